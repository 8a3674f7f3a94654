/*
 * Defines the token types passed from Tokenizer to Parser; each keeps its text and a character
 * position fixed by the constructor. The parser branches on the runtime type. VariableLiteralToken
 * and StringLiteralToken derive from LiteralToken, so they pass every literal check, while
 * attribute parsing can still single out quoted or bracketed values.
 */
namespace Contracts.Expressions.Tokens
{
    public class Token
    {
        public Token(string t, long position)
        {
            this.token = t;
            this.Position = position;
        }
        public long Position
        {
            get;
            private set;
        }

        public string token;
    }
    
    public class LiteralToken : Token
    {
        public LiteralToken(string t, long position)
            : base(t, position)
        {

        }
    }

    public class VariableLiteralToken : LiteralToken
    {
        public VariableLiteralToken(string t, long position)
            : base(t, position)
        {

        }
    }

    public class StringLiteralToken : LiteralToken
    {
        public StringLiteralToken(string t, long position)
            : base(t, position)
        {

        }
    }

    public class CommandToken : Token
    {
        public CommandToken(string t, long position)
            : base(t, position)
        {
        }
    }

    public class OperatorToken : Token
    {
        public Operator op;

        /// <summary>
        /// The token text is the enum name, such as "GreaterThan", which is what error messages
        /// show for an operator.
        /// </summary>
        public OperatorToken(Operator op, long position)
            : base(op.ToString(), position)
        {
            this.op = op;
        }
    }
}
