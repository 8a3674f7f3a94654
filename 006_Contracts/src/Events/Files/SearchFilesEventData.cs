using System.Runtime.Serialization;
using Contracts.Data;

namespace Contracts.Events.Files
{
    /// <summary>
    /// A file search request. Without limit_id the search is not confined to a folder or project.
    /// </summary>
    [DataContract]
    public class SearchFilesEventData : EventData
    {
        /// <summary>
        /// Used when performing a directed search into either a folder or a project with folder strcuture enabled.
        /// Sets the limits of the search.
        /// </summary>
        [DataMember]
        public SearchQuery query; // Advanced search and directed search

        [DataMember]
        public EntityID limit_id; // The id of the object being limited by

        [DataMember]
        public SearchLimitOption limit_option; // How to intepretate limit id

        [DataMember]
        public bool flatten_attributes;

        /// <summary>
        /// Chooses between two search code paths on the server.
        /// </summary>
        [DataMember]
        public bool new_method;
    }
}
