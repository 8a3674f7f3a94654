/*
 * Converts a long list of text columns to nvarchar(max) and widens the contact reference columns
 * of AttributeContactValue to BIGINT, unless the Do12dSUnicodeUpgrade environment variable is 0.
 * The constructor reads that variable once into _do_unicode_upgrade, and both PerformUpgrade and
 * FinishUpgrade check the flag first and return at once when it is false. PerformUpgrade runs its
 * script inside the caller's transaction and wraps any failure with the version number.
 * FinishUpgrade handles the full-text indexed columns; it takes only a connection and runs its
 * script without a transaction.
 */
using System;

namespace ServerInstallation.Database.Upgrades
{
    class UpgradeTo201104 : Upgrader
    {
        /// <summary>
        /// Controls whether the column conversions run. It is true unless the constructor finds the
        /// environment variable set to exactly 0.
        /// </summary>
        private bool _do_unicode_upgrade = true;
        public UpgradeTo201104() :
            base(201104)
        {
            // The variable is read once, at construction, so changing it later has no effect on an
            // instance that already exists. GetEnvironmentVariable returns null when the variable
            // is unset, and that leaves the flag true.
            string env = Environment.GetEnvironmentVariable("Do12dSUnicodeUpgrade");
            // Only the exact string 0 turns the upgrade off. Values such as false, no, an empty
            // string or 0 with spaces around it leave it on.
            if (env == "0") {
				_do_unicode_upgrade = false;
            }
        }

        public override void PerformUpgrade(System.Data.Odbc.OdbcConnection conn, System.Data.Odbc.OdbcTransaction trans)
        {
            try
            {
				// With the flag off, the method returns normally without changing the schema or
				// throwing.
				if (!_do_unicode_upgrade) {
                    return;
                }
                // The foreign key is dropped first because SQL Server will not change the type of
                // a column that a foreign key constraint uses. Every ALTER COLUMN states NULL or
                // NOT NULL because SQL Server does not keep a column's existing nullability when
                // that clause is left out. A NOT NULL change succeeds only if the column holds no
                // NULLs. The COLLATE clauses fix those few columns to Latin1_General_CI_AS rather
                // than the database default. The last two statements need the QueueExecutionLog
                // table that UpgradeTo160 creates.
                string[] sqls = {
@"
ALTER TABLE AttributeContactValue DROP CONSTRAINT [FK_AttributeContactValue_Contact]
GO
ALTER TABLE AttributeContactValue ALTER COLUMN contactid BIGINT NULL
GO
ALTER TABLE AttributeContactValue ALTER COLUMN contactserverid BIGINT NULL
GO
ALTER TABLE AttributeContactValue ALTER COLUMN contactid BIGINT NULL
GO
ALTER TABLE AttributeContactValue ALTER COLUMN contactserverid BIGINT NULL
GO
ALTER TABLE [dbo].[ProjectTemplate] ALTER COLUMN 	[TemplateName] nvarchar(MAX) NOT NULL 
GO
ALTER TABLE [dbo].[ProjectTemplate] ALTER COLUMN 	[Description] nvarchar(max) NOT NULL 
GO
ALTER TABLE [dbo].[ProjectTemplate] ALTER COLUMN 	[NamingRule] nvarchar(max) NULL 
GO
ALTER TABLE [dbo].[FileDeltaStore] ALTER COLUMN 	[StoreLocation] nvarchar(max) NOT NULL 
GO
ALTER TABLE [dbo].[ExtensionData] ALTER COLUMN 	[FieldName] nvarchar(max) NOT NULL 
GO
ALTER TABLE [dbo].[ExtensionData] ALTER COLUMN 	[FieldData] nvarchar(max) NOT NULL 
GO
ALTER TABLE [dbo].[Extension] ALTER COLUMN 	[ExtensionLibrary] nvarchar(max) NOT NULL 
GO
ALTER TABLE [dbo].[AssociatedEntity] ALTER COLUMN 	[Description] nvarchar(max) NULL 
GO
ALTER TABLE [dbo].[Setting] ALTER COLUMN 	[Name] nvarchar(max) NOT NULL 
GO
ALTER TABLE [dbo].[Setting] ALTER COLUMN 	[Value] nvarchar(max) NOT NULL 
GO
ALTER TABLE [dbo].[Server] ALTER COLUMN 	[ServerName] nvarchar(max) NOT NULL 
GO
ALTER TABLE [dbo].[SystemFileNamingRule] ALTER COLUMN 	[FileExtensions] nvarchar(max) NULL 
GO
ALTER TABLE [dbo].[SystemFileNamingRule] ALTER COLUMN 	[SetName] nvarchar(max) NULL 
GO
ALTER TABLE [dbo].[ScriptedTaskConfig] ALTER COLUMN 	[FieldName] nvarchar(max) NOT NULL 
GO
ALTER TABLE [dbo].[ScriptedTaskConfig] ALTER COLUMN 	[FieldValue] nvarchar(max) NULL 
GO
ALTER TABLE [dbo].[WorkflowEvent] ALTER COLUMN 	[WorkflowName] nvarchar(max) NOT NULL 
GO
ALTER TABLE [dbo].[Role] ALTER COLUMN 	[RoleName] nvarchar(max) NOT NULL 
GO
ALTER TABLE [dbo].[Contact] ALTER COLUMN 	[FirstName] nvarchar(max) NOT NULL 
GO
ALTER TABLE [dbo].[Contact] ALTER COLUMN 	[LastName] nvarchar(max) NOT NULL 
GO
ALTER TABLE [dbo].[Contact] ALTER COLUMN 	[Email] nvarchar(max) NOT NULL 
GO
ALTER TABLE [dbo].[EmailStamp] ALTER COLUMN 	[Stamp] nvarchar(max) NOT NULL 
GO
ALTER TABLE [dbo].[EmailStamp] ALTER COLUMN 	[Masks] nvarchar(max) NOT NULL 
GO
ALTER TABLE [dbo].[Attribute] ALTER COLUMN 	[Name] nvarchar(max) NOT NULL 
GO
ALTER TABLE [dbo].[Attribute] ALTER COLUMN 	[Description] nvarchar(max) NULL 
GO
ALTER TABLE [dbo].[Attribute] ALTER COLUMN 	[DisplayName] nvarchar(max) NULL 
GO
ALTER TABLE [dbo].[Forum] ALTER COLUMN 	[Name] nvarchar(max) NOT NULL 
GO
ALTER TABLE [dbo].[Group] ALTER COLUMN 	[Name] nvarchar(max) NOT NULL 
GO
ALTER TABLE [dbo].[NamingRule] ALTER COLUMN 	[NamingRule] nvarchar(max) NOT NULL 
GO
ALTER TABLE [dbo].[ProjectToDoItemType] ALTER COLUMN 	[Name] nvarchar(max) NOT NULL 
GO
ALTER TABLE [dbo].[ProjectToDoItemType] ALTER COLUMN 	[Description] nvarchar(max) NOT NULL 
GO
ALTER TABLE [dbo].[Project] ALTER COLUMN 	[ProjectName] nvarchar(max) NOT NULL 
GO
ALTER TABLE [dbo].[Project] ALTER COLUMN 	[Description] nvarchar(max) NULL 
GO
ALTER TABLE [dbo].[ForumCategory] ALTER COLUMN 	[Name] nvarchar(max) NOT NULL 
GO
ALTER TABLE [dbo].[ForumCategory] ALTER COLUMN 	[Description] nvarchar(max) NULL 
GO
ALTER TABLE [dbo].[Folder] ALTER COLUMN 	[FolderName] nvarchar(max) NOT NULL 
GO
ALTER TABLE [dbo].[FileStore] ALTER COLUMN 	[FileStoreName] nvarchar(max) NOT NULL 
GO
ALTER TABLE [dbo].[Category] ALTER COLUMN 	[Name] nvarchar(max) NOT NULL 
GO
ALTER TABLE [dbo].[Category] ALTER COLUMN 	[Description] nvarchar(max) NOT NULL 
GO
ALTER TABLE [dbo].[AttributeEnumItem] ALTER COLUMN 	[Value] nvarchar(max) NOT NULL 
GO
ALTER TABLE [dbo].[AttributeEnumItem] ALTER COLUMN 	[DisplayName] nvarchar(max) NULL 
GO
ALTER TABLE [dbo].[EntityAuditLog] ALTER COLUMN 	[LogEntry] nvarchar(max) NOT NULL 
GO
ALTER TABLE [dbo].[ScriptedTaskLibrary] ALTER COLUMN 	[Name] nvarchar(max) NOT NULL 
GO
ALTER TABLE [dbo].[ScriptedReport] ALTER COLUMN 	[Name] nvarchar(max) NOT NULL 
GO
ALTER TABLE [dbo].[WorkflowEventVersion] ALTER COLUMN 	[WorkflowText] nvarchar(max) NOT NULL 
GO
ALTER TABLE [dbo].[WorkflowEventVersion] ALTER COLUMN 	[ChangeLog] nvarchar(max) NOT NULL 
GO
ALTER TABLE [dbo].[User] ALTER COLUMN 	[UserIdentity] nvarchar(max) NOT NULL 
GO
ALTER TABLE [dbo].[UserPassword] ALTER COLUMN 	[PasswordHash] nvarchar(max) NOT NULL 
GO
ALTER TABLE [dbo].[ScriptedEvent] ALTER COLUMN 	[Name] nvarchar(max) NOT NULL 
GO
ALTER TABLE [dbo].[SimpleReportTransform] ALTER COLUMN 	[Transform] nvarchar(max) NOT NULL 
GO
ALTER TABLE [dbo].[TDProject] ALTER COLUMN 	[Name] nvarchar(max) NOT NULL 
GO
ALTER TABLE [dbo].[Extension_Plot_DrawingTypePrefix] ALTER COLUMN 	[Prefix] nvarchar(max) NOT NULL 
GO
ALTER TABLE [dbo].[EmailTemplate] ALTER COLUMN 	[TemplateName] nvarchar(max) NULL 
GO
ALTER TABLE [dbo].[EmailTemplate] ALTER COLUMN 	[TemplateBody] nvarchar(max) NULL 
GO
ALTER TABLE [dbo].[EmailTemplate] ALTER COLUMN 	[TemplateSubject] nvarchar(max) NOT NULL 
GO
ALTER TABLE [dbo].[File] ALTER COLUMN 	[Name] nvarchar(max) NOT NULL 
GO
ALTER TABLE [dbo].[FileDiskStore] ALTER COLUMN 	[StoreLocation] nvarchar(max) NOT NULL 
GO
ALTER TABLE [dbo].[FolderFileNamingRule] ALTER COLUMN 	[FileExtensions] nvarchar(max) NULL 
GO
ALTER TABLE [dbo].[FolderFileNamingRule] ALTER COLUMN 	[SetName] nvarchar(max) NOT NULL 
GO
ALTER TABLE [dbo].[FolderAllowableFileType] ALTER COLUMN 	[AllowedFileExtension] nvarchar(max) NOT NULL 
GO
ALTER TABLE [dbo].[FolderNote] ALTER COLUMN 	[Subject] nvarchar(max) NOT NULL 
GO
ALTER TABLE [dbo].[FolderNote] ALTER COLUMN 	[Text] nvarchar(max) NOT NULL 
GO
ALTER TABLE [dbo].[ManagedFolderChange] ALTER COLUMN 	[ChangeDescription] nvarchar(max) NOT NULL 
GO
ALTER TABLE [dbo].[ForumTopic] ALTER COLUMN 	[TopicName] nvarchar(max) NOT NULL 
GO
ALTER TABLE [dbo].[ProjectNote] ALTER COLUMN 	[Subject] nvarchar(max) NOT NULL 
GO
ALTER TABLE [dbo].[ProjectNote] ALTER COLUMN 	[Text] nvarchar(max) NOT NULL 
GO
ALTER TABLE [dbo].[ProjectNamingRule] ALTER COLUMN 	[Rule] nvarchar(max) NOT NULL 
GO
ALTER TABLE [dbo].[ProjectDashboard] ALTER COLUMN 	[Header] nvarchar(max) NOT NULL 
GO
ALTER TABLE [dbo].[ProjectFileNamingRule] ALTER COLUMN 	[FileExtensions] nvarchar(max) NULL 
GO
ALTER TABLE [dbo].[ProjectFileNamingRule] ALTER COLUMN 	[SetName] nvarchar(max) NOT NULL 
GO
ALTER TABLE [dbo].[ProjectToDoItem] ALTER COLUMN 	[Name] nvarchar(max) NOT NULL 
GO
ALTER TABLE [dbo].[ProjectToDoItem] ALTER COLUMN 	[Description] nvarchar(max) NOT NULL 
GO
ALTER TABLE [dbo].[ProjectToDoItemState] ALTER COLUMN 	[Name] nvarchar(max) NOT NULL 
GO
ALTER TABLE [dbo].[ProjectToDoItemLog] ALTER COLUMN 	[ChangeDescription] nvarchar(max) NOT NULL 
GO
ALTER TABLE [dbo].[ForumPost] ALTER COLUMN 	[PostContent] nvarchar(max) NOT NULL 
GO
ALTER TABLE [dbo].[FileNote] ALTER COLUMN 	[Subject] nvarchar(max) NOT NULL 
GO
ALTER TABLE [dbo].[FileNote] ALTER COLUMN 	[Text] nvarchar(max) NOT NULL 
GO
ALTER TABLE [dbo].[FileChange] ALTER COLUMN 	[ChangeDescription] nvarchar(max) NOT NULL 
GO
ALTER TABLE [dbo].[Extension_Plot_SetNumber] ALTER COLUMN 	[Description] nvarchar(max) NOT NULL 
GO
ALTER TABLE [dbo].[Extension_Plot_SetNumber] ALTER COLUMN 	[Prefix] nvarchar(max) NOT NULL 
GO
ALTER TABLE [dbo].[TDProjectElementShare] ALTER COLUMN 	[ShareName] nvarchar(max) NULL 
GO
ALTER TABLE [dbo].[TDProjectChange] ALTER COLUMN 	[ChangeDescription] nvarchar(max) NOT NULL 
GO
ALTER TABLE [dbo].[TaskNote] ALTER COLUMN 	[Subject] nvarchar(max) NOT NULL 
GO
ALTER TABLE [dbo].[TaskNote] ALTER COLUMN 	[Text] nvarchar(max) NOT NULL 
GO
ALTER TABLE [dbo].[TDProjectNote] ALTER COLUMN 	[Subject] nvarchar(max) NOT NULL 
GO
ALTER TABLE [dbo].[TDProjectNote] ALTER COLUMN 	[Text] nvarchar(max) NOT NULL 
GO
ALTER TABLE [dbo].[TDProjectLocation] ALTER COLUMN 	[Location] nvarchar(max) NOT NULL 
GO
ALTER TABLE [dbo].[Extension_Plot_SetRevision] ALTER COLUMN 	[RevisionName] nvarchar(max) NOT NULL 
GO
ALTER TABLE [dbo].[Extension_Plot_SetRevision] ALTER COLUMN 	[Description] nvarchar(max) NOT NULL 
GO
ALTER TABLE [dbo].[FileChangeDiskStore] ALTER COLUMN 	[Location] nvarchar(max) NOT NULL 
GO
ALTER TABLE [dbo].[PublishedFile] ALTER COLUMN 	[DisplayName] nvarchar(max) NULL 
GO
ALTER TABLE [dbo].[PublishedFile] ALTER COLUMN 	[Password] nvarchar(max) NULL 
GO
ALTER TABLE [dbo].[PublishedFile] ALTER COLUMN 	[Description] nvarchar(max) NOT NULL 
GO
ALTER TABLE  [dbo].[PublishedFileToken] ALTER COLUMN 	[Email] nvarchar(max) COLLATE Latin1_General_CI_AS NULL 
GO
ALTER TABLE  [dbo].[IssuedFileSet] ALTER COLUMN 	[Name] nvarchar(max) COLLATE Latin1_General_CI_AS NOT NULL 
GO
ALTER TABLE  [dbo].[IssuedFileSet] ALTER COLUMN 	[Description] nvarchar(max) COLLATE Latin1_General_CI_AS NOT NULL 
GO
ALTER TABLE  [dbo].[IssuedFileSetType] ALTER COLUMN 	[Name] nvarchar(max) COLLATE Latin1_General_CI_AS NOT NULL 
GO
ALTER TABLE  [dbo].[IssuedFileSetType] ALTER COLUMN 	[Description] nvarchar(max) COLLATE Latin1_General_CI_AS NOT NULL 
GO
ALTER TABLE  [dbo].[IssuedFileSetIssue] ALTER COLUMN 	[AdditionalNote] nvarchar(max) NULL 
GO
ALTER TABLE [dbo].[TDProjectProjectDetails] ALTER COLUMN 	[DetailName] nvarchar(max) NOT NULL 
GO
ALTER TABLE [dbo].[TDProjectProjectDetails] ALTER COLUMN 	[DetailValue] nvarchar(max) NOT NULL 
GO
ALTER TABLE [dbo].[PredefinedChangeDescription] ALTER COLUMN 	[Name] nvarchar(max) NOT NULL 
GO
ALTER TABLE [dbo].[PredefinedChangeDescription] ALTER COLUMN 	[Description] nvarchar(max) NOT NULL 
GO
ALTER TABLE [dbo].[Converter] ALTER COLUMN 	[Name] nvarchar(max) NOT NULL 
GO
ALTER TABLE [dbo].[Converter] ALTER COLUMN 	[Path] nvarchar(max) NOT NULL 
GO
ALTER TABLE [dbo].[Converter] ALTER COLUMN 	[Arguments] nvarchar(max) NULL 
GO
ALTER TABLE [dbo].[Converter] ALTER COLUMN 	[Extensions] nvarchar(max) NOT NULL 
GO
ALTER TABLE [dbo].[Converter] ALTER COLUMN 	[OutExtension] nvarchar(max) NOT NULL 
GO
ALTER TABLE [dbo].[IssuedFileSetVersion] ALTER COLUMN 	[Description] nvarchar(max) NOT NULL 
GO
ALTER TABLE [dbo].[QueueExecutionLog] ALTER COLUMN 	[EventDesc] nvarchar(max) NOT NULL 
GO
ALTER TABLE [dbo].[QueueExecutionLog] ALTER COLUMN 	[Result] nvarchar(max) NULL 
GO
"
                };
                // This call, like the one in FinishUpgrade, passes a fourth argument of 3600. The
                // other upgrade steps use the three-argument form.
                Executor.Execute(sqls[0], conn, trans, 3600);
            }
            catch (Exception ex)
            {
                // Only the original message text is kept in the new exception. The transaction
                // belongs to the caller, which receives this exception.
                throw new Exception("Unable to upgrade to database " + Version.ToString() + "! Error :- " + ex.Message);
            }
        }
        /// <summary>
        /// Converts the seven full-text indexed columns to nullable nvarchar(max): value in
        /// AttributeStringValue, and address1, address2, suburb, state, country and postcode in
        /// AttributeAddressValue. There is no try/catch here, so an exception from Executor reaches
        /// the caller as thrown, without the version message that PerformUpgrade adds.
        /// </summary>
        public override void FinishUpgrade(System.Data.Odbc.OdbcConnection conn)
        {
			// This uses the same flag as PerformUpgrade, so with the variable set to 0 neither the
			// main script nor these full-text changes run.
			if (!_do_unicode_upgrade) {
                return;
            }
            // Each column is dropped from the full-text index, altered, and then added back,
            // because SQL Server will not alter a column while it belongs to a full-text index. If
            // an alter fails, that column has already been dropped from the full-text index and is
            // not added back. Since no transaction is passed, this code does not roll back earlier
            // statements when a later one fails.
            string[] sqls = {
@"
EXEC sp_fulltext_column      
@tabname =  'AttributeStringValue' , 
@colname =  'value' , 
@action =  'drop' 
GO
alter table AttributeStringValue alter column value nvarchar(max) null
GO
EXEC sp_fulltext_column    
@tabname =  'AttributeStringValue' , 
@colname =  'value' , 
@action =  'add' 
GO
EXEC sp_fulltext_column      
@tabname =  'AttributeAddressValue' , 
@colname =  'address1' , 
@action =  'drop' 
GO
alter table AttributeAddressValue alter column address1 nvarchar(max) null
GO
EXEC sp_fulltext_column    
@tabname =  'AttributeAddressValue' , 
@colname =  'address1' , 
@action =  'add' 
GO
EXEC sp_fulltext_column      
@tabname =  'AttributeAddressValue' , 
@colname =  'address2' , 
@action =  'drop' 
GO
alter table AttributeAddressValue alter column address2 nvarchar(max) null
GO
EXEC sp_fulltext_column    
@tabname =  'AttributeAddressValue' , 
@colname =  'address2' , 
@action =  'add' 
GO
EXEC sp_fulltext_column      
@tabname =  'AttributeAddressValue' , 
@colname =  'suburb' , 
@action =  'drop' 
GO
alter table AttributeAddressValue alter column suburb nvarchar(max) null
GO
EXEC sp_fulltext_column    
@tabname =  'AttributeAddressValue' , 
@colname =  'suburb' , 
@action =  'add' 
GO
EXEC sp_fulltext_column      
@tabname =  'AttributeAddressValue' , 
@colname =  'state' , 
@action =  'drop' 
GO
alter table AttributeAddressValue alter column state nvarchar(max) null
GO
EXEC sp_fulltext_column    
@tabname =  'AttributeAddressValue' , 
@colname =  'state' , 
@action =  'add' 
GO
EXEC sp_fulltext_column      
@tabname =  'AttributeAddressValue' , 
@colname =  'country' , 
@action =  'drop' 
GO
alter table AttributeAddressValue alter column country nvarchar(max) null
GO
EXEC sp_fulltext_column    
@tabname =  'AttributeAddressValue' , 
@colname =  'country' , 
@action =  'add' 
GO
EXEC sp_fulltext_column      
@tabname =  'AttributeAddressValue' , 
@colname =  'postcode' , 
@action =  'drop' 
GO
alter table AttributeAddressValue alter column postcode nvarchar(max) null
GO
EXEC sp_fulltext_column    
@tabname =  'AttributeAddressValue' , 
@colname =  'postcode' , 
@action =  'add' 
GO
"
                };
                // Passing null for the transaction means this script does not join the transaction
                // that PerformUpgrade used.
                Executor.Execute(sqls[0], conn, null, 3600);
        }
    }
}
