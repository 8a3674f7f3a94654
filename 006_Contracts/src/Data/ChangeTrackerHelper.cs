/*
 * Builds the text forms used by change tracking. GetFieldsString flattens any values, and
 * GetAttributesString joins each AttributeInfo's ToChangeTrackerString output inside att:[ and ].
 */
using System.Collections.Generic;
using System.Linq;
using System.Text;

namespace Contracts.Data
{
	public static class ChangeTrackerHelper
	{
		public static string GetFieldsString(params object[] fields)
		{
			StringBuilder sb = new StringBuilder();
			foreach (var field in fields)
			{
				// Each field becomes quoted text followed by a bar: 5 gives "5"|, while null gives
				// null| without quotes.
				sb.AppendFormat("{0}{1}{0}|", field == null ? "" : "\"", field == null ? "null" : field);
			}
			return sb.ToString();
		}

		public static string GetAttributesString(List<AttributeInfo> attributes)
		{
			// A null list gives att:null, and an empty list gives att:[].
			if (attributes == null)
				return "att:null";
			StringBuilder attribute_string = new StringBuilder("att:[");

			foreach (AttributeInfo att in attributes)
				attribute_string.AppendFormat("{0}", att.ToChangeTrackerString());

			attribute_string.Append("]");
			return attribute_string.ToString();
		}
	}
}
