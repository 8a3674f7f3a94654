/*
 * Creates the MaxFileVersions view. It returns one row per FileID and FileServerID pair in
 * FileChange, holding the highest Version for that pair, so versions 1, 2 and 3 of one file give
 * MaxVersion 3.
 */
using System;
using System.Data.Odbc;
using ServerInstallation;

namespace ServerInstallation.Database.Upgrades
{
    class UpgradeTo143 : Upgrader
    {
        /// <summary>
        /// Passes 144 to the Upgrader base constructor as this step's target version.
        /// </summary>
        public UpgradeTo143()
            : base(143)
        {

        }
        public override void PerformUpgrade(OdbcConnection conn, OdbcTransaction trans)
        {

            // In FileFolderMoveHistory both folder pairs are nullable, so a row can lack an origin
            // or a destination. Separate indexes on the FromFolder pair and the ToFolder pair
            // serve lookups by either side, and MoveDate defaults to the UTC time of insert.
            // TDProjectProjectDetails stores DetailName and DetailValue as text, so neither can be
            // an index key or be compared with =.
            string strQuery = @"
/****** Object:  View [dbo].[MaxFileVersions]    Script Date: 10/19/2013 15:05:54 ******/
SET ANSI_NULLS ON
GO

SET QUOTED_IDENTIFIER ON
GO

CREATE VIEW [dbo].[MaxFileVersions]
AS
SELECT     FileID, FileServerID, MAX(Version) AS MaxVersion
FROM         dbo.FileChange
GROUP BY FileID, FileServerID

GO
";
            try
            {
                // Executor.Execute receives the script unchanged, including its GO lines.
                Executor.Execute(strQuery, conn, trans);
                
            }
            catch (Exception ex)
            {
                // Any failure is rethrown as a plain Exception that carries the target version and
                // the original message.
                throw new Exception("Unable to upgrade to database " + Version.ToString() + "! Error :- " + ex.Message);
            }
        }
    }
}
