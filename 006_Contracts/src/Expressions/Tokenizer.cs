/*
 * Splits text into tokens at two levels. Tokenize cuts a template into literal text and
 * CommandTokens between two-character start and end delimiters, without looking inside commands.
 * TokenizeCommandParameters runs a character state machine over a condition or attribute string.
 * It produces plain, variable and string literals, plus OperatorTokens for brackets, comparisons,
 * comma, not, and, and or. GobbleLiteralToken is the shared step that flushes the state machine's
 * pending characters into a literal token.
 */
using System;
using System.Collections.Generic;
using System.Linq;
using System.Text;
using Contracts.Expressions.Tokens;

namespace Contracts.Expressions
{
    public static class Tokenizer
    {
        /// <summary>
        /// Adds any spare bits of string that get added to the token builder
        /// </summary>
        /// <param name="token_data"></param>
        /// <param name="tokens"></param>
        public static void GobbleLiteralToken(StringBuilder token_data, Queue<Token> tokens, long pos)
        {
            // An empty builder produces nothing, so callers can flush before every operator
            // without creating empty literals; the builder is cleared in place because callers
            // keep using the same instance.
            if (token_data.Length > 0)
            {
                string token = token_data.ToString();
                token_data.Clear();

                // Text starting with $ becomes a VariableLiteralToken, so "$a" and "a" differ only
                // by token type.
                if (token[0] == '$')
                {
                    tokens.Enqueue(new VariableLiteralToken(token, pos));
                }
                else
                {
                    tokens.Enqueue(new LiteralToken(token, pos));
                }
            }
        }
        
        /// <summary>
        /// Converts a string into a list of parser tokens using a state machine
        /// </summary>
        /// <param name="comparison">String containing a comparison - expected not to contain command tokens except where they might be part of an output string such as &</param>
        /// <returns>List of parser tokens</returns>
        public static Queue<Token> TokenizeCommandParameters(string comparison)
        {
            Queue<Token> tokens = new Queue<Token>();
            StringBuilder tokenbuilder = new StringBuilder();
            // state is Unknown between tokens, InString after an opening double quote, and
            // InSquareBracketIdentifier after [.
            TokenState state = TokenState.Unknown;

            for (int i = 0; i < comparison.Length; i++)
            {
                // In the Unknown state whitespace is skipped without ending the pending literal,
                // so "x y=1" yields the literal "xy"; inside quotes and brackets whitespace is
                // kept.
                char chr = comparison[i];

                // Check for current state 
                if (state != TokenState.Unknown || (chr != ' ' && !Char.IsWhiteSpace(chr)))
                {
                    // Not in visual mode - contiue tokenizing...
                    if (chr == '"')
                    {
                        // A closing quote emits the collected text as a StringLiteralToken
                        // positioned at its first character; there is no escape, so the next
                        // double quote always ends the string.
                        if (state == TokenState.InString)
                        {
                            state = TokenState.Unknown;
                            // Expect this to be a string token
                            tokens.Enqueue(new StringLiteralToken(tokenbuilder.ToString(), i - tokenbuilder.Length));
                            tokenbuilder = new StringBuilder();
                            continue;
                        }
                        else
                        {
                            if (state == TokenState.InSquareBracketIdentifier)
                            {
                                throw new Exception("Invalid string literal found!");
                            }
                            // Any literal pending before the quote is flushed first, so a"b" gives
                            // a plain literal a and a string literal b.
                            state = TokenState.InString;
                            GobbleLiteralToken(tokenbuilder, tokens, i);
                            continue;
                        }
                    }
                    else if (state == TokenState.InString || (state == TokenState.InSquareBracketIdentifier && chr != ']' && chr != '['))
                    {
                        // Inside a string every character, brackets included, is kept; inside
                        // brackets everything except [ and ] is kept.
                        tokenbuilder.Append(chr);
                        continue;
                    }
                    else
                    {
                        // Nope - expect comparison tokens to go here!
                        if (chr == ']')
                        {
                            // A closing ] emits the bracketed text as a StringLiteralToken, so [my
                            // name] and "my name" produce the same token type and text.
                            if (state == TokenState.InSquareBracketIdentifier)
                            {
                                state = TokenState.Unknown;
                                tokens.Enqueue(new StringLiteralToken(tokenbuilder.ToString(), i - tokenbuilder.Length));
                                tokenbuilder = new StringBuilder();
                                continue;
                            }
                            else
                            {
                                if (state == TokenState.InString)
                                {
                                    throw new Exception("Invalid ] found!");
                                }
                                // Outside brackets a ] is just part of the current literal.
                                tokenbuilder.Append(chr);
                            }
                        }
                        else if (chr == '[')
                        {
                            if (state == TokenState.InSquareBracketIdentifier)
                            {
                                throw new Exception("Invalid [ found!");
                            }
                            if (state == TokenState.InString)
                            {
                                throw new Exception("Invalid [ found!");
                            }
                            // Any literal pending before [ is flushed first.
                            state = TokenState.InSquareBracketIdentifier;
                            GobbleLiteralToken(tokenbuilder, tokens, i - tokenbuilder.Length);
                        }
                        else if (chr == '(')
                        {
                            // Add the current literal if there is one...
                            GobbleLiteralToken(tokenbuilder, tokens, i - tokenbuilder.Length);
                            // Brackets, =, ~ and comma always end the pending literal and become
                            // single-character operators at their own index.
                            tokens.Enqueue(new OperatorToken(Operator.OpenBracket, i));
                        }
                        else if (chr == ')')
                        {
                            // Add the current literal if there is one...
                            GobbleLiteralToken(tokenbuilder, tokens, i - tokenbuilder.Length);
                            tokens.Enqueue(new OperatorToken(Operator.CloseBracket, i));
                        }
                        else if (chr == '=')
                        {
                            GobbleLiteralToken(tokenbuilder, tokens, i - tokenbuilder.Length);
                            tokens.Enqueue(new OperatorToken(Operator.Equals, i));
                        }
                        else if (chr == '~')
                        {
                            GobbleLiteralToken(tokenbuilder, tokens, i - tokenbuilder.Length);
                            tokens.Enqueue(new OperatorToken(Operator.Contains, i));
                        }
                        else if (chr == ',')
                        {
                            GobbleLiteralToken(tokenbuilder, tokens, i - tokenbuilder.Length);
                            tokens.Enqueue(new OperatorToken(Operator.Comma, i));
                        }
                        else if (chr == '>')
                        {
                            // A following = makes a two-character operator and i++ skips it; the
                            // bounds check keeps a trailing > from reading past the end.
                            if (i < comparison.Length - 1 && comparison[i + 1] == '=')
                            {
                                GobbleLiteralToken(tokenbuilder, tokens, i - tokenbuilder.Length);
                                tokens.Enqueue(new OperatorToken(Operator.GreaterThanOrEqualTo, i));
                                i++;
                            }
                            else
                            {
                                GobbleLiteralToken(tokenbuilder, tokens, i - tokenbuilder.Length);
                                tokens.Enqueue(new OperatorToken(Operator.GreaterThan, i));
                            }
                        }
                        else if (chr == '<')
                        {
                            if (i < comparison.Length - 1 && comparison[i + 1] == '=')
                            {
                                GobbleLiteralToken(tokenbuilder, tokens, i - tokenbuilder.Length);
                                tokens.Enqueue(new OperatorToken(Operator.LessThanOrEqualTo, i));
                                i++;
                            }
                            else
                            {
                                GobbleLiteralToken(tokenbuilder, tokens, i - tokenbuilder.Length);
                                tokens.Enqueue(new OperatorToken(Operator.LessThan, i));
                            }
                        }
                        else if (chr == '!')
                        {
                            // ! combines with a following = into NotEquals or with ~ into
                            // DoesntContain; alone it becomes the Not prefix used by the parser.
                            if (i < comparison.Length - 1 && comparison[i + 1] == '=')
                            {
                                GobbleLiteralToken(tokenbuilder, tokens, i - tokenbuilder.Length);
                                tokens.Enqueue(new OperatorToken(Operator.NotEquals, i));
                                i++;
                            }
                            else if (i < comparison.Length - 1 && comparison[i + 1] == '~')
                            {
                                GobbleLiteralToken(tokenbuilder, tokens, i - tokenbuilder.Length);
                                tokens.Enqueue(new OperatorToken(Operator.DoesntContain, i));
                                i++;
                            }
                            else
                            {
                                GobbleLiteralToken(tokenbuilder, tokens, i - tokenbuilder.Length);
                                tokens.Enqueue(new OperatorToken(Operator.Not, i));
                            }
                        }
                        else if (chr == 'A' || chr == 'a')
                        {
                            // check for an and
                            if (i < comparison.Length - 3 && (i == 0 || !Char.IsLetter(comparison[i - 1])) && String.Compare(comparison.Substring(i + 1, 2), "ND", true) == 0 && !Char.IsLetterOrDigit(comparison[i + 3]))
                            {
                                // AND is matched case-insensitively only when it is not preceded
                                // by a letter, is followed by a non-letter-or-digit, and has a
                                // character after it, so "$a=1 AND $b=2" gives And while "band" or
                                // a trailing "and" stay literal text; i += 2 skips "ND".
                                GobbleLiteralToken(tokenbuilder, tokens, i - tokenbuilder.Length);
                                tokens.Enqueue(new OperatorToken(Operator.And, i));
                                i += 2;
                            }
                            else
                            {
                                tokenbuilder.Append(chr);
                            }
                        }
                        else if (chr == 'O' || chr == 'o')
                        {
                            // check for an or
                            if (i < comparison.Length - 2 && (i == 0 || !Char.IsLetter(comparison[i - 1])) && (comparison[i + 1] == 'R' || comparison[i + 1] == 'r') && !Char.IsLetterOrDigit(comparison[i + 2]))
                            {
                                // OR follows the same rule with one letter after the o, so "x=1 or
                                // y=2" gives Or while "order" stays literal because its third
                                // character is a letter; i++ skips the r.
                                GobbleLiteralToken(tokenbuilder, tokens, i - tokenbuilder.Length);
                                tokens.Enqueue(new OperatorToken(Operator.Or, i));
                                i++;
                            }
                            else
                            {
                                tokenbuilder.Append(chr);
                            }
                        }
                        else
                        {
                            // Gobble up the character
                            tokenbuilder.Append(chr);
                        }
                    }
                }
            }

            // A final flush emits any trailing literal; text from an unclosed quote or bracket
            // also ends up here, as a plain or variable literal rather than a string literal.
            GobbleLiteralToken(tokenbuilder, tokens, comparison.Length - tokenbuilder.Length);
            return tokens;
        }

        /// <summary>
        /// Same key=value reading as Parser.ParseCommandAttributes: a pending key takes the next
        /// string literal as its value, and equals operators are skipped.
        /// </summary>
        private static Dictionary<string, string> ParseCommandAttributes(string attribute_text)
        {
            Queue<Token> tokens = TokenizeCommandParameters(attribute_text);
            Dictionary<string, string> attributes = new Dictionary<string, string>();
            string key = "";

            while (tokens.Count > 0)
            {
                Token token = tokens.Dequeue();

                if (token is LiteralToken)
                {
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
        /// Tokenizes a string using the supplied start and end elements - only tokenizes commands and not their contents
        /// </summary>
        /// <param name="data">String to tokenize</param>
        /// <param name="command_start">Two character token to look for the start of a command (eg {{ )</param>
        /// <param name="command_end">Two character token to look for the end of a command (eg }} )</param>
        /// <returns></returns>
        public static Queue<Token> Tokenize(string data, string command_start, string command_end)
        {
            Queue<Token> tokens = new Queue<Token>();

            // Delimiters are taken as two characters long, since the offsets below add 2 to skip
            // them whatever their actual length.
            int pos = data.IndexOf(command_start);

            if (pos == -1)
            {
                // No tokens found - return it all as a literal
                LiteralToken token = new LiteralToken(data, 0);
                tokens.Enqueue(token);
                return tokens;
            }
            else
            {
                // Found a token - add any data before this as a literal
                if (pos > 0)
                {
                    string pre = data.Substring(0, pos);
                    LiteralToken token = new LiteralToken(pre, pos);
                    tokens.Enqueue(token);
                }

                while (pos > -1)
                {
                    // The end delimiter is searched from the start delimiter onward, and the
                    // command text is what lies between the two.
                    int end = data.IndexOf(command_end, pos);

                    // Check for an end token
                    if (end < 0)
                    {
                        // Add the skipped text as a literal
                        LiteralToken token = new LiteralToken(data.Substring(pos), pos);
                        // Without an end delimiter, the rest of the text, start delimiter
                        // included, becomes a literal and tokenizing stops.
                        tokens.Enqueue(token);

                        break;
                    }
                    else
                    {
                        // Process the command
                        string inner_token = data.Substring(pos + 2, end - pos - 2);

                        // For "Hi {{if $a=1}}yes{{endif}}" this yields the command "if $a=1" at 3
                        // and, on the next pass, "endif" at 17, with "Hi " and "yes" as literals
                        // around them.
                        Token commandToken = new CommandToken(inner_token, pos);
                        tokens.Enqueue(commandToken);
                    }

                    // Find the next start token
                    pos = data.IndexOf(command_start, end);
                    // Trailing text after the last end delimiter becomes a literal; nothing is
                    // added when the end delimiter closes the text, as with the endif in the
                    // example above.
                    if (pos == -1)
                    {
                        // Check remainder
                        if (end != data.Length - 2)
                        {
                            // Add the rest as a literal
                            string rest = data.Substring(end + 2);
                            tokens.Enqueue(new LiteralToken(rest, end + 2));
                        }
                        break;
                    }
                    else
                    {
                        // Check for nearby tokens - add if they're in a command ie ]]|{{ - otherwise we expect to follow this with a command
                        if (pos != end + 1)
                        {
                            // When two commands touch, as in {{a}}{{b}}, pos is end+2, so this
                            // adds an empty literal between them.
                            string rest = data.Substring(end + 2, pos - end - 2);
                            tokens.Enqueue(new LiteralToken(rest, end + 2));
                        }
                    }
                }
            }

            return tokens;
        }

        /// <summary>
        /// States of the TokenizeCommandParameters state machine.
        /// </summary>
        public enum TokenState {
            Unknown,
            InString,
            InSquareBracketIdentifier
        }
    }
}
