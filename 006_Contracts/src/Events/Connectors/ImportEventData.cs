/*
 * Wraps one import model root so an import can be sent as event data.
 */
using Contracts.Data;
using System.Runtime.Serialization;

namespace Contracts.Events.Connectors
{
    [DataContract]
    public class ImportEventData : EventData
    {
        [DataMember]
        public Contracts.Data.ImportModel.ModelRoot import_model;
    }
}
