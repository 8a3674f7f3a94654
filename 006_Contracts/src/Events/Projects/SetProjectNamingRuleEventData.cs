/*
 * Event payload pairing a ProjectNamingRule with the EntityID of the project it targets.
 */
using Contracts.Data;
using System.Runtime.Serialization;

namespace Contracts.Events.Projects
{
	[DataContract]
	public class SetProjectNamingRuleEventData : EventData
	{
		[DataMember]
		public ProjectNamingRule rule;

		[DataMember]
		public EntityID project_id;
	}
}
