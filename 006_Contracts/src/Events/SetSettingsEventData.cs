/*
 * Event payload carrying name-value setting pairs; the map starts empty, not null.
 */
using System;
using System.Collections.Generic;
using System.Runtime.Serialization;

namespace Contracts.Events
{
    [DataContract]
    public class SetSettingsEventData : EventData
    {
        [DataMember]
        public Dictionary<String, String> settings = new Dictionary<string, string>();
    }
}
