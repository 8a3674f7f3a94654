/*
 * Keeps a directed graph of servers keyed by GUID and saves or loads the whole graph with
 * DataContractSerializer. Each node holds a public key and a map from neighbour GUID to an integer
 * link cost. A node must be registered before links can start from it, but link targets need not
 * be registered.
 */
using System;
using System.Collections.Generic;
using System.Linq;
using System.Runtime.Serialization;
using System.IO;

namespace Contracts.ServerGraph
{
    [DataContract]
    public class ServerGraphData
    {
        [DataMember]
        private Dictionary<Guid, ServerNode> _nodes = new Dictionary<Guid, ServerNode>();

        /// <summary>
        /// Keeps the first node registered for an id; a later node with the same ID is ignored, not
        /// merged.
        /// </summary>
        public void RegisterNode(ServerNode node)
        {
            if( _nodes.ContainsKey(node.ID) )
            {
                return;
            }
            _nodes[node.ID] = node;
        }

        /// <summary>
        /// Throws when from is unknown, but the target is not checked. Linking the same pair again
        /// replaces the metric.
        /// </summary>
        public void Link(Guid from, int metric, Guid to)
        {
            if( !_nodes.ContainsKey(from) )
            {
                throw new Exception("No such 'from' node exists!");
            }
            ServerNode sn = _nodes[from];
            sn.Link(to, metric);
        }

        public IEnumerable<ServerNode> Nodes
        {
            get
            {
                return _nodes.Values;
            }
        }

        /// <summary>
        /// DataContractSerializer fills the private fields marked DataMember from the stream
        /// without running constructors or field initializers.
        /// </summary>
        public static ServerGraphData Deserialize(Stream stream)
        {
            DataContractSerializer serializer = new DataContractSerializer(typeof(ServerGraphData));
            return (ServerGraphData)serializer.ReadObject(stream);
        }

        public void Serialize(Stream stream)
        {
            DataContractSerializer serializer = new DataContractSerializer(typeof(ServerGraphData));
            serializer.WriteObject(stream, this);
        }

        /// <summary>
        /// Returns false rather than throwing when the source server is unknown.
        /// </summary>
        public bool HasLink(Guid from_server, Guid to_server)
        {
            if( !_nodes.ContainsKey(from_server) )
            {
                return false;
            }
            ServerNode sn = _nodes[from_server];
            return sn.HasLink(to_server);
        }
    }

    public class ServerLink
    {
        [DataMember]
        public Guid to;
        [DataMember]
        public int metric;
    }

    [DataContract]
    public class ServerNode
    {
        [DataMember]
        Guid _guid;
        [DataMember]
        String _name;
        [DataMember]
        public byte[] public_key;

        /// <summary>
        /// Maps neighbour GUID to link cost, and also serves as the lock object for the accessors
        /// below.
        /// </summary>
        [DataMember]
        Dictionary<Guid, int> _links = new Dictionary<Guid, int>();

        public ServerNode()
        {
        }

        public ServerNode(Guid guid, string name, byte[] public_key)
        {
            _guid = guid;
            _name = name;
            this.public_key = public_key;
        }

        public Guid ID
        {
            get
            {
                return _guid;
            }
        }

        public string Name
        {
            get
            {
                return _name;

            }
        }

        public bool HasLink(Guid link)
        {
            lock(_links)
            {
                return _links.ContainsKey(link);
            }
        }

        public void Link(Guid link, int metric)
        {
            lock( _links )
            {
                _links[link] = metric;
            }
        }

        public IEnumerable<Guid> GetLinks()
        {
            lock( _links )
            {
                return _links.Keys;
            }
        }

        /// <summary>
        /// Throws KeyNotFoundException for a GUID with no link, so call HasLink first.
        /// </summary>
        public int GetLinkCost(Guid link)
        {
            lock( _links )
            {
                return _links[link];
            }
        }
    }
}
