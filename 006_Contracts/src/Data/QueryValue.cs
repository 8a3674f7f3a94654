/*
 * Wraps values used in attribute searches so they can cross a data contract boundary.
 * QueryValue.Create picks a subclass by runtime type: contacts and projects are kept as typed
 * members, and everything else is kept as a plain object, with enums converted to int.
 * QueryValueOperation pairs a value with an AttributeMatchOperation and maps that operation to an
 * SQL-style comparison operator, using the LIKE forms for strings. DomainValueCollection writes
 * its named operations out as XML. SearchAttributes groups operations into lists, keyed first by
 * search context and then by attribute id.
 */
using System;
using System.Collections.Generic;
using System.Linq;
using System.Runtime.Serialization;
using System.Reflection;
using System.Xml;

namespace Contracts.Data
{
    /// <summary>
    /// The KnownType entries let the data contract serializer accept each of the three subclasses
    /// wherever a QueryValue member is declared.
    /// </summary>
    [DataContract]
    [KnownType(typeof(PrimitiveQueryValue))]
    [KnownType(typeof(ProjectQueryValue))]
    [KnownType(typeof(ContactQueryValue))]
    [Obfuscation(Exclude = true, ApplyToMembers = true)]
    public abstract class QueryValue
    {
        public QueryValue()
        {
        }

        public override string ToString()
        { return Value.ToString(); }

        /// <summary>
        /// Null is checked first, so a null argument becomes a PrimitiveQueryValue wrapping null.
        /// ContactInfo and ProjectInfo get their typed wrappers, and any other object, enums
        /// included, goes to PrimitiveQueryValue.
        /// </summary>
        public static QueryValue Create(object obj)
        {
            if (obj == null)
                return new PrimitiveQueryValue(obj);
            else if (obj is ContactInfo)
                return new ContactQueryValue((ContactInfo)obj);
            else if (obj is ProjectInfo)
                return new ProjectQueryValue((ProjectInfo)obj);
            else
                return new PrimitiveQueryValue(obj);
        }

        /// <summary>
        /// Each subclass backs this with its own private serialized field. The project and contact
        /// setters cast their input, so assigning any other type throws InvalidCastException.
        /// </summary>
        public abstract object Value
        {
            get;
            set;
        }
    }

    [DataContract]
    [Obfuscation(Exclude = true, ApplyToMembers = true)]
    public class PrimitiveQueryValue : QueryValue
    {
        public PrimitiveQueryValue()
        {
        }

        public PrimitiveQueryValue(object obj)
        {
            // Enums are kept as their numeric value: an enum member whose underlying value is 3 is
            // stored as a boxed int 3. The unbox to int needs the enum's underlying type to be
            // int, or it throws InvalidCastException.
            if (obj != null && obj.GetType().IsEnum)
                _val = (int)obj;
            else
                _val = obj;
        }

        public override object Value
        {
            get { return _val; }
            // Unlike the constructor, the setter stores the value as given, without converting
            // enums.
            set { _val = value; }
        }

        [DataMember]
        private object _val;
    }

    [DataContract]
    [Obfuscation(Exclude = true, ApplyToMembers = true)]
    public class ProjectQueryValue : QueryValue
    {
        public ProjectQueryValue()
        { }

        public ProjectQueryValue(ProjectInfo info)
        {
            _info = info;
        }

        public override object Value
        {
            get { return _info; }
            set { _info = (ProjectInfo)value; }
        }        

        [DataMember]
        private ProjectInfo _info;
    }

    [DataContract]
    [Obfuscation(Exclude = true, ApplyToMembers = true)]
    public class ContactQueryValue : QueryValue
    {
        public ContactQueryValue()
        { }

        public ContactQueryValue(ContactInfo info)
        {
            _info = info;
        }

        public override object Value
        {
            get { return _info; }
            set { _info = (ContactInfo)value; }
        }        

        [DataMember]
        private ContactInfo _info;
    }

    [Obfuscation(Exclude = true, ApplyToMembers = true)]
    [DataContract]
    public class QueryValueOperation
    {
        public QueryValueOperation(QueryValue value, AttributeMatchOperation operation)
        {
            query_value = value;
            this.operation = operation;
        }

        /// <summary>
        /// Returns a space-padded operator for a query clause. EqualTo, StartsWith, EndsWith and
        /// Contains give " LIKE " when is_string is true and " = " otherwise. NotEqualTo and
        /// DoesntContain give " NOT LIKE " or " != ". The four ordering operations ignore
        /// is_string. No wildcards are added here, and any other operation throws.
        /// </summary>
        public string GetOperationString(bool is_string)
        {
            string rel;

            if (operation == AttributeMatchOperation.EqualTo
                || operation == AttributeMatchOperation.StartsWith
                || operation == AttributeMatchOperation.EndsWith
                || operation == AttributeMatchOperation.Contains)
            {
                if (is_string)
                    rel = " LIKE ";
                else
                    rel = " = ";

            }
            else if (operation == AttributeMatchOperation.NotEqualTo
                || operation == AttributeMatchOperation.DoesntContain)
            {
                if (is_string)
                    rel = " NOT LIKE ";
                else
                    rel = " != ";
            }
            else if (operation == AttributeMatchOperation.LessThan)
                rel = " < ";
            else if (operation == AttributeMatchOperation.LessThanEqualTo)
                rel = " <= ";
            else if (operation == AttributeMatchOperation.GreaterThan)
                rel = " > ";
            else if (operation == AttributeMatchOperation.GreaterThanEqualTo)
                rel = " >= ";
            else
                throw new Exception("Unknown operation type");
            
            return rel;
        }


        [DataMember] public QueryValue query_value;
        [DataMember] public AttributeMatchOperation operation;
    }

    [Obfuscation(Exclude = true, ApplyToMembers = true)]
    public class DomainValueCollection : Dictionary<string, QueryValueOperation>
    {
        /// <summary>
        /// Appends one Values element under parent. For each key it adds a Value element with a
        /// Name attribute and an Operation child that carries the enum name and the value's text.
        /// For example, key "Status" with EqualTo and 3 gives Name="Status", Operation="EqualTo",
        /// Value="3". The parent must belong to a document, because every element is created
        /// through its OwnerDocument.
        /// </summary>
        public void Save(XmlElement parent)
        {
            XmlDocument doc = parent.OwnerDocument;

            XmlElement el_values = doc.CreateElement("Values");
            parent.AppendChild(el_values);

            foreach (string domain in Keys)
            {
                XmlElement el_value = doc.CreateElement("Value");
                el_value.SetAttribute("Name", domain);
                el_values.AppendChild(el_value);

                XmlElement el_pair = doc.CreateElement("Operation");
                el_value.AppendChild(el_pair);

                QueryValueOperation pair = this[domain];
                el_pair.SetAttribute("Operation", pair.operation.ToString());
                // Calls Value.ToString directly, so each wrapped value must be non-null when
                // saving.
                el_pair.SetAttribute("Value", pair.query_value.Value.ToString());
            }
        }
    }

    [Obfuscation(Exclude = true, ApplyToMembers = true)]
    public class SearchAttributes : Dictionary<AttributeSearchContext, AttributeMatchValueCollection>
    {
        /// <summary>
        /// Creates the per-context collection and the per-attribute list on first use, then appends
        /// info. Repeated calls with the same context and attribute id add to the same list in call
        /// order, duplicates included.
        /// </summary>
        public void Add(AttributeSearchContext context, EntityID attrib_id, AttributeOperationInfo info)
        {
            if (!ContainsKey(context))
            {
                AttributeMatchValueCollection val = new AttributeMatchValueCollection();
                val[attrib_id] = new List<AttributeOperationInfo>();
                val[attrib_id].Add(info);

                this[context] = val;
            }
            else
            {
                AttributeMatchValueCollection val = this[context];
                if (val.ContainsKey(attrib_id))
                    val[attrib_id].Add(info);
                else
                {
                    val[attrib_id] = new List<AttributeOperationInfo>();
                    val[attrib_id].Add(info);
                }
            }
        }
    }
}
