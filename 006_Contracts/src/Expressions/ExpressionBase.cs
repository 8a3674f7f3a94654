/*
 * Declares two delegates. TokenParser builds a Clause from the token text, the remaining token
 * queue and the parser parameters. StringDecoder maps text to text.
 */
using System.Collections.Generic;
using Contracts.Data;
using Contracts.Expressions.Tokens;
using Contracts.Events.Attributes;
using Contracts.Expressions.Clauses;
using Contracts.DocManagement;

using Contracts.Expressions.CommonFunctions;

using Odbc = System.Data.Odbc; // for OdbcCommand signature in execute method

namespace Contracts.Expressions
{
    public delegate Clause TokenParser(string token_text, Queue<Token> tokens, ParserParameters parameters);

    public delegate string StringDecoder(string text);
}
