/*
 * Defines a serializable email template record (category, name, subject line and HTML body) and
 * two static helpers that supply its content. TemplateVariables keeps a static map from template
 * name to the placeholder variables that template may use, each with a readable description. The
 * static constructor fills that map once, and GetVariables reads it, adding six placeholders that
 * every template shares. StockTemplates exposes built-in defaults as properties that build a fresh
 * EmailTemplate on each read, with $-prefixed placeholders left in their subjects and bodies. A
 * stock template's name is the same string used as its key in TemplateVariables, which is how a
 * template is matched to its variable list.
 */
using System;
using System.Collections.Generic;
using System.Linq;
using System.Runtime.Serialization;
using System.ComponentModel;

namespace Contracts.Data
{
    /// <summary>
    /// Carries one template across the data contract. Only the five public fields marked DataMember
    /// are serialized. The nested static classes hold no instance data, so they add nothing to the
    /// serialized form. Subject and data are stored as raw text with the placeholders still in
    /// them, and nothing in this class substitutes values.
    /// </summary>
    [System.Reflection.Obfuscation(Exclude = true, ApplyToMembers = true)]
    [DataContract]
    public class EmailTemplate
    {
        /// <summary>
        /// Constructor
        /// </summary>
        /// <param name="cat">The category of this email template</param>
        /// <param name="name">The unique name of the template</param>
        /// <param name="subject">The subject of the email template</param>
        /// <param name="data">The data for the template</param>
        public EmailTemplate(EmailTemplateCategory cat, string name, string subject, string data)
        {
            // Sets the four descriptive fields and leaves id at its initializer value of -1. No
            // argument is checked, so a null name, subject or data replaces the empty-string
            // default with null.
            category = cat;
            // The this. prefix is required because the parameters name, subject and data have the
            // same names as the fields. The category assignment needs none because its parameter
            // is called cat.
            this.name = name;
            this.subject = subject;
            this.data = data;
        }

        /// <summary>
        /// Grouping for the template, one of the EmailTemplateCategory values. StockTemplates uses
        /// File, Folder, Forum, General, Note, Task and TDProject.
        /// </summary>
        [DataMember]
        public EmailTemplateCategory category;

        /// <summary>
        /// Starts at -1, and nothing in this class changes it. Every template made by the
        /// constructor or by a StockTemplates property therefore carries -1 until other code
        /// assigns a value.
        /// </summary>
        [DataMember]
        public int id = -1;

        /// <summary>
        /// Body text, mostly HTML, holding $-prefixed placeholders verbatim. The constructor always
        /// replaces this empty-string initializer with its data argument.
        /// </summary>
        [DataMember]
        public string data = "";

        /// <summary>
        /// Subject line. Like data, it may hold placeholders; for example, IssuedFiles uses
        /// "$JobStamp $Subject". The subject therefore needs the same substitution as the body to
        /// read as intended.
        /// </summary>
        [DataMember]
        public string subject = "";

        /// <summary>
        /// Ties a template to its entry in TemplateVariables. Passing this string to GetVariables
        /// returns the variables registered under it, so a template named "NewFile" gets the
        /// "NewFile" registrations.
        /// </summary>
        [DataMember]
        public string name = "";


        /// <summary>
        /// Represents a class for the template variables
        /// These are not exposed via the WCF contract permanently, and are just a storage class for variables and descriptions to being able to reference
        /// these variables and to help with UI descriptions of the variables.
        /// </summary>
        public static class TemplateVariables
        {
            /// <summary>
            /// A dictionary of dictionaries for variables.
            /// </summary>
            private static Dictionary<string, Dictionary<string, string>> _vars = new Dictionary<string, Dictionary<string, string>>();

            /// <summary>
            /// Static constructor that registers all variables.
            /// </summary>
            static TemplateVariables()
            {
                //Only register variables once on static construction.
                RegisterVariables();
            }

            /// <summary>
            /// Registers all of the variables that we have. 
            /// </summary>
            static void RegisterVariables()
            {
                // Each block registers the variables for one template name, and the first call for
                // a name creates its inner dictionary. This block covers the placeholders the
                // EntityRequested stock body and subject print: $EntityType, $Path, $ContactName,
                // $CheckedOutSince and $Reason.
                RegisterVariable("EntityRequested", "$ContactName", "The name of the contact requesting an entity");
                RegisterVariable("EntityRequested", "$CheckedOutSince", "How long the entity has been checked out for");
                RegisterVariable("EntityRequested", "$Reason", "A reason given as to why the user wants the file");
                RegisterVariable("EntityRequested", "$Path", "The path to the entity");
                RegisterVariable("EntityRequested", "$EntityType", "The type of entity - File, Folder, etc");
                RegisterVariable("EntityRequested", "$JobName", "The name of the job this entity is in");

                // The same variable string, such as $ContactName, can be registered under many
                // templates because each template name has its own inner dictionary. The
                // description can differ per template, as it does for $ContactName here and above.
                RegisterVariable("FileChangeUserNotification", "$ChangeMessage", "The change message that was used");
                RegisterVariable("FileChangeUserNotification", "$ContactName", "The name of the contact");
                RegisterVariable("FileChangeUserNotification", "$FilesList", "The list of files that were changed");

                // Registration order within a block has no effect on lookup. GetVariables hands
                // back a Dictionary, so callers should not rely on entries being enumerated in
                // this order.
                RegisterVariable("FileCheckoutCancelled", "$Path", "The path to the file");
                RegisterVariable("FileCheckoutCancelled", "$FileName", "The name of the file");
                RegisterVariable("FileCheckoutCancelled", "$ContactName", "The name of the contact cancelling the check out");
                RegisterVariable("FileCheckoutCancelled", "$Link", "The link to the file");
                RegisterVariable("FileCheckoutCancelled", "$JobName", "The name of the job");

                RegisterVariable("FolderCheckoutCancelled", "$Path", "The path to the folder");
                RegisterVariable("FolderCheckoutCancelled", "$Name", "The name of the folder");
                RegisterVariable("FolderCheckoutCancelled", "$Link", "The link to the folder");
                RegisterVariable("FolderCheckoutCancelled", "$ContactName", "The name of the contact cancelling the check out");

                // FolderCheckedOut and FolderCheckedIn share four variables. Only the check-in
                // template adds $Description, which its stock body prints as the check-in
                // description.
                RegisterVariable("FolderCheckedOut", "$Link", "The link to the folder");
                RegisterVariable("FolderCheckedOut", "$Path", "The full path to the folder");
                RegisterVariable("FolderCheckedOut", "$ContactName", "The name of the contact performing the operation");
                RegisterVariable("FolderCheckedOut", "$JobName", "The name of the job");

                RegisterVariable("FolderCheckedIn", "$Link", "The link to the folder");
                RegisterVariable("FolderCheckedIn", "$Path", "The full path to the folder");
                RegisterVariable("FolderCheckedIn", "$ContactName", "The name of the contact performing the operation");
                RegisterVariable("FolderCheckedIn", "$JobName", "The name of the job");
                RegisterVariable("FolderCheckedIn", "$Description", "The description of the operation");

                // Task templates share one variable set built by RegisterTaskVariables. The first
                // flag adds $Days and the second adds $EditedBy. For example, TaskDueToStart
                // (true, false) gets the 16 common task variables plus $Days, 17 in all, while
                // NewTaskItemCreated (false, false) gets only the 16.
                RegisterTaskVariables("DependentTaskItemClosed", false, true);
                RegisterTaskVariables("TaskDueToStart", true, false);
                RegisterTaskVariables("TaskItemReminderDueDateFuture", true, false);
                RegisterTaskVariables("TaskItemReminderDueDatePast", true, false);
                RegisterTaskVariables("TaskItemReminderStartDatePast", true, false);
                RegisterTaskVariables("TaskItemReminderStartDateFuture", true, false);
                RegisterTaskVariables("NewTaskItemCreated", false, false);
                RegisterTaskVariables("TaskItemUpdated", false, true);

                // $FilesList is registered separately for several templates: FilesCheckedIn,
                // NewFiles, FilesChangeUserNotification, FileChangeUserNotification, IssuedFiles
                // and the receipts. Each registration is independent, so changing one description
                // leaves the others as they are.
                RegisterVariable("FilesCheckedIn", "$FilesList", "The list of files being checked in");
                RegisterVariable("FilesCheckedIn", "$ContactName", "The name of the contact checking the files in");
                RegisterVariable("FilesCheckedIn", "$Description", "The description of the operation");

                RegisterVariable("NewFiles", "$FilesList", "The list of files being added");
                RegisterVariable("NewFiles", "$ContactName", "The name of the contact adding the files");
                RegisterVariable("NewFiles", "$JobName", "The name of the job");

                // NewFile registers six per-file variables. FileCopied and FileMoved below
                // register the same six plus $FromFolderPath and $FromJobName for the source
                // location.
                RegisterVariable("NewFile", "$FileName", "The name of a file being added out");
                RegisterVariable("NewFile", "$FolderPath", "The path to the folder containing the file");
                RegisterVariable("NewFile", "$Link", "The link to the file");
                RegisterVariable("NewFile", "$Path", "The full path to the file");
                RegisterVariable("NewFile", "$ContactName", "The name of the contact performing the operation");
                RegisterVariable("NewFile", "$JobName", "The name of the job");

                RegisterVariable("FileCopied", "$FileName", "The name of a file being copied");
                RegisterVariable("FileCopied", "$FolderPath", "The path to the folder containing the file");
                RegisterVariable("FileCopied", "$Link", "The link to the file");
                RegisterVariable("FileCopied", "$Path", "The full path to the file");
                RegisterVariable("FileCopied", "$ContactName", "The name of the contact performing the operation");
                RegisterVariable("FileCopied", "$JobName", "The name of the job");
                RegisterVariable("FileCopied", "$FromFolderPath", "The path to the folder where the file was copied from");
                RegisterVariable("FileCopied", "$FromJobName", "The name of the job where the file was copied from");

                // FileMoved registers the same eight variable names as FileCopied, differing only
                // in the wording of the descriptions. The two stock bodies also share one layout.
                RegisterVariable("FileMoved", "$FileName", "The name of a file being moved");
                RegisterVariable("FileMoved", "$FolderPath", "The path to the folder containing the file");
                RegisterVariable("FileMoved", "$Link", "The link to the file");
                RegisterVariable("FileMoved", "$Path", "The full path to the file");
                RegisterVariable("FileMoved", "$ContactName", "The name of the contact performing the operation");
                RegisterVariable("FileMoved", "$JobName", "The name of the job");
                RegisterVariable("FileMoved", "$FromFolderPath", "The path to the folder where the file was moved from");
                RegisterVariable("FileMoved", "$FromJobName", "The name of the job where the file was moved from");

                // FileCheckedOut registers the same six variable names as NewFile.
                RegisterVariable("FileCheckedOut", "$FileName", "The name of a file being checked out");
                RegisterVariable("FileCheckedOut", "$FolderPath", "The path to the folder containing the file");
                RegisterVariable("FileCheckedOut", "$Link", "The link to the file");
                RegisterVariable("FileCheckedOut", "$Path", "The full path to the file");
                RegisterVariable("FileCheckedOut", "$ContactName", "The name of the contact performing the operation");
                RegisterVariable("FileCheckedOut", "$JobName", "The name of the job");

                // NewFolder has no separate name variable. Its stock body uses $Path both for the
                // folder shown in the sentence and for the link text.
                RegisterVariable("NewFolder", "$Link", "The link to the folder");
                RegisterVariable("NewFolder", "$Path", "The full path to the folder");
                RegisterVariable("NewFolder", "$ContactName", "The name of the contact performing the operation");
                RegisterVariable("NewFolder", "$JobName", "The name of the job");

                // The three TDModel templates register $Link, $Path, $ContactName and $JobName.
                // Only TDModelCheckedIn adds $Description, in the same way FolderCheckedIn does.
                RegisterVariable("TDModelCheckedIn", "$Link", "The link to the oblazo Model Project");
                RegisterVariable("TDModelCheckedIn", "$Path", "The full path to the oblazo Model Project");
                RegisterVariable("TDModelCheckedIn", "$ContactName", "The name of the contact performing the operation");
                RegisterVariable("TDModelCheckedIn", "$JobName", "The name of the job");
                RegisterVariable("TDModelCheckedIn", "$Description", "The description of the operation");
                RegisterVariable("TDModelCreated", "$Link", "The link to the oblazo Model Project");
                RegisterVariable("TDModelCreated", "$Path", "The full path to the oblazo Model Project");
                RegisterVariable("TDModelCreated", "$ContactName", "The name of the contact performing the operation");
                RegisterVariable("TDModelCreated", "$JobName", "The name of the job");
                RegisterVariable("TDModelCheckedOut", "$Link", "The link to the oblazo Model Project");
                RegisterVariable("TDModelCheckedOut", "$Path", "The full path to the oblazo Model Project");
                RegisterVariable("TDModelCheckedOut", "$ContactName", "The name of the contact performing the operation");
                RegisterVariable("TDModelCheckedOut", "$JobName", "The name of the job");

                // NewNote's $NoteSubject appears in the stock subject line, while $NoteMessage and
                // $TargetName go into the body.
                RegisterVariable("NewNote", "$NoteMessage", "The note body / message");
                RegisterVariable("NewNote", "$NoteSubject", "The subject of the note");
                RegisterVariable("NewNote", "$ContactName", "The name of the person who added the note");
                RegisterVariable("NewNote", "$Link", "The link to the note");
                RegisterVariable("NewNote", "$TargetName", "The name of the entity to which the note is attached");
                RegisterVariable("NewNote", "$TargetType", "The type of entity to which the note is attached");

                // NewForumPost and ForumTopicNotification share $JobName, $Category, $Topic and
                // $Link. They differ in who acted ($PosterName versus $NotifierName) and in the
                // free text ($PostBody versus $Description).
                RegisterVariable("NewForumPost", "$JobName", "The name of the job");
                RegisterVariable("NewForumPost", "$Category", "The name of the category");
                RegisterVariable("NewForumPost", "$Topic", "The name of the topic");
                RegisterVariable("NewForumPost", "$Link", "The link to the topic");
                RegisterVariable("NewForumPost", "$PosterName", "The name of the poster");
                RegisterVariable("NewForumPost", "$PostBody", "The body of the post");

                RegisterVariable("ForumTopicNotification", "$JobName", "The name of the job");
                RegisterVariable("ForumTopicNotification", "$Category", "The name of the category");
                RegisterVariable("ForumTopicNotification", "$Topic", "The name of the topic");
                RegisterVariable("ForumTopicNotification", "$Link", "The link to the topic");
                RegisterVariable("ForumTopicNotification", "$NotifierName", "The name of the notifier");
                RegisterVariable("ForumTopicNotification", "$Description", "An optional description");

                // TaskChangeUserNotification names the task with $TaskName rather than the $Name
                // that the other task templates receive. It is registered directly here, not
                // through RegisterTaskVariables.
                RegisterVariable("TaskChangeUserNotification", "$ChangeMessage", "The change message attached to the task change");
                RegisterVariable("TaskChangeUserNotification", "$TaskName", "The name of the task");
                RegisterVariable("TaskChangeUserNotification", "$Link", "The link to the task");
                RegisterVariable("TaskChangeUserNotification", "$ContactName", "The name of the contact that changed the task");
                RegisterVariable("TaskChangeUserNotification", "$JobName", "The name of the job");

                RegisterVariable("FilesChangeUserNotification", "$ChangeMessage", "The change message attached to the file change");
                RegisterVariable("FilesChangeUserNotification", "$FilesList", "A list of all files changed");
                RegisterVariable("FilesChangeUserNotification", "$ContactName", "The name of the contact that changed the files");
                RegisterVariable("FilesChangeUserNotification", "$JobName", "The name of the job");
                // IssuedFiles registers eight variables. The receipt templates get twelve through
                // RegisterIssueReceiptVariables, which adds $IssuedTo, $IssuedFileSetName, $CCTo
                // and $SentVia on top of the eight names shared with IssuedFiles.
                RegisterVariable("IssuedFiles", "$Subject", "The subject");
                RegisterVariable("IssuedFiles", "$AdditionalNote", "Any additional note sent with the issue");
                RegisterVariable("IssuedFiles", "$JobName", "The name of the job the data was issued from");
                RegisterVariable("IssuedFiles", "$IssuedBy", "The name of the issuer");
                RegisterVariable("IssuedFiles", "$IssuedByEmail", "The email address of the issuer");
                RegisterVariable("IssuedFiles", "$JobStamp", "The stamp for the job");
                RegisterVariable("IssuedFiles", "$DateIssued", "The date the files were issued");
                RegisterVariable("IssuedFiles", "$FilesList", "The files that were issued");
                // PublishedFile registers seven names. PublishedFileWithPassword below registers
                // the same seven plus $Password, eight in all.
                RegisterVariable("PublishedFile", "$Link", "The HTTP link to the file that has been published");
                RegisterVariable("PublishedFile", "$FileName", "The name of that file that has been published");
                RegisterVariable("PublishedFile", "$AdditionalNote", "An additional note about the file");
                // The description states that the expiry is given in the server's local time along
                // with its GMT offset. A UI that shows this description passes that detail on to
                // whoever edits the template.
                RegisterVariable("PublishedFile", "$ExpiryDate", "The date, time and GMT that the published link will expire, date and time is the Local SERVER time");
                RegisterVariable("PublishedFile", "$JobStamp", "The stamp for the job");
                RegisterVariable("PublishedFile", "$JobName", "The name of the job");
                RegisterVariable("PublishedFile", "$PublishedBy", "The publisher of the file");

                // PublishedFileDownloaded registers only two variables. Its description says
                // $ContactName may be unavailable, and the stock body prints it inside a
                // conditional block for that reason.
                RegisterVariable("PublishedFileDownloaded", "$FileName", "The name of that file that has been published");
                RegisterVariable("PublishedFileDownloaded", "$ContactName", "The name of the contact doing the download - may not be available");

                RegisterVariable("PublishedFileWithPassword", "$Link", "The HTTP link to the file that has been published");
                RegisterVariable("PublishedFileWithPassword", "$FileName", "The name of that file that has been published");
                RegisterVariable("PublishedFileWithPassword", "$AdditionalNote", "An additional note about the file");
                RegisterVariable("PublishedFileWithPassword", "$Password", "The password to the file");
                RegisterVariable("PublishedFileWithPassword", "$ExpiryDate", "The date, time and GMT that the published link will expire, date and time is the Local SERVER time");
                RegisterVariable("PublishedFileWithPassword", "$JobStamp", "The stamp for the job");
                RegisterVariable("PublishedFileWithPassword", "$JobName", "The name of the job");
                RegisterVariable("PublishedFileWithPassword", "$PublishedBy", "The publisher of the file");

                // Both receipt names get identical variable sets from one helper. A change made in
                // RegisterIssueReceiptVariables applies to both.
                RegisterIssueReceiptVariables("IssuedFilesReceipt");
                RegisterIssueReceiptVariables("IssuedFilesReceiptManual");
            }

            /// <summary>
            /// Registers a variable with a template.
            /// </summary>
            /// <param name="template_name">The name of the template</param>
            /// <param name="variable">The variable in the tmeplate</param>
            /// <param name="description">The description of the variable</param>
            static void RegisterVariable(string template_name, string variable, string description)
            {
                // Reading _vars[template_name] for a name that is not yet a key throws
                // KeyNotFoundException. The inner dictionary is therefore created on the first
                // registration for each template name.
                if( _vars.ContainsKey(template_name) == false )
                {
                    _vars[template_name] = new Dictionary<string, string>();
                }

                // The indexer setter adds or overwrites. Registering the same variable twice for
                // one template keeps the last description instead of throwing as Add would.
                _vars[template_name][variable] = description;
            }

            /// <summary>
            /// Gets the variables that are valid for this email template
            /// </summary>
            /// <returns>The dictionary of variables available</returns>
            public static Dictionary<string, string> GetVariables(string template_name)
            {
                // For a name with no registrations, this fresh dictionary is what gets returned,
                // so an unknown name yields exactly the six shared keys. That dictionary is not
                // stored in _vars.
                Dictionary<string, string> template_vars = new Dictionary<string, string>();
                if(_vars.ContainsKey(template_name))
                {
                    // Returns the stored inner dictionary itself, not a copy. The shared entries
                    // written below land in _vars, and any change a caller makes to the result is
                    // seen by later GetVariables calls for the same name.
                    template_vars = _vars[template_name];
                }

                //We can support for these in all templates - and this ensures they are in all templates so we embed here rather than 
                //add in the service itself.
                template_vars["$To_Name"] = "The list of contact names who are sent this email";
                // Like the $To_Name line above, these assignments run after the registered lookup
                // and use the indexer, so they overwrite a registered variable of the same name.
                // For TaskDueToStart the result holds its 17 registered variables plus these six,
                // 23 keys.
                template_vars["$CC_Name"] = "The list of contact names who are CC'd on this email";
                template_vars["$Date"] = "The current date stamp";
                // $StartOfEmail and $EndOfEmail appear in every StockTemplates body, so listing
                // them here for every template matches what the stock bodies contain.
                template_vars["$StartOfEmail"] = "The start of the email style wrapper";
                template_vars["$EndOfEmail"] = "The end of the email style wrapper";
                // Some names are prefixes of others: $Link of $LinkStyle, $IssuedBy of
                // $IssuedByEmail, and $Description of $DescriptionText and $DescriptionHTML. Any
                // substitution needs to match whole variable names or replace the longer names
                // first.
                template_vars["$LinkStyle"] = "The css style for links";
                
                // The caller receives a dictionary keyed by the $-prefixed variable name, with its
                // description as the value.
                return template_vars;
            }

            /// <summary>
            /// Helper method to register task variables
            /// </summary>
            /// <param name="template_name">The name of the template</param>
            /// <param name="days_required">Whether the days is required</param>
            static void RegisterTaskVariables(string template_name, bool days_required, bool edited_by_required)
            {
                // Registers the fixed task variables around the two optional ones; registration
                // order does not affect lookups. With both flags false a template gets 16
                // variables, and each true flag adds one, so the largest set is 18.
                RegisterVariable(template_name, "$Name", "The name of the task");
                RegisterVariable(template_name, "$Path", "The path to the task, including the job");
                RegisterVariable(template_name, "$Link", "The link to the task");
                // Passed as true for TaskDueToStart and the four TaskItemReminder templates, whose
                // stock bodies all print $Days.
                if (days_required)
                {
                    RegisterVariable(template_name, "$Days", "The number of days when the task is due to start");
                }
                RegisterVariable(template_name, "$StartDate", "The start date of the task, if set");
                RegisterVariable(template_name, "$DueDate", "The due date of the task, if set");
                RegisterVariable(template_name, "$StartDays", "The number of days before the task starts, if set");
                RegisterVariable(template_name, "$DueDays", "The number of days before the task is due, if set");
                RegisterVariable(template_name, "$JobName", "The name of the job this task belongs to");
                RegisterVariable(template_name, "$Priority", "The priority of the task");
                RegisterVariable(template_name, "$State", "The state of the task");
                RegisterVariable(template_name, "$AssignedTo", "The name of the person/role this was assigned to");
                RegisterVariable(template_name, "$AssignedToName", "The name of the person this was assigned to");
                RegisterVariable(template_name, "$CreatedBy", "The name of the person that created this task/is the owner");
                RegisterVariable(template_name, "$Owner", "The name of the person that created this task/is the owner");
                RegisterVariable(template_name, "$DescriptionText", "The task description in clear text, with no formatting");
                RegisterVariable(template_name, "$DescriptionHTML", "The task description with html formatting (may not work in all email clients)");
                // Passed as true for DependentTaskItemClosed and TaskItemUpdated.
                // TaskItemUpdated's stock body prints $EditedBy on its "Edited by" line.
                if( edited_by_required)
                {
                    RegisterVariable(template_name, "$EditedBy", "The name of the person that edited this task");
                }
            }

            /// <summary>
            /// Registers the common issue receipt variables - withe the name of the template changed
            /// </summary>
            static void RegisterIssueReceiptVariables(string template_name)
            {
                // Registers the twelve variables shared by the issue receipt templates under the
                // given name. It is called for IssuedFilesReceipt and IssuedFilesReceiptManual,
                // whose stock bodies print $IssuedTo, $CCTo, $FilesList, $DateIssued and
                // $AdditionalNote, and whose subjects start with $JobStamp.
                RegisterVariable(template_name, "$Subject", "The subject");
                RegisterVariable(template_name, "$FilesList", "The list of files being added");
                RegisterVariable(template_name, "$DateIssued", "The date of the issue");
                RegisterVariable(template_name, "$JobName", "The name of the job the data was issued from");
                RegisterVariable(template_name, "$IssuedBy", "The name of the issuer");
                RegisterVariable(template_name, "$IssuedByEmail", "The email address of the issuer");
                RegisterVariable(template_name, "$IssuedTo", "The list of people that this was issued to");
                RegisterVariable(template_name, "$IssuedFileSetName", "The name of the file set");
                RegisterVariable(template_name, "$CCTo", "The list of people that this was cc'd to");
                RegisterVariable(template_name, "$AdditionalNote", "Any additional note sent with the issue");
                RegisterVariable(template_name, "$JobStamp", "The stamp for the job");
                RegisterVariable(template_name, "$SentVia", "The method used to send this issue");
            }
        }

        /// <summary>
        /// Built-in default templates. Each property is a getter that constructs and returns a new
        /// EmailTemplate, so each read yields an independent object with id -1 that callers may
        /// edit without affecting later reads. The name passed to each constructor is the same as
        /// the property name.
        /// </summary>
        [System.Reflection.Obfuscation(Exclude = true)]
        public static class StockTemplates
        {
            /// <summary>
            /// File category. The body is a verbatim string whose doubled quotes around $Link
            /// become plain double quotes around the href value. The line break right after the
            /// opening quote is part of the stored data.
            /// </summary>
            public static EmailTemplate WebFileDropInvitation
            {
                get
                {
                    return new EmailTemplate(
                        EmailTemplateCategory.File,
                        "WebFileDropInvitation",
                        "You have been invited to upload some files",
                        @"
<HTML>
<BODY>$StartOfEmail
Hello,<BR/><BR/>
You are receiving this email because you have been invited to upload some files to a oblazo Synergy Server
$Description
<BR/>
Start uploading by clicking the link here: <a href=""$Link"">Start Uploading</a>
<BR>
Please do not reply to this email.
$EndOfEmail<BODY>
</HTML>
");
                }
            }

            /// <summary>
            /// Forum category. The subject joins $Category and $Topic with a slash, so category
            /// General and topic Setup give "A post has been added to General/Setup" after
            /// substitution.
            /// </summary>
            public static EmailTemplate NewForumPost
            {
                get
                {
                    return new EmailTemplate(
                        EmailTemplateCategory.Forum,
                        "NewForumPost",
                        "A post has been added to $Category/$Topic",
                        @"
<HTML>
<BODY>$StartOfEmail
Hello,<BR/><BR/>
You are receiving this email because you have subscrived to receive replies on the forum topic $Category/$Topic
in oblazo Synergy Job $Job
<BR/>
You can access this post by clicking here: <a href=""$Link"">Read $Category/$Topic</a>
<BR>
Please do not reply to this email.
$EndOfEmail<BODY>
</HTML>");
                }
            }

            /// <summary>
            /// The subject names the notifier and the topic path. Both subject and body therefore
            /// need $NotifierName, $Category and $Topic filled in.
            /// </summary>
            public static EmailTemplate ForumTopicNotification
            {
                get
                {
                    return new EmailTemplate(
                        EmailTemplateCategory.Forum,
                        "ForumTopicNotification",
                        "$NotifierName would like you to look at the forum topic $JobPath/$Category/$Topic",
                        @"
<HTML>
<BODY>$StartOfEmail
Hello,<BR/><BR/>
You are receiving this email because $NotifierName would like you to look at the forum topic $Category/$Topic 
in the oblazo Synergy Job $JobPath
<BR/>
<BR/>
$Description
<BR/><BR/>
You can access this post by clicking here: <a href=""$Link"">Read $Category/$Topic</a>
<BR>
Please do not reply to this email.
$EndOfEmail<BODY>
</HTML>");
                }
            }


            /// <summary>
            /// The only stock template with category General. The body tells the holder of a
            /// checked-out entity that $ContactName is requesting it, and the subject starts with
            /// $Path.
            /// </summary>
            public static EmailTemplate EntityRequested
            {
                get
                {
                    return new EmailTemplate(EmailTemplateCategory.General, "EntityRequested", "$Path requested - please check it in!", @"
    <HTML><BODY>$StartOfEmail
        Hello,<BR/><BR/>
        You are receiving this email because the $EntityType at $Path you have checked out is being requested by $ContactName.<BR/>
        You have this check out since:  $CheckedOutSince<BR/>
        Please either check it or cancel your check out.<BR/><BR/>
        $Reason
    $EndOfEmail<BODY></HTML>
");
                }
            }

            /// <summary>
            /// Offers a published file link. PublishedFileWithPassword below repeats this body with
            /// one extra line carrying $Password, and both use the same subject text.
            /// </summary>
            public static EmailTemplate PublishedFile
            {
                get
                {
                    return new EmailTemplate(EmailTemplateCategory.File, "PublishedFile", "A file is ready for download", @"
    <HTML><BODY>$StartOfEmail
        Hello,<BR/><BR/>
        You are receiving this email because a file ($FileName) has been made available for you to download.<BR/>
        <BR/>Please <a href=""$Link"">click here</a> to download it.
        <BR/><BR/>$AdditionalNote<BR/><BR/>
    $EndOfEmail<BODY></HTML>
");
                }
            }

            /// <summary>
            /// Reports files uploaded to a named drop. $Description is wrapped in a paragraph and
            /// $FilesList sits on its own line between line breaks.
            /// </summary>
            public static EmailTemplate WebFileDropNotification
            {
                get
                {
                    return new EmailTemplate(EmailTemplateCategory.File, "WebFileDropNotification", "$ContactName has uploaded files to File Drop $Name", @"
    <HTML><BODY>$StartOfEmail
        Hello,<BR/><BR/>
        You are receiving this email because $ContactName has uploaded files to the File Drop named $Name.<BR/>
        <br/>
        <p>$Description</p>
        <br/>
        $FilesList
        <br/>
        <BR/>Please <a href=""$Link"">click here</a> to access the drop folder.
    $EndOfEmail<BODY></HTML>
    
");
                }
            }

            public static EmailTemplate PublishedFileDownloaded
            {
                get
                {
                    // The [[if ...]] and [[endif]] markers are stored as literal text. Because of
                    // the verbatim string's doubled quotes, the stored condition compares
                    // $ContactName with a pair of double-quote characters. Evaluating the block is
                    // left to whatever renders the template.
                    return new EmailTemplate(EmailTemplateCategory.File, "PublishedFileDownloaded", "Published File $FileName has been downloaded", @"
    <HTML><BODY>$StartOfEmail
        Hello,<BR/><BR/>
        You are receiving this email because published file $FileName has been downloaded 
        [[if $ContactName != """"]]by $ContactName[[endif]].
    $EndOfEmail<BODY></HTML>
");
                }
            }

            public static EmailTemplate IssuedFiles
            {
                get
                {
                    // The subject is built entirely from variables. With $JobStamp "J1" and
                    // $Subject "Drawings", it renders as "J1 Drawings".
                    return new EmailTemplate(EmailTemplateCategory.File, "IssuedFiles", "$JobStamp $Subject", @"
    <HTML><BODY>$StartOfEmail
        Hello,<BR/><BR/>
        You are receiving this email because files have been issued to you.<BR/><BR/>
        These files were issued by $IssuedBy on $DateIssued</BR><BR/>
        $AdditionalNote
    $EndOfEmail<BODY></HTML>
");
                }
            }

            public static EmailTemplate IssuedFilesReceipt
            {
                get
                {
                    // Addressed with $To_Name, one of the shared entries that GetVariables adds to
                    // every template. Both To and CC recipients are listed, through $IssuedTo and
                    // $CCTo.
                    return new EmailTemplate(EmailTemplateCategory.File, "IssuedFilesReceipt", "$JobStamp Issued Files Receipt", @"
    <HTML><BODY>$StartOfEmail
        Hello $To_Name,<BR/><BR/>
        You are receiving this email because files have been issued.<BR/><BR/>
        These files were issued by $ContactName on $DateIssued<BR/><BR/>
        These files were issued to<BR/><BR/>
        $IssuedTo<BR/><BR/>
        These files were cc'd to<BR/><BR/>
        $CCTo<BR/><BR/>
        $FilesList<BR/><BR/>
        $AdditionalNote<BR/><BR/>
    $EndOfEmail<BODY></HTML>
");
                }
            }

            public static EmailTemplate IssuedFilesReceiptManual
            {
                get
                {
                    // Same layout as IssuedFilesReceipt with a different subject, the word
                    // "manually" in the opening sentence and a closing line asking that the files
                    // be sent on to the stated contacts.
                    return new EmailTemplate(EmailTemplateCategory.File, "IssuedFilesReceiptManual", "$JobStamp Receipt for Manually Issued Files", @"
    <HTML><BODY>$StartOfEmail
        Hello $To_Name,<BR/><BR/>
        You are receiving this email because files have been manually issued.<BR/><BR/>
        These files were issued by $ContactName on $DateIssued<BR/><BR/>
        These files were issued to<BR/><BR/>
        $IssuedTo<BR/><BR/>
        These files were cc'd to<BR/><BR/>
        $CCTo<BR/><BR/>
        $FilesList<BR/><BR/>
        $AdditionalNote<BR/><BR/>
        Please ensure these files / documents are sent to the contact(s) stated as required
    $EndOfEmail<BODY></HTML>
");
                }
            }

            public static EmailTemplate PublishedFileWithPassword
            {
                get
                {
                    // Same body as PublishedFile plus one line that prints $Password in the email
                    // text.
                    return new EmailTemplate(EmailTemplateCategory.File, "PublishedFileWithPassword", "A file is ready for download", @"
    <HTML><BODY>$StartOfEmail
        Hello,<BR/><BR/>
        You are receiving this email because a file ($FileName) has been made available for you to download.<BR/><BR/>
        This file is password protected. The password is: $Password </BR><BR/>
        <BR/>Please <a href=""$Link"">click here</a> to download it.
        <BR/><BR/>$AdditionalNote<BR/><BR/>
    $EndOfEmail<BODY></HTML>
");
                }
            }

            public static EmailTemplate FileCheckoutCancelled
            {
                get
                {
                    // The verbatim string keeps the source indentation and line breaks as part of
                    // the stored body. HTML rendering collapses most of that whitespace, so it
                    // does not change the displayed layout.
                    string data = @"<HTML>
                                        <BODY>$StartOfEmail
                                                Hello $To_Name,<br/></br>
                                                Your check out of file $Path has been cancelled by $ContactName.<br/><br/>
                                                <br>You can access this file directly via the following link: <a href=""$Link"">$Name</a>. 
                                        $EndOfEmail<BODY>
                                    </HTML>";
                    // File category, with $Path in the subject, so the subject line grows with the
                    // length of the path.
                    return new EmailTemplate(EmailTemplateCategory.File, "FileCheckoutCancelled", "Checkout on File $Path Cancelled", data);
                }
            }

            public static EmailTemplate FolderCheckoutCancelled
            {
                get
                {
                    string data = @"<HTML>
                                        <BODY>$StartOfEmail
                                                Hello $To_Name,<br/></br>
                                                Your check out of folder $Path has been cancelled by $ContactName.<br/><br/>
                                                <br>You can access this folder directly via the following link: <a href=""$Link"">$Name</a>. 
                                        $EndOfEmail<BODY>
                                    </HTML>";
                    // Folder counterpart of FileCheckoutCancelled. The body is identical apart
                    // from the word "folder", and the category is Folder.
                    return new EmailTemplate(EmailTemplateCategory.Folder, "FolderCheckoutCancelled", "Checkout on Folder $Path Cancelled", data);
                }
            }

            public static EmailTemplate DependentTaskItemClosed
            {
                get
                {
                    // Task category. The body uses no $Days, which matches the false days flag
                    // passed to RegisterTaskVariables for this name.
                    string data = @"<HTML>
                               <BODY>$StartOfEmail
                                    Hello,<BR/><BR/>You are receiving this email because the task $Name has had all of its dependencies closed.
                                    <br>You can access this task directly via the following link: <a href=""$Link"">$Name</a>. 
                                    <br>
                                $EndOfEmail<BODY>     
                            </HTML>";
                    return new EmailTemplate(EmailTemplateCategory.Task, "DependentTaskItemClosed", "Task Dependency Closed", data);
                }
            }

            /// <summary>
            /// Gets the Task Change User Notification template
            /// </summary>
            public static EmailTemplate TaskChangeUserNotification
            {
                get
                {
                    // Regular and verbatim literals are joined with + into one constant string.
                    // The verbatim middle part contributes real line breaks while the regular
                    // parts add none, so $StartOfEmail is directly followed by the greeting text.
                    string data = @"<HTML><BODY>$StartOfEmail" +
                    "Hello,<BR/><BR/>" +
                    "You are receiving this email because $ContactName mentioned you in a change message for task $TaskName.<BR>" + @"
The change message was: $ChangeMessage.<BR/>
Click here to visit the task: <A href=""$Link"">$Link</a><BR/>
" +
                    "$EndOfEmail<BODY></HTML>";
                    // Task category, with a fixed subject that holds no placeholders.
                    return new EmailTemplate(EmailTemplateCategory.Task, "TaskChangeUserNotification", "You were mentioned in a task change!", data);
                }
            }

            public static EmailTemplate TaskDueToStart
            {
                get
                {
                    // $Days appears in both subject and body. For a task named Report with $Days
                    // set to 3, the subject reads "Task Report due to start in 3".
                    string data = @"<HTML>
                               <BODY>$StartOfEmail
                                    Hello,<BR/><BR/>You are receiving this email because the task $Name is due to start in $Days!
                                    <br>You can access this task directly via the following link: <a href=""$Link"">$Name</a>. 
                                    <br>
                                $EndOfEmail<BODY>     
                            </HTML>";
                    return new EmailTemplate(EmailTemplateCategory.Task, "TaskDueToStart", "Task $Name due to start in $Days", data);
                }
            }

            public static EmailTemplate NewNote
            {
                get
                {
                    // AppendLine adds Environment.NewLine after each piece, while Append adds
                    // nothing. The builder's contents become the stored body through ToString
                    // below.
                    System.Text.StringBuilder data = new System.Text.StringBuilder();
                    data.AppendLine("<HTML><BODY>$StartOfEmail");
                    data.AppendLine("Hello,<BR/><BR/> ");
                    data.AppendLine(@"$ContactName has added a new note to $TargetName!<BR/>");
                    // Append, not AppendLine, is used here and on the next line. The message, its
                    // break tag and the link therefore run together on one line, which the empty
                    // AppendLine call then ends.
                    data.Append(@"$NoteMessage<BR/>"); //note the note message will be a full note with newlines, etc.
                    data.Append(@"<a href=""$Link"">$Link</a><BR/>");
                    data.AppendLine();
                    data.AppendLine(@"This is an automated message, please do not reply.<BR/>");
                    data.AppendLine();
                    data.AppendLine(@"$EndOfEmail<BODY></HTML>");
                    // Note category. $NoteSubject is used only in the email subject, after the
                    // fixed text "New note added : ".
                    return new EmailTemplate(EmailTemplateCategory.Note, "NewNote", "New note added : $NoteSubject", data.ToString());

                }
            }

            public static EmailTemplate TaskItemReminderDueDateFuture
            {
                get
                {
                    // The four reminder templates share this layout and differ in wording and in
                    // the link text. Both due-date reminders show $Path, and both start-date
                    // reminders show $Name.
                    string data = @"<HTML>
                               <BODY>$StartOfEmail
                                    Hello,<BR/><BR/>You are receiving this email because the task $Name is due in $Days days
                                    <br>You can access this task directly via the following link: <a href=""$Link"">$Path</a>. 
                                    <br>
                                $EndOfEmail<BODY>     
                            </HTML>";
                    // $Days is a count, so for a task named Report with $Days 5 the subject reads
                    // "Reminder: Task Report due in 5 days".
                    return new EmailTemplate(EmailTemplateCategory.Task, "TaskItemReminderDueDateFuture", "Reminder: Task $Name due in $Days days", data);
                }
            }

            public static EmailTemplate TaskItemReminderDueDatePast
            {
                get
                {
                    string data = @"<HTML>
                               <BODY>$StartOfEmail
                                    Hello,<BR/><BR/>You are receiving this email because the task $Name was due $Days days ago
                                    <br>You can access this task directly via the following link: <a href=""$Link"">$Path</a>. 
                                    <br>
                                $EndOfEmail<BODY>     
                            </HTML>";
                    // The past-date wording is "$Days days ago", which reads naturally only with a
                    // positive count; for example, 2 gives "due 2 days ago".
                    return new EmailTemplate(EmailTemplateCategory.Task, "TaskItemReminderDueDatePast", "Reminder: Task $Name due $Days days ago", data);
                }
            }

            public static EmailTemplate TaskItemReminderStartDatePast
            {
                get
                {
                    string data = @"<HTML>
                               <BODY>$StartOfEmail
                                    Hello,<BR/><BR/>You are receiving this email because the task $Name was due to start $Days days ago
                                    <br>You can access this task directly via the following link: <a href=""$Link"">$Name</a>. 
                                    <br>
                                $EndOfEmail<BODY>     
                            </HTML>";
                    // Task category, with the same $Days wording pattern as the past due-date
                    // reminder.
                    return new EmailTemplate(EmailTemplateCategory.Task, "TaskItemReminderStartDatePast", "Reminder: Task $Name should have started $Days days ago", data);
                }
            }

            public static EmailTemplate TaskItemReminderStartDateFuture
            {
                get
                {
                    string data = @"<HTML>
                               <BODY>$StartOfEmail
                                    Hello,<BR/><BR/>You are receiving this email because the task $Name is due to start in $Days days
                                    <br>You can access this task directly via the following link: <a href=""$Link"">$Name</a>. 
                                    <br>
                                $EndOfEmail<BODY>     
                            </HTML>";
                    // Future start reminder; $Days 4 gives "due to start in 4 days" in both
                    // subject and body.
                    return new EmailTemplate(EmailTemplateCategory.Task, "TaskItemReminderStartDateFuture", "Reminder: Task $Name due to start in $Days days", data);
                }
            }

            public static EmailTemplate NewFile
            {
                get
                {
                    // The link text is $Path, while $FolderPath and $ContactName say where the
                    // file was added and who added it.
                    string data = @"<HTML>
                               <BODY>$StartOfEmail
                                    Hello,<BR/><BR/>You are receiving this email because a new file <b>($Name)</b> was added to <b>$FolderPath</b> by <b>$ContactName</b>.
                                    <br>You can access this file directly via the following link: <a href=""$Link"">$Path</a>. 
                                    <br>
                                $EndOfEmail<BODY>     
                            </HTML>";
                    // File category, with the destination folder in the subject.
                    return new EmailTemplate(EmailTemplateCategory.File, "NewFile", "New file added to $FolderPath", data);
                }
            }

            public static EmailTemplate FileCopied
            {
                get
                {
                    // Lists the file and both locations as labelled lines: $FolderPath is the new
                    // location and $FromFolderPath the source.
                    string data = @"<HTML>
                               <BODY>$StartOfEmail
                                    Hello,<BR/><BR/>You are receiving this email because the file <b>$Name</b> was copied.
                                    <br>File Name: <b>$Name</b> 
                                    <br>New Location: <b>$FolderPath</b>
                                    <br>From Location: <b>$FromFolderPath</b>
                                    <br>Copied By: <b>$ContactName</b>
                                    <br>
                                    <br>You can access this file directly via the following link: <a href=""$Link"">$Path</a>. 
                                    <br>
                                $EndOfEmail<BODY>     
                            </HTML>";
                    return new EmailTemplate(EmailTemplateCategory.File, "FileCopied", "File copied to $FolderPath", data);
                }
            }

            public static EmailTemplate FileMoved
            {
                get
                {
                    // Same structure as FileCopied. Here $FromFolderPath labels the previous
                    // location, and the link points at the file in its new place.
                    string data = @"<HTML>
                               <BODY>$StartOfEmail
                                    Hello,<BR/><BR/>You are receiving this email because the file <b>$Name</b> was moved. 
                                    <br>File Name: <b>$Name</b> 
                                    <br>New Location: <b>$FolderPath</b>
                                    <br>Previous Location: <b>$FromFolderPath</b>
                                    <br>Moved By: <b>$ContactName</b>
                                    <br>
                                    <br>You can access this file in it's new location directly via the following link: <a href=""$Link"">$Path</a>. 
                                    <br>
                                $EndOfEmail<BODY>     
                            </HTML>";
                    return new EmailTemplate(EmailTemplateCategory.File, "FileMoved", "File moved to $FolderPath", data);
                }
            }

            public static EmailTemplate FilesCheckedIn
            {
                get
                {
                    // $ContactName is labelled "Event owner", and $FilesList follows the
                    // description. The subject has no placeholders.
                    string data = @"<HTML>
                               <BODY>$StartOfEmail
                                    Hello,<BR/><BR/>You are receiving this email because you requested notifications when one or more of the files in the following list was checked back in.<BR/>
                                    <BR/><B>Event owner:</b>$ContactName<BR/><BR/>
                                    <BR/><B>Description:</b>$Description<BR/><BR/>
                                    $FilesList
                                    <br>
                                $EndOfEmail<BODY>     
                            </HTML>";
                    return new EmailTemplate(EmailTemplateCategory.File, "FilesCheckedIn", "Files checked in", data);
                }
            }

            public static EmailTemplate FileChangeUserNotification
            {
                get
                {
                    // The last verbatim piece ends with "$ChangeMessage." and is joined straight
                    // to $EndOfEmail, so the stored text has the period immediately followed by
                    // the closing wrapper placeholder.
                    string data = @"<HTML><BODY>$StartOfEmail" +
                    "Hello,<BR/><BR/>" +
                    "You are receiving this email because $ContactName mentioned you in a change message.<BR>" + @"
The files that were changed were: <BR/>$FilesList<BR/>
The change message was: $ChangeMessage." +
                    "$EndOfEmail<BODY></HTML>";
                    return new EmailTemplate(EmailTemplateCategory.File, "FileChangeUserNotification", "You were mentioned in a file change!", data);
                }
            }

            public static EmailTemplate NewFiles
            {
                get
                {
                    // Only $ContactName and $FilesList appear; the list follows the sentence on
                    // its own line.
                    string data = @"<HTML>
                               <BODY>$StartOfEmail
                                    Hello,<BR/><BR/>You are receiving this email because the following files were added by $ContactName
                                    $FilesList
                                    <br>
                                $EndOfEmail<BODY>     
                            </HTML>";
                    return new EmailTemplate(EmailTemplateCategory.File, "NewFiles", "New files added", data);
                }
            }



            public static EmailTemplate NewTaskItemCreated
            {
                get
                {
                    // Each AppendLine adds a line break. The first call's argument is two literals
                    // joined into one string, so $StartOfEmail is immediately followed by the
                    // greeting.
                    System.Text.StringBuilder template_data = new System.Text.StringBuilder();
                    template_data.AppendLine("<HTML><BODY>$StartOfEmail" + "Hello, <BR/>");
                    template_data.AppendLine("<BR/>");
                    template_data.AppendLine("A new task has been created!<BR/>");
                    template_data.AppendLine("<BR/>");
                    // The labelled lines use task variables supplied by RegisterTaskVariables:
                    // $Name, $JobName, $State, $Priority, $AssignedTo, $CreatedBy and $DueDate.
                    template_data.AppendLine("Name: $Name<BR/>");
                    template_data.AppendLine("Job: $JobName<BR/>");
                    template_data.AppendLine("State:  $State<BR/>");
                    template_data.AppendLine("Priority: $Priority<BR/>");
                    template_data.AppendLine("Assigned to: $AssignedTo<BR/>");
                    template_data.AppendLine("Owned by: $CreatedBy<BR/>");
                    template_data.AppendLine("Due Date: $DueDate<BR/>");
                    template_data.AppendLine(@"<A href=""$Link"">Click here to open the oblazo Synergy location!</A><BR/>");
                    template_data.AppendLine("<BR/>");
                    template_data.AppendLine("$EndOfEmail<BODY></HTML>");

                    // ToString copies the builder's current contents into the string stored as the
                    // template data.
                    string htmlTemplateData = template_data.ToString();
                    // Task category. The subject combines the task name and the job name.
                    return new EmailTemplate(EmailTemplateCategory.Task, "NewTaskItemCreated", "Task $Name created in $JobName", htmlTemplateData);
                }
            }


            /// <summary>
            /// Like NewTaskItemCreated but reports an update. It adds an "Edited by" line from
            /// $EditedBy, which is registered for this name because RegisterTaskVariables is called
            /// with edited_by_required true.
            /// </summary>
            public static EmailTemplate TaskItemUpdated
            {
                get
                {
                    System.Text.StringBuilder template_data = new System.Text.StringBuilder();
                    template_data.AppendLine("<HTML><BODY>$StartOfEmail" + "Hello, <BR/>");
                    template_data.AppendLine("<BR/>");
                    template_data.AppendLine("$Name has been updated!<BR/>");
                    template_data.AppendLine("<BR/>");
                    template_data.AppendLine("Project: $JobName<BR/>");
                    template_data.AppendLine("State:  $State<BR/>");
                    template_data.AppendLine("Progress: $Progress%<BR/>");
                    template_data.AppendLine("Priority: $Priority<BR/>");
                    template_data.AppendLine("Assigned to: $AssignedTo<BR/>");
                    template_data.AppendLine("Owned by: $CreatedBy<BR/>");
                    template_data.AppendLine("Edited by: $EditedBy<BR/>");
                    template_data.AppendLine("Due Date: $DueDate<BR/>");
                    template_data.AppendLine("<BR/>");
                    template_data.AppendLine("$Description<BR/>");
                    template_data.AppendLine("<BR/>");
                    template_data.AppendLine(@"<A href=""$Link"">Click here to open the oblazo Synergy location!</A><BR/>");

                    template_data.AppendLine("$EndOfEmail<BODY></HTML>");
                    string htmlTemplateData = template_data.ToString();
                    return new EmailTemplate(EmailTemplateCategory.Task, "TaskItemUpdated", "Task $Name updated in $JobName", htmlTemplateData);
                }
            }

            public static EmailTemplate FileCheckedOut
            {
                get
                {
                    // The link text is $Path, and the subject starts with $Name.
                    string data = @"<HTML>
                               <BODY>$StartOfEmail
                                    Hello,<BR/><BR/>You are receiving this email because a file <b>($Name)</b> was checked out from <b>$FolderPath</b> by <b>$ContactName</b>.
                                    <br>You can access information about this file directly via the following link: <a href=""$Link"">$Path</a>. 
                                    <br>
                                $EndOfEmail<BODY>     
                            </HTML>";
                    // File category, with a subject of only the name followed by "checked out".
                    return new EmailTemplate(EmailTemplateCategory.File, "FileCheckedOut", "$Name checked out", data);
                }
            }

            public static EmailTemplate NewFolder
            {
                get
                {
                    // The verbatim string begins with a line break and indentation, which become
                    // part of the stored data before the HTML tag.
                    string data = @"
                        <HTML>
                            <BODY>$StartOfEmail
                                Hello,<BR/><BR/>You are receiving this email because a new folder <b>($Path)</b> was created by <b>$ContactName</b>.
                                <br>You can access this folder directly via the following link: <a href=""$Link"">$Path</a>. 
                                <br>
                            $EndOfEmail<BODY>
                        </HTML>";
                    // Folder category, with $Path in both subject and body.
                    return new EmailTemplate(EmailTemplateCategory.Folder, "NewFolder", "New folder created at $Path!", data);
                }
            }


            // TD Project Handling
            public static EmailTemplate TDModelCheckedIn
            {
                get
                {
                    // Same layout as FolderCheckedIn, with $Description shown as the check-in
                    // description.
                    string data = @"
                        <HTML>
                            <BODY>$StartOfEmail
                                Hello,<BR/><BR/>You are receiving this email because the oblazo Model Project at <b>($Path)</b> was checked back in.
                                <br><br>Checked in by: <b>$ContactName</b>
                                <br>Check in description: <b>$Description</b>
                                <br><br>You can access this project directly via the following link: <a href=""$Link"">$Path</a>. 
                                <br>
                            $EndOfEmail<BODY>
                        </HTML>";
                    // Category TDProject groups the three model-project templates.
                    return new EmailTemplate(EmailTemplateCategory.TDProject, "TDModelCheckedIn", "oblazo Model Project $Path checked in!", data);
                }
            }

            public static EmailTemplate TDModelCreated
            {
                get
                {
                    string data = @"
                        <HTML>
                            <BODY>$StartOfEmail
                                Hello,<BR/><BR/>You are receiving this email because  oblazo Model Project <b>($Path)</b> has been created by <b>$ContactName</b>.
                                <br>You can access this project directly via the following link: <a href=""$Link"">$Path</a>. 
                                <br>
                            $EndOfEmail<BODY>
                        </HTML>";
                    // Creation notice; it registers no $Description, matching a body that prints
                    // only $Path and $ContactName.
                    return new EmailTemplate(EmailTemplateCategory.TDProject, "TDModelCreated", "oblazo Model Project $Path created!", data);
                }
            }

            public static EmailTemplate TDModelCheckedOut
            {
                get
                {
                    string data = @"
                        <HTML>
                            <BODY>$StartOfEmail
                                Hello,<BR/><BR/>You are receiving this email because the oblazo Model Project at <b>($Path)</b> was checked out by <b>$ContactName</b>.
                                <br>You can access this project directly via the following link: <a href=""$Link"">$Path</a>.
                                <br>
                            $EndOfEmail<BODY>
                        </HTML>";
                    // Same category and variables as TDModelCreated, with checked-out wording.
                    return new EmailTemplate(EmailTemplateCategory.TDProject, "TDModelCheckedOut", "oblazo Model Project $Path checked out!", data);
                }
            }


            public static EmailTemplate FolderCheckedIn
            {
                get
                {
                    // The "Checked in by" and description lines use $ContactName and $Description.
                    // Among the folder templates, only FolderCheckedIn registers $Description.
                    string data = @"
                        <HTML>
                            <BODY>$StartOfEmail
                                Hello,<BR/><BR/>You are receiving this email because the managed folder at <b>($Path)</b> was checked back in.
                                <br><br>Checked in by: <b>$ContactName</b>
                                <br>Check in description: <b>$Description</b>
                                <br><br>You can access this folder directly via the following link: <a href=""$Link"">$Path</a>. 
                                <br>
                            $EndOfEmail<BODY>
                        </HTML>";
                    // Folder category; the subject embeds $Path between fixed words.
                    return new EmailTemplate(EmailTemplateCategory.Folder, "FolderCheckedIn", "Managed folder $Path checked in!", data);
                }
            }

            public static EmailTemplate FolderCheckedOut
            {
                get
                {
                    // Same layout as FolderCheckedIn without the description line, matching the
                    // four variables registered for FolderCheckedOut.
                    string data = @"
                        <HTML>
                            <BODY>$StartOfEmail
                                Hello,<BR/><BR/>You are receiving this email because the managed folder at <b>($Path)</b> was checked out by <b>$ContactName</b>.
                                <br>You can access this folder directly via the following link: <a href=""$Link"">$Path</a>. 
                                <br>
                            $EndOfEmail<BODY>
                        </HTML>";
                    // Folder category, with a checked-out subject parallel to FolderCheckedIn's.
                    return new EmailTemplate(EmailTemplateCategory.Folder, "FolderCheckedOut", "Managed folder $Path checked out!", data);
                }
            }
        }
    }
}
