/*
 * Describes what sits under a project: flags for a team and an issued file registry, plus lists of
 * sub-projects, folders, TDProjectInfo items and forums.
 */
using System.Collections.Generic;
using System.Runtime.Serialization;

namespace Contracts.Data
{
    [DataContract]
    public class ProjectItems
    {
        [DataMember]
        public bool has_team;

        [DataMember]
        public bool has_issued_file_registry;

        [DataMember]
        public List<ProjectInfo> sub_projects;

        [DataMember]
        public List<ProjectFolder> sub_folders;

        [DataMember]
        public List<TDProjectInfo> sub_td_projects;

        [DataMember]
        public List<ForumInfo> forums;
    }
}
