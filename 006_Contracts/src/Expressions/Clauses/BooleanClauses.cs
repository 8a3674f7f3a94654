/*
 * Boolean clause that is true only when every child clause is true, returning false at the first
 * child that fails.
 */
using Contracts.Expressions.Tokens;
using System.Collections.Generic;

namespace Contracts.Expressions.Clauses
{
	public class BooleanClauses : BooleanClause
	{
		private List<BooleanClause> _c;
		public BooleanClauses(List<BooleanClause> c)
		{
			_c = c;
		}

		public IEnumerable<BooleanClause> Clauses { get { return _c; } }

		protected override bool DetermineIsTrue(Dictionary<string, object> variable_map)
		{
			// An empty list skips the loop, so the clause returns true.
			foreach (var c in _c)
				if (!c.IsTrue(variable_map))
					return false;

			return true;
		}
	}
}
