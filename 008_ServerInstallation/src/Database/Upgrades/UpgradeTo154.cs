using System;
using System.Data.Odbc;
using ServerInstallation;

namespace ServerInstallation.Database.Upgrades
{
    class UpgradeTo154 : Upgrader
    {
        public UpgradeTo154()
            : base(154)
        {

        }
        public override void PerformUpgrade(OdbcConnection conn, OdbcTransaction trans)
        {

            // For example, three siblings with UserTaskID 7, 3 and 9 get RowNum 2, 1 and 3, and so
            // ItemOrder 1, 0 and 2. Items with NULL parent columns fall into one partition per
            // project.
            string strQuery = @"

update ProjectToDoItem
set ItemOrder = TaskOrder.RowNum - 1
FROM
ProjectToDoItem t
INNER JOIN
(select t.ID, t.ServerId, ROW_NUMBER() OVER(PARTITION BY ProjectID, ProjectServerID, ParentToDoID, ParentToDoServerID 
                                             ORDER BY UserTaskID ASC, ID ASC, ServerID ASC) as RowNum
FROM ProjectToDoItem t) TaskOrder ON TaskOrder.ID = t.ID and TaskOrder.ServerID = t.ServerID
GO

";
            try
            {
                Executor.Execute(strQuery, conn, trans);
            }
            catch (Exception ex)
            {
                throw new Exception("Unable to upgrade to database " + Version.ToString() + "! Error :- " + ex.Message);
            }
        }
    }
}
