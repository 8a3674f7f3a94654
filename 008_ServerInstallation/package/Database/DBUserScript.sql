-- This server (ID 1) and its administrator. ServerInstaller.CreateDatabase replaces each tag (a name
-- in double braces, TagReplace.DeTag) before the script runs inside the install transaction.
INSERT INTO [Server] (ID, ServerName, ServerGUID) VALUES (1, '{{ServerName}}', '{{GUID}}')
GO
INSERT INTO [Contact] (ServerID, FirstName, LastName, Email) VALUES (1, '{{FirstName}}', '{{LastName}}', '{{Email}}')
GO
INSERT INTO [User] (ServerID, ContactID, ContactServerID, UserIdentity, IsSystemAdmin) VALUES (1, 1, 1, '{{WindowsIdentity}}', 1)
GO
