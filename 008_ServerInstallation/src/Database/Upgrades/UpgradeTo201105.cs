/*
 * Moves the database to version 201105 by registering an HTML stylesheet for project reports, read
 * from the package's XSLTS folder through Seeder.AddXSLT inside the upgrade transaction.
 */
using System;
using System.IO;
using System.Data.Odbc;
using Contracts.Data;
using System.Security.Cryptography;
using System.Windows.Forms;

using InstallerCommon;
using DBUpgrades;

namespace ServerInstallation.Database.Upgrades
{
    class UpgradeTo201105 : Upgrader
    {
        public UpgradeTo201105()
            : base(201105)
        {
        }

        public override void PerformUpgrade(OdbcConnection conn, OdbcTransaction trans)
        {
            try
            {
                Seeder.AddXSLT((int)SimpleReportType.Project, "HTML", ".html", Path.Combine(InstallerGlobals.PackagePath, @"XSLTS\11_7_html.xslt"), conn, trans);
            }
            catch (Exception ex)
            {
                // Rewraps the error with the target version so the caller sees which upgrade
                // failed; Upgrade then rolls the transaction back.
                throw new Exception("Unable to upgrade to database " + Version.ToString() + "! Error :- " + ex.Message);
            }
        }

        /// <summary>
        /// Nothing runs after the commit for this version.
        /// </summary>
        public override void FinishUpgrade(OdbcConnection conn)
        {
            
        }

    }
}
