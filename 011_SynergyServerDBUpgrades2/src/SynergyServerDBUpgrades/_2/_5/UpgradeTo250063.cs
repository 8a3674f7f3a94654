/*
 * Creates dbo.EntitySearchResult, which stores ranked entity hits under a uniqueidentifier
 * Context, stamped with a UTC time by default. The class also carries a role-permission migration.
 * MigrateSystemRoles reads each SystemProjectRole's allowed and denied masks and turns them into
 * one Permission row of per-right values through AddPermissionParameter. It reads that row's
 * identity through GetLastInsertedID and then inserts an EntityPermission row that links the role
 * to it. Every command uses the connection and transaction passed in.
 */
using System;
using System.Collections.Generic;
using Contracts.Data;
using System.Data.SqlClient;

namespace SynergyServerDBUpgrades._2._5
{
    class UpgradeTo250063 : Upgrader
    {
        #region Constructors...
        public UpgradeTo250063()
            : base(250063)
        {
        }
        #endregion

        public override void PerformUpgrade(SqlConnection conn, SqlTransaction trans)
        {
            // Unlike the other tables here, the key is the int ID alone, with no ServerID. The
            // default fills Timestamp when an insert omits it, and the two indexes serve lookups
            // by Context and by entity.
            string qry = @"
CREATE TABLE dbo.EntitySearchResult
	(
	ID int NOT NULL IDENTITY (1, 1),
	Context uniqueidentifier NOT NULL,
	EntityID bigint NOT NULL,
	EntityServerID int NOT NULL,
    Rank real NOT NULL,
	[Timestamp] [datetime] NOT NULL
	)  ON [PRIMARY]
GO
ALTER TABLE [dbo].[EntitySearchResult] ADD  CONSTRAINT [DF_EntitySearchResult_Timestamp]  DEFAULT (getutcdate()) FOR [Timestamp]
GO
ALTER TABLE dbo.EntitySearchResult ADD CONSTRAINT
	PK_EntitySearchResult PRIMARY KEY CLUSTERED 
	(
	ID
	) WITH( STATISTICS_NORECOMPUTE = OFF, IGNORE_DUP_KEY = OFF, ALLOW_ROW_LOCKS = ON, ALLOW_PAGE_LOCKS = ON) ON [PRIMARY]

GO
CREATE NONCLUSTERED INDEX IX_EntitySearchResult ON dbo.EntitySearchResult
	(
	Context
	) WITH( STATISTICS_NORECOMPUTE = OFF, IGNORE_DUP_KEY = OFF, ALLOW_ROW_LOCKS = ON, ALLOW_PAGE_LOCKS = ON) ON [PRIMARY]
GO
CREATE NONCLUSTERED INDEX IX_EntitySearchResult_1 ON dbo.EntitySearchResult
	(
	EntityID,
	EntityServerID
	) WITH( STATISTICS_NORECOMPUTE = OFF, IGNORE_DUP_KEY = OFF, ALLOW_ROW_LOCKS = ON, ALLOW_PAGE_LOCKS = ON) ON [PRIMARY]
GO
";
            Execute(qry, conn, trans);
        }

        public long GetLastInsertedID(SqlConnection conn, SqlTransaction trans)
        {
            string qry = "SELECT @@IDENTITY";
            SqlCommand cmd1 = new SqlCommand(qry, conn, trans);
            object o = cmd1.ExecuteScalar();
            // The value is NULL when the session has not yet generated an identity, and the method
            // then returns -1.
            if (o == null || o == DBNull.Value)
            {
                return -1;
            }

            // @@IDENTITY is numeric(38,0) and arrives as a decimal, so it is parsed through its
            // string form: 42 becomes "42" and then 42L.
            return long.Parse(o.ToString());
        }

        /// <summary>
        /// All roles are loaded and the reader is disposed before any insert runs. A connection
        /// cannot run another command while a reader is open on it unless MARS is enabled.
        /// </summary>
        private void MigrateSystemRoles(SqlConnection conn, SqlTransaction trans)
        {
            string qry = "SELECT RoleID, RoleServerID,  AllowedPermissions, DeniedPermissions FROM SystemProjectRole";
            SqlCommand cmd = new SqlCommand(qry, conn, trans);

            // Keyed by role, with Item1 holding the allowed mask and Item2 the denied mask. A
            // repeated key replaces the earlier entry instead of throwing.
            Dictionary<EntityID, Tuple<int, int>> allLookups = new Dictionary<EntityID, Tuple<int, int>>();
            using (SqlDataReader reader = cmd.ExecuteReader())
            {
                while (reader.Read())
                {
                    EntityID ent = new EntityID(reader.GetInt64(0), reader.GetInt32(1), Guid.Empty);
                    allLookups[ent] = new Tuple<int, int>(reader.GetInt32(2), reader.GetInt32(3));
                }
            }

            // For each role
            foreach (EntityID id in allLookups.Keys)
            {
                // ServerID is fixed at 1. The placeholders must match the names passed to
                // AddPermissionParameter exactly, as spelled here, including @CanVewTDProjects.
                // Otherwise the command fails on an undeclared variable.
                qry = @"
INSERT INTO Permission (ServerID, CanList, CanRead, CanWrite, CanReport, CancreateFiles, CanCreateFolders,
CanCreateProjects, CanLeaveNotes, CAnUpdateAttributes, CAnAdmin, CAnCreateTDProjects, CanPublish, CanCreateTasks, CanAssignTasks,
CanEditTasks, CanDeleteTasks, CanViewTDProjects, CanShareTDProjects, CanOpenTDProjects, CanManageTimesheets, CanCreateWebDrop)
VALUES (1, @CanList, @CanRead, @CanWrite, @CanReport, @CanCreateFiles, @CanCreateFolders, @CanCreateProjects,
@CanLeaveNotes, @CanUpdateAttributes, @CanAdmin, @CanCreateTDProjects, @CanPublish, @CanCreateTasks, @CanAssignTasks,
@CanEditTasks, @CanDeleteTasks, @CanVewTDProjects, @CanShareTDProjects, @CanOpenTDProjects, @CanManageTimesheets, @CanCreateWebDrop)";

                cmd = new SqlCommand(qry, conn, trans);
                // All 21 rights are tested against the same two masks, which gives one value of 0,
                // 1 or 2 per column.
                AddPermissionParameter(cmd, "@CanList", RoleAccessType.List, allLookups[id].Item1, allLookups[id].Item2);
                AddPermissionParameter(cmd, "@CanRead", RoleAccessType.Read, allLookups[id].Item1, allLookups[id].Item2);
                AddPermissionParameter(cmd, "@CanWrite", RoleAccessType.Write, allLookups[id].Item1, allLookups[id].Item2);
                AddPermissionParameter(cmd, "@CanReport", RoleAccessType.Report, allLookups[id].Item1, allLookups[id].Item2);
                AddPermissionParameter(cmd, "@CanCreateFiles", RoleAccessType.CreateFiles, allLookups[id].Item1, allLookups[id].Item2);
                AddPermissionParameter(cmd, "@CanCreateFolders", RoleAccessType.CreateFolders, allLookups[id].Item1, allLookups[id].Item2);
                AddPermissionParameter(cmd, "@CanCreateProjects", RoleAccessType.CreateProjects, allLookups[id].Item1, allLookups[id].Item2);
                AddPermissionParameter(cmd, "@CanLeaveNotes", RoleAccessType.CanLeaveNotes, allLookups[id].Item1, allLookups[id].Item2);
                AddPermissionParameter(cmd, "@CanUpdateAttributes", RoleAccessType.CanUpdateAttributes, allLookups[id].Item1, allLookups[id].Item2);
                AddPermissionParameter(cmd, "@CanAdmin", RoleAccessType.Admin, allLookups[id].Item1, allLookups[id].Item2);
                AddPermissionParameter(cmd, "@CanCreateTDProjects", RoleAccessType.CreateTDProjects, allLookups[id].Item1, allLookups[id].Item2);
                AddPermissionParameter(cmd, "@CanPublish", RoleAccessType.CanPublish, allLookups[id].Item1, allLookups[id].Item2);
                AddPermissionParameter(cmd, "@CanCreateTasks", RoleAccessType.CreateTasks, allLookups[id].Item1, allLookups[id].Item2);
                AddPermissionParameter(cmd, "@CanAssignTasks", RoleAccessType.AssignTasks, allLookups[id].Item1, allLookups[id].Item2);
                AddPermissionParameter(cmd, "@CanEditTasks", RoleAccessType.EditTasks, allLookups[id].Item1, allLookups[id].Item2);
                AddPermissionParameter(cmd, "@CanDeleteTasks", RoleAccessType.DeleteTasks, allLookups[id].Item1, allLookups[id].Item2);
                AddPermissionParameter(cmd, "@CanVewTDProjects", RoleAccessType.ViewTDProjects, allLookups[id].Item1, allLookups[id].Item2);
                AddPermissionParameter(cmd, "@CanShareTDProjects", RoleAccessType.ShareTDProjects, allLookups[id].Item1, allLookups[id].Item2);
                AddPermissionParameter(cmd, "@CanOpenTDProjects", RoleAccessType.OpenTDProjects, allLookups[id].Item1, allLookups[id].Item2);
                AddPermissionParameter(cmd, "@CanManageTimesheets", RoleAccessType.TimesheetManager, allLookups[id].Item1, allLookups[id].Item2);
                AddPermissionParameter(cmd, "@CanCreateWebDrop", RoleAccessType.CanCreateWebDrop, allLookups[id].Item1, allLookups[id].Item2);
                cmd.ExecuteNonQuery();

                // Get the id of the new entry
                long permissionID = GetLastInsertedID(conn, trans);

                // Insert an entity permission
                qry = @"
INSERT INTO EntityPermission (ServerID, TargetID, TargetServerID,  TargetType, EntityID, EntityServerID, EntityType, PermissionID, PermissionServerID, PermissionType)
VALUES (1, 1, 1, @TargetType, @EntityID, @EntityServerID, 2, @PermissionID, 1, 0)";

                // The permissionID read just above links the role to the new Permission row.
                // TargetID, TargetServerID and PermissionServerID are 1, EntityType is 2,
                // PermissionType is 0, and TargetType comes from SecurityTargetType.Role.
                cmd = new SqlCommand(qry, conn, trans);
                cmd.Parameters.AddWithValue("@TargetType", (int)SecurityTargetType.Role);
                cmd.Parameters.AddWithValue("@EntityID", id.ID);
                cmd.Parameters.AddWithValue("@EntityServerID", id.ServerID);
                cmd.Parameters.AddWithValue("@PermissionID", permissionID);
                cmd.ExecuteNonQuery();
            }
        }

        /// <summary>
        /// The parameter gets 1 when every bit of role_access_type is set in allowed, otherwise 2
        /// when every bit is set in denied, and otherwise 0. Allowed is tested first, so a right in
        /// both masks yields 1. For a flag of 4: allowed 6 gives 6 &amp; 4 = 4, so 1; allowed 2
        /// with denied 5 gives 2, so 2.
        /// </summary>
        private void AddPermissionParameter(SqlCommand cmd, string field_name, RoleAccessType role_access_type, int allowed, int denied)
        {
            // Granted = 1
            int result = 0;
            // Comparing against the whole flag means a multi-bit value needs all its bits set, and
            // a flag of 0 always matches and yields 1.
            if ((allowed & ((int)role_access_type)) == (int)(role_access_type))
            {
                result = 1;
            }
            else if ((denied & ((int)role_access_type)) == (int)(role_access_type))
            {
                result = 2;
            }

            cmd.Parameters.AddWithValue(field_name, result);
        }
    }
}
