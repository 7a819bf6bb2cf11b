/*
 * Reads T-SQL one token per call: mTokens looks at up to three characters ahead, then it or a
 * helper consumes the token's characters and sets state.type, plus the hidden channel for white
 * space and comments. The static constructor builds every lookup table from
 * TransactSqlParser.tokenNames, so the type numbers always match the parser's vocabulary. Text
 * holds the characters consumed so far for the current token, and Delimited, Variable, the $
 * branch and the keyword lookup read it after consuming. Input that fits no branch throws
 * NoViableAltException, and an unterminated delimited name, literal or comment throws
 * MismatchedTokenException.
 */
using System;
using System.Collections.Generic;
using Antlr.Runtime;

namespace Translator
{
    /// <summary>
    /// Turns T-SQL text into the tokens of <see cref="TransactSqlParser"/>: keywords in any case,
    /// plain, [bracketed] and "quoted" identifiers, variables, literals and operators. White space
    /// and comments go to the hidden channel. Written by hand: it emits the parser's token types.
    /// </summary>
    public class TransactSqlLexer : Lexer
    {
        // Token names that are words of the language, looked up in any letter case.
        private static readonly Dictionary<string, int> keywords = new Dictionary<string, int>(StringComparer.OrdinalIgnoreCase);

        // [x] and "x" where x is a built-in type name: BR_x and QT_x.
        private static readonly Dictionary<string, int> bracketedTypes = new Dictionary<string, int>(StringComparer.OrdinalIgnoreCase);
        private static readonly Dictionary<string, int> quotedTypes = new Dictionary<string, int>(StringComparer.OrdinalIgnoreCase);

        // @@x system functions: F_x.
        private static readonly Dictionary<string, int> systemFunctions = new Dictionary<string, int>(StringComparer.OrdinalIgnoreCase);

        /// <summary>
        /// These names are all uppercase like keywords, so they are listed here to keep them out of
        /// the keyword table.
        /// </summary>
        private static readonly HashSet<string> punctuation = new HashSet<string>
        {
            "AMPERSAND", "ASTERISK", "CHEVRON", "COLON", "COMMA", "DIVIDE", "DOT", "EQUAL", "EXCLAMATION",
            "GREATERTHAN", "LESSTHAN", "LPAREN", "MINUS", "MODULO", "PIPE", "PLUS", "RPAREN", "SEMICOLON", "TILDE",
        };

        static TransactSqlLexer()
        {
            string[] names = TransactSqlParser.tokenNames;
            // Entries below 4 are the ANTLR runtime's reserved token types, not words of the
            // grammar.
            for (int type = 4; type < names.Length; type++)
            {
                string name = names[type];
                if (name.StartsWith("BR_"))
                    bracketedTypes[name.Substring(3)] = type;
                else if (name.StartsWith("QT_"))
                    quotedTypes[name.Substring(3)] = type;
                else if (name.StartsWith("F_"))
                    systemFunctions[name.Substring(2)] = type;
                else if (!name.StartsWith("DOLLAR_") && !punctuation.Contains(name) && name == name.ToUpperInvariant())
                    keywords[name] = type;
            }
        }

        public TransactSqlLexer(ICharStream input)
            : this(input, new RecognizerSharedState())
        {
        }

        public TransactSqlLexer(ICharStream input, RecognizerSharedState state)
            : base(input, state)
        {
        }

        public override string GrammarFileName
        {
            get { return "TransactSql.g"; }
        }

        // The runtime's Lexer reports an error without counting it: count it, as the parser does.
        public override void ReportError(RecognitionException e)
        {
            state.syntaxErrors++;
            base.ReportError(e);
        }

        public override void mTokens()
        {
            // c is only looked at, not consumed; each branch consumes its own characters.
            int c = input.LA(1);
            switch (c)
            {
            case ' ': case '\t': case '\f':
                // A whole run of blanks becomes one hidden Space token.
                while (input.LA(1) == ' ' || input.LA(1) == '\t' || input.LA(1) == '\f')
                    input.Consume();
                Hide(TransactSqlParser.Space);
                return;
            case '\r': case '\n':
                // Any mix of line breaks, such as "\r\n" or several blank lines, becomes one
                // hidden NewLine token.
                while (input.LA(1) == '\r' || input.LA(1) == '\n')
                    input.Consume();
                Hide(TransactSqlParser.NewLine);
                return;
            case '[':
                Delimited(']', TransactSqlParser.BracketedIdentifier, bracketedTypes);
                return;
            case '"':
                Delimited('"', TransactSqlParser.QuotedIdentifier, quotedTypes);
                return;
            case '\'':
                StringLiteral(TransactSqlParser.ASCIIStringLiteral);
                return;
            case '@':
                Variable();
                return;
            case '-':
                if (input.LA(2) == '-')
                {
                    // The line break is not consumed, so it becomes its own NewLine token; end of
                    // input also ends the comment.
                    while (input.LA(1) != '\n' && input.LA(1) != '\r' && input.LA(1) != CharStreamConstants.EndOfFile)
                        input.Consume();
                    Hide(TransactSqlParser.SingleLineComment);
                    return;
                }
                // A single '-' falls through and ends up as MINUS from Operator.
                break;
            case '/':
                if (input.LA(2) == '*')
                {
                    MultiLineComment();
                    return;
                }
                break;
            case '$':
                // '$' before a letter names a DOLLAR_ token; '$' before a digit falls through to
                // the money check below.
                if (IsLetter(input.LA(2)))
                {
                    input.Consume();
                    Word();
                    // Text still begins with '$', so it is cut off; "$abc" is looked up as
                    // "DOLLAR_ABC", and a name the vocabulary lacks throws.
                    string word = Text.Substring(1).ToUpperInvariant();
                    int dollar = Array.IndexOf(TransactSqlParser.tokenNames, "DOLLAR_" + word);
                    if (dollar < 0)
                        throw new NoViableAltException("", 0, 0, input);
                    state.type = dollar;
                    return;
                }
                break;
            }

            // Tested before the word branch, otherwise the N would be read as an identifier. The N
            // stays in the token's Text.
            if ((c == 'N' || c == 'n') && input.LA(2) == '\'')
            {
                input.Consume();
                StringLiteral(TransactSqlParser.UnicodeStringLiteral);
                return;
            }
            if (c == '0' && (input.LA(2) == 'x' || input.LA(2) == 'X'))
            {
                input.Consume();
                input.Consume();
                // Casting end of input (-1) to char gives a non-hex character, so the loop stops;
                // "0x" with no digits is still a HexLiteral.
                while (Uri.IsHexDigit((char)input.LA(1)))
                    input.Consume();
                state.type = TransactSqlParser.HexLiteral;
                return;
            }
            // ".5" is a number, while '.' before anything else falls through to DOT.
            if (IsDigit(c) || (c == '.' && IsDigit(input.LA(2))))
            {
                state.type = Number();
                return;
            }
            // "$1.50" consumes '$', then Number reads "1.50"; its Decimal type is discarded in
            // favour of Money.
            if (IsCurrency(c) && (IsDigit(input.LA(2)) || (input.LA(2) == '.' && IsDigit(input.LA(3)))))
            {
                input.Consume();
                Number();
                state.type = TransactSqlParser.Money;
                return;
            }
            if (IsLetter(c) || c == '#')
            {
                Word();
                int keyword;
                // The lookup is case-insensitive, so "select" and "SELECT" give the same type; any
                // other word is a PlainIdentifier.
                state.type = keywords.TryGetValue(Text, out keyword) ? keyword : TransactSqlParser.PlainIdentifier;
                return;
            }

            int single = Operator(c);
            // Operator uses 0 to mean the character has no token.
            if (single == 0)
                throw new NoViableAltException("", 0, 0, input);
            input.Consume();
            state.type = single;
        }

        /// <summary>
        /// Each character maps to exactly one token, so "&lt;&gt;" or "&gt;=" reach the parser as
        /// two tokens.
        /// </summary>
        private static int Operator(int c)
        {
            switch (c)
            {
            case '&': return TransactSqlParser.AMPERSAND;
            case '*': return TransactSqlParser.ASTERISK;
            case '^': return TransactSqlParser.CHEVRON;
            case ':': return TransactSqlParser.COLON;
            case ',': return TransactSqlParser.COMMA;
            case '/': return TransactSqlParser.DIVIDE;
            case '.': return TransactSqlParser.DOT;
            case '=': return TransactSqlParser.EQUAL;
            case '!': return TransactSqlParser.EXCLAMATION;
            case '>': return TransactSqlParser.GREATERTHAN;
            case '<': return TransactSqlParser.LESSTHAN;
            case '(': return TransactSqlParser.LPAREN;
            case '-': return TransactSqlParser.MINUS;
            case '%': return TransactSqlParser.MODULO;
            case '|': return TransactSqlParser.PIPE;
            case '+': return TransactSqlParser.PLUS;
            case ')': return TransactSqlParser.RPAREN;
            case ';': return TransactSqlParser.SEMICOLON;
            case '~': return TransactSqlParser.TILDE;
            default: return 0;
            }
        }

        private void Hide(int type)
        {
            state.type = type;
            // Hidden tokens stay in the token stream, but the parser does not see them.
            state.channel = TokenChannels.Hidden;
        }

        // [..] and "..": the closing character is escaped by doubling it. A built-in type name
        // inside gets its own token type.
        private void Delimited(char close, int type, Dictionary<string, int> builtinTypes)
        {
            // Consumes the opening character; for N'...' the N was already consumed by mTokens.
            input.Consume();
            while (true)
            {
                int c = input.LA(1);
                if (c == CharStreamConstants.EndOfFile)
                    throw new MismatchedTokenException(close, input);
                input.Consume();
                if (c == close)
                {
                    // A doubled closing character is an escape: in "[a]]b]" the "]]" is consumed
                    // and the loop goes on; a single one ends the token.
                    if (input.LA(1) != close)
                        break;
                    input.Consume();
                }
            }
            string text = Text;
            int builtin;
            // The delimiters are cut off and the inner text is used raw, so "[int]" looks up
            // "int", while an escaped name like "[a]]b]" looks up "a]]b".
            state.type = builtinTypes.TryGetValue(text.Substring(1, text.Length - 2), out builtin) ? builtin : type;
        }

        private void StringLiteral(int type)
        {
            // An empty table means a string literal never turns into a type token.
            Delimited('\'', type, new Dictionary<string, int>());
        }

        // @name is a Variable; @@name is a system function where the vocabulary has one.
        private void Variable()
        {
            input.Consume();
            // "@@" marks a system function; Text.Substring(2) then drops both '@'. "@@x" gives F_x
            // if the vocabulary has it, otherwise Variable, as does "@x".
            bool system = input.LA(1) == '@';
            if (system)
                input.Consume();
            while (IsLetter(input.LA(1)) || IsDigit(input.LA(1)) || input.LA(1) == '@' || input.LA(1) == '$' || input.LA(1) == '#')
                input.Consume();
            int function;
            state.type = system && systemFunctions.TryGetValue(Text.Substring(2), out function) ? function : TransactSqlParser.Variable;
        }

        private void MultiLineComment()
        {
            int depth = 0;
            do
            {
                if (input.LA(1) == CharStreamConstants.EndOfFile)
                    throw new MismatchedTokenException('*', input);
                if (input.LA(1) == '/' && input.LA(2) == '*')
                {
                    depth++;
                    input.Consume();
                }
                else if (input.LA(1) == '*' && input.LA(2) == '/')
                {
                    depth--;
                    input.Consume();
                }
                input.Consume();
            }
            while (depth > 0);
            Hide(TransactSqlParser.MultiLineComment);
        }

        // Integer, Decimal (with a point) or Real (with an exponent).
        private int Number()
        {
            int type = TransactSqlParser.Integer;
            while (IsDigit(input.LA(1)))
                input.Consume();
            // "1." is a Decimal even with no digits after the point.
            if (input.LA(1) == '.')
            {
                type = TransactSqlParser.Decimal;
                input.Consume();
                while (IsDigit(input.LA(1)))
                    input.Consume();
            }
            // LA(2) is the character after a possible 'e'. For "1e+5", sign is 1 and LA(3) is '5',
            // so it is Real; in "1e" with no digit after it, the e is left to start the next
            // token.
            int sign = input.LA(2) == '+' || input.LA(2) == '-' ? 1 : 0;
            if ((input.LA(1) == 'e' || input.LA(1) == 'E') && IsDigit(input.LA(2 + sign)))
            {
                type = TransactSqlParser.Real;
                input.Consume();
                if (sign == 1)
                    input.Consume();
                while (IsDigit(input.LA(1)))
                    input.Consume();
            }
            return type;
        }

        private void Word()
        {
            // The first character is consumed unchecked, because every caller has already tested
            // it.
            input.Consume();
            while (IsLetter(input.LA(1)) || IsDigit(input.LA(1)) || input.LA(1) == '@' || input.LA(1) == '$' || input.LA(1) == '#')
                input.Consume();
        }

        private static bool IsDigit(int c)
        {
            return c >= '0' && c <= '9';
        }

        private static bool IsLetter(int c)
        {
            // c > 0 keeps end of input (-1) from being cast to a char.
            return c == '_' || (c > 0 && char.IsLetter((char)c));
        }

        private static bool IsCurrency(int c)
        {
            return c == '$' || (c > 0 && char.GetUnicodeCategory((char)c) == System.Globalization.UnicodeCategory.CurrencySymbol);
        }
    }
}
