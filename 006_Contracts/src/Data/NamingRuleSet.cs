/*
 * Serializable naming rule sets: a named set of ordered rules with a target entity type, an
 * extensions string and a mode. Copy builds a new set with new NamingRule objects, so editing the
 * copy's list or rules leaves the original untouched.
 */
using System.Collections.Generic;
using System.Reflection;
using System.Runtime.Serialization;

namespace Contracts.Data
{
	[DataContract]
	[Obfuscation(ApplyToMembers=true, Exclude=true)]
	public class NamingRule
	{
		[DataMember]
		public EntityID id;
		[DataMember]
		public int rule_order;
		[DataMember]
		public string rule = "";
	}

	[DataContract]
	[Obfuscation(ApplyToMembers=true, Exclude=true)]
	public class NamingRuleSet
	{
		[DataMember]
		public EntityID id;
		[DataMember]
		public string set_name = "";
		[DataMember]
		public EntityType set_type;
		[DataMember]
		public string extensions = "";
		[DataMember]
		public List<NamingRule> rules;
		[DataMember]
		public NamingRuleSetMode set_mode;

		/// <summary>
		/// With copy_ids false, the set id and every rule id stay at their defaults; with true,
		/// they are carried over.
		/// </summary>
		public NamingRuleSet Copy(bool copy_ids)
		{
			NamingRuleSet copy = new NamingRuleSet();
			copy.set_type = this.set_type;
			copy.extensions = this.extensions;
			copy.set_name = this.set_name;
			copy.set_mode = this.set_mode;
			if (copy_ids)
			{
				copy.id = this.id;
			}
			// A null rules list stays null in the copy rather than becoming empty.
			if (this.rules != null)
			{
				copy.rules = new List<NamingRule>();
				foreach (var rule in this.rules)
				{
					NamingRule rule_copy = new NamingRule();
					rule_copy.rule = rule.rule;
					rule_copy.rule_order = rule.rule_order;
					if (copy_ids)
					{
						rule_copy.id = rule.id;
					}
					copy.rules.Add(rule_copy);
				}
			}
			return copy;
		}
	}
}
