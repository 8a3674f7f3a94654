/*
 * Event payload for a forum text search, scoped by a ForumSearchLimit and an entity id;
 * search_text defaults to empty.
 */
using System.Runtime.Serialization;
using Contracts.Data;

namespace Contracts.Events.Forums
{
    [DataContract]
    public class SearchForumEventData : EventData
    {
        [DataMember] public EntityID limit_id;
        [DataMember] public ForumSearchLimit limit;
        [DataMember] public string search_text = "";
    }
}
