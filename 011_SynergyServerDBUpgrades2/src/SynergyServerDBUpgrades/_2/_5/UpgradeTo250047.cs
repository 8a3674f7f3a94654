/*
 * Adds three issue-set permission columns to Permission, each tinyint NOT NULL with a default of
 * 0. It then sets all three to 1 on existing Permission rows that are linked through
 * EntityPermission with TargetType 0 and already have CanRead = 1.
 */
using System.Data.SqlClient;

namespace SynergyServerDBUpgrades._2._5
{
    class UpgradeTo250047 : Upgrader
    {
        public UpgradeTo250047()
            : base(250047)
        {
        }

        public override void PerformUpgrade(SqlConnection conn, SqlTransaction trans)
        {
            // The UPDATE comes after the ALTER so that the new columns exist when it runs. Every
            // row that does not match keeps the default 0.
            string sql =
                @"
ALTER TABLE [dbo].[Permission] ADD 
[CanCreateIssueSet] [tinyint] NOT NULL CONSTRAINT [DF_Permission_CanCreateIssueSet] DEFAULT ((0)),
[CanModifyIssueSet] [tinyint] NOT NULL CONSTRAINT [DF_Permission_CanModifyIssueSet] DEFAULT ((0)),
[CanIssueIssueSet] [tinyint] NOT NULL CONSTRAINT [DF_Permission_CanIssueIssueSet] DEFAULT ((0))
GO
UPDATE p
Set p.CanCreateIssueSet = 1, p.CanModifyIssueSet = 1, p.CanIssueIssueSet = 1 
FROM Permission p
INNER JOIN EntityPermission ep ON ep.PermissionID = p.ID AND ep.PermissionServerID = p.ServerID
WHERE ep.TargetType = 0 AND p.CanRead = 1
GO
";
            Execute(sql, conn, trans);
        }

    }
}
