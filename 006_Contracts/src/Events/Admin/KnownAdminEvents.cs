/*
 * Declares eighteen admin events, each an empty data contract deriving EventData. Each carries
 * only the data members EventData declares and differs from the others only by its contract name,
 * which DataContract takes from the class name by default.
 */
using System.Runtime.Serialization;

namespace Contracts.Events.Admin
{
	// Admin events listed as known types of EventData; no member of them is read here.

	[DataContract]
	public class UpdateReportXSLTEventData : EventData
	{
	}

	[DataContract]
	public class TriggerConnectorEventData : EventData
	{
	}

	[DataContract]
	public class SetPermissionSetsEventData : EventData
	{
	}

	[DataContract]
	public class SetConnectorAutoClearDurationEventData : EventData
	{
	}

	[DataContract]
	public class SetClientDataCleanerSettingsEventData : EventData
	{
	}

	[DataContract]
	public class SaveFileStoreRuleSetEventData : EventData
	{
	}

	[DataContract]
	public class RunFRSSynchronizationEventData : EventData
	{
	}

	[DataContract]
	public class ReorderPredefinedChangeDescriptionEventData : EventData
	{
	}

	[DataContract]
	public class RemoveActiveCheckoutRuleEventData : EventData
	{
	}

	[DataContract]
	public class PurgeAttributeEventData : EventData
	{
	}

	[DataContract]
	public class ModuleUserEnrolmentEventData : EventData
	{
	}

	[DataContract]
	public class FindActiveDirectoryGroupsEventData : EventData
	{
	}

	[DataContract]
	public class EditWatchFoldersEventData : EventData
	{
	}

	[DataContract]
	public class EditFileStoreEventData : EventData
	{
	}

	[DataContract]
	public class EditFileServerEventData : EventData
	{
	}

	[DataContract]
	public class EditActiveCheckoutRuleEventData : EventData
	{
	}

	[DataContract]
	public class DeleteReportXSLTEventData : EventData
	{
	}

	/// <summary>
	/// Renaming any class here changes its default contract name, so both ends of a connection must
	/// be built with the same names for these events to match.
	/// </summary>
	[DataContract]
	public class DeleteFileStoreRuleSetEventData : EventData
	{
	}

}
