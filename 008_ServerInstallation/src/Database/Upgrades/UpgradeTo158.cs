/*
 * Resets the default for ProjectAttribute.AttributeOrder to 0 by dropping any default constraint
 * of that name and then adding it again.
 */
using System;

namespace ServerInstallation.Database.Upgrades
{
    class UpgradeTo158 : Upgrader
    {
        public UpgradeTo158() :
            base(158)
        {
        }

        public override void PerformUpgrade(System.Data.Odbc.OdbcConnection conn, System.Data.Odbc.OdbcTransaction trans)
        {
            try
            {
                string[] sqls = {
@"
IF OBJECT_ID('DF_ProjectAttribute_AttributeOrder') IS NOT NULL 
    ALTER TABLE [ProjectAttribute] DROP CONSTRAINT DF_ProjectAttribute_AttributeOrder
GO
Alter table ProjectAttribute
add constraint DF_ProjectAttribute_AttributeOrder DEFAULT (0) for AttributeOrder 
GO
"
                };
                // The OBJECT_ID check lets the script run whether or not the constraint already
                // exists, because adding a constraint under a name already in use fails.
                Executor.Execute(sqls[0], conn, trans);
            }
            catch (Exception ex)
            {
                throw new Exception("Unable to upgrade to database " + Version.ToString() + "! Error :- " + ex.Message);
            }
        }
        
    }
}
