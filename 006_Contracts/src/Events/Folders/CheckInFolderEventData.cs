/*
 * Event payload for a folder check-in: per-file change data, task updates, a description, and
 * whether the folder stays checked out afterwards.
 */
using System.Collections.Generic;
using System.Runtime.Serialization;
using Contracts.Data;
using Contracts.Events.Files;

namespace Contracts.Events.Folders
{
    [DataContract]
    public class CheckInFolderEventData : EventData
    {
        [DataMember] public EntityID folder_id;
        [DataMember] public bool keep_check_out;
        [DataMember] public List<ChangeData> change_file_data = new List<ChangeData>();
        /// <summary>
        /// Starts null, unlike change_file_data, which starts as an empty list.
        /// </summary>
        [DataMember] public List<TaskUpdate> task_updates;
        [DataMember] public string description = "";
    }
}
