/*
 * Holds two event payloads in separate namespaces: one that modifies or deletes system-wide naming
 * rule sets, and one that asks for a project to be synchronized for a given date.
 */
using System.Collections.Generic;
using System.Runtime.Serialization;

namespace Contracts.Events
{
	[DataContract()]
	public class SetSystemFileNamingRuleEventData : EventData
	{
		[DataMember]
		public List<Data.NamingRuleSet> modify_sets;
		/// <summary>
		/// Keyed by the id of each rule set to delete, so an id can appear only once per event.
		/// </summary>
		[DataMember]
		public Dictionary<Data.EntityID, string> del_sets;
	}
}

namespace Contracts.Events.Projects
{
	[DataContract()]
	public class SynchronizeProjectEventData : EventData
	{
		[DataMember]
		public Data.EntityID project_id;
		[DataMember]
		public System.DateTime date;
	}
}
