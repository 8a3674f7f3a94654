using System.Collections.Generic;
using System.Runtime.Serialization;

namespace Contracts.Data
{
	/// <summary>
	/// The components are joined in order to form a project name (see ProjectNameHelper).
	/// </summary>
	[DataContract]
	public class ProjectNamingRule
	{
		[DataMember]
		public List<ProjectNamingRuleComponent> components = new List<ProjectNamingRuleComponent>();
	}

	[DataContract]
	public class ProjectNamingRuleComponent
	{
		[DataMember]
		public ProjectNamingRuleComponentType type;
		[DataMember]
		public string rule_def;
		[DataMember]
		public string fixed_component;
		[DataMember]
		public AttributeInfo attribute;
	}
}
