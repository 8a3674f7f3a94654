/*
 * A named setting with a text value and description, tied to a mapping entity type and a source
 * field.
 */
using System;
using System.Runtime.Serialization;
using System.Reflection;

namespace Contracts.Data
{
    [Serializable]
    [Obfuscation(Exclude = true, ApplyToMembers = true)]
    [DataContract]
    public class ConnectorManualModeSetting
    {
        /// <summary>
        /// Leaves every property null, Value included.
        /// </summary>
        public ConnectorManualModeSetting()
        {
        }

        public ConnectorManualModeSetting(string name, string description, ConnectorMappingEntityType type, string source_field)
        {
            this.Name = name;
            // Value starts as an empty string rather than null; this constructor takes no value
            // for it.
            this.Value = "";
            this.Description = description;
            this.Type = type;
            this.SourceField = source_field;
        }

        [DataMember] public string Name { get; set; }
        [DataMember] public string Value { get; set; }
        [DataMember] public string Description { get; set; }
        [DataMember] public ConnectorMappingEntityType Type { get; set; }
        [DataMember] public string SourceField { get; set; }
    }
}
