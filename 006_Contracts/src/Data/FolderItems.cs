/*
 * Groups a list of project folders and a list of projects, both null until assigned.
 */
using System.Collections.Generic;
using System.Runtime.Serialization;

namespace Contracts.Data
{
    [DataContract]
    public class FolderItems
    {
        [DataMember]
        public List<ProjectFolder> sub_folders;

        [DataMember]
        public List<TDProjectInfo> sub_td_projects;
    }
}
