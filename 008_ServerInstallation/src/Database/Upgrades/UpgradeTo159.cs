/*
 * Points each folder's ParentProjectID and ParentProjectServerID at the project whose root folder
 * it inherits from, as recorded in FolderIndex.
 */
using System;

namespace ServerInstallation.Database.Upgrades
{
    class UpgradeTo159 : Upgrader
    {
        public UpgradeTo159() :
            base(159)
        {
        }

        public override void PerformUpgrade(System.Data.Odbc.OdbcConnection conn, System.Data.Odbc.OdbcTransaction trans)
        {
            try
            {
                string[] sqls = {
@"
update Folder
set 
   Folder.ParentProjectID = rf.ProjectID,
   Folder.ParentProjectServerID = rf.ProjectServerID
FROM Folder
INNER JOIN FolderIndex fi on fi.FolderID = Folder.ID AND fi.FolderServerID = Folder.ServerID
inner join ProjectRootFolder rf on rf.FolderID = fi.InheritsFromID and rf.FolderServerID = fi.InheritsFromServerID
where Folder.ParentProjectID != rf.ProjectID
GO
"
                };
                // For example, if a folder's index row inherits from folder 7 and folder 7 is the
                // root of project 3, the folder's parent becomes project 3. Rows whose
                // ParentProjectID is NULL fail the != test and are left as they are.
                Executor.Execute(sqls[0], conn, trans);
            }
            catch (Exception ex)
            {
                throw new Exception("Unable to upgrade to database " + Version.ToString() + "! Error :- " + ex.Message);
            }
        }
        
    }
}
