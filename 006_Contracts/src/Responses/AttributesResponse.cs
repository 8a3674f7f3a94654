/*
 * Returns a list of attribute definitions, either for an event or as a level-and-message reply.
 * The property has only a getter, so callers fill the list in place.
 */
using System.Collections.Generic;
using System.Runtime.Serialization;
using Contracts.Data;
using System.Reflection;

namespace Contracts.Responses
{
    [DataContractAttribute]
    [Obfuscation(Exclude = true)]
    public class AttributesResponse : OperationResponse
    {
        /// <summary>
        /// The info.
        /// </summary>
        [DataMember]
        List<AttributeInfo> _info = new List<AttributeInfo>();

        public AttributesResponse(long event_id) : base(event_id) { }
        public AttributesResponse(long event_id, OperationResponseLevel level, string message)
            : base(event_id, level, message)
        {
        }

        /// <summary>
        /// The only constructor without an event id. It passes just the level and message to the
        /// base.
        /// </summary>
        public AttributesResponse(OperationResponseLevel level, string message)
            : base(level, message)
        {
        }

        /// <summary>
        /// Gets the attribute info.
        /// </summary>
        /// <value>The attribute info.</value>
        public List<AttributeInfo> Attributes
        {
            get
            {
                return _info;
            }
        }
    }
}
