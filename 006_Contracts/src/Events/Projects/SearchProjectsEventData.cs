/*
 * Event payload wrapping a project SearchQuery together with a flatten_attributes flag.
 */
using System.Runtime.Serialization;
using Contracts.Data;


namespace Contracts.Events.Projects
{
    [DataContract]
    public class SearchProjectsEventData : EventData
    {
        [DataMember] public SearchQuery query;
        [DataMember] public bool flatten_attributes;
    }
}
