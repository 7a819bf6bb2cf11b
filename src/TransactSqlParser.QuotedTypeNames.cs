/*
 * Accepts exactly one token whose type is one of 35 integer codes, named here after T-SQL data
 * types, and returns that token's text. It works on top of the Antlr.Runtime Parser base class.
 * The rule looks at the next token's type without consuming it and maps the type to an alternative
 * number. A second switch then consumes the token with Match and copies its text into the result.
 * Shared parser state decides what happens on failure: while state.backtracking is above zero the
 * rule only sets state.failed and skips copying text. Otherwise a mismatch is reported and
 * recovered from inside the rule, so the caller receives null rather than an exception.
 */
namespace Translator
{
    using System.CodeDom.Compiler;
    using System.Diagnostics.CodeAnalysis;
    using Antlr.Runtime;

    using IToken = Antlr.Runtime.IToken;

    /// <summary>
    /// Defines the <see cref="TransactSqlParser" />
    /// </summary>
    public partial class TransactSqlParser : Antlr.Runtime.Parser
    {
        /// <summary>
        /// Token-type codes that the lexer stamps on tokens and the parser compares against. The 35
        /// values run without gaps from 377 to 411 in the alphabetical order of their names. Each
        /// one is the single token of one alternative in builtinTypeQuotedIdentifier, so adding a
        /// type here also needs a case in both switches below.
        /// </summary>
        public const int QT_BIGINT = 377;
        public const int QT_BINARY = 378;
        public const int QT_BIT = 379;
        public const int QT_CHAR = 380;
        public const int QT_CHARACTER = 381;
        public const int QT_DATE = 382;
        public const int QT_DATETIME = 383;
        /// <summary>
        /// QT_DATETIME2 (384) is a separate code from QT_DATETIME (383). Which one arrives is
        /// decided before parsing; this rule only maps the code it sees to an alternative.
        /// </summary>
        public const int QT_DATETIME2 = 384;
        public const int QT_DATETIMEOFFSET = 385;
        public const int QT_DEC = 386;
        public const int QT_DECIMAL = 387;
        public const int QT_FLOAT = 388;
        public const int QT_HIERARCHYID = 389;
        public const int QT_IMAGE = 390;
        public const int QT_INT = 391;
        public const int QT_INTEGER = 392;
        /// <summary>
        /// QT_MAX sits in the same contiguous block and is handled exactly like the type-name
        /// codes: the rule accepts it on its own and returns its text.
        /// </summary>
        public const int QT_MAX = 393;
        public const int QT_MONEY = 394;
        public const int QT_NCHAR = 395;
        public const int QT_NTEXT = 396;
        public const int QT_NUMERIC = 397;
        public const int QT_NVARCHAR = 398;
        public const int QT_REAL = 399;
        public const int QT_ROWVERSION = 400;
        public const int QT_SMALLDATETIME = 401;
        public const int QT_SMALLINT = 402;
        public const int QT_SMALLMONEY = 403;
        public const int QT_SQL_VARIANT = 404;
        public const int QT_TEXT = 405;
        public const int QT_TIME = 406;
        public const int QT_TIMESTAMP = 407;
        public const int QT_TINYINT = 408;
        public const int QT_UNIQUEIDENTIFIER = 409;
        public const int QT_VARBINARY = 410;
        public const int QT_VARCHAR = 411;
        /// <summary>
        /// Token-type code outside the 377–411 block. No case in the rule below mentions it, so a
        /// token of this type reaching builtinTypeQuotedIdentifier falls into the default branch.
        /// </summary>
        public const int Variable = 536;

        /// <summary>
        /// Parses one token from the 35 QT_ types and returns its text. It returns null if the next
        /// token is none of them, if a speculative match fails, or if the rule runs while
        /// backtracking (no text is copied then). Example: when the next token has type 380
        /// (QT_CHAR), the first switch picks alternative 4, Match consumes the token, and id
        /// becomes that token's Text. When the next token has some other type outside the block,
        /// the default branch either sets state.failed or raises an error that the catch block
        /// handles, and null comes back.
        /// </summary>
        [GrammarRule("builtinTypeQuotedIdentifier")]
        private string builtinTypeQuotedIdentifier()
        {
            // The result starts as null, and every early return hands back this variable, so null
            // is what callers see on any failure. It is also null for any pass made while
            // backtracking, because the text copy only runs when state.backtracking is zero.
            string id = null;
            // One local per alternative holds the matched token. Only the local for the chosen
            // alternative is ever assigned; the others stay null for the whole call.
            IToken QT_BIGINT141 = null;
            IToken QT_BINARY142 = null;
            IToken QT_BIT143 = null;
            IToken QT_CHAR144 = null;
            IToken QT_CHARACTER145 = null;
            IToken QT_DATE146 = null;
            IToken QT_DATETIME147 = null;
            IToken QT_DATETIME2148 = null;
            IToken QT_DATETIMEOFFSET149 = null;
            IToken QT_DEC150 = null;
            IToken QT_DECIMAL151 = null;
            IToken QT_FLOAT152 = null;
            IToken QT_HIERARCHYID153 = null;
            IToken QT_IMAGE154 = null;
            IToken QT_INT155 = null;
            IToken QT_INTEGER156 = null;
            IToken QT_MAX157 = null;
            IToken QT_MONEY158 = null;
            IToken QT_NCHAR159 = null;
            IToken QT_NTEXT160 = null;
            IToken QT_NUMERIC161 = null;
            IToken QT_NVARCHAR162 = null;
            IToken QT_REAL163 = null;
            IToken QT_ROWVERSION164 = null;
            IToken QT_SMALLDATETIME165 = null;
            IToken QT_SMALLINT166 = null;
            IToken QT_SMALLMONEY167 = null;
            IToken QT_SQL_VARIANT168 = null;
            IToken QT_TEXT169 = null;
            IToken QT_TIME170 = null;
            IToken QT_TIMESTAMP171 = null;
            IToken QT_TINYINT172 = null;
            IToken QT_UNIQUEIDENTIFIER173 = null;
            IToken QT_VARBINARY174 = null;
            IToken QT_VARCHAR175 = null;

            // Both the NoViableAltException thrown in the default branch and any
            // RecognitionException raised by Match land in the catch below. An unrecognized token
            // therefore never propagates out of this method; it ends in a report, a recovery step
            // and a null return.
            try
            {
                // The initial 35 never decides anything. Every path that reaches the second switch
                // passes through a case that overwrites alt24, and the default branch leaves the
                // method by returning or throwing.
                int alt24 = 35;
                // LA(1) peeks at the type of the next token without consuming it. One token of
                // lookahead is enough because each alternative is a single token with its own
                // distinct type, so the type alone identifies the alternative.
                switch (((IIntStream)this.input).LA(1))
                {
                    // The alternative numbers follow the order of the constants: 377 maps to 1,
                    // 378 to 2, and so on up to 411 mapping to 35. The second switch relies on the
                    // same numbering to pick the matching token type.
                    case TransactSqlParser.QT_BIGINT:
                        {
                            alt24 = 1;
                        }
                        break;
                    case TransactSqlParser.QT_BINARY:
                        {
                            alt24 = 2;
                        }
                        break;
                    case TransactSqlParser.QT_BIT:
                        {
                            alt24 = 3;
                        }
                        break;
                    case TransactSqlParser.QT_CHAR:
                        {
                            alt24 = 4;
                        }
                        break;
                    case TransactSqlParser.QT_CHARACTER:
                        {
                            alt24 = 5;
                        }
                        break;
                    case TransactSqlParser.QT_DATE:
                        {
                            alt24 = 6;
                        }
                        break;
                    case TransactSqlParser.QT_DATETIME:
                        {
                            alt24 = 7;
                        }
                        break;
                    case TransactSqlParser.QT_DATETIME2:
                        {
                            alt24 = 8;
                        }
                        break;
                    case TransactSqlParser.QT_DATETIMEOFFSET:
                        {
                            alt24 = 9;
                        }
                        break;
                    case TransactSqlParser.QT_DEC:
                        {
                            alt24 = 10;
                        }
                        break;
                    case TransactSqlParser.QT_DECIMAL:
                        {
                            alt24 = 11;
                        }
                        break;
                    case TransactSqlParser.QT_FLOAT:
                        {
                            alt24 = 12;
                        }
                        break;
                    case TransactSqlParser.QT_HIERARCHYID:
                        {
                            alt24 = 13;
                        }
                        break;
                    case TransactSqlParser.QT_IMAGE:
                        {
                            alt24 = 14;
                        }
                        break;
                    case TransactSqlParser.QT_INT:
                        {
                            alt24 = 15;
                        }
                        break;
                    case TransactSqlParser.QT_INTEGER:
                        {
                            alt24 = 16;
                        }
                        break;
                    case TransactSqlParser.QT_MAX:
                        {
                            alt24 = 17;
                        }
                        break;
                    case TransactSqlParser.QT_MONEY:
                        {
                            alt24 = 18;
                        }
                        break;
                    case TransactSqlParser.QT_NCHAR:
                        {
                            alt24 = 19;
                        }
                        break;
                    case TransactSqlParser.QT_NTEXT:
                        {
                            alt24 = 20;
                        }
                        break;
                    case TransactSqlParser.QT_NUMERIC:
                        {
                            alt24 = 21;
                        }
                        break;
                    case TransactSqlParser.QT_NVARCHAR:
                        {
                            alt24 = 22;
                        }
                        break;
                    case TransactSqlParser.QT_REAL:
                        {
                            alt24 = 23;
                        }
                        break;
                    case TransactSqlParser.QT_ROWVERSION:
                        {
                            alt24 = 24;
                        }
                        break;
                    case TransactSqlParser.QT_SMALLDATETIME:
                        {
                            alt24 = 25;
                        }
                        break;
                    case TransactSqlParser.QT_SMALLINT:
                        {
                            alt24 = 26;
                        }
                        break;
                    case TransactSqlParser.QT_SMALLMONEY:
                        {
                            alt24 = 27;
                        }
                        break;
                    case TransactSqlParser.QT_SQL_VARIANT:
                        {
                            alt24 = 28;
                        }
                        break;
                    case TransactSqlParser.QT_TEXT:
                        {
                            alt24 = 29;
                        }
                        break;
                    case TransactSqlParser.QT_TIME:
                        {
                            alt24 = 30;
                        }
                        break;
                    case TransactSqlParser.QT_TIMESTAMP:
                        {
                            alt24 = 31;
                        }
                        break;
                    case TransactSqlParser.QT_TINYINT:
                        {
                            alt24 = 32;
                        }
                        break;
                    case TransactSqlParser.QT_UNIQUEIDENTIFIER:
                        {
                            alt24 = 33;
                        }
                        break;
                    case TransactSqlParser.QT_VARBINARY:
                        {
                            alt24 = 34;
                        }
                        break;
                    case TransactSqlParser.QT_VARCHAR:
                        {
                            alt24 = 35;
                        }
                        break;
                    // Reached for any token type outside 377–411, including end of input and codes
                    // such as Variable.
                    default:
                        {
                            // A backtracking depth above zero means the parser is only testing
                            // whether this rule could match. Failure is signalled through the flag
                            // instead of an exception so the caller can try another path cheaply.
                            // No token has been consumed at this point, so nothing has to be
                            // undone.
                            if (this.state.backtracking > 0)
                            {
                                this.state.failed = true;
                                // Returns the still-null id. The caller is expected to check
                                // state.failed rather than the return value to learn that the
                                // speculative attempt did not match.
                                return id;
                            }

                            // Outside backtracking the mismatch becomes a NoViableAltException
                            // carrying the input stream. The exception is raised inside the try,
                            // so the catch below reports it and runs recovery before the method
                            // returns null.
                            var nvaeb = new NoViableAltException(string.Empty, 536, 0, this.input, 1);
                            throw nvaeb;
                        }
                }

                // Second phase: consume the token that the lookahead chose. The chosen case knows
                // exactly which token type to demand from Match.
                switch (alt24)
                {
                    // Every case from 1 to 35 follows the same three steps. First Match the
                    // expected type, then bail out if state.failed was set, then copy the token
                    // text only when not backtracking.
                    case 1:
                        // Match consumes the next token if its type equals QT_BIGINT and returns
                        // it as an object, hence the cast to IToken. The follow set passed
                        // alongside tells the runtime which tokens may legally come next, which it
                        // uses when attempting to recover from a mismatch.
                        QT_BIGINT141 = (IToken)this.Match(this.input, TransactSqlParser.QT_BIGINT, TransactSqlParser.Follow._QT_BIGINT_in_builtinTypeQuotedIdentifier27673);
                        // Match sets state.failed instead of throwing when the parser is
                        // backtracking. Returning immediately keeps a failed speculative pass from
                        // going on to read Text from the token.
                        if (this.state.failed)
                        {
                            return id;
                        }

                        // Actions run only on a real, non-speculative parse. During backtracking
                        // the token is still consumed by Match, but id stays null, so speculative
                        // passes produce no result values.
                        if (this.state.backtracking == 0)
                        {
                            // The returned string is the token's Text exactly as the lexer
                            // produced it. This method does not trim, change case or otherwise
                            // rewrite it.
                            id = QT_BIGINT141.Text;
                        }
                        break;
                    case 2:
                        QT_BINARY142 = (IToken)this.Match(this.input, TransactSqlParser.QT_BINARY, TransactSqlParser.Follow._QT_BINARY_in_builtinTypeQuotedIdentifier27685);
                        if (this.state.failed)
                        {
                            return id;
                        }

                        if (this.state.backtracking == 0)
                        {
                            id = QT_BINARY142.Text;
                        }
                        break;
                    case 3:
                        QT_BIT143 = (IToken)this.Match(this.input, TransactSqlParser.QT_BIT, TransactSqlParser.Follow._QT_BIT_in_builtinTypeQuotedIdentifier27697);
                        if (this.state.failed)
                        {
                            return id;
                        }

                        if (this.state.backtracking == 0)
                        {
                            id = QT_BIT143.Text;
                        }
                        break;
                    case 4:
                        QT_CHAR144 = (IToken)this.Match(this.input, TransactSqlParser.QT_CHAR, TransactSqlParser.Follow._QT_CHAR_in_builtinTypeQuotedIdentifier27709);
                        if (this.state.failed)
                        {
                            return id;
                        }

                        if (this.state.backtracking == 0)
                        {
                            id = QT_CHAR144.Text;
                        }
                        break;
                    // QT_CHARACTER has its own alternative separate from QT_CHAR (case 4). Each
                    // returns its own token's text, so the two spellings are not merged into one
                    // value here.
                    case 5:
                        QT_CHARACTER145 = (IToken)this.Match(this.input, TransactSqlParser.QT_CHARACTER, TransactSqlParser.Follow._QT_CHARACTER_in_builtinTypeQuotedIdentifier27721);
                        if (this.state.failed)
                        {
                            return id;
                        }

                        if (this.state.backtracking == 0)
                        {
                            id = QT_CHARACTER145.Text;
                        }
                        break;
                    case 6:
                        QT_DATE146 = (IToken)this.Match(this.input, TransactSqlParser.QT_DATE, TransactSqlParser.Follow._QT_DATE_in_builtinTypeQuotedIdentifier27733);
                        if (this.state.failed)
                        {
                            return id;
                        }

                        if (this.state.backtracking == 0)
                        {
                            id = QT_DATE146.Text;
                        }
                        break;
                    case 7:
                        QT_DATETIME147 = (IToken)this.Match(this.input, TransactSqlParser.QT_DATETIME, TransactSqlParser.Follow._QT_DATETIME_in_builtinTypeQuotedIdentifier27745);
                        if (this.state.failed)
                        {
                            return id;
                        }

                        if (this.state.backtracking == 0)
                        {
                            id = QT_DATETIME147.Text;
                        }
                        break;
                    // Same pattern for QT_DATETIME2 (384). Alternative 8 sits between QT_DATETIME
                    // (7) and QT_DATETIMEOFFSET (9), matching the numeric order of their codes.
                    case 8:
                        QT_DATETIME2148 = (IToken)this.Match(this.input, TransactSqlParser.QT_DATETIME2, TransactSqlParser.Follow._QT_DATETIME2_in_builtinTypeQuotedIdentifier27757);
                        if (this.state.failed)
                        {
                            return id;
                        }

                        if (this.state.backtracking == 0)
                        {
                            id = QT_DATETIME2148.Text;
                        }
                        break;
                    case 9:
                        QT_DATETIMEOFFSET149 = (IToken)this.Match(this.input, TransactSqlParser.QT_DATETIMEOFFSET, TransactSqlParser.Follow._QT_DATETIMEOFFSET_in_builtinTypeQuotedIdentifier27769);
                        if (this.state.failed)
                        {
                            return id;
                        }

                        if (this.state.backtracking == 0)
                        {
                            id = QT_DATETIMEOFFSET149.Text;
                        }
                        break;
                    // QT_DEC and QT_DECIMAL (case 11) are distinct token types with distinct
                    // alternatives. The text returned differs according to which token the input
                    // held.
                    case 10:
                        QT_DEC150 = (IToken)this.Match(this.input, TransactSqlParser.QT_DEC, TransactSqlParser.Follow._QT_DEC_in_builtinTypeQuotedIdentifier27781);
                        if (this.state.failed)
                        {
                            return id;
                        }

                        if (this.state.backtracking == 0)
                        {
                            id = QT_DEC150.Text;
                        }
                        break;
                    case 11:
                        QT_DECIMAL151 = (IToken)this.Match(this.input, TransactSqlParser.QT_DECIMAL, TransactSqlParser.Follow._QT_DECIMAL_in_builtinTypeQuotedIdentifier27793);
                        if (this.state.failed)
                        {
                            return id;
                        }

                        if (this.state.backtracking == 0)
                        {
                            id = QT_DECIMAL151.Text;
                        }
                        break;
                    case 12:
                        QT_FLOAT152 = (IToken)this.Match(this.input, TransactSqlParser.QT_FLOAT, TransactSqlParser.Follow._QT_FLOAT_in_builtinTypeQuotedIdentifier27805);
                        if (this.state.failed)
                        {
                            return id;
                        }

                        if (this.state.backtracking == 0)
                        {
                            id = QT_FLOAT152.Text;
                        }
                        break;
                    case 13:
                        QT_HIERARCHYID153 = (IToken)this.Match(this.input, TransactSqlParser.QT_HIERARCHYID, TransactSqlParser.Follow._QT_HIERARCHYID_in_builtinTypeQuotedIdentifier27817);
                        if (this.state.failed)
                        {
                            return id;
                        }

                        if (this.state.backtracking == 0)
                        {
                            id = QT_HIERARCHYID153.Text;
                        }
                        break;
                    case 14:
                        QT_IMAGE154 = (IToken)this.Match(this.input, TransactSqlParser.QT_IMAGE, TransactSqlParser.Follow._QT_IMAGE_in_builtinTypeQuotedIdentifier27829);
                        if (this.state.failed)
                        {
                            return id;
                        }

                        if (this.state.backtracking == 0)
                        {
                            id = QT_IMAGE154.Text;
                        }
                        break;
                    case 15:
                        QT_INT155 = (IToken)this.Match(this.input, TransactSqlParser.QT_INT, TransactSqlParser.Follow._QT_INT_in_builtinTypeQuotedIdentifier27841);
                        if (this.state.failed)
                        {
                            return id;
                        }

                        if (this.state.backtracking == 0)
                        {
                            id = QT_INT155.Text;
                        }
                        break;
                    // QT_INTEGER and QT_INT (case 15) are handled independently. If later code
                    // needs to treat them alike, it has to compare the returned strings itself.
                    case 16:
                        QT_INTEGER156 = (IToken)this.Match(this.input, TransactSqlParser.QT_INTEGER, TransactSqlParser.Follow._QT_INTEGER_in_builtinTypeQuotedIdentifier27853);
                        if (this.state.failed)
                        {
                            return id;
                        }

                        if (this.state.backtracking == 0)
                        {
                            id = QT_INTEGER156.Text;
                        }
                        break;
                    // QT_MAX goes through the same match-and-copy steps as the type codes. The
                    // rule places no extra requirement on what precedes or follows it.
                    case 17:
                        QT_MAX157 = (IToken)this.Match(this.input, TransactSqlParser.QT_MAX, TransactSqlParser.Follow._QT_MAX_in_builtinTypeQuotedIdentifier27865);
                        if (this.state.failed)
                        {
                            return id;
                        }

                        if (this.state.backtracking == 0)
                        {
                            id = QT_MAX157.Text;
                        }
                        break;
                    case 18:
                        QT_MONEY158 = (IToken)this.Match(this.input, TransactSqlParser.QT_MONEY, TransactSqlParser.Follow._QT_MONEY_in_builtinTypeQuotedIdentifier27877);
                        if (this.state.failed)
                        {
                            return id;
                        }

                        if (this.state.backtracking == 0)
                        {
                            id = QT_MONEY158.Text;
                        }
                        break;
                    case 19:
                        QT_NCHAR159 = (IToken)this.Match(this.input, TransactSqlParser.QT_NCHAR, TransactSqlParser.Follow._QT_NCHAR_in_builtinTypeQuotedIdentifier27889);
                        if (this.state.failed)
                        {
                            return id;
                        }

                        if (this.state.backtracking == 0)
                        {
                            id = QT_NCHAR159.Text;
                        }
                        break;
                    case 20:
                        QT_NTEXT160 = (IToken)this.Match(this.input, TransactSqlParser.QT_NTEXT, TransactSqlParser.Follow._QT_NTEXT_in_builtinTypeQuotedIdentifier27901);
                        if (this.state.failed)
                        {
                            return id;
                        }

                        if (this.state.backtracking == 0)
                        {
                            id = QT_NTEXT160.Text;
                        }
                        break;
                    case 21:
                        QT_NUMERIC161 = (IToken)this.Match(this.input, TransactSqlParser.QT_NUMERIC, TransactSqlParser.Follow._QT_NUMERIC_in_builtinTypeQuotedIdentifier27913);
                        if (this.state.failed)
                        {
                            return id;
                        }

                        if (this.state.backtracking == 0)
                        {
                            id = QT_NUMERIC161.Text;
                        }
                        break;
                    case 22:
                        QT_NVARCHAR162 = (IToken)this.Match(this.input, TransactSqlParser.QT_NVARCHAR, TransactSqlParser.Follow._QT_NVARCHAR_in_builtinTypeQuotedIdentifier27925);
                        if (this.state.failed)
                        {
                            return id;
                        }

                        if (this.state.backtracking == 0)
                        {
                            id = QT_NVARCHAR162.Text;
                        }
                        break;
                    case 23:
                        QT_REAL163 = (IToken)this.Match(this.input, TransactSqlParser.QT_REAL, TransactSqlParser.Follow._QT_REAL_in_builtinTypeQuotedIdentifier27937);
                        if (this.state.failed)
                        {
                            return id;
                        }

                        if (this.state.backtracking == 0)
                        {
                            id = QT_REAL163.Text;
                        }
                        break;
                    // QT_ROWVERSION (400) and QT_TIMESTAMP (407, case 31) remain separate
                    // alternatives. Each returns its own token's text.
                    case 24:
                        QT_ROWVERSION164 = (IToken)this.Match(this.input, TransactSqlParser.QT_ROWVERSION, TransactSqlParser.Follow._QT_ROWVERSION_in_builtinTypeQuotedIdentifier27949);
                        if (this.state.failed)
                        {
                            return id;
                        }

                        if (this.state.backtracking == 0)
                        {
                            id = QT_ROWVERSION164.Text;
                        }
                        break;
                    case 25:
                        QT_SMALLDATETIME165 = (IToken)this.Match(this.input, TransactSqlParser.QT_SMALLDATETIME, TransactSqlParser.Follow._QT_SMALLDATETIME_in_builtinTypeQuotedIdentifier27961);
                        if (this.state.failed)
                        {
                            return id;
                        }

                        if (this.state.backtracking == 0)
                        {
                            id = QT_SMALLDATETIME165.Text;
                        }
                        break;
                    case 26:
                        QT_SMALLINT166 = (IToken)this.Match(this.input, TransactSqlParser.QT_SMALLINT, TransactSqlParser.Follow._QT_SMALLINT_in_builtinTypeQuotedIdentifier27973);
                        if (this.state.failed)
                        {
                            return id;
                        }

                        if (this.state.backtracking == 0)
                        {
                            id = QT_SMALLINT166.Text;
                        }
                        break;
                    case 27:
                        QT_SMALLMONEY167 = (IToken)this.Match(this.input, TransactSqlParser.QT_SMALLMONEY, TransactSqlParser.Follow._QT_SMALLMONEY_in_builtinTypeQuotedIdentifier27985);
                        if (this.state.failed)
                        {
                            return id;
                        }

                        if (this.state.backtracking == 0)
                        {
                            id = QT_SMALLMONEY167.Text;
                        }
                        break;
                    case 28:
                        QT_SQL_VARIANT168 = (IToken)this.Match(this.input, TransactSqlParser.QT_SQL_VARIANT, TransactSqlParser.Follow._QT_SQL_VARIANT_in_builtinTypeQuotedIdentifier27997);
                        if (this.state.failed)
                        {
                            return id;
                        }

                        if (this.state.backtracking == 0)
                        {
                            id = QT_SQL_VARIANT168.Text;
                        }
                        break;
                    case 29:
                        QT_TEXT169 = (IToken)this.Match(this.input, TransactSqlParser.QT_TEXT, TransactSqlParser.Follow._QT_TEXT_in_builtinTypeQuotedIdentifier28009);
                        if (this.state.failed)
                        {
                            return id;
                        }

                        if (this.state.backtracking == 0)
                        {
                            id = QT_TEXT169.Text;
                        }
                        break;
                    case 30:
                        QT_TIME170 = (IToken)this.Match(this.input, TransactSqlParser.QT_TIME, TransactSqlParser.Follow._QT_TIME_in_builtinTypeQuotedIdentifier28021);
                        if (this.state.failed)
                        {
                            return id;
                        }

                        if (this.state.backtracking == 0)
                        {
                            id = QT_TIME170.Text;
                        }
                        break;
                    case 31:
                        QT_TIMESTAMP171 = (IToken)this.Match(this.input, TransactSqlParser.QT_TIMESTAMP, TransactSqlParser.Follow._QT_TIMESTAMP_in_builtinTypeQuotedIdentifier28033);
                        if (this.state.failed)
                        {
                            return id;
                        }

                        if (this.state.backtracking == 0)
                        {
                            id = QT_TIMESTAMP171.Text;
                        }
                        break;
                    case 32:
                        QT_TINYINT172 = (IToken)this.Match(this.input, TransactSqlParser.QT_TINYINT, TransactSqlParser.Follow._QT_TINYINT_in_builtinTypeQuotedIdentifier28045);
                        if (this.state.failed)
                        {
                            return id;
                        }

                        if (this.state.backtracking == 0)
                        {
                            id = QT_TINYINT172.Text;
                        }
                        break;
                    case 33:
                        QT_UNIQUEIDENTIFIER173 = (IToken)this.Match(this.input, TransactSqlParser.QT_UNIQUEIDENTIFIER, TransactSqlParser.Follow._QT_UNIQUEIDENTIFIER_in_builtinTypeQuotedIdentifier28057);
                        if (this.state.failed)
                        {
                            return id;
                        }

                        if (this.state.backtracking == 0)
                        {
                            id = QT_UNIQUEIDENTIFIER173.Text;
                        }
                        break;
                    case 34:
                        QT_VARBINARY174 = (IToken)this.Match(this.input, TransactSqlParser.QT_VARBINARY, TransactSqlParser.Follow._QT_VARBINARY_in_builtinTypeQuotedIdentifier28069);
                        if (this.state.failed)
                        {
                            return id;
                        }

                        if (this.state.backtracking == 0)
                        {
                            id = QT_VARBINARY174.Text;
                        }
                        break;
                    // Last alternative, for the highest code in the block (411). A new constant
                    // placed after it would need a new number 36 in both switches and a matching
                    // follow set for its Match call.
                    case 35:
                        QT_VARCHAR175 = (IToken)this.Match(this.input, TransactSqlParser.QT_VARCHAR, TransactSqlParser.Follow._QT_VARCHAR_in_builtinTypeQuotedIdentifier28081);
                        if (this.state.failed)
                        {
                            return id;
                        }

                        if (this.state.backtracking == 0)
                        {
                            id = QT_VARCHAR175.Text;
                        }
                        break;
                }
            }
            catch (RecognitionException re)
            {
                // Reports the error through the parser's error-reporting path. When the runtime is
                // already in error-recovery mode it can suppress this report, which avoids
                // cascades of messages for one bad token.
                this.ReportError(re);
                // Recover skips input tokens until it reaches one the parser can resynchronize on,
                // so parsing can continue after this rule. id is still null here, because no text
                // copy happened before the exception.
                this.Recover(this.input, re);
            }
            // The single normal exit. It yields the token text after a successful non-speculative
            // match, and null after a speculative pass or after recovery.
            return id;
        }
    }
}
