/*
 * Returns, for an event, a map from each attribute to its list of string values. The map is the
 * only serialized member and is exposed through a property that is also settable.
 */
using System;
using System.Collections.Generic;
using System.Runtime.Serialization;
using System.Reflection;
using Contracts.Data;

namespace Contracts.Responses
{
    [DataContractAttribute]
    [Obfuscation(Exclude = true)]
    public class AttributeExtensionResponse : OperationResponse
    {
        /// <summary>
        /// Starts as an empty map. The setter replaces the whole instance, so the getter returns
        /// whatever was last assigned.
        /// </summary>
        [DataMember]
        Dictionary<AttributeInfo, List<String>> _info = new Dictionary<AttributeInfo, List<String>>();

        /// <summary>
        /// Both constructors pass the event id to OperationResponse, and the second also passes a
        /// level and a message.
        /// </summary>
        public AttributeExtensionResponse(long event_id) : base(event_id) { }
        public AttributeExtensionResponse(long event_id, OperationResponseLevel level, string message)
            : base(event_id, level, message)
        {
        }

        /// <summary>
        /// Gets or sets the Attribute info.
        /// </summary>
        /// <value>The Attribute info.</value>
        public Dictionary<AttributeInfo, List<String>> Attributes
        {
            get
            {
                return _info;
            }

            set
            {
                _info = value;
            }
        }
    }
}
