/*
 * Comparison operators for matching attribute values, each with a Description text for display,
 * such as "less than or equal to". Values are numbered from zero in declaration order, so
 * reordering members changes their integer values.
 */
using System.ComponentModel;
using System.Reflection;

namespace Contracts.Data {
	[Obfuscation(Exclude = true, ApplyToMembers = true)]
	public enum AttributeMatchOperation {
		[Description("equal to")]
		EqualTo,
		[Description("less than")]
		LessThan,
		[Description("less than or equal to")]
		LessThanEqualTo,
		[Description("greater than")]
		GreaterThan,
		[Description("greater than or equal to")]
		GreaterThanEqualTo,
		[Description("not equal to")]
		NotEqualTo,
		[Description("matches")]
		Matches,
		[Description("starts with")]
		StartsWith,
		[Description("ends with")]
		EndsWith,
		[Description("contains")]
		Contains,
		[Description("Doesn't Contain")]
		DoesntContain
	}
}
