/*
 * Adds CanReadForums, CanWriteForums and CanModerateForums to Permission as tinyint NOT NULL with
 * a default of 0. It then sets read and write to 1 on rows linked through EntityPermission with
 * TargetType 0 and CanRead = 1.
 */
using System.Data.SqlClient;

namespace SynergyServerDBUpgrades._2._5
{
    class UpgradeTo250048 : Upgrader
    {
        public UpgradeTo250048()
            : base(250048)
        {
        }

        public override void PerformUpgrade(SqlConnection conn, SqlTransaction trans)
        {
            // CanModerateForums is set to 0 explicitly, the same value as its default, so no
            // existing row gains moderation.
            string sql =
                @"
ALTER TABLE [dbo].[Permission] ADD 
[CanReadForums] [tinyint] NOT NULL CONSTRAINT [DF_Permission_CanReadForums] DEFAULT ((0)),
[CanWriteForums] [tinyint] NOT NULL CONSTRAINT [DF_Permission_CanWriteForums] DEFAULT ((0)),
[CanModerateForums] [tinyint] NOT NULL CONSTRAINT [DF_Permission_CanModerateForums] DEFAULT ((0))
GO
UPDATE p
Set p.CanReadForums = 1, p.CanWriteForums = 1, p.CanModerateForums = 0 
FROM Permission p
INNER JOIN EntityPermission ep ON ep.PermissionID = p.ID AND ep.PermissionServerID = p.ServerID
WHERE ep.TargetType = 0 AND p.CanRead = 1
GO
";
            Execute(sql, conn, trans);
        }

    }
}
