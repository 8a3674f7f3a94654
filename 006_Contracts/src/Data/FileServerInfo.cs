/*
 * Describes a registered file server: numeric id and GUID, address and name, active flag, last
 * hello time in UTC, default store, auth keys and public key.
 */
using System;
using System.Runtime.Serialization;
 
namespace Contracts.Data
{
    [DataContract]
    public class FileServerInfo
    {
        [DataMember]
        public int id;
        [DataMember]
        public string address;
        [DataMember]
        public string server_name;
        [DataMember]
        public Guid guid;
        [DataMember]
        public bool active;
        /// <summary>
        /// Starts at DateTime.MinValue for objects built in code.
        /// </summary>
        [DataMember]
        public DateTime last_hello_utc = DateTime.MinValue;
        [DataMember]
        public long default_store_id;
        [DataMember]
        public string default_store_name;
        [DataMember]
        public string incoming_auth_key;
        [DataMember]
        public string outgoing_auth_key;
        [DataMember]
        public byte[] public_key;

        /// <summary>
        /// Returns server_name, which is null until it is set.
        /// </summary>
        public override string ToString()
        {
            return server_name;
        }
    }
}
