/*
 * Carries a forum topic summary: identifier, name, creator, creation date, total, read and view
 * counts, last post details, and the category, project and forum it belongs to. last_post_by
 * starts as an empty string, while the identifier fields start as null.
 */
using System;
using System.Runtime.Serialization;

namespace Contracts.Data
{
    [DataContract]
    public class ForumTopic
    {
        [DataMember]
        public EntityID topic_id;
        [DataMember]
        public string topic_name;
        [DataMember]
        public DateTime date_created;
        [DataMember]
        public EntityID created_by_id;
        [DataMember]
        public string created_by_name;
        [DataMember]
        public int total_posts;
        [DataMember]
        public int read_posts;
        [DataMember]
        public int total_views;
        [DataMember]
        public EntityID last_post_id;
        [DataMember]
        public DateTime last_post_date;
        [DataMember]
        public string last_post_by = "";
        [DataMember]
        public EntityID category_id;
        [DataMember]
        public EntityID project_id;
        [DataMember]
        public EntityID forum_id;
    }
}
