/*
 * Brings the schema to version 150 by adding an AttributeOrder column to project and system
 * project attributes and numbering existing rows. The script goes through Executor on the caller's
 * transaction.
 */
using System;
using System.Data.Odbc;

namespace ServerInstallation.Database.Upgrades
{
    class UpgradeTo150 : Upgrader
    {
        /// <summary>
        /// Registers 150 as this upgrade's version with the base Upgrader.
        /// </summary>
        public UpgradeTo150() : base(150)
        {
        }

        public override void PerformUpgrade(OdbcConnection conn, OdbcTransaction trans)
        {
            // The columns are added with default 0 before the updates can write to them.
            // ROW_NUMBER counts from 1 within each project, ordered by AttributeID then
            // AttributeServerID, so attributes 7 and 3 of one project get orders 2 and 1. System
            // attributes are numbered across the whole table.
            string sql = @"

SET ANSI_NULLS ON

ALTER TABLE [dbo].[ProjectAttribute] ADD 
[AttributeOrder] [int] NOT NULL CONSTRAINT [DF_ProjectAttribute_AttributeOrder] DEFAULT ((0))
GO

ALTER TABLE [dbo].[SystemProjectAttribute] ADD 
[AttributeOrder] [int] NOT NULL CONSTRAINT [DF_SystemProjectAttribute_AttributeOrder] DEFAULT ((0))
GO

update ProjectAttribute 
SET AttributeOrder = AttribOrder.RowNum
FROM
ProjectAttribute 
INNER JOIN
(select ProjectID, ProjectServerID, AttributeID, attributeserverID, ROW_NUMBER() OVER ( Partition By ProjectID, ProjectServerID Order By AttributeID, AttributeServerID) as RowNum
FROM ProjectAttribute)  AttribOrder  ON AttribOrder.AttributeID = ProjectAttribute.AttributeID AND AttribOrder.AttributeServerID = ProjectAttribute.AttributeServerID
AND AttribOrder.ProjectID = Projectattribute.ProjectID AND AttribOrder.ProjectServerID = ProjectAttribute.ProjectServerID
GO

update SystemProjectAttribute 
SET AttributeOrder = AttribOrder.RowNum
FROM
SystemProjectAttribute 
INNER JOIN
(select AttributeID, attributeserverID, ROW_NUMBER() OVER ( Order By AttributeID, AttributeServerID) as RowNum
FROM SystemProjectAttribute)  AttribOrder  ON AttribOrder.AttributeID = SystemProjectAttribute.AttributeID AND AttribOrder.AttributeServerID = SystemProjectAttribute.AttributeServerID
GO



";

            // Execute
            try
            {
                Executor.Execute(sql, conn, trans);
            }
            catch (Exception e)
            {
                // Keeps only the message of the caught exception, prefixed with the target
                // version.
                throw new Exception("Unable to upgrade to database " + Version.ToString() + "! Error :- " + e.Message);
            }
        }
    }
}
