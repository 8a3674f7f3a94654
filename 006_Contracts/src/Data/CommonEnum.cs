/*
 * Holds the enums the data contracts use for file changes, receipts, reminders, previews, search
 * fields, permissions, entity kinds, naming rules, script and report inputs, documents, file
 * stores, folder views and profiles, notes, email templates and file server settings. Most carry
 * [DataContract] with [EnumMember] on each member, so DataContractSerializer writes them by member
 * name; a new member in such an enum needs [EnumMember] too, or serializing that value throws.
 * Members without an explicit number take the previous value plus one, so inserting a member
 * renumbers every later one, which matters to any code that stores the integer rather than the
 * name.
 */
using System;
using System.Linq;
using System.Collections.Generic;
using System.Reflection;
using System.ComponentModel;
using System.Runtime.Serialization;

namespace Contracts.Data
{
	#region Values
	[DataContract]
	[System.Reflection.ObfuscationAttribute(Exclude = true, ApplyToMembers = true)]
	public enum FileChangeType
	{
		/// <summary>
		/// Pinned to 0 so a default FileChangeType is None; Add through ChangeAttributes follow
		/// implicitly as 1 to 9.
		/// </summary>
		[EnumMember]
		None = 0,
		[EnumMember]
		Add,
		[EnumMember]
		Change,
		[EnumMember]
		Delete,
		[EnumMember]
		Move,
		[EnumMember]
		Rename,
		[EnumMember]
		Replicate,
		[EnumMember]
		Restore,
		[EnumMember]
		Copy,
		[EnumMember]
		ChangeAttributes
	}

	/// <summary>
	/// Flags: asking for both receipts gives DeliveryReceipt | ReadReceipt = 3, which equals
	/// neither named value, so test each bit with a mask or HasFlag; NoReceipt (0) means no bit is
	/// set.
	/// </summary>
	[Flags]
	[DataContract]
	public enum ReceiptOptions
	{
		[EnumMember]
		NoReceipt = 0,
		[EnumMember]
		DeliveryReceipt = 1,
		[EnumMember]
		ReadReceipt = 2
	}

	[DataContract]
	public enum RemindDeltaType
	{
		[EnumMember]
		Days,
		[EnumMember]
		Weeks,
		[EnumMember]
		Months,
		[EnumMember]
		Years
	}

	[DataContract]
	public enum FilePreviewType
	{
		[EnumMember]
		Image,
		[EnumMember]
		Text,
		[EnumMember]
		RTF,
		[EnumMember]
		HTML,
		[EnumMember]
		PPTX,
		/// <summary>
		/// None is not zero, so a default-initialised field reads as Image rather than None.
		/// </summary>
		[EnumMember]
		None,
		[EnumMember]
		Unknown
	}

	[DataContract]
	public enum FlatSearchAttributeType
	{
		[EnumMember]
		FileName,
		[EnumMember]
		FileContents,
		[EnumMember]
		FileCreatedOn,
		[EnumMember]
		FileLastChangedOn,
		[EnumMember]
		FileLastChangedBy,
		[EnumMember]
		ProjectName,
		[EnumMember]
		ProjectCreatedOn,
		[EnumMember]
		ProjectCreatedBy,
		[EnumMember]
		ProjectCategory,
		[EnumMember]
		Attribute
	}

	/// <summary>
	/// Permission bits: each right owns one bit, from 0x1 up to Import at 0x20000000 (bit 29), and
	/// a role's rights combine by OR, e.g. List | Read | Write = 0x7. Admin is its own bit 0x400,
	/// not a union of the others. 0x40000000 is the last free positive bit of the int underlying
	/// type.
	/// </summary>
	[DataContract]
	[Flags]
	[System.Reflection.ObfuscationAttribute(Exclude = true, ApplyToMembers = true)]
	public enum RoleAccessType
	{
		[EnumMember]		
		None = 0,
		/// <summary>
		/// [Description] supplies a display label that need not match the member name: List is
		/// labelled "View" and CreateProjects "Create Jobs".
		/// </summary>
		[EnumMember]
		[Description("View")]
		List = 0x1,
		[EnumMember]
		[Description("Read")]
		Read = 0x2,
		[EnumMember]
		[Description("Write")]
		Write = 0x4,
		[EnumMember]
		[Description("Report")]
		Report = 0x8,
		[EnumMember]
		[Description("Create Folders")]
		CreateFolders = 0x10,
		[EnumMember]
		[Description("Create Files")]
		CreateFiles = 0x20,
		[EnumMember]
		[Description("Create Jobs")]
		CreateProjects = 0x40,
		[EnumMember]
		[Description("Leave Notes")]
		CanLeaveNotes = 0x80,
		[EnumMember]
		[Description("Update Attributes")]
		CanUpdateAttributes = 0x100,
		[EnumMember]
		[Description("Create oblazo Model Projects")]
		CreateTDProjects = 0x200,
		[EnumMember]
		[Description("Admin")]
		Admin = 0x400,
		[EnumMember]
		[Description("Unlink")]
		CanUnlink = 0x800,
		[EnumMember]
		[Description("Publish files")]
		CanPublish = 0x1000,
		[EnumMember]
		[Description("Create tasks")]
		CreateTasks = 0x2000,
		[EnumMember]
		[Description("Assign tasks to others")]
		AssignTasks = 0x4000,
		[EnumMember]
		[Description("Edit others' tasks")]
		EditTasks = 0x8000,
		[EnumMember]
		[Description("Delete others' tasks")]
		DeleteTasks = 0x10000,
		[EnumMember]
		[Description("Can view oblazo Model projects")]
		ViewTDProjects = 0x20000,
		[EnumMember]
		[Description("Can directly open oblazo Model Projects")]
		OpenTDProjects = 0x40000,
		[EnumMember]
		[Description("Can share from oblazo Model Projects")]
		ShareTDProjects = 0x80000,
		[EnumMember]
		[Description("Can view other's timesheets")]
		TimesheetManager = 0x100000,
		[EnumMember]
		[Description("Can create a web file drop")]
		CanCreateWebDrop = 0x200000,
		[EnumMember]
		[Description("Can create a new issue set")]
		CanCreateIssueSet = 0x400000,
		[EnumMember]
		[Description("Can modify an existing issue set")]
		CanModifyIssueSet = 0x800000,
		[EnumMember]
		[Description("Can issue an existing issue set")]
		CanIssueIssueSet = 0x1000000,
		[EnumMember]
        [Description("Can read forums and categories")]
		CanReadForum = 0x2000000,
		[EnumMember]
        [Description("Can write to forums and categories")]
		CanWriteForum = 0x4000000,
		[EnumMember]
        [Description("Can moderate forums and categories")]
		CanModerateForum = 0x8000000,
		[EnumMember]
		[Description("Export")]
		Export = 0x10000000,
		[EnumMember]
		[Description("Import")]
		Import = 0x20000000,
	}

	/// <summary>
	/// Values are implicit from Project = 0 up to License = 47, so a new kind added directly before
	/// Unknown keeps every existing number.
	/// </summary>
	[DataContract]
	[System.Reflection.ObfuscationAttribute(Exclude = true, ApplyToMembers = true)]
	public enum EntityType
	{
		[EnumMember]
		Project,
		[EnumMember]
		Folder,
		[EnumMember]
		FolderAccess,
		[EnumMember]
		Attribute,
		[EnumMember]
		ProjectFileChangeAttribute,
		[EnumMember]
		ProjectFileAttribute,
		[EnumMember]
		ProjectAttribute,
		[EnumMember]
		FileAccess,
		[EnumMember]
		ProjectAccess,
		[EnumMember]
		File,
		[EnumMember]
		FileCheckout,
		[EnumMember]
		FolderAttribute,
		[EnumMember]
		TDProjectAttribute,
		[EnumMember]
		AttributeValue,
		[EnumMember]
		User,
		[EnumMember]
		SystemFileAttribute,
		[EnumMember]
		TDProject,
		[EnumMember]
		ScriptEvent,
		[EnumMember]
		Task,
		[EnumMember]
		SystemItem,
		[EnumMember]
		Group,
		[EnumMember]
		Contact,
		[EnumMember]
		ScriptReport,
		[EnumMember]
		ScriptTask,
		[EnumMember]
		Category,
		[EnumMember]
		FolderCheckout,
		[EnumMember]
		ForumTopic,
		[EnumMember]
		ForumCategory,
		[EnumMember]
		Forum,
		[EnumMember]
		ForumPost,
		[EnumMember]
		Note,
		[EnumMember]
		ProjectNamingRule,
		[EnumMember]
		TaskType,
		[EnumMember]
		ProjectTemplate,
		[EnumMember]
		ProjectRole,
		[EnumMember]
		ReportTransform,
		[EnumMember]
		FileSet,
		[EnumMember]
		FileStore,
		[EnumMember]
		TaskAssignee,
		[EnumMember]
		PredefinedChangeDescription,
		[EnumMember]
		TDProjectRole,
		[EnumMember]
		FileServer,
		[EnumMember]
		Company,
		[EnumMember]
		ActiveCheckoutRule,
		[EnumMember]
		Connector,
		[EnumMember]
		ConnectorConfig,
		[EnumMember]
		AttributeConstraint,
		[EnumMember]
		License,
		/// <summary>
		/// Pinned to int.MaxValue, far above the implicit run, so appending kinds before it never
		/// collides with Unknown.
		/// </summary>
		[EnumMember]
		Unknown = int.MaxValue
	}

	[DataContract]
	[System.Reflection.ObfuscationAttribute(Exclude = true, ApplyToMembers = true)]
	public enum NamingRuleSetMode
	{
		[EnumMember]
		MatchesAll,
		[EnumMember]
		MatchesOne
	}

	[DataContract]
	public enum ProjectNamingRuleComponentType
	{
		[EnumMember]
		Attribute,
		[EnumMember]
		String,
		[EnumMember]
		FixedAttribute,
		[EnumMember]
		FixedString,
		[EnumMember]
		Keyword
	}

	[DataContract]
	public enum PrimitiveReportInputType
	{
		[EnumMember]
		String,
		[EnumMember]
		Int,
		[EnumMember]
		Date,
		[EnumMember]
		Real
	}

	/// <summary>
	/// The first four members match PrimitiveReportInputType in name and value (String 0 to Real
	/// 3); LongString 4 and YesNo 5 exist only here, so a cast from the report type keeps its
	/// meaning but a cast of 4 or 5 back does not land on a named member.
	/// </summary>
	[DataContract]
	[System.Reflection.ObfuscationAttribute(Exclude = true, ApplyToMembers = true)]
	public enum PrimitiveScriptInputType
	{
		[EnumMember]
		String,
		[EnumMember]
		Int,
		[EnumMember]
		Date,
		[EnumMember]
		Real,
		[EnumMember]
		LongString,
		[EnumMember]
		YesNo
	}

	[DataContract]
	public enum EventStatus
	{
		[EnumMember]
		Waiting,
		[EnumMember]
		WaitingForLocks,
		[EnumMember]
		Running
	}

	[DataContract]
	public enum EmailStampSourceType
	{
		[EnumMember]
		ProjectName,
		[EnumMember]
		Attribute
	}

	/// <summary>
	/// Implicit values run from DWG = 0 to SWMMXPFile = 14, with Other at 8 in the middle, so Other
	/// is not the highest value and new kinds are appended after SWMMXPFile.
	/// </summary>
	[DataContract]
	[System.Reflection.ObfuscationAttribute(Exclude = true, ApplyToMembers = true)]
	public enum DocumentType
	{
		[EnumMember]
		DWG,
		[EnumMember]
		Excel,
		[EnumMember]
		Word,
		[EnumMember]
		Text,
		[EnumMember]
		PDF,
		[EnumMember]
		MSG,
		[EnumMember]
		BinaryWord,
		[EnumMember]
		BinaryExcel,
		[EnumMember]
		Other,
		[EnumMember]
		HTML,
		[EnumMember]
		XML,
		[EnumMember]
		CamtasiaProject,
		[EnumMember]
		GenericImage,
		[EnumMember]
		MXInputFile,
		[EnumMember]
		SWMMXPFile
	}

	[DataContract]
	public enum FileStoreType
	{
		[EnumMember]
		DiskStore,
		[EnumMember]
		DeltaStore,
		[EnumMember]
		FakeStore,
		[EnumMember]
		ProxyStore
	}

	/// <summary>
	/// Labels come from [Description]; Project is shown as "Job", matching the "Create Jobs" label
	/// on RoleAccessType.CreateProjects.
	/// </summary>
	[DataContract]
	public enum SimpleReportType
	{
		[EnumMember]
		[Description("Folder Listing")]
		FolderFileList,
		[EnumMember]
		[Description("Search Results")]
		SearchFileList,
		[EnumMember]
		[Description("Task List")]
		TaskList,
		[EnumMember]
		[Description("File Details")]
		FileDetails,
		[EnumMember]
		[Description("Task Details")]
		TaskDetails,
		[EnumMember]
		[Description("oblazo Model Project Details")]
		TDProject,
		[EnumMember]
		[Description("Issued File Registry")]
		IssuedFileRegistry,
		[EnumMember]
		[Description("Job")]
		Project,
		[EnumMember]
		[Description("Contact")]
		Contact,
		[EnumMember]
		[Description("Company")]
		Company
	}

	[DataContract]
	public enum Product
	{
		[EnumMember]
		Explorer,
		[EnumMember]
		Outlook,
		[EnumMember]
		Sync
	}

	[DataContract]
	[Flags]
	public enum RoleAccessEntity
	{
		[EnumMember]
		User = 0,
		[EnumMember]
		Group = 1,
		[EnumMember]
		ProjectRole = 2
	}

	[DataContract]
	[Flags]
	[System.Reflection.ObfuscationAttribute(Exclude = true, ApplyToMembers = true)]
	public enum TDElementType
	{
		[EnumMember]
		Model,
		[EnumMember]
		Tin
	}

	/// <summary>
	/// One bit per context, combined by OR, e.g. Sharing | Viewer = 0x05; there is no named zero,
	/// so a default value of 0 means no context and its ToString gives "0".
	/// </summary>
	[DataContract]
	[Flags]
	[System.Reflection.ObfuscationAttribute(Exclude = true, ApplyToMembers = true)]
	public enum TDConnectionContext
	{
		[EnumMember]
		Sharing = 0x01,
		[EnumMember]
		DirectAccess = 0x02,
		[EnumMember]
		Viewer = 0x04
	}

	/// <summary>
	/// Numbering starts at NetworkRedirect = 1, making CheckInCheckOut 2; a default-initialised
	/// field holds 0, which matches no member and fails Enum.IsDefined.
	/// </summary>
	[DataContract]
	[System.Reflection.ObfuscationAttribute(Exclude = true, ApplyToMembers = true)]
	public enum TDProjectType
	{
		[EnumMember]
		NetworkRedirect = 1,
		[EnumMember]
		CheckInCheckOut
	}

	[DataContract]
	public enum FolderColumnType
	{
		[EnumMember]
		Name,
		[EnumMember]
		Version,
		[EnumMember]
		FileSize,
		[EnumMember]
		CheckedOut,
		[EnumMember]
		OutDated,
		[EnumMember]
		State,
		[EnumMember]
		LastServerChange,
		[EnumMember]
		LastServerChangeBy,
		[EnumMember]
		FileAttribute,
		[EnumMember]
		ChangeAttribute,
		[EnumMember]
		Path,
		[EnumMember]
		Icon
	}

	public enum GroupByField
	{
		Assignee,
		EnumAttribute,
		Date,
		TaskStatus
	}

	[System.Reflection.ObfuscationAttribute(Exclude = true, ApplyToMembers = true)]
	public enum TDProjectChangeType
	{
		Create,
		Snapshot,
		CheckedIn
	}

	[DataContract]
	public enum IssueSendMode
	{
		[EnumMember]
		To,
		[EnumMember]
		CC
	}

	[DataContract]
	public enum IssueActionType
	{
		[EnumMember]
		None,
		[EnumMember]
		Email,
		[EnumMember]
		Publish,
		[EnumMember]
		Outlook
	}

	/// <summary>
	/// None is -1, so a default-initialised FolderSort is Ascending (0), not None; Descending is 1.
	/// </summary>
	[DataContract]
	public enum FolderSort
	{
		[EnumMember]
		None = -1,
		[EnumMember]
		Ascending,
		[EnumMember]
		Descending
	}

	[DataContract]
	public enum FolderProfileMode
	{
		[EnumMember]
		FolderOnly,
		[EnumMember]
		FolderInherit,
		[EnumMember]
		ProjectInherit,
		[EnumMember]
		SystemInherit
	}

	[DataContract]
	public enum FolderProfileResetMode
	{
		[EnumMember]
		InheritedFolderSystem,
		[EnumMember]
		InheritedFolderUser,
		[EnumMember]
		InheritedProjectSystem,
		[EnumMember]
		InheritedProjectUser,
		[EnumMember]
		InheritedSystem,
		[EnumMember]
		InheritedSystemUser,
		[EnumMember]
		Folder,
		[EnumMember]
		FolderSystem
	}

	/// <summary>
	/// OK is pinned to 0, so a default folder state is OK; Deleted is 1 and CheckedOut 2.
	/// </summary>
	[DataContract]
	[System.Reflection.ObfuscationAttribute(Exclude = true, ApplyToMembers = true)]
	public enum FolderState
	{
		[EnumMember]
		OK = 0,
		[EnumMember]
		Deleted,
		[EnumMember]
		CheckedOut
	}

	[DataContract]
	[System.Reflection.ObfuscationAttribute(Exclude = true, ApplyToMembers = true)]
	public enum FolderType
	{
		[EnumMember]
		Normal,
		[EnumMember]
		Managed,
		[EnumMember]
		TDProjectFolder,
	}

	[DataContract]
	[System.Reflection.ObfuscationAttribute(Exclude = true, ApplyToMembers = true)]
	public enum FileType
	{
		/// <summary>
		/// Normal is 0, so an unset file type reads as Normal and Linked is 1.
		/// </summary>
		[EnumMember]
		Normal = 0,
		[EnumMember]
		Linked
	}

	/// <summary>
	/// Values rise with the amount shown, 0 none, 1 headers, 2 headers and message content, so a
	/// comparison such as mode &gt;= HeadersOnly covers both modes that show headers.
	/// </summary>
	[System.Reflection.ObfuscationAttribute(Exclude = true, ApplyToMembers = true)]
	public enum NoteMode
	{
		[Description("No notes")]
		NoNotes = 0,
		[Description("Note headers only")]
		HeadersOnly,
		[Description("Note headers and message content")]
		HeadersAndMessages
	}

	[System.Reflection.ObfuscationAttribute(Exclude = true, ApplyToMembers = true)]
	public enum NoteTarget
	{
		File = 0,
		Project,
		TDProject,
		Folder,
		Task,
		Company,
		Contact
	}

	/// <summary>
	/// File = 0 through General = 8 are implicit and Custom is pinned at 999, leaving 9 to 998 for
	/// new built-in categories without moving Custom.
	/// </summary>
	[DataContract]
	public enum EmailTemplateCategory
	{
		[EnumMember]
		File = 0,
		[EnumMember]
		Task,
		[EnumMember]
		TDProject,
		[EnumMember]
		Project,
		[EnumMember]
		User,
		[EnumMember]
		Folder,
		[EnumMember]
		Note,
		[EnumMember]
		Forum,
		[EnumMember]
		General,
		[EnumMember]
		Custom = 999
	}

	/// <summary>
	/// Explicit values keep Interval at 0 and Time at 1 even if the members are reordered.
	/// </summary>
	public enum FileServerSyncRuleType
	{
		Interval = 0,
		Time = 1
	}

	[DataContract]
	public enum PermissionType
	{
		/// <summary>
		/// Explicit is 0, so a default PermissionType is Explicit and PermissionSet is 1.
		/// </summary>
		[EnumMember]
		Explicit = 0,
		[EnumMember]
		PermissionSet
	}

	[DataContract]
	public enum FileServerStatisticType
	{
		/// <summary>
		/// Long is 0, so a statistic type that was never set reads as Long; Bytes is the last
		/// value, 5.
		/// </summary>
		[EnumMember]
		Long = 0,
		[EnumMember]
		Double,
		[EnumMember]
		TimeSpan,
		[EnumMember]
		DateTime,
		[EnumMember]
		Age,
		[EnumMember]
		Bytes
	}

    [DataContract]
    public enum FileStoreBindingRuleType
    {
        /// <summary>
        /// CatchAll is 0, so a default binding rule type is CatchAll; FolderPattern is 1 and
        /// FilePattern 2.
        /// </summary>
        [EnumMember]
        CatchAll = 0,
        [EnumMember]
        FolderPattern,
        [EnumMember]
        FilePattern
    }

	#endregion
}
