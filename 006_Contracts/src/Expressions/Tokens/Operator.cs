/*
 * Lists the operator tokens an expression can hold: brackets, comma, logical joins, negation,
 * comparisons, and contains or doesn't-contain tests.
 */
using Contracts.Data;
using Contracts.Events.Attributes;
using Contracts.DocManagement;
using Contracts.Expressions.Clauses;

namespace Contracts.Expressions.Tokens
{
    public enum Operator
    {
        OpenBracket,
        CloseBracket,
        Equals,
        NotEquals,
        And,
        Or,
        Comma,
        Not,
        Contains,
        GreaterThan,
        LessThan,
        GreaterThanOrEqualTo,
        LessThanOrEqualTo,
        DoesntContain
    }
}
