/*
 * Carries one forum post: its identifier, time, owning topic, the poster's contact record,
 * content, the post it replies to, and flags for whether it can be deleted or edited.
 */
using System;
using System.Runtime.Serialization;

namespace Contracts.Data
{
    [DataContract]
    public class ForumPost
    {
        [DataMember]
        public EntityID post_id;
        [DataMember]
        public DateTime post_time;
        [DataMember]
        public EntityID topic_id;
        [DataMember]
        public ContactInfo poster_info;
        [DataMember]
        public string content;
        [DataMember]
        public EntityID in_reply_to_id;
        [DataMember]
        public bool can_delete;
        [DataMember]
        public bool can_edit;
    }
}
