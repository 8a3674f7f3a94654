/*
 * Carries the server version string, an upgrade version string and an alternative client download
 * address.
 */
using System.Runtime.Serialization;

namespace Contracts.Data
{
    [DataContract]
    public class ServerVersionInfo
    {
        [DataMember]
        public string server_version;
        [DataMember]
        public string upgrade_version;
        [DataMember]
        public string alternative_client_dl_uri;
    }
}
