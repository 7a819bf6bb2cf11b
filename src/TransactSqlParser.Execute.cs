/*
 * Parses one T-SQL EXEC or EXECUTE statement into a syntax node, either as a call to a named
 * module or as a run of a parenthesised SQL expression. The token after the EXEC keyword picks the
 * branch. A parenthesis leads to the dynamic-SQL branch, and a name-like token leads to the
 * module-call branch. Each branch then reads its optional parts in a fixed order, each guarded by
 * a small lookahead check. It builds an ExecStatementSP or ExecStatementSQL only when not
 * backtracking. Failures either set state.failed during speculative parsing or go through the
 * runtime's report-and-recover path.
 */
using System;
using System.Collections.Generic;
using Antlr.Runtime;
namespace  Translator 
{
public partial class TransactSqlParser : Parser
{
    // $ANTLR start "executeStatement"
    // T-SQL.g:1818:1: executeStatement returns [ExecStatement r1] : executeToken ( (e= variable EQUAL )? i= executeModuleName ( (j= execSpParams )? ( withExecuteOptions )? ) |l= LPAREN s= expression ( COMMA t= execSqlParams )? n_2= RPAREN ( v= contextClause )? ( x= linkedServer )? );
    [GrammarRule("executeStatement")]
    private ExecStatement executeStatement()
    {

        // r1 is assigned only as the last step of each alternative, so every early return on
        // state.failed hands back null to the caller.
        ExecStatement r1 = null;

        // e, i, j and o hold the parts of the module-call form (return variable, module name,
        // parameters, WITH options). Any of e, j and o stays null when that part is absent.
        VariableExpression e = null;

        ExecModuleName i = null;

        List<ExecParam> j = null;

        List<ExecOption> o = null;

        // s, t, v and x hold the parts of the parenthesised form: the SQL expression, its
        // parameters, the AS context clause and the AT linked server. t, v and x stay null when
        // absent.
        Expression s = null;

        List<ExecParam> t = null;

        ContextClause v = null;

        Identifier x = null;

        try
        {
            // alt158 selects the branch of the switch below. When the lookahead matches neither
            // case, the method returns or throws before reaching the switch.
            int alt158=2;
            // LA(1) only peeks at the next token type; nothing is consumed until executeToken or
            // Match runs.
            int LA158_0 = input.LA(1);

            // EXEC and EXECUTE are adjacent token types, so one range test accepts either
            // spelling.
            if ( ((LA158_0>=EXEC && LA158_0<=EXECUTE)) )
            {
                int LA158_1 = input.LA(2);

                // The second token decides the form. Variable, BracketedIdentifier,
                // QuotedIdentifier, DOT and many keywords that can serve as names select the
                // module call. For example, "EXEC dbo.p" sees an identifier and takes alternative
                // 1, while "EXEC ('SELECT 1')" sees LPAREN and takes alternative 2.
                if ( ((LA158_1>=ABSOLUTE && LA158_1<=ACTION)||LA158_1==AFTER||(LA158_1>=ALLOW_PAGE_LOCKS && LA158_1<=ALLOW_ROW_LOCKS)||(LA158_1>=ANSI_DEFAULTS && LA158_1<=ANSI_WARNINGS)||(LA158_1>=ARITHABORT && LA158_1<=ARITHIGNORE)||(LA158_1>=AT && LA158_1<=AVG)||(LA158_1>=BIGINT && LA158_1<=BIT)||(LA158_1>=BR_BIGINT && LA158_1<=BR_VARCHAR)||(LA158_1>=BracketedIdentifier && LA158_1<=CALLER)||(LA158_1>=CAST && LA158_1<=CHARACTER)||(LA158_1>=CHECKSUM && LA158_1<=CHECKSUM_AGG)||LA158_1==CHOOSE||LA158_1==CODEPAGE||LA158_1==COLUMNS||(LA158_1>=CONCAT && LA158_1<=CONCAT_NULL_YIELDS_NULL)||(LA158_1>=COUNT && LA158_1<=COUNT_BIG)||LA158_1==CUME_DIST||LA158_1==CURSOR_CLOSE_ON_COMMIT||(LA158_1>=DATABASE_DEFAULT && LA158_1<=DATETIMEOFFSET)||(LA158_1>=DEC && LA158_1<=DECIMAL)||LA158_1==DELAY||LA158_1==DENSE_RANK||LA158_1==DISABLE||LA158_1==DMY||LA158_1==DOT||(LA158_1>=DROP_EXISTING && LA158_1<=DYNAMIC)||(LA158_1>=ENABLE && LA158_1<=ENCRYPTION)||LA158_1==ERRORFILE||LA158_1==EXPAND||(LA158_1>=FAST && LA158_1<=FAST_FORWARD)||(LA158_1>=FILESTREAM && LA158_1<=FILETABLE_STREAMID_UNIQUE_CONSTRAINT_NAME)||(LA158_1>=FIRST && LA158_1<=FOLLOWING)||(LA158_1>=FORCE && LA158_1<=FORCESEEK)||(LA158_1>=FORMATFILE && LA158_1<=FORWARD_ONLY)||LA158_1==FULLSCAN||(LA158_1>=GLOBAL && LA158_1<=GO)||(LA158_1>=GROUPING && LA158_1<=HASH)||(LA158_1>=HIERARCHYID && LA158_1<=HINT)||LA158_1==IDENTITY_INSERT||(LA158_1>=IGNORE_DUP_KEY && LA158_1<=IMPLICIT_TRANSACTIONS)||LA158_1==INCLUDE||LA158_1==INPUT||(LA158_1>=INSTEAD && LA158_1<=INTEGER)||LA158_1==IO||(LA158_1>=KEEP && LA158_1<=KEEPFIXED)||(LA158_1>=KEYSET && LA158_1<=LEAD)||(LA158_1>=LOB_COMPACTION && LA158_1<=LOCK_TIMEOUT)||LA158_1==LOOP||(LA158_1>=MARK && LA158_1<=MDY)||LA158_1==MIN||(LA158_1>=MONEY && LA158_1<=MYD)||LA158_1==NAME||(LA158_1>=NCHAR && LA158_1<=NO)||(LA158_1>=NOCOUNT && LA158_1<=NOLOCK)||(LA158_1>=NONE && LA158_1<=NORECOMPUTE)||(LA158_1>=NOWAIT && LA158_1<=NTILE)||(LA158_1>=NUMERIC && LA158_1<=NVARCHAR)||LA158_1==OBJECT||LA158_1==ONLINE||(LA158_1>=OPTIMISTIC && LA158_1<=OPTIMIZE)||(LA158_1>=OWNER && LA158_1<=PARTITIONS)||(LA158_1>=PERCENTILE_CONT && LA158_1<=PERSISTED)||LA158_1==PRECEDING||LA158_1==PRIOR||(LA158_1>=PROFILE && LA158_1<=QuotedIdentifier)||(LA158_1>=RANGE && LA158_1<=RECOMPILE)||(LA158_1>=RELATIVE && LA158_1<=REPEATABLEREAD)||(LA158_1>=RESAMPLE && LA158_1<=RESULT)||LA158_1==RETURNS||LA158_1==ROBUST||LA158_1==ROW||(LA158_1>=ROWLOCK && LA158_1<=ROW_NUMBER)||LA158_1==SAMPLE||(LA158_1>=SCHEMABINDING && LA158_1<=SCROLL_LOCKS)||LA158_1==SELF||LA158_1==SERIALIZABLE||(LA158_1>=SETS && LA158_1<=SMALLMONEY)||(LA158_1>=SORT_IN_TEMPDB && LA158_1<=STATIC)||(LA158_1>=STATISTICS_NORECOMPUTE && LA158_1<=SYSTEM)||(LA158_1>=TABLOCK && LA158_1<=TEXTIMAGE_ON)||(LA158_1>=THROW && LA158_1<=TIES)||(LA158_1>=TIME && LA158_1<=TINYINT)||LA158_1==TRACK_COLUMNS_UPDATED||LA158_1==TRY||(LA158_1>=TRY_PARSE && LA158_1<=UNDEFINED)||(LA158_1>=UNIQUEIDENTIFIER && LA158_1<=UNKNOWN)||LA158_1==UPDLOCK||LA158_1==USING||LA158_1==VALUE||(LA158_1>=VAR && LA158_1<=VARP)||(LA158_1>=VIEWS && LA158_1<=Variable)||(LA158_1>=WITHIN && LA158_1<=YMD)) )
                {
                    alt158 = 1;
                }
                else if ( (LA158_1 == LPAREN) )
                {
                    alt158 = 2;
                }
                else
                {
                    // During speculative parsing (backtracking > 0), failure is signalled through
                    // state.failed and an early return instead of an exception. This lets the
                    // calling rule drop this path and try another one cheaply.
                    if ( state.backtracking > 0 )
                    {
                        state.failed = true;
                        return r1;
                    }
                    // The exception records decision 158, state 1 and that the second lookahead
                    // token matched no alternative.
                    NoViableAltException nvae =
                        new NoViableAltException("", 158, 1, input, 2);

                    throw nvae;
                }
            }
            else
            {
                // The first token is neither EXEC nor EXECUTE, so neither alternative can start
                // here. This is reported as a failure at lookahead depth 1.
                if ( state.backtracking > 0 )
                {
                    state.failed = true;
                    return r1;
                }
                NoViableAltException nvae =
                    new NoViableAltException("", 158, 0, input, 1);

                throw nvae;
            }
            switch (alt158) 
            {
                case 1 :
                    // T-SQL.g:1878:9: executeToken ( (e= variable EQUAL )? i= executeModuleName ( (j= execSpParams )? ( withExecuteOptions )? ) )
                    {
                    // Every PushFollow before a subrule call is paired with state._fsp-- after it.
                    // This keeps the follow-set stack used for error recovery balanced; skipping a
                    // decrement would leave later recovery using the wrong follow sets.
                    PushFollow(Follow._executeToken_in_executeStatement6771);
                    executeToken();

                    state._fsp--;
                    // After each subrule the failed flag is checked, so a speculative failure deep
                    // inside propagates straight up without consuming more input.
                    if (state.failed) return r1;
                    // T-SQL.g:1881:13: ( (e= variable EQUAL )? i= executeModuleName ( (j= execSpParams )? ( withExecuteOptions )? ) )
                    // T-SQL.g:1881:14: (e= variable EQUAL )? i= executeModuleName ( (j= execSpParams )? ( withExecuteOptions )? )
                    {
                    // T-SQL.g:1881:14: (e= variable EQUAL )?
                    int alt152=2;
                    int LA152_0 = input.LA(1);

                    // Two tokens are needed because a Variable alone may be the module name
                    // itself. "EXEC @rc = p" sees Variable then EQUAL and takes the assignment.
                    // "EXEC @p 1" does not, so @p is left for executeModuleName.
                    if ( (LA152_0 == Variable) )
                    {
                        int LA152_1 = input.LA(2);

                        if ( (LA152_1 == EQUAL) )
                        {
                            alt152 = 1;
                        }
                    }
                    switch (alt152) 
                    {
                        case 1 :
                            // T-SQL.g:1881:16: e= variable EQUAL
                            {
                            PushFollow(Follow._variable_in_executeStatement6774);
                            e = variable();

                            state._fsp--;
                            if (state.failed) return r1;
                            // Match consumes the EQUAL; the lookahead above already guaranteed it
                            // is next.
                            Match(input,EQUAL,Follow._EQUAL_in_executeStatement6776); if (state.failed) return r1;

                            }
                            break;

                    }

                    // The module name is mandatory in this form, unlike the return variable,
                    // parameters and options around it.
                    PushFollow(Follow._executeModuleName_in_executeStatement6780);
                    i = executeModuleName();

                    state._fsp--;
                    if (state.failed) return r1;
                    // T-SQL.g:1882:13: ( (j= execSpParams )? ( withExecuteOptions )? )
                    // T-SQL.g:1882:15: (j= execSpParams )? ( withExecuteOptions )?
                    {
                    // T-SQL.g:1882:15: (j= execSpParams )?
                    int alt153=2;
                    int LA153_0 = input.LA(1);

                    // A parameter list is entered when the next token is a literal, DEFAULT, NULL
                    // or a variable, as in "EXEC p 1, @x".
                    if ( (LA153_0==ASCIIStringLiteral||LA153_0==DEFAULT||(LA153_0>=DateTime && LA153_0<=Decimal)||LA153_0==HexLiteral||LA153_0==Integer||LA153_0==Money||LA153_0==NULL||LA153_0==Real||LA153_0==UnicodeStringLiteral||LA153_0==Variable) )
                    {
                        alt153 = 1;
                    }
                    else if ( (LA153_0 == LPAREN) )
                    {
                        // A leading parenthesis starts the parameter list only when the token
                        // after it is one of those same starters. Otherwise the LPAREN is left
                        // unconsumed for whatever follows the statement.
                        int LA153_2 = input.LA(2);

                        if ( (LA153_2==ASCIIStringLiteral||LA153_2==DEFAULT||(LA153_2>=DateTime && LA153_2<=Decimal)||LA153_2==HexLiteral||LA153_2==Integer||LA153_2==Money||LA153_2==NULL||LA153_2==Real||LA153_2==UnicodeStringLiteral||LA153_2==Variable) )
                        {
                            alt153 = 1;
                        }
                    }
                    switch (alt153) 
                    {
                        case 1 :
                            // T-SQL.g:1882:17: j= execSpParams
                            {
                            PushFollow(Follow._execSpParams_in_executeStatement6782);
                            j = execSpParams();

                            state._fsp--;
                            if (state.failed) return r1;

                            }
                            break;

                    }

                    // T-SQL.g:1882:34: ( withExecuteOptions )?
                    int alt154=2;
                    int LA154_0 = input.LA(1);

                    // WITH is claimed by this statement only in three shapes. The first is WITH
                    // RECOMPILE followed by end of input or a token in the large set, which
                    // includes statement keywords and names. The second is WITH RECOMPILE (
                    // followed by ( or SELECT, and the third is WITH RESULT SETS. Any other WITH
                    // is left unconsumed.
                    if ( (LA154_0 == WITH) )
                    {
                        int LA154_1 = input.LA(2);

                        if ( (LA154_1 == RECOMPILE) )
                        {
                            int LA154_2 = input.LA(3);

                            if ( (LA154_2==EOF||(LA154_2>=ABSOLUTE && LA154_2<=ACTION)||LA154_2==AFTER||(LA154_2>=ALLOW_PAGE_LOCKS && LA154_2<=ALTER)||(LA154_2>=ANSI_DEFAULTS && LA154_2<=ANSI_WARNINGS)||(LA154_2>=ARITHABORT && LA154_2<=ARITHIGNORE)||(LA154_2>=AT && LA154_2<=BEGIN)||(LA154_2>=BIGINT && LA154_2<=BREAK)||(LA154_2>=BR_BIGINT && LA154_2<=BR_VARCHAR)||(LA154_2>=BracketedIdentifier && LA154_2<=CALLER)||(LA154_2>=CAST && LA154_2<=CHARACTER)||(LA154_2>=CHECKSUM && LA154_2<=CHECKSUM_AGG)||(LA154_2>=CHOOSE && LA154_2<=CLOSE)||LA154_2==CODEPAGE||(LA154_2>=COLUMNS && LA154_2<=COMMIT)||(LA154_2>=CONCAT && LA154_2<=CONCAT_NULL_YIELDS_NULL)||LA154_2==CONTINUE||(LA154_2>=COUNT && LA154_2<=CREATE)||LA154_2==CUME_DIST||LA154_2==CURSOR_CLOSE_ON_COMMIT||(LA154_2>=DATABASE_DEFAULT && LA154_2<=DECLARE)||(LA154_2>=DELAY && LA154_2<=DENSE_RANK)||LA154_2==DISABLE||LA154_2==DMY||(LA154_2>=DROP && LA154_2<=DYNAMIC)||(LA154_2>=ELSE && LA154_2<=END)||LA154_2==ERRORFILE||(LA154_2>=EXEC && LA154_2<=EXECUTE)||LA154_2==EXPAND||(LA154_2>=FAST && LA154_2<=FILETABLE_STREAMID_UNIQUE_CONSTRAINT_NAME)||(LA154_2>=FIRST && LA154_2<=FOLLOWING)||(LA154_2>=FORCE && LA154_2<=FORCESEEK)||(LA154_2>=FORMATFILE && LA154_2<=FORWARD_ONLY)||LA154_2==FULLSCAN||(LA154_2>=GLOBAL && LA154_2<=GOTO)||(LA154_2>=GROUPING && LA154_2<=HASH)||(LA154_2>=HIERARCHYID && LA154_2<=HINT)||(LA154_2>=IDENTITY_INSERT && LA154_2<=IMPLICIT_TRANSACTIONS)||LA154_2==INCLUDE||(LA154_2>=INPUT && LA154_2<=INTEGER)||LA154_2==IO||(LA154_2>=KEEP && LA154_2<=KEEPFIXED)||(LA154_2>=KEYSET && LA154_2<=LEAD)||(LA154_2>=LOB_COMPACTION && LA154_2<=LOCK_TIMEOUT)||LA154_2==LOOP||(LA154_2>=MARK && LA154_2<=MDY)||LA154_2==MIN||(LA154_2>=MONEY && LA154_2<=MYD)||LA154_2==NAME||(LA154_2>=NCHAR && LA154_2<=NO)||(LA154_2>=NOCOUNT && LA154_2<=NOLOCK)||(LA154_2>=NONE && LA154_2<=NORECOMPUTE)||(LA154_2>=NOWAIT && LA154_2<=NTILE)||(LA154_2>=NUMERIC && LA154_2<=NVARCHAR)||LA154_2==OBJECT||(LA154_2>=ONLINE && LA154_2<=OPEN)||(LA154_2>=OPTIMISTIC && LA154_2<=OPTIMIZE)||(LA154_2>=OWNER && LA154_2<=PARTITIONS)||(LA154_2>=PERCENTILE_CONT && LA154_2<=PERSISTED)||LA154_2==PRECEDING||(LA154_2>=PRINT && LA154_2<=PRIOR)||(LA154_2>=PROFILE && LA154_2<=RECOMPILE)||(LA154_2>=RELATIVE && LA154_2<=REPEATABLEREAD)||(LA154_2>=RESAMPLE && LA154_2<=RETURNS)||(LA154_2>=ROBUST && LA154_2<=ROLLBACK)||LA154_2==ROW||(LA154_2>=ROWLOCK && LA154_2<=RPAREN)||(LA154_2>=SAMPLE && LA154_2<=SERIALIZABLE)||(LA154_2>=SET && LA154_2<=SMALLMONEY)||(LA154_2>=SORT_IN_TEMPDB && LA154_2<=STATIC)||(LA154_2>=STATISTICS_NORECOMPUTE && LA154_2<=SYSTEM)||(LA154_2>=TABLOCK && LA154_2<=TEXTIMAGE_ON)||(LA154_2>=THROW && LA154_2<=TIES)||(LA154_2>=TIME && LA154_2<=TINYINT)||LA154_2==TRACK_COLUMNS_UPDATED||LA154_2==TRUNCATE||(LA154_2>=TRY_PARSE && LA154_2<=UNDEFINED)||(LA154_2>=UNIQUEIDENTIFIER && LA154_2<=USE)||LA154_2==USING||LA154_2==VALUE||(LA154_2>=VAR && LA154_2<=VARP)||(LA154_2>=VIEWS && LA154_2<=VIEW_METADATA)||LA154_2==WAITFOR||(LA154_2>=WHILE && LA154_2<=YMD)) )
                            {
                                alt154 = 1;
                            }
                            else if ( (LA154_2 == LPAREN) )
                            {
                                // This case needs a fourth token of lookahead: after "WITH
                                // RECOMPILE (" the options are taken only if the next token is (
                                // or SELECT.
                                int LA154_4 = input.LA(4);

                                if ( (LA154_4 == LPAREN || LA154_4 == SELECT) )
                                {
                                    alt154 = 1;
                                }
                            }
                        }
                        else if ( (LA154_1 == RESULT) )
                        {
                            int LA154_3 = input.LA(3);

                            // For "WITH RESULT", the options are taken only when SETS follows as
                            // the third token.
                            if ( (LA154_3 == SETS) )
                            {
                                alt154 = 1;
                            }
                        }
                    }
                    switch (alt154) 
                    {
                        case 1 :
                            // T-SQL.g:1882:35: withExecuteOptions
                            {
                            PushFollow(Follow._withExecuteOptions_in_executeStatement6785);
                            // o keeps the options list; it stays null when the lookahead above
                            // rejected the WITH.
                            o = withExecuteOptions();

                            state._fsp--;
                            if (state.failed) return r1;

                            }
                            break;

                    }


                    }


                    }


                    // The node is built only outside backtracking, so speculative parses allocate
                    // nothing. For "EXEC @rc = p 1", e, i and j are filled and o is null.
                    if ( state.backtracking == 0 )
                    {r1 = new ExecStatementSP(e, i, j, o);}

                    }
                    break;
                case 2 :
                    // T-SQL.g:1906:13: executeToken l= LPAREN s= expression ( COMMA t= execSqlParams )? n_2= RPAREN ( v= contextClause )? ( x= linkedServer )?
                    {
                    // The second alternative re-reads the EXEC/EXECUTE keyword itself. The outer
                    // decision only peeked at it.
                    PushFollow(Follow._executeToken_in_executeStatement6806);
                    executeToken();

                    state._fsp--;
                    if (state.failed) return r1;
                    // The LPAREN was guaranteed by decision 158 but must still be matched to
                    // consume it.
                    Match(input,LPAREN,Follow._LPAREN_in_executeStatement6808); if (state.failed) return r1;
                    PushFollow(Follow._expression_in_executeStatement6810);
                    // s is the SQL text as an expression, so concatenations such as "EXEC ('SELECT
                    // ' + @c)" arrive as one expression.
                    s = expression();

                    state._fsp--;
                    if (state.failed) return r1;
                    // T-SQL.g:1908:49: ( COMMA t= execSqlParams )?
                    int alt155=2;
                    int LA155_0 = input.LA(1);

                    // A comma after the expression introduces the parameters, as in "EXEC (@sql,
                    // @p1)". Without it, t stays null and RPAREN must follow directly.
                    if ( (LA155_0 == COMMA) )
                    {
                        alt155 = 1;
                    }
                    switch (alt155) 
                    {
                        case 1 :
                            // T-SQL.g:1908:51: COMMA t= execSqlParams
                            {
                            Match(input,COMMA,Follow._COMMA_in_executeStatement6813); if (state.failed) return r1;
                            PushFollow(Follow._execSqlParams_in_executeStatement6815);
                            t = execSqlParams();

                            state._fsp--;
                            if (state.failed) return r1;

                            }
                            break;

                    }

                    // The closing parenthesis is required whether or not parameters were read.
                    Match(input,RPAREN,Follow._RPAREN_in_executeStatement6819); if (state.failed) return r1;
                    // T-SQL.g:1908:107: ( v= contextClause )?
                    int alt156=2;
                    int LA156_0 = input.LA(1);

                    // AS as the next token commits to a context clause; any failure inside
                    // contextClause is then an error for this statement.
                    if ( (LA156_0 == AS) )
                    {
                        alt156 = 1;
                    }
                    switch (alt156) 
                    {
                        case 1 :
                            // T-SQL.g:1908:108: v= contextClause
                            {
                            PushFollow(Follow._contextClause_in_executeStatement6821);
                            v = contextClause();

                            state._fsp--;
                            if (state.failed) return r1;

                            }
                            break;

                    }

                    // T-SQL.g:1908:126: ( x= linkedServer )?
                    int alt157=2;
                    int LA157_0 = input.LA(1);

                    // AT is taken as a linked-server clause only when a name-like token follows
                    // it, as in "EXEC (@sql) AT srv". An AT followed by anything else is left
                    // unconsumed.
                    if ( (LA157_0 == AT) )
                    {
                        int LA157_1 = input.LA(2);

                        if ( ((LA157_1>=ABSOLUTE && LA157_1<=ACTION)||LA157_1==AFTER||(LA157_1>=ALLOW_PAGE_LOCKS && LA157_1<=ALLOW_ROW_LOCKS)||(LA157_1>=ANSI_DEFAULTS && LA157_1<=ANSI_WARNINGS)||(LA157_1>=ARITHABORT && LA157_1<=ARITHIGNORE)||(LA157_1>=AT && LA157_1<=AVG)||(LA157_1>=BIGINT && LA157_1<=BIT)||(LA157_1>=BR_BIGINT && LA157_1<=BR_VARCHAR)||(LA157_1>=BracketedIdentifier && LA157_1<=CALLER)||(LA157_1>=CAST && LA157_1<=CHARACTER)||(LA157_1>=CHECKSUM && LA157_1<=CHECKSUM_AGG)||LA157_1==CHOOSE||LA157_1==CODEPAGE||LA157_1==COLUMNS||(LA157_1>=CONCAT && LA157_1<=CONCAT_NULL_YIELDS_NULL)||(LA157_1>=COUNT && LA157_1<=COUNT_BIG)||LA157_1==CUME_DIST||LA157_1==CURSOR_CLOSE_ON_COMMIT||(LA157_1>=DATABASE_DEFAULT && LA157_1<=DATETIMEOFFSET)||(LA157_1>=DEC && LA157_1<=DECIMAL)||LA157_1==DELAY||LA157_1==DENSE_RANK||LA157_1==DISABLE||LA157_1==DMY||(LA157_1>=DROP_EXISTING && LA157_1<=DYNAMIC)||(LA157_1>=ENABLE && LA157_1<=ENCRYPTION)||LA157_1==ERRORFILE||LA157_1==EXPAND||(LA157_1>=FAST && LA157_1<=FAST_FORWARD)||(LA157_1>=FILESTREAM && LA157_1<=FILETABLE_STREAMID_UNIQUE_CONSTRAINT_NAME)||(LA157_1>=FIRST && LA157_1<=FOLLOWING)||(LA157_1>=FORCE && LA157_1<=FORCESEEK)||(LA157_1>=FORMATFILE && LA157_1<=FORWARD_ONLY)||LA157_1==FULLSCAN||(LA157_1>=GLOBAL && LA157_1<=GO)||(LA157_1>=GROUPING && LA157_1<=HASH)||(LA157_1>=HIERARCHYID && LA157_1<=HINT)||LA157_1==IDENTITY_INSERT||(LA157_1>=IGNORE_DUP_KEY && LA157_1<=IMPLICIT_TRANSACTIONS)||LA157_1==INCLUDE||LA157_1==INPUT||(LA157_1>=INSTEAD && LA157_1<=INTEGER)||LA157_1==IO||(LA157_1>=KEEP && LA157_1<=KEEPFIXED)||(LA157_1>=KEYSET && LA157_1<=LEAD)||(LA157_1>=LOB_COMPACTION && LA157_1<=LOCK_TIMEOUT)||LA157_1==LOOP||(LA157_1>=MARK && LA157_1<=MDY)||LA157_1==MIN||(LA157_1>=MONEY && LA157_1<=MYD)||LA157_1==NAME||(LA157_1>=NCHAR && LA157_1<=NO)||(LA157_1>=NOCOUNT && LA157_1<=NOLOCK)||(LA157_1>=NONE && LA157_1<=NORECOMPUTE)||(LA157_1>=NOWAIT && LA157_1<=NTILE)||(LA157_1>=NUMERIC && LA157_1<=NVARCHAR)||LA157_1==OBJECT||LA157_1==ONLINE||(LA157_1>=OPTIMISTIC && LA157_1<=OPTIMIZE)||(LA157_1>=OWNER && LA157_1<=PARTITIONS)||(LA157_1>=PERCENTILE_CONT && LA157_1<=PERSISTED)||LA157_1==PRECEDING||LA157_1==PRIOR||(LA157_1>=PROFILE && LA157_1<=QuotedIdentifier)||(LA157_1>=RANGE && LA157_1<=RECOMPILE)||(LA157_1>=RELATIVE && LA157_1<=REPEATABLEREAD)||(LA157_1>=RESAMPLE && LA157_1<=RESULT)||LA157_1==RETURNS||LA157_1==ROBUST||LA157_1==ROW||(LA157_1>=ROWLOCK && LA157_1<=ROW_NUMBER)||LA157_1==SAMPLE||(LA157_1>=SCHEMABINDING && LA157_1<=SCROLL_LOCKS)||LA157_1==SELF||LA157_1==SERIALIZABLE||(LA157_1>=SETS && LA157_1<=SMALLMONEY)||(LA157_1>=SORT_IN_TEMPDB && LA157_1<=STATIC)||(LA157_1>=STATISTICS_NORECOMPUTE && LA157_1<=SYSTEM)||(LA157_1>=TABLOCK && LA157_1<=TEXTIMAGE_ON)||(LA157_1>=THROW && LA157_1<=TIES)||(LA157_1>=TIME && LA157_1<=TINYINT)||LA157_1==TRACK_COLUMNS_UPDATED||LA157_1==TRY||(LA157_1>=TRY_PARSE && LA157_1<=UNDEFINED)||(LA157_1>=UNIQUEIDENTIFIER && LA157_1<=UNKNOWN)||LA157_1==UPDLOCK||LA157_1==USING||LA157_1==VALUE||(LA157_1>=VAR && LA157_1<=VARP)||(LA157_1>=VIEWS && LA157_1<=VIEW_METADATA)||(LA157_1>=WITHIN && LA157_1<=YMD)) )
                        {
                            alt157 = 1;
                        }
                    }
                    switch (alt157) 
                    {
                        case 1 :
                            // T-SQL.g:1908:127: x= linkedServer
                            {
                            PushFollow(Follow._linkedServer_in_executeStatement6824);
                            x = linkedServer();

                            state._fsp--;
                            if (state.failed) return r1;

                            }
                            break;

                    }


                    // Absent optional parts reach ExecStatementSQL as null. For example, "EXEC
                    // ('x')" yields s set and t, v and x null.
                    if ( state.backtracking == 0 )
                    {r1 = new ExecStatementSQL(s, t, v, x);}

                    }
                    break;

            }
        }
        catch (RecognitionException re)
        {
            // ReportError emits the error and Recover skips input to resynchronise. The method
            // then returns whatever r1 holds, which is null if the failure came before the node
            // was built.
            ReportError(re);
            Recover(input,re);
        }
        return r1;

    }

}
}
