/*
 * Defines payloads for file conversion. They run one converter over file changes in a folder, set
 * or remove auto converters, and send a list of file converters.
 */
using System;
using System.Collections.Generic;
using Contracts.Data;
using System.Runtime.Serialization;

namespace Contracts.Events.Converters
{
    [DataContract]
    public class ConvertFilesEventData : EventData
    {
        [DataMember]
        public long converter_id;
        [DataMember]
        public EntityID folder_id;
        /// <summary>
        /// Keyed by file id, so each file carries at most one FileChangeData. It starts empty when
        /// built in code.
        /// </summary>
        [DataMember]
        public Dictionary<EntityID, FileChangeData> file_changes = new Dictionary<EntityID, FileChangeData>();
    }

    [DataContract]
    public class SetAutoConverterEventData : EventData
    {
        [DataMember]
        public AutoConverter converter;
    }

    [DataContract]
    public class RemoveAutoConvertersEventData : EventData
    {
        [DataMember]
        public List<EntityID> auto_converter_ids;
    }

    [DataContract]
    public class SetFileConvertersEventData : EventData
    {
        [DataMember]
        public List<Converter> converters = new List<Converter>();
    }
}
