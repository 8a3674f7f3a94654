using Contracts.Data;
using System;
using System.Collections.Generic;
using System.Linq;

namespace Contracts.Expressions.Clauses
{
	/// <summary>
	/// Text with $name placeholders filled from the variable map.
	/// </summary>
	public class LiteralClause : Clause
	{
		public string literal;

		public override string Print(Dictionary<string, object> variable_map)
		{
			var temp_literal = literal;

			// replace the longest variable names first, eliminating the case where
			// someone creates two variables $var and $var_test and
			// var_test is replaced by the value of $var first
			var keys = variable_map.Keys.ToList();
			// Longest key first, then ordinal order for equal lengths, e.g. "var_test" before
			// "var".
			keys.Sort((str1, str2) =>
			{
				var str1_length = str1.Length;
				var str2_length = str2.Length;

				if (str1_length > str2_length)
					return -1;

				if (str2_length > str1_length)
					return 1;

				return str1.CompareTo(str2);
			});

			foreach (var key in keys)
			{
				// A null value becomes the empty string.
				var value = "";
				if (variable_map[key] != null)
					value = variable_map[key].ToString();

				// Replacement is case-sensitive and replaces every occurrence.
				temp_literal = temp_literal.Replace("$" + key, value);
			}

			return temp_literal;
		}

		public LiteralClause(string lit)
		{
			literal = lit;
		}
	}
}
