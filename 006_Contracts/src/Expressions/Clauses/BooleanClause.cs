/*
 * Base for clauses that evaluate to true or false. Each subclass supplies DetermineIsTrue, and
 * IsTrue applies the is_not flag on top, so a true result becomes false when is_not is set.
 */
using Contracts.Expressions.Tokens;
using System.Collections.Generic;

namespace Contracts.Expressions.Clauses
{
	public abstract class BooleanClause : Clause
	{
		public bool is_not = false;

		protected abstract bool DetermineIsTrue(Dictionary<string, object> variable_map);

		public bool IsTrue(Dictionary<string, object> variable_map)
		{
			bool result = DetermineIsTrue(variable_map);

			// if is not is set, invert result
			if (is_not)
				return !result;

			return result;
		}

		/// <summary>
		/// Boolean clauses print nothing by default; CompareClause overrides this to print its
		/// on_comparison clauses.
		/// </summary>
		public override string Print(Dictionary<string, object> variable_map)
		{
			return "";
		}
	}
}
