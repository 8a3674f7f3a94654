/*
 * Drops FK_ProjectTask_AssignedContact from ProjectToDoItem if it still exists.
 */
using System.Data.SqlClient;

namespace SynergyServerDBUpgrades._2._5
{
    class UpgradeTo250135 : Upgrader
    {
        public UpgradeTo250135()
            : base(250135)
        {
        }

        public override void PerformUpgrade(SqlConnection conn, SqlTransaction trans)
        {
            // Passing 'F' to OBJECT_ID limits the match to foreign keys, so another object with
            // that name does not trigger the drop.
            string sql = @"
IF (OBJECT_ID('FK_ProjectTask_AssignedContact', 'F') IS NOT NULL)
BEGIN
    ALTER TABLE dbo.ProjectToDoItem DROP CONSTRAINT FK_ProjectTask_AssignedContact
END
GO
";

            Execute(sql, conn, trans);

        }
    }
}
