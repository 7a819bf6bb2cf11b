/*
 * Splits a T-SQL token stream into a list of Statement objects using the ANTLR runtime's
 * lookahead, input.LA, and its shared backtracking state. batch peeks at one or two tokens and
 * picks a route. A CREATE or ALTER of a view or procedure, or a CREATE of a trigger or function,
 * goes to batchStatement as a single statement. Anything else goes to simpleStatements, which
 * collects a run of statements with optional semicolons between them. While state.backtracking is
 * above zero, every rule only reports failure through state.failed and builds no result.
 * Recognition errors are reported and recovered from inside each rule, so callers get a value back
 * rather than an exception.
 */
using System.Collections.Generic;
using Antlr.Runtime;

namespace Translator {
public partial class TransactSqlParser : Parser {
    // $ANTLR start "batch"
    [GrammarRuleAttribute("batch")]
    private List<Statement> batch() {
        // Stays null if the rule fails during backtracking, or if an error is thrown before a
        // branch assigns a result, so callers must allow a null list.
        List<Statement> value = null;

        var batchStatement133 = default(Statement);

        var simpleStatements134 = default(List<Statement>);


        try {
            {
            // The starting 2 never decides anything alone, because every path below either sets
            // alt17 explicitly or leaves the rule.
            int alt17 = 2;
            // LA only peeks without consuming, so no token has been consumed when a decision error
            // is raised here.
            int LA17_0 = input.LA(1);

            // CREATE alone cannot choose the branch, so the second token decides it. VIEW,
            // PROCEDURE, FUNCTION and TRIGGER definitions stand alone as one statement. TABLE,
            // INDEX, TYPE and similar go into a semicolon run. Any other second token is a
            // syntax error.
            if ((LA17_0 == CREATE)) {
                switch ( input.LA(2) ) {
                case PROC:
                case PROCEDURE:
                case VIEW:
                case FUNCTION:
                case TRIGGER: {
                    alt17 = 1;
                    }
                    break;
                case CLUSTERED:
                case INDEX:
                case NONCLUSTERED:
                case TABLE:
                case TYPE:
                case UNIQUE: {
                    alt17 = 2;
                    }
                    break;

                default:
                    // While backtracking, a dead end is reported through state.failed and a null
                    // return instead of an exception, so the enclosing trial can try another
                    // alternative cheaply.
                    if (state.backtracking > 0) {state.failed = true; return value;}
                    var nvae23 = new NoViableAltException("", 6, 1, input, 2);

                    throw nvae23;
                }

            }
            else if ((LA17_0 == ALTER)) {
                // ALTER offers fewer standalone forms than CREATE: VIEW, PROC and PROCEDURE are
                // standalone, INDEX and TABLE join a run, and ALTER FUNCTION or ALTER TRIGGER fall
                // to the default and fail.
                switch ( input.LA(2) ) {
                case PROC:
                case PROCEDURE:
                case VIEW: {
                    alt17 = 1;
                    }
                    break;
                case INDEX:
                case TABLE: {
                    alt17 = 2;
                    }
                    break;

                default:
                    if (state.backtracking > 0) {state.failed = true; return value;}
                    var nvae24 = new NoViableAltException("", 6, 2, input, 2);

                    throw nvae24;
                }

            }
            else if (((LA17_0 >= ABSOLUTE && LA17_0 <= ACTION) || (LA17_0 >= ALLOW_PAGE_LOCKS && LA17_0 <= ALLOW_ROW_LOCKS) || (LA17_0 >= ANSI_DEFAULTS && LA17_0 <= ANSI_WARNINGS) || (LA17_0 >= ARITHABORT && LA17_0 <= ARITHIGNORE) || (LA17_0 >= AT && LA17_0 <= BEGIN) || (LA17_0 >= BIGINT && LA17_0 <= BREAK) || (LA17_0 >= BR_BIGINT && LA17_0 <= BR_VARCHAR) || (LA17_0 >= BracketedIdentifier && LA17_0 <= CALLER) || (LA17_0 >= CAST && LA17_0 <= CHARACTER) || (LA17_0 >= CHECKSUM && LA17_0 <= CHECKSUM_AGG) || (LA17_0 >= CHOOSE && LA17_0 <= CLOSE) || (LA17_0 >= CONCAT && LA17_0 <= CONCAT_NULL_YIELDS_NULL) || LA17_0 == CONTINUE || (LA17_0 >= COUNT && LA17_0 <= COUNT_BIG) || (LA17_0 >= DATABASE_DEFAULT && LA17_0 <= DECLARE) || (LA17_0 >= DELAY && LA17_0 <= DENSE_RANK) || (LA17_0 >= DROP && LA17_0 <= DYNAMIC) || (LA17_0 >= ENABLE && LA17_0 <= ENCRYPTION) || LA17_0 == ERRORFILE || (LA17_0 >= EXEC && LA17_0 <= EXECUTE) || LA17_0 == EXPAND || (LA17_0 >= FAST && LA17_0 <= FILETABLE_STREAMID_UNIQUE_CONSTRAINT_NAME) || (LA17_0 >= FIRST && LA17_0 <= FOLLOWING) || (LA17_0 >= FORCE && LA17_0 <= FORCESEEK) || (LA17_0 >= FORMATFILE && LA17_0 <= FORWARD_ONLY) || LA17_0 == FULLSCAN || (LA17_0 >= GROUPING && LA17_0 <= HASH) || (LA17_0 >= HIERARCHYID && LA17_0 <= HINT) || (LA17_0 >= IDENTITY_INSERT && LA17_0 <= IMPLICIT_TRANSACTIONS) || LA17_0 == INCLUDE || (LA17_0 >= INPUT && LA17_0 <= INTEGER) || LA17_0 == IO || (LA17_0 >= KEEP && LA17_0 <= KEEPFIXED) || (LA17_0 >= KEYSET && LA17_0 <= LEAD) || (LA17_0 >= LOB_COMPACTION && LA17_0 <= LOCK_TIMEOUT) || (LA17_0 >= LOOP && LA17_0 <= LPAREN) || (LA17_0 >= MARK && LA17_0 <= MDY) || LA17_0 == MIN || (LA17_0 >= MONEY && LA17_0 <= MYD) || LA17_0 == NAME || (LA17_0 >= NCHAR && LA17_0 <= NO) || (LA17_0 >= NOCOUNT && LA17_0 <= NOLOCK) || (LA17_0 >= NONE && LA17_0 <= NORECOMPUTE) || (LA17_0 >= NOWAIT && LA17_0 <= NTILE) || (LA17_0 >= NUMERIC && LA17_0 <= NVARCHAR) || LA17_0 == OBJECT || (LA17_0 >= ONLINE && LA17_0 <= OPEN) || (LA17_0 >= OPTIMISTIC && LA17_0 <= OPTIMIZE) || (LA17_0 >= OWNER && LA17_0 <= PARTITIONS) || (LA17_0 >= PERCENTILE_CONT && LA17_0 <= PERSISTED) || LA17_0 == PRECEDING || (LA17_0 >= PRINT && LA17_0 <= PRIOR) || (LA17_0 >= PROFILE && LA17_0 <= RECOMPILE) || (LA17_0 >= RELATIVE && LA17_0 <= REPEATABLEREAD) || (LA17_0 >= RESAMPLE && LA17_0 <= RETURNS) || (LA17_0 >= ROBUST && LA17_0 <= ROLLBACK) || LA17_0 == ROW || (LA17_0 >= ROWLOCK && LA17_0 <= ROW_NUMBER) || (LA17_0 >= SAMPLE && LA17_0 <= SELF) || LA17_0 == SERIALIZABLE || (LA17_0 >= SET && LA17_0 <= SMALLMONEY) || (LA17_0 >= SORT_IN_TEMPDB && LA17_0 <= STATIC) || (LA17_0 >= STATISTICS_NORECOMPUTE && LA17_0 <= SYSTEM) || (LA17_0 >= TABLOCK && LA17_0 <= TEXTIMAGE_ON) || (LA17_0 >= THROW && LA17_0 <= TIES) || (LA17_0 >= TIME && LA17_0 <= TINYINT) || LA17_0 == TRUNCATE || (LA17_0 >= TRY_PARSE && LA17_0 <= UNDEFINED) || (LA17_0 >= UNIQUEIDENTIFIER && LA17_0 <= USE) || LA17_0 == VALUE || (LA17_0 >= VAR && LA17_0 <= VARP) || (LA17_0 >= VIEWS && LA17_0 <= VIEW_METADATA) || LA17_0 == WAITFOR || (LA17_0 >= WHILE && LA17_0 <= YMD) || LA17_0 == AFTER || LA17_0 == CODEPAGE || LA17_0 == COLUMNS || LA17_0 == COMMIT || LA17_0 == CUME_DIST || LA17_0 == CURSOR_CLOSE_ON_COMMIT || LA17_0 == DISABLE || LA17_0 == DMY || LA17_0 == GLOBAL || LA17_0 == GOTO || LA17_0 == TRACK_COLUMNS_UPDATED || LA17_0 == USING)) {
                alt17 = 2;
            }
            else {
                // A first token outside every set has no alternative. Outside backtracking, the
                // exception is caught by this rule's own handler below.
                if (state.backtracking > 0) {state.failed = true; return value;}
                var nvae22 = new NoViableAltException("", 6, 0, input, 1);

                throw nvae22;
            }
            switch (alt17) {
            case 1 :
                {
                // PushFollow installs the follow set that the callee's error recovery
                // resynchronises to, and PopFollow must run right after the call so the stack
                // stays balanced.
                PushFollow(TransactSqlParser.Follow._batchStatement_in_batch345);
                batchStatement133 = batchStatement();
                PopFollow();

                // On a backtracking failure, the rule leaves before any list is built, so value is
                // still null.
                if (state.failed) return value;
                if (state.backtracking == 0) {
                // Wraps the lone statement so both branches return the same list type. If
                // batchStatement recovered from an error and returned null, this list holds a
                // single null.
                value = new List<Statement> {batchStatement133};
                }

                }
                break;
            case 2 :
                {
                PushFollow(TransactSqlParser.Follow._simpleStatements_in_batch366);
                simpleStatements134 = simpleStatements();
                PopFollow();

                if (state.failed) return value;
                if (state.backtracking == 0) {
                // The run's list is handed back as the same object, not copied.
                value = simpleStatements134;
                }

                }
                break;

            }


            }

        }
        catch (RecognitionException re) {
            // Reports the error and skips input so parsing can continue. value keeps whatever a
            // branch assigned, or null if the error came before that.
            ReportError(re);
            Recover(input,re);
        }
        return value;
    }
    // $ANTLR end "batch"

    // $ANTLR start "batchStatement"
    [GrammarRuleAttribute("batchStatement")]
    private Statement batchStatement() {
        // Holds whichever statement the chosen branch produces. It remains null on a backtracking
        // failure or an error.
        Statement value = null;

        CreateViewStatement createViewStatement135 = null;

        AlterViewStatement alterViewStatement136 = null;

        CreateProcedureStatement createProcedureStatement137 = null;

        AlterProcedureStatement alterProcedureStatement138 = null;

        CreateDmlTriggerStatement createDmlTriggerStatement139 = null;

        CreateFunctionStatement createFunctionStatement140 = null;


        try {
            // The starting 6 is always overwritten or abandoned before the switch reads it.
            int alt20 = 6;
            int LA20_0 = input.LA(1);

            // Maps the second token to one branch: VIEW → 1, PROC or PROCEDURE → 3, TRIGGER → 5,
            // FUNCTION → 6.
            if ((LA20_0 == CREATE)) {
                switch ( input.LA(2) ) {
                case VIEW:
                    alt20 = 1;
                    break;
                case PROC:
                case PROCEDURE:
                    alt20 = 3;
                    break;
                case TRIGGER:
                    alt20 = 5;
                    break;
                case FUNCTION:
                    alt20 = 6;
                    break;

                default:
                    if (state.backtracking > 0) {state.failed = true; return value;}
                    var nvae26 = new NoViableAltException("", 9, 1, input, 2);

                    throw nvae26;
                }

            }
            else if ((LA20_0 == ALTER)) {
                // When batch is the caller, the token pair has already been checked, so these
                // defaults fire only when this rule is entered some other way.
                switch ( input.LA(2) ) {
                case VIEW:
                    alt20 = 2;
                    break;
                case PROC:
                case PROCEDURE:
                    alt20 = 4;
                    break;

                default:
                    if (state.backtracking > 0) {state.failed = true; return value;}
                    var nvae27 = new NoViableAltException("", 9, 2, input, 2);

                    throw nvae27;
                }

            }
            else {
                if (state.backtracking > 0) {state.failed = true; return value;}
                var nvae25 = new NoViableAltException("", 9, 0, input, 1);

                throw nvae25;
            }
            switch (alt20) {
            case 1 :
                {
                PushFollow(TransactSqlParser.Follow._createViewStatement_in_batchStatement391);
                createViewStatement135 = createViewStatement();
                PopFollow();

                if (state.failed) return value;
                // Consumes zero or more semicolons after a view definition. For "CREATE VIEW … ;;"
                // both semicolons are taken here, and with no semicolon the loop exits at once.
                bool more18 = true;
                do {
                    int alt18 = 2;
                    int LA18_0 = input.LA(1);

                    if ((LA18_0 == SEMICOLON)) {
                        alt18 = 1;
                    }


                    switch (alt18) {
                    case 1 :
                        {
                        Match(input,SEMICOLON,TransactSqlParser.Follow._SEMICOLON_in_batchStatement393); if (state.failed) return value;

                        }
                        break;

                    default:
                        more18 = false;
                        break;
                    }
                } while (more18);


                // The result is assigned only outside backtracking, matching the other branches.
                if (state.backtracking == 0) {
                value = createViewStatement135;
                }

                }
                break;
            case 2 :
                {
                PushFollow(TransactSqlParser.Follow._alterViewStatement_in_batchStatement406);
                alterViewStatement136 = alterViewStatement();
                PopFollow();

                if (state.failed) return value;
                // Consumes trailing semicolons after ALTER VIEW in the same way as the CREATE VIEW
                // branch.
                bool more19 = true;
                do {
                    int alt19 = 2;
                    int LA19_0 = input.LA(1);

                    if ((LA19_0 == SEMICOLON)) {
                        alt19 = 1;
                    }


                    switch (alt19) {
                    case 1 :
                        {
                        Match(input,SEMICOLON,TransactSqlParser.Follow._SEMICOLON_in_batchStatement408); if (state.failed) return value;

                        }
                        break;

                    default:
                        more19 = false;
                        break;
                    }
                } while (more19);


                if (state.backtracking == 0) {
                value = alterViewStatement136;
                }

                }
                break;
            case 3 :
                {
                PushFollow(TransactSqlParser.Follow._createProcedureStatement_in_batchStatement421);
                createProcedureStatement137 = createProcedureStatement();
                PopFollow();

                // Unlike the view branches, the procedure, trigger and function branches take no
                // trailing semicolons here, so any that follow are left in the input for the next
                // rule to read.
                if (state.failed) return value;
                if (state.backtracking == 0) {
                value = createProcedureStatement137;
                }

                }
                break;
            case 4 :
                {
                PushFollow(TransactSqlParser.Follow._alterProcedureStatement_in_batchStatement433);
                alterProcedureStatement138 = alterProcedureStatement();
                PopFollow();

                if (state.failed) return value;
                if (state.backtracking == 0) {
                value = alterProcedureStatement138;
                }

                }
                break;
            case 5 :
                {
                PushFollow(TransactSqlParser.Follow._createDmlTriggerStatement_in_batchStatement445);
                createDmlTriggerStatement139 = createDmlTriggerStatement();
                PopFollow();

                if (state.failed) return value;
                if (state.backtracking == 0) {
                value = createDmlTriggerStatement139;
                }

                }
                break;
            case 6 :
                {
                PushFollow(TransactSqlParser.Follow._createFunctionStatement_in_batchStatement452);
                createFunctionStatement140 = createFunctionStatement();
                PopFollow();

                if (state.failed) return value;
                if (state.backtracking == 0) {
                value = createFunctionStatement140;
                }

                }
                break;

            }
        }
        catch (RecognitionException re) {
            ReportError(re);
            Recover(input,re);
        }
        return value;
    }
    // $ANTLR end "batchStatement"

    // $ANTLR start "simpleStatements"
    [GrammarRuleAttribute("simpleStatements")]
    private List<Statement> simpleStatements() {
        // Collects the run in source order. It stays null during backtracking, because the list is
        // created only when state.backtracking is zero.
        List<Statement> value = null;

        Statement s1 = default(Statement);

        Statement sadd = default(Statement);


        try {
            {
            // The first statement is required, so a run always has at least one element unless
            // parsing fails.
            PushFollow(TransactSqlParser.Follow._simpleStatement_in_simpleStatements479);
            s1 = simpleStatement();
            PopFollow();

            if (state.failed) return value;
            // Semicolons after a statement are optional and may repeat. For "S1 ;;; S2", all three
            // semicolons are consumed here before S2 is considered.
            bool more21 = true;
            do {
                int alt21 = 2;
                int LA21_0 = input.LA(1);

                if ((LA21_0 == SEMICOLON)) {
                    alt21 = 1;
                }


                switch (alt21) {
                case 1 :
                    {
                    Match(input,SEMICOLON,TransactSqlParser.Follow._SEMICOLON_in_simpleStatements481); if (state.failed) return value;

                    }
                    break;

                default:
                    more21 = false;
                    break;
                }
            } while (more21);


            // The list is created before the loop so later statements can be appended. Under
            // backtracking, neither this step nor the Add below runs, which keeps the two
            // consistent.
            if (state.backtracking == 0) {
            value = new List<Statement> {s1};
            }
            bool more23 = true;
            do {
                int alt23 = 2;
                int LA23_0 = input.LA(1);

                // Unlike the set in batch, these ranges include CREATE and ALTER
                // (ALLOW_PAGE_LOCKS..ALTER, COUNT..CREATE) and check no second token. Any next
                // statement beginning with them is therefore passed to simpleStatement.
                if (((LA23_0 >= ABSOLUTE && LA23_0 <= ACTION) || (LA23_0 >= ALLOW_PAGE_LOCKS && LA23_0 <= ALTER) || (LA23_0 >= ANSI_DEFAULTS && LA23_0 <= ANSI_WARNINGS) || (LA23_0 >= ARITHABORT && LA23_0 <= ARITHIGNORE) || (LA23_0 >= AT && LA23_0 <= BEGIN) || (LA23_0 >= BIGINT && LA23_0 <= BREAK) || (LA23_0 >= BR_BIGINT && LA23_0 <= BR_VARCHAR) || (LA23_0 >= BracketedIdentifier && LA23_0 <= CALLER) || (LA23_0 >= CAST && LA23_0 <= CHARACTER) || (LA23_0 >= CHECKSUM && LA23_0 <= CHECKSUM_AGG) || (LA23_0 >= CHOOSE && LA23_0 <= CLOSE) || (LA23_0 >= CONCAT && LA23_0 <= CONCAT_NULL_YIELDS_NULL) || LA23_0 == CONTINUE || (LA23_0 >= COUNT && LA23_0 <= CREATE) || (LA23_0 >= DATABASE_DEFAULT && LA23_0 <= DECLARE) || (LA23_0 >= DELAY && LA23_0 <= DENSE_RANK) || (LA23_0 >= DROP && LA23_0 <= DYNAMIC) || (LA23_0 >= ENABLE && LA23_0 <= ENCRYPTION) || LA23_0 == ERRORFILE || (LA23_0 >= EXEC && LA23_0 <= EXECUTE) || LA23_0 == EXPAND || (LA23_0 >= FAST && LA23_0 <= FILETABLE_STREAMID_UNIQUE_CONSTRAINT_NAME) || (LA23_0 >= FIRST && LA23_0 <= FOLLOWING) || (LA23_0 >= FORCE && LA23_0 <= FORCESEEK) || (LA23_0 >= FORMATFILE && LA23_0 <= FORWARD_ONLY) || LA23_0 == FULLSCAN || (LA23_0 >= GROUPING && LA23_0 <= HASH) || (LA23_0 >= HIERARCHYID && LA23_0 <= HINT) || (LA23_0 >= IDENTITY_INSERT && LA23_0 <= IMPLICIT_TRANSACTIONS) || LA23_0 == INCLUDE || (LA23_0 >= INPUT && LA23_0 <= INTEGER) || LA23_0 == IO || (LA23_0 >= KEEP && LA23_0 <= KEEPFIXED) || (LA23_0 >= KEYSET && LA23_0 <= LEAD) || (LA23_0 >= LOB_COMPACTION && LA23_0 <= LOCK_TIMEOUT) || (LA23_0 >= LOOP && LA23_0 <= LPAREN) || (LA23_0 >= MARK && LA23_0 <= MDY) || LA23_0 == MIN || (LA23_0 >= MONEY && LA23_0 <= MYD) || LA23_0 == NAME || (LA23_0 >= NCHAR && LA23_0 <= NO) || (LA23_0 >= NOCOUNT && LA23_0 <= NOLOCK) || (LA23_0 >= NONE && LA23_0 <= NORECOMPUTE) || (LA23_0 >= NOWAIT && LA23_0 <= NTILE) || (LA23_0 >= NUMERIC && LA23_0 <= NVARCHAR) || LA23_0 == OBJECT || (LA23_0 >= ONLINE && LA23_0 <= OPEN) || (LA23_0 >= OPTIMISTIC && LA23_0 <= OPTIMIZE) || (LA23_0 >= OWNER && LA23_0 <= PARTITIONS) || (LA23_0 >= PERCENTILE_CONT && LA23_0 <= PERSISTED) || LA23_0 == PRECEDING || (LA23_0 >= PRINT && LA23_0 <= PRIOR) || (LA23_0 >= PROFILE && LA23_0 <= RECOMPILE) || (LA23_0 >= RELATIVE && LA23_0 <= REPEATABLEREAD) || (LA23_0 >= RESAMPLE && LA23_0 <= RETURNS) || (LA23_0 >= ROBUST && LA23_0 <= ROLLBACK) || LA23_0 == ROW || (LA23_0 >= ROWLOCK && LA23_0 <= ROW_NUMBER) || (LA23_0 >= SAMPLE && LA23_0 <= SELF) || LA23_0 == SERIALIZABLE || (LA23_0 >= SET && LA23_0 <= SMALLMONEY) || (LA23_0 >= SORT_IN_TEMPDB && LA23_0 <= STATIC) || (LA23_0 >= STATISTICS_NORECOMPUTE && LA23_0 <= SYSTEM) || (LA23_0 >= TABLOCK && LA23_0 <= TEXTIMAGE_ON) || (LA23_0 >= THROW && LA23_0 <= TIES) || (LA23_0 >= TIME && LA23_0 <= TINYINT) || LA23_0 == TRUNCATE || (LA23_0 >= TRY_PARSE && LA23_0 <= UNDEFINED) || (LA23_0 >= UNIQUEIDENTIFIER && LA23_0 <= USE) || LA23_0 == VALUE || (LA23_0 >= VAR && LA23_0 <= VARP) || (LA23_0 >= VIEWS && LA23_0 <= VIEW_METADATA) || LA23_0 == WAITFOR || (LA23_0 >= WHILE && LA23_0 <= YMD) || LA23_0 == AFTER || LA23_0 == CODEPAGE || LA23_0 == COLUMNS || LA23_0 == COMMIT || LA23_0 == CUME_DIST || LA23_0 == CURSOR_CLOSE_ON_COMMIT || LA23_0 == DISABLE || LA23_0 == DMY || LA23_0 == GLOBAL || LA23_0 == GOTO || LA23_0 == TRACK_COLUMNS_UPDATED || LA23_0 == USING)) {
                    alt23 = 1;
                }


                // The run ends without error at the first token outside the set, such as end of
                // input. For "S1 ;; S2 S3", the loop adds S2, then S3, then stops.
                switch (alt23) {
                case 1 :
                    {
                    PushFollow(TransactSqlParser.Follow._simpleStatement_in_simpleStatements497);
                    sadd = simpleStatement();
                    PopFollow();

                    // Under backtracking, value is null here, so the failure returns null rather
                    // than a partial list.
                    if (state.failed) return value;
                    bool more22 = true;
                    do {
                        int alt22 = 2;
                        int LA22_0 = input.LA(1);

                        if ((LA22_0 == SEMICOLON)) {
                            alt22 = 1;
                        }


                        switch (alt22) {
                        case 1 :
                            {
                            // This Match cannot mismatch, because the loop enters only after LA(1)
                            // showed a SEMICOLON.
                            Match(input,SEMICOLON,TransactSqlParser.Follow._SEMICOLON_in_simpleStatements499); if (state.failed) return value;

                            }
                            break;

                        default:
                            more22 = false;
                            break;
                        }
                    } while (more22);

                    if (state.backtracking == 0) {
                    // Appends in the order parsed, so the list mirrors source order.
                    value.Add(sadd);
                    }

                    }
                    break;

                default:
                    more23 = false;
                    break;
                }
            } while (more23);


            }

        }
        catch (RecognitionException re) {
            // Because Add runs after each statement, the statements collected before an error are
            // still returned after recovery.
            ReportError(re);
            Recover(input,re);
        }
        return value;
    }
    // $ANTLR end "simpleStatements"
}
}
