/*
 * Pairs an attribute with a value and an optional property, and builds dotted names from the
 * attribute and that property.
 */
using System;
using System.Runtime.Serialization;

namespace Contracts.Data
{
    [DataContract]
    public class FilePlaceHolder
    {
        [DataMember] public AttributeInfo attribute;
        [DataMember] public string value;
        [DataMember] public string property = ""; // sometimes empty

        public string Name
        {
            get
            {
                // attribute must be set before reading Name or DisplayName, or a
                // NullReferenceException follows.
                string name = this.attribute.name;

                // With name "size" and property "width" the result is "size.width"; a blank
                // property returns the name alone.
                if (!String.IsNullOrWhiteSpace(this.property))
                {
                    name = name + "." + this.property; // i.e. "product.7800-999-906"
                }

                return name;
            }
        }

        public string DisplayName
        {
            get
            {
                string name = this.attribute.display_name;

                // Unlike Name, a blank display name is returned as is, with no suffix added.
                if (!String.IsNullOrWhiteSpace(name) && !String.IsNullOrWhiteSpace(this.property))
                {
                    name = name + "." + this.property; // i.e. "product.7800-999-906"
                }

                return name;
            }
        }
    }
}
