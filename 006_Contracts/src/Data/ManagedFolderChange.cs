/*
 * Serializable record of one change to a managed folder: the folder, the time, the user who made
 * it, a description and a version number.
 */
using System;
using System.Runtime.Serialization;
using Contracts.Data;

namespace Contracts.Data
{
    [DataContract]
    public class ManagedFolderChange
    {
        [DataMember] public EntityID folder_change_id;
        [DataMember] public EntityID folder_id;
        [DataMember] public DateTime change_time;
        [DataMember] public EntityID changed_by_id;
        [DataMember] public string change_description;

        /// <summary>
        /// Starts at -1; nothing in this class assigns a real version.
        /// </summary>
        [DataMember] public int version = -1;
    }
}
