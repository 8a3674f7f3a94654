/*
 * Moves the schema to version 125 by running one script inside the caller's transaction. The
 * script creates four views: one flattens typed attribute values, one gives per-version file
 * attributes, one gives per-user file permissions and one gives the latest stored change of each
 * file. It then changes WorkflowEvent from a project link to a typed target by adding TargetType
 * and renaming its two project columns. Any failure is rethrown as a plain exception naming the
 * version.
 */
using System;
using System.Data.Odbc;

namespace ServerInstallation.Database.Upgrades
{
	// upgrade from 124 to 125
	class UpgradeTo125 : Upgrader
	{
		/// <summary>
		/// 125 is the version this step upgrades to, matching the comment above the class.
		/// </summary>
		public UpgradeTo125()
			: base( 125 )
		{
		}

		/// <summary>
		/// All statements run under trans, so whether they are kept depends on the caller
		/// committing. Existing WorkflowEvent rows get NULL in the new nullable TargetType, because
		/// its default of 0 applies only to rows inserted later. The renames keep each column's
		/// data.
		/// </summary>
		public override void PerformUpgrade( OdbcConnection conn, OdbcTransaction trans )
		{
			// In AllAttributeValues each AttributeValue row is left-joined to every typed value
			// table on (ID, ServerID). A value stored as an integer, for example, fills IntValue
			// and leaves the other typed columns NULL. The inner join to Server drops rows whose
			// ServerID has no Server row. AllFileChangeFileAttributes pairs each file change with
			// the value of each attribute stored at the highest version not above that change. If
			// attribute A was stored at versions 1 and 3, version 2 reports the version-1 value
			// and version 4 the version-3 value.
			string cmd =

@"

SET ANSI_NULLS ON
GO

SET QUOTED_IDENTIFIER ON
GO



CREATE VIEW [dbo].[AllAttributeValues]
AS
SELECT     av.ID AS AttributeValueID, av.ServerID AS AttributeValueServerID, s.ServerGUID, asv.Value AS StringValue, adv.Value AS DateValue, aiv.Value AS IntValue, 
                      arv.Value AS RealValue, acov.X AS XValue, acov.Y AS YValue, ayv.Value AS YesNoValue, aei.EnumID, aei.EnumServerID, aeis.ServerGUID AS Expr1, aeitem.Value, 
                      acv.ContactID, acv.ContactServerID, acvs.ServerGUID AS Expr2, c.FirstName, c.LastName, c.Email, c.CreationDate, u.UserIdentity
FROM         dbo.AttributeValue AS av INNER JOIN
                      dbo.Server AS s ON s.ID = av.ServerID LEFT OUTER JOIN
                      dbo.AttributeStringValue AS asv ON av.ID = asv.AttributeValueID AND av.ServerID = asv.AttributeValueServerID LEFT OUTER JOIN
                      dbo.AttributeDateValue AS adv ON av.ID = adv.AttributeValueID AND av.ServerID = adv.AttributeValueServerID LEFT OUTER JOIN
                      dbo.AttributeIntegerValue AS aiv ON av.ID = aiv.AttributeValueID AND av.ServerID = aiv.AttributeValueServerID LEFT OUTER JOIN
                      dbo.AttributeRealValue AS arv ON av.ID = arv.AttributeValueID AND av.ServerID = arv.AttributeValueServerID LEFT OUTER JOIN
                      dbo.AttributeContactValue AS acv ON av.ID = acv.AttributeValueID AND av.ServerID = acv.AttributeValueServerID LEFT OUTER JOIN
                      dbo.AttributeCoordinateValue AS acov ON av.ID = acov.AttributeValueID AND av.ServerID = acov.AttributeValueServerID LEFT OUTER JOIN
                      dbo.AttributeYesNoValue AS ayv ON av.ID = ayv.AttributeValueID AND av.ServerID = ayv.AttributeValueServerID LEFT OUTER JOIN
                      dbo.AttributeEnumValue AS aei ON av.ID = aei.AttributeValueID AND av.ServerID = aei.AttributeValueServerID LEFT OUTER JOIN
                      dbo.AttributeEnumItem AS aeitem ON aei.EnumID = aeitem.ID AND aei.EnumServerID = aeitem.ServerID LEFT OUTER JOIN
                      dbo.Server AS aeis ON aeis.ID = aei.EnumServerID LEFT OUTER JOIN
                      dbo.Contact AS c ON c.ID = acv.ContactID AND c.ServerID = acv.ContactServerID LEFT OUTER JOIN
                      dbo.[User] AS u ON u.ID = acv.ContactID AND u.ServerID = acv.ContactServerID LEFT OUTER JOIN
                      dbo.Server AS acvs ON acvs.ID = acv.ContactServerID

GO




create view [dbo].[AllFileChangeFileAttributes]
as
select * from
(select fc.FileID, fc.FileServerID, fc.Version, data.AttributeID, data.AttributeServerID, data.AttributeValueID, data.AttributeValueServerID
FROM FileChange fc 
inner JOIN 
(SELECT     a.ID as AttributeID, a.ServerID as AttributeServerID, fca.AttributeValueID, fca.AttributeValueServerID, f.ID as FileID, f.ServerID as FileServerID, ifc.Version
FROM         FileChangeAttributeStore AS fca 
INNER JOIN FileChange AS ifc ON fca.FileChangeID = ifc.ID AND fca.FileChangeServerID = ifc.ServerID 
INNER JOIN Attribute AS a ON fca.AttributeID = a.ID
INNER JOIN [File] as f on ifc.FileID = f.ID and ifc.FileServerID = f.ServerID
) as data on data.FileID = fc.FileID and data.FileServerID = fc.FileServerID and 
data.Version = (SELECT MAX(fc2.version) as Expr1 FROM FileChange fc2 
INNER JOIN FileChangeAttributeStore fca2 ON fca2.FileChangeID = fc2.ID AND fca2.FileChangeServerID = fc2.ServerID
WHERE fc2.FileID = data.FileID AND fc2.FileServerID = data.FileServerID and fca2.AttributeID = data.AttributeID and fc2.Version <= fc.Version)) v


GO


create view [dbo].[AllUserFileLevelPermissions]
as
select inner_perms.ID, inner_perms.ServerID, max(inner_perms.CanList) as CanList, max(inner_perms.CanRead) as CanRead, max(inner_perms.CanWrite) as CanWrite,
max(inner_perms.CanReport) as CanReport, max(inner_perms.CanLeaveNotes) as CanLeaveNotes, UserID, UserServerID
FROM
(select f.ID, f.ServerID, fa.CanRead, fa.CanWrite, fa.CanList, fa.CanReport, fa.CanLeaveNotes, fa.EntityID as UserID, fa.EntityServerID  as UserServerID
FROM FileAccess  fa, [File] f
Where fa.EntityType = 0 
AND fa.FileID = f.ID and fa.FileServerID = f.ServerID
union
select f.ID, f.ServerID, fa.CanRead,  fa.CanWrite,  fa.CanList,  fa.CanReport,  fa.CanLeaveNotes, gm.UserID as UserID, gm.UserServerID as UserServerID
FROM FileAccess fa, GroupMembership gm, [File] f
Where fa.EntityType = 1 
and fa.EntityID = gm.GroupID and fa.EntityServerID = gm.GroupServerID and f.ID = fa.FileID and f.ServerID = fa.FileServerID) inner_perms
group by inner_perms.ID, inner_perms.ServerID, UserID, UserServerID
GO

SET ANSI_NULLS ON
GO

SET QUOTED_IDENTIFIER ON
GO

create view [dbo].[LatestfileStoreChanges] (FileChangeID, FileChangeServerID, FileID, FileServerID, Version)
as
SELECT     fc.ID, fc.ServerID, latest_versions.FileID, latest_versions.FileServerID, latest_versions.Version
FROM         (SELECT     fc.FileID, fc.FileServerID, MAX(fc.Version) AS Version
                       FROM          dbo.FileChangeStore AS fcs INNER JOIN
                                              dbo.FileChange AS fc ON fcs.FileChangeID = fc.ID AND fcs.FileChangeServerID = fc.ServerID
                       GROUP BY fc.FileID, fc.FileServerID) AS latest_versions INNER JOIN
                      dbo.FileChange AS fc ON fc.FileID = latest_versions.FileID AND fc.FileServerID = latest_versions.FileServerID AND fc.Version = latest_versions.Version
GO




ALTER TABLE [dbo].[WorkflowEvent] ADD 
[TargetType] [INT] NULL default (0)
GO
sp_RENAME 'WorkflowEvent.ProjectID', 'TargetID' , 'COLUMN';
GO
sp_RENAME 'WorkflowEvent.ProjectServerID', 'TargetServerID' , 'COLUMN';
GO

";
			try
			{
				// AllUserFileLevelPermissions unions direct grants (EntityType 0) with group
				// grants (EntityType 1), which are expanded through GroupMembership. It then takes
				// the MAX of each flag per file and user, so any single grant that sets a flag
				// gives it. LatestfileStoreChanges picks, for each file, the highest version that
				// has a FileChangeStore row; two changes with the same file and version would both
				// appear.
				Executor.Execute( cmd, conn, trans );
			}
			catch( Exception ex )
			{
				// Only the caught exception's message survives, prefixed with the target version.
				throw new Exception( "Unable to upgrade to database " + this.Version.ToString() + "! Error :- " + ex.Message );
			}
		}
	}
}
