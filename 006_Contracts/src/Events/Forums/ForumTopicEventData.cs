/*
 * Carries a topic for a category: its name and post text, both empty by default, and the post
 * format, which defaults to RTF.
 */
using System.Runtime.Serialization;
using Contracts.Data;

namespace Contracts.Events.Forums
{
    [DataContract]
    public class ForumTopicEventData : EventData
    {
        [DataMember]
        public EntityID category_id;
        [DataMember]
        public string topic_name = "";
        [DataMember]
        public string topic_post = "";
        [DataMember]
        public PostFormat format = PostFormat.Format_RTF;
    }
}
