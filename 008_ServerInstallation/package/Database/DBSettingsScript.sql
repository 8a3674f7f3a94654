-- Settings chosen in the install wizard. ServerInstaller.CreateDatabase replaces each tag (a name
-- in double braces, TagReplace.DeTag) before the script runs inside the install transaction.
INSERT INTO [Setting] (Name, Value) VALUES ('Product', 'oblazoSynergyServer')
GO
INSERT INTO [Setting] (Name, Value) VALUES ('HostAddress', '{{HostAddress}}')
GO
INSERT INTO [Setting] (Name, Value) VALUES ('MailServer', '{{MailServer}}')
GO
INSERT INTO [Setting] (Name, Value) VALUES ('MailFrom', '{{MailFrom}}')
GO
INSERT INTO [Setting] (Name, Value) VALUES ('UseActiveDirectory', '{{UseActiveDirectory}}')
GO
INSERT INTO [Setting] (Name, Value) VALUES ('ADServer', '{{ADServer}}')
GO
INSERT INTO [Setting] (Name, Value) VALUES ('SMTPPort', '{{SMTPPort}}')
GO
INSERT INTO [Setting] (Name, Value) VALUES ('SMTPUser', '{{SMTPUser}}')
GO
INSERT INTO [Setting] (Name, Value) VALUES ('SMTPPassword', '{{SMTPPassword}}')
GO
INSERT INTO [Setting] (Name, Value) VALUES ('FRSSyncHour', '{{FRSSyncHour}}')
GO
INSERT INTO [Setting] (Name, Value) VALUES ('FRSSyncMinute', '{{FRSSyncMinute}}')
GO
INSERT INTO [Setting] (Name, Value) VALUES ('LastSyncTime', '{{LastSyncTime}}')
GO
INSERT INTO [Setting] (Name, Value) VALUES ('oblazoModelStore', '{{oblazoModelStore}}')
GO
INSERT INTO [Setting] (Name, Value) VALUES ('IndexMode', '{{IndexMode}}')
GO
INSERT INTO [Setting] (Name, Value) VALUES ('IndexDir', '{{IndexDir}}')
GO
INSERT INTO [Setting] (Name, Value) VALUES ('IndexServer', '{{IndexServer}}')
GO
INSERT INTO [Setting] (Name, Value) VALUES ('FileStore', '{{FileStore}}')
GO
INSERT INTO [Setting] (Name, Value) VALUES ('FileLogPath', '{{FileLogPath}}')
GO
INSERT INTO [Setting] (Name, Value) VALUES ('DeltaCacheLocation', '{{DeltaCacheLocation}}')
GO
INSERT INTO [Setting] (Name, Value) VALUES ('GeneralStorage', '{{GeneralStorage}}')
GO
-- The primary file store, at the folder chosen for FileStore.
INSERT INTO [FileStore] (FileStoreName, IsPrimary) VALUES ('Default', 1)
GO
INSERT INTO [FileDiskStore] (ID, StoreLocation) VALUES (1, '{{FileStore}}')
GO
