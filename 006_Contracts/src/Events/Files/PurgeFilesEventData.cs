/*
 * Lists the identifiers of the files to purge; the list starts as null rather than empty.
 */
using System.Collections.Generic;
using System.Runtime.Serialization;
using Contracts.Data;

namespace Contracts.Events.Files
{
    [DataContract]
    public class PurgeFilesEventData : EventData
    {
        [DataMember]
        public List< EntityID > file_ids;
    }
}
