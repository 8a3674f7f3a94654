/*
 * Carries a post for a topic: topic and post identifiers, the post text, empty by default, and its
 * format, which defaults to RTF.
 */
using System.Runtime.Serialization;
using Contracts.Data;

namespace Contracts.Events.Forums
{
    [DataContract]
    public class ForumPostEventData : EventData
    {
        [DataMember]
        public EntityID topic_id;
        [DataMember]
        public EntityID post_id;
        [DataMember]
        public string topic_post = "";
        [DataMember]
        public PostFormat format = PostFormat.Format_RTF;
    }
}
