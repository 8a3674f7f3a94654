using System.Runtime.Serialization;

namespace IndexContracts
{
    /// <summary>
    /// Query sent to IIndexServer.SearchForumPosts; written for the build, as it stood nowhere.
    /// </summary>
    [DataContract]
    public class ForumSearchQuery
    {
    }
}
