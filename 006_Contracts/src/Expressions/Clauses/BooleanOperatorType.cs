/*
 * Enum for the two boolean joins, AND and OR, between clauses.
 */
using System;
using System.Data.SqlClient;
using Contracts.Data;

namespace Contracts.Expressions.Clauses
{
    #region Comparison Types

    public enum BooleanOperatorType
    {
        AND,
        OR
    }
    #endregion
}
