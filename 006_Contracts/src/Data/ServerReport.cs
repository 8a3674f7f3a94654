/*
 * Serializable description of a report offered by the server, identified by a GUID and carrying a
 * name, a description and a file extension.
 */
using System.ServiceModel;
using System.Runtime.Serialization;
using System;

namespace Contracts.Data
{
    [DataContract]
    public class ServerReport
    {
        [DataMember] public string name;
        [DataMember] public string description;
        [DataMember] public Guid report_guid;
        [DataMember] public string extension;
    }    
}
