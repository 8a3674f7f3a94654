/*
 * Event payload asking for the report identified by a Guid to be generated from a sequence of
 * script inputs.
 */
using System;
using System.Collections.Generic;
using System.Runtime.Serialization;
using Contracts.Data;

namespace Contracts.Events
{
    [DataContract]
    
    public class GenerateReportEventData : EventData
    {
        [DataMember]
        public Guid report_guid;

        [DataMember]
        public IEnumerable<ScriptInput> inputs;
    }
}
