/*
 * Event payload carrying one PredefinedChangeDescription, marked with data contract attributes for
 * serialization.
 */
using Contracts.Data;
using System.Runtime.Serialization;

namespace Contracts.Events.Admin
{
	[DataContract]
	public class EditPredefinedChangeDescriptionEventData : EventData
	{
		[DataMember]
		public PredefinedChangeDescription change_desc;
	}
}
