/*
 * Builds a record's identity from the string properties of an owning ImportEntity. PropertyName
 * can hold several property names separated by '|', and UniqueID joins their current values with
 * '|'.
 */
using System;
using System.Collections.Generic;
using System.Linq;
using System.Reflection;
using System.Runtime.Serialization;


namespace Contracts.Data.ImportModel
{
    /// <summary>
    ///  This can be used to define a record's identity through one or any number of 
    ///  string Properties
    /// </summary>
    [Serializable]
    [DataContract]
    [Obfuscation(ApplyToMembers = true, Exclude = true)]
    public class PropertyIdentity : IIdentity
    {
        public PropertyIdentity(string property_name, ImportEntity owner)
        {
            PropertyName = property_name;
            _owner = owner;
        }

        [DataMember]
        public string PropertyName { get; private set; }

        [DataMember]
        private ImportEntity _owner { get; set; }

        
        public virtual string UniqueID
        {
            get
            {
                List<PropertyInfo> props = new List<PropertyInfo>();

                // Empty entries are dropped, so "First||Last" names two properties.
                string[] prop_strings = PropertyName.Split(new char[]{'|'}, StringSplitOptions.RemoveEmptyEntries);

                Type type = _owner.GetType();

                foreach(string prop in prop_strings)
                {
                    // Looks up the owner's runtime type, so subclass properties count; a name with
                    // no string property gives null here, and reading it later throws.
                    props.Add(type.GetProperty(prop, typeof(string)));
                }
  
                List<string> strings = new List<string>();

                foreach (var property in props)
                {
                    object val = property.GetValue(_owner, null);

                    // Null values are skipped: with First "Ann" and Last null, "First|Last" yields
                    // "Ann", the same as "First" alone.
                    if (val != null)
                    {
                        strings.Add(val.ToString());
                    }
                }

                return string.Join("|", strings);
            }
        }
    }
}
