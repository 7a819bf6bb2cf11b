/*
 * Parses the argument and option parts of a T-SQL EXEC/EXECUTE statement into syntax objects: the
 * EXEC keyword, the module name (a database object with an optional number, or a variable),
 * positional or named parameters with optional OUTPUT marking, and WITH options such as RECOMPILE
 * and RESULT SETS. Each rule method peeks at one to three upcoming tokens to pick an alternative,
 * matches the tokens, and builds its result only when state.backtracking is zero, so during
 * speculative parsing every method returns null or a default. Lists are built by calling a
 * single-item rule and then looping while a COMMA comes next. Each method catches
 * RecognitionException, reports it, resynchronises the input and returns whatever it had built,
 * which may be null.
 */
using System;
using System.Collections.Generic;
using Antlr.Runtime;

namespace Translator
{
    public partial class TransactSqlParser : Parser
    {
        #region Execute
        // $ANTLR start "executeToken"
        // TransactSql.g:1536:1: executeToken : ( EXEC | EXECUTE );
        [GrammarRule("executeToken")]
        private void executeToken()
        {
            // Wrapping the match in try lets a mismatch be reported and recovered from here; the
            // method returns nothing, so callers only see whether a token was consumed.
            try
            {
                // TransactSql.g:1537:5: ( EXEC | EXECUTE )
                // TransactSql.g:
                {
                    // A single range test accepts both keywords; it relies on EXEC's token type
                    // being no greater than EXECUTE's and would also accept any token type
                    // numbered between them.
                    if ((input.LA(1) >= EXEC && input.LA(1) <= EXECUTE))
                    {
                        // Clearing errorRecovery after a successful consume lets later syntax
                        // errors be reported again after an earlier recovery; clearing failed
                        // marks this speculative step as successful.
                        input.Consume();
                        state.errorRecovery = false; state.failed = false;
                    }
                    else
                    {
                        // While backtracking, a mismatch is signalled through state.failed and an
                        // early return instead of an exception, so the enclosing speculative
                        // attempt can try another path cheaply.
                        if (state.backtracking > 0) { state.failed = true; return; }
                        MismatchedSetException mse = new MismatchedSetException(null, input);
                        throw mse;
                    }
                }

            }

            catch (RecognitionException re)
            {
                // ReportError emits the error and Recover skips tokens to resynchronise, so
                // parsing continues after a bad EXEC keyword instead of abandoning the statement.
                ReportError(re);
                Recover(input, re);
            }
            finally
            {
            }
            return;
        }
        // $ANTLR end "executeToken"


        // $ANTLR start "executeModuleName"
        // TransactSql.g:1541:1: executeModuleName returns [ExecModuleName moduleName = null] : (i= dbObject ( SEMICOLON num= Integer )? |v= variable );
        [GrammarRule("executeModuleName")]
        private ExecModuleName executeModuleName()
        {
            // Stays null when the rule fails, recovers from an error or runs while backtracking,
            // and callers receive that null.
            ExecModuleName moduleName = null;

            // Set only when the optional ';number' suffix is matched; whether it is null decides
            // the -1 default used below.
            IToken num = null;
            DbObject i = null;

            VariableExpression v = null;


            try
            {
                // TransactSql.g:1542:5: (i= dbObject ( SEMICOLON num= Integer )? |v= variable )
                int alt213 = 2;
                // One token of lookahead picks the alternative: any identifier-like token,
                // including the many keywords that may double as names and a leading DOT, starts a
                // database object, while a Variable token starts a variable name.
                int LA213_0 = input.LA(1);

                if (((LA213_0 >= ABSOLUTE && LA213_0 <= ACTION) || LA213_0 == AFTER || (LA213_0 >= ALLOW_PAGE_LOCKS && LA213_0 <= ALLOW_ROW_LOCKS) || (LA213_0 >= ANSI_DEFAULTS && LA213_0 <= ANSI_WARNINGS) || (LA213_0 >= ARITHABORT && LA213_0 <= ARITHIGNORE) || (LA213_0 >= AT && LA213_0 <= AVG) || (LA213_0 >= BIGINT && LA213_0 <= BIT) || (LA213_0 >= BR_BIGINT && LA213_0 <= BR_VARCHAR) || (LA213_0 >= BracketedIdentifier && LA213_0 <= CALLER) || (LA213_0 >= CAST && LA213_0 <= CHARACTER) || (LA213_0 >= CHECKSUM && LA213_0 <= CHECKSUM_AGG) || LA213_0 == CHOOSE || LA213_0 == CODEPAGE || LA213_0 == COLUMNS || (LA213_0 >= CONCAT && LA213_0 <= CONCAT_NULL_YIELDS_NULL) || (LA213_0 >= COUNT && LA213_0 <= COUNT_BIG) || LA213_0 == CUME_DIST || LA213_0 == CURSOR_CLOSE_ON_COMMIT || (LA213_0 >= DATABASE_DEFAULT && LA213_0 <= DATETIMEOFFSET) || (LA213_0 >= DEC && LA213_0 <= DECIMAL) || LA213_0 == DELAY || LA213_0 == DENSE_RANK || LA213_0 == DISABLE || LA213_0 == DMY || LA213_0 == DOT || (LA213_0 >= DROP_EXISTING && LA213_0 <= DYNAMIC) || (LA213_0 >= ENABLE && LA213_0 <= ENCRYPTION) || LA213_0 == ERRORFILE || LA213_0 == EXPAND || (LA213_0 >= FAST && LA213_0 <= FAST_FORWARD) || (LA213_0 >= FILESTREAM && LA213_0 <= FILETABLE_STREAMID_UNIQUE_CONSTRAINT_NAME) || (LA213_0 >= FIRST && LA213_0 <= FOLLOWING) || (LA213_0 >= FORCE && LA213_0 <= FORCESEEK) || (LA213_0 >= FORMATFILE && LA213_0 <= FORWARD_ONLY) || LA213_0 == FULLSCAN || (LA213_0 >= GLOBAL && LA213_0 <= GO) || (LA213_0 >= GROUPING && LA213_0 <= HASH) || (LA213_0 >= HIERARCHYID && LA213_0 <= HINT) || LA213_0 == IDENTITY_INSERT || (LA213_0 >= IGNORE_DUP_KEY && LA213_0 <= IMPLICIT_TRANSACTIONS) || LA213_0 == INCLUDE || LA213_0 == INPUT || (LA213_0 >= INSTEAD && LA213_0 <= INTEGER) || LA213_0 == IO || (LA213_0 >= KEEP && LA213_0 <= KEEPFIXED) || (LA213_0 >= KEYSET && LA213_0 <= LEAD) || (LA213_0 >= LOB_COMPACTION && LA213_0 <= LOCK_TIMEOUT) || LA213_0 == LOOP || (LA213_0 >= MARK && LA213_0 <= MDY) || LA213_0 == MIN || (LA213_0 >= MONEY && LA213_0 <= MYD) || LA213_0 == NAME || (LA213_0 >= NCHAR && LA213_0 <= NO) || (LA213_0 >= NOCOUNT && LA213_0 <= NOLOCK) || (LA213_0 >= NONE && LA213_0 <= NORECOMPUTE) || (LA213_0 >= NOWAIT && LA213_0 <= NTILE) || (LA213_0 >= NUMERIC && LA213_0 <= NVARCHAR) || LA213_0 == OBJECT || LA213_0 == ONLINE || (LA213_0 >= OPTIMISTIC && LA213_0 <= OPTIMIZE) || (LA213_0 >= OWNER && LA213_0 <= PARTITIONS) || (LA213_0 >= PERCENTILE_CONT && LA213_0 <= PERSISTED) || LA213_0 == PRECEDING || LA213_0 == PRIOR || (LA213_0 >= PROFILE && LA213_0 <= QuotedIdentifier) || (LA213_0 >= RANGE && LA213_0 <= RECOMPILE) || (LA213_0 >= RELATIVE && LA213_0 <= REPEATABLEREAD) || (LA213_0 >= RESAMPLE && LA213_0 <= RESULT) || LA213_0 == RETURNS || LA213_0 == ROBUST || LA213_0 == ROW || (LA213_0 >= ROWLOCK && LA213_0 <= ROW_NUMBER) || LA213_0 == SAMPLE || (LA213_0 >= SCHEMABINDING && LA213_0 <= SCROLL_LOCKS) || LA213_0 == SELF || LA213_0 == SERIALIZABLE || (LA213_0 >= SETS && LA213_0 <= SMALLMONEY) || (LA213_0 >= SORT_IN_TEMPDB && LA213_0 <= STATIC) || (LA213_0 >= STATISTICS_NORECOMPUTE && LA213_0 <= SYSTEM) || (LA213_0 >= TABLOCK && LA213_0 <= TEXTIMAGE_ON) || (LA213_0 >= THROW && LA213_0 <= TIES) || (LA213_0 >= TIME && LA213_0 <= TINYINT) || LA213_0 == TRACK_COLUMNS_UPDATED || LA213_0 == TRY || (LA213_0 >= TRY_PARSE && LA213_0 <= UNDEFINED) || (LA213_0 >= UNIQUEIDENTIFIER && LA213_0 <= UNKNOWN) || LA213_0 == UPDLOCK || LA213_0 == USING || LA213_0 == VALUE || (LA213_0 >= VAR && LA213_0 <= VARP) || (LA213_0 >= VIEWS && LA213_0 <= VIEW_METADATA) || (LA213_0 >= WITHIN && LA213_0 <= YMD)))
                {
                    alt213 = 1;
                }
                else if ((LA213_0 == Variable))
                {
                    alt213 = 2;
                }
                else
                {
                    // A token that can start neither form raises NoViableAltException outside
                    // backtracking; the catch below reports it and moduleName stays null.
                    if (state.backtracking > 0) { state.failed = true; return moduleName; }
                    NoViableAltException nvae_d213s0 =
                        new NoViableAltException("", 213, 0, input, 1);

                    throw nvae_d213s0;
                }
                switch (alt213)
                {
                    case 1:
                        // TransactSql.g:1543:9: i= dbObject ( SEMICOLON num= Integer )?
                        {
                            // PushFollow records which tokens may follow this sub-rule so error
                            // recovery inside dbObject can resynchronise; the _fsp decrement pops
                            // that entry once the call returns.
                            PushFollow(Follow._dbObject_in_executeModuleName6887);
                            i = dbObject();
                            state._fsp--;
                            // If dbObject failed while backtracking, this rule stops at once and
                            // passes the failure up by returning null.
                            if (state.failed) return moduleName;
                            // TransactSql.g:1543:20: ( SEMICOLON num= Integer )?
                            int alt212 = 2;
                            // The numbered suffix needs two tokens of lookahead: it is taken only
                            // when SEMICOLON is immediately followed by Integer, so a plain
                            // semicolon ending the statement is left for the caller.
                            int LA212_0 = input.LA(1);

                            if ((LA212_0 == SEMICOLON))
                            {
                                int LA212_1 = input.LA(2);

                                if ((LA212_1 == Integer))
                                {
                                    alt212 = 1;
                                }
                            }
                            switch (alt212)
                            {
                                case 1:
                                    // TransactSql.g:1543:22: SEMICOLON num= Integer
                                    {
                                        Match(input, SEMICOLON, Follow._SEMICOLON_in_executeModuleName6890); if (state.failed) return moduleName;
                                        num = (IToken)Match(input, Integer, Follow._Integer_in_executeModuleName6892); if (state.failed) return moduleName;

                                    }
                                    break;

                            }

                            if (state.backtracking == 0)
                            {
                                // A missing suffix is encoded as -1. For example 'dbo.proc;2'
                                // gives num.Text '2' and a module number of 2, while 'dbo.proc'
                                // gives -1. If the Integer text does not fit in an int, int.Parse
                                // throws, and that exception is not a RecognitionException, so it
                                // is not caught here.
                                moduleName = new DbObjectExecModuleName(i, num != null ? int.Parse(num.Text) : -1);
                            }

                        }
                        break;
                    case 2:
                        // TransactSql.g:1546:12: v= variable
                        {
                            PushFollow(Follow._variable_in_executeModuleName6906);
                            // A variable name such as the @proc in 'EXEC @proc' is wrapped in a
                            // VariableExecModuleName instead of a DbObjectExecModuleName; no
                            // numbered suffix is parsed for this form.
                            v = variable();
                            state._fsp--;
                            if (state.failed) return moduleName;
                            if (state.backtracking == 0)
                            {
                                moduleName = new VariableExecModuleName(v);
                            }

                        }
                        break;

                }

            }

            catch (RecognitionException re)
            {
                ReportError(re);
                Recover(input, re);
            }
            finally
            {
            }
            return moduleName;
        }

        // $ANTLR end "executeModuleName"


        // $ANTLR start "execSpParams"
        // TransactSql.g:1549:1: execSpParams returns [List<ExecParam> parameters = null] : ( execSpParamList | LPAREN l= execSpParamList RPAREN );
        [GrammarRule("execSpParams")]
        private List<ExecParam> execSpParams()
        {
            // Null on failure or while backtracking; otherwise the list built by execSpParamList,
            // which holds at least one element.
            List<ExecParam> parameters = null;

            List<ExecParam> l = null;


            try
            {
                // TransactSql.g:1550:5: ( execSpParamList | LPAREN l= execSpParamList RPAREN )
                int alt215 = 2;
                // The first token decides between a bare list and a parenthesised one: the first
                // set is the tokens an argument can begin with, namely the literal token types,
                // NULL, DEFAULT and Variable.
                int LA215_0 = input.LA(1);

                if ((LA215_0 == ASCIIStringLiteral || LA215_0 == DEFAULT || (LA215_0 >= DateTime && LA215_0 <= Decimal) || LA215_0 == HexLiteral || LA215_0 == Integer || LA215_0 == Money || LA215_0 == NULL || LA215_0 == Real || LA215_0 == UnicodeStringLiteral || LA215_0 == Variable))
                {
                    alt215 = 1;
                }
                else if ((LA215_0 == LPAREN))
                {
                    alt215 = 2;
                }
                else
                {
                    // Having no argument at all matches neither alternative, so outside
                    // backtracking NoViableAltException is raised and the method returns null
                    // after recovery.
                    if (state.backtracking > 0) { state.failed = true; return parameters; }
                    NoViableAltException nvae_d215s0 =
                        new NoViableAltException("", 215, 0, input, 1);

                    throw nvae_d215s0;
                }
                switch (alt215)
                {
                    case 1:
                        // TransactSql.g:1551:9: execSpParamList
                        {
                            PushFollow(Follow._execSpParamList_in_execSpParams6931);
                            l = execSpParamList();
                            state._fsp--;
                            if (state.failed) return parameters;
                            if (state.backtracking == 0)
                            {
                                parameters = l;
                            }

                        }
                        break;
                    case 2:
                        // TransactSql.g:1552:11: LPAREN l= execSpParamList RPAREN
                        {
                            // The parentheses surround the same list rule, so '(1, @x)' and '1,
                            // @x' produce the same result; only one level of parentheses is parsed
                            // here.
                            Match(input, LPAREN, Follow._LPAREN_in_execSpParams6943); if (state.failed) return parameters;
                            PushFollow(Follow._execSpParamList_in_execSpParams6945);
                            l = execSpParamList();
                            state._fsp--;
                            if (state.failed) return parameters;
                            Match(input, RPAREN, Follow._RPAREN_in_execSpParams6947); if (state.failed) return parameters;
                            if (state.backtracking == 0)
                            {
                                parameters = l;
                            }

                        }
                        break;

                }

            }

            catch (RecognitionException re)
            {
                ReportError(re);
                Recover(input, re);
            }
            finally
            {
            }
            return parameters;
        }

        // $ANTLR end "execSpParams"


        // $ANTLR start "execSpParamList"
        // TransactSql.g:1555:1: execSpParamList returns [List<ExecParam> parameters = null] : p= execSpParam ( COMMA p= execSpParam )* ;
        [GrammarRule("execSpParamList")]
        private List<ExecParam> execSpParamList()
        {
            // Created only after the first parameter is parsed outside backtracking; while
            // backtracking it stays null, and the Add calls below are skipped under the same
            // condition, so it is never dereferenced there.
            List<ExecParam> parameters = null;

            ExecSpParam p = null;


            try
            {
                // TransactSql.g:1556:5: (p= execSpParam ( COMMA p= execSpParam )* )
                // TransactSql.g:1557:9: p= execSpParam ( COMMA p= execSpParam )*
                {
                    PushFollow(Follow._execSpParam_in_execSpParamList6974);
                    // If execSpParam recovers from an error on its own, it returns null without
                    // setting state.failed, and that null becomes the list's first element.
                    p = execSpParam();
                    state._fsp--;
                    if (state.failed) return parameters;
                    if (state.backtracking == 0)
                    {
                        parameters = new List<ExecParam> { p };
                    }
                    // TransactSql.g:1558:9: ( COMMA p= execSpParam )*
                    for (; ; )
                    {
                        int alt216 = 2;
                        // Each iteration peeks at one token: a COMMA continues the list, anything
                        // else ends the loop through the goto and is left for the caller. For '1,
                        // @a = 2, DEFAULT' the loop body runs twice and the list ends with three
                        // parameters.
                        int LA216_0 = input.LA(1);

                        if ((LA216_0 == COMMA))
                        {
                            alt216 = 1;
                        }


                        switch (alt216)
                        {
                            case 1:
                                // TransactSql.g:1558:11: COMMA p= execSpParam
                                {
                                    Match(input, COMMA, Follow._COMMA_in_execSpParamList6987); if (state.failed) return parameters;
                                    PushFollow(Follow._execSpParam_in_execSpParamList6991);
                                    p = execSpParam();
                                    state._fsp--;
                                    if (state.failed) return parameters;
                                    if (state.backtracking == 0)
                                    {
                                        // Parameters are appended in source order, which keeps
                                        // positional arguments in their written positions.
                                        parameters.Add(p);
                                    }

                                }
                                break;

                            default:
                                goto loop216;
                        }
                    }

                loop216:
                    ;


                }

            }

            catch (RecognitionException re)
            {
                ReportError(re);
                Recover(input, re);
            }
            finally
            {
            }
            return parameters;
        }

        // $ANTLR end "execSpParamList"


        // $ANTLR start "execSpParam"
        // TransactSql.g:1561:1: execSpParam returns [ExecSpParam parameter = null] : (v= variable EQUAL )? p= execSqlParam ;
        [GrammarRule("execSpParam")]
        private ExecSpParam execSpParam()
        {
            // Null on failure or while backtracking; otherwise pairs an optional parameter name
            // with its value.
            ExecSpParam parameter = null;

            // Stays null for positional arguments; only the '@name =' prefix sets it.
            VariableExpression v = null;

            ExecSqlParam p = null;


            try
            {
                // TransactSql.g:1562:5: ( (v= variable EQUAL )? p= execSqlParam )
                // TransactSql.g:1563:9: (v= variable EQUAL )? p= execSqlParam
                {
                    // TransactSql.g:1563:9: (v= variable EQUAL )?
                    int alt217 = 2;
                    // A Variable alone is ambiguous: it may be the parameter name or a positional
                    // value. Looking two tokens ahead resolves it, so '@p = 5' takes the prefix
                    // path while '@x OUTPUT' or '@x,' skips it and lets execSqlParam read @x as
                    // the value.
                    int LA217_0 = input.LA(1);

                    if ((LA217_0 == Variable))
                    {
                        int LA217_1 = input.LA(2);

                        if ((LA217_1 == EQUAL))
                        {
                            alt217 = 1;
                        }
                    }
                    switch (alt217)
                    {
                        case 1:
                            // TransactSql.g:1563:11: v= variable EQUAL
                            {
                                PushFollow(Follow._variable_in_execSpParam7019);
                                v = variable();
                                state._fsp--;
                                if (state.failed) return parameter;
                                Match(input, EQUAL, Follow._EQUAL_in_execSpParam7021); if (state.failed) return parameter;

                            }
                            break;

                    }

                    PushFollow(Follow._execSqlParam_in_execSpParam7025);
                    // The value is parsed the same way for named and positional arguments, so
                    // OUTPUT and DEFAULT are accepted in both, as in '@p = @x OUTPUT'.
                    p = execSqlParam();
                    state._fsp--;
                    if (state.failed) return parameter;
                    if (state.backtracking == 0)
                    {
                        // Example: '@p = 5' yields an ExecSpParam whose name is @p and whose value
                        // wraps the constant 5; a bare '5' yields a null name with the same value.
                        parameter = new ExecSpParam(v, p);
                    }

                }

            }

            catch (RecognitionException re)
            {
                ReportError(re);
                Recover(input, re);
            }
            finally
            {
            }
            return parameter;
        }

        // $ANTLR end "execSpParam"


        // $ANTLR start "execSqlParams"
        // TransactSql.g:1566:1: execSqlParams returns [List<ExecParam> query = null] : p= execSqlParam ( COMMA p= execSqlParam )* ;
        [GrammarRule("execSqlParams")]
        private List<ExecParam> execSqlParams()
        {
            // Holds the plain-value list form, which, unlike execSpParamList, never accepts '@name
            // =' prefixes; the ExecSqlParam items are stored as ExecParam, so both list rules
            // return the same list type.
            List<ExecParam> query = null;

            ExecSqlParam p = null;


            try
            {
                // TransactSql.g:1567:5: (p= execSqlParam ( COMMA p= execSqlParam )* )
                // TransactSql.g:1568:9: p= execSqlParam ( COMMA p= execSqlParam )*
                {
                    PushFollow(Follow._execSqlParam_in_execSqlParams7052);
                    // As in execSpParamList, a null returned by a recovered sub-rule is stored as
                    // an element; while backtracking no list is created and nothing is added.
                    p = execSqlParam();
                    state._fsp--;
                    if (state.failed) return query;
                    if (state.backtracking == 0)
                    {
                        query = new List<ExecParam> { p };
                    }
                    // TransactSql.g:1569:9: ( COMMA p= execSqlParam )*
                    for (; ; )
                    {
                        int alt218 = 2;
                        // A trailing COMMA with no value after it is still consumed, and
                        // execSqlParam then reports an error on the next token instead of the list
                        // ending cleanly.
                        int LA218_0 = input.LA(1);

                        if ((LA218_0 == COMMA))
                        {
                            alt218 = 1;
                        }


                        switch (alt218)
                        {
                            case 1:
                                // TransactSql.g:1569:11: COMMA p= execSqlParam
                                {
                                    Match(input, COMMA, Follow._COMMA_in_execSqlParams7065); if (state.failed) return query;
                                    PushFollow(Follow._execSqlParam_in_execSqlParams7069);
                                    p = execSqlParam();
                                    state._fsp--;
                                    if (state.failed) return query;
                                    if (state.backtracking == 0)
                                    {
                                        query.Add(p);
                                    }

                                }
                                break;

                            default:
                                goto loop218;
                        }
                    }

                loop218:
                    ;


                }

            }

            catch (RecognitionException re)
            {
                ReportError(re);
                Recover(input, re);
            }
            finally
            {
            }
            return query;
        }

        // $ANTLR end "execSqlParams"


        // $ANTLR start "execSqlParam"
        // TransactSql.g:1572:1: execSqlParam returns [ExecSqlParam parameter = null] : ( constant | v= variable ( outputToken )? | DEFAULT );
        [GrammarRule("execSqlParam")]
        private ExecSqlParam execSqlParam()
        {
            // Null on failure or while backtracking; otherwise wraps a constant, a variable with
            // its OUTPUT flag, or DEFAULT.
            ExecSqlParam parameter = null;

            ConstantExpression constant19 = null;

            VariableExpression v = null;

            // Defaults to false, so a variable without OUT or OUTPUT is recorded with a false
            // flag; only a call to outputToken changes it.
            bool outputToken20 = false;


            try
            {
                // TransactSql.g:1573:5: ( constant | v= variable ( outputToken )? | DEFAULT )
                int alt220 = 3;
                // A single switch on the next token chooses the alternative; every literal token
                // type listed here, NULL included, is routed to the constant rule.
                switch (input.LA(1))
                {
                    case ASCIIStringLiteral:
                    case DateTime:
                    case Decimal:
                    case HexLiteral:
                    case Integer:
                    case Money:
                    case NULL:
                    case Real:
                    case UnicodeStringLiteral:
                        {
                            alt220 = 1;
                        }
                        break;
                    case Variable:
                        {
                            alt220 = 2;
                        }
                        break;
                    case DEFAULT:
                        {
                            alt220 = 3;
                        }
                        break;
                    default:
                        // Any other token, such as an expression or a function call, is not a
                        // valid argument here; outside backtracking NoViableAltException is thrown
                        // and handled by the catch below.
                        if (state.backtracking > 0) { state.failed = true; return parameter; }
                        NoViableAltException nvae_d220s0 =
                            new NoViableAltException("", 220, 0, input, 1);

                        throw nvae_d220s0;
                }

                switch (alt220)
                {
                    case 1:
                        // TransactSql.g:1574:9: constant
                        {
                            PushFollow(Follow._constant_in_execSqlParam7096);
                            constant19 = constant();
                            state._fsp--;
                            if (state.failed) return parameter;
                            if (state.backtracking == 0)
                            {
                                // No OUTPUT suffix is parsed after a constant, so the flag is
                                // fixed at false.
                                parameter = new ExecSqlParam(constant19, false);
                            }

                        }
                        break;
                    case 2:
                        // TransactSql.g:1575:11: v= variable ( outputToken )?
                        {
                            PushFollow(Follow._variable_in_execSqlParam7108);
                            v = variable();
                            state._fsp--;
                            if (state.failed) return parameter;
                            // TransactSql.g:1575:22: ( outputToken )?
                            int alt219 = 2;
                            // The OUTPUT marker is optional and needs one token of lookahead; both
                            // spellings, OUT and OUTPUT, are accepted.
                            int LA219_0 = input.LA(1);

                            if ((LA219_0 == OUT || LA219_0 == OUTPUT))
                            {
                                alt219 = 1;
                            }
                            switch (alt219)
                            {
                                case 1:
                                    // TransactSql.g:1575:22: outputToken
                                    {
                                        PushFollow(Follow._outputToken_in_execSqlParam7110);
                                        outputToken20 = outputToken();
                                        state._fsp--;
                                        if (state.failed) return parameter;

                                    }
                                    break;

                            }

                            if (state.backtracking == 0)
                            {
                                // Example: '@total OUTPUT' builds ExecSqlParam(@total, true),
                                // while '@total' alone builds ExecSqlParam(@total, false).
                                parameter = new ExecSqlParam(v, outputToken20);
                            }

                        }
                        break;
                    case 3:
                        // TransactSql.g:1577:11: DEFAULT
                        {
                            Match(input, DEFAULT, Follow._DEFAULT_in_execSqlParam7123); if (state.failed) return parameter;
                            if (state.backtracking == 0)
                            {
                                // DEFAULT is stored as a new DefaultExpression in the value slot,
                                // so consumers receive it through the same constructor as
                                // constants and variables.
                                parameter = new ExecSqlParam(new DefaultExpression(), false);
                            }

                        }
                        break;

                }

            }

            catch (RecognitionException re)
            {
                ReportError(re);
                Recover(input, re);
            }
            finally
            {
            }
            return parameter;
        }

        // $ANTLR end "execSqlParam"


        // $ANTLR start "outputToken"
        // TransactSql.g:1581:1: outputToken returns [bool value = false] : ( OUT | OUTPUT );
        [GrammarRule("outputToken")]
        private bool outputToken()
        {
            // Both alternatives set true; false is returned only when the rule fails, recovers
            // from an error or runs while backtracking.
            bool value = false;

            try
            {
                // TransactSql.g:1582:5: ( OUT | OUTPUT )
                int alt221 = 2;
                // The two keywords are told apart only so the exact token can be matched; they
                // produce the same result.
                int LA221_0 = input.LA(1);

                if ((LA221_0 == OUT))
                {
                    alt221 = 1;
                }
                else if ((LA221_0 == OUTPUT))
                {
                    alt221 = 2;
                }
                else
                {
                    if (state.backtracking > 0) { state.failed = true; return value; }
                    NoViableAltException nvae_d221s0 =
                        new NoViableAltException("", 221, 0, input, 1);

                    throw nvae_d221s0;
                }
                switch (alt221)
                {
                    case 1:
                        // TransactSql.g:1583:9: OUT
                        {
                            Match(input, OUT, Follow._OUT_in_outputToken7148); if (state.failed) return value;
                            if (state.backtracking == 0)
                            {
                                value = true;
                            }

                        }
                        break;
                    case 2:
                        // TransactSql.g:1584:11: OUTPUT
                        {
                            Match(input, OUTPUT, Follow._OUTPUT_in_outputToken7160); if (state.failed) return value;
                            if (state.backtracking == 0)
                            {
                                value = true;
                            }

                        }
                        break;

                }

            }

            catch (RecognitionException re)
            {
                // After recovery the caller still receives false, so a malformed marker is treated
                // as no marker.
                ReportError(re);
                Recover(input, re);
            }
            finally
            {
            }
            return value;
        }

        // $ANTLR end "outputToken"


        // $ANTLR start "withExecuteOptions"
        // TransactSql.g:1587:1: withExecuteOptions returns [List<ExecOption> options = null] : WITH o= executeOption ( COMMA o= executeOption )* ;
        [GrammarRule("withExecuteOptions")]
        private List<ExecOption> withExecuteOptions()
        {
            // Null on failure or while backtracking; otherwise holds at least one option, in
            // source order.
            List<ExecOption> options = null;

            ExecOption o = null;


            try
            {
                // TransactSql.g:1588:5: ( WITH o= executeOption ( COMMA o= executeOption )* )
                // TransactSql.g:1589:9: WITH o= executeOption ( COMMA o= executeOption )*
                {
                    // When backtracking, a missing WITH sets state.failed and the method returns
                    // null before any option is read.
                    Match(input, WITH, Follow._WITH_in_withExecuteOptions7185); if (state.failed) return options;
                    PushFollow(Follow._executeOption_in_withExecuteOptions7197);
                    o = executeOption();
                    state._fsp--;
                    if (state.failed) return options;
                    if (state.backtracking == 0)
                    {
                        options = new List<ExecOption> { o };
                    }
                    // TransactSql.g:1590:9: ( COMMA o= executeOption )*
                    for (; ; )
                    {
                        int alt222 = 2;
                        // Options are separated by commas, as in 'WITH RECOMPILE, RESULT SETS
                        // NONE'; that input loops once and yields a RecompileExecOption followed
                        // by a SimpleResultSetsExecOption. Repeated options are neither merged nor
                        // rejected; each one is appended.
                        int LA222_0 = input.LA(1);

                        if ((LA222_0 == COMMA))
                        {
                            alt222 = 1;
                        }


                        switch (alt222)
                        {
                            case 1:
                                // TransactSql.g:1590:11: COMMA o= executeOption
                                {
                                    Match(input, COMMA, Follow._COMMA_in_withExecuteOptions7210); if (state.failed) return options;
                                    PushFollow(Follow._executeOption_in_withExecuteOptions7214);
                                    o = executeOption();
                                    state._fsp--;
                                    if (state.failed) return options;
                                    if (state.backtracking == 0)
                                    {
                                        options.Add(o);
                                    }

                                }
                                break;

                            default:
                                goto loop222;
                        }
                    }

                loop222:
                    ;


                }

            }

            catch (RecognitionException re)
            {
                ReportError(re);
                Recover(input, re);
            }
            finally
            {
            }
            return options;
        }

        // $ANTLR end "withExecuteOptions"


        // $ANTLR start "executeOption"
        // TransactSql.g:1593:1: executeOption returns [ExecOption option = null] : ( RECOMPILE | RESULT SETS simpleResultSetsType | RESULT SETS LPAREN resultSetsDefinitions RPAREN );
        [GrammarRule("executeOption")]
        private ExecOption executeOption()
        {
            // Null on failure or while backtracking; otherwise one of three option classes, chosen
            // by the alternative taken.
            ExecOption option = null;

            // Starts as Undefined and is replaced only in the alternative that reads the simple
            // RESULT SETS form.
            SimpleResultSetsType simpleResultSetsType21 = SimpleResultSetsType.Undefined;

            List<ResultSetsDefinition> resultSetsDefinitions22 = null;


            try
            {
                // TransactSql.g:1594:5: ( RECOMPILE | RESULT SETS simpleResultSetsType | RESULT SETS LPAREN resultSetsDefinitions RPAREN )
                int alt223 = 3;
                // Up to three tokens are examined: RECOMPILE is decided at once, but both RESULT
                // SETS forms share their first two tokens, so the third token picks LPAREN for the
                // definitions form or NONE/UNDEFINED for the simple form.
                int LA223_0 = input.LA(1);

                if ((LA223_0 == RECOMPILE))
                {
                    alt223 = 1;
                }
                else if ((LA223_0 == RESULT))
                {
                    int LA223_2 = input.LA(2);

                    if ((LA223_2 == SETS))
                    {
                        int LA223_3 = input.LA(3);

                        if ((LA223_3 == LPAREN))
                        {
                            alt223 = 3;
                        }
                        else if ((LA223_3 == NONE || LA223_3 == UNDEFINED))
                        {
                            alt223 = 2;
                        }
                        else
                        {
                            // The exception records how far lookahead got: RESULT SETS followed by
                            // anything other than LPAREN, NONE or UNDEFINED fails at the third
                            // token, while RESULT not followed by SETS fails at the second.
                            if (state.backtracking > 0) { state.failed = true; return option; }
                            NoViableAltException nvae_d223s3 =
                                new NoViableAltException("", 223, 3, input, 3);

                            throw nvae_d223s3;
                        }
                    }
                    else
                    {
                        if (state.backtracking > 0) { state.failed = true; return option; }
                        NoViableAltException nvae_d223s2 =
                            new NoViableAltException("", 223, 2, input, 2);

                        throw nvae_d223s2;
                    }
                }
                else
                {
                    if (state.backtracking > 0) { state.failed = true; return option; }
                    NoViableAltException nvae_d223s0 =
                        new NoViableAltException("", 223, 0, input, 1);

                    throw nvae_d223s0;
                }
                switch (alt223)
                {
                    case 1:
                        // TransactSql.g:1595:9: RECOMPILE
                        {
                            Match(input, RECOMPILE, Follow._RECOMPILE_in_executeOption7241); if (state.failed) return option;
                            if (state.backtracking == 0)
                            {
                                option = new RecompileExecOption();
                            }

                        }
                        break;
                    case 2:
                        // TransactSql.g:1596:11: RESULT SETS simpleResultSetsType
                        {
                            // The tokens already checked by lookahead are matched again here to
                            // consume them; simpleResultSetsType then reads the NONE or UNDEFINED
                            // token.
                            Match(input, RESULT, Follow._RESULT_in_executeOption7253); if (state.failed) return option;
                            Match(input, SETS, Follow._SETS_in_executeOption7255); if (state.failed) return option;
                            PushFollow(Follow._simpleResultSetsType_in_executeOption7257);
                            simpleResultSetsType21 = simpleResultSetsType();
                            state._fsp--;
                            if (state.failed) return option;
                            if (state.backtracking == 0)
                            {
                                option = new SimpleResultSetsExecOption(simpleResultSetsType21);
                            }

                        }
                        break;
                    case 3:
                        // TransactSql.g:1597:11: RESULT SETS LPAREN resultSetsDefinitions RPAREN
                        {
                            Match(input, RESULT, Follow._RESULT_in_executeOption7269); if (state.failed) return option;
                            Match(input, SETS, Follow._SETS_in_executeOption7271); if (state.failed) return option;
                            Match(input, LPAREN, Follow._LPAREN_in_executeOption7273); if (state.failed) return option;
                            PushFollow(Follow._resultSetsDefinitions_in_executeOption7275);
                            // resultSetsDefinitions parses the list inside the parentheses; RPAREN
                            // is matched only after it returns, so an unclosed list fails at that
                            // match.
                            resultSetsDefinitions22 = resultSetsDefinitions();
                            state._fsp--;
                            if (state.failed) return option;
                            Match(input, RPAREN, Follow._RPAREN_in_executeOption7277); if (state.failed) return option;
                            if (state.backtracking == 0)
                            {
                                option = new ComplexResultSetsExecOption(resultSetsDefinitions22);
                            }

                        }
                        break;

                }

            }

            catch (RecognitionException re)
            {
                // After recovery option is still null, and withExecuteOptions appends that null to
                // its list when not backtracking.
                ReportError(re);
                Recover(input, re);
            }
            finally
            {
            }
            return option;
        }

        // $ANTLR end "executeOption"
        #endregion Execute
    }
}
