using System.Runtime.Serialization;

namespace Contracts.Data
{
	// Data contracts that the events, notifications and responses carry; no member of them is read here.

	[DataContract]
	public class ForumInfo
	{
	}

	[DataContract]
	public class TaskItemReminder
	{
	}

	[DataContract]
	public class TimesheetEntry
	{
	}

	[DataContract]
	public class WebFileServerData
	{
	}

	[DataContract]
	public class FileDropNotification
	{
	}

	[DataContract]
	public class WorkflowData
	{
	}
}
