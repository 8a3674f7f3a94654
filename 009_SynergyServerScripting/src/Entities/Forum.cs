/*
 * Forum, category, topic and post operations are exposed as static methods, and each one forwards
 * to a single Executor.Run call. Every method packs its parameters into an object array in
 * declared order and builds a Type array of the same length and order. It passes both to
 * Executor.Run, together with "af5" and a string key that differs from method to method. No state
 * is kept between calls, and no call order is enforced here. Results come back as object and are
 * converted with as, which yields null on a mismatch, or with a direct cast for RoleAccessType and
 * bool. Any exception is rethrown as a plain Exception whose message names the method.
 */
using Contracts.Data;
using Contracts.Databases;
using Contracts.Events.Forums;
using System;
using System.Collections.Generic;
using System.Reflection;

namespace SynergyServerScripting.Entities
{
    [Obfuscation(Exclude = true, ApplyToMembers= true)]
    public static class Forum
    {

        /// <summary>
        /// Update the details for a particular forum
        /// </summary>
        /// <param name="f">The new details of the forum</param>

        public static void UpdateForum(ForumInfo f, IDatabase db)
        {
            try
            {
                // The args order must match the Type array on the next line position by position,
                // so f pairs with ForumInfo and db with IDatabase. The Type array records the
                // declared types even for null elements, which carry no runtime type that could be
                // read from args.
                object[] args = { f, db };
                // Any value Executor.Run returns is discarded, so this method signals failure only
                // through an exception.
                Executor.Run("af5", "aq", new Type[] { typeof(ForumInfo), typeof(IDatabase) }, args);
            }
            catch (Exception ex)
            {
                // Only ex.Message is kept. The caught exception is not attached as the inner
                // exception, so its type and stack trace do not reach callers. For a message
                // "timeout" the caller sees "Unable to run scripted method Forum::UpdateForum,
                // Error :-timeout".
                throw new Exception("Unable to run scripted method Forum::UpdateForum, Error :-" + ex.Message);
            }
        }

        /// <summary>
        /// src_db and target_db are the fourth and fifth entries and are both typed IDatabase.
        /// Swapping them at a call site therefore compiles, and only their position in args tells
        /// them apart.
        /// </summary>
        public static EntityID ReplicateForum(ServerID server_id, ForumInfo forum, EntityID user_id, IDatabase src_db, IDatabase target_db)
        {
            try
            {
                object[] args = { server_id, forum, user_id, src_db, target_db };
                object result = Executor.Run("af5", "z", new Type[] { typeof(ServerID), typeof(ForumInfo), typeof(EntityID), typeof(IDatabase), typeof(IDatabase) }, args);
                // as EntityID yields null both when the result is null and when it is an object of
                // another type. In neither case is an exception raised, so a null return does not
                // say which of the two happened.
                return result as EntityID;
            }
            catch (Exception ex)
            {
                throw new Exception("Unable to run scripted method Forum::ReplicateForum, Error :-" + ex.Message);
            }
        }


        /// <summary>
        /// The Type array lists EntityID three times in a row, for cat_id, forum_id and user_id. A
        /// swap among these three is not caught by the compiler; their order in args is all that
        /// separates them.
        /// </summary>
        public static EntityID ReplicateCategory(ServerID server_id, EntityID cat_id, EntityID forum_id, EntityID user_id, IDatabase src_db, IDatabase target_db)
        {
            try
            {
                object[] args = { server_id, cat_id, forum_id, user_id, src_db, target_db };
                object result = Executor.Run("af5", "y", new Type[] { typeof(ServerID), typeof(EntityID), typeof(EntityID), typeof(EntityID), typeof(IDatabase), typeof(IDatabase) }, args);
                return result as EntityID;
            }
            catch (Exception ex)
            {
                throw new Exception("Unable to run scripted method Forum::ReplicateCategory, Error :-" + ex.Message);
            }
        }

        /// <summary>
        /// The argument shape is the same as ReplicateCategory, with six entries that include three
        /// adjacent EntityIDs. What is sent to Executor.Run differs only in the key, "x" instead of
        /// "y".
        /// </summary>
        public static EntityID ReplicateTopic(ServerID server_id, EntityID topic_id, EntityID cat_id, EntityID user_id, IDatabase src_db, IDatabase target_db)
        {
            try
            {
                object[] args = { server_id, topic_id, cat_id, user_id, src_db, target_db };
                object result = Executor.Run("af5", "x", new Type[] { typeof(ServerID), typeof(EntityID), typeof(EntityID), typeof(EntityID), typeof(IDatabase), typeof(IDatabase) }, args);
                return result as EntityID;
            }
            catch (Exception ex)
            {
                throw new Exception("Unable to run scripted method Forum::ReplicateTopic, Error :-" + ex.Message);
            }
        }

        /// <summary>
        /// No check for a null or empty forum_name is made here. Such a value reaches Executor.Run
        /// unchanged, and typeof(String) is still recorded in the Type array.
        /// </summary>
        public static EntityID CreateForum(ServerID server_id, String forum_name, EntityID creator_id, IDatabase db)
        {
            try
            {
                object[] args = { server_id, forum_name, creator_id, db };
                object result = Executor.Run("af5", "p", new Type[] { typeof(ServerID), typeof(String), typeof(EntityID), typeof(IDatabase) }, args);
                return result as EntityID;
            }
            catch (Exception ex)
            {
                throw new Exception("Unable to run scripted method Forum::CreateForum, Error :-" + ex.Message);
            }
        }

   
        /// <summary>
        /// The four GetChanged methods share the same three-argument shape and differ only in their
        /// keys: "a4", "a3", "a2" and "a1".
        /// </summary>
        public static List<EntityID> GetChangedForums(EntityID project_id, DateTime after_date, IDatabase db)
        {
            try
            {
                // after_date is a DateTime value, so it is boxed into args with whatever
                // DateTimeKind it carries. No conversion to UTC or local time happens here.
                object[] args = { project_id, after_date, db };
                object result = Executor.Run("af5", "a4", new Type[] { typeof(EntityID), typeof(DateTime), typeof(IDatabase) }, args);
                // as List<EntityID> accepts only a List<EntityID> or a subclass of it. An EntityID
                // array or any other sequence returned by Executor.Run becomes null here without
                // an error. GetCategoryIDs differs: it accepts any IEnumerable<EntityID>.
                return result as List<EntityID>;
            }
            catch (Exception ex)
            {
                throw new Exception("Unable to run scripted method Forum::GetChangedForums, Error :-" + ex.Message);
            }
        }


        public static List<EntityID> GetChangedForumCategories(EntityID project_id, DateTime after_date, IDatabase db)
        {
            try
            {
                // The arguments match GetChangedForums entry for entry. A mix-up between the two
                // methods' keys would therefore raise no type error.
                object[] args = { project_id, after_date, db };
                object result = Executor.Run("af5", "a3", new Type[] { typeof(EntityID), typeof(DateTime), typeof(IDatabase) }, args);
                return result as List<EntityID>;
            }
            catch (Exception ex)
            {
                throw new Exception("Unable to run scripted method Forum::GetChangedForumCategories, Error :-" + ex.Message);
            }
        }


        public static List<EntityID> GetChangedForumTopics(EntityID project_id, DateTime after_date, IDatabase db)
        {
            try
            {
                object[] args = { project_id, after_date, db };
                // The call is the same as in its three sibling methods except for the key "a2". A
                // null result again means either nothing was returned or the value was not a
                // List<EntityID>.
                object result = Executor.Run("af5", "a2", new Type[] { typeof(EntityID), typeof(DateTime), typeof(IDatabase) }, args);
                return result as List<EntityID>;
            }
            catch (Exception ex)
            {
                throw new Exception("Unable to run scripted method Forum::GetChangedForumTopics, Error :-" + ex.Message);
            }
        }


        public static List<EntityID> GetChangedForumPosts(EntityID project_id, DateTime after_date, IDatabase db)
        {
            try
            {
                // Callers that treat a null list as "nothing changed" cannot tell that case apart
                // from a result of an unexpected type. The as conversion below merges the two.
                object[] args = { project_id, after_date, db };
                object result = Executor.Run("af5", "a1", new Type[] { typeof(EntityID), typeof(DateTime), typeof(IDatabase) }, args);
                return result as List<EntityID>;
            }
            catch (Exception ex)
            {
                throw new Exception("Unable to run scripted method Forum::GetChangedForumPosts, Error :-" + ex.Message);
            }
        }


        /// <summary>
        /// Attaches a forum to a project
        /// </summary>

        public static void AttachForumToProject(EntityID forum_id, EntityID project_id, IDatabase db)
        {
            try
            {
                // The argument order is forum_id then project_id, the reverse of the GetChanged
                // methods where project_id comes first. Both are EntityID, so a swap is not caught
                // by the compiler.
                object[] args = { forum_id, project_id, db };
                Executor.Run("af5", "o", new Type[] { typeof(EntityID), typeof(EntityID), typeof(IDatabase) }, args);
            }
            catch (Exception ex)
            {
                throw new Exception("Unable to run scripted method Forum::AttachForumToProject, Error :-" + ex.Message);
            }
        }


        public static void DeleteForum(EntityID forum_id, IDatabase db)
        {
            try
            {
                // No ordering is enforced here between DeleteForum, DeleteCategory and
                // DeleteTopic. Each one forwards its single id with the database independently.
                object[] args = { forum_id, db };
                Executor.Run("af5", "ao", new Type[] { typeof(EntityID), typeof(IDatabase) }, args);
            }
            catch (Exception ex)
            {
                throw new Exception("Unable to run scripted method Forum::DeleteForum, Error :-" + ex.Message);
            }
        }


        public static IEnumerable<EntityID> GetCategoryIDs(EntityID forum_id, IDatabase db)
        {
            try
            {
                object[] args = { forum_id, db };
                object result = Executor.Run("af5", "an", new Type[] { typeof(EntityID), typeof(IDatabase) }, args);
                // as IEnumerable<EntityID> accepts arrays, lists or any other EntityID sequence
                // alike, so it is looser than the List conversions elsewhere in this class. A
                // result of any other type still becomes null.
                return result as IEnumerable<EntityID>;
            }
            catch (Exception ex)
            {
                throw new Exception("Unable to run scripted method Forum::GetCategoryIDs, Error :-" + ex.Message);
            }
        }


        public static IEnumerable<EntityID> GetTopicIDs(EntityID cat_id, IDatabase db)
        {
            try
            {
                // The method takes a category id where GetCategoryIDs takes a forum id. Apart from
                // that, the argument shape and the result conversion are the same.
                object[] args = { cat_id, db };
                object result = Executor.Run("af5", "am", new Type[] { typeof(EntityID), typeof(IDatabase) }, args);
                return result as IEnumerable<EntityID>;
            }
            catch (Exception ex)
            {
                throw new Exception("Unable to run scripted method Forum::GetTopicIDs, Error :-" + ex.Message);
            }
        }


        public static void DeleteTopic(EntityID topic_id, IDatabase db)
        {
            try
            {
                object[] args = { topic_id, db };
                // The return value of Executor.Run is discarded. Failure is reported only by the
                // wrapped exception.
                Executor.Run("af5", "al", new Type[] { typeof(EntityID), typeof(IDatabase) }, args);
            }
            catch (Exception ex)
            {
                throw new Exception("Unable to run scripted method Forum::DeleteTopic, Error :-" + ex.Message);
            }
        }
        /// <summary>
        /// DeleteCategory has the same argument shape as DeleteTopic, an EntityID then an
        /// IDatabase. Sending the wrong key would therefore pass a category id to the topic routine
        /// without any type error.
        /// </summary>
        public static void DeleteCategory(EntityID cat_id, IDatabase db)
        {
            try
            {
                object[] args = { cat_id, db };
                Executor.Run("af5", "ak", new Type[] { typeof(EntityID), typeof(IDatabase) }, args);
            }
            catch (Exception ex)
            {
                throw new Exception("Unable to run scripted method Forum::DeleteCategory, Error :-" + ex.Message);
            }
        }


        public static EntityID GetForumTopicIDFromPost(EntityID post_id, IDatabase db)
        {
            try
            {
                object[] args = { post_id, db };
                object result = Executor.Run("af5", "ai", new Type[] { typeof(EntityID), typeof(IDatabase) }, args);
                // A null return covers both a null result and a result that is not an EntityID.
                // Callers should check for null before using the returned id.
                return result as EntityID;
            }
            catch (Exception ex)
            {
                throw new Exception("Unable to run scripted method Forum::GetForumTopicIDFromPost, Error :-" + ex.Message);
            }
        }



        /// <summary>
        /// server_id comes first here, as in every Create and Replicate method in this class. The
        /// post text sits third, between topic_id and user_id.
        /// </summary>
        public static EntityID CreatePost(ServerID server_id, EntityID topic_id, String post, EntityID user_id, IDatabase db)
        {
            try
            {
                object[] args = { server_id, topic_id, post, user_id, db };
                object result = Executor.Run("af5", "az", new Type[] { typeof(ServerID), typeof(EntityID), typeof(String), typeof(EntityID), typeof(IDatabase) }, args);
                return result as EntityID;
            }
            catch (Exception ex)
            {
                throw new Exception("Unable to run scripted method Forum::CreatePost, Error :-" + ex.Message);
            }
        }



        public static void SetCategoryOrder(EntityID cat_id, int order, IDatabase db)
        {
            try
            {
                // order is boxed as an int. No range check happens in this method, so negative,
                // zero or duplicate values all reach Executor.Run.
                object[] args = { cat_id, order, db };
                Executor.Run("af5", "a", new Type[] { typeof(EntityID), typeof(int), typeof(IDatabase) }, args);
            }
            catch (Exception ex)
            {
                throw new Exception("Unable to run scripted method Forum::SetCategoryOrder, Error :-" + ex.Message);
            }
        }


        /// <summary>
        /// This is the longest argument list in the class, with seven entries. name and description
        /// are adjacent Strings, and user_id follows forum_id as an EntityID, so swaps within
        /// either pair compile without complaint.
        /// </summary>
        public static EntityID CreateCategory(ServerID server_id, String name, String description, EntityID forum_id, EntityID user_id, int order, IDatabase db)
        {
            try
            {
                object[] args = { server_id, name, description, forum_id, user_id, order, db };
                object result = Executor.Run("af5", "bc", new Type[] { typeof(ServerID), typeof(String), typeof(String), typeof(EntityID), typeof(EntityID), typeof(int), typeof(IDatabase) }, args);
                return result as EntityID;
            }
            catch (Exception ex)
            {
                throw new Exception("Unable to run scripted method Forum::CreateCategory, Error :-" + ex.Message);
            }
        }


        public static ForumCategory GetCategory(EntityID cat_id, IDatabase db)
        {
            try
            {
                object[] args = { cat_id, db };
                object result = Executor.Run("af5", "ag", new Type[] { typeof(EntityID), typeof(IDatabase) }, args);
                // A result that is null or of another type turns into a null ForumCategory rather
                // than an exception.
                return result as ForumCategory;
            }
            catch (Exception ex)
            {
                throw new Exception("Unable to run scripted method Forum::GetCategory, Error :-" + ex.Message);
            }
        }

        public static List<ForumCategory> GetCategories(EntityID forum_id, EntityID user_id, IDatabase db)
        {
            try
            {
                object[] args = { forum_id, user_id, db };
                // user_id is passed alongside forum_id. The Type array still lists both as
                // EntityID, so their order in args is what separates them.
                object result = Executor.Run("af5", "m", new Type[] { typeof(EntityID), typeof(EntityID), typeof(IDatabase) }, args);
                return result as List<ForumCategory>;
            }
            catch (Exception ex)
            {
                throw new Exception("Unable to run scripted method Forum::GetCategories, Error :-" + ex.Message);
            }
        }


        /// <summary>
        /// The method returns nothing. Because c is a reference placed directly in args, the object
        /// the caller holds is the same one handed to Executor.Run.
        /// </summary>
        public static void FillLastPostInfo(ForumCategory c, IDatabase db)
        {
            try
            {
                object[] args = { c, db };
                Executor.Run("af5", "r", new Type[] { typeof(ForumCategory), typeof(IDatabase) }, args);
            }
            catch (Exception ex)
            {
                throw new Exception("Unable to run scripted method Forum::FillLastPostInfo, Error :-" + ex.Message);
            }
        }



        /// <summary>
        /// category_id comes before topic_name, which mirrors CreatePost where topic_id comes
        /// before the post text.
        /// </summary>
        public static EntityID CreateTopic(ServerID server_id, EntityID category_id, String topic_name, EntityID user_id, IDatabase db)
        {
            try
            {
                object[] args = { server_id, category_id, topic_name, user_id, db };
                object result = Executor.Run("af5", "ay", new Type[] { typeof(ServerID), typeof(EntityID), typeof(String), typeof(EntityID), typeof(IDatabase) }, args);
                return result as EntityID;
            }
            catch (Exception ex)
            {
                throw new Exception("Unable to run scripted method Forum::CreateTopic, Error :-" + ex.Message);
            }
        }

        /// <summary>
        /// page and max_per_page are adjacent ints, so swapping them compiles. No check for zero or
        /// negative values is made here.
        /// </summary>
        public static List<ForumTopic> GetTopics(EntityID category_id, EntityID user_id, int page, int max_per_page, IDatabase db)
        {
            try
            {
                object[] args = { category_id, user_id, page, max_per_page, db };
                object result = Executor.Run("af5", "av", new Type[] { typeof(EntityID), typeof(EntityID), typeof(int), typeof(int), typeof(IDatabase) }, args);
                return result as List<ForumTopic>;
            }
            catch (Exception ex)
            {
                throw new Exception("Unable to run scripted method Forum::GetTopics, Error :-" + ex.Message);
            }
        }

        public static List<ForumPost> GetPosts(EntityID topic_id, int page, int max_per_page, bool as_html, IDatabase db)
        {
            try
            {
                object[] args = { topic_id, page, max_per_page, as_html, db };
                // as_html is a bool boxed into args after the paging pair. The Type array must
                // keep typeof(bool) in the fourth slot to stay aligned with it.
                object result = Executor.Run("af5", "au", new Type[] { typeof(EntityID), typeof(int), typeof(int), typeof(bool), typeof(IDatabase) }, args);
                return result as List<ForumPost>;
            }
            catch (Exception ex)
            {
                throw new Exception("Unable to run scripted method Forum::GetPosts, Error :-" + ex.Message);
            }
        }


        public static List<ForumInfo> GetProjectForums(EntityID project_id, EntityID user_id_for_access, IDatabase db)
        {
            try
            {
                object[] args = { project_id, user_id_for_access, db };
                // user_id_for_access is the second entry and project_id the first. As elsewhere,
                // both are EntityID and only their position keeps them apart.
                object result = Executor.Run("af5", "k", new Type[] { typeof(EntityID), typeof(EntityID), typeof(IDatabase) }, args);
                return result as List<ForumInfo>;
            }
            catch (Exception ex)
            {
                throw new Exception("Unable to run scripted method Forum::GetProjectForums, Error :-" + ex.Message);
            }
        }


        public static RoleAccessType GetUserAccess(EntityType type, EntityID entity_id, EntityID user_id, IDatabase db)
        {
            try
            {
                object[] args = { type, entity_id, user_id, db };
                object result = Executor.Run("af5", "w", new Type[] { typeof(EntityType), typeof(EntityID), typeof(EntityID), typeof(IDatabase) }, args);
                // This is a direct cast rather than as. A result of another type throws
                // InvalidCastException inside the try, so the caller gets the wrapped Exception
                // instead of a fallback value.
                return (RoleAccessType)result;
            }
            catch (Exception ex)
            {
                throw new Exception("Unable to run scripted method Forum::GetUserAccess, Error :-" + ex.Message);
            }
        }


        /// <summary>
        /// Both overloads report failures as Forum::GetUserAccess, so the message alone does not
        /// say whether key "w" or "aa" was run. This overload adds groups and project_roles as the
        /// fourth and fifth entries, both typed List&lt;EntityID&gt;.
        /// </summary>
        public static RoleAccessType GetUserAccess(EntityType type, EntityID entity_id, EntityID user_id, List<EntityID> groups, List<EntityID> project_roles, IDatabase db)
        {
            try
            {
                object[] args = { type, entity_id, user_id, groups, project_roles, db };
                object result = Executor.Run("af5", "aa", new Type[] { typeof(EntityType), typeof(EntityID), typeof(EntityID), typeof(List<EntityID>), typeof(List<EntityID>), typeof(IDatabase) }, args);
                return (RoleAccessType)result;
            }
            catch (Exception ex)
            {
                throw new Exception("Unable to run scripted method Forum::GetUserAccess, Error :-" + ex.Message);
            }
        }

        public static ForumInfo GetForum(EntityID forum_id, IDatabase db)
        {
            try
            {
                object[] args = { forum_id, db };
                object result = Executor.Run("af5", "ae", new Type[] { typeof(EntityID), typeof(IDatabase) }, args);
                // A null ForumInfo is returned when the result is null or not a ForumInfo. No
                // exception is raised for either.
                return result as ForumInfo;
            }
            catch (Exception ex)
            {
                throw new Exception("Unable to run scripted method Forum::GetForum, Error :-" + ex.Message);
            }
        }

        public static EntityID GetForumProject(EntityID forum_id, IDatabase db)
        {
            try
            {
                object[] args = { forum_id, db };
                // GetForumProject, GetTopicCategory and GetCategoryForum share this two-argument
                // shape, differing only in the keys "ad", "ac" and "ab".
                object result = Executor.Run("af5", "ad", new Type[] { typeof(EntityID), typeof(IDatabase) }, args);
                return result as EntityID;
            }
            catch (Exception ex)
            {
                throw new Exception("Unable to run scripted method Forum::GetForumProject, Error :-" + ex.Message);
            }
        }
        public static EntityID GetTopicCategory(EntityID topic_id, IDatabase db)
        {
            try
            {
                object[] args = { topic_id, db };
                object result = Executor.Run("af5", "ac", new Type[] { typeof(EntityID), typeof(IDatabase) }, args);
                return result as EntityID;
            }
            catch (Exception ex)
            {
                throw new Exception("Unable to run scripted method Forum::GetTopicCategory, Error :-" + ex.Message);
            }
        }


        /// <summary>
        /// The method takes a category id and returns an EntityID through as. A mismatch yields
        /// null rather than an error.
        /// </summary>
        public static EntityID GetCategoryForum(EntityID cat_id, IDatabase db)
        {
            try
            {
                object[] args = { cat_id, db };
                object result = Executor.Run("af5", "ab", new Type[] { typeof(EntityID), typeof(IDatabase) }, args);
                return result as EntityID;
            }
            catch (Exception ex)
            {
                throw new Exception("Unable to run scripted method Forum::GetCategoryForum, Error :-" + ex.Message);
            }
        }

        public static List<ForumTopic> SearchForums(String query, EntityID user_id, EntityID limit_id, ForumSearchLimit limit, IDatabase db)
        {
            try
            {
                object[] args = { query, user_id, limit_id, limit, db };
                // limit is passed as a ForumSearchLimit with its declared type recorded, next to
                // limit_id as an EntityID. query is sent as given, with no trimming or null check
                // here.
                object result = Executor.Run("af5", "a6", new Type[] { typeof(String), typeof(EntityID), typeof(EntityID), typeof(ForumSearchLimit), typeof(IDatabase) }, args);
                return result as List<ForumTopic>;
            }
            catch (Exception ex)
            {
                throw new Exception("Unable to run scripted method Forum::SearchForums, Error :-" + ex.Message);
            }
        }



        public static bool IsUserWatchingTopic(EntityID topic_id, EntityID user_id, IDatabase db)
        {
            try
            {
            object[] args = { topic_id, user_id, db };
            object result = Executor.Run("af5", "j", new Type[] { typeof(EntityID), typeof(EntityID), typeof(IDatabase) }, args);
            // Unboxing to bool throws NullReferenceException when the result is null and
            // InvalidCastException when it is another boxed type, such as an int 1. Both happen
            // inside the try and reach the caller wrapped.
            return (bool)result;
            }
            catch (Exception ex)
            {
                throw new Exception("Unable to run scripted method Forum::IsUserWatchingTopic, Error :-" + ex.Message);
            }
        }

        public static bool IsUserWatchingForum(EntityID forum_id, EntityID user_id, IDatabase db)
        {
            try
            {
                object[] args = { forum_id, user_id, db };
                // The bool conversion works exactly as in IsUserWatchingTopic, so a missing result
                // fails loudly instead of reading as false.
                object result = Executor.Run("af5", "i", new Type[] { typeof(EntityID), typeof(EntityID), typeof(IDatabase) }, args);
                return (bool)result;
            }
            catch (Exception ex)
            {
                throw new Exception("Unable to run scripted method Forum::IsUserWatchingForum, Error :-" + ex.Message);
            }
        }


        public static bool IsUserWatchingCategory(EntityID cat_id, EntityID user_id, IDatabase db)
        {
            try
            {
                object[] args = { cat_id, user_id, db };
                // The argument shape is the same as the other two IsUserWatching methods; only the
                // key "h" differs.
                object result = Executor.Run("af5", "h", new Type[] { typeof(EntityID), typeof(EntityID), typeof(IDatabase) }, args);
                return (bool)result;
            }
            catch (Exception ex)
            {
                throw new Exception("Unable to run scripted method Forum::IsUserWatchingCategory, Error :-" + ex.Message);
            }
        }

        public static void WatchTopic(EntityID topic_id, EntityID user_id, IDatabase db)
        {
            try
            {
                object[] args = { topic_id, user_id, db };
                // topic_id then user_id matches the order in IsUserWatchingTopic and
                // StopWatchingTopic, so the same pair of ids can be passed to all three.
                Executor.Run("af5", "g", new Type[] { typeof(EntityID), typeof(EntityID), typeof(IDatabase) }, args);
            }
            catch (Exception ex)
            {
                throw new Exception("Unable to run scripted method Forum::WatchTopic, Error :-" + ex.Message);
            }
        }

        public static void WatchForum(EntityID forum_id, EntityID user_id, IDatabase db)
        {
            try
            {
                object[] args = { forum_id, user_id, db };
                // The return value is discarded, as in every void method in this class.
                Executor.Run("af5", "f", new Type[] { typeof(EntityID), typeof(EntityID), typeof(IDatabase) }, args);
            }
            catch (Exception ex)
            {
                throw new Exception("Unable to run scripted method Forum::WatchForum, Error :-" + ex.Message);
            }
        }


        public static void WatchCategory(EntityID cat_id, EntityID user_id, IDatabase db)
        {
            try
            {
                object[] args = { cat_id, user_id, db };
                // This is the category counterpart of WatchTopic and WatchForum, with key "e" and
                // the same argument order.
                Executor.Run("af5", "e", new Type[] { typeof(EntityID), typeof(EntityID), typeof(IDatabase) }, args);
            }
            catch (Exception ex)
            {
                throw new Exception("Unable to run scripted method Forum::WatchCategory, Error :-" + ex.Message);
            }
        }

        public static void StopWatchingTopic(EntityID topic_id, EntityID user_id, IDatabase db)
        {
            try
            {
                object[] args = { topic_id, user_id, db };
                // The shape mirrors WatchTopic, with key "d" instead of "g". Calling it with a
                // different pair of ids is not detected here.
                Executor.Run("af5", "d", new Type[] { typeof(EntityID), typeof(EntityID), typeof(IDatabase) }, args);
            }
            catch (Exception ex)
            {
                throw new Exception("Unable to run scripted method Forum::StopWatchingTopic, Error :-" + ex.Message);
            }
        }



        public static void StopWatchingCategory(EntityID cat_id, EntityID user_id, IDatabase db)
        {
            try
            {
                object[] args = { cat_id, user_id, db };
                // cat_id comes before user_id, the same order WatchCategory and
                // IsUserWatchingCategory use.
                Executor.Run("af5", "c", new Type[] { typeof(EntityID), typeof(EntityID), typeof(IDatabase) }, args);
            }
            catch (Exception ex)
            {
                throw new Exception("Unable to run scripted method Forum::StopWatchingCategory, Error :-" + ex.Message);
            }
        }


        public static void StopWatchingForum(EntityID forum_id, EntityID user_id, IDatabase db)
        {
            try
            {
                object[] args = { forum_id, user_id, db };
                // The forum counterpart uses key "b" and otherwise matches StopWatchingCategory.
                Executor.Run("af5", "b", new Type[] { typeof(EntityID), typeof(EntityID), typeof(IDatabase) }, args);
            }
            catch (Exception ex)
            {
                throw new Exception("Unable to run scripted method Forum::StopWatchingForum, Error :-" + ex.Message);
            }
        }



    }
}
