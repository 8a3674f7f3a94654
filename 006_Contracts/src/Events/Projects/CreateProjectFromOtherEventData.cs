using System;
using System.Collections.Generic;
using System.Runtime.Serialization;
using Contracts.Data;

namespace Contracts.Events.Projects
{
    /// <summary>
    /// Creates a project from another project, which is named by the inherited project_id.
    /// </summary>
    [DataContract]
    
    public class CreateProjectFromOtherEventData : ProjectEventData
    {
        [DataMember]
        public String project_name;
        /// <summary>
        /// This determines what folder the project will be created
        /// </summary>
        [DataMember]
        public EntityID parent_id;
        [DataMember]
        public String description;
        [DataMember]
        public AttributeValueCollection attributes;
        [DataMember]
        public Boolean has_cover_image;
        [DataMember]
        public IEnumerable<EntityID> categories;
        /// <summary>
        /// Determines what file store the project will be created in, if not specified will be created in the file store that parent project is contained in.
        /// </summary>
        [DataMember]
        public long store_id = -1;
    }
}
