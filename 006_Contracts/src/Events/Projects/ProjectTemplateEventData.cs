/*
 * Defines payloads for project templates and related project actions. They delete a template with
 * a flag for the project, export a password-protected package, save a template, propagate
 * attributes to targets, and set a dashboard header. PropagateAttributesEventData here has the
 * same fields as the folder one, but it is a separate type in another namespace.
 */
using System.Collections.Generic;
using Contracts.Data;
using System.Runtime.Serialization;

namespace Contracts.Events.Projects
{
    [DataContract]
    public class DeleteProjectTemplateEventData : EventData
    {
        [DataMember]
        public EntityID template_id;
        [DataMember]
        public bool delete_project;
    }

    // encrypts the downloaded package with the supplied password
    public class ExportProjectEventData : EventData
    {
        [DataMember]
        public EntityID project_id;
        [DataMember]
        public string password = "";
        /// <summary>
        /// Package name and description default to empty strings when the payload is built in code.
        /// </summary>
        [DataMember]
        public string package_name = "";
        [DataMember]
        public string package_description = "";
    }

    [DataContract]
    public class ProjectTemplateEventData : EventData
    {
        [DataMember]
        public ProjectTemplate template;
    }

    [DataContract]
    public class PropagateAttributesEventData : EventData
    {
        [DataMember]
        public EntityID from_id;
        [DataMember]
        public PropagateAttributesTarget target_type;
        [DataMember]
        public List<EntityID> target_set;
    }

    [DataContract]
    public class UpdateDashboardEventData : EventData
    {
        [DataMember]
        public EntityID project_id;
        [DataMember]
        public string header = "";
    }
}
