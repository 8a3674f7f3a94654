/*
 * Upgrade step that moves the per-target access tables (ProjectAccess, FolderAccess, FileAccess,
 * CategoryAccess, TDProjectAccess) into one shared Permission table, linked to targets and
 * entities through EntityPermission. PerformUpgrade creates the new tables. Each Migrate*Access
 * method then copies its old rows into a new global temp table whose identity seed starts just
 * past the current highest Permission ID. MigrateFromTempTable copies those rows into Permission
 * with their IDs kept, and adds one EntityPermission row pointing at each ID. System project roles
 * are then turned from allowed/denied bitmasks into Permission rows, the old tables are dropped,
 * and a FileAccess view is created over the new tables, all inside the caller's transaction.
 */
using System;
using System.Collections.Generic;
using System.Data.SqlClient;
using System.Linq;
using Contracts.Data;
using System.Data;

namespace SynergyServerDBUpgrades._2._5
{
    /// <summary>
    /// Upgrader subclass that builds the shared permission schema and moves all existing access
    /// data into it within one transaction.
    /// </summary>
    class UpgradeTo250044 : Upgrader
    {



        /// <summary>
        /// Passes the version number of this step to the base class.
        /// </summary>
        public UpgradeTo250044() : base (250044)
        {

        }

        /// <summary>
        /// Creates a staging table shaped like Permission without ServerID, plus the target and
        /// entity columns that EntityPermission needs.
        /// </summary>
        private void CreateTempTable(string table_name, long start_id, SqlConnection conn, SqlTransaction trans)
        {
            // IDENTITY({1},1) makes the first staged row take start_id and each further row the
            // next integer. Every permission flag defaults to 0, so a source table that lacks some
            // flags leaves them at 0.
            string query = @"
CREATE TABLE [{0}] (
	[ID] [bigint] IDENTITY({1},1) NOT NULL,
    [EntityID] [bigint] NOT NULL,
    [EntityServerID] [int] NOT NULL,
    [EntityType] [int] NOT NULL,
    [TargetID] [bigint] not null,
    [TargetServerID] [int] not null,
    [CanList] [tinyint] NOT NULL  DEFAULT ((0)),
	[CanRead] [tinyint] NOT NULL DEFAULT ((0)),
	[CanWrite] [tinyint] NOT NULL DEFAULT ((0)),
	[CanReport] [tinyint] NOT NULL DEFAULT ((0)),
	[CanCreateFiles] [tinyint] NOT NULL DEFAULT ((0)),
	[CanCreateFolders] [tinyint] NOT NULL DEFAULT ((0)),
	[CanCreateProjects] [tinyint] NOT NULL  DEFAULT ((0)),
	[CanLeaveNotes] [tinyint] NOT NULL DEFAULT ((0)),
	[CanUpdateAttributes] [tinyint] NOT NULL  DEFAULT ((0)),
	[CanAdmin] [tinyint] NOT NULL  DEFAULT ((0)),
	[CanCreateTDProjects] [tinyint] NOT NULL DEFAULT ((0)),
	[CanPublish] [tinyint] NOT NULL  DEFAULT ((0)),
	[CanCreateTasks] [tinyint] NOT NULL  DEFAULT ((0)),
	[CanAssignTasks] [tinyint] NOT NULL  DEFAULT ((0)),
	[CanEditTasks] [tinyint] NOT NULL DEFAULT ((0)),
	[CanDeleteTasks] [tinyint] NOT NULL DEFAULT ((0)),
	[CanViewTDProjects] [tinyint] NOT NULL  DEFAULT ((0)),
	[CanShareTDProjects] [tinyint] NOT NULL DEFAULT ((0)),
	[CanOpenTDProjects] [tinyint] NOT NULL DEFAULT ((0)),
	[CanManageTimesheets] [tinyint] NOT NULL  DEFAULT ((0)),
	[CanCreateWebDrop] [tinyint] NOT NULL DEFAULT ((0))
)
";

            // The table name and seed go into the DDL as text. Both come from the caller: a
            // GUID-based name and a number read from the database.
            query = string.Format(query, table_name, start_id);
            SqlCommand comm = new SqlCommand(query, conn, trans);
            // The table is created on the same transaction, so it shares the fate of the rest of
            // the upgrade.
            comm.ExecuteNonQuery();
            
        }

        /// <summary>
        /// Copies FolderAccess rows into Permission and EntityPermission with the folder target
        /// type.
        /// </summary>
        private void MigrateFolderAccess(SqlConnection conn, SqlTransaction trans)
        {

            //Get highest id from Permission table
            string query = "SELECT MAX(ID) FROM Permission";
            // On the first migration Permission is still empty, so MAX(ID) yields DBNull and
            // start_id stays 0. The temp seed is then 1.
            SqlCommand comm = new SqlCommand(query, conn, trans);
            object o = comm.ExecuteScalar();
            long start_id = 0;
            if (o != null && o != DBNull.Value)
            {
                // The scalar comes back as an object and is parsed through its text form into a
                // long.
                start_id = long.Parse(o.ToString());
            }
            // The "##" prefix makes a global temp table. Replacing the dashes matters because the
            // INSERT below puts the name in the SQL without brackets, where a dash would not parse
            // as part of an identifier.
            string tn = "##" + Guid.NewGuid().ToString().Replace("-", "_");

            // Seeding at MAX+1 means the IDs the temp table hands out don't collide with rows
            // already in Permission. For example, if Permission's highest ID is 40, the staged
            // folder rows get 41, 42 and so on.
            CreateTempTable(tn,start_id + 1, conn,trans);

            // Folder rows carry only the listed flags. CanCreateProjects, CanUpdateAttributes and
            // the task and timesheet flags take their default of 0.
            query = @"
INSERT INTO {0} (TargetID, TargetServerID, EntityID, EntityServerID, EntityType,  CanList, CanRead, CanWrite, CanReport, CancreateFiles, CanCreateFolders,
CanLeaveNotes,  CAnAdmin, CAnCreateTDProjects, CanPublish, CanViewTDProjects, CanShareTDProjects, CanOpenTDProjects, CanCreateWebDrop)
SELECT FolderID, FolderServerID, EntityID, EntityServerID, EntityType, CanList, CanRead, CanWrite, CanReport, CancreateFiles, CanCreateFolders,
 CanLeaveNotes,  CAnAdmin, CAnCreateTDProjects, CanPublish,  CanViewTDProjects, CanShareTDProjects, CanOpenTDProjects,  CanCreateWebDrop
FROM FolderAccess
";

            comm = new SqlCommand(string.Format(query, tn), conn, trans);
            comm.ExecuteNonQuery();
            // Only after the temp table is filled are its rows and IDs written into Permission and
            // EntityPermission.
            MigrateFromTempTable(tn, (int)EntityType.Folder, conn, trans);
        }

        /// <summary>
        /// Same pattern as MigrateFolderAccess, but for FileAccess rows and the file target type.
        /// </summary>
        private void MigrateFileAccess(SqlConnection conn, SqlTransaction trans)
        {

            //Get highest id from Permission table
            string query = "SELECT MAX(ID) FROM Permission";
            SqlCommand comm = new SqlCommand(query, conn, trans);
            object o = comm.ExecuteScalar();
            long start_id = 0;
            if (o != null && o != DBNull.Value)
            {
                start_id = long.Parse(o.ToString());
            }
            // A new GUID per call gives each migration its own temp table, so no step reuses
            // another's staged rows.
            string tn = "##" + Guid.NewGuid().ToString().Replace("-", "_");

            CreateTempTable(tn, start_id + 1, conn, trans);

            // File rows bring only six flags. Every other flag in the staged row stays at its
            // default of 0.
            query = @"
INSERT INTO {0} (TargetID, TargetServerID, EntityID, EntityServerID, EntityType,  CanList, CanRead, CanWrite, CanReport, CanLeaveNotes, CanPublish)
SELECT FileID, FileServerID, EntityID, EntityServerID, EntityType, CanList, CanRead, CanWrite, CanReport,  CanLeaveNotes, CanPublish
FROM FileAccess
";

            comm = new SqlCommand(string.Format(query, tn), conn, trans);
            comm.ExecuteNonQuery();
            // Staged file rows go into Permission and EntityPermission under the file target type.
            MigrateFromTempTable(tn, (int)EntityType.File, conn, trans);
        }

        /// <summary>
        /// Moves staged rows into Permission and EntityPermission. It must run after the temp table
        /// is filled and before the next migration reads MAX(ID).
        /// </summary>
        private static void MigrateFromTempTable(string temp_table, int target_type, SqlConnection conn, SqlTransaction trans)
        {
            //Copy data to Permission table
            string query = "SET IDENTITY_INSERT [Permission] ON";
            // IDENTITY_INSERT allows the staged IDs to be written into Permission's identity
            // column, so the IDs that EntityPermission refers to below are known ahead of time.
            SqlCommand comm = new SqlCommand(query, conn, trans);
            comm.ExecuteNonQuery();

            // Every Permission row gets ServerID 1, and its ID is copied as-is from the staging
            // table.
            query = @"
INSERT INTO Permission (ID, ServerID, CanList, CanRead, CanWrite, CanReport, CancreateFiles, CanCreateFolders,
CanCreateProjects, CanLeaveNotes, CAnUpdateAttributes, CAnAdmin, CAnCreateTDProjects, CanPublish, CanCreateTasks, CanAssignTasks,
CanEditTasks, CanDeleteTasks, CanViewTDProjects, CanShareTDProjects, CanOpenTDProjects, CanManageTimesheets, CanCreateWebDrop)
SELECT ID, 1, CanList, CanRead, CanWrite, CanReport, CancreateFiles, CanCreateFolders,
CanCreateProjects, CanLeaveNotes, CAnUpdateAttributes, CAnAdmin, CAnCreateTDProjects, CanPublish, CanCreateTasks, CanAssignTasks,
CanEditTasks, CanDeleteTasks, CanViewTDProjects, CanShareTDProjects, CanOpenTDProjects, CanManageTimesheets, CanCreateWebDrop
FROM {0}
";

            query = string.Format(query, temp_table);
            comm = new SqlCommand(query, conn, trans);
            comm.ExecuteNonQuery();

            // IDENTITY_INSERT can be on for only one table per session at a time, so it is turned
            // off again before anything else runs.
            query = "SET IDENTITY_INSERT [Permission] OFF";
            comm = new SqlCommand(query, conn, trans);
            comm.ExecuteNonQuery();



            // Each staged row becomes one EntityPermission row that points at the Permission row
            // with the same ID. PermissionServerID 1 matches the ServerID written above, which
            // satisfies the composite foreign key. EntityPermission's own ID comes from its
            // identity column.
            query = @"
INSERT INTO EntityPermission (ServerID, TargetID, TargetServerID, TargetType, EntityID, EntityServerID, EntityType, PermissionID, PermissionServerID, PermissionType)
SELECT 1, TargetID, TargetServerID, {1}, EntityID, EntityServerID, EntityType, ID, 1, 0
FROM {0}
";
            // {1} takes the numeric target type passed in by the caller, and {0} takes the temp
            // table name.
            query = string.Format(query, temp_table, target_type);
            comm = new SqlCommand(query, conn, trans);
            comm.ExecuteNonQuery();
        }

        /// <summary>
        /// Moves ProjectAccess rows; it runs first, so its seed comes from the still-empty
        /// Permission table.
        /// </summary>
        private void MigrateProjectAccess(SqlConnection conn, SqlTransaction trans)
        {
            //Get highest id from Permission table
            string query = "SELECT MAX(ID) FROM Permission";
            SqlCommand comm = new SqlCommand(query,conn,trans);
            object o = comm.ExecuteScalar();
            long start_id = 0;
            if (o != null && o != DBNull.Value)
            {
                start_id = long.Parse(o.ToString());
            }
            string tn = "##" + Guid.NewGuid().ToString().Replace("-", "_");
            // The name is built the same way as in the other migrations and must stay free of
            // dashes for the unbracketed INSERT.
            CreateTempTable(tn, start_id + 1, conn, trans);

            // Project rows carry every flag column, so nothing falls back to its default here.
            query = @"
INSERT INTO {0} (TargetID, TargetServerID, EntityID, EntityServerID, EntityType,  CanList, CanRead, CanWrite, CanReport, CancreateFiles, CanCreateFolders,
CanCreateProjects, CanLeaveNotes, CAnUpdateAttributes, CAnAdmin, CAnCreateTDProjects, CanPublish, CanCreateTasks, CanAssignTasks,
CanEditTasks, CanDeleteTasks, CanViewTDProjects, CanShareTDProjects, CanOpenTDProjects, CanManageTimesheets, CanCreateWebDrop)
SELECT ProjectID, ProjectServerID, EntityID, EntityServerID, EntityType, CanList, CanRead, CanWrite, CanReport, CancreateFiles, CanCreateFolders,
CanCreateProjects, CanLeaveNotes, CAnUpdateAttributes, CAnAdmin, CAnCreateTDProjects, CanPublish, CanCreateTasks, CanAssignTasks,
CanEditTasks, CanDeleteTasks, CanViewTDProjects, CanShareTDProjects, CanOpenTDProjects, CanManageTimesheets, CanCreateWebDrop
FROM ProjectAccess
";

            comm = new SqlCommand(string.Format(query, tn), conn, trans);
            comm.ExecuteNonQuery();
            // Project rows are written under the project target type. The next migration's MAX(ID)
            // then sees these new IDs.
            MigrateFromTempTable(tn, (int)EntityType.Project, conn, trans);
            


        }

        /// <summary>
        /// Moves CategoryAccess rows with the full set of flags under the category target type.
        /// </summary>
        private void MigrateCategoryAccess(SqlConnection conn, SqlTransaction trans)
        {
            //Get highest id from Permission table
            string query = "SELECT MAX(ID) FROM Permission";
            SqlCommand comm = new SqlCommand(query, conn, trans);
            object o = comm.ExecuteScalar();
            long start_id = 0;
            if (o != null && o != DBNull.Value)
            {
                start_id = long.Parse(o.ToString());
            }
            string tn = "##" + Guid.NewGuid().ToString().Replace("-", "_");

            // The seed sits past the project, folder and file rows already moved, so the category
            // IDs continue after them.
            CreateTempTable(tn, start_id + 1, conn, trans);

            // Same column list as the project migration, but the target columns come from
            // CategoryID and CategoryServerID.
            query = @"
INSERT INTO {0} (TargetID, TargetServerID, EntityID, EntityServerID, EntityType,  CanList, CanRead, CanWrite, CanReport, CancreateFiles, CanCreateFolders,
CanCreateProjects, CanLeaveNotes, CAnUpdateAttributes, CAnAdmin, CAnCreateTDProjects, CanPublish, CanCreateTasks, CanAssignTasks,
CanEditTasks, CanDeleteTasks, CanViewTDProjects, CanShareTDProjects, CanOpenTDProjects, CanManageTimesheets, CanCreateWebDrop)
SELECT CategoryID, CategoryServerID, EntityID, EntityServerID, EntityType, CanList, CanRead, CanWrite, CanReport, CancreateFiles, CanCreateFolders,
CanCreateProjects, CanLeaveNotes, CAnUpdateAttributes, CAnAdmin, CAnCreateTDProjects, CanPublish, CanCreateTasks, CanAssignTasks,
CanEditTasks, CanDeleteTasks, CanViewTDProjects, CanShareTDProjects, CanOpenTDProjects, CanManageTimesheets, CanCreateWebDrop
FROM CategoryAccess
";

            comm = new SqlCommand(string.Format(query, tn), conn, trans);
            comm.ExecuteNonQuery();

            MigrateFromTempTable(tn, (int)EntityType.Category, conn, trans);

        }


        /// <summary>
        /// Moves TDProjectAccess rows, which use their own flag names and map onto three of the
        /// shared columns.
        /// </summary>
        private void MigrateTDProjectAccess(SqlConnection conn, SqlTransaction trans)
        {
            //Get highest id from Permission table
            string query = "SELECT MAX(ID) FROM Permission";
            SqlCommand comm = new SqlCommand(query, conn, trans);
            object o = comm.ExecuteScalar();
            long start_id = 0;
            if (o != null && o != DBNull.Value)
            {
                start_id = long.Parse(o.ToString());
            }
            string tn = "##" + Guid.NewGuid().ToString().Replace("-", "_");

            CreateTempTable(tn, start_id + 1, conn, trans);

            // The old flags are renamed: CanList becomes CanViewTDProjects, CanShare becomes
            // CanShareTDProjects and CanDirectAccess becomes CanOpenTDProjects. Every other flag
            // stays 0.
            query = @"
INSERT INTO {0} (TargetID, TargetServerID, EntityID, EntityServerID, EntityType,  CanViewTDPRojects, CanShareTDProjects, CanOpenTDProjects)
SELECT TDProjectID, TDProjectServerID, EntityID, EntityServerID, EntityType, CanList, CanShare, CanDirectAccess
FROM TDProjectAccess
";
            comm = new SqlCommand(string.Format(query, tn), conn, trans);
            comm.ExecuteNonQuery();

            // Staged rows are written under the TDProject target type.
            MigrateFromTempTable(tn, (int)EntityType.TDProject, conn, trans);
        }

        /// <summary>
        /// Recreates FileAccess as a read-only projection over the new tables. It must run after
        /// the FileAccess table is dropped, because the view uses the same name.
        /// </summary>
        private void CreateViews(SqlConnection conn, SqlTransaction trans) {
            // The view joins each EntityPermission row to its Permission row by ID, keeps only
            // rows with TargetType 9, and renames TargetID and TargetServerID back to FileID and
            // FileServerID.
            string query = @"
CREATE VIEW FileAccess AS
SELECT        ep.TargetID AS FileID, ep.TargetServerID AS FileServerID, p.CanList, p.CanRead, p.CanWrite, p.CanReport, p.CanLeaveNotes, p.CanPublish, ep.EntityID, 
                         ep.EntityServerID, ep.EntityType
FROM            dbo.EntityPermission AS ep INNER JOIN
                         dbo.Permission AS p ON p.ID = ep.PermissionID
WHERE        (ep.TargetType = 9)
";
            SqlCommand comm = new SqlCommand(query, conn, trans);
            comm.ExecuteNonQuery();
        }

        /// <summary>
        /// Runs the whole upgrade in a fixed order: create the tables, migrate access rows, convert
        /// system roles, drop the old tables, create the view.
        /// </summary>
        public override void PerformUpgrade(SqlConnection conn, SqlTransaction trans)
        {
            //Add Permissions table
            string query = @"
CREATE TABLE [dbo].[Permission](
	[ID] [bigint] IDENTITY(1,1) NOT NULL,
	[ServerID] [int] NOT NULL,
	[CanList] [tinyint] NOT NULL CONSTRAINT [DF_Permission_CanList]  DEFAULT ((0)),
	[CanRead] [tinyint] NOT NULL CONSTRAINT [DF_Permission_CanRead]  DEFAULT ((0)),
	[CanWrite] [tinyint] NOT NULL CONSTRAINT [DF_Permission_CanWrite]  DEFAULT ((0)),
	[CanReport] [tinyint] NOT NULL CONSTRAINT [DF_Permission_CanReport]  DEFAULT ((0)),
	[CanCreateFiles] [tinyint] NOT NULL CONSTRAINT [DF_Permission_CanCreateFiles]  DEFAULT ((0)),
	[CanCreateFolders] [tinyint] NOT NULL CONSTRAINT [DF_Permission_CanCreateFolders]  DEFAULT ((0)),
	[CanCreateProjects] [tinyint] NOT NULL CONSTRAINT [DF_Permission_CanCreateProjects]  DEFAULT ((0)),
	[CanLeaveNotes] [tinyint] NOT NULL CONSTRAINT [DF_Permission_CanLeaveNotes]  DEFAULT ((0)),
	[CanUpdateAttributes] [tinyint] NOT NULL CONSTRAINT [DF_Permission_CanUpdateAttributes]  DEFAULT ((0)),
	[CanAdmin] [tinyint] NOT NULL CONSTRAINT [DF_Permission_CanAdmin]  DEFAULT ((0)),
	[CanCreateTDProjects] [tinyint] NOT NULL CONSTRAINT [DF_Permission_CanCreateTDProjects]  DEFAULT ((0)),
	[CanPublish] [tinyint] NOT NULL CONSTRAINT [DF_Permission_CanPublish]  DEFAULT ((0)),
	[CanCreateTasks] [tinyint] NOT NULL CONSTRAINT [DF_Permission_CanCreateTasks]  DEFAULT ((0)),
	[CanAssignTasks] [tinyint] NOT NULL CONSTRAINT [DF_Permission_CanAssignTasks]  DEFAULT ((0)),
	[CanEditTasks] [tinyint] NOT NULL CONSTRAINT [DF_Permission_CanEditTasks]  DEFAULT ((0)),
	[CanDeleteTasks] [tinyint] NOT NULL CONSTRAINT [DF_Permission_CanDeleteTasks]  DEFAULT ((0)),
	[CanViewTDProjects] [tinyint] NOT NULL CONSTRAINT [DF_Permission_CanViewTDProjects]  DEFAULT ((0)),
	[CanShareTDProjects] [tinyint] NOT NULL CONSTRAINT [DF_Permission_CanShareTDProjects]  DEFAULT ((0)),
	[CanOpenTDProjects] [tinyint] NOT NULL CONSTRAINT [DF_Permission_CanOpenTDProjects]  DEFAULT ((0)),
	[CanManageTimesheets] [tinyint] NOT NULL CONSTRAINT [DF_Permission_CanManageTimesheets]  DEFAULT ((0)),
	[CanCreateWebDrop] [tinyint] NOT NULL CONSTRAINT [DF_Permission_CanCreateWebDrop]  DEFAULT ((0)),
 CONSTRAINT [PK_Permission] PRIMARY KEY CLUSTERED 
(
	[ID] ASC,
	[ServerID] ASC
)WITH (PAD_INDEX = OFF, STATISTICS_NORECOMPUTE = OFF, IGNORE_DUP_KEY = OFF, ALLOW_ROW_LOCKS = ON, ALLOW_PAGE_LOCKS = ON) ON [PRIMARY]
) ON [PRIMARY]

GO

CREATE TABLE [dbo].[PermissionSet](
	[ID] [bigint] IDENTITY(1,1) NOT NULL,
	[ServerID] [int] NOT NULL,
	[Name] [nvarchar](max) NOT NULL,
	[PermissionID] [bigint] NOT NULL,
	[PermissionServerID] [int] NOT NULL,
 CONSTRAINT [PK_PermissionSet_1] PRIMARY KEY CLUSTERED 
(
	[ID] ASC,
	[ServerID] ASC
)WITH (PAD_INDEX = OFF, STATISTICS_NORECOMPUTE = OFF, IGNORE_DUP_KEY = OFF, ALLOW_ROW_LOCKS = ON, ALLOW_PAGE_LOCKS = ON) ON [PRIMARY]
) ON [PRIMARY] TEXTIMAGE_ON [PRIMARY]

GO

ALTER TABLE [dbo].[PermissionSet]  WITH CHECK ADD  CONSTRAINT [FK_PermissionSet_Permission] FOREIGN KEY([PermissionID], [PermissionServerID])
REFERENCES [dbo].[Permission] ([ID], [ServerID])
GO

ALTER TABLE [dbo].[PermissionSet] CHECK CONSTRAINT [FK_PermissionSet_Permission]
GO

CREATE TABLE [dbo].[EntityPermission](
	[ID] [bigint] IDENTITY(1,1) NOT NULL,
	[ServerID] [int] NOT NULL,
	[TargetID] [bigint] NOT NULL,
	[TargetServerID] [int] NOT NULL,
	[TargetType] [int] NOT NULL,
	[EntityID] [bigint] NOT NULL,
	[EntityServerID] [int] NOT NULL,
	[EntityType] [int] NOT NULL,
	[PermissionID] [bigint] NOT NULL,
	[PermissionServerID] [int] NOT NULL,
	[PermissionType] [int] NOT NULL,
 CONSTRAINT [PK_EntityAccess] PRIMARY KEY CLUSTERED 
(
	[ID] ASC,
	[ServerID] ASC
)WITH (PAD_INDEX = OFF, STATISTICS_NORECOMPUTE = OFF, IGNORE_DUP_KEY = OFF, ALLOW_ROW_LOCKS = ON, ALLOW_PAGE_LOCKS = ON) ON [PRIMARY]
) ON [PRIMARY]

GO

ALTER TABLE [dbo].[EntityPermission]  WITH CHECK ADD  CONSTRAINT [FK_EntityPermission_Permission] FOREIGN KEY([PermissionID], [PermissionServerID])
REFERENCES [dbo].[Permission] ([ID], [ServerID])
GO

ALTER TABLE [dbo].[EntityPermission] CHECK CONSTRAINT [FK_EntityPermission_Permission]
GO
";

            // The tables must exist before any migration runs. Permission is created before
            // PermissionSet and EntityPermission because their foreign keys reference its (ID,
            // ServerID) key.
            this.Execute(query, conn, trans);


            //Migrate Access Entries for Projects, Folders, Files, TDProjects, and Categories
            MigrateProjectAccess(conn, trans);
            // The migrations run one after another because each reads MAX(ID) after the previous
            // one has written, so their ID ranges follow on without overlap.
            MigrateFolderAccess(conn, trans);
            MigrateFileAccess(conn, trans);
            MigrateCategoryAccess(conn,trans);
            MigrateTDProjectAccess(conn, trans);



            //Convert system roles
            MigrateSystemRoles(conn, trans);


            //remove access tables
            query = "DROP TABLE FolderAccess";
            // The old tables are dropped only after every migration and the role conversion have
            // read from them.
            SqlCommand comm = new SqlCommand(query, conn, trans);
            comm.ExecuteNonQuery();

            // ProjectAccess is no longer needed once its rows are in Permission and
            // EntityPermission.
            query = "DROP TABLE ProjectAccess";
            comm = new SqlCommand(query, conn, trans);
            comm.ExecuteNonQuery();

            // FileAccess must be gone as a table before CreateViews can reuse the name for the
            // view.
            query = "DROP TABLE FileAccess";
            comm = new SqlCommand(query, conn, trans);
            comm.ExecuteNonQuery();

            // TDProjectAccess is dropped last among the migrated project-type tables, after its
            // three flags have been remapped.
            query = "DROP TABLE TDProjectAccess";
            comm = new SqlCommand(query, conn, trans);
            comm.ExecuteNonQuery();

            // CategoryAccess is dropped once its rows have been copied under the category target
            // type.
            query = "DROP TABLE CategoryAccess";
            comm = new SqlCommand(query, conn, trans);
            comm.ExecuteNonQuery();

            // The view is created last so that it reads from the fully populated Permission and
            // EntityPermission tables.
            CreateViews(conn, trans);

        }


        /// <summary>
        /// Returns the last identity value produced on this connection, or -1 when there is none.
        /// </summary>
        public long GetLastInsertedID(SqlConnection conn, SqlTransaction trans)
        {
            // @@IDENTITY reports the most recent identity value generated in the session, on any
            // table. It is read right after the Permission insert so that row's ID is what comes
            // back.
            string query = @"SELECT @@IDENTITY";
            SqlCommand comm = new SqlCommand(query, conn, trans);

            object o = comm.ExecuteScalar();
            if (o == null || o == DBNull.Value) { return -1; }

            // The scalar is parsed through its text form, as the MAX(ID) reads do.
            return long.Parse(o.ToString());
        }

        /// <summary>
        /// Turns a role's allowed and denied bitmasks into one flag value: 2 if denied, 1 if
        /// allowed, otherwise 0.
        /// </summary>
        private int GetPermissionValue(RoleAccessType look_for, RoleAccessType allowed, RoleAccessType denied)
        {
            // Denial is checked first, so a flag present in both masks comes out as 2. For
            // example, with allowed = Read|Write and denied = Write, looking for Write gives 2 and
            // looking for Read gives 1.
            if ((denied & look_for) == look_for) { return 2; }
            // The test needs every bit of look_for to be set, so a multi-bit look_for with only
            // some bits allowed falls through to 0.
            if ((allowed & look_for) == look_for) { return 1; }
            return 0;

        }

        /// <summary>
        /// Converts each SystemProjectRole row into one Permission row plus one EntityPermission
        /// row that links the role to it.
        /// </summary>
        private void MigrateSystemRoles(SqlConnection conn, SqlTransaction trans)
        {
            //Get system roles 
            string query = "SELECT RoleID, RoleServerID,  AllowedPermissions, DeniedPermissions FROM SystemProjectRole";
            // Only the role key and its two bitmask columns are read; AllowedPermissions and
            // DeniedPermissions are read as ints.
            SqlCommand comm = new SqlCommand(query, conn, trans);
            // Item1 holds the allowed mask and Item2 the denied mask.
            Dictionary<EntityID, Tuple<int, int>> roles = new Dictionary<EntityID, Tuple<int, int>>();

            // All rows are buffered and the reader is closed before any insert runs. Without MARS,
            // a connection can't run another command while a reader is still open on it.
            using (SqlDataReader reader = comm.ExecuteReader())
            {
                while (reader.Read())
                {
                    // The role key is built from RoleID and RoleServerID with an empty Guid.
                    EntityID role_id = new EntityID(reader.GetInt64(0), reader.GetInt32(1), Guid.Empty);
                    // Assigning through the indexer means a repeated key replaces the earlier
                    // masks instead of throwing.
                    roles[role_id] = new Tuple<int, int>(reader.GetInt32(2), reader.GetInt32(3));
                }
            }

            //insert into the Permission table
            foreach (EntityID key in roles.Keys)
            {
                // This insert names no ID column, so Permission's identity supplies the value.
                // Because the earlier migrations inserted explicit IDs higher than the seed, the
                // generated values follow after them.
                query = @"
INSERT INTO Permission (ServerID, CanList, CanRead, CanWrite, CanReport, CancreateFiles, CanCreateFolders,
CanCreateProjects, CanLeaveNotes, CAnUpdateAttributes, CAnAdmin, CAnCreateTDProjects, CanPublish, CanCreateTasks, CanAssignTasks,
CanEditTasks, CanDeleteTasks, CanViewTDProjects, CanShareTDProjects, CanOpenTDProjects, CanManageTimesheets, CanCreateWebDrop)
VALUES (@ServerID, @CanList, @CanRead, @CanWrite, @CanReport, @CanCreateFiles, @CanCreateFolders, @CanCreateProjects,
@CanLeaveNotes, @CanUpdateAttributes, @CanAdmin, @CanCreateTDProjects, @CanPublish, @CanCreateTasks, @CanAssignTasks,
@CanEditTasks, @CanDeleteTasks, @CanViewTDProjects, @CanShareTDProjects, @CanOpenTDProjects, @CanManageTimesheets, @CanCreateWebDrop)";

                comm = new SqlCommand(query, conn, trans);
                // Role permissions are written under ServerID 1, as the migrated rows are.
                comm.Parameters.AddWithValue("@ServerID", 1);
                // Each flag below is computed with GetPermissionValue from the same two masks, so
                // a role's Permission row can hold 0, 1 or 2 in any flag column.
                comm.Parameters.AddWithValue("@CanList", GetPermissionValue(RoleAccessType.List, (RoleAccessType)roles[key].Item1, (RoleAccessType)roles[key].Item2));
                comm.Parameters.AddWithValue("@CanRead", GetPermissionValue(RoleAccessType.Read, (RoleAccessType)roles[key].Item1, (RoleAccessType)roles[key].Item2));
                comm.Parameters.AddWithValue("@CanWrite", GetPermissionValue(RoleAccessType.Write, (RoleAccessType)roles[key].Item1, (RoleAccessType)roles[key].Item2));
                comm.Parameters.AddWithValue("@CanReport", GetPermissionValue(RoleAccessType.Report, (RoleAccessType)roles[key].Item1, (RoleAccessType)roles[key].Item2));
                comm.Parameters.AddWithValue("@CanCreateFiles", GetPermissionValue(RoleAccessType.CreateFiles, (RoleAccessType)roles[key].Item1, (RoleAccessType)roles[key].Item2));
                comm.Parameters.AddWithValue("@CanCreateFolders", GetPermissionValue(RoleAccessType.CreateFolders, (RoleAccessType)roles[key].Item1, (RoleAccessType)roles[key].Item2));
                comm.Parameters.AddWithValue("@CanCreateProjects", GetPermissionValue(RoleAccessType.CreateProjects, (RoleAccessType)roles[key].Item1, (RoleAccessType)roles[key].Item2));
                comm.Parameters.AddWithValue("@CanLeaveNotes", GetPermissionValue(RoleAccessType.CanLeaveNotes, (RoleAccessType)roles[key].Item1, (RoleAccessType)roles[key].Item2));
                comm.Parameters.AddWithValue("@CanUpdateAttributes", GetPermissionValue(RoleAccessType.CanUpdateAttributes, (RoleAccessType)roles[key].Item1, (RoleAccessType)roles[key].Item2));
                comm.Parameters.AddWithValue("@CanAdmin", GetPermissionValue(RoleAccessType.Admin, (RoleAccessType)roles[key].Item1, (RoleAccessType)roles[key].Item2));
                comm.Parameters.AddWithValue("@CanCreateTDProjects", GetPermissionValue(RoleAccessType.CreateTDProjects, (RoleAccessType)roles[key].Item1, (RoleAccessType)roles[key].Item2));
                comm.Parameters.AddWithValue("@CanPublish", GetPermissionValue(RoleAccessType.CanPublish, (RoleAccessType)roles[key].Item1, (RoleAccessType)roles[key].Item2));
                comm.Parameters.AddWithValue("@CanCreateTasks", GetPermissionValue(RoleAccessType.CreateTasks, (RoleAccessType)roles[key].Item1, (RoleAccessType)roles[key].Item2));
                comm.Parameters.AddWithValue("@CanAssignTasks", GetPermissionValue(RoleAccessType.AssignTasks, (RoleAccessType)roles[key].Item1, (RoleAccessType)roles[key].Item2));
                comm.Parameters.AddWithValue("@CanEditTasks", GetPermissionValue(RoleAccessType.EditTasks, (RoleAccessType)roles[key].Item1, (RoleAccessType)roles[key].Item2));
                comm.Parameters.AddWithValue("@CanDeleteTasks", GetPermissionValue(RoleAccessType.DeleteTasks, (RoleAccessType)roles[key].Item1, (RoleAccessType)roles[key].Item2));
                comm.Parameters.AddWithValue("@CanViewTDProjects", GetPermissionValue(RoleAccessType.ViewTDProjects, (RoleAccessType)roles[key].Item1, (RoleAccessType)roles[key].Item2));
                comm.Parameters.AddWithValue("@CanShareTDProjects", GetPermissionValue(RoleAccessType.ShareTDProjects, (RoleAccessType)roles[key].Item1, (RoleAccessType)roles[key].Item2));
                comm.Parameters.AddWithValue("@CanOpenTDProjects", GetPermissionValue(RoleAccessType.OpenTDProjects, (RoleAccessType)roles[key].Item1, (RoleAccessType)roles[key].Item2));
                // The timesheet column is filled from the TimesheetManager flag.
                comm.Parameters.AddWithValue("@CanManageTimesheets", GetPermissionValue(RoleAccessType.TimesheetManager, (RoleAccessType)roles[key].Item1, (RoleAccessType)roles[key].Item2));
                comm.Parameters.AddWithValue("@CanCreateWebDrop", GetPermissionValue(RoleAccessType.CanCreateWebDrop, (RoleAccessType)roles[key].Item1, (RoleAccessType)roles[key].Item2));
                // The insert must finish before GetLastInsertedID, which reads the identity this
                // statement generated.
                comm.ExecuteNonQuery();

                // Read straight after the insert, with no other identity-producing statement in
                // between, so that EntityPermission points at this role's new row.
                long permission_id = GetLastInsertedID(conn, trans);
                // The target columns are fixed at 1 and 1, EntityType is fixed at 2, and the
                // role's own ID and ServerID go into the entity columns.
                query = @"
INSERT INTO EntityPermission (ServerID, TargetID, TargetServerID,  TargetType, EntityID, EntityServerID, EntityType, PermissionID, PermissionServerID, PermissionType)
VALUES (1, 1, 1, @TargetType, @EntityID, @EntityServerID, 2, @PermissionID, 1, 0)";

                comm = new SqlCommand(query, conn, trans);
                // TargetType is set from SecurityTargetType.Role rather than from the EntityType
                // values used for access rows.
                comm.Parameters.AddWithValue("@TargetType", (int)SecurityTargetType.Role);
                comm.Parameters.AddWithValue("@EntityID", key.ID);
                comm.Parameters.AddWithValue("@EntityServerID", key.ServerID);
                // The ID read back from @@IDENTITY, paired with PermissionServerID 1, links this
                // row to its Permission row through the composite foreign key.
                comm.Parameters.AddWithValue("@PermissionID", permission_id);
                comm.ExecuteNonQuery();

            }
        }
    }
}
