/*
 * Builds a project name by joining the components of a naming rule in order; a template's own rule
 * overrides the rule passed in. Fixed strings can be timestamp tokens, which expand with the
 * current local time, and fixed attributes append their stored text. Keyword and string components
 * take the matching attribute value and fall back to the component's raw definition text.
 */
using System;
using System.Text;
using Contracts.Data;

namespace Contracts
{
    public class ProjectNameHelper
    {
        public static string CalculateName(ProjectNamingRule rule, ProjectTemplate template, AttributeValueCollection attribute_values)
        {
            if (template != null && template.naming_rule != null)
                rule = template.naming_rule;

            // Returns null, not an empty string, when neither the template nor the argument
            // supplies a rule.
            if (rule == null)
                return null;

            StringBuilder name = new StringBuilder();
            foreach (ProjectNamingRuleComponent r in rule.components)
            {
                if (r.type == ProjectNamingRuleComponentType.FixedString)
                {
                    // "[Timestamp]" matches without regard to case and expands to a 14-digit
                    // year-to-second stamp.
                    if (String.Compare(r.rule_def, "[Timestamp]", StringComparison.InvariantCultureIgnoreCase) == 0)
                    {
                        string fmt = "yyyyMMddHHmmss";
                        string str = DateTime.Now.ToString(fmt);

                        name.Append(str);
                    }
                    else if (r.rule_def.StartsWith("[Timestamp.", StringComparison.InvariantCultureIgnoreCase))
                    {
                        // Strips the 11-character "[Timestamp." prefix and the final character:
                        // "[Timestamp.yyyy-MM]" (length 19) gives Substring(11, 7), which is
                        // "yyyy-MM". A definition of exactly "[Timestamp." gives a negative
                        // length, and Substring throws.
                        string fmt = r.rule_def.Substring(11, r.rule_def.Length - 11 - 1);
                        name.Append(DateTime.Now.ToString(fmt));
                    }
                    else
                    {
                        name.Append(r.fixed_component);
                    }
                }
                else if (r.type == ProjectNamingRuleComponentType.FixedAttribute)
                    name.Append(r.fixed_component);
                else if (r.type == ProjectNamingRuleComponentType.Keyword || r.type == ProjectNamingRuleComponentType.String)
                {
                    // Falls back to rule_def when the component has no attribute, no attribute id,
                    // or no entry in attribute_values. attribute_values must be non-null whenever
                    // a keyword or string component is reached.
                    if (r.attribute == null || r.attribute.attribute_id == null || !attribute_values.ContainsKey(r.attribute.attribute_id))
                    {
                        name.Append(r.rule_def);
                    }
                    else
                    {
                        string val = "";
                        AttributeValue v = attribute_values[r.attribute.attribute_id];
                        // An entry that is present but null, or whose Value is null, also falls
                        // back to rule_def.
                        if (v == null || v.Value == null)
                            val = r.rule_def;
                        else
                            val = v.ToString();
                        name.Append(val);
                    }
                }
            }

            return name.ToString();
        }
    }
}
