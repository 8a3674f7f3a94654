/*
 * Stores one permission record as a flat set of byte flags, one per capability: 1 means allowed, 2
 * means denied and any other value means neither. PermissionToRoleAccess folds these bytes into a
 * pair of allowed and denied RoleAccessType sets, and RoleAccessToPermission unpacks such a pair
 * back into the bytes. Clone chains the two to copy the flags into a fresh record. The id wrappers
 * read and rewrite single parts of the EntityID, and the two collections start empty.
 */
#region

using System.Collections.Generic;
using System.Runtime.Serialization;

#endregion

namespace Contracts.Data
{
    [DataContract]
    public class Permission : BaseEFEntity, IImportTarget
    {
        [DataMember] public EntityID id { get; set; }


        public long id_id
        {
            get
            {
                if (id != null)
                {
                    return id.ID;
                }

                return 0;
            }
            set
            {
                EntityID client_guid = id ?? new EntityID();
                // Keeps the server parts of the current identity and swaps in the new numeric
                // part; with a null id, a default EntityID supplies the server parts.
                id = new EntityID(value, client_guid.ServerID, client_guid.ServerGUID);
            }
        }

        public int id_serverid
        {
            get
            {
                if (id != null)
                {
                    return id.ServerID;
                }

                return 0;
            }
            set
            {
                EntityID current = id ?? new EntityID();
                // Same pattern for the server number: the numeric part and the server GUID carry
                // over from the current id or from a default EntityID.
                id = new EntityID(current.ID, value, current.ServerGUID);
            }
        }

        /// <summary>
        /// Each can_* byte uses the same encoding: 1 allowed, 2 denied, 0 unset. A value such as 3
        /// is ignored by GetRoleAccess and comes back as 0 after a round trip through
        /// RoleAccessType.
        /// </summary>
        [DataMember] public byte can_list { get; set; }
        [DataMember] public byte can_read { get; set; }
        [DataMember] public byte can_write { get; set; }
        [DataMember] public byte can_report { get; set; }
        [DataMember] public byte can_create_files { get; set; }
        [DataMember] public byte can_create_folders { get; set; }
        [DataMember] public byte can_create_projects { get; set; }
        [DataMember] public byte can_leave_notes { get; set; }
        [DataMember] public byte can_update_attributes { get; set; }
        [DataMember] public byte can_admin { get; set; }
        [DataMember] public byte can_create_td_projects { get; set; }
        [DataMember] public byte can_publish { get; set; }
        [DataMember] public byte can_create_tasks { get; set; }
        [DataMember] public byte can_assign_tasks { get; set; }
        [DataMember] public byte can_edit_tasks { get; set; }
        [DataMember] public byte can_delete_tasks { get; set; }
        [DataMember] public byte can_view_td_projects { get; set; }
        [DataMember] public byte can_share_td_projects { get; set; }
        [DataMember] public byte can_open_td_projects { get; set; }
        [DataMember] public byte can_manage_timesheets { get; set; }
        [DataMember] public byte can_create_web_drops { get; set; }
        [DataMember] public byte can_create_issue_set { get; set; }
        [DataMember] public byte can_modify_issue_set { get; set; }
        [DataMember] public byte can_issue_issue_set { get; set; }
        [DataMember] public byte can_read_forums { get; set; }
        [DataMember] public byte can_write_forums { get; set; }
        [DataMember] public byte can_moderate_forums { get; set; }

        /// <summary>
        /// These are not data members, so they stay out of the serialized contract; they can only
        /// be replaced inside this class and start as empty lists.
        /// </summary>
        public ICollection<EntityPermission> permissions { get; private set; }
        public ICollection<PermissionSet> permission_sets { get; private set; }

        public Permission()
        {
            permissions = new List<EntityPermission>();
            permission_sets = new List<PermissionSet>();
        }

        /// <summary>
        /// ORs each of the 27 flags into the caller's allowed and denied sets without clearing them
        /// first, so results add to whatever the sets already hold. Clone starts both at
        /// RoleAccessType.None. For example, can_read 1 and can_write 2 add Read to allowed and
        /// Write to denied.
        /// </summary>
        public static void PermissionToRoleAccess(Permission p, ref RoleAccessType allowed, ref RoleAccessType denied)
        {
            GetRoleAccess(p.can_list, RoleAccessType.List, ref allowed, ref denied);
            GetRoleAccess(p.can_read, RoleAccessType.Read, ref allowed, ref denied);
            GetRoleAccess(p.can_write, RoleAccessType.Write, ref allowed, ref denied);
            GetRoleAccess(p.can_report, RoleAccessType.Report, ref allowed, ref denied);
            GetRoleAccess(p.can_create_files, RoleAccessType.CreateFiles, ref allowed, ref denied);
            GetRoleAccess(p.can_create_folders, RoleAccessType.CreateFolders, ref allowed, ref denied);
            GetRoleAccess(p.can_create_projects, RoleAccessType.CreateProjects, ref allowed, ref denied);
            GetRoleAccess(p.can_leave_notes, RoleAccessType.CanLeaveNotes, ref allowed, ref denied);
            GetRoleAccess(p.can_update_attributes, RoleAccessType.CanUpdateAttributes, ref allowed, ref denied);
            GetRoleAccess(p.can_admin, RoleAccessType.Admin, ref allowed, ref denied);
            GetRoleAccess(p.can_create_td_projects, RoleAccessType.CreateTDProjects, ref allowed, ref denied);
            GetRoleAccess(p.can_publish, RoleAccessType.CanPublish, ref allowed, ref denied);
            GetRoleAccess(p.can_create_tasks, RoleAccessType.CreateTasks, ref allowed, ref denied);
            GetRoleAccess(p.can_assign_tasks, RoleAccessType.AssignTasks, ref allowed, ref denied);
            GetRoleAccess(p.can_edit_tasks, RoleAccessType.EditTasks, ref allowed, ref denied);
            GetRoleAccess(p.can_delete_tasks, RoleAccessType.DeleteTasks, ref allowed, ref denied);
            GetRoleAccess(p.can_view_td_projects, RoleAccessType.ViewTDProjects, ref allowed, ref denied);
            GetRoleAccess(p.can_share_td_projects, RoleAccessType.ShareTDProjects, ref allowed, ref denied);
            GetRoleAccess(p.can_open_td_projects, RoleAccessType.OpenTDProjects, ref allowed, ref denied);
            GetRoleAccess(p.can_manage_timesheets, RoleAccessType.TimesheetManager, ref allowed, ref denied);
            GetRoleAccess(p.can_create_web_drops, RoleAccessType.CanCreateWebDrop, ref allowed, ref denied);
            GetRoleAccess(p.can_create_issue_set, RoleAccessType.CanCreateIssueSet, ref allowed, ref denied);
            GetRoleAccess(p.can_issue_issue_set, RoleAccessType.CanIssueIssueSet, ref allowed, ref denied);
            GetRoleAccess(p.can_modify_issue_set, RoleAccessType.CanModifyIssueSet, ref allowed, ref denied);
            GetRoleAccess(p.can_read_forums, RoleAccessType.CanReadForum, ref allowed, ref denied);
            GetRoleAccess(p.can_write_forums, RoleAccessType.CanWriteForum, ref allowed, ref denied);
            GetRoleAccess(p.can_moderate_forums, RoleAccessType.CanModerateForum, ref allowed, ref denied);
        }

        /// <summary>
        /// Overwrites each of the 27 byte flags on p from the two sets, so earlier values on p are
        /// lost. p is dereferenced directly, so a null p throws.
        /// </summary>
        public static void RoleAccessToPermission(RoleAccessType allowed, RoleAccessType denied, Permission p)
        {
            p.can_list = GetPermissionField(RoleAccessType.List, allowed, denied);
            p.can_read = GetPermissionField(RoleAccessType.Read, allowed, denied);
            p.can_write = GetPermissionField(RoleAccessType.Write, allowed, denied);
            p.can_report = GetPermissionField(RoleAccessType.Report, allowed, denied);
            p.can_create_files = GetPermissionField(RoleAccessType.CreateFiles, allowed, denied);
            p.can_create_folders = GetPermissionField(RoleAccessType.CreateFolders, allowed, denied);
            p.can_create_projects = GetPermissionField(RoleAccessType.CreateProjects, allowed, denied);
            p.can_leave_notes = GetPermissionField(RoleAccessType.CanLeaveNotes, allowed, denied);
            p.can_update_attributes = GetPermissionField(RoleAccessType.CanUpdateAttributes, allowed, denied);
            p.can_admin = GetPermissionField(RoleAccessType.Admin, allowed, denied);
            p.can_create_td_projects = GetPermissionField(RoleAccessType.CreateTDProjects, allowed, denied);
            p.can_publish = GetPermissionField(RoleAccessType.CanPublish, allowed, denied);
            p.can_create_tasks = GetPermissionField(RoleAccessType.CreateTasks, allowed, denied);
            p.can_assign_tasks = GetPermissionField(RoleAccessType.AssignTasks, allowed, denied);
            p.can_edit_tasks = GetPermissionField(RoleAccessType.EditTasks, allowed, denied);
            p.can_delete_tasks = GetPermissionField(RoleAccessType.DeleteTasks, allowed, denied);
            p.can_view_td_projects = GetPermissionField(RoleAccessType.ViewTDProjects, allowed, denied);
            p.can_share_td_projects = GetPermissionField(RoleAccessType.ShareTDProjects, allowed, denied);
            p.can_open_td_projects = GetPermissionField(RoleAccessType.OpenTDProjects, allowed, denied);
            p.can_manage_timesheets = GetPermissionField(RoleAccessType.TimesheetManager, allowed, denied);
            p.can_create_web_drops = GetPermissionField(RoleAccessType.CanCreateWebDrop, allowed, denied);
            p.can_create_issue_set = GetPermissionField(RoleAccessType.CanCreateIssueSet, allowed, denied);
            p.can_modify_issue_set = GetPermissionField(RoleAccessType.CanModifyIssueSet, allowed, denied);
            p.can_issue_issue_set = GetPermissionField(RoleAccessType.CanIssueIssueSet, allowed, denied);
            p.can_read_forums = GetPermissionField(RoleAccessType.CanReadForum, allowed, denied);
            p.can_write_forums = GetPermissionField(RoleAccessType.CanWriteForum, allowed, denied);
            p.can_moderate_forums = GetPermissionField(RoleAccessType.CanModerateForum, allowed, denied);
        }

        /// <summary>
        /// Maps one byte onto the sets: 1 adds type to allowed, 2 adds it to denied, and any other
        /// byte changes neither.
        /// </summary>
        internal static void GetRoleAccess(byte val, RoleAccessType type, ref RoleAccessType allowed,
            ref RoleAccessType denied)
        {
            if (val == 1)
            {
                allowed |= type;
            }
            else if (val == 2)
            {
                denied |= type;
            }
        }

        private static byte GetPermissionField(RoleAccessType permission, RoleAccessType allowed,
            RoleAccessType denied)
        {
            // Denial is checked first, so a capability present in both sets comes out as 2. Every
            // bit of permission must be present to match, so when allowed holds Read and Write and
            // denied holds Write, Read yields 1 and Write yields 2.
            if ((denied & permission) == permission)
            {
                return 2;
            }

            if ((allowed & permission) == permission)
            {
                return 1;
            }

            // Neither set holds the capability, so the flag reads as unset.
            return 0;
        }

        /// <summary>
        /// With new_id true, builds a fresh Permission that carries only the capability flags,
        /// copied by a round trip through RoleAccessType; its id stays null and its collections are
        /// empty. With new_id false, the same instance is returned rather than a copy, so changes
        /// to the result affect this object.
        /// </summary>
        public Permission Clone(bool new_id)
        {
            if (new_id)
            {
                Permission permission = new Permission();
                RoleAccessType allowed = RoleAccessType.None;
                RoleAccessType denied = RoleAccessType.None;

                // Starting both sets at None makes the copy reflect only this record's flags; any
                // byte other than 1 or 2 becomes 0 in the copy.
                PermissionToRoleAccess(this, ref allowed, ref denied);
                RoleAccessToPermission(allowed, denied, permission);

                return permission;
            }

            return this;
        }
    }
}
