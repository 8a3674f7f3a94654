using System.Data.SqlClient;

namespace SynergyServerDBUpgrades._2._5
{
    internal class UpgradeTo250141 : Upgrader
    {
        public UpgradeTo250141()
            : base(250141)
        {
        }

        override public void PerformUpgrade(SqlConnection conn, SqlTransaction trans)
        {
            // Each step checks sys.foreign_keys first, so a rerun skips any work already done.
            // WITH CHECK validates existing rows, so the add fails if any updater pair has no
            // matching Contact row.
            string sql = @"
IF EXISTS(SELECT 1 FROM sys.foreign_keys WHERE parent_object_id = OBJECT_ID(N'dbo.ScriptedEvent') AND name = 'FK_ScriptedEvent_User')
BEGIN
ALTER TABLE [dbo].[ScriptedEvent] DROP CONSTRAINT [FK_ScriptedEvent_User]
END
IF NOT EXISTS(SELECT 1 FROM sys.foreign_keys WHERE parent_object_id = OBJECT_ID(N'dbo.ScriptedEvent') AND name = 'FK_ScriptedEvent_Contact')
BEGIN
ALTER TABLE [dbo].[ScriptedEvent]  WITH CHECK ADD  CONSTRAINT [FK_ScriptedEvent_Contact] FOREIGN KEY([UpdatedByID], [UpdatedByServerID])
REFERENCES [dbo].[Contact] ([ID], [ServerID])

ALTER TABLE [dbo].[ScriptedEvent] CHECK CONSTRAINT [FK_ScriptedEvent_Contact]
END
GO
";
            Execute(sql, conn, trans);
        }
    }
}
