/*
 * Extension methods that read values and find import entities from XML, using XPath relative to a
 * given element. Each method returns the type's default when the path selects nothing. Values are
 * parsed with a TypeDescriptor converter, with special handling for dates and Yes/No booleans.
 * Entities are matched by attribute value, dictionary key or a string-valued expression.
 */
using System;
using System.Collections.Generic;
using System.ComponentModel;
using System.Globalization;
using System.Linq;
using System.Linq.Expressions;
using System.Reflection;
using System.Xml.Linq;
using Contracts.Data;
using Contracts.Data.ImportModel;
using System.Xml.XPath;


namespace SynergyServerScripting.Connectors
{
    [Obfuscation(Exclude = true, ApplyToMembers = true)]
    public static class XElementExtensions
    {
        /// <summary>
        /// Example: for a Row element containing an Active child with text Yes,
        /// GetValue&lt;bool&gt;("Active") returns true, and a missing Active element returns false
        /// as the default.
        /// </summary>
        public static T GetValue<T>(this XElement elem, string element_path)
        {
            var node = elem.XPathSelectElement(element_path);
            if (node == null)
            {
                return default(T);
            }
            return GenericParse<T>(node.Value);
        }

        /// <summary>
        /// Compares the node text with the string form of each entity's attribute with the given
        /// id; SingleOrDefault throws if more than one entity carries that value.
        /// </summary>
        public static T GetEntityByAttribute<T>(this XElement elem, string entity_id_path, IList<T> entity_list, EntityID attrib_id) 
            where T : AttributedImportEntity
        {
            var node = elem.XPathSelectElement(entity_id_path);
            if (node == null)
            {
                return default(T);
            }
            var unique_id = node.Value;
            return entity_list.SingleOrDefault(e => e.Attributes.Any(a => a.AttributeID == attrib_id && a.Value.ToString() == unique_id));
        }

        public static T GetEntityFromDict<T>(this XElement elem, string entity_id_path, IDictionary<string, T> entity_dict)
            where T : AttributedImportEntity
        {
            var node = elem.XPathSelectElement(entity_id_path);
            if (node == null)
            {
                return default(T);
            }
            var unique_id = node.Value;

            // A missing key returns the default instead of throwing.
            if(entity_dict.ContainsKey(unique_id)){
                return entity_dict[unique_id];
            }
            else{
                return default(T);
            }
        }

        public static T GetEntityByExpression<T>(this XElement elem, string entity_id_path, IList<T> entity_list, Expression<Func<T, string>> match_field)
            where T : ImportEntity
        {
            var node = elem.XPathSelectElement(entity_id_path);
            if (node == null)
            {
                return default(T);
            }
            var matching_field = node.Value;
            // The string comparison is ordinal and case-sensitive, and the first match in list
            // order wins.
            return entity_list.FirstOrDefault(e => match_field.Compile()(e) == matching_field);
        }

        /// <summary>
        /// Dates are read with the current culture and treated as local time. For bool and bool?,
        /// only the exact strings "Yes" and "No" are rewritten. Other text such as "true" goes
        /// straight to the converter, which throws on values it cannot parse.
        /// </summary>
        private static T GenericParse<T>(string value)
        {
            // Special case for datetime, we assume local time and don't specify that in our import model             
            if (typeof(T) == typeof(DateTime))
            {
                return (T)(object)DateTime.Parse(value, CultureInfo.CurrentCulture.DateTimeFormat, DateTimeStyles.AssumeLocal);
            }

            // Special case for Booleans, XML will have encoded 'Yes'
            if (typeof(T) == typeof(bool) || typeof(T) == typeof(Nullable<bool>))
            {
                if (value == "Yes")
                {
                    value = "true";
                }
                if (value == "No")
                {
                    value = "false";
                }
            }

            return (T)TypeDescriptor.GetConverter(typeof(T)).ConvertFromString(value);
        }
    }
}
