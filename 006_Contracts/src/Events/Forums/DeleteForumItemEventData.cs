/*
 * Names a forum item to delete by identifier and entity type; the type defaults to a forum post.
 */
using System.Runtime.Serialization;
using Contracts.Data;

namespace Contracts.Events.Forums
{
    [DataContract]
    public class DeleteForumItemEventData : EventData
    {
        [DataMember]
        public EntityID id;
        [DataMember]
        public EntityType item_type = EntityType.ForumPost;
    }
}
