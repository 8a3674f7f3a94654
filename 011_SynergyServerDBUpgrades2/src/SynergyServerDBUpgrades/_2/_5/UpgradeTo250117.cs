/*
 * Makes PublishedFilePackage hold the file's ID, server and version directly instead of a file
 * change reference. Three steps run on one transaction: add the columns, copy values from the
 * matching FileChange, then make the columns NOT NULL, rebuild the primary key and drop the change
 * columns.
 */
using System;
using System.Data.SqlClient;

namespace SynergyServerDBUpgrades._2._5
{
    class UpgradeTo250117 : Upgrader
    {
        public UpgradeTo250117() : base(250117) { }
        public override void PerformUpgrade(SqlConnection conn, SqlTransaction trans)
        {
            string sql = @"
ALTER TABLE [dbo].[PublishedFilePackage] ADD [FileID] [BIGINT]
GO
ALTER TABLE [dbo].[PublishedFilePackage] ADD [FileServerID] [INT]
GO
ALTER TABLE [dbo].[PublishedFilePackage] ADD [FileVersion] [INT]
GO
";
            Execute(sql, conn, trans);

            // Runs between the two Execute calls because the columns must exist first and must be
            // filled before becoming NOT NULL. A package with no matching FileChange keeps NULLs
            // and makes that change fail.
            sql = @"
UPDATE p
SET  p.FileID = fc.FileID, p.FileServerID = fc.FileServerID, p.FileVersion = fc.Version
FROM PublishedFilePackage p
INNER JOIN FileChange fc on fc.ID = p.FileChangeID AND fc.ServerID = p.FileChangeServerID
";
            SqlCommand cmd = new SqlCommand(sql, conn, trans);
            cmd.ExecuteNonQuery();

            // The new key (PublishedFileID, FileID, FileServerID) leaves out FileVersion. Two rows
            // for different versions of one file under one published file would therefore make ADD
            // CONSTRAINT fail.
            sql = @"
ALTER TABLE [PublishedFilePackage] ALTER COLUMN [FileID] BIGINT NOT NULL
GO
ALTER TABLE [PublishedFilePackage] ALTER COLUMN [FileServerID] INT NOT NULL
GO
ALTER TABLE [PublishedFilePackage] ALTER COLUMN [FileVersion] INT NOT NULL
GO
ALTER TABLE [PublishedFilePackage] DROP CONSTRAINT [PK_PublishedFilePackage]
GO
ALTER TABLE [PublishedFilePackage] ADD CONSTRAINT [PK_PublishedFilePackage] PRIMARY KEY (PublishedFileID, FileID, FileServerID)
GO
ALTER TABLE [PublishedFilePackage] DROP COLUMN [FileChangeID]
GO
ALTER TABLE [PublishedFilePackage] DROP COLUMN [FileChangeServerID]
GO
";


            Execute(sql, conn, trans);
        }
    }
}
