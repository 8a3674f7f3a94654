/*
 * Combines two boolean clauses into a single result using AND or OR.
 */
using Contracts.Expressions.Tokens;
using System.Collections.Generic;

namespace Contracts.Expressions.Clauses
{
	// logical OR/AND clauses
	public class BooleanOperatorClause : BooleanClause
	{
		private BooleanOperatorType _op_type;
		private BooleanClause _clause_1, _clause_2;
		public BooleanOperatorClause(BooleanClause clause_1, BooleanOperatorType op_type, BooleanClause clause_2)
		{
			_op_type = op_type;
			_clause_1 = clause_1;
			_clause_2 = clause_2;
		}

		public Clause Left { get { return _clause_1; } }
		public Clause Right { get { return _clause_2; } }
		/// <summary>
		/// True only for OR, so an AND clause reports false here.
		/// </summary>
		public bool IsOr { get { return _op_type == BooleanOperatorType.OR; } }

		protected override bool DetermineIsTrue(Dictionary<string, object> variable_map)
		{
			// Both sides are evaluated before combining, so any exception or side effect from the
			// right clause happens even when the left clause already decides the result.
			bool result_1 = _clause_1.IsTrue(variable_map);
			bool result_2 = _clause_2.IsTrue(variable_map);

			// Any operator type other than AND falls through to the OR result below.
			if (_op_type == BooleanOperatorType.AND)
				return result_1 && result_2;

			return result_1 || result_2;
		}
	}
}
