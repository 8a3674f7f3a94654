using System;
using System.Data;
using System.IO;
using System.ComponentModel;
using System.Data.SqlTypes;
using System.Runtime.Serialization;
using System.Reflection; // get Obfuscation

namespace Contracts.Data
{
    /// <summary>
    /// Enumeration of Teamdocs project version - these versions match the
    /// CompatibleVersion (45, 46, 47, 48) that are set in the database for
    /// specific database changes and defined as the ProjectVersion in the
    /// PROJECT all4.x files when a project is created in that compatible 
    /// version of Teamdocs
    /// </summary>
    [DataContract]
    [Flags]
    public enum TDProjectVersion
    {
        /// <summary>
        /// Undefined is -1 so it can never collide with a real compatible version number stored in
        /// the database.
        /// </summary>
        [EnumMember]
        [TDProjectVersionDetails(@"Undefined", "")]
        Undefined = -1,

        /// <summary>
        /// Each member's numeric value is the CompatibleVersion written to the database and project
        /// files, so changing a value breaks matching of existing projects.
        /// </summary>
        [TDProjectVersionDetails(@"V7", "7.00")]
        [EnumMember]
        V7 = 700, // old v7 projects    
          
        [EnumMember]
        [TDProjectVersionDetails(@"V8", "8.00")]
        V8 = 780, // old v8 projects    

        /// <summary>
        /// V9C1 and V9C2 share the same display details; only the numeric value tells them apart.
        /// </summary>
        [TDProjectVersionDetails(@"V9", "9.00")]
        [EnumMember]
        V9C1 = 900, // initial v9
        
        [EnumMember]
        [TDProjectVersionDetails(@"V9", "9.00")]
        V9C2 = 901, // C2

        /// <summary>
        /// The jump from 901 to 1019 is deliberate; comparisons rely only on ordering, so later
        /// versions must keep larger values.
        /// </summary>
        [TDProjectVersionDetails(@"V10", "10.00")]
        [EnumMember]
        V10C1 = 1019, // We jumped a version number to match the client version number (10).

        /// <summary>
        /// Projects at 1108 or below are treated as V11 beta 10 and earlier, distinct from V11C1 at
        /// 1111.
        /// </summary>
        [TDProjectVersionDetails(@"V11 Beta 10 and earlier (1108)", "11.00")]
        [EnumMember]
        V11Beta10 = 1108, // C1 beta and earlier

        [TDProjectVersionDetails(@"V11 C1", "11.00")]
        [EnumMember]
        V11C1 = 1111, // C1 beta11 up to release C1

        [EnumMember]
        [TDProjectVersionDetails(@"V12 C1", "12.00")]
        V12C1 = 1220, // matches the client version number (12).

        /// <summary>
        /// V14C1 and V14C2 differ by one and share the "14.00" label, so new sub-versions of 14
        /// must take the next free number.
        /// </summary>
        [TDProjectVersionDetails(@"V14 C1", "14.00")]
        [EnumMember]
        V14C1 = 1426, // matches the client version number (14).

        [EnumMember]
        [TDProjectVersionDetails(@"V14 C2", "14.00")]
        V14C2 = 1427, // matches the client version number (14).
    }

    [DataContract]
    public enum WatchFolderDuplicateMode
    {
        [EnumMember]
        Rename,

        [EnumMember]
        Ignore
    }

    [DataContract]
    public enum WebFileDropCreateMode
    {
        [EnumMember]
        Current_Folder_Unique_Name,

        [EnumMember]
        Current_Folder_New_Version,

        [EnumMember]
        New_Folder
    }

    #region Tasks 

    public enum WorkflowPropertyType
    {
        Invisible,
        Required,
        Optional
    }

    /// <summary>
    /// Although marked Flags, these values are sequential rather than powers of two, so
    /// BeforeCreateTask | AfterCreateTask equals BeforeUpdateTask (1 | 2 = 3); do not combine them
    /// as bit flags.
    /// </summary>
    [Flags]
    [DataContract]
    public enum WorkflowType
    {
        [EnumMember]
        [Description(@"On Creating a Task")]
        BeforeCreateTask = 1,
        [EnumMember]
        [Description(@"After Creating a Task")]
        AfterCreateTask = 2,
        [Description(@"Before Updating a Task")]
        [EnumMember]
        BeforeUpdateTask = 3,
        [Description(@"After Updating a Task")]
        [EnumMember]
        AfterUpdateTask = 4,
    }

    [DataContract]
    public enum TaskCCType
    {
        [EnumMember]
        Contact,
        [EnumMember]
        Group,
        [EnumMember]
        Role,
    }

    [DataContract]
    public enum TaskDateMode
    {
        [EnumMember]
        NoDate,
        [EnumMember]
        FixedDate,
        [EnumMember]
        RelativeToDependencyStartDate,
        [EnumMember]
        RelativeToParentStartDate,
        [EnumMember]
        RelativeToDependencyDueDate,
        [EnumMember]
        RelativeToParentDueDate,
        [EnumMember]
        RelativeToStartDate,
        [EnumMember]
        RelativeToDueDate,
        [EnumMember]
        RelativeToJobCreateDate,
    }

    [DataContract]
    public enum TaskRecurrencePattern
    {
        [EnumMember]
        Daily,
        [EnumMember]
        Weekly,
        [EnumMember]
        Monthly,
        [EnumMember]
        Yearly,
    }

    public enum TaskReminderType
    {
        RemindRelativeToStartDate,
        RemindRelativeToDueDate,
    }

    [Obfuscation(Exclude = true, ApplyToMembers = true)]
    [DataContract]
    public enum TaskPriority
    {
        [EnumMember]
        Trivial,
        [EnumMember]
        Low,
        [EnumMember]
        Medium,
        [EnumMember]
        High,
        [EnumMember]
        Critical,
    }

    [DataContract]
    public enum TaskClosureStatus
    {
        [EnumMember]
        NotClosure,
        [EnumMember]
        DefaultClosure,
        [EnumMember]
        NonDefaultClosure,
    }

    [DataContract]
    public enum TaskActionOwnerType
    {
        [EnumMember]
        TaskType,
        [EnumMember]
        Task,
    }

    [DataContract]
    public enum TaskActionType
    {
        [EnumMember]
        DependentTaskChange,
        [EnumMember]
        StartDateReached,
        [EnumMember]
        RunWorkflow
    }

    [DataContract]
    public enum TaskActionMode
    {
        [EnumMember]
        DoNothing,
        [EnumMember]
        ChangeState,
        [EnumMember]
        SendEmail,
        [EnumMember]
        RunWorkflow
    }

    #endregion // Tasks 

    #region Client Notification Events

    /// <summary>
    /// Serialized by name through EnumMember, so renaming a member breaks clients and servers built
    /// against the old name; append new events at the end.
    /// </summary>
    [DataContract]
    [Obfuscation(Exclude = true)]
    public enum UserNotificationEventType
    {
        // File specific

        [EnumMember]
        FileCheckIn,
        [EnumMember]
        FileCheckOut,
        [EnumMember]
        FileNoteAdded,
        [EnumMember]
        FileMoved,
        [EnumMember]
        FileDeleted,

        // Folder specific

        [EnumMember]
        FolderFileAdded,
        [EnumMember]
        FolderNoteAdded,
        [EnumMember]
        FolderAttributeChanged,
        [EnumMember]
        FolderSubFolderCreated,
        [EnumMember]
        FolderRenamed,
        [EnumMember]
        FolderAnyFileCheckedIn,
        [EnumMember]
        FolderAnyFileCheckedOut,

        // Project specific

        [EnumMember]
        ProjectSubProjectedCreated,
        [EnumMember]
        ProjectRootFolderCreated,
        [EnumMember]
        ProjectAnyFileAdded,
        [EnumMember]
        ProjectAnyFileCheckedOut,
        [EnumMember]
        ProjectAnyFileCheckedIn,
        [EnumMember]
        ProjectAnyFileDeleted,
        [EnumMember]
        ProjectAnyFolderCreated,
        [EnumMember]
        ProjectToDoAdded,
        [EnumMember]
        ProjectToDoChanged,
        [EnumMember]
        ProjectTDModelCreated,
        [EnumMember]
        ProjectNoteAdded,
    
        // all4 specific (but generic)

        [EnumMember]
        TDModelCheckedOut,
        [EnumMember]
        TDModelCheckedIn,
        [EnumMember]
        ToDoUpdated,
        [EnumMember]
        ToDoDeleted,
        [EnumMember]
        ToDoClosed,
        [EnumMember]
        TDModelNoteAdded,
        [EnumMember]
        TaskNoteAdded,

        // Managed folder specific

        [EnumMember]
        ManagedFolderCheckedOut,
        [EnumMember]
        ManagedFolderCheckedIn,
        [EnumMember]
        TDProjectCreated,

    } // UserNotificationEventType

    #endregion // Client Notification Events

    #region Client to Plug-In communication

    /// <summary>
    /// Indicates which entity is target for an operation
    /// </summary>
    public enum TargetEntity
    {
        /// <summary>
        /// Tasks table is the target
        /// </summary>
        Tasks,

        /// <summary>
        /// Jobs table is the target
        /// </summary>
        Jobs,

        /// <summary>
        /// FileCheckIns table is the target
        /// </summary>
        FileCheckIns
    }
    #endregion

    /// <summary>
    /// Defines the widget types available to UG
    /// </summary>
    public enum WidgetType
    {
        /// <summary>
        /// Pie Chart widget
        /// </summary>
        PieChart = 0,

        /// <summary>
        /// Bar Chart widget
        /// </summary>
        BarChart = 1,

        /// <summary>
        /// Line chart widget
        /// </summary>
        LineChart = 2,

        /// <summary>
        /// Progress bar widget for task progress
        /// </summary>
        ProgressBar = 3,

        /// <summary>
        /// Data table widget
        /// </summary>
        DataTable = 4,

        /// <summary>
        /// Active file check outs widget
        /// </summary>
        FileCheckOuts = 5
    }

    /// <summary>
    /// Field match types
    /// </summary>
    public enum ValueField
    {
        /// <summary>
        /// Undefined
        /// </summary>
        None,

        /// <summary>
        /// Match field type is the progress type
        /// </summary>
        TaskProgress
    }
}
