/*
 * Reports the outcome of creating or editing a file server: a creating flag, a sync-rules
 * communication flag, the server and store ids, both auth keys and the master public key.
 */
using System;
using System.Runtime.Serialization;
 
namespace Contracts.Data
{
    [DataContract]
    public class EditFileServerResult
    {
        [DataMember]
        public bool creating;
        [DataMember]
        public bool able_to_communicate_sync_rules;
        [DataMember]
        public Guid server_id;
        [DataMember]
        public long store_id;
        [DataMember]
        public string incoming_auth_key;
        [DataMember]
        public string outgoing_auth_key;
        [DataMember]
        public byte[] master_public_key;
    }
}
