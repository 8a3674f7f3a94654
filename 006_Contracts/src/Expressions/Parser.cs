/*
 * Turns token queues from Tokenizer into a clause tree for a small template language. Parse(queue)
 * walks literals and command tokens: commands starting with "if" go to ParseIfClause, and others
 * go to prefix-matched callbacks in ParserParameters.parsers. A command nobody claims ends the
 * current block and stays queued, so an enclosing if can read it as else, elseif or endif.
 * Conditions are cut from the command text, optionally decoded, re-tokenized and parsed by
 * ParseComparison into groups, negations and right-recursive AND/OR. All methods consume the
 * shared queue in place, and parameters.current holds the command text quoted in errors.
 */
using System;
using System.Collections.Generic;
using System.Linq;
using Contracts.Expressions.Clauses;
using Contracts.Expressions.Tokens;

namespace Contracts.Expressions
{
    public static class Parser
    {

        /// <summary>
        /// Parses a command such as if and return the corresponding clause
        /// </summary>
        /// <param name="t"></param>
        /// <param name="tokens"></param>
        /// <param name="parameters"></param>
        /// <returns></returns>
        public static Clause Parse(CommandToken t, Queue<Token> tokens, ParserParameters parameters)
        {
            // Dispatch is by prefix, so any command text beginning with "if" is an if; the command
            // token is still at the head of the queue when this runs.
            string cmd = t.token;
            if (cmd.StartsWith("if"))
            {
                // Remove the if token
                tokens.Dequeue();

                // ParseIfClause gets the whole command text, such as "if $a=1", and consumes
                // tokens up to and including the matching endif.
                return ParseIfClause(cmd, tokens, parameters);
            }

            // Look up the parsers
            if (parameters.parsers != null)
            {
                // Keys are tried in the dictionary's enumeration order and the first prefix match
                // wins; the custom parser receives the queue with the command token still at its
                // head.
                foreach (string key in parameters.parsers.Keys)
                {
                    if (cmd.StartsWith(key))
                    {
                        return parameters.parsers[key](cmd, tokens, parameters);
                    }
                }
            }

            // Returning null without dequeuing marks the command as unclaimed, such as else or
            // endif, so callers stop and leave it for the enclosing if.
            return null;
        }

        /// <summary>
        /// Create a clause out of a list of tokens
        /// </summary>
        /// <param name="tokens">List of tokens comprising a clause or set of literals</param>
        /// <returns></returns>
        public static Clauses.Clauses Parse(Queue<Token> tokens, ParserParameters parameters)
        {
            Clauses.Clauses clauses = new Clauses.Clauses();

            // Continue until the token list is empty or we run out of clauses
            while (tokens.Count > 0)
            {
                // Only literal and command tokens are consumed here; the loop ends when the queue
                // empties or a command is unclaimed.
                Token token = tokens.Peek();

                if (token is LiteralToken)
                {
                    token = tokens.Dequeue();
                    clauses.clauses.Add(new LiteralClause(token.token));
                }
                else if (token is CommandToken)
                {
                    Clause clause = Parse((CommandToken)token, tokens, parameters);
                    if (clause != null)
                    {
                        clauses.clauses.Add(clause);
                    }
                    else
                    {
                        // The unclaimed command token remains queued, which is how ParseIfClause
                        // and ParseElseIf see where their branch body stops.
                        return clauses;
                    }
                }
            }

            return clauses;
        }

        /// <summary>
        /// Tokenize and parse the comparison after the If keyword
        /// </summary>
        /// <param name="comparison">The comparison string (with screening applied)</param>
        /// <param name="full_command">The full command string for error messages</param>
        /// <param name="parameters"></param>
        /// <returns></returns>
        public static BooleanClause TokenizeAndParseComparison(string comparison, string full_command, ParserParameters parameters)
        {
            // The condition is tokenized on its own, so token positions, and any ParserException
            // position, are offsets within this condition string rather than the template.
            Queue<Token> tokens = Tokenizer.TokenizeCommandParameters(comparison);
            // Stored on the shared parameters object so deeper parse steps can quote the full
            // command in exception messages; each later if or elseif overwrites it.
            parameters.current = full_command;

            // Passing false makes a close bracket at top level an error instead of the end of a
            // group.
            return ParseComparison(tokens, false, parameters);
        }

        /// <summary>
        /// Parse a comparison or a function call starting with a literal
        /// </summary>
        /// <param name="tokens"></param>
        /// <param name="parameters"></param>
        /// <returns></returns>
        private static BooleanClause ParseComparisonLiteral(Queue<Token> tokens, ParserParameters parameters)
        {
            // Expects literal, operator, literal, as in "$a>=5" giving CompareClause($a, 5,
            // GreaterThanOrEqualTo), or a literal followed by an open bracket, as in "f($a,x)"
            // giving a function-style UnaryBooleanClause.
            Token literal_token = tokens.Dequeue();
            if (!(literal_token is LiteralToken))
            {
                throw new Exception("Expected a literal token! Found " + literal_token.token + " in " + parameters.current);
            }
            if (tokens.Count == 0)
            {
                // The reported position is just past the literal plus one; for "$a" at offset 0 it
                // is 3.
                throw new ParserException("Expected operator token!", literal_token.Position + literal_token.token.Length + 1);
            }
            OperatorToken token = tokens.Dequeue() as OperatorToken;
            if (token == null)
            {
                throw new ParserException("Expected operator token!", literal_token.Position + literal_token.token.Length + 1);
            }

            // An open bracket makes the literal a function name; arguments are split on commas and
            // each argument's tokens are parsed into their own Clauses entry.
            if (token.op == Operator.OpenBracket)
            {
                // Check for the function - ends with close bracket
                Queue<Token> unary_tokens = new Queue<Token>();
                List<Clause> pool = new List<Clause>();
                while (tokens.Count > 0)
                {
                    // For conditions the tokenizer emits only literal and operator tokens, so
                    // unary_tokens gathers literals, which Parse turns into LiteralClause items.
                    Token next_token = tokens.Dequeue();
                    if (next_token is OperatorToken)
                    {
                        OperatorToken oper = (OperatorToken)next_token;
                        if (oper.op == Operator.CloseBracket)
                        {
                            // This is the end => parse out the function
                            pool.Add(Parse(unary_tokens, parameters));

                            // For "f($a,x)" the pool holds two Clauses, one per argument, while
                            // "f()" yields a single empty Clauses.
                            return new UnaryBooleanClause(literal_token.token, pool);

                        }
                        else if (oper.op == Operator.Comma)
                        {
                            // Parse and clear the queue
                            pool.Add(Parse(unary_tokens, parameters));
                            unary_tokens = new Queue<Token>();
                        }
                        else
                        {
                            // Any operator other than a comma or close bracket inside the argument
                            // list ends parsing with an exception.
                            pool.Add(Parse(unary_tokens, parameters));
                            unary_tokens = new Queue<Token>();
                            throw new Exception("Expected a , operator!");
                        }
                    }
                    else
                    {
                        unary_tokens.Enqueue(next_token);
                    }
                }

                // Reached when the queue runs out before a close bracket; the error points just
                // past the last argument token, or at the open bracket when none was read.
                long token_position = token.Position;
                if (unary_tokens.Any())
                {
                    Token last = unary_tokens.Last();

                    token_position = last.Position + last.token.Length + 1;
                }

                throw new ParserException("Invalid unary clause definition! Expected closing bracket!", token_position);
            }

            // The operator read above is used as the comparison operator; if nothing follows it,
            // Queue.Dequeue throws InvalidOperationException.
            Token value = tokens.Dequeue();
            if (!(value is LiteralToken))
            {
                throw new ParserException("Expected a literal token!  Found " + value.token + " in " + parameters.current, token.Position);
            }
            // Only the token text is kept, so the distinction between variable, quoted and plain
            // literals is dropped at this point.
            CompareClause comp = new CompareClause(new LiteralClause(literal_token.token), new LiteralClause(value.token), token.op);

            return comp;
        }

        /// <summary>
        /// Parse a comparison group
        /// </summary>
        /// <param name="tokens"></param>
        /// <returns></returns>
        private static BooleanClause ParseComparisonGroup(Queue<Token> tokens, ParserParameters parameters)
        {
            // Consumes the open bracket, parses the inside with in_group true, then checks for the
            // close bracket.
            OperatorToken open_bracket = tokens.Dequeue() as OperatorToken;
            if (open_bracket == null || open_bracket.op != Operator.OpenBracket)
            {
                throw new Exception("Expected open bracket!");
            }

            BooleanClause clause = ParseComparison(tokens, true, parameters);

            if (tokens.Count == 0)
            {
                throw new Exception("Matching close bracket not found in " + parameters.current + "!");
            }

            // ParseComparison returns at the close bracket without removing it, so it is read and
            // checked here.
            open_bracket = tokens.Dequeue() as OperatorToken;
            if (open_bracket == null || open_bracket.op != Operator.CloseBracket)
            {
                throw new Exception("Matching close bracket not found in " + parameters.current + "!");
            }

            return clause;
        }

        /// <summary>
        /// Parse comparison clauses
        /// </summary>
        /// <param name="tokens">List of tokens in comparison</param>
        /// <param name="in_group">This comparison is bracketed</param>
        /// <returns></returns>
        private static BooleanClause ParseComparison(Queue<Token> tokens, bool in_group, ParserParameters parameters)
        {
            // Collects the comparisons of this level; AND and OR replace the last entry with an
            // operator clause whose right side is the rest of the expression parsed recursively.
            List<BooleanClause> clauses = new List<BooleanClause>();
            // first stays true until a comparison or group is read; before that only open bracket
            // and not are accepted, afterwards only and, or and close bracket.
            bool first = true;
            // Pending negation from a leading !, applied to the next comparison or group and then
            // cleared.
            bool is_not = false;

            while (tokens.Count > 0)
            {
                Token token = tokens.Peek();
                if (token is LiteralToken)
                {
                    // This is a comparison
                    BooleanClause clause = ParseComparisonLiteral(tokens, parameters);
                    clause.is_not = is_not;
                    is_not = false;
                    clauses.Add(clause);
                }
                else if (token is OperatorToken)
                {
                    OperatorToken op = ((OperatorToken)token);
                    if (first)
                    {
                        if (op.op == Operator.OpenBracket)
                        {
                            // bracketed comparison
                            BooleanClause clause = ParseComparisonGroup(tokens, parameters);
                            clause.is_not = is_not;
                            is_not = false;
                            clauses.Add(clause);
                        }
                        else if (op.op == Operator.Not)
                        {
                            // Not leaves first unchanged, so repeated ! or ! before a bracket
                            // still count as prefixes; "!!a=1" sets the flag twice, which leaves
                            // it true rather than toggling it.
                            is_not = true;
                            tokens.Dequeue();
                            continue;
                        }
                        else
                        {
                            throw new Exception("Unexpected operator " + ((Token)token).token + " in comparison " + parameters.current);
                        }
                        first = false;
                        continue;
                    }
                    else
                    {
                        if (op.op == Operator.CloseBracket)
                        {
                            // The close bracket is left in the queue; an outer level unwinding
                            // from AND/OR recursion sees it again and returns, and
                            // ParseComparisonGroup finally consumes it.
                            if (!in_group)
                            {
                                // Only catch when we're in a group
                                throw new Exception("Unexpected close bracket in comparison " + parameters.current + "!");
                            }
                            return new BooleanClauses(clauses);
                        }
                        else if (op.op == Operator.And)
                        {
                            // Remove the operator
                            tokens.Dequeue();

                            // Whenever first is false at least one clause has been added, so the
                            // last entry always exists here.
                            BooleanClause current = clauses[clauses.Count - 1];
                            clauses.Remove(current);
                            // This merges the pending flag into the left clause's negation. At
                            // this point the flag is normally already false, because it was
                            // cleared when the clause was added.
                            current.is_not = current.is_not || is_not;
                            is_not = false;

                            // The right side is everything that follows, so AND and OR group to
                            // the right with equal precedence: "a=1 AND b=2 OR c=3" becomes
                            // AND(a=1, OR(b=2, c=3)), and in "a=1 AND !b=2" the recursive call
                            // sees ! as a prefix.
                            BooleanOperatorClause clause = new BooleanOperatorClause(current, BooleanOperatorType.AND, ParseComparison(tokens, in_group, parameters));
                            clauses.Add(clause);
                        }
                        else if (op.op == Operator.Or)
                        {
                            // Remove the operator
                            tokens.Dequeue();

                            BooleanClause current = clauses[clauses.Count - 1];
                            clauses.Remove(current);
                            current.is_not = current.is_not || is_not;
                            is_not = false;

                            BooleanOperatorClause clause = new BooleanOperatorClause(current, BooleanOperatorType.OR, ParseComparison(tokens, in_group, parameters));
                            clauses.Add(clause);
                        }
                        else
                        {
                            throw new Exception("Unexpected operator " + op.token + " in comparison " + parameters.current);
                        }
                    }
                }
                else
                {
                    throw new Exception("Unexpected token " + token.token + " in comparison " + parameters.current);
                }

                first = false;
            }

            // An empty condition yields a BooleanClauses with no entries.
            return new BooleanClauses(clauses);
        }

        /// <summary>
        /// Parse an if clause
        /// </summary>
        /// <param name="full_if_command"></param>
        /// <param name="tokens"></param>
        /// <returns></returns>
        private static IfClause ParseIfClause(string full_if_command, Queue<Token> tokens, ParserParameters parameters)
        {
            // Substring(3) drops "if" and the one character after it, so "if $a=1" leaves "$a=1";
            // shorter commands have nothing to parse.
            if (full_if_command.Length < 4)
            {
                throw new Exception("Missing conditional from if command");
            }

            string parameter_string = full_if_command.Substring(3);

            if (parameters.decoder != null)
            {
                // The optional decoder callback rewrites the condition text before it is
                // tokenized.
                parameter_string = parameters.decoder(parameter_string);
            }

            BooleanClause bool_clause = TokenizeAndParseComparison(parameter_string, full_if_command, parameters);

            IfClause clause = new IfClause();
            Clauses.Clauses true_clauses = new Clauses.Clauses();
            // The tuple holds a reference to true_clauses, so items added in the loop below land
            // in the if branch.
            clause.if_clause = new Tuple<BooleanClause, Clause>(bool_clause, true_clauses);

            while (tokens.Count > 0)
            {
                Token token = tokens.Peek();
                // Non-command tokens are consumed here, while a command token stays queued so
                // Parse can consume it if it opens a nested if or custom command.
                if (!(token is CommandToken)) tokens.Dequeue();
                if (token is LiteralToken)
                {
                    true_clauses.clauses.Add(new LiteralClause(token.token));
                    continue;
                }
                else if (token is CommandToken)
                {
                    // A non-null result is a nested if or custom command that has already consumed
                    // its own tokens, including a nested endif.
                    Clause nested = Parse((CommandToken)token, tokens, parameters);
                    if (nested != null)
                    {
                        true_clauses.clauses.Add(nested);
                        continue;
                    }
                    // The command was unclaimed, so it belongs to this if and is removed before
                    // deciding which keyword it is.
                    tokens.Dequeue();
                    if (token.token.StartsWith("endif"))
                    {
                        // End the if statement
                        return clause;
                    }
                    else if (token.token.StartsWith("elseif"))
                    {
                        // elseif is tested before else because "elseif" also starts with "else";
                        // ParseElseIf reads its body up to the next unclaimed command, which this
                        // loop then handles.
                        clause.else_if_clauses.Add(ParseElseIf(token.token, tokens, parameters));
                    }
                    else if (token.token.StartsWith("else"))
                    {
                        // The else body runs until the next unclaimed command, normally the endif
                        // that the next loop pass consumes.
                        clause.else_clause = Parse(tokens, parameters);
                    }
                    else
                    {
                        // Invalid command
                        throw new Exception("Invalid command token " + token.token + " found in " + full_if_command);
                    }
                }
            }

            // Running out of tokens without an endif is an error, even when branches were read.
            throw new Exception("if missing valid endif tag");
        }

        /// <summary>
        /// Reads key=value pairs such as name="x" id=[y] into name→x and id→y; values must be
        /// quoted or square-bracketed, equals signs are skipped, a repeated key keeps the later
        /// value, and a key left without a value at the end is dropped.
        /// </summary>
        public static Dictionary<string, string> ParseCommandAttributes(string attribute_text)
        {
            Queue<Token> tokens = Tokenizer.TokenizeCommandParameters(attribute_text);
            Dictionary<string, string> attributes = new Dictionary<string, string>();
            string key = "";

            while (tokens.Count > 0)
            {
                Token token = tokens.Dequeue();

                if (token is LiteralToken)
                {
                    // A pending key means this literal must be its value; a second plain literal
                    // throws.
                    if (key != "")
                    {
                        if (token is StringLiteralToken)
                        {
                            if (key == "")
                            {
                                throw new Exception("Unexpected string literal!");
                            }
                            else
                            {
                                attributes[key] = token.token;
                                key = "";
                            }
                        }
                        else
                        {
                            throw new Exception("Expected a string literal!");
                        }
                    }
                    else
                    {
                        // With no key pending, any literal, a quoted one included, becomes the
                        // next key.
                        key = token.token;
                    }
                }
                else if (token is OperatorToken)
                {
                    OperatorToken opToken = (OperatorToken)token;
                    if (opToken.op != Operator.Equals)
                    {
                        throw new Exception("Unexpected token" + token.token);
                    }
                }
            }

            return attributes;
        }

        /// <summary>
        /// Parse an else if clause instead of an actual if clause
        /// </summary>
        /// <param name="command"></param>
        /// <param name="tokens"></param>
        /// <param name="parameters"></param>
        /// <returns></returns>
        private static Tuple<BooleanClause, Clause> ParseElseIf(string command, Queue<Token> tokens, ParserParameters parameters)
        {
            // Substring(7) drops "elseif" and one following character, so "elseif $a=2" leaves
            // "$a=2"; a command of exactly seven characters leaves an empty condition.
            if (command.Length < 7)
            {
                throw new Exception("Missing conditional from if command");
            }

            string parameter_string = command.Substring(7);

            if (parameters.decoder != null)
            {
                parameter_string = parameters.decoder(parameter_string);
            }
            BooleanClause bool_clause = TokenizeAndParseComparison(parameter_string, command, parameters);

            // The body is read up to the next unclaimed command, which stays queued for the
            // ParseIfClause loop that called this.
            Clause true_clause = Parse(tokens, parameters);

            return new Tuple<BooleanClause, Clause>(bool_clause, true_clause);
        }
    }

    /// <summary>
    /// Adds a character offset into the condition string being parsed to the exception message.
    /// </summary>
    public class ParserException : Exception
    {
        public ParserException(string message, long position)
            : base(message)
        {
            this.Position = position;
        }

        public long Position
        {
            get;
            set;
        }
    }
}
