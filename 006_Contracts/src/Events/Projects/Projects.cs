/*
 * Defines payloads to fetch a project preview by id and to import projects under a parent project,
 * with one name per imported project id.
 */
using Contracts.Data;
using System;
using System.Collections.Generic;
using System.Runtime.Serialization;

namespace Contracts.Events.Projects
{
    [DataContract]
    public class GetProjectPreviewEventData : EventData
    {
        [DataMember]
        public EntityID project_id;
    }

    public class ImportProjectEventData : EventData
    {
        [DataMember]
        public EntityID parent_project_id;
        [DataMember]
        public Dictionary<EntityID, String> project_names = new Dictionary<EntityID, string>();
    }
}
