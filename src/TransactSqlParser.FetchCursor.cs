/*
 * Recognises one T-SQL FETCH statement and builds a FetchCursorStatement from it, as one method of
 * the partial TransactSqlParser. Control first passes through a decision that only peeks at up to
 * four token types with input.LA. It picks either the form with fetch options and FROM or the bare
 * form, and only then consumes tokens through Match and the sub-rules fetchCursorOptions,
 * cursorSource and variableList. The method shares the parser's state object with every other
 * rule: state.backtracking says whether the rule is only being tried, and state.failed is how this
 * method and its sub-rules report failure during that trial. Each sub-rule call is wrapped in
 * PushFollow and PopFollow so that error recovery inside it sees the right follow set. Outside
 * backtracking, syntax errors become RecognitionExceptions that are reported and recovered from at
 * the end of the method, so they reach the caller as the default result rather than as an
 * exception.
 */
using System;
using Antlr.Runtime;
using IList 		= System.Collections.IList;
using ArrayList 	= System.Collections.ArrayList;

using IDictionary	= System.Collections.IDictionary;
using Hashtable 	= System.Collections.Hashtable;

using System.Collections.Generic;

namespace Translator
{
    public partial class TransactSqlParser
    {
        /// <summary>
        /// Recognises a cursor FETCH in one of two forms. The first is FETCH, fetch options, FROM,
        /// a cursor source and an optional INTO list. The second is FETCH, a cursor source and an
        /// optional INTO list. Keywords such as NEXT, PRIOR, FIRST, LAST and RELATIVE can start a
        /// fetch option and can also stand as a cursor name. So the form cannot be told from the
        /// second token alone, and the choice below may look as far as the fourth token before
        /// committing.
        /// </summary>
        [GrammarRule("fetchCursorStatement")]
        private FetchCursorStatement fetchCursorStatement()
        {
            // The default value is what the caller sees whenever the rule fails or is only being
            // tried by a predicate.
            FetchCursorStatement retval = default(FetchCursorStatement);

            // The numbered locals hold the sub-rule results for each form. The long form uses 2, 3
            // and 4. The short form uses 7 and 8. Any that are not assigned stay at their defaults
            // and are passed on as they are.
            List<FetchCursorOption> fetchCursorOptions2 = default(List<FetchCursorOption>);
            // Only the long form sets this, after FROM has been matched. The short form never
            // writes it and never passes it to the constructor, so its default value cannot leak
            // into a short-form statement.
            CursorSource fetchCursorSource3 = default(CursorSource);
            // In the long form this keeps its default when no INTO follows the cursor source, and
            // the constructor receives that default as the variable list. Code reading the
            // statement must therefore allow for a missing list in either form.
            List<VariableExpression> variableList4 = default(List<VariableExpression>);
            // The short form keeps its source here, apart from fetchCursorSource3. Because each
            // form has its own slot, each constructor call reads only values that its own path
            // could have assigned, even if the two paths are later changed independently.
            CursorSource fetchCursorSource7 = default(CursorSource);
            // Filled only when the short form finds INTO directly after its source, for example in
            // FETCH c INTO @x. In every other case it keeps its default, and that default becomes
            // the statement's variable list.
            List<VariableExpression> variableList8 = default(List<VariableExpression>);
            // The try covers both the lookahead decision and the consuming steps. A
            // NoViableAltException thrown while choosing a form, and any RecognitionException
            // raised while reading the chosen form, therefore end in the same catch and lead to
            // the same final return of retval.
            try
            {
                // Every branch of the choice below either assigns this or leaves the method, so
                // the starting value of 2 never reaches the switch unchanged.
                int alt10 = 2;
                // Only lookahead is used up to the switch. No token is consumed until the form is
                // fixed, so a failure during the choice leaves the input where it was.
                int LA10_0 = input.LA(1);

                // Every test below compares integer token types returned by LA. LA peeks without
                // moving the stream, so each branch can read the same positions again and no
                // branch has to undo anything before the form is known.
                if ((LA10_0 == FETCH))
                {
                    // The second token is the first point where the two forms can differ. NEXT,
                    // PRIOR, FIRST, LAST, ABSOLUTE and RELATIVE are tested one at a time before
                    // the general cursor-source set, because each of them can be either a fetch
                    // option or a cursor name. Reordering this chain would let the general set
                    // claim them first.
                    int LA10_1 = input.LA(2);

                    // NEXT in second place is ambiguous. It may open the option list or be the
                    // cursor name, so the third token is examined.
                    if ((LA10_1 == NEXT))
                    {
                        // Read once and reused both by the switch and by the follow-set test in
                        // its default, so the case chosen and the set tested always refer to the
                        // same token type at position 3.
                        int LA10_2 = input.LA(3);

                        // The cases split this way. Another of NEXT, PRIOR, FIRST or LAST needs
                        // the fourth token. ABSOLUTE or RELATIVE needs the fourth token tested for
                        // a value. FROM decides at once. Any other token falls to the default,
                        // which chooses between the short form and an error. A token type added to
                        // the fetch options has to be added both here and to the follow sets.
                        switch (LA10_2)
                        {
                            // Example: FETCH NEXT NEXT FROM c has FROM at position 4 and takes the
                            // long form, while a colon at position 4 takes the short form. The
                            // same test on the fourth token is repeated for PRIOR, FIRST and LAST,
                            // and only the state number in the error differs.
                            case NEXT:
                                {
                                    // The second and third tokens are both fetch keywords, so the
                                    // fourth token settles the form. A colon there selects the
                                    // short form. One of the listed tokens (ABSOLUTE, FIRST, FROM, LAST, NEXT, PRIOR or
                                    // RELATIVE) selects the long form. Any other token cannot
                                    // start either form and is reported at lookahead position 4.
                                    switch (input.LA(4))
                                    {
                                        // Any of these seven at position 4 is taken as part of the
                                        // option list or as the FROM that ends it. Positions 2 and
                                        // 3 are therefore read as option keywords, and
                                        // fetchCursorOptions starts at position 2 when consumption
                                        // begins.
                                        case ABSOLUTE:
                                        case FIRST:
                                        case FROM:
                                        case LAST:
                                        case NEXT:
                                        case PRIOR:
                                        case RELATIVE:
                                            {
                                                // This records only the choice. Nothing is consumed
                                                // until the whole if-else chain has finished and the
                                                // switch on alt10 runs, so an error found later in
                                                // the chain still leaves the input untouched.
                                                alt10 = 1;
                                                break;
                                            }

                                        // A colon is the only token at position 4 that selects the
                                        // short form here. In that form nothing is read as an
                                        // option, so cursorSource starts at position 2 and must
                                        // accept the colon that follows.
                                        case COLON:
                                            {
                                                alt10 = 2;
                                                break;
                                            }

                                        default:
                                            {
                                                // While a syntactic predicate is backtracking,
                                                // failure is signalled by setting state.failed and
                                                // returning instead of throwing. This lets the
                                                // speculating caller rewind and try another path
                                                // without the cost of an exception. Each error exit
                                                // in this method keeps this same order: the
                                                // backtracking check first, then the throw.
                                                if (state.backtracking > 0) { state.failed = true; return retval; }
                                                // The arguments identify the decision and its state,
                                                // and the last argument is the lookahead position
                                                // where no alternative matched. Here that is 4, the
                                                // deepest point this decision reads.
                                                NoViableAltException nvae =
                                                    new NoViableAltException("", 365, 9, input, 4);

                                                // NoViableAltException is a RecognitionException.
                                                // Outside backtracking, this throw therefore ends in
                                                // the catch at the bottom of the method, which
                                                // reports it and recovers. No token has been
                                                // consumed yet, so recovery starts from FETCH
                                                // itself.
                                                throw nvae;
                                            }
                                    }

                                    // Leaves the switch on the third token. The remaining branches
                                    // of the if-else chain on the second token are skipped, and
                                    // control goes straight to the consuming switch with alt10
                                    // already set.
                                    break;
                                }

                            // FETCH NEXT PRIOR is decided by the fourth token exactly as under
                            // NEXT, with state number 10 in the error. For example, FETCH NEXT
                            // PRIOR FROM c has FROM at position 4 and gives the long form.
                            case PRIOR:
                                {
                                    // The fourth token is switched on directly instead of being
                                    // stored, since nothing else in this case reads it again.
                                    switch (input.LA(4))
                                    {
                                        case ABSOLUTE:
                                        case FIRST:
                                        case FROM:
                                        case LAST:
                                        case NEXT:
                                        case PRIOR:
                                        case RELATIVE:
                                            {
                                                // Example: in FETCH NEXT PRIOR LAST FROM c the token
                                                // at position 4 is LAST, which is in this list. The
                                                // long form is chosen, and the option rule is left
                                                // to read NEXT, PRIOR and LAST before FROM is
                                                // matched.
                                                alt10 = 1;
                                                break;
                                            }

                                        case COLON:
                                            {
                                                alt10 = 2;
                                                break;
                                            }

                                        default:
                                            {
                                                // This is the same backtracking exit as under NEXT.
                                                // A predicate that tried this path sees state.failed
                                                // set and can move on to another alternative without
                                                // an exception being built or thrown.
                                                if (state.backtracking > 0) { state.failed = true; return retval; }
                                                NoViableAltException nvae =
                                                    new NoViableAltException("", 365, 10, input, 4);

                                                // State number 10 here, against 9 for NEXT NEXT,
                                                // lets the reported error show which third token led
                                                // to the failure, even though both fail at position
                                                // 4.
                                                throw nvae;
                                            }
                                    }

                                    break;
                                }

                            // FETCH NEXT FIRST uses the same fourth-token test. A colon at
                            // position 4 gives the short form, one of the seven keywords or FROM
                            // gives the long form, and anything else fails with state 11.
                            case FIRST:
                                {
                                    switch (input.LA(4))
                                    {
                                        case ABSOLUTE:
                                        case FIRST:
                                        case FROM:
                                        case LAST:
                                        case NEXT:
                                        case PRIOR:
                                        case RELATIVE:
                                            {
                                                alt10 = 1;
                                                break;
                                            }

                                        case COLON:
                                            {
                                                alt10 = 2;
                                                break;
                                            }

                                        default:
                                            {
                                                // The flag is set before returning, never after, so
                                                // a caller that checks state.failed right after this
                                                // method returns always sees the failure.
                                                if (state.backtracking > 0) { state.failed = true; return retval; }
                                                NoViableAltException nvae =
                                                    new NoViableAltException("", 365, 11, input, 4);

                                                // The error is reported at position 4 because
                                                // positions 2 and 3, NEXT and FIRST, were each
                                                // acceptable on their own. Only their combination
                                                // with the fourth token fits neither form.
                                                throw nvae;
                                            }
                                    }

                                    break;
                                }

                            // FETCH NEXT LAST is the last of the four keyword cases that look one
                            // token further. It behaves like the others and fails with state 12.
                            case LAST:
                                {
                                    switch (input.LA(4))
                                    {
                                        case ABSOLUTE:
                                        case FIRST:
                                        case FROM:
                                        case LAST:
                                        case NEXT:
                                        case PRIOR:
                                        case RELATIVE:
                                            {
                                                alt10 = 1;
                                                // Example: FETCH NEXT LAST FROM c has FROM at
                                                // position 4, so the long form is chosen here just
                                                // as for the other three keywords.
                                                break;
                                            }

                                        case COLON:
                                            {
                                                alt10 = 2;
                                                break;
                                            }

                                        default:
                                            {
                                                if (state.backtracking > 0) { state.failed = true; return retval; }
                                                NoViableAltException nvae =
                                                    new NoViableAltException("", 365, 12, input, 4);

                                                // The throw gives up on this statement as a whole.
                                                // The catch reports it, and Recover then skips input
                                                // so that the statements after it can still be
                                                // parsed.
                                                throw nvae;
                                            }
                                    }

                                    break;
                                }

                            // ABSOLUTE at position 3 takes an argument. The question here is
                            // therefore whether position 4 holds a value, not whether it holds
                            // another keyword.
                            case ABSOLUTE:
                                {
                                    // Example: FETCH NEXT ABSOLUTE 5 FROM c has Integer at
                                    // position 4 and takes the long form. FETCH NEXT ABSOLUTE
                                    // followed by a colon takes the short form.
                                    int LA10_13 = input.LA(4);

                                    // After NEXT followed by ABSOLUTE, the fourth token is checked with
                                    // the same value test used after a leading ABSOLUTE. A value selects
                                    // the long form. A colon selects the short form. Anything else
                                    // is an error at position 4.
                                    if ((LA10_13 == ASCIIStringLiteral || (LA10_13 >= DateTime && LA10_13 <= Decimal) || LA10_13 == HexLiteral || LA10_13 == Integer || LA10_13 == Money || LA10_13 == NULL || LA10_13 == Real || LA10_13 == UnicodeStringLiteral || LA10_13 == Variable))
                                    {
                                        // The value at position 4 is left in the stream for
                                        // fetchCursorOptions to consume. This only fixes which
                                        // form will be read.
                                        alt10 = 1;
                                    }
                                    else if ((LA10_13 == COLON))
                                    {
                                        // A colon directly after ABSOLUTE selects the short form.
                                        // This is the same rule the four keyword cases apply to a
                                        // colon at position 4.
                                        alt10 = 2;
                                    }
                                    else
                                    {
                                        if (state.backtracking > 0) { state.failed = true; return retval; }
                                        // State 13 is used for every path with ABSOLUTE at
                                        // position 3, whichever of NEXT, PRIOR, FIRST or LAST came
                                        // second. An error number alone therefore does not show
                                        // the second token.
                                        NoViableAltException nvae =
                                            new NoViableAltException("", 365, 13, input, 4);

                                        throw nvae;
                                    }

                                    break;
                                }

                            // Example: FETCH NEXT RELATIVE @n FROM c has Variable at position 4
                            // and takes the long form, and a colon there takes the short form.
                            case RELATIVE:
                                {
                                    int LA10_14 = input.LA(4);

                                    // This mirrors the case for ABSOLUTE above, with RELATIVE as the
                                    // third token. The value test must stay identical to the one
                                    // used for ABSOLUTE.
                                    if ((LA10_14 == ASCIIStringLiteral || (LA10_14 >= DateTime && LA10_14 <= Decimal) || LA10_14 == HexLiteral || LA10_14 == Integer || LA10_14 == Money || LA10_14 == NULL || LA10_14 == Real || LA10_14 == UnicodeStringLiteral || LA10_14 == Variable))
                                    {
                                        // As with ABSOLUTE, the argument after RELATIVE is left
                                        // for the option rule. The long form then expects FROM
                                        // once the options have been read.
                                        alt10 = 1;
                                    }
                                    else if ((LA10_14 == COLON))
                                    {
                                        alt10 = 2;
                                    }
                                    else
                                    {
                                        if (state.backtracking > 0) { state.failed = true; return retval; }
                                        // State 14 marks the RELATIVE case. Like 13 for ABSOLUTE,
                                        // it is shared by all four keyword branches.
                                        NoViableAltException nvae =
                                            new NoViableAltException("", 365, 14, input, 4);

                                        throw nvae;
                                    }

                                    break;
                                }

                            // "FETCH NEXT FROM" cannot be a cursor named NEXT, because the short
                            // form never has FROM after its source. So this is decided at three
                            // tokens without looking further.
                            case FROM:
                                {
                                    // FETCH NEXT FROM c is settled after reading three tokens.
                                    // Consumption then starts with fetchCursorOptions at NEXT and
                                    // matches FROM after it.
                                    alt10 = 1;

                                    break;
                                }

                            default:
                                {
                                    // Reaching this default means the third token is not FROM, not
                                    // another NEXT, PRIOR, FIRST or LAST, and not ABSOLUTE or RELATIVE.
                                    // If the third token can legally follow a complete "FETCH
                                    // <source>" statement (end of input, INTO, or a token that
                                    // begins the next statement), then NEXT itself was the cursor
                                    // source and the short form is chosen. For example, "FETCH
                                    // NEXT INTO @x" reads NEXT as a cursor, while "FETCH NEXT FROM
                                    // c INTO @x" reads NEXT as an option. The ranges depend on the
                                    // numeric order of the token type constants. Adding or
                                    // reordering a token type changes what each range covers, so
                                    // this set and its three copies under PRIOR, FIRST and LAST
                                    // must change together.
                                    if ((LA10_2 == EOF || LA10_2 == ACTION || LA10_2 == AFTER || (LA10_2 >= ALLOW_PAGE_LOCKS && LA10_2 <= ALTER) ||
                                        (LA10_2 >= ANSI_DEFAULTS && LA10_2 <= ANSI_WARNINGS) || (LA10_2 >= ARITHABORT && LA10_2 <= ARITHIGNORE) ||
                                        (LA10_2 >= AT && LA10_2 <= BEGIN) || (LA10_2 >= BIGINT && LA10_2 <= BREAK) ||
                                        (LA10_2 >= BR_BIGINT && LA10_2 <= BR_VARCHAR) || (LA10_2 >= BracketedIdentifier && LA10_2 <= CALLER) ||
                                        (LA10_2 >= CAST && LA10_2 <= CHARACTER) || (LA10_2 >= CHECKSUM && LA10_2 <= CHECKSUM_AGG) ||
                                        (LA10_2 >= CHOOSE && LA10_2 <= CLOSE) || LA10_2 == CODEPAGE || LA10_2 == COLUMNS || LA10_2 == COMMIT ||
                                        (LA10_2 >= CONCAT && LA10_2 <= CONCAT_NULL_YIELDS_NULL) || LA10_2 == CONTINUE ||
                                        (LA10_2 >= COUNT && LA10_2 <= CREATE) || LA10_2 == CUME_DIST || LA10_2 == CURSOR_CLOSE_ON_COMMIT ||
                                        (LA10_2 >= DATABASE_DEFAULT && LA10_2 <= DECLARE) || (LA10_2 >= DELAY && LA10_2 <= DENSE_RANK) ||
                                        LA10_2 == DISABLE || LA10_2 == DMY || (LA10_2 >= DROP && LA10_2 <= DYNAMIC) ||
                                        (LA10_2 >= ELSE && LA10_2 <= END) || LA10_2 == ERRORFILE || (LA10_2 >= EXEC && LA10_2 <= EXECUTE) ||
                                        LA10_2 == EXPAND || (LA10_2 >= FAST && LA10_2 <= FILETABLE_STREAMID_UNIQUE_CONSTRAINT_NAME) ||
                                        (LA10_2 >= FIRSTROW && LA10_2 <= FOLLOWING) || (LA10_2 >= FORCE && LA10_2 <= FORCESEEK) ||
                                        (LA10_2 >= FORMATFILE && LA10_2 <= FORWARD_ONLY) || LA10_2 == FULLSCAN ||
                                        (LA10_2 >= GLOBAL && LA10_2 <= GOTO) || (LA10_2 >= GROUPING && LA10_2 <= HASH) ||
                                        (LA10_2 >= HIERARCHYID && LA10_2 <= HINT) || (LA10_2 >= IDENTITY_INSERT && LA10_2 <= IMPLICIT_TRANSACTIONS) ||
                                        LA10_2 == INCLUDE || (LA10_2 >= INPUT && LA10_2 <= INTEGER) || (LA10_2 >= INTO && LA10_2 <= IO) ||
                                        (LA10_2 >= KEEP && LA10_2 <= KEEPFIXED) || (LA10_2 >= KEYSET && LA10_2 <= LANGUAGE) ||
                                        (LA10_2 >= LASTROW && LA10_2 <= LEAD) || (LA10_2 >= LOB_COMPACTION && LA10_2 <= LOCK_TIMEOUT) ||
                                        (LA10_2 >= LOOP && LA10_2 <= LPAREN) || (LA10_2 >= MARK && LA10_2 <= MDY) || LA10_2 == MIN ||
                                        (LA10_2 >= MONEY && LA10_2 <= MYD) || LA10_2 == NAME || LA10_2 == NCHAR || LA10_2 == NO ||
                                        (LA10_2 >= NOCOUNT && LA10_2 <= NOLOCK) || (LA10_2 >= NONE && LA10_2 <= NORECOMPUTE) ||
                                        (LA10_2 >= NOWAIT && LA10_2 <= NTILE) || (LA10_2 >= NUMERIC && LA10_2 <= NVARCHAR) ||
                                        LA10_2 == OBJECT || (LA10_2 >= ONLINE && LA10_2 <= OPEN) || (LA10_2 >= OPTIMISTIC && LA10_2 <= OPTIMIZE) ||
                                        (LA10_2 >= OWNER && LA10_2 <= PARTITIONS) || (LA10_2 >= PERCENTILE_CONT && LA10_2 <= PERSISTED) ||
                                        LA10_2 == PRECEDING || LA10_2 == PRINT || (LA10_2 >= PROFILE && LA10_2 <= RECOMPILE) ||
                                        (LA10_2 >= REMOTE && LA10_2 <= REPEATABLEREAD) || (LA10_2 >= RESAMPLE && LA10_2 <= RETURNS) ||
                                        (LA10_2 >= ROBUST && LA10_2 <= ROLLBACK) || LA10_2 == ROW || (LA10_2 >= ROWLOCK && LA10_2 <= ROW_NUMBER) ||
                                        (LA10_2 >= SAMPLE && LA10_2 <= SERIALIZABLE) || (LA10_2 >= SET && LA10_2 <= SMALLMONEY) ||
                                        (LA10_2 >= SORT_IN_TEMPDB && LA10_2 <= STATIC) || (LA10_2 >= STATISTICS_NORECOMPUTE && LA10_2 <= SYSTEM) ||
                                        (LA10_2 >= TABLOCK && LA10_2 <= TEXTIMAGE_ON) || (LA10_2 >= THROW && LA10_2 <= TIES) ||
                                        (LA10_2 >= TIME && LA10_2 <= TINYINT) || LA10_2 == TRACK_COLUMNS_UPDATED || LA10_2 == TRUNCATE ||
                                        (LA10_2 >= TRY_PARSE && LA10_2 <= UNDEFINED) || (LA10_2 >= UNIQUEIDENTIFIER && LA10_2 <= USE) ||
                                        LA10_2 == USING || LA10_2 == VALUE || (LA10_2 >= VAR && LA10_2 <= VARP) ||
                                        (LA10_2 >= VIEWS && LA10_2 <= VIEW_METADATA) || LA10_2 == WAITFOR || (LA10_2 >= WHILE && LA10_2 <= YMD)))
                                    {
                                        // Example: FETCH NEXT at the very end of the input has EOF
                                        // at position 3. EOF is in the set, so NEXT becomes the
                                        // cursor source and the statement ends without an INTO
                                        // clause.
                                        alt10 = 2;
                                    }
                                    else
                                    {
                                        // Outside backtracking, the exception built below reaches
                                        // the catch at the end of the method. During backtracking,
                                        // this return is the only result of the failed trial.
                                        if (state.backtracking > 0) { state.failed = true; return retval; }
                                        // The error is raised at position 3. The third token after
                                        // FETCH NEXT is neither a fetch keyword, FROM, nor a token
                                        // that may follow a bare cursor name.
                                        NoViableAltException nvae =
                                            new NoViableAltException("", 365, 2, input, 3);

                                        // Error state 2 belongs to NEXT in second place. The
                                        // PRIOR, FIRST and LAST branches raise the matching error
                                        // with 3, 4 and 5.
                                        throw nvae;
                                    }

                                    break;
                                }
                        }

                    }
                    else if ((LA10_1 == PRIOR))
                    {
                        // The PRIOR branch repeats the NEXT branch case for case. The state
                        // numbers given to NoViableAltException are the same (9 to 14 for the
                        // fourth-token checks) because these paths share decision states. An edit
                        // to one of the four keyword branches must be copied to the other three.
                        int LA10_3 = input.LA(3);

                        // The third token is read once and is shared by the switch and by the set
                        // test in its default. Every case below therefore judges the same token.
                        switch (LA10_3)
                        {
                            // FETCH PRIOR NEXT is decided at position 4. On failure it uses state
                            // 9, the same number as FETCH NEXT NEXT, because the number depends on
                            // the third token.
                            case NEXT:
                                {
                                    switch (input.LA(4))
                                    {
                                        case ABSOLUTE:
                                        case FIRST:
                                        case FROM:
                                        case LAST:
                                        case NEXT:
                                        case PRIOR:
                                        case RELATIVE:
                                            {
                                                // Example: FETCH PRIOR NEXT FROM c has FROM at
                                                // position 4 and takes the long form.
                                                alt10 = 1;
                                                break;
                                            }

                                        case COLON:
                                            {
                                                // A colon at position 4 sends PRIOR to cursorSource
                                                // as the start of the source. No option is read in
                                                // this form.
                                                alt10 = 2;
                                                break;
                                            }

                                        default:
                                            {
                                                if (state.backtracking > 0) { state.failed = true; return retval; }
                                                // State 9 again. The PRIOR branch reuses the numbers
                                                // of the NEXT branch for every fourth-token check.
                                                NoViableAltException nvae =
                                                    new NoViableAltException("", 365, 9, input, 4);

                                                throw nvae;
                                            }
                                    }

                                    break;
                                }

                            // FETCH PRIOR PRIOR uses the same test on the fourth token. Keywords
                            // or FROM give the long form, a colon gives the short form, and
                            // anything else fails with state 10.
                            case PRIOR:
                                {
                                    switch (input.LA(4))
                                    {
                                        case ABSOLUTE:
                                        case FIRST:
                                        case FROM:
                                        case LAST:
                                        case NEXT:
                                        case PRIOR:
                                        case RELATIVE:
                                            {
                                                alt10 = 1;
                                                break;
                                            }

                                        case COLON:
                                            {
                                                alt10 = 2;
                                                break;
                                            }

                                        default:
                                            {
                                                if (state.backtracking > 0) { state.failed = true; return retval; }
                                                NoViableAltException nvae =
                                                    new NoViableAltException("", 365, 10, input, 4);

                                                throw nvae;
                                            }
                                    }

                                    break;
                                }

                            // FETCH PRIOR FIRST follows the same pattern and fails with state 11
                            // at position 4.
                            case FIRST:
                                {
                                    switch (input.LA(4))
                                    {
                                        case ABSOLUTE:
                                        case FIRST:
                                        case FROM:
                                        case LAST:
                                        case NEXT:
                                        case PRIOR:
                                        case RELATIVE:
                                            {
                                                alt10 = 1;
                                                break;
                                            }

                                        case COLON:
                                            {
                                                alt10 = 2;
                                                break;
                                            }

                                        default:
                                            {
                                                if (state.backtracking > 0) { state.failed = true; return retval; }
                                                NoViableAltException nvae =
                                                    new NoViableAltException("", 365, 11, input, 4);

                                                throw nvae;
                                            }
                                    }

                                    break;
                                }

                            // FETCH PRIOR LAST follows the same pattern and fails with state 12 at
                            // position 4.
                            case LAST:
                                {
                                    switch (input.LA(4))
                                    {
                                        case ABSOLUTE:
                                        case FIRST:
                                        case FROM:
                                        case LAST:
                                        case NEXT:
                                        case PRIOR:
                                        case RELATIVE:
                                            {
                                                alt10 = 1;
                                                break;
                                            }

                                        case COLON:
                                            {
                                                alt10 = 2;
                                                break;
                                            }

                                        default:
                                            {
                                                if (state.backtracking > 0) { state.failed = true; return retval; }
                                                NoViableAltException nvae =
                                                    new NoViableAltException("", 365, 12, input, 4);

                                                throw nvae;
                                            }
                                    }

                                    break;
                                }

                            // Example: FETCH PRIOR ABSOLUTE 3 FROM c has Integer at position 4 and
                            // takes the long form, and a colon there takes the short form.
                            case ABSOLUTE:
                                {
                                    int LA10_13 = input.LA(4);

                                    // This is the same value test as under NEXT. If the set of
                                    // value token types changes, every copy of this condition has
                                    // to change with it, or the forms will be chosen differently
                                    // depending on the second token.
                                    if ((LA10_13 == ASCIIStringLiteral || (LA10_13 >= DateTime && LA10_13 <= Decimal) || LA10_13 == HexLiteral || LA10_13 == Integer || LA10_13 == Money || LA10_13 == NULL || LA10_13 == Real || LA10_13 == UnicodeStringLiteral || LA10_13 == Variable))
                                    {
                                        alt10 = 1;
                                    }
                                    else if ((LA10_13 == COLON))
                                    {
                                        alt10 = 2;
                                    }
                                    else
                                    {
                                        // A failure here during backtracking returns before any
                                        // exception object is built. Speculating over this path
                                        // costs only the lookahead reads.
                                        if (state.backtracking > 0) { state.failed = true; return retval; }
                                        NoViableAltException nvae =
                                            new NoViableAltException("", 365, 13, input, 4);

                                        throw nvae;
                                    }

                                    break;
                                }

                            // FETCH PRIOR RELATIVE uses the same value test at position 4 and
                            // fails with state 14.
                            case RELATIVE:
                                {
                                    int LA10_14 = input.LA(4);

                                    if ((LA10_14 == ASCIIStringLiteral || (LA10_14 >= DateTime && LA10_14 <= Decimal) || LA10_14 == HexLiteral || LA10_14 == Integer || LA10_14 == Money || LA10_14 == NULL || LA10_14 == Real || LA10_14 == UnicodeStringLiteral || LA10_14 == Variable))
                                    {
                                        alt10 = 1;
                                    }
                                    else if ((LA10_14 == COLON))
                                    {
                                        alt10 = 2;
                                    }
                                    else
                                    {
                                        if (state.backtracking > 0) { state.failed = true; return retval; }
                                        NoViableAltException nvae =
                                            new NoViableAltException("", 365, 14, input, 4);

                                        throw nvae;
                                    }

                                    break;
                                }

                            // FETCH PRIOR FROM c is settled at three tokens. The option rule then
                            // starts at PRIOR.
                            case FROM:
                                {
                                    alt10 = 1;

                                    break;
                                }

                            // The follow set in this default is the same as under NEXT. As there,
                            // it leaves out the fetch keywords that the earlier cases have already
                            // claimed.
                            default:
                                {
                                    if ((LA10_3 == EOF || LA10_3 == ACTION || LA10_3 == AFTER || (LA10_3 >= ALLOW_PAGE_LOCKS && LA10_3 <= ALTER) ||
                                        (LA10_3 >= ANSI_DEFAULTS && LA10_3 <= ANSI_WARNINGS) || (LA10_3 >= ARITHABORT && LA10_3 <= ARITHIGNORE) ||
                                        (LA10_3 >= AT && LA10_3 <= BEGIN) || (LA10_3 >= BIGINT && LA10_3 <= BREAK) ||
                                        (LA10_3 >= BR_BIGINT && LA10_3 <= BR_VARCHAR) || (LA10_3 >= BracketedIdentifier && LA10_3 <= CALLER) ||
                                        (LA10_3 >= CAST && LA10_3 <= CHARACTER) || (LA10_3 >= CHECKSUM && LA10_3 <= CHECKSUM_AGG) ||
                                        (LA10_3 >= CHOOSE && LA10_3 <= CLOSE) || LA10_3 == CODEPAGE || LA10_3 == COLUMNS || LA10_3 == COMMIT ||
                                        (LA10_3 >= CONCAT && LA10_3 <= CONCAT_NULL_YIELDS_NULL) || LA10_3 == CONTINUE ||
                                        (LA10_3 >= COUNT && LA10_3 <= CREATE) || LA10_3 == CUME_DIST || LA10_3 == CURSOR_CLOSE_ON_COMMIT ||
                                        (LA10_3 >= DATABASE_DEFAULT && LA10_3 <= DECLARE) || (LA10_3 >= DELAY && LA10_3 <= DENSE_RANK) ||
                                        LA10_3 == DISABLE || LA10_3 == DMY || (LA10_3 >= DROP && LA10_3 <= DYNAMIC) ||
                                        (LA10_3 >= ELSE && LA10_3 <= END) || LA10_3 == ERRORFILE || (LA10_3 >= EXEC && LA10_3 <= EXECUTE) ||
                                        LA10_3 == EXPAND || (LA10_3 >= FAST && LA10_3 <= FILETABLE_STREAMID_UNIQUE_CONSTRAINT_NAME) ||
                                        (LA10_3 >= FIRSTROW && LA10_3 <= FOLLOWING) || (LA10_3 >= FORCE && LA10_3 <= FORCESEEK) ||
                                        (LA10_3 >= FORMATFILE && LA10_3 <= FORWARD_ONLY) || LA10_3 == FULLSCAN ||
                                        (LA10_3 >= GLOBAL && LA10_3 <= GOTO) || (LA10_3 >= GROUPING && LA10_3 <= HASH) ||
                                        (LA10_3 >= HIERARCHYID && LA10_3 <= HINT) || (LA10_3 >= IDENTITY_INSERT && LA10_3 <= IMPLICIT_TRANSACTIONS) ||
                                        LA10_3 == INCLUDE || (LA10_3 >= INPUT && LA10_3 <= INTEGER) || (LA10_3 >= INTO && LA10_3 <= IO) ||
                                        (LA10_3 >= KEEP && LA10_3 <= KEEPFIXED) || (LA10_3 >= KEYSET && LA10_3 <= LANGUAGE) ||
                                        (LA10_3 >= LASTROW && LA10_3 <= LEAD) || (LA10_3 >= LOB_COMPACTION && LA10_3 <= LOCK_TIMEOUT) ||
                                        (LA10_3 >= LOOP && LA10_3 <= LPAREN) || (LA10_3 >= MARK && LA10_3 <= MDY) || LA10_3 == MIN ||
                                        (LA10_3 >= MONEY && LA10_3 <= MYD) || LA10_3 == NAME || LA10_3 == NCHAR || LA10_3 == NO ||
                                        (LA10_3 >= NOCOUNT && LA10_3 <= NOLOCK) || (LA10_3 >= NONE && LA10_3 <= NORECOMPUTE) ||
                                        (LA10_3 >= NOWAIT && LA10_3 <= NTILE) || (LA10_3 >= NUMERIC && LA10_3 <= NVARCHAR) ||
                                        LA10_3 == OBJECT || (LA10_3 >= ONLINE && LA10_3 <= OPEN) || (LA10_3 >= OPTIMISTIC && LA10_3 <= OPTIMIZE) ||
                                        (LA10_3 >= OWNER && LA10_3 <= PARTITIONS) || (LA10_3 >= PERCENTILE_CONT && LA10_3 <= PERSISTED) ||
                                        LA10_3 == PRECEDING || LA10_3 == PRINT || (LA10_3 >= PROFILE && LA10_3 <= RECOMPILE) ||
                                        (LA10_3 >= REMOTE && LA10_3 <= REPEATABLEREAD) || (LA10_3 >= RESAMPLE && LA10_3 <= RETURNS) ||
                                        (LA10_3 >= ROBUST && LA10_3 <= ROLLBACK) || LA10_3 == ROW || (LA10_3 >= ROWLOCK && LA10_3 <= ROW_NUMBER) ||
                                        (LA10_3 >= SAMPLE && LA10_3 <= SERIALIZABLE) || (LA10_3 >= SET && LA10_3 <= SMALLMONEY) ||
                                        (LA10_3 >= SORT_IN_TEMPDB && LA10_3 <= STATIC) || (LA10_3 >= STATISTICS_NORECOMPUTE && LA10_3 <= SYSTEM) ||
                                        (LA10_3 >= TABLOCK && LA10_3 <= TEXTIMAGE_ON) || (LA10_3 >= THROW && LA10_3 <= TIES) ||
                                        (LA10_3 >= TIME && LA10_3 <= TINYINT) || LA10_3 == TRACK_COLUMNS_UPDATED || LA10_3 == TRUNCATE ||
                                        (LA10_3 >= TRY_PARSE && LA10_3 <= UNDEFINED) || (LA10_3 >= UNIQUEIDENTIFIER && LA10_3 <= USE) ||
                                        LA10_3 == USING || LA10_3 == VALUE || (LA10_3 >= VAR && LA10_3 <= VARP) ||
                                        (LA10_3 >= VIEWS && LA10_3 <= VIEW_METADATA) || LA10_3 == WAITFOR || (LA10_3 >= WHILE && LA10_3 <= YMD)))
                                    {
                                        // Example: FETCH PRIOR INTO @x has INTO at position 3,
                                        // which falls in the INTO..IO range. PRIOR becomes the
                                        // cursor, and INTO then starts the variable list.
                                        alt10 = 2;
                                    }
                                    else
                                    {
                                        if (state.backtracking > 0) { state.failed = true; return retval; }
                                        // Position 3 with state 3, which matches PRIOR as the
                                        // second token. FETCH NEXT raises the same error with
                                        // state 2.
                                        NoViableAltException nvae =
                                            new NoViableAltException("", 365, 3, input, 3);

                                        throw nvae;
                                    }

                                    break;
                                }
                        }

                    }
                    else if ((LA10_1 == FIRST))
                    {
                        // The FIRST branch is a copy of the NEXT branch. Only the state number in
                        // the final error (4 instead of 2) differs.
                        int LA10_4 = input.LA(3);

                        // Example: FETCH FIRST FROM c takes the long form after three tokens.
                        // FETCH FIRST at the end of the input takes the short form with FIRST as
                        // the cursor, because EOF is in the default's set.
                        switch (LA10_4)
                        {
                            // FETCH FIRST NEXT is decided at position 4 and fails with state 9, as
                            // in every branch.
                            case NEXT:
                                {
                                    switch (input.LA(4))
                                    {
                                        case ABSOLUTE:
                                        case FIRST:
                                        case FROM:
                                        case LAST:
                                        case NEXT:
                                        case PRIOR:
                                        case RELATIVE:
                                            {
                                                // Example: FETCH FIRST NEXT FROM c has FROM at
                                                // position 4 and takes the long form.
                                                alt10 = 1;
                                                break;
                                            }

                                        case COLON:
                                            {
                                                alt10 = 2;
                                                break;
                                            }

                                        default:
                                            {
                                                if (state.backtracking > 0) { state.failed = true; return retval; }
                                                NoViableAltException nvae =
                                                    new NoViableAltException("", 365, 9, input, 4);

                                                throw nvae;
                                            }
                                    }

                                    break;
                                }

                            // FETCH FIRST PRIOR uses the fourth-token test and fails with state
                            // 10.
                            case PRIOR:
                                {
                                    switch (input.LA(4))
                                    {
                                        case ABSOLUTE:
                                        case FIRST:
                                        case FROM:
                                        case LAST:
                                        case NEXT:
                                        case PRIOR:
                                        case RELATIVE:
                                            {
                                                alt10 = 1;
                                                break;
                                            }

                                        case COLON:
                                            {
                                                alt10 = 2;
                                                break;
                                            }

                                        default:
                                            {
                                                if (state.backtracking > 0) { state.failed = true; return retval; }
                                                NoViableAltException nvae =
                                                    new NoViableAltException("", 365, 10, input, 4);

                                                throw nvae;
                                            }
                                    }

                                    break;
                                }

                            // FETCH FIRST FIRST uses the fourth-token test. For example, FROM at
                            // position 4 gives the long form and a colon gives the short form. Any
                            // other token fails with state 11.
                            case FIRST:
                                {
                                    switch (input.LA(4))
                                    {
                                        case ABSOLUTE:
                                        case FIRST:
                                        case FROM:
                                        case LAST:
                                        case NEXT:
                                        case PRIOR:
                                        case RELATIVE:
                                            {
                                                alt10 = 1;
                                                break;
                                            }

                                        case COLON:
                                            {
                                                alt10 = 2;
                                                break;
                                            }

                                        default:
                                            {
                                                if (state.backtracking > 0) { state.failed = true; return retval; }
                                                NoViableAltException nvae =
                                                    new NoViableAltException("", 365, 11, input, 4);

                                                throw nvae;
                                            }
                                    }

                                    break;
                                }

                            // FETCH FIRST LAST uses the fourth-token test and fails with state 12.
                            case LAST:
                                {
                                    switch (input.LA(4))
                                    {
                                        case ABSOLUTE:
                                        case FIRST:
                                        case FROM:
                                        case LAST:
                                        case NEXT:
                                        case PRIOR:
                                        case RELATIVE:
                                            {
                                                alt10 = 1;
                                                break;
                                            }

                                        case COLON:
                                            {
                                                alt10 = 2;
                                                break;
                                            }

                                        default:
                                            {
                                                if (state.backtracking > 0) { state.failed = true; return retval; }
                                                NoViableAltException nvae =
                                                    new NoViableAltException("", 365, 12, input, 4);

                                                throw nvae;
                                            }
                                    }

                                    break;
                                }

                            // FETCH FIRST ABSOLUTE needs a value or a colon at position 4 and
                            // fails with state 13 otherwise.
                            case ABSOLUTE:
                                {
                                    int LA10_13 = input.LA(4);

                                    if ((LA10_13 == ASCIIStringLiteral || (LA10_13 >= DateTime && LA10_13 <= Decimal) || LA10_13 == HexLiteral || LA10_13 == Integer || LA10_13 == Money || LA10_13 == NULL || LA10_13 == Real || LA10_13 == UnicodeStringLiteral || LA10_13 == Variable))
                                    {
                                        alt10 = 1;
                                    }
                                    else if ((LA10_13 == COLON))
                                    {
                                        alt10 = 2;
                                    }
                                    else
                                    {
                                        if (state.backtracking > 0) { state.failed = true; return retval; }
                                        NoViableAltException nvae =
                                            new NoViableAltException("", 365, 13, input, 4);

                                        throw nvae;
                                    }

                                    break;
                                }

                            // FETCH FIRST RELATIVE needs a value or a colon at position 4 and
                            // fails with state 14 otherwise.
                            case RELATIVE:
                                {
                                    int LA10_14 = input.LA(4);

                                    if ((LA10_14 == ASCIIStringLiteral || (LA10_14 >= DateTime && LA10_14 <= Decimal) || LA10_14 == HexLiteral || LA10_14 == Integer || LA10_14 == Money || LA10_14 == NULL || LA10_14 == Real || LA10_14 == UnicodeStringLiteral || LA10_14 == Variable))
                                    {
                                        alt10 = 1;
                                    }
                                    else if ((LA10_14 == COLON))
                                    {
                                        alt10 = 2;
                                    }
                                    else
                                    {
                                        if (state.backtracking > 0) { state.failed = true; return retval; }
                                        NoViableAltException nvae =
                                            new NoViableAltException("", 365, 14, input, 4);

                                        throw nvae;
                                    }

                                    break;
                                }

                            // FETCH FIRST FROM c is settled at three tokens without reading
                            // further.
                            case FROM:
                                {
                                    alt10 = 1;

                                    break;
                                }

                            default:
                                {
                                    if ((LA10_4 == EOF || LA10_4 == ACTION || LA10_4 == AFTER || (LA10_4 >= ALLOW_PAGE_LOCKS && LA10_4 <= ALTER) ||
                                        (LA10_4 >= ANSI_DEFAULTS && LA10_4 <= ANSI_WARNINGS) || (LA10_4 >= ARITHABORT && LA10_4 <= ARITHIGNORE) ||
                                        (LA10_4 >= AT && LA10_4 <= BEGIN) || (LA10_4 >= BIGINT && LA10_4 <= BREAK) ||
                                        (LA10_4 >= BR_BIGINT && LA10_4 <= BR_VARCHAR) || (LA10_4 >= BracketedIdentifier && LA10_4 <= CALLER) ||
                                        (LA10_4 >= CAST && LA10_4 <= CHARACTER) || (LA10_4 >= CHECKSUM && LA10_4 <= CHECKSUM_AGG) ||
                                        (LA10_4 >= CHOOSE && LA10_4 <= CLOSE) || LA10_4 == CODEPAGE || LA10_4 == COLUMNS || LA10_4 == COMMIT ||
                                        (LA10_4 >= CONCAT && LA10_4 <= CONCAT_NULL_YIELDS_NULL) || LA10_4 == CONTINUE ||
                                        (LA10_4 >= COUNT && LA10_4 <= CREATE) || LA10_4 == CUME_DIST || LA10_4 == CURSOR_CLOSE_ON_COMMIT ||
                                        (LA10_4 >= DATABASE_DEFAULT && LA10_4 <= DECLARE) || (LA10_4 >= DELAY && LA10_4 <= DENSE_RANK) ||
                                        LA10_4 == DISABLE || LA10_4 == DMY || (LA10_4 >= DROP && LA10_4 <= DYNAMIC) ||
                                        (LA10_4 >= ELSE && LA10_4 <= END) || LA10_4 == ERRORFILE || (LA10_4 >= EXEC && LA10_4 <= EXECUTE) ||
                                        LA10_4 == EXPAND || (LA10_4 >= FAST && LA10_4 <= FILETABLE_STREAMID_UNIQUE_CONSTRAINT_NAME) ||
                                        (LA10_4 >= FIRSTROW && LA10_4 <= FOLLOWING) || (LA10_4 >= FORCE && LA10_4 <= FORCESEEK) ||
                                        (LA10_4 >= FORMATFILE && LA10_4 <= FORWARD_ONLY) || LA10_4 == FULLSCAN ||
                                        (LA10_4 >= GLOBAL && LA10_4 <= GOTO) || (LA10_4 >= GROUPING && LA10_4 <= HASH) ||
                                        (LA10_4 >= HIERARCHYID && LA10_4 <= HINT) || (LA10_4 >= IDENTITY_INSERT && LA10_4 <= IMPLICIT_TRANSACTIONS) ||
                                        LA10_4 == INCLUDE || (LA10_4 >= INPUT && LA10_4 <= INTEGER) || (LA10_4 >= INTO && LA10_4 <= IO) ||
                                        (LA10_4 >= KEEP && LA10_4 <= KEEPFIXED) || (LA10_4 >= KEYSET && LA10_4 <= LANGUAGE) ||
                                        (LA10_4 >= LASTROW && LA10_4 <= LEAD) || (LA10_4 >= LOB_COMPACTION && LA10_4 <= LOCK_TIMEOUT) ||
                                        (LA10_4 >= LOOP && LA10_4 <= LPAREN) || (LA10_4 >= MARK && LA10_4 <= MDY) || LA10_4 == MIN ||
                                        (LA10_4 >= MONEY && LA10_4 <= MYD) || LA10_4 == NAME || LA10_4 == NCHAR || LA10_4 == NO ||
                                        (LA10_4 >= NOCOUNT && LA10_4 <= NOLOCK) || (LA10_4 >= NONE && LA10_4 <= NORECOMPUTE) ||
                                        (LA10_4 >= NOWAIT && LA10_4 <= NTILE) || (LA10_4 >= NUMERIC && LA10_4 <= NVARCHAR) ||
                                        LA10_4 == OBJECT || (LA10_4 >= ONLINE && LA10_4 <= OPEN) || (LA10_4 >= OPTIMISTIC && LA10_4 <= OPTIMIZE) ||
                                        (LA10_4 >= OWNER && LA10_4 <= PARTITIONS) || (LA10_4 >= PERCENTILE_CONT && LA10_4 <= PERSISTED) ||
                                        LA10_4 == PRECEDING || LA10_4 == PRINT || (LA10_4 >= PROFILE && LA10_4 <= RECOMPILE) ||
                                        (LA10_4 >= REMOTE && LA10_4 <= REPEATABLEREAD) || (LA10_4 >= RESAMPLE && LA10_4 <= RETURNS) ||
                                        (LA10_4 >= ROBUST && LA10_4 <= ROLLBACK) || LA10_4 == ROW || (LA10_4 >= ROWLOCK && LA10_4 <= ROW_NUMBER) ||
                                        (LA10_4 >= SAMPLE && LA10_4 <= SERIALIZABLE) || (LA10_4 >= SET && LA10_4 <= SMALLMONEY) ||
                                        (LA10_4 >= SORT_IN_TEMPDB && LA10_4 <= STATIC) || (LA10_4 >= STATISTICS_NORECOMPUTE && LA10_4 <= SYSTEM) ||
                                        (LA10_4 >= TABLOCK && LA10_4 <= TEXTIMAGE_ON) || (LA10_4 >= THROW && LA10_4 <= TIES) ||
                                        (LA10_4 >= TIME && LA10_4 <= TINYINT) || LA10_4 == TRACK_COLUMNS_UPDATED || LA10_4 == TRUNCATE ||
                                        (LA10_4 >= TRY_PARSE && LA10_4 <= UNDEFINED) || (LA10_4 >= UNIQUEIDENTIFIER && LA10_4 <= USE) ||
                                        LA10_4 == USING || LA10_4 == VALUE || (LA10_4 >= VAR && LA10_4 <= VARP) ||
                                        (LA10_4 >= VIEWS && LA10_4 <= VIEW_METADATA) || LA10_4 == WAITFOR || (LA10_4 >= WHILE && LA10_4 <= YMD)))
                                    {
                                        // Example: FETCH FIRST INTO @x has INTO at position 3.
                                        // FIRST becomes the cursor source and INTO starts the
                                        // variable list.
                                        alt10 = 2;
                                    }
                                    else
                                    {
                                        if (state.backtracking > 0) { state.failed = true; return retval; }
                                        // Position 3 with state 4 marks FIRST as the second token.
                                        // The set above must match the ones under NEXT, PRIOR and
                                        // LAST so that all four give the same answer for the same
                                        // third token.
                                        NoViableAltException nvae =
                                            new NoViableAltException("", 365, 4, input, 3);

                                        throw nvae;
                                    }

                                    break;
                                }
                        }

                    }
                    else if ((LA10_1 == LAST))
                    {
                        // The LAST branch is a copy of the NEXT branch. Only the state number in
                        // the final error (5) differs.
                        int LA10_5 = input.LA(3);

                        // Example: FETCH LAST FROM c takes the long form, and FETCH LAST INTO @x
                        // takes the short form with LAST as the cursor.
                        switch (LA10_5)
                        {
                            // FETCH LAST NEXT is decided at position 4 and fails with state 9.
                            case NEXT:
                                {
                                    switch (input.LA(4))
                                    {
                                        case ABSOLUTE:
                                        case FIRST:
                                        case FROM:
                                        case LAST:
                                        case NEXT:
                                        case PRIOR:
                                        case RELATIVE:
                                            {
                                                alt10 = 1;
                                                break;
                                            }

                                        case COLON:
                                            {
                                                alt10 = 2;
                                                break;
                                            }

                                        default:
                                            {
                                                if (state.backtracking > 0) { state.failed = true; return retval; }
                                                NoViableAltException nvae =
                                                    new NoViableAltException("", 365, 9, input, 4);

                                                throw nvae;
                                            }
                                    }

                                    break;
                                }

                            // FETCH LAST PRIOR is decided at position 4 and fails with state 10.
                            case PRIOR:
                                {
                                    switch (input.LA(4))
                                    {
                                        case ABSOLUTE:
                                        case FIRST:
                                        case FROM:
                                        case LAST:
                                        case NEXT:
                                        case PRIOR:
                                        case RELATIVE:
                                            {
                                                alt10 = 1;
                                                break;
                                            }

                                        case COLON:
                                            {
                                                alt10 = 2;
                                                break;
                                            }

                                        default:
                                            {
                                                if (state.backtracking > 0) { state.failed = true; return retval; }
                                                NoViableAltException nvae =
                                                    new NoViableAltException("", 365, 10, input, 4);

                                                throw nvae;
                                            }
                                    }

                                    break;
                                }

                            // FETCH LAST FIRST is decided at position 4 and fails with state 11.
                            case FIRST:
                                {
                                    switch (input.LA(4))
                                    {
                                        case ABSOLUTE:
                                        case FIRST:
                                        case FROM:
                                        case LAST:
                                        case NEXT:
                                        case PRIOR:
                                        case RELATIVE:
                                            {
                                                alt10 = 1;
                                                break;
                                            }

                                        case COLON:
                                            {
                                                alt10 = 2;
                                                break;
                                            }

                                        default:
                                            {
                                                if (state.backtracking > 0) { state.failed = true; return retval; }
                                                NoViableAltException nvae =
                                                    new NoViableAltException("", 365, 11, input, 4);

                                                throw nvae;
                                            }
                                    }

                                    break;
                                }

                            // FETCH LAST LAST is decided at position 4. For example, FETCH LAST
                            // LAST FROM c takes the long form. Any other token fails with state
                            // 12.
                            case LAST:
                                {
                                    switch (input.LA(4))
                                    {
                                        case ABSOLUTE:
                                        case FIRST:
                                        case FROM:
                                        case LAST:
                                        case NEXT:
                                        case PRIOR:
                                        case RELATIVE:
                                            {
                                                alt10 = 1;
                                                break;
                                            }

                                        case COLON:
                                            {
                                                alt10 = 2;
                                                break;
                                            }

                                        default:
                                            {
                                                if (state.backtracking > 0) { state.failed = true; return retval; }
                                                NoViableAltException nvae =
                                                    new NoViableAltException("", 365, 12, input, 4);

                                                throw nvae;
                                            }
                                    }

                                    break;
                                }

                            // FETCH LAST ABSOLUTE needs a value or a colon at position 4 and fails
                            // with state 13 otherwise.
                            case ABSOLUTE:
                                {
                                    int LA10_13 = input.LA(4);

                                    if ((LA10_13 == ASCIIStringLiteral || (LA10_13 >= DateTime && LA10_13 <= Decimal) || LA10_13 == HexLiteral || LA10_13 == Integer || LA10_13 == Money || LA10_13 == NULL || LA10_13 == Real || LA10_13 == UnicodeStringLiteral || LA10_13 == Variable))
                                    {
                                        alt10 = 1;
                                    }
                                    else if ((LA10_13 == COLON))
                                    {
                                        alt10 = 2;
                                    }
                                    else
                                    {
                                        if (state.backtracking > 0) { state.failed = true; return retval; }
                                        NoViableAltException nvae =
                                            new NoViableAltException("", 365, 13, input, 4);

                                        throw nvae;
                                    }

                                    break;
                                }

                            // FETCH LAST RELATIVE needs a value or a colon at position 4 and fails
                            // with state 14 otherwise.
                            case RELATIVE:
                                {
                                    int LA10_14 = input.LA(4);

                                    if ((LA10_14 == ASCIIStringLiteral || (LA10_14 >= DateTime && LA10_14 <= Decimal) || LA10_14 == HexLiteral || LA10_14 == Integer || LA10_14 == Money || LA10_14 == NULL || LA10_14 == Real || LA10_14 == UnicodeStringLiteral || LA10_14 == Variable))
                                    {
                                        alt10 = 1;
                                    }
                                    else if ((LA10_14 == COLON))
                                    {
                                        alt10 = 2;
                                    }
                                    else
                                    {
                                        if (state.backtracking > 0) { state.failed = true; return retval; }
                                        NoViableAltException nvae =
                                            new NoViableAltException("", 365, 14, input, 4);

                                        throw nvae;
                                    }

                                    break;
                                }

                            // FETCH LAST FROM c is settled at three tokens.
                            case FROM:
                                {
                                    alt10 = 1;

                                    break;
                                }

                            default:
                                {
                                    if ((LA10_5 == EOF || LA10_5 == ACTION || LA10_5 == AFTER || (LA10_5 >= ALLOW_PAGE_LOCKS && LA10_5 <= ALTER) ||
                                        (LA10_5 >= ANSI_DEFAULTS && LA10_5 <= ANSI_WARNINGS) || (LA10_5 >= ARITHABORT && LA10_5 <= ARITHIGNORE) ||
                                        (LA10_5 >= AT && LA10_5 <= BEGIN) || (LA10_5 >= BIGINT && LA10_5 <= BREAK) ||
                                        (LA10_5 >= BR_BIGINT && LA10_5 <= BR_VARCHAR) || (LA10_5 >= BracketedIdentifier && LA10_5 <= CALLER) ||
                                        (LA10_5 >= CAST && LA10_5 <= CHARACTER) || (LA10_5 >= CHECKSUM && LA10_5 <= CHECKSUM_AGG) ||
                                        (LA10_5 >= CHOOSE && LA10_5 <= CLOSE) || LA10_5 == CODEPAGE || LA10_5 == COLUMNS || LA10_5 == COMMIT ||
                                        (LA10_5 >= CONCAT && LA10_5 <= CONCAT_NULL_YIELDS_NULL) || LA10_5 == CONTINUE ||
                                        (LA10_5 >= COUNT && LA10_5 <= CREATE) || LA10_5 == CUME_DIST || LA10_5 == CURSOR_CLOSE_ON_COMMIT ||
                                        (LA10_5 >= DATABASE_DEFAULT && LA10_5 <= DECLARE) || (LA10_5 >= DELAY && LA10_5 <= DENSE_RANK) ||
                                        LA10_5 == DISABLE || LA10_5 == DMY || (LA10_5 >= DROP && LA10_5 <= DYNAMIC) ||
                                        (LA10_5 >= ELSE && LA10_5 <= END) || LA10_5 == ERRORFILE || (LA10_5 >= EXEC && LA10_5 <= EXECUTE) ||
                                        LA10_5 == EXPAND || (LA10_5 >= FAST && LA10_5 <= FILETABLE_STREAMID_UNIQUE_CONSTRAINT_NAME) ||
                                        (LA10_5 >= FIRSTROW && LA10_5 <= FOLLOWING) || (LA10_5 >= FORCE && LA10_5 <= FORCESEEK) ||
                                        (LA10_5 >= FORMATFILE && LA10_5 <= FORWARD_ONLY) || LA10_5 == FULLSCAN ||
                                        (LA10_5 >= GLOBAL && LA10_5 <= GOTO) || (LA10_5 >= GROUPING && LA10_5 <= HASH) ||
                                        (LA10_5 >= HIERARCHYID && LA10_5 <= HINT) || (LA10_5 >= IDENTITY_INSERT && LA10_5 <= IMPLICIT_TRANSACTIONS) ||
                                        LA10_5 == INCLUDE || (LA10_5 >= INPUT && LA10_5 <= INTEGER) || (LA10_5 >= INTO && LA10_5 <= IO) ||
                                        (LA10_5 >= KEEP && LA10_5 <= KEEPFIXED) || (LA10_5 >= KEYSET && LA10_5 <= LANGUAGE) ||
                                        (LA10_5 >= LASTROW && LA10_5 <= LEAD) || (LA10_5 >= LOB_COMPACTION && LA10_5 <= LOCK_TIMEOUT) ||
                                        (LA10_5 >= LOOP && LA10_5 <= LPAREN) || (LA10_5 >= MARK && LA10_5 <= MDY) || LA10_5 == MIN ||
                                        (LA10_5 >= MONEY && LA10_5 <= MYD) || LA10_5 == NAME || LA10_5 == NCHAR || LA10_5 == NO ||
                                        (LA10_5 >= NOCOUNT && LA10_5 <= NOLOCK) || (LA10_5 >= NONE && LA10_5 <= NORECOMPUTE) ||
                                        (LA10_5 >= NOWAIT && LA10_5 <= NTILE) || (LA10_5 >= NUMERIC && LA10_5 <= NVARCHAR) ||
                                        LA10_5 == OBJECT || (LA10_5 >= ONLINE && LA10_5 <= OPEN) || (LA10_5 >= OPTIMISTIC && LA10_5 <= OPTIMIZE) ||
                                        (LA10_5 >= OWNER && LA10_5 <= PARTITIONS) || (LA10_5 >= PERCENTILE_CONT && LA10_5 <= PERSISTED) ||
                                        LA10_5 == PRECEDING || LA10_5 == PRINT || (LA10_5 >= PROFILE && LA10_5 <= RECOMPILE) ||
                                        (LA10_5 >= REMOTE && LA10_5 <= REPEATABLEREAD) || (LA10_5 >= RESAMPLE && LA10_5 <= RETURNS) ||
                                        (LA10_5 >= ROBUST && LA10_5 <= ROLLBACK) || LA10_5 == ROW || (LA10_5 >= ROWLOCK && LA10_5 <= ROW_NUMBER) ||
                                        (LA10_5 >= SAMPLE && LA10_5 <= SERIALIZABLE) || (LA10_5 >= SET && LA10_5 <= SMALLMONEY) ||
                                        (LA10_5 >= SORT_IN_TEMPDB && LA10_5 <= STATIC) || (LA10_5 >= STATISTICS_NORECOMPUTE && LA10_5 <= SYSTEM) ||
                                        (LA10_5 >= TABLOCK && LA10_5 <= TEXTIMAGE_ON) || (LA10_5 >= THROW && LA10_5 <= TIES) ||
                                        (LA10_5 >= TIME && LA10_5 <= TINYINT) || LA10_5 == TRACK_COLUMNS_UPDATED || LA10_5 == TRUNCATE ||
                                        (LA10_5 >= TRY_PARSE && LA10_5 <= UNDEFINED) || (LA10_5 >= UNIQUEIDENTIFIER && LA10_5 <= USE) ||
                                        LA10_5 == USING || LA10_5 == VALUE || (LA10_5 >= VAR && LA10_5 <= VARP) ||
                                        (LA10_5 >= VIEWS && LA10_5 <= VIEW_METADATA) || LA10_5 == WAITFOR || (LA10_5 >= WHILE && LA10_5 <= YMD)))
                                    {
                                        // Example: FETCH LAST at the end of the input has EOF at
                                        // position 3, so LAST becomes the cursor and no INTO
                                        // clause is read.
                                        alt10 = 2;
                                    }
                                    else
                                    {
                                        if (state.backtracking > 0) { state.failed = true; return retval; }
                                        // Position 3 with state 5 marks LAST as the second token,
                                        // the last of the four branches that share this layout.
                                        NoViableAltException nvae =
                                            new NoViableAltException("", 365, 5, input, 3);

                                        throw nvae;
                                    }

                                    break;
                                }
                        }

                    }
                    else if ((LA10_1 == ABSOLUTE))
                    {
                        // For ABSOLUTE in second place, one token of further lookahead is enough. Either
                        // an argument value follows, giving the long form, or a statement-follow
                        // token follows, giving the short form.
                        int LA10_6 = input.LA(3);

                        // After ABSOLUTE in second place, a literal, a value in the DateTime..Decimal
                        // range, a Variable or one of the listed tokens in third place marks
                        // an option that carries an argument. That makes this the long form, with
                        // FROM expected once the options are read. The same value test appears
                        // wherever ABSOLUTE or RELATIVE is followed by a possible argument, and all
                        // copies must be kept alike.
                        if ((LA10_6 == ASCIIStringLiteral || (LA10_6 >= DateTime && LA10_6 <= Decimal) || LA10_6 == HexLiteral || LA10_6 == Integer || LA10_6 == Money || LA10_6 == NULL || LA10_6 == Real || LA10_6 == UnicodeStringLiteral || LA10_6 == Variable))
                        {
                            // Example: FETCH ABSOLUTE 10 FROM c has Integer at position 3 and
                            // takes the long form. FETCH ABSOLUTE @n FROM c does the same through
                            // Variable.
                            alt10 = 1;
                        }
                        else if ((LA10_6 == EOF || (LA10_6 >= ABSOLUTE && LA10_6 <= ACTION) || LA10_6 == AFTER || (LA10_6 >= ALLOW_PAGE_LOCKS && LA10_6 <= ALTER) ||
                            (LA10_6 >= ANSI_DEFAULTS && LA10_6 <= ANSI_WARNINGS) || (LA10_6 >= ARITHABORT && LA10_6 <= ARITHIGNORE) ||
                            (LA10_6 >= AT && LA10_6 <= BEGIN) || (LA10_6 >= BIGINT && LA10_6 <= BREAK) ||
                            (LA10_6 >= BR_BIGINT && LA10_6 <= BR_VARCHAR) || (LA10_6 >= BracketedIdentifier && LA10_6 <= CALLER) ||
                            (LA10_6 >= CAST && LA10_6 <= CHARACTER) || (LA10_6 >= CHECKSUM && LA10_6 <= CHECKSUM_AGG) ||
                            (LA10_6 >= CHOOSE && LA10_6 <= CLOSE) || LA10_6 == CODEPAGE || LA10_6 == COLUMNS || LA10_6 == COMMIT ||
                            (LA10_6 >= CONCAT && LA10_6 <= CONCAT_NULL_YIELDS_NULL) || LA10_6 == CONTINUE ||
                            (LA10_6 >= COUNT && LA10_6 <= CREATE) || LA10_6 == CUME_DIST || LA10_6 == CURSOR_CLOSE_ON_COMMIT ||
                            (LA10_6 >= DATABASE_DEFAULT && LA10_6 <= DECLARE) || (LA10_6 >= DELAY && LA10_6 <= DENSE_RANK) ||
                            LA10_6 == DISABLE || LA10_6 == DMY || (LA10_6 >= DROP && LA10_6 <= DYNAMIC) ||
                            (LA10_6 >= ELSE && LA10_6 <= END) || LA10_6 == ERRORFILE || (LA10_6 >= EXEC && LA10_6 <= EXECUTE) ||
                            LA10_6 == EXPAND || (LA10_6 >= FAST && LA10_6 <= FILETABLE_STREAMID_UNIQUE_CONSTRAINT_NAME) ||
                            (LA10_6 >= FIRST && LA10_6 <= FOLLOWING) || (LA10_6 >= FORCE && LA10_6 <= FORCESEEK) ||
                            (LA10_6 >= FORMATFILE && LA10_6 <= FORWARD_ONLY) || LA10_6 == FULLSCAN ||
                            (LA10_6 >= GLOBAL && LA10_6 <= GOTO) || (LA10_6 >= GROUPING && LA10_6 <= HASH) ||
                            (LA10_6 >= HIERARCHYID && LA10_6 <= HINT) || (LA10_6 >= IDENTITY_INSERT && LA10_6 <= IMPLICIT_TRANSACTIONS) ||
                            LA10_6 == INCLUDE || (LA10_6 >= INPUT && LA10_6 <= INTEGER) || (LA10_6 >= INTO && LA10_6 <= IO) ||
                            (LA10_6 >= KEEP && LA10_6 <= KEEPFIXED) || (LA10_6 >= KEYSET && LA10_6 <= LEAD) ||
                            (LA10_6 >= LOB_COMPACTION && LA10_6 <= LOCK_TIMEOUT) || (LA10_6 >= LOOP && LA10_6 <= LPAREN) ||
                            (LA10_6 >= MARK && LA10_6 <= MDY) || LA10_6 == MIN || (LA10_6 >= MONEY && LA10_6 <= MYD) ||
                            LA10_6 == NAME || (LA10_6 >= NCHAR && LA10_6 <= NO) ||
                            (LA10_6 >= NOCOUNT && LA10_6 <= NOLOCK) || (LA10_6 >= NONE && LA10_6 <= NORECOMPUTE) ||
                            (LA10_6 >= NOWAIT && LA10_6 <= NTILE) || (LA10_6 >= NUMERIC && LA10_6 <= NVARCHAR) ||
                            LA10_6 == OBJECT || (LA10_6 >= ONLINE && LA10_6 <= OPEN) || (LA10_6 >= OPTIMISTIC && LA10_6 <= OPTIMIZE) ||
                            (LA10_6 >= OWNER && LA10_6 <= PARTITIONS) || (LA10_6 >= PERCENTILE_CONT && LA10_6 <= PERSISTED) ||
                            LA10_6 == PRECEDING || (LA10_6 >= PRINT && LA10_6 <= PRIOR) || (LA10_6 >= PROFILE && LA10_6 <= RECOMPILE) ||
                            (LA10_6 >= RELATIVE && LA10_6 <= REPEATABLEREAD) || (LA10_6 >= RESAMPLE && LA10_6 <= RETURNS) ||
                            (LA10_6 >= ROBUST && LA10_6 <= ROLLBACK) || LA10_6 == ROW || (LA10_6 >= ROWLOCK && LA10_6 <= ROW_NUMBER) ||
                            (LA10_6 >= SAMPLE && LA10_6 <= SERIALIZABLE) || (LA10_6 >= SET && LA10_6 <= SMALLMONEY) ||
                            (LA10_6 >= SORT_IN_TEMPDB && LA10_6 <= STATIC) || (LA10_6 >= STATISTICS_NORECOMPUTE && LA10_6 <= SYSTEM) ||
                            (LA10_6 >= TABLOCK && LA10_6 <= TEXTIMAGE_ON) || (LA10_6 >= THROW && LA10_6 <= TIES) ||
                            (LA10_6 >= TIME && LA10_6 <= TINYINT) || LA10_6 == TRACK_COLUMNS_UPDATED || LA10_6 == TRUNCATE ||
                            (LA10_6 >= TRY_PARSE && LA10_6 <= UNDEFINED) || (LA10_6 >= UNIQUEIDENTIFIER && LA10_6 <= USE) ||
                            LA10_6 == USING || LA10_6 == VALUE || (LA10_6 >= VAR && LA10_6 <= VARP) ||
                            (LA10_6 >= VIEWS && LA10_6 <= VIEW_METADATA) || LA10_6 == WAITFOR || (LA10_6 >= WHILE && LA10_6 <= YMD)))
                        {
                            // When ABSOLUTE is the second token and no value follows it, ABSOLUTE is taken as
                            // the cursor source itself. This follow set is wider than the ones
                            // under NEXT, PRIOR, FIRST and LAST. For example, it spans
                            // FIRST..FOLLOWING and RELATIVE..REPEATABLEREAD where those sets spans
                            // start at FIRSTROW or REMOTE. Under those four keywords the fetch
                            // keywords were already claimed by explicit cases before the default.
                            // Here no earlier case claims them, so they must be part of the set.
                            alt10 = 2;
                        }
                        else
                        {
                            // After ABSOLUTE, the third token was neither a value nor a token in
                            // the set. The error points at position 3 with state 6.
                            if (state.backtracking > 0) { state.failed = true; return retval; }
                            NoViableAltException nvae =
                                new NoViableAltException("", 365, 6, input, 3);

                            throw nvae;
                        }

                    }
                    else if ((LA10_1 == RELATIVE))
                    {
                        // RELATIVE in second place mirrors ABSOLUTE. One more token decides the
                        // form, and there is no fourth-token check and no separate FROM case.
                        int LA10_7 = input.LA(3);

                        // RELATIVE is handled exactly like ABSOLUTE: a value right after it selects the
                        // long form. For example, "FETCH RELATIVE @n FROM c" has Variable as the
                        // third token, which gives the long form.
                        if ((LA10_7 == ASCIIStringLiteral || (LA10_7 >= DateTime && LA10_7 <= Decimal) || LA10_7 == HexLiteral || LA10_7 == Integer || LA10_7 == Money || LA10_7 == NULL || LA10_7 == Real || LA10_7 == UnicodeStringLiteral || LA10_7 == Variable))
                        {
                            // The argument at position 3 is left for fetchCursorOptions, which in
                            // the long form reads RELATIVE and its value before FROM is matched.
                            alt10 = 1;
                        }
                        else if ((LA10_7 == EOF || (LA10_7 >= ABSOLUTE && LA10_7 <= ACTION) || LA10_7 == AFTER || (LA10_7 >= ALLOW_PAGE_LOCKS && LA10_7 <= ALTER) ||
                            (LA10_7 >= ANSI_DEFAULTS && LA10_7 <= ANSI_WARNINGS) || (LA10_7 >= ARITHABORT && LA10_7 <= ARITHIGNORE) ||
                            (LA10_7 >= AT && LA10_7 <= BEGIN) || (LA10_7 >= BIGINT && LA10_7 <= BREAK) ||
                            (LA10_7 >= BR_BIGINT && LA10_7 <= BR_VARCHAR) || (LA10_7 >= BracketedIdentifier && LA10_7 <= CALLER) ||
                            (LA10_7 >= CAST && LA10_7 <= CHARACTER) || (LA10_7 >= CHECKSUM && LA10_7 <= CHECKSUM_AGG) ||
                            (LA10_7 >= CHOOSE && LA10_7 <= CLOSE) || LA10_7 == CODEPAGE || LA10_7 == COLUMNS || LA10_7 == COMMIT ||
                            (LA10_7 >= CONCAT && LA10_7 <= CONCAT_NULL_YIELDS_NULL) || LA10_7 == CONTINUE ||
                            (LA10_7 >= COUNT && LA10_7 <= CREATE) || LA10_7 == CUME_DIST || LA10_7 == CURSOR_CLOSE_ON_COMMIT ||
                            (LA10_7 >= DATABASE_DEFAULT && LA10_7 <= DECLARE) || (LA10_7 >= DELAY && LA10_7 <= DENSE_RANK) ||
                            LA10_7 == DISABLE || LA10_7 == DMY || (LA10_7 >= DROP && LA10_7 <= DYNAMIC) ||
                            (LA10_7 >= ELSE && LA10_7 <= END) || LA10_7 == ERRORFILE || (LA10_7 >= EXEC && LA10_7 <= EXECUTE) ||
                            LA10_7 == EXPAND || (LA10_7 >= FAST && LA10_7 <= FILETABLE_STREAMID_UNIQUE_CONSTRAINT_NAME) ||
                            (LA10_7 >= FIRST && LA10_7 <= FOLLOWING) || (LA10_7 >= FORCE && LA10_7 <= FORCESEEK) ||
                            (LA10_7 >= FORMATFILE && LA10_7 <= FORWARD_ONLY) || LA10_7 == FULLSCAN ||
                            (LA10_7 >= GLOBAL && LA10_7 <= GOTO) || (LA10_7 >= GROUPING && LA10_7 <= HASH) ||
                            (LA10_7 >= HIERARCHYID && LA10_7 <= HINT) || (LA10_7 >= IDENTITY_INSERT && LA10_7 <= IMPLICIT_TRANSACTIONS) ||
                            LA10_7 == INCLUDE || (LA10_7 >= INPUT && LA10_7 <= INTEGER) || (LA10_7 >= INTO && LA10_7 <= IO) ||
                            (LA10_7 >= KEEP && LA10_7 <= KEEPFIXED) || (LA10_7 >= KEYSET && LA10_7 <= LEAD) ||
                            (LA10_7 >= LOB_COMPACTION && LA10_7 <= LOCK_TIMEOUT) || (LA10_7 >= LOOP && LA10_7 <= LPAREN) ||
                            (LA10_7 >= MARK && LA10_7 <= MDY) || LA10_7 == MIN || (LA10_7 >= MONEY && LA10_7 <= MYD) ||
                            LA10_7 == NAME || (LA10_7 >= NCHAR && LA10_7 <= NO) ||
                            (LA10_7 >= NOCOUNT && LA10_7 <= NOLOCK) || (LA10_7 >= NONE && LA10_7 <= NORECOMPUTE) ||
                            (LA10_7 >= NOWAIT && LA10_7 <= NTILE) || (LA10_7 >= NUMERIC && LA10_7 <= NVARCHAR) ||
                            LA10_7 == OBJECT || (LA10_7 >= ONLINE && LA10_7 <= OPEN) || (LA10_7 >= OPTIMISTIC && LA10_7 <= OPTIMIZE) ||
                            (LA10_7 >= OWNER && LA10_7 <= PARTITIONS) || (LA10_7 >= PERCENTILE_CONT && LA10_7 <= PERSISTED) ||
                            LA10_7 == PRECEDING || (LA10_7 >= PRINT && LA10_7 <= PRIOR) || (LA10_7 >= PROFILE && LA10_7 <= RECOMPILE) ||
                            (LA10_7 >= RELATIVE && LA10_7 <= REPEATABLEREAD) || (LA10_7 >= RESAMPLE && LA10_7 <= RETURNS) ||
                            (LA10_7 >= ROBUST && LA10_7 <= ROLLBACK) || LA10_7 == ROW || (LA10_7 >= ROWLOCK && LA10_7 <= ROW_NUMBER) ||
                            (LA10_7 >= SAMPLE && LA10_7 <= SERIALIZABLE) || (LA10_7 >= SET && LA10_7 <= SMALLMONEY) ||
                            (LA10_7 >= SORT_IN_TEMPDB && LA10_7 <= STATIC) || (LA10_7 >= STATISTICS_NORECOMPUTE && LA10_7 <= SYSTEM) ||
                            (LA10_7 >= TABLOCK && LA10_7 <= TEXTIMAGE_ON) || (LA10_7 >= THROW && LA10_7 <= TIES) ||
                            (LA10_7 >= TIME && LA10_7 <= TINYINT) || LA10_7 == TRACK_COLUMNS_UPDATED || LA10_7 == TRUNCATE ||
                            (LA10_7 >= TRY_PARSE && LA10_7 <= UNDEFINED) || (LA10_7 >= UNIQUEIDENTIFIER && LA10_7 <= USE) ||
                            LA10_7 == USING || LA10_7 == VALUE || (LA10_7 >= VAR && LA10_7 <= VARP) ||
                            (LA10_7 >= VIEWS && LA10_7 <= VIEW_METADATA) || LA10_7 == WAITFOR || (LA10_7 >= WHILE && LA10_7 <= YMD)))
                        {
                            // With no value after it, RELATIVE is read as the cursor name. For
                            // example, in "FETCH RELATIVE INTO @x" the third token INTO is in this
                            // set, which gives the short form with RELATIVE as the source. This
                            // set is the same as the one used after ABSOLUTE.
                            alt10 = 2;
                        }
                        else
                        {
                            // During backtracking this returns before any exception is built, so a
                            // predicate that tries FETCH RELATIVE with an unexpected third token
                            // fails cheaply.
                            if (state.backtracking > 0) { state.failed = true; return retval; }
                            // State 7 at position 3 marks RELATIVE as the second token, next to
                            // state 6 for ABSOLUTE.
                            NoViableAltException nvae =
                                new NoViableAltException("", 365, 7, input, 3);

                            throw nvae;
                        }

                    }
                    else if ((LA10_1 == ACTION || LA10_1 == AFTER || (LA10_1 >= ALLOW_PAGE_LOCKS && LA10_1 <= ALLOW_ROW_LOCKS) ||
                        (LA10_1 >= ANSI_DEFAULTS && LA10_1 <= ANSI_WARNINGS) || (LA10_1 >= ARITHABORT && LA10_1 <= ARITHIGNORE) ||
                        (LA10_1 >= AT && LA10_1 <= AVG) || (LA10_1 >= BIGINT && LA10_1 <= BIT) ||
                        (LA10_1 >= BR_BIGINT && LA10_1 <= BR_VARCHAR) || (LA10_1 >= BracketedIdentifier && LA10_1 <= CALLER) ||
                        (LA10_1 >= CAST && LA10_1 <= CHARACTER) || (LA10_1 >= CHECKSUM && LA10_1 <= CHECKSUM_AGG) ||
                        LA10_1 == CHOOSE || LA10_1 == CODEPAGE || LA10_1 == COLUMNS ||
                        (LA10_1 >= CONCAT && LA10_1 <= CONCAT_NULL_YIELDS_NULL) || (LA10_1 >= COUNT && LA10_1 <= COUNT_BIG) ||
                        LA10_1 == CUME_DIST || LA10_1 == CURSOR_CLOSE_ON_COMMIT ||
                        (LA10_1 >= DATABASE_DEFAULT && LA10_1 <= DATETIMEOFFSET) || (LA10_1 >= DEC && LA10_1 <= DECIMAL) ||
                        LA10_1 == DELAY || LA10_1 == DENSE_RANK || LA10_1 == DISABLE || LA10_1 == DMY ||
                        (LA10_1 >= DROP_EXISTING && LA10_1 <= DYNAMIC) || (LA10_1 >= ENABLE && LA10_1 <= ENCRYPTION) ||
                        LA10_1 == ERRORFILE || LA10_1 == EXPAND ||
                        (LA10_1 >= FAST && LA10_1 <= FAST_FORWARD) || (LA10_1 >= FILESTREAM && LA10_1 <= FILETABLE_STREAMID_UNIQUE_CONSTRAINT_NAME) ||
                        (LA10_1 >= FIRSTROW && LA10_1 <= FOLLOWING) || (LA10_1 >= FORCE && LA10_1 <= FORCESEEK) ||
                        (LA10_1 >= FORMATFILE && LA10_1 <= FORWARD_ONLY) || LA10_1 == FULLSCAN || LA10_1 == GLOBAL ||
                        (LA10_1 >= GROUPING && LA10_1 <= HASH) || (LA10_1 >= HIERARCHYID && LA10_1 <= HINT) ||
                        LA10_1 == IDENTITY_INSERT || (LA10_1 >= IGNORE_DUP_KEY && LA10_1 <= IMPLICIT_TRANSACTIONS) ||
                        LA10_1 == INCLUDE || LA10_1 == INPUT || (LA10_1 >= INSTEAD && LA10_1 <= INTEGER) || LA10_1 == IO ||
                        (LA10_1 >= KEEP && LA10_1 <= KEEPFIXED) || (LA10_1 >= KEYSET && LA10_1 <= LANGUAGE) ||
                        (LA10_1 >= LASTROW && LA10_1 <= LEAD) || (LA10_1 >= LOB_COMPACTION && LA10_1 <= LOCK_TIMEOUT) ||
                        LA10_1 == LOOP || (LA10_1 >= MARK && LA10_1 <= MDY) || LA10_1 == MIN ||
                        (LA10_1 >= MONEY && LA10_1 <= MYD) || LA10_1 == NAME || LA10_1 == NCHAR || LA10_1 == NO ||
                        (LA10_1 >= NOCOUNT && LA10_1 <= NOLOCK) || (LA10_1 >= NONE && LA10_1 <= NORECOMPUTE) ||
                        (LA10_1 >= NOWAIT && LA10_1 <= NTILE) || (LA10_1 >= NUMERIC && LA10_1 <= NVARCHAR) ||
                        LA10_1 == OBJECT || LA10_1 == ONLINE ||
                        (LA10_1 >= OPTIMISTIC && LA10_1 <= OPTIMIZE) || (LA10_1 >= OWNER && LA10_1 <= PARTITIONS) ||
                        (LA10_1 >= PERCENTILE_CONT && LA10_1 <= PERSISTED) || LA10_1 == PRECEDING ||
                        (LA10_1 >= PROFILE && LA10_1 <= QuotedIdentifier) || (LA10_1 >= RANGE && LA10_1 <= RECOMPILE) ||
                        (LA10_1 >= REMOTE && LA10_1 <= REPEATABLEREAD) || (LA10_1 >= RESAMPLE && LA10_1 <= RESULT) ||
                        LA10_1 == RETURNS || LA10_1 == ROBUST || LA10_1 == ROW ||
                        (LA10_1 >= ROWLOCK && LA10_1 <= ROW_NUMBER) || LA10_1 == SAMPLE ||
                        (LA10_1 >= SCHEMABINDING && LA10_1 <= SCROLL_LOCKS) || LA10_1 == SELF || LA10_1 == SERIALIZABLE ||
                        (LA10_1 >= SETS && LA10_1 <= SMALLMONEY) || (LA10_1 >= SORT_IN_TEMPDB && LA10_1 <= STATIC) ||
                        (LA10_1 >= STATISTICS_NORECOMPUTE && LA10_1 <= SYSTEM) || (LA10_1 >= TABLOCK && LA10_1 <= TEXTIMAGE_ON) ||
                        LA10_1 == TIES || (LA10_1 >= TIME && LA10_1 <= TINYINT) || LA10_1 == TRACK_COLUMNS_UPDATED ||
                        (LA10_1 >= TRY_PARSE && LA10_1 <= UNDEFINED) || (LA10_1 >= UNIQUEIDENTIFIER && LA10_1 <= UNKNOWN) ||
                        LA10_1 == UPDLOCK || LA10_1 == USING || LA10_1 == VALUE ||
                        (LA10_1 >= VAR && LA10_1 <= VARP) || (LA10_1 >= VIEWS && LA10_1 <= Variable) || (LA10_1 >= WITHIN && LA10_1 <= YMD)))
                    {
                        // Any other second token that can start a cursor source selects the short
                        // form directly. Examples are a Variable, a QuotedIdentifier or a
                        // BracketedIdentifier, as in "FETCH @c INTO @x". This test runs only after
                        // NEXT, PRIOR, FIRST, LAST, ABSOLUTE and RELATIVE were ruled out, so those six
                        // never reach it.
                        alt10 = 2;
                    }
                    else
                    {
                        // Example: FETCH followed directly by the end of the input fails here,
                        // because EOF is not in the set above. A bare FETCH is rejected at
                        // position 2.
                        if (state.backtracking > 0) { state.failed = true; return retval; }
                        // The second token fits neither form, so the error points at lookahead
                        // position 2.
                        NoViableAltException nvae =
                            new NoViableAltException("", 365, 1, input, 2);

                        throw nvae;
                    }

                }
                else
                {
                    // The rule is only entered on FETCH. Any other first token fails at position 1
                    // before anything is consumed.
                    if (state.backtracking > 0) { state.failed = true; return retval; }
                    // With backtracking off, this is the only exit for input that does not start
                    // with FETCH. The catch below turns it into a report and the default result.
                    NoViableAltException nvae =
                        new NoViableAltException("", 365, 0, input, 1);

                    throw nvae;
                }

                // From here tokens are actually consumed. The lookahead has picked a form, but a
                // later Match can still fail, for example when the options are not followed by
                // FROM. Such a failure throws outside backtracking and is handled by the catch
                // below.
                switch (alt10)
                {
                    case 1:
                        {
                            // Long form: FETCH, the option list, FROM, the source, then optional
                            // INTO. fetchCursorOptions must consume exactly up to FROM, or the
                            // FROM match fails.
                            Match(input, FETCH, Follow._FETCH_in_fetchCursorStatement15742);
                            // After each match or sub-rule, state.failed is checked. During
                            // backtracking Match reports a mismatch through this flag rather than
                            // an exception, and going on would consume tokens after a failed
                            // match.
                            if (state.failed) return retval;

                            // The follow set is pushed so that error recovery inside the sub-rule
                            // knows FROM comes next.
                            PushFollow(Follow._fetchCursorOptions_in_fetchCursorStatement15744);
                            // The returned list goes to the constructor unchanged, and this method
                            // neither copies nor inspects it. Whatever fetchCursorOptions produces
                            // is exactly what the statement holds.
                            fetchCursorOptions2 = fetchCursorOptions();

                            // The pop happens before the failed check, so the follow stack stays
                            // balanced even when the sub-rule failed while backtracking.
                            PopFollow();
                            // If the option rule failed while backtracking, this returns before
                            // FROM is tried, so the input is not advanced any further on a path
                            // already known to be wrong.
                            if (state.failed) return retval;

                            // Example: in FETCH NEXT FROM c INTO @x this consumes FROM once the
                            // option rule has taken NEXT.
                            Match(input, FROM, Follow._FROM_in_fetchCursorStatement15746);
                            if (state.failed) return retval;

                            // This pushes the follow set for this call site, so that recovery
                            // inside cursorSource knows what may come after the source in this
                            // rule.
                            PushFollow(Follow._cursorSource_in_fetchCursorStatement15748);
                            // Both forms end with the same cursorSource call and the same optional
                            // INTO. Only the option list and FROM separate them.
                            fetchCursorSource3 = cursorSource();

                            PopFollow();
                            if (state.failed) return retval;

                            // INTO is optional. Only an INTO token directly after the cursor
                            // source enters the clause. Otherwise variableList4 stays at its
                            // default, and that is what the statement receives.
                            int alt9 = 2;

                            // This only peeks. A token other than INTO, such as the first token of
                            // the next statement, stays in the stream for the caller.
                            int LA9_0 = input.LA(1);

                            if ((LA9_0 == INTO))
                            {
                                // Only INTO enters the clause. Any other token, EOF included,
                                // keeps alt9 at 2, and the switch then does nothing.
                                alt9 = 1;
                            }

                            switch (alt9)
                            {
                                case 1:
                                    {
                                        // The lookahead has just shown INTO, so this match
                                        // consumes a token that is already known to be INTO.
                                        Match(input, INTO, Follow._INTO_in_fetchCursorStatement15751);
                                        if (state.failed) return retval;

                                        PushFollow(Follow._variableList_in_fetchCursorStatement15753);
                                        // variableList reads the target variables, and its result
                                        // replaces the default in variableList4. If it fails while
                                        // backtracking, the next check returns before a node is
                                        // built.
                                        variableList4 = variableList();

                                        PopFollow();
                                        if (state.failed) return retval;
                                        break;
                                    }

                            }

                            // Result objects are built only outside backtracking. During
                            // speculation the method returns without creating a node, so nothing
                            // is allocated for a path that may be discarded.
                            if (state.backtracking == 0)
                            {
                                // The options list comes from the sub-rule. The variable list is
                                // absent (its default) when there was no INTO clause.
                                retval = new FetchCursorStatement(fetchCursorOptions2, fetchCursorSource3, variableList4);
                            }
                            // A successful trial during backtracking leaves retval at its default
                            // with state.failed false. Success is judged by the flag, not by the
                            // returned value.
                            break;
                        }
                    case 2:
                        {
                            // Short form: FETCH, the source, then optional INTO. No option list is
                            // read, so a keyword such as NEXT in second place is parsed by
                            // cursorSource as the cursor itself.
                            Match(input, FETCH, Follow._FETCH_in_fetchCursorStatement15762);
                            // The same check follows every match in this form, so that a mismatch
                            // while backtracking never goes on to consume the cursor source.
                            if (state.failed) return retval;

                            PushFollow(Follow._cursorSource_in_fetchCursorStatement15764);
                            // The result goes only into fetchCursorSource7, never into
                            // fetchCursorSource3, so the locals of the two forms do not mix.
                            fetchCursorSource7 = cursorSource();

                            PopFollow();
                            // The pop comes before the failed check here too, keeping the follow
                            // stack balanced on every exit path.
                            if (state.failed) return retval;

                            // This has the same optional INTO handling as the long form. Only an
                            // INTO token directly after the source starts a variable list.
                            int alt11 = 2;

                            // Example: FETCH c INTO @x finds INTO here. FETCH c followed by
                            // another statement finds that statement's first token and skips the
                            // clause.
                            int LA11_0 = input.LA(1);

                            if ((LA11_0 == INTO))
                            {
                                alt11 = 1;
                            }

                            switch (alt11)
                            {
                                case 1:
                                    {
                                        // This consumes the INTO the lookahead has just confirmed,
                                        // as in the long form.
                                        Match(input, INTO, Follow._INTO_in_fetchCursorStatement15767);
                                        if (state.failed) return retval;

                                        PushFollow(Follow._variableList_in_fetchCursorStatement15769);
                                        // The list read here is the only way variableList8 can
                                        // leave its default.
                                        variableList8 = variableList();

                                        PopFollow();
                                        if (state.failed) return retval;
                                        break;
                                    }

                            }

                            // As in the long form, no node is created while backtracking. The
                            // speculating caller learns the outcome only from state.failed.
                            if (state.backtracking == 0)
                            {
                                // A null options argument, not an empty list, marks the form
                                // without fetch options. Code that reads the statement has to
                                // handle options being null.
                                retval = new FetchCursorStatement(null, fetchCursorSource7, variableList8);
                            }
                            // Leaves the switch with retval holding the short-form statement when
                            // not backtracking, or the default when backtracking.
                            break;
                        }

                }
            }
            catch (RecognitionException ex)
            {
                // The error is reported, then Recover skips input toward a token that can follow
                // this rule so that later statements can still be parsed. The construction of
                // retval is the last step of each form, so any error raised by the choice or by
                // the matches above leaves retval at its default.
                ReportError(ex);
                // Recover uses the parser's follow information to skip tokens. Control then falls
                // through to the return, with retval still at its default because the constructor
                // call never ran.
                Recover(input, ex);
            }
            // On any failure, whether backtracking or recovered, the caller receives the default
            // value rather than an exception, and must check for it.
            return retval;
        }
    }
}
