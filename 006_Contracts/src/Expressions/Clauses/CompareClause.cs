/*
 * Boolean clause that compares the printed text of two operand clauses for equality or inequality,
 * ignoring case. When this clause is printed itself, it outputs its on_comparison clauses instead.
 */
using Contracts.Expressions.Tokens;
using System;
using System.Collections.Generic;

namespace Contracts.Expressions.Clauses
{
	public class CompareClause : BooleanClause
	{
		private readonly Clause _operand1;
		private readonly Clause _operand2;
		private readonly Operator _op;

		// for conditional outputs of if clauses, only used if this is evaluated in an if clause
		public Clauses on_comparison = new Clauses();

		public CompareClause(Clause op1, Clause op2, Operator compare_op)
		{
			_operand1 = op1;
			_operand2 = op2;
			_op = compare_op;
		}

		public Clause Operand1 { get { return _operand1; } }
		public Clause Operand2 { get { return _operand2; } }
		public Operator Operator { get { return _op; } }

		protected override bool DetermineIsTrue(Dictionary<string, object> variable_map)
		{
			// Both operands are rendered to strings before comparing, so values compare as text:
			// "10" and "10.0" are not equal.
			var op1 = _operand1.Print(variable_map);
			var op2 = _operand2.Print(variable_map);

			switch (_op)
			{
				case Operator.Equals:
					// The third argument true ignores case, so "Yes" equals "yes".
					return string.Compare(op1, op2, true) == 0;

				case Operator.NotEquals:
					return string.Compare(op1, op2, true) != 0;
			}

			// Any operator other than Equals and NotEquals reaches this line and throws.
			throw new Exception("Invalid op! for boolean operator clause DetermineIsTrue");
		}

		public override string Print(Dictionary<string, object> variable_map)
		{
			return on_comparison.Print(variable_map);
		}
	}
}
