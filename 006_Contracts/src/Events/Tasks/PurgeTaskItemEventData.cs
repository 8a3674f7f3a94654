/*
 * Event payload listing to-do item ids to purge, with a description that defaults to empty.
 */
using System.Collections.Generic;
using System.Runtime.Serialization;
using Contracts.Data;


namespace Contracts.Events.Tasks
{
    [DataContract]
    public class PurgeTaskItemEventData : EventData
    {
        [DataMember] public List<EntityID> to_do_items;
        [DataMember] public string description = "";
    }
}
