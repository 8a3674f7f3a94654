/*
 * Describes a project template: its own id, a project id, a name and description, the attributes
 * it matches on, and a ProjectNamingRule.
 */
using System.Runtime.Serialization;
using System.Collections.Generic;
 
namespace Contracts.Data
{
    [DataContract]
    public class ProjectTemplate
    {
        [DataMember]
        public EntityID                 template_id;
        [DataMember]
        public EntityID                 project_id;
        [DataMember]
        public string                   template_name = "";
        [DataMember]
        public string                   description = "";
        [DataMember]
        public List<AttributeInfo>      match_attributes;
        [DataMember]
        public ProjectNamingRule        naming_rule;
    }
}
