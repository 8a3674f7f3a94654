/*
 * Chooses one branch to print. It tests the if condition, then each else-if condition in list
 * order, and prints the first one that is true. Failing those, it prints the else clauses.
 * if_clause has no default, so it must be set before Print runs.
 */
using Contracts.Data;
using Contracts.Expressions.Tokens;
using System;
using System.Collections.Generic;

namespace Contracts.Expressions.Clauses
{
	public class IfClause : Clause
	{
		public Tuple<BooleanClause, Clause> if_clause;
		public List<Tuple<BooleanClause, Clause>> else_if_clauses = new List<Tuple<BooleanClause, Clause>>();
		public Clauses else_clause = new Clauses();

		public override string Print(Dictionary<string, object> variable_map)
		{
			if (if_clause.Item1.IsTrue(variable_map))
				return if_clause.Item2.Print(variable_map);

			foreach (var tuple in else_if_clauses)
				if (tuple.Item1.IsTrue(variable_map))
					return tuple.Item2.Print(variable_map);

			// An empty else_clause skips to the empty-string return below, which gives the same
			// output as printing it.
			if ((else_clause != null) && (else_clause.clauses.Count > 0))
				return else_clause.Print(variable_map);
			
			return "";
		}
	}
}
