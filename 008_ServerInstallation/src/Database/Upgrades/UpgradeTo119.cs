/*
 * Moves the schema to version 119: renames AssociatedEntity.Entity2Server to Entity2ServerID, then
 * copies every ProjectToDoItem with an AssociatedFileID into AssociatedEntity using type codes 18
 * and 9, leaving the old file columns in place.
 */
using System;
using System.Linq;
using System.Data.Odbc;
using System.Windows.Forms;

namespace ServerInstallation.Database.Upgrades
{
    class UpgradeTo119 : Upgrader
    {
        public UpgradeTo119()
            : base(119)
        { }
#region Overrides of Upgrader
        public override void PerformUpgrade(OdbcConnection conn, OdbcTransaction trans)
        {
            // The rename must come before the INSERT, which already names Entity2ServerID;
            // sp_RENAME is called without EXEC, which T-SQL accepts only as the first statement of
            // a batch, hence the GO right before it.
            String statement = @"

SET ANSI_NULLS ON
GO

SET QUOTED_IDENTIFIER ON
GO

-- fix up bad naming
sp_RENAME 'AssociatedEntity.Entity2Server', 'Entity2ServerID' , 'COLUMN';
GO

-- migrate over from todo to associated entity

insert into AssociatedEntity 
(Entity1ID, Entity1ServerID, Entity1Type, Entity2ID, Entity2ServerID, Entity2Type)
SELECT ID, ServerID, 18, AssociatedFileID, AssociatedFileServerID, 9 FROM ProjectToDoItem where AssociatedFileID is not null
GO

-- drop the old columns - not doing this right now
--ALTER TABLE ProjectToDoItem DROP COLUMN AssociatedFileID;
--GO
--ALTER TABLE ProjectToDoItem DROP COLUMN AssociatedFileServerID;
--GO
";
            try
            {
                Executor.Execute(statement, conn, trans);
            }
            catch (Exception e)
            {
                throw new Exception("Unable to upgrade to database " + Version.ToString() + "! Error :- " + e.Message);
            }
        }
#endregion
    }
}
