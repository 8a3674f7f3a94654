/*
 * Seeds seven named permission sets. For each one, CreatePermissionSet inserts a Permission row
 * whose 21 flag columns are set from a RoleAccessType mask by AddPermissionParameter. It then
 * reads the new row's ID with GetLastInsertedID and inserts a PermissionSet row that points to
 * that ID under the given name. Every insert runs in the caller's transaction.
 */
using System;
using System.Data.SqlClient;
using Contracts.Data;

namespace SynergyServerDBUpgrades._2._5
{
    class UpgradeTo250046 : Upgrader
    {
        public UpgradeTo250046()
            : base(250046)
        {
        }

        /// <summary>
        /// Each mask is built with bitwise OR, and any flag left out is stored as 0. The Admin set
        /// starts from RoleAccess.GetFullAccess and clears the Export and Import bits with &amp; ~,
        /// so those two end up 0 whatever that call returns.
        /// </summary>
        public override void PerformUpgrade(SqlConnection conn, SqlTransaction trans)
        {
            // Data Reader
            CreatePermissionSet("Data Reader", RoleAccessType.List | RoleAccessType.Read | RoleAccessType.Report | RoleAccessType.ViewTDProjects, conn, trans);
            // Data Writer
            CreatePermissionSet("Data Writer", RoleAccessType.List | RoleAccessType.Write | RoleAccessType.CreateFolders | RoleAccessType.CreateFiles | RoleAccessType.CanLeaveNotes, conn, trans);
            // Job Creator
            CreatePermissionSet("Job Creator", RoleAccessType.List | RoleAccessType.CreateProjects, conn, trans);
            // Task Manager
            CreatePermissionSet("Task Manager", RoleAccessType.List | RoleAccessType.CreateTasks | RoleAccessType.AssignTasks | RoleAccessType.EditTasks | RoleAccessType.DeleteTasks, conn, trans);
            // Admin
            CreatePermissionSet("Admin", RoleAccess.GetFullAccess() & ~RoleAccessType.Export & ~RoleAccessType.Import, conn, trans);
            // oblazo Model Operator
            CreatePermissionSet("oblazo Model - Operator", RoleAccessType.List | RoleAccessType.CreateTDProjects | RoleAccessType.ViewTDProjects | RoleAccessType.OpenTDProjects | RoleAccessType.ShareTDProjects, conn, trans);
            // oblazo Model Sharer
            CreatePermissionSet("oblazo Model - Sharer", RoleAccessType.List | RoleAccessType.ViewTDProjects | RoleAccessType.ShareTDProjects, conn, trans);
        }

        /// <summary>
        /// Creates one Permission row and one PermissionSet row carrying the given name. The order
        /// matters: the Permission insert must run and its identity be read before the
        /// PermissionSet insert, which needs that ID.
        /// </summary>
        private void CreatePermissionSet(string name, RoleAccessType type, SqlConnection conn, SqlTransaction trans)
        {
            string sql =
                @"
INSERT INTO Permission (ServerID, CanList, CanRead, CanWrite, CanReport, CancreateFiles, CanCreateFolders,
CanCreateProjects, CanLeaveNotes, CAnUpdateAttributes, CAnAdmin, CAnCreateTDProjects, CanPublish, CanCreateTasks, CanAssignTasks,
CanEditTasks, CanDeleteTasks, CanViewTDProjects, CanShareTDProjects, CanOpenTDProjects, CanManageTimesheets, CanCreateWebDrop)
VALUES (1, @CanList, @CanRead, @CanWrite, @CanReport, @CanCreateFiles, @CanCreateFolders, @CanCreateProjects,
@CanLeaveNotes, @CanUpdateAttributes, @CanAdmin, @CanCreateTDProjects, @CanPublish, @CanCreateTasks, @CanAssignTasks,
@CanEditTasks, @CanDeleteTasks, @CanVewTDProjects, @CanShareTDProjects, @CanOpenTDProjects, @CanManageTimesheets, @CanCreateWebDrop)";
            // Parameter names must match the placeholders in the INSERT text, including
            // @CanVewTDProjects. The ServerID column is the literal 1.
            SqlCommand cmd = new SqlCommand(sql, conn, trans);
            AddPermissionParameter(cmd, "@CanList", RoleAccessType.List, type);
            AddPermissionParameter(cmd, "@CanRead", RoleAccessType.Read, type);
            AddPermissionParameter(cmd, "@CanWrite", RoleAccessType.Write, type);
            AddPermissionParameter(cmd, "@CanReport", RoleAccessType.Report, type);
            AddPermissionParameter(cmd, "@CanCreateFiles", RoleAccessType.CreateFiles, type);
            AddPermissionParameter(cmd, "@CanCreateFolders", RoleAccessType.CreateFolders, type);
            AddPermissionParameter(cmd, "@CanCreateProjects", RoleAccessType.CreateProjects, type);
            AddPermissionParameter(cmd, "@CanLeaveNotes", RoleAccessType.CanLeaveNotes, type);
            AddPermissionParameter(cmd, "@CanUpdateAttributes", RoleAccessType.CanUpdateAttributes, type);
            AddPermissionParameter(cmd, "@CanAdmin", RoleAccessType.Admin, type);
            AddPermissionParameter(cmd, "@CanCreateTDProjects", RoleAccessType.CreateTDProjects, type);
            AddPermissionParameter(cmd, "@CanPublish", RoleAccessType.CanPublish, type);
            AddPermissionParameter(cmd, "@CanCreateTasks", RoleAccessType.CreateTasks, type);
            AddPermissionParameter(cmd, "@CanAssignTasks", RoleAccessType.AssignTasks, type);
            AddPermissionParameter(cmd, "@CanEditTasks", RoleAccessType.EditTasks, type);
            AddPermissionParameter(cmd, "@CanDeleteTasks", RoleAccessType.DeleteTasks, type);
            AddPermissionParameter(cmd, "@CanVewTDProjects", RoleAccessType.ViewTDProjects, type);
            AddPermissionParameter(cmd, "@CanShareTDProjects", RoleAccessType.ShareTDProjects, type);
            AddPermissionParameter(cmd, "@CanOpenTDProjects", RoleAccessType.OpenTDProjects, type);
            AddPermissionParameter(cmd, "@CanManageTimesheets", RoleAccessType.TimesheetManager, type);
            AddPermissionParameter(cmd, "@CanCreateWebDrop", RoleAccessType.CanCreateWebDrop, type);

            cmd.ExecuteNonQuery();

            // The ID is read right after the Permission insert, so the identity is that row's and
            // not one from a later insert.
            long permissionID = GetLastInsertedID(conn, trans);

            // Add a permission set
            sql =
                @"
INSERT INTO PermissionSet (ServerID, Name, PermissionID, PermissionServerID) VALUES (1, @Name, @PermissionID, 1)";
            // PermissionServerID is fixed at 1, which matches the ServerID literal used when the
            // Permission row was inserted above.
            cmd = new SqlCommand(sql, conn, trans);
            cmd.Parameters.AddWithValue("@Name", name);
            cmd.Parameters.AddWithValue("@PermissionID", permissionID);
            cmd.ExecuteNonQuery();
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
            return long.Parse(ret_val.ToString());
        }

        private void AddPermissionParameter(SqlCommand cmd, string field_name, RoleAccessType role_access_type, RoleAccessType allowed)
        {
            int val = 0;
            if ((allowed & role_access_type) == role_access_type)
            {
                val = 1;
            }
            cmd.Parameters.AddWithValue(field_name, val);
        }

    }
}
