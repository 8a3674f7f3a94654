/*
 * Names one file within a share, by share and file identifiers, with its name and a separate
 * display name.
 */
using System;
using System.Runtime.Serialization;

namespace Contracts.Data
{
    [DataContract]
    public class TDElement
    {
        [DataMember]
        public EntityID share_id;

        [DataMember]
        public EntityID file_id;

		[DataMember]
		public String name;
		
        [DataMember]
		public String display_name;
    }
}
