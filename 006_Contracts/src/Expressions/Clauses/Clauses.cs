/*
 * Sequence clause whose Print concatenates the printed text of each child in list order. An empty
 * list prints an empty string.
 */
using System.Collections.Generic;
using System.Text;

namespace Contracts.Expressions.Clauses
{
	public class Clauses : Clause
	{
		public override string Print(Dictionary<string, object> variable_map)
		{
			StringBuilder str = new StringBuilder();
			foreach (var clause in clauses)
				str.Append(clause.Print(variable_map));

			return str.ToString();
		}

		public List<Clause> clauses = new List<Clause>();
	}
}
