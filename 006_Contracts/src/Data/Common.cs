/*
 * Declares shared enums and small interfaces for the data contracts: scope and limit choices for
 * projects, searches and table content, log levels, project kinds, and interfaces for import
 * targets, change tracking, post-materialisation hooks, loggers and publishing namers.
 * IHasAttributes builds on IImportTarget and ITransferLogger on ILogger, so an implementer of the
 * derived interface must also supply the base members.
 */
using System;
using System.Linq;
using System.Collections.Generic;
using Contracts.Databases;
using System.Runtime.Serialization;
using System.Reflection;
using System.IO;

namespace Contracts.Data
{
    public enum ProjectScope
    {
        Current,
        CurrentAndChildren,
        SystemWide
    }

    [DataContract]
    public enum TDProjectMapFileMode
    {
        [EnumMember]
        None,
        [EnumMember]
        WarnOnMismatch,
        [EnumMember]
        FailOnMismatch
    }

    [Obfuscation(Exclude = true, ApplyToMembers = true)]
    public enum SearchLimitOption
    {
        NoLimit,
        CurrentProject,
        CurrentProjectRecursive,
        CurrentFolder,
        CurrentFolderRecursive
    }

    [Obfuscation(Exclude = true)]
    public enum LogLevel
    {
        General,
        Debug,
        Error
    }

    [Obfuscation(Exclude = true, ApplyToMembers = true)]
    public enum ServerTaskLogLevel
    {
        General,
        Warning,
        Error
    }

    [DataContract]
    public enum ProjectType
    {
        [EnumMember]
        Normal,
        [EnumMember]
        Template
    }

    /// <summary>
    /// Used to flag a type as being used for transferring to a 
    /// database, from import or any other source.
    /// </summary>
    public interface IImportTarget
    {
        /// <summary>
        /// Both accessors are required, so every implementer must let callers assign the EntityID
        /// as well as read it.
        /// </summary>
        EntityID id { set; get; }
    }

    public interface IChangeTrackable
    {
        string ToChangeTrackerString();
    }

    public interface IHasAttributes : IImportTarget
    {
        /// <summary>
        /// Because IHasAttributes extends IImportTarget, anything exposing this list also exposes
        /// id; the setter lets callers replace the list as a whole.
        /// </summary>
        List<AttributeInfo> attributes { get; set; }
    }

    [Obfuscation(Exclude = true)]
    public interface ILogger : IDisposable
    {
        void LogMessage(string message, LogLevel level);
        void LogException(string message, Exception ex);
        void LogException(Exception exception);
    }

    public interface ITransferLogger : ILogger, IDisposable
    {
        /// <summary>
        /// Overload that adds a numeric event id; an ITransferLogger still keeps the two-argument
        /// LogMessage inherited from ILogger.
        /// </summary>
        void LogMessage(long event_id, string message, LogLevel level);
    }

    public interface IMaterialized
    {
        void AfterMaterialized();
    }

    [Obfuscation(Exclude = true, ApplyToMembers = true)]
    public interface IPublishingNamer
    {
        /// <summary>
        /// The IDatabase is passed along with the file id and version, so an implementation can
        /// read database contents while building the name.
        /// </summary>
        string GetName(EntityID file_id, int version, IDatabase db);
    }

    [Obfuscation(Exclude = true, ApplyToMembers = true)]
    public enum LimitTableContent
    {
        /// <summary>
        /// Explicit numbers keep each member's value fixed if members are reordered; NoLimit is 0,
        /// so an unset field reads as NoLimit.
        /// </summary>
        NoLimit = 0,
        Project = 1,
        Folder = 2,
        ForumCategory = 3,
        Forum = 4,
        File = 5
    }
}
