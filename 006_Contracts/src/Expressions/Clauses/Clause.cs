/*
 * Abstract root of expression clauses; every subclass renders itself to text from a variable map.
 */
using Contracts.Data;
using System.Collections.Generic;

namespace Contracts.Expressions.Clauses
{
	public abstract class Clause
	{
		public abstract string Print(Dictionary<string, object> variable_map);
	}
}
