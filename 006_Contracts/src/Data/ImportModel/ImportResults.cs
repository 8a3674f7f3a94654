/*
 * Tallies the outcome of an import per entity type, keyed by the type's short Name: counts of new,
 * updated and unchanged entities, and a list of error messages. The Increment, Decrement and
 * AddError methods create a key on first use. The total and per-type getters sum across the
 * dictionaries, and ToString renders one line per type plus a totals line.
 */
using System;
using System.Collections.Generic;
using System.Reflection;
using System.Runtime.Serialization;
using System.Text;
using System.Linq;

namespace Contracts.Data.ImportModel
{
    [Obfuscation(Exclude = true, ApplyToMembers = true)]
    [DataContract]
    public class ImportResults
    {
        /// <summary>
        /// Keys are Type.Name strings, so two types with the same short name in different
        /// namespaces share one count.
        /// </summary>
        [DataMember]
        public Dictionary<string, int> new_entities_by_type { get; set; }
        [DataMember]
        public Dictionary<string, int> updated_entities_by_type { get; set; }
        [DataMember]
        public Dictionary<string, int> no_changes_entities_by_type { get; set; }
        [DataMember]
        public Dictionary<string, List<string>> errors_by_type { get; set; }

        /// <summary>
        /// Sums new, updated and unchanged counts across every type; errors are not included.
        /// </summary>
        public int total_imports
        {
            get {
                return new_entities_by_type.Sum(kvp => kvp.Value)
                    + updated_entities_by_type.Sum(kvp => kvp.Value)
                    + no_changes_entities_by_type.Sum(kvp => kvp.Value);
            }
        }

        public int total_new
        {
            get { return new_entities_by_type.Sum(kvp => kvp.Value); }
        }
        public int total_updated
        {
            get { return updated_entities_by_type.Sum(kvp => kvp.Value); }
        }
        public int total_no_changes
        {
            get { return no_changes_entities_by_type.Sum(kvp => kvp.Value); }
        }

        public int total_errors
        {
            get { return errors_by_type.Sum(kvp => kvp.Value.Count); }
        }

        /// <summary>
        /// Adds the three success counts for one type name, treating a missing key as zero; errors
        /// are not counted.
        /// </summary>
        public int GetImportsOfType(string type)
        {
            int value = 0;
            if (new_entities_by_type.ContainsKey(type))
                value += new_entities_by_type[type];
            if (updated_entities_by_type.ContainsKey(type))
                value += updated_entities_by_type[type];
            if (no_changes_entities_by_type.ContainsKey(type))
                value += no_changes_entities_by_type[type];
            return value;
        }

        public int GetErrorsOfType(string type)
        {
            int value = 0;
            if (errors_by_type.ContainsKey(type) && errors_by_type[type] != null)
                value += errors_by_type[type].Count;
            return value;
        }

        /// <summary>
        /// All four dictionaries start empty, so the totals sum to zero and the lookups need no
        /// null checks.
        /// </summary>
        public ImportResults()
        {
            new_entities_by_type = new Dictionary<string, int>();
            updated_entities_by_type = new Dictionary<string, int>();
            no_changes_entities_by_type = new Dictionary<string, int>();
            errors_by_type = new Dictionary<string, List<string>>();
        }

        /// <summary>
        /// The first call for a type stores 1 and later calls add one, so two calls for Contact
        /// leave new_entities_by_type["Contact"] at 2.
        /// </summary>
        public void IncrementNewEntities(Type type)
        {
            if (!new_entities_by_type.ContainsKey(type.Name))
            {
                new_entities_by_type[type.Name] = 1;
            }
            else
            {
                new_entities_by_type[type.Name]++;
            }
        }

        public void IncrementUpdatedEntities(Type type)
        {
            if (!updated_entities_by_type.ContainsKey(type.Name))
            {
                updated_entities_by_type[type.Name] = 1;
            }
            else
            {
                updated_entities_by_type[type.Name]++;
            }

        }

        public override string ToString()
        {
            StringBuilder sb = new StringBuilder();
            // Union yields each type name once, in order of first appearance across the new,
            // updated, error and unchanged keys, so a type that only has errors still gets a line.
            var entities = new_entities_by_type.Keys.Union(updated_entities_by_type.Keys).Union(errors_by_type.Keys).Union(no_changes_entities_by_type.Keys);
        
            foreach (var e in entities)
            {
                int new_entities = new_entities_by_type.ContainsKey(e) ? new_entities_by_type[e] : 0;
                int updated_entities = updated_entities_by_type.ContainsKey(e) ? updated_entities_by_type[e] : 0;
                int no_changes_entities = no_changes_entities_by_type.ContainsKey(e) ? no_changes_entities_by_type[e] : 0;
                int errors = errors_by_type.ContainsKey(e) ? errors_by_type[e].Count : 0;
                // Format indices do not follow argument order: {1} is new, {3} updated, {4} no
                // changes and {2} errors. With 2 new and 1 error for Contact this prints "Contact:
                // 2 new, 0 updated, 0 no changes, 1 errors", and a type named Project is shown as
                // Job.
                sb.AppendFormat("{0}: {1} new, {3} updated, {4} no changes, {2} errors\r\n", e == "Project" ? "Job" : e, new_entities, errors, updated_entities, no_changes_entities);
            }

            sb.AppendFormat("Total: {0} new, {2} updated, {3} no changes, {1} errors\r\n", total_new, total_errors, total_updated, total_no_changes);
            return sb.ToString();
        }

        /// <summary>
        /// Appends the message to the type's list, creating a one-item list on the first error for
        /// that type.
        /// </summary>
        public void AddError(Type type, string message)
        {
            if (!errors_by_type.ContainsKey(type.Name))
            {
                errors_by_type[type.Name] = new List<string>() { message };
            }
            else
            {
                errors_by_type[type.Name].Add(message);
            }
        }

        /// <summary>
        /// Never goes below zero: a missing key or a count under 1 is set to 0, which also adds the
        /// type so that ToString lists it with zero counts.
        /// </summary>
        public void DecrementNewEntities(Type type)
        {
            if (!new_entities_by_type.ContainsKey(type.Name) ||
                new_entities_by_type[type.Name] < 1)
            {
                new_entities_by_type[type.Name] = 0;
            }
            else
            {
                new_entities_by_type[type.Name]--;
            }
        }

        public void DecrementUpdatedEntities(Type type)
        {
            if (!updated_entities_by_type.ContainsKey(type.Name) ||
                updated_entities_by_type[type.Name] < 1)
            {
                updated_entities_by_type[type.Name] = 0;
            }
            else
            {
                updated_entities_by_type[type.Name]--;
            }
        }

        public void IncrementNoChangesEntities(Type type)
        {
            if (!no_changes_entities_by_type.ContainsKey(type.Name))
            {
                no_changes_entities_by_type[type.Name] = 1;
            }
            else
            {
                no_changes_entities_by_type[type.Name]++;
            }
        }
    }
}
