/*
 * Bundles the options for a report run: one option group each for files, tasks, TD projects,
 * projects, companies and contacts, plus metadata about the application that writes the report.
 * The constructors create every group and the Application object, so a chain such as
 * MetaData.Application.Name never meets a null. Private setters keep those instances in place for
 * the object's life. The DefaultValue attributes only describe defaults to tools and serializers
 * and assign nothing themselves.
 */
using System;
using System.ComponentModel;
using System.Reflection;

namespace Contracts.Data
{
    [Obfuscation(ApplyToMembers = true, Exclude = true)]
    public class ReportParameters
    {
        /// <summary>
        /// Every option group is built here, and none can be replaced later, so callers change
        /// options on these instances.
        /// </summary>
        public ReportParameters()
        {
            FileParameters = new FileReportParameters();
            TaskParameters = new TaskReportParameters();
            TDProjectParameters = new TDProjectReportParameters();
            ProjectParameters = new ProjectReportParameters();
            CompanyParameters = new CompanyReportParameters();
            ContactParameters = new ContactReportParameters();
            MetaData = new ReportMetaData();
        }

        public FileReportParameters FileParameters { get; private set; }
        public TaskReportParameters TaskParameters { get; private set; }
        public ReportMetaData MetaData { get; private set; }
        public TDProjectReportParameters TDProjectParameters { get; private set; }
        public ProjectReportParameters ProjectParameters { get; private set; }
        public CompanyReportParameters CompanyParameters { get; private set; }
        public ContactReportParameters ContactParameters { get; private set; }
    }

    [Obfuscation(ApplyToMembers = true, Exclude = true)]
    public class TaskReportParameters
    {
        /// <summary>
        /// A bool auto-property starts as false, which matches the declared default.
        /// </summary>
        [DefaultValue(false)]
        public bool IncludeDependencies { get; set; }

        [DefaultValue(false)]
        public bool IncludeAssociations { get; set; }

        [DefaultValue(false)]
        public bool IncludeAttributes { get; set; }

        [DefaultValue(false)]
        public bool IncludeReminders { get; set; }

        [DefaultValue(false)]
        public bool IncludeHistory { get; set; }

        /// <summary>
        /// Starts at NoteMode's zero value; the attribute does not assign NoNotes.
        /// </summary>
        [DefaultValue(NoteMode.NoNotes)]
        public NoteMode IncludeNotes { get; set; }
    }

    [Obfuscation(ApplyToMembers = true, Exclude = true)]
    public class CompanyReportParameters
    {
        [DefaultValue(false)]
        public bool IncludeStaff { get; set; }
    }

    [Obfuscation(ApplyToMembers = true, Exclude = true)]
    public class ContactReportParameters
    {
        [DefaultValue(false)]
        public bool IncludeCompanies { get; set; }
    }

    [Obfuscation(ApplyToMembers = true, Exclude = true)]
    public class TDProjectReportParameters
    {
        [DefaultValue(false)]
        public bool IncludeAssociations { get; set; }

        [DefaultValue(false)]
        public bool IncludeAttributes { get; set; }

        [DefaultValue(false)]
        public bool IncludeHistory { get; set; }
    }



    [Obfuscation(ApplyToMembers = true, Exclude = true)]
    public class FileReportParameters
    {
        [DefaultValue(false)]
        public bool IncludeInheritedAttributeValues { get; set; }

        [DefaultValue(false)]
        public bool IncludeReferences { get; set; }

        [DefaultValue(false)]
        public bool IncludeAssociations { get; set; }

        /// <summary>
        /// As in TaskReportParameters, the starting value is the enum's zero value, whatever the
        /// attribute says.
        /// </summary>
        [DefaultValue(NoteMode.NoNotes)]
        public NoteMode IncludeNotes { get; set; }

        [DefaultValue(false)]
        public bool IncludeHistory { get; set; }
    }

    [Obfuscation(ApplyToMembers = true, Exclude = true)]
    public class ReportMetaData
    {
        /// <summary>
        /// Creates Application so that MetaData.Application is never null.
        /// </summary>
        public ReportMetaData()
        {
            Application = new ReportApplicationData();
        }
        public ReportApplicationData Application { get; private set; }
    }

    [Obfuscation(ApplyToMembers = true, Exclude = true)]
    public class ReportApplicationData
    {
        /// <summary>
        /// The name of the application. (Often includes the version number)
        /// </summary>
        public string Name { get; set; }

        /// <summary>
        /// The entity which created this application
        /// </summary>
        public string Manufacturer { get; set; }
        /// <summary>
        /// Uri has no default here, so this stays null unless set.
        /// </summary>
        public Uri ManufacturerURL { get; set; }

        /// <summary>
        /// generic info about the application
        /// </summary>
        public string Application { get; set; }


        /// <summary>
        /// the build number associated with this report
        /// </summary>
        public string ApplicationBuild { get; set; }

        /// <summary>
        /// the location of the applet that is saving the report
        /// </summary>
        public string ApplicationPath { get; set; }
        /// <summary>
        /// Left unset it is DateTime.MinValue; nothing here forces Kind to Utc.
        /// </summary>
        public DateTime ApplicationDateUTC { get; set; }
    }

    [Obfuscation(ApplyToMembers = true, Exclude = true)]
    public class ProjectReportParameters
    {
        /// <summary>
        /// All three options start false, like the other option groups.
        /// </summary>
        [DefaultValue(false)]
        public bool IncludeAttributes { get; set; }

        [DefaultValue(false)]
        public bool IncludeCreatedBy { get; set; }

        [DefaultValue(false)]
        public bool IncludeAssociations { get; set; }
    }
}
