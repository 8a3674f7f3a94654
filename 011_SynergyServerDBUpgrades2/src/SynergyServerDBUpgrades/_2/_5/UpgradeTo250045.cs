/*
 * Moves system project role permissions out of two bitmask columns on SystemProjectRole and into
 * Permission and EntityPermission rows, then drops the old columns. MigrateSystemRoles reads each
 * role's allowed and denied masks. It expands them, through AddPermissionParameter, into one
 * Permission row per role with a tri-state value for each access flag. It gets the new row's ID
 * from GetLastInsertedID and links that ID to the role with an EntityPermission row. Every command
 * runs on the caller's connection and transaction.
 */
using System;
using System.Data.SqlClient;
using System.Collections.Generic;
using Contracts.Data;

namespace SynergyServerDBUpgrades._2._5
{
    class UpgradeTo250045 : Upgrader
    {
        public UpgradeTo250045()
            : base(250045)
        {
        }

        public override void PerformUpgrade(SqlConnection conn, SqlTransaction trans)
        {
            // This must run before the DROP COLUMN statements below, because its SELECT reads
            // AllowedPermissions and DeniedPermissions; with the order reversed that query would
            // fail.
            MigrateSystemRoles(conn, trans);

            string sql =
                @"
ALTER TABLE [dbo].[SystemProjectRole] DROP COLUMN [AllowedPermissions]
GO
ALTER TABLE [dbo].[SystemProjectRole] DROP COLUMN [DeniedPermissions]
GO

";
            Execute(sql, conn, trans);
        }

        public long GetLastInsertedID(SqlConnection conn, SqlTransaction trans)
        {
            String sql = "SELECT @@IDENTITY";
            SqlCommand cmd = new SqlCommand(sql, conn, trans);
            object ret_val = cmd.ExecuteScalar();
            if (ret_val == null || ret_val == DBNull.Value)
            {
                return -1;
            }
            // @@IDENTITY comes back as a decimal, so a direct unboxing cast to long would throw;
            // parsing its string form avoids that.
            return long.Parse(ret_val.ToString());
        }

        private void MigrateSystemRoles(SqlConnection conn, SqlTransaction trans)
        {
            string sql =
                @"SELECT RoleID, RoleServerID,  AllowedPermissions, DeniedPermissions FROM SystemProjectRole";
            SqlCommand cmd = new SqlCommand(sql, conn, trans);
            // Maps each role key to its (allowed mask, denied mask), which are read below as Item1
            // and Item2.
            Dictionary<EntityID, Tuple<int, int>> system_role_permissions = new Dictionary<EntityID, Tuple<int, int>>();
            // All rows are buffered and the reader is disposed before any insert runs, because a
            // connection without MARS cannot execute another command while a reader is open.
            using (var reader = cmd.ExecuteReader())
            {
                while (reader.Read())
                {
                    // The role key is built from RoleID and RoleServerID with Guid.Empty. GetInt32
                    // throws if either mask column is NULL in a row.
                    EntityID role_id = new EntityID(reader.GetInt64(0), reader.GetInt32(1), Guid.Empty);
                    system_role_permissions[role_id] = new Tuple<int, int>(reader.GetInt32(2), reader.GetInt32(3));
                }
            }

            // Each role gets one Permission row and one EntityPermission row. If SystemProjectRole
            // has no rows, nothing is inserted and only the column drops run.
            foreach (var role_id in system_role_permissions.Keys)
            {
                sql =
                    @"
INSERT INTO Permission (ServerID, CanList, CanRead, CanWrite, CanReport, CancreateFiles, CanCreateFolders,
CanCreateProjects, CanLeaveNotes, CAnUpdateAttributes, CAnAdmin, CAnCreateTDProjects, CanPublish, CanCreateTasks, CanAssignTasks,
CanEditTasks, CanDeleteTasks, CanViewTDProjects, CanShareTDProjects, CanOpenTDProjects, CanManageTimesheets, CanCreateWebDrop)
VALUES (1, @CanList, @CanRead, @CanWrite, @CanReport, @CanCreateFiles, @CanCreateFolders, @CanCreateProjects,
@CanLeaveNotes, @CanUpdateAttributes, @CanAdmin, @CanCreateTDProjects, @CanPublish, @CanCreateTasks, @CanAssignTasks,
@CanEditTasks, @CanDeleteTasks, @CanVewTDProjects, @CanShareTDProjects, @CanOpenTDProjects, @CanManageTimesheets, @CanCreateWebDrop)";
                cmd = new SqlCommand(sql, conn, trans);
                // Each of the 21 flags becomes one parameter. The names must match the
                // placeholders in the INSERT text exactly, including @CanVewTDProjects.
                AddPermissionParameter(cmd, "@CanList", RoleAccessType.List, system_role_permissions[role_id].Item1, system_role_permissions[role_id].Item2);
                AddPermissionParameter(cmd, "@CanRead", RoleAccessType.Read, system_role_permissions[role_id].Item1, system_role_permissions[role_id].Item2);
                AddPermissionParameter(cmd, "@CanWrite", RoleAccessType.Write, system_role_permissions[role_id].Item1, system_role_permissions[role_id].Item2);
                AddPermissionParameter(cmd, "@CanReport", RoleAccessType.Report, system_role_permissions[role_id].Item1, system_role_permissions[role_id].Item2);
                AddPermissionParameter(cmd, "@CanCreateFiles", RoleAccessType.CreateFiles, system_role_permissions[role_id].Item1, system_role_permissions[role_id].Item2);
                AddPermissionParameter(cmd, "@CanCreateFolders", RoleAccessType.CreateFolders, system_role_permissions[role_id].Item1, system_role_permissions[role_id].Item2);
                AddPermissionParameter(cmd, "@CanCreateProjects", RoleAccessType.CreateProjects, system_role_permissions[role_id].Item1, system_role_permissions[role_id].Item2);
                AddPermissionParameter(cmd, "@CanLeaveNotes", RoleAccessType.CanLeaveNotes, system_role_permissions[role_id].Item1, system_role_permissions[role_id].Item2);
                AddPermissionParameter(cmd, "@CanUpdateAttributes", RoleAccessType.CanUpdateAttributes, system_role_permissions[role_id].Item1, system_role_permissions[role_id].Item2);
                AddPermissionParameter(cmd, "@CanAdmin", RoleAccessType.Admin, system_role_permissions[role_id].Item1, system_role_permissions[role_id].Item2);
                AddPermissionParameter(cmd, "@CanCreateTDProjects", RoleAccessType.CreateTDProjects, system_role_permissions[role_id].Item1, system_role_permissions[role_id].Item2);
                AddPermissionParameter(cmd, "@CanPublish", RoleAccessType.CanPublish, system_role_permissions[role_id].Item1, system_role_permissions[role_id].Item2);
                AddPermissionParameter(cmd, "@CanCreateTasks", RoleAccessType.CreateTasks, system_role_permissions[role_id].Item1, system_role_permissions[role_id].Item2);
                AddPermissionParameter(cmd, "@CanAssignTasks", RoleAccessType.AssignTasks, system_role_permissions[role_id].Item1, system_role_permissions[role_id].Item2);
                AddPermissionParameter(cmd, "@CanEditTasks", RoleAccessType.EditTasks, system_role_permissions[role_id].Item1, system_role_permissions[role_id].Item2);
                AddPermissionParameter(cmd, "@CanDeleteTasks", RoleAccessType.DeleteTasks, system_role_permissions[role_id].Item1, system_role_permissions[role_id].Item2);
                AddPermissionParameter(cmd, "@CanVewTDProjects", RoleAccessType.ViewTDProjects, system_role_permissions[role_id].Item1, system_role_permissions[role_id].Item2);
                AddPermissionParameter(cmd, "@CanShareTDProjects", RoleAccessType.ShareTDProjects, system_role_permissions[role_id].Item1, system_role_permissions[role_id].Item2);
                AddPermissionParameter(cmd, "@CanOpenTDProjects", RoleAccessType.OpenTDProjects, system_role_permissions[role_id].Item1, system_role_permissions[role_id].Item2);
                AddPermissionParameter(cmd, "@CanManageTimesheets", RoleAccessType.TimesheetManager, system_role_permissions[role_id].Item1, system_role_permissions[role_id].Item2);
                AddPermissionParameter(cmd, "@CanCreateWebDrop", RoleAccessType.CanCreateWebDrop, system_role_permissions[role_id].Item1, system_role_permissions[role_id].Item2);

                cmd.ExecuteNonQuery();

                // The ID is read right after the Permission insert, so the identity belongs to
                // that row and not to the EntityPermission insert that follows.
                long permission_id = GetLastInsertedID(conn, trans);

                // Links the new Permission row to the role. EntityID and EntityServerID come from
                // the role key and PermissionID from the identity just read; all other columns are
                // fixed literals.
                sql =
                    @"
INSERT INTO EntityPermission (ServerID, TargetID, TargetServerID,  TargetType, EntityID, EntityServerID, EntityType, PermissionID, PermissionServerID, PermissionType)
VALUES (1, 1, 1, @TargetType, @EntityID, @EntityServerID, 2, @PermissionID, 1, 0)";
                cmd = new SqlCommand(sql, conn, trans);
                cmd.Parameters.AddWithValue("@TargetType", (int)SecurityTargetType.Role);
                cmd.Parameters.AddWithValue("@EntityID", role_id.ID);
                cmd.Parameters.AddWithValue("@EntityServerID", role_id.ServerID);
                cmd.Parameters.AddWithValue("@PermissionID", permission_id);
                cmd.ExecuteNonQuery();
           }
        }

        /// <summary>
        /// Turns one access flag into the stored tri-state value. The result is 1 when every bit of
        /// the flag is set in allowed, otherwise 2 when every bit is set in denied, otherwise 0, so
        /// allowed wins if a bit appears in both masks. For a flag with value 4: allowed 5 gives 1
        /// (5 &amp; 4 = 4); allowed 1 with denied 6 gives 2; allowed 0 with denied 0 gives 0.
        /// </summary>
        private void AddPermissionParameter(SqlCommand cmd, string field_name, RoleAccessType role_access_type, int allowed, int denied)
        {
            int val = 0;
            if ((allowed & (int)role_access_type) == (int)role_access_type)
            {
                val = 1;
            }
            else if ((denied & (int)role_access_type) == (int)role_access_type)
            {
                val = 2;
            }
            cmd.Parameters.AddWithValue(field_name, val);
        }
    }
}
