/*
 * Carries email stamp settings: the source type, the stamp attribute's display and string text,
 * and stamp attribute ids.
 */
using System.Collections.Generic;
using System.Runtime.Serialization;
using System.Reflection;

namespace Contracts.Data
{
    // Server -> Client contract for holding info based on Instruction managers dynamic folder
    [DataContract]
    [Obfuscation(Exclude = true)]
    public class EmailSettings
    {
        [DataMember]
        public EmailStampSourceType source_type;

        [DataMember]
        public string email_stamp_attrib_display;
        [DataMember]
        public string email_stamp_attrib_string;
        [DataMember]
        public List<EntityID> attrib_stamp_ids = new List<EntityID>();

        public EmailSettings()
        {
        }
    }
}
