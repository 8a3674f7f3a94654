/*
 * Defines serializable payloads for two admin operations. One holds a set of predefined change
 * description ids to delete. The other replaces the connector list. Both extend EventData and send
 * only their DataMember fields.
 */
using System.Collections.Generic;
using Contracts.Data;
using System.Runtime.Serialization;

namespace Contracts.Events.Admin
{
    [DataContract]
    public class DeletePredefinedChangeDescriptionEventData : EventData
    {
        [DataMember]
        public HashSet<EntityID> desc_to_delete = new HashSet<EntityID>();
    }

    [DataContract]
    public class SetConnectorsEventData : EventData
    {
        public SetConnectorsEventData(IList<ConnectorInfo> connectors)
        {
            this.connectors = connectors;
        }

        [DataMember]
        public IList<ConnectorInfo> connectors;
    }
}
