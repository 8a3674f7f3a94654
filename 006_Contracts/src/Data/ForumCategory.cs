/*
 * Carries a forum category summary: forum and category identifiers, name, description, post and
 * topic counts, last post details, creator and creation date. last_post_by starts as an empty
 * string and category_order at -1 when not set.
 */
using System;
using System.Runtime.Serialization;

namespace Contracts.Data
{
    [DataContract]
    public class ForumCategory
    {
        [DataMember]
        public EntityID forum_id;
        [DataMember]
        public EntityID category_id;
        [DataMember]
        public string category_name;
        [DataMember]
        public int category_posts;
        [DataMember]
        public int category_topics;
        [DataMember]
        public string description;
        [DataMember]
        public EntityID last_post_id;
        [DataMember]
        public DateTime last_post_date;
        [DataMember]
        public string last_post_by = "";
        [DataMember]
        public EntityID created_by_id;
        [DataMember]
        public int category_order = -1;
        [DataMember]
        public DateTime create_date;
    }
}
