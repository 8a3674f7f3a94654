-- Base schema of the oblazo Synergy database, at version 135: a fresh install (no DBVersion
-- setting) runs the upgrade steps above 135 after it. It holds the tables that the install's own
-- scripts and seed write (server, administrator, settings, file store, e-mail attributes, report
-- stylesheets) and the ones the later steps read and write rows of. Run without a transaction.
CREATE TABLE [dbo].[Server](
	[ID] [int] NOT NULL,
	[ServerName] [text] NOT NULL,
	[ServerGUID] [uniqueidentifier] NOT NULL,
 CONSTRAINT [PK_Server] PRIMARY KEY CLUSTERED ([ID] ASC)
)
GO
CREATE TABLE [dbo].[Setting](
	[Name] [text] NOT NULL,
	[Value] [text] NOT NULL
)
GO
CREATE TABLE [dbo].[Contact](
	[ID] [bigint] IDENTITY(1,1) NOT NULL,
	[ServerID] [int] NOT NULL,
	[FirstName] [text] NOT NULL,
	[LastName] [text] NOT NULL,
	[Email] [text] NOT NULL,
 CONSTRAINT [PK_Contact] PRIMARY KEY CLUSTERED ([ID] ASC, [ServerID] ASC)
)
GO
CREATE TABLE [dbo].[User](
	[ID] [bigint] IDENTITY(1,1) NOT NULL,
	[ServerID] [int] NOT NULL,
	[ContactID] [bigint] NOT NULL,
	[ContactServerID] [int] NOT NULL,
	[UserIdentity] [text] NOT NULL,
	[IsSystemAdmin] [tinyint] NOT NULL,
 CONSTRAINT [PK_User] PRIMARY KEY CLUSTERED ([ID] ASC, [ServerID] ASC)
)
GO
CREATE TABLE [dbo].[FileStore](
	[ID] [bigint] IDENTITY(1,1) NOT NULL,
	[FileStoreName] [text] NOT NULL,
	[IsPrimary] [tinyint] NOT NULL,
 CONSTRAINT [PK_FileStore] PRIMARY KEY CLUSTERED ([ID] ASC)
)
GO
CREATE TABLE [dbo].[FileDiskStore](
	[ID] [bigint] NOT NULL,
	[StoreLocation] [text] NOT NULL,
 CONSTRAINT [PK_FileDiskStore] PRIMARY KEY CLUSTERED ([ID] ASC)
)
GO
CREATE TABLE [dbo].[FileStoreProject](
	[ProjectID] [bigint] NOT NULL,
	[ProjectServerID] [int] NOT NULL,
	[StoreID] [bigint] NOT NULL
)
GO
CREATE TABLE [dbo].[Attribute](
	[ID] [bigint] IDENTITY(1,1) NOT NULL,
	[ServerID] [int] NOT NULL,
	[Name] [text] NOT NULL,
	[Type] [int] NOT NULL,
	[IsSystem] [tinyint] NOT NULL,
	[Description] [text] NULL,
	[DisplayName] [text] NULL,
 CONSTRAINT [PK_Attribute] PRIMARY KEY CLUSTERED ([ID] ASC, [ServerID] ASC)
)
GO
CREATE TABLE [dbo].[AttributeEnumItem](
	[ID] [bigint] IDENTITY(1,1) NOT NULL,
	[ServerID] [int] NOT NULL,
	[Value] [text] NOT NULL,
	[AttributeID] [bigint] NOT NULL,
	[AttributeServerID] [int] NOT NULL,
	[ItemOrder] [int] NOT NULL,
	[DisplayName] [text] NULL,
 CONSTRAINT [PK_AttributeEnumItem] PRIMARY KEY CLUSTERED ([ID] ASC, [ServerID] ASC)
)
GO
CREATE TABLE [dbo].[SystemFileAttribute](
	[ID] [bigint] IDENTITY(1,1) NOT NULL,
	[ServerID] [int] NOT NULL,
	[AttributeID] [bigint] NOT NULL,
	[AttributeServerID] [int] NOT NULL,
	[Optional] [tinyint] NOT NULL,
 CONSTRAINT [PK_SystemFileAttribute] PRIMARY KEY CLUSTERED ([ID] ASC, [ServerID] ASC)
)
GO
CREATE TABLE [dbo].[SystemFileAttributeExtension](
	[ID] [bigint] IDENTITY(1,1) NOT NULL,
	[SystemAttributeID] [bigint] NOT NULL,
	[SystemAttributeServerID] [int] NOT NULL,
	[Extension] [text] NOT NULL,
 CONSTRAINT [PK_SystemFileAttributeExtension] PRIMARY KEY CLUSTERED ([ID] ASC)
)
GO
CREATE TABLE [dbo].[SimpleReportTransform](
	[ID] [bigint] IDENTITY(1,1) NOT NULL,
	[ServerID] [int] NOT NULL,
	[ProjectID] [bigint] NULL,
	[ProjectServerID] [int] NULL,
	[SimpleReportType] [int] NOT NULL,
	[SimpleReportFormatName] [varchar](50) NOT NULL,
	[SimpleReportFormatExtension] [varchar](50) NULL,
	[Transform] [text] NOT NULL,
	[IsSystem] [tinyint] NOT NULL CONSTRAINT [DF_SimpleReportTransform_IsSystem] DEFAULT ((0)),
 CONSTRAINT [PK_SimpleReportTransform] PRIMARY KEY CLUSTERED ([ID] ASC, [ServerID] ASC)
)
GO
CREATE TABLE [dbo].[EmailTemplate](
	[ID] [bigint] IDENTITY(1,1) NOT NULL,
	[ServerID] [int] NOT NULL,
	[TemplateName] [text] NULL,
	[TemplateSubject] [text] NOT NULL,
	[TemplateBody] [text] NULL,
	[TemplateCategory] [int] NOT NULL CONSTRAINT [TemplateCategoryDefValue] DEFAULT 0,
	[ProjectID] [bigint] NULL,
	[ProjectServerID] [int] NULL,
 CONSTRAINT [PK_EmailTemplate] PRIMARY KEY CLUSTERED ([ID] ASC, [ServerID] ASC)
)
GO
CREATE TABLE [dbo].[SystemProjectRole](
	[RoleID] [bigint] NOT NULL,
	[RoleServerID] [int] NOT NULL,
	[AllowedPermissions] [int] NOT NULL,
	[DeniedPermissions] [int] NOT NULL,
	[NumPositions] [int] NOT NULL,
 CONSTRAINT [PK_SystemProjectRole] PRIMARY KEY CLUSTERED ([RoleID] ASC, [RoleServerID] ASC)
)
GO
