/*
 * Identifies an entity by a numeric ID plus the server it belongs to, held both as an integer
 * server number and as a server GUID. Equality, hashing and both operators compare only ID and
 * ServerGUID, so the server number never affects a match. ToURIString and LoadFromString
 * round-trip ID and GUID but give back a server number of 0. LoadFromXml reads the three elements
 * written by ToXmlString from their parent node and restores all three values.
 */
using System;
using System.Reflection;
using System.Runtime.Serialization;
using System.Runtime.InteropServices;
using System.Xml.Serialization;
using System.Xml;

namespace Contracts.Data
{
    // ---------------------------------------------------------------------
    [Serializable]
    [DataContract]
    [ComVisible(true)]
    [Obfuscation(Exclude = true, ApplyToMembers = true)]
    public class EntityID
    {
        // -----------------------------------------------------------------
        [DataMember]
        private long _id;

        /// <summary>
        /// Integer server number. ToString reports zero or below as the local server, and it plays
        /// no part in equality.
        /// </summary>
        [DataMember]
        private int _server_id;

        [DataMember(Name = "_server_guid")]
        public Guid ServerGUID;

        // -----------------------------------------------------------------
        public EntityID()
        {
        }

        // -----------------------------------------------------------------
        public EntityID(long id, Guid server_id)
            : this(id, 0, server_id)
        {
        }

        // -----------------------------------------------------------------
        public EntityID(long id, int server_id, Guid server_guid)
        {
            _id = id;
            _server_id = server_id;
            ServerGUID = server_guid;
        }

        // -----------------------------------------------------------------
        public EntityID(EntityID other)
        {
            // A null source leaves every field at its default: ID 0, server number 0 and the
            // default GUID.
            if (other == null)
            {
                return;
            }

            _id = other.ID;
            _server_id = other.ServerID;
            ServerGUID = other.ServerGUID;
        }

        // -----------------------------------------------------------------
        public long ID
        {
            get
            {
                return _id;
            }

            set
            {
                _id = value;
            }
        }

        // -----------------------------------------------------------------
        public int ServerID
        {
            get
            {
                return _server_id;
            }

            set
            {
                _server_id = value;
            }
        }

        // -----------------------------------------------------------------
        public override string ToString()
        {
            string id_string = _id.ToString();
            // Zero and negative numbers both count as local. For example, ID 7 on server 3 gives
            // "7 [Server: 3] " with a trailing space, while server 0 gives "7 [Local Server]".
            if (_server_id <= 0)
            {
                id_string = id_string + " [Local Server]";
            }
            else
            {
                id_string = id_string + " [Server: " + _server_id + "] ";
            }

            return id_string;
        }

        // -----------------------------------------------------------------
        public override bool Equals(object obj)
        {
            if (!(obj is EntityID))
            {
                return false;
            }

            EntityID other = obj as EntityID;

            // Only ID and ServerGUID decide equality, so instances that differ just in ServerID
            // are equal.
            if (ID != other.ID)
            {
                return false;
            }

            if (ServerGUID != other.ServerGUID)
            {
                return false;
            }

            return true;
        }

        // -----------------------------------------------------------------
        public override int GetHashCode()
        {
            // XOR of the two compared fields keeps hash codes consistent with Equals.
            return ID.GetHashCode() ^ ServerGUID.GetHashCode();
        }

        // -----------------------------------------------------------------
        public static bool operator ==(EntityID id, EntityID id2)
        {
            // Object.Equals does the null checks because writing id == null here would call this
            // operator again and recurse.
            if (Object.Equals(id, null) && Object.Equals(id2, null))
            {
                return true;
            }

            if (Object.Equals(id, null) || Object.Equals(id2, null))
            {
                return false;
            }

            return id.Equals(id2);
        }

        // -----------------------------------------------------------------
        public static bool operator !=(EntityID id, EntityID id2)
        {
            if (Object.Equals(id, null) && Object.Equals(id2, null))
            {
                return false;
            }

            if (Object.Equals(id, null) || Object.Equals(id2, null))
            {
                return true;
            }

            return !id.Equals(id2);
        }

        // -----------------------------------------------------------------
        public string ToXmlString()
        {
            // No root element is written, so the caller wraps these three elements in a parent and
            // passes that parent to LoadFromXml.
            return "<ID>" + ID + "</ID>"
                + "<ServerID>" + ServerID + "</ServerID>"
                + "<ServerGUID>" + ServerGUID + "</ServerGUID>";
        }

        // -----------------------------------------------------------------
        public string ToURIString()
        {
            // Dashes in the GUID become underscores, so ID 42 gives "42_" followed by the GUID's
            // hex groups joined by underscores.
            return ID + "_"
                + ServerGUID.ToString().Replace("-", "_");
        }

        // -----------------------------------------------------------------
        public static EntityID LoadFromString(string str)
        {
            if (str == null)
            {
                return null;
            }

            if (str == "")
            {
                return null;
            }

            // The first underscore separates the ID from the GUID. A leading minus sign on the ID
            // still parses, and every other underscore belongs to the GUID.
            int idx = str.IndexOf("_");
            if (idx < 0)
            {
                return null;
            }

            string id1_string = str.Substring(0, idx);
            string id2_string = str.Substring(idx + 1);
            // Puts back the dashes that ToURIString removed, so Guid.TryParse sees the standard
            // format.
            id2_string = id2_string.Replace("_", "-");

            long id_value;
            if (!long.TryParse(id1_string, out id_value))
            {
                return null;
            }

            Guid guid;
            if (!Guid.TryParse(id2_string, out guid))
            {
                return null;
            }

            // The string carries no server number, so it is set to 0, which ToString reports as
            // local; the result still equals the instance it came from.
            return new EntityID(id_value, 0, guid);
        }

        // -----------------------------------------------------------------
        public static EntityID LoadFromXml(XmlNode elem)
        {
            // elem is used without a null check. Any missing or unparsable child makes the whole
            // result null rather than a partial ID.
            XmlNode id_elem = elem.SelectSingleNode("ID");
            if (id_elem == null)
            {
                return null;
            }

            long id_value;
            if (!long.TryParse(id_elem.InnerText, out id_value))
            {
                return null;
            }

            id_elem = elem.SelectSingleNode("ServerID");
            if (id_elem == null)
            {
                return null;
            }

            int server_id;
            if (!int.TryParse(id_elem.InnerText, out server_id))
            {
                return null;
            }

            id_elem = elem.SelectSingleNode("ServerGUID");
            if (id_elem == null)
            {
                return null;
            }

            Guid guid;
            if (!Guid.TryParse(id_elem.InnerText, out guid))
            {
                return null;
            }

            return new EntityID(id_value, server_id, guid);
        }
    }
}
