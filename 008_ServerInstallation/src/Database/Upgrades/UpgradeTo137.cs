/*
 * Corrects each folder's parent project so that it matches the project whose root folder the
 * folder is, or inherits from. This is done in one UPDATE, run through Executor inside the
 * caller's transaction, and any failure is rethrown as a plain Exception naming the upgrade's
 * Version.
 */
using System;
using System.Linq;
using System.Data.Odbc;

namespace ServerInstallation.Database.Upgrades
{
    class UpgradeTo137 : Upgrader
    {
        public UpgradeTo137()
            : base(137)
        {
        }

        public override void PerformUpgrade(OdbcConnection conn, OdbcTransaction trans)
        {
            // Only folders whose parent server ID already equals the owning project's server ID
            // but whose project ID differs are rewritten; for example, ParentProjectID 5 with an
            // inherited root folder of project 7 becomes 7. UNION drops rows that appear in both
            // branches.
            string scpt = @"
update f
set f.ParentProjectID = invalid.NewProjectID, f.ParentProjectServerID = invalid.newprojectserverid
FROM Folder f
INNER JOIN
((select f.ID as FolderID, f.ServerID as FolderServerID, rf.ProjectID as NewProjectID, rf.ProjectServerID as NewProjectServerID
 from Folder f
inner join FolderIndex i on i.FolderID = f.ID and i.FolderServerID = f.ServerID
inner join ProjectRootFolder rf on rf.FolderID = i.InheritsFromID and rf.FolderServerID = i.InheritsFromServerID
where f.ParentProjectID != rf.ProjectID and f.ParentProjectServerID = rf.ProjectServerID)
union
(
select f.ID as FolderID, f.ServerID as FolderServerID, rf.ProjectID as NewProjectID, rf.ProjectServerID as NewProjectServerID
 from Folder f
inner join ProjectRootFolder rf on rf.FolderID = f.ID and rf.FolderServerID = f.ServerID
where f.ParentProjectID != rf.ProjectID AND f.ParentProjectServerID = rf.projectserverid
)) as invalid on invalid.FolderID = f.ID AND invalid.folderserverid = f.serverid


";
            try
            {
                Executor.Execute(scpt, conn, trans);
            }
            catch (Exception ex)
            {
                throw new Exception("Unable to upgrade to database " + Version.ToString() + "! Error :- " + ex.Message);
            }
        }
    }
}
