/*
 * Drops FK_ProjectTask_AssignedContact from ProjectToDoItem when an object of that name exists.
 */
using System.Data.SqlClient;

namespace SynergyServerDBUpgrades._2._0
{
    class UpgradeTo201608 : Upgrader
    {
        public UpgradeTo201608()
            : base(201608)
        {
        }

        public override void PerformUpgrade(SqlConnection conn, SqlTransaction trans)
        {
            // OBJECT_ID gets no type here, so any object with this name satisfies the check.
            string sql = @"
IF OBJECT_ID('FK_ProjectTask_AssignedContact') IS NOT NULL ALTER TABLE [dbo].[ProjectToDoItem] DROP CONSTRAINT FK_ProjectTask_AssignedContact
GO
";

            Executor.Execute(sql, conn, trans);

        }
    }
}
