/*
 * Parses the trigger-related pieces of a T-SQL statement into syntax objects: the trigger body,
 * the NOT FOR REPLICATION flag, the FOR/AFTER/INSTEAD OF timing, the list of DML events, the
 * ENCRYPTION/EXECUTE AS options, DROP TRIGGER and RAISERROR. Each rule method reads the shared
 * token stream `input`, picks an alternative by peeking at the next token with `LA(1)`, consumes
 * tokens with `Match`, and calls sub-rules between `PushFollow`/`PopFollow` so that error recovery
 * knows what may come next. All methods share the parser `state`. During speculative parsing
 * (`state.backtracking > 0`) they only signal failure through `state.failed` and build no objects.
 * Outside it they report recognition errors and resynchronise instead of throwing.
 */
namespace  Translator 
{
using System;
using Antlr.Runtime;
using IList 		= System.Collections.IList;
using ArrayList 	= System.Collections.ArrayList;

using IDictionary	= System.Collections.IDictionary;
using Hashtable 	= System.Collections.Hashtable;

public partial class TransactSqlParser : Parser {
    /// <summary>
    /// Token type numbers that the rule methods compare against `input.LA(1)`. Many tests below are
    /// range checks such as `&gt;= ANSI_DEFAULTS &amp;&amp; &lt;= ANSI_WARNINGS`, which covers
    /// every type from 14 to 19, so the numeric order of these constants decides which tokens a
    /// range admits. Changing one value can silently widen or narrow a prediction set.
    /// </summary>
    public const int AFTER = 7;
    public const int ALTER = 11;
    public const int ANSI_DEFAULTS = 14;
    public const int ANSI_WARNINGS = 19;
    public const int ARITHABORT = 21;
    public const int ARITHIGNORE = 22;
    public const int AS = 23;
    public const int AT = 27;
    public const int BEGIN = 30;
    public const int BIGINT = 32;
    public const int BREAK = 36;
    public const int BR_BIGINT = 38;
    public const int BR_VARCHAR = 72;
    public const int BracketedIdentifier = 75;
    public const int CALLER = 77;
    public const int CAST = 80;
    public const int CHARACTER = 84;
    public const int CHECKSUM = 86;
    public const int CHECKSUM_AGG = 87;
    public const int CHOOSE = 89;
    public const int CLOSE = 90;
    public const int COMMA = 98;
    public const int CONCAT = 101;
    public const int CONCAT_NULL_YIELDS_NULL = 102;
    public const int CONTINUE = 105;
    public const int COUNT = 107;
    public const int CREATE = 109;
    public const int DATABASE_DEFAULT = 119;
    public const int DECLARE = 132;
    public const int DELAY = 134;
    public const int DELETE = 135;
    public const int DENSE_RANK = 136;
    public const int DROP = 147;
    public const int DYNAMIC = 150;
    public const int ENABLE = 155;
    public const int ENCRYPTION = 156;
    public const int ERRORFILE = 159;
    public const int EXEC = 163;
    public const int EXECUTE = 164;
    public const int EXPAND = 166;
    public const int EXTERNAL = 167;
    public const int FAST = 169;
    public const int FILETABLE_STREAMID_UNIQUE_CONSTRAINT_NAME = 181;
    public const int FIRST = 183;
    public const int FOLLOWING = 188;
    public const int FOR = 189;
    public const int FORCE = 190;
    public const int FORCESEEK = 194;
    public const int FORMATFILE = 196;
    public const int FORWARD_ONLY = 197;
    public const int GROUPING = 241;
    public const int HASH = 242;
    public const int HIERARCHYID = 244;
    public const int HINT = 245;
    public const int IDENTITY_INSERT = 249;
    public const int IMPLICIT_TRANSACTIONS = 255;
    public const int INCLUDE = 257;
    public const int INPUT = 260;
    public const int INSERT = 261;
    public const int INSTEAD = 262;
    public const int INTEGER = 264;
    public const int IO = 267;
    public const int KEEP = 271;
    public const int KEEPFIXED = 272;
    public const int KEYSET = 274;
    public const int LEAD = 280;
    public const int LOB_COMPACTION = 284;
    public const int LOCK_TIMEOUT = 287;
    public const int LOOP = 289;
    public const int LPAREN = 290;
    public const int MARK = 292;
    public const int MDY = 297;
    public const int MIN = 299;
    public const int MONEY = 303;
    public const int MYD = 305;
    public const int Money = 306;
    public const int NAME = 308;
    public const int NCHAR = 310;
    public const int NEXT = 311;
    public const int NO = 312;
    public const int NOCOUNT = 314;
    public const int NOLOCK = 317;
    public const int NONE = 319;
    public const int NORECOMPUTE = 320;
    public const int NOT = 321;
    public const int NOWAIT = 322;
    public const int NTILE = 324;
    public const int NUMERIC = 327;
    public const int NVARCHAR = 329;
    public const int OBJECT = 332;
    public const int OF = 333;
    public const int ONLINE = 336;
    public const int OPEN = 337;
    public const int OPTIMISTIC = 342;
    public const int OPTIMIZE = 343;
    public const int OWNER = 351;
    public const int PARTITIONS = 359;
    public const int PERCENTILE_CONT = 361;
    public const int PERSISTED = 364;
    public const int PRECEDING = 368;
    public const int PRINT = 371;
    public const int PRIOR = 372;
    public const int PROFILE = 375;
    public const int RAISERROR = 414;
    public const int RECOMPILE = 425;
    public const int RELATIVE = 427;
    public const int REPEATABLEREAD = 432;
    public const int REPLICATION = 433;
    public const int RESAMPLE = 434;
    public const int RETURNS = 437;
    public const int ROBUST = 439;
    public const int ROLLBACK = 440;
    public const int ROW = 442;
    public const int ROWLOCK = 444;
    public const int ROW_NUMBER = 448;
    public const int RPAREN = 449;
    public const int SAMPLE = 451;
    public const int SELF = 457;
    public const int SERIALIZABLE = 459;
    public const int SET = 461;
    public const int SMALLMONEY = 472;
    public const int SORT_IN_TEMPDB = 474;
    public const int STATIC = 478;
    public const int STATISTICS_NORECOMPUTE = 480;
    public const int SYSTEM = 485;
    public const int TABLOCK = 491;
    public const int TEXTIMAGE_ON = 494;
    public const int THROW = 496;
    public const int TIES = 497;
    public const int TIME = 499;
    public const int TINYINT = 501;
    public const int TRIGGER = 507;
    public const int TRY_PARSE = 511;
    public const int UNDEFINED = 515;
    public const int UNIQUEIDENTIFIER = 518;
    public const int UPDATE = 520;
    public const int USE = 522;
    public const int VAR = 528;
    public const int VARP = 531;
    public const int VIEWS = 534;
    public const int VIEW_METADATA = 535;
    public const int WAITFOR = 537;
    public const int WHILE = 540;
    public const int YMD = 549;

    /// <summary>
    /// Reads a trigger body in one of two forms: `EXTERNAL NAME` followed by an object reference,
    /// or a list of ordinary statements that gets wrapped in a `BlockStatement`. It returns null if
    /// parsing fails or if it runs while backtracking.
    /// </summary>
    [GrammarRule("triggerAction")]
    private TriggerAction 
    triggerAction()
    {   
        TriggerAction value = null;

        DbObject e;
        System.Collections.Generic.List<Statement> s;

        try 
    	{
            // Alternative 2 (the statement list) is the default. The single-token lookahead below
            // only switches to 1 on `EXTERNAL`, and raises an error when the token cannot start
            // either form.
            int alt10 = 2;
            int LA10_0 = input.LA(1);

            if ( (LA10_0 == EXTERNAL) )
            {
                alt10 = 1;
            }
            else if ( ((LA10_0 >= ABSOLUTE && LA10_0 <= ACTION) || LA10_0 == AFTER || (LA10_0 >= ALLOW_PAGE_LOCKS && LA10_0 <= ALTER) || (LA10_0 >= ANSI_DEFAULTS && LA10_0 <= ANSI_WARNINGS) || (LA10_0 >= ARITHABORT && LA10_0 <= ARITHIGNORE) || (LA10_0 >= AT && LA10_0 <= BEGIN) || (LA10_0 >= BIGINT && LA10_0 <= BREAK) || (LA10_0 >= BR_BIGINT && LA10_0 <= BR_VARCHAR) || (LA10_0 >= BracketedIdentifier && LA10_0 <= CALLER) || (LA10_0 >= CAST && LA10_0 <= CHARACTER) || (LA10_0 >= CHECKSUM && LA10_0 <= CHECKSUM_AGG) || (LA10_0 >= CHOOSE && LA10_0 <= CLOSE) || LA10_0 == CODEPAGE || LA10_0 == COLUMNS || LA10_0 == COMMIT || (LA10_0 >= CONCAT && LA10_0 <= CONCAT_NULL_YIELDS_NULL) || LA10_0 == CONTINUE || (LA10_0 >= COUNT && LA10_0 <= CREATE) || LA10_0 == CUME_DIST || LA10_0 == CURSOR_CLOSE_ON_COMMIT || (LA10_0 >= DATABASE_DEFAULT && LA10_0 <= DECLARE) || (LA10_0 >= DELAY && LA10_0 <= DENSE_RANK) || LA10_0 == DISABLE || LA10_0 == DMY || (LA10_0 >= DROP && LA10_0 <= DYNAMIC) || (LA10_0 >= ENABLE && LA10_0 <= ENCRYPTION) || LA10_0 == ERRORFILE || (LA10_0 >= EXEC && LA10_0 <= EXECUTE) || LA10_0 == EXPAND || (LA10_0 >= FAST && LA10_0 <= FILETABLE_STREAMID_UNIQUE_CONSTRAINT_NAME) || (LA10_0 >= FIRST && LA10_0 <= FOLLOWING) || (LA10_0 >= FORCE && LA10_0 <= FORCESEEK) || (LA10_0 >= FORMATFILE && LA10_0 <= FORWARD_ONLY) || LA10_0 == FULLSCAN || LA10_0 == GLOBAL || LA10_0 == GOTO || (LA10_0 >= GROUPING && LA10_0 <= HASH) || (LA10_0 >= HIERARCHYID && LA10_0 <= HINT) || (LA10_0 >= IDENTITY_INSERT && LA10_0 <= IMPLICIT_TRANSACTIONS) || LA10_0 == INCLUDE || (LA10_0 >= INPUT && LA10_0 <= INTEGER) || LA10_0 == IO || (LA10_0 >= KEEP && LA10_0 <= KEEPFIXED) || (LA10_0 >= KEYSET && LA10_0 <= LEAD) || (LA10_0 >= LOB_COMPACTION && LA10_0 <= LOCK_TIMEOUT) || (LA10_0 >= LOOP && LA10_0 <= LPAREN) || (LA10_0 >= MARK && LA10_0 <= MDY) || LA10_0 == MIN || (LA10_0 >= MONEY && LA10_0 <= MYD) || LA10_0 == NAME || (LA10_0 >= NCHAR && LA10_0 <= NO) || (LA10_0 >= NOCOUNT && LA10_0 <= NOLOCK) || (LA10_0 >= NONE && LA10_0 <= NORECOMPUTE) || (LA10_0 >= NOWAIT && LA10_0 <= NTILE) || (LA10_0 >= NUMERIC && LA10_0 <= NVARCHAR) || LA10_0 == OBJECT || (LA10_0 >= ONLINE && LA10_0 <= OPEN) || (LA10_0 >= OPTIMISTIC && LA10_0 <= OPTIMIZE) || (LA10_0 >= OWNER && LA10_0 <= PARTITIONS) || (LA10_0 >= PERCENTILE_CONT && LA10_0 <= PERSISTED) || LA10_0 == PRECEDING || (LA10_0 >= PRINT && LA10_0 <= PRIOR) || (LA10_0 >= PROFILE && LA10_0 <= RECOMPILE) || (LA10_0 >= RELATIVE && LA10_0 <= REPEATABLEREAD) || (LA10_0 >= RESAMPLE && LA10_0 <= RETURNS) || (LA10_0 >= ROBUST && LA10_0 <= ROLLBACK) || LA10_0 == ROW || (LA10_0 >= ROWLOCK && LA10_0 <= ROW_NUMBER) || (LA10_0 >= SAMPLE && LA10_0 <= SELF) || LA10_0 == SERIALIZABLE || (LA10_0 >= SET && LA10_0 <= SMALLMONEY) || (LA10_0 >= SORT_IN_TEMPDB && LA10_0 <= STATIC) || (LA10_0 >= STATISTICS_NORECOMPUTE && LA10_0 <= SYSTEM) || (LA10_0 >= TABLOCK && LA10_0 <= TEXTIMAGE_ON) || (LA10_0 >= THROW && LA10_0 <= TIES) || (LA10_0 >= TIME && LA10_0 <= TINYINT) || LA10_0 == TRACK_COLUMNS_UPDATED || LA10_0 == TRUNCATE || (LA10_0 >= TRY_PARSE && LA10_0 <= UNDEFINED) || (LA10_0 >= UNIQUEIDENTIFIER && LA10_0 <= USE) || LA10_0 == USING || LA10_0 == VALUE || (LA10_0 >= VAR && LA10_0 <= VARP) || (LA10_0 >= VIEWS && LA10_0 <= VIEW_METADATA) || LA10_0 == WAITFOR || (LA10_0 >= WHILE && LA10_0 <= YMD) ) )
            {
                // The long token set above is every token that may begin the statement list. Any
                // token outside it, and outside `EXTERNAL`, ends up in the no-viable-alternative
                // branch.
                alt10 = 2;
            }
            else 
            {
                // While speculating, a mismatch is reported through `state.failed` and an early
                // return rather than an exception, so the caller can try another alternative
                // cheaply.
                if (state.backtracking > 0) {state.failed = true; return value;}
                NoViableAltException nvae_d10s0 =
                    new NoViableAltException("", 305, 0, input, 1);

                throw nvae_d10s0;
            }
            switch (alt10) 
            {
            	case 1 :
            	    // TransactSqlParser.g:971:4: EXTERNAL NAME dbObject
            	    {
            	    	// Each `Match` is followed by a `state.failed` check, because in
            	    	// backtracking mode a mismatch sets the flag instead of throwing and the
            	    	// rest of the rule must not run.
            	    	Match(input,EXTERNAL,Follow._EXTERNAL_in_triggerAction13286); if (state.failed) return value;
            	    	Match(input,NAME,Follow._NAME_in_triggerAction13288); if (state.failed) return value;
            	    	PushFollow(Follow._dbObject_in_triggerAction13290);
            	    	e = dbObject();
            	    	PopFollow();
            	    	if (state.failed) return value;
            	    	// Objects are built only when not backtracking. A speculative pass
            	    	// therefore leaves `value` null even when it succeeds.
            	    	if ( state.backtracking == 0 ) {
            	       			value = new TriggerAction(e);
            	    	}

            	    }
            	    break;
            	case 2 :
            	    // TransactSqlParser.g:974:6: s= simpleStatements ( ( GO ) => GO )?
            	    {
            	    	PushFollow(Follow._simpleStatements_in_triggerAction13300);
            	    	s = simpleStatements();
            	    	PopFollow();
            	    	if (state.failed) return value;

            	    	if ( state.backtracking == 0 ) {
            	       			// The statement list is stored as one block, so both alternatives
            	       			// produce the same `TriggerAction` type for the caller.
            	       			value = new TriggerAction(new BlockStatement(s));
            	    	}

            	    }
            	    break;

            }
        }
        catch(RecognitionException re)
        {
            // A recognition error is reported and the input resynchronised, then whatever `value`
            // holds is returned. In practice that is usually null, since the object is assigned
            // last.
            ReportError(re);
            Recover(input,re);
        }
        finally
        {
        }
        return value;
    }

    /// <summary>
    /// Accepts exactly `NOT FOR REPLICATION`. The nullable result is `true` when the phrase was
    /// read outside backtracking and null otherwise, so this rule never yields `false`.
    /// </summary>
    [GrammarRule("notForReplication")]
    private bool? 
    notForReplication()
    {   
        bool? value = null;

            try 
    	{
            // TransactSqlParser.g:979:2: ( NOT FOR REPLICATION )
            // TransactSqlParser.g:979:4: NOT FOR REPLICATION
            {
            	Match(input,NOT,Follow._NOT_in_notForReplication13324); if (state.failed) return value;
            	Match(input,FOR,Follow._FOR_in_notForReplication13326); if (state.failed) return value;
            	Match(input,REPLICATION,Follow._REPLICATION_in_notForReplication13328); if (state.failed) return value;
            	if ( state.backtracking == 0 ) {
               			value = true;
            	}

            }

        }
        catch(RecognitionException re)
        {
            ReportError(re);
            Recover(input,re);
        }
        finally
        {
        }
        return value;
    }

    /// <summary>
    /// Maps the trigger timing keyword to `TriggerApplType`: `FOR` gives FOR, `AFTER` gives AFTER,
    /// and the two-token `INSTEAD OF` gives INSTEAD_OF. If an error is recovered from, the initial
    /// FOR is returned, so callers cannot tell an error from a real `FOR`.
    /// </summary>
    [GrammarRule("triggerApplicationOption")]
    private TriggerApplType 
    triggerApplicationOption()
    {   
        TriggerApplType value = TriggerApplType.FOR;

            try 
    	{
            // TransactSqlParser.g:987:2: ( FOR | AFTER | INSTEAD OF )
            int alt21 = 3;
            // One token of lookahead is enough here because each form starts with a different
            // keyword. `OF` is checked only later, by `Match`.
            switch ( input.LA(1) ) 
            {
            case FOR:
            	{
                alt21 = 1;
                }
                break;
            case AFTER:
            	{
                alt21 = 2;
                }
                break;
            case INSTEAD:
            	{
                alt21 = 3;
                }
                break;
            	default:
            	    // Any other first token is a syntax error. While backtracking it only flags
            	    // failure; otherwise the exception is thrown and caught by this method's own
            	    // handler below.
            	    if (state.backtracking > 0) {state.failed = true; return value;}
            	    NoViableAltException nvae_d21s0 =
            	        new NoViableAltException("", 306, 0, input, 1);

            	    throw nvae_d21s0;
            }

            switch (alt21) 
            {
            	case 1 :
            	    // TransactSqlParser.g:987:4: FOR
            	    {
            	    	Match(input,FOR,Follow._FOR_in_triggerApplicationOption13352); if (state.failed) return value;
            	    	if ( state.backtracking == 0 ) {
            	       			value = TriggerApplType.FOR;
            	    	}

            	    }
            	    break;
            	case 2 :
            	    // TransactSqlParser.g:989:6: AFTER
            	    {
            	    	Match(input,AFTER,Follow._AFTER_in_triggerApplicationOption13362); if (state.failed) return value;
            	    	if ( state.backtracking == 0 ) {
            	       			value = TriggerApplType.AFTER;
            	    	}

            	    }
            	    break;
            	case 3 :
            	    // TransactSqlParser.g:991:6: INSTEAD OF
            	    {
            	    	Match(input,INSTEAD,Follow._INSTEAD_in_triggerApplicationOption13372); if (state.failed) return value;
            	    	// `INSTEAD` alone is not enough; without a following `OF` the match fails
            	    	// and the rule is recovered from.
            	    	Match(input,OF,Follow._OF_in_triggerApplicationOption13374); if (state.failed) return value;
            	    	if ( state.backtracking == 0 ) {
            	       			value = TriggerApplType.INSTEAD_OF;
            	    	}

            	    }
            	    break;

            }
        }
        catch(RecognitionException re)
        {
            ReportError(re);
            Recover(input,re);
        }
        finally
        {
        }
        return value;
    }

    /// <summary>
    /// Reads a comma-separated list of at least one DML event, for example `INSERT, DELETE`, which
    /// yields [INSERT, DELETE] in source order. Repeated events such as `UPDATE, UPDATE` are added
    /// twice, because no check for duplicates is made.
    /// </summary>
    [GrammarRule("triggerDmlOperations")]
    private System.Collections.Generic.List<TriggerDmlOperationType> 
    triggerDmlOperations()
    {   
        System.Collections.Generic.List<TriggerDmlOperationType> value = null;

        TriggerDmlOperationType a;
        // Given an initial value only to satisfy definite assignment; it is always overwritten
        // before it is used.
        TriggerDmlOperationType b = TriggerDmlOperationType.INSERT;

    	try 
    	{
            // TransactSqlParser.g:998:2: a= triggerDmlOperation ( COMMA b= triggerDmlOperation )*
            {
            	PushFollow(Follow._triggerDmlOperation_in_triggerDmlOperations13402);
            	a = triggerDmlOperation();
            	PopFollow();
            	if (state.failed) return value;
            	if ( state.backtracking == 0 ) {
            		// The list exists only outside backtracking. The `Add` below is guarded by the
            		// same condition, so it never runs on a null list.
            		value = new System.Collections.Generic.List<TriggerDmlOperationType>{a};
            	}
            	// TransactSqlParser.g:999:11: ( COMMA b= triggerDmlOperation )*
            	do 
            	{
            	    int alt22 = 2;
            	    int LA22_0 = input.LA(1);

            	    // Lookahead of one token: the loop continues only while the next token is a
            	    // comma. Anything else ends the list without consuming it.
            	    if ( (LA22_0 == COMMA) )
            	    {
            	        alt22 = 1;
            	    }


            	    switch (alt22) 
            		{
            			case 1 :
            			    // TransactSqlParser.g:999:12: COMMA b= triggerDmlOperation
            			    {
            			    	Match(input,COMMA,Follow._COMMA_in_triggerDmlOperations13412); if (state.failed) return value;
            			    	PushFollow(Follow._triggerDmlOperation_in_triggerDmlOperations13418);
            			    	b = triggerDmlOperation();
            			    	PopFollow();
            			    	if (state.failed) return value;
            			    	if ( state.backtracking == 0 ) {
            			    		value.Add(b);
            			    	}

            			    }
            			    break;

            			default:
            			    // Leaves the loop once no comma follows; the token that stopped it is
            			    // left for the caller.
            			    goto loop22;
            	    }
            	} while (true);

            	loop22:
            		;	// Stops C# compiler whinging that label 'loop22' has no statements


            }

        }
        catch(RecognitionException re)
        {
            ReportError(re);
            Recover(input,re);
        }
        finally
        {
        }
        return value;
    }

    /// <summary>
    /// Maps one of `INSERT`, `UPDATE` or `DELETE` to `TriggerDmlOperationType`. Because the result
    /// starts as INSERT, a recovered error also returns INSERT.
    /// </summary>
    [GrammarRule("triggerDmlOperation")]
    private TriggerDmlOperationType 
    triggerDmlOperation()
    {   
        TriggerDmlOperationType value = TriggerDmlOperationType.INSERT;

            try 
    	{
            // TransactSqlParser.g:1002:2: ( INSERT | UPDATE | DELETE )
            int alt23 = 3;
            switch ( input.LA(1) ) 
            {
            case INSERT:
            	{
                alt23 = 1;
                }
                break;
            case UPDATE:
            	{
                alt23 = 2;
                }
                break;
            case DELETE:
            	{
                alt23 = 3;
                }
                break;
            	default:
            	    if (state.backtracking > 0) {state.failed = true; return value;}
            	    NoViableAltException nvae_d23s0 =
            	        new NoViableAltException("", 308, 0, input, 1);

            	    throw nvae_d23s0;
            }

            switch (alt23) 
            {
            	case 1 :
            	    // TransactSqlParser.g:1002:4: INSERT
            	    {
            	    	Match(input,INSERT,Follow._INSERT_in_triggerDmlOperation13443); if (state.failed) return value;
            	    	if ( state.backtracking == 0 ) {
            	       			value = TriggerDmlOperationType.INSERT;
            	    	}

            	    }
            	    break;
            	case 2 :
            	    // TransactSqlParser.g:1004:6: UPDATE
            	    {
            	    	Match(input,UPDATE,Follow._UPDATE_in_triggerDmlOperation13453); if (state.failed) return value;
            	    	if ( state.backtracking == 0 ) {
            	       			value = TriggerDmlOperationType.UPDATE;
            	    	}

            	    }
            	    break;
            	case 3 :
            	    // TransactSqlParser.g:1006:6: DELETE
            	    {
            	    	Match(input,DELETE,Follow._DELETE_in_triggerDmlOperation13463); if (state.failed) return value;
            	    	if ( state.backtracking == 0 ) {
            	       			value = TriggerDmlOperationType.DELETE;
            	    	}

            	    }
            	    break;

            }
        }
        catch(RecognitionException re)
        {
            ReportError(re);
            Recover(input,re);
        }
        finally
        {
        }
        return value;
    }

    /// <summary>
    /// Reads the optional trigger options, for example `ENCRYPTION, EXECUTE AS ...`, into a list.
    /// When the next token is already `AFTER`, `FOR` or `INSTEAD`, no option is read and the list
    /// stays empty.
    /// </summary>
    [GrammarRule("dmlTriggerOptions")]
    private System.Collections.Generic.List<DmlTriggerOption> 
    dmlTriggerOptions()
    {   
        // Starts as an empty list rather than null, so the "no options" path returns an empty
        // collection.
        System.Collections.Generic.List<DmlTriggerOption> value = new System.Collections.Generic.List<DmlTriggerOption>();

        DmlTriggerOption a;
        DmlTriggerOption b;

        try 
    	{
            int alt25 = 2;
            int LA25_0 = input.LA(1);

            // `ENCRYPTION` or `EXECUTE` means a first option is present. The tokens in the next
            // test are those accepted when no first option appears; any other token is an error.
            if ( (LA25_0 == ENCRYPTION || LA25_0 == EXECUTE) )
            {
                alt25 = 1;
            }
            else if ( (LA25_0 == AFTER || LA25_0 == COMMA || LA25_0 == FOR || LA25_0 == INSTEAD) )
            {
                alt25 = 2;
            }
            else 
            {
                if (state.backtracking > 0) {state.failed = true; return value;}
                NoViableAltException nvae_d25s0 =
                    new NoViableAltException("", 310, 0, input, 1);

                throw nvae_d25s0;
            }
            switch (alt25) 
            {
            	case 1 :
            	    // TransactSqlParser.g:1009:4: a= dmlTriggerOption
            	    {
            	    	PushFollow(Follow._dmlTriggerOption_in_dmlTriggerOptions13490);
            	    	a = dmlTriggerOption();
            	    	PopFollow();
            	    	if (state.failed) return value;
            	    	if ( state.backtracking == 0 ) {
            	       			// The empty starting list is replaced by one holding the first
            	       			// option, and the comma loop then appends to it.
            	       			value = new System.Collections.Generic.List<DmlTriggerOption>{a};
            	    	}

            	    }
            	    // Continues into the comma loop so that the options after the first one are
            	    // read in the same pass.
            	    goto case 2;
            	case 2 :
            	    // TransactSqlParser.g:1011:4: ( COMMA b= dmlTriggerOption )*
            	    {
            	    	// TransactSqlParser.g:1011:4: ( COMMA b= dmlTriggerOption )*
            	    	do 
            	    	{
            	    	    int alt24 = 2;
            	    	    int LA24_0 = input.LA(1);

            	    	    // Each further option must be introduced by a comma. When the first
            	    	    // option is absent, this loop is entered directly and a leading comma
            	    	    // is consumed in the same way.
            	    	    if ( (LA24_0 == COMMA) )
            	    	    {
            	    	        alt24 = 1;
            	    	    }


            	    	    switch (alt24) 
            	    		{
            	    			case 1 :
            	    			    // TransactSqlParser.g:1011:5: COMMA b= dmlTriggerOption
            	    			    {
            	    			    	Match(input,COMMA,Follow._COMMA_in_dmlTriggerOptions13501); if (state.failed) return value;
            	    			    	PushFollow(Follow._dmlTriggerOption_in_dmlTriggerOptions13507);
            	    			    	b = dmlTriggerOption();
            	    			    	PopFollow();
            	    			    	if (state.failed) return value;
            	    			    	if ( state.backtracking == 0 ) {
            	    			    		value.Add(b);
            	    			    	}

            	    			    }
            	    			    break;

            	    			default:
            	    			    goto loop24;
            	    	    }
            	    	} while (true);

            	    	loop24:
            	    		;	// Stops C# compiler whinging that label 'loop24' has no statements


            	    }
            	    break;

            }
        }
        catch(RecognitionException re)
        {
            ReportError(re);
            Recover(input,re);
        }
        finally
        {
        }
        return value;
    }

    /// <summary>
    /// Parses one trigger option: `ENCRYPTION` becomes `DmlTriggerOption(true)`, and `EXECUTE AS`
    /// followed by an execution context becomes an option that carries that context. It returns
    /// null on failure or while backtracking.
    /// </summary>
    [GrammarRule("dmlTriggerOption")]
    private DmlTriggerOption 
    dmlTriggerOption()
    {   
        DmlTriggerOption value = null;

        ExecuteAsContext e;

        try 
    	{
            int alt26 = 2;
            int LA26_0 = input.LA(1);

            if ( (LA26_0 == ENCRYPTION) )
            {
                alt26 = 1;
            }
            else if ( (LA26_0 == EXECUTE) )
            {
                alt26 = 2;
            }
            else 
            {
                if (state.backtracking > 0) {state.failed = true; return value;}
                NoViableAltException nvae_d26s0 =
                    new NoViableAltException("", 311, 0, input, 1);

                throw nvae_d26s0;
            }
            switch (alt26) 
            {
            	case 1 :
            	    // TransactSqlParser.g:1014:4: ENCRYPTION
            	    {
            	    	Match(input,ENCRYPTION,Follow._ENCRYPTION_in_dmlTriggerOption13532); if (state.failed) return value;
            	    	if ( state.backtracking == 0 ) {
            	       			// The two constructor overloads distinguish the option kinds: a
            	       			// bool for encryption, an `ExecuteAsContext` for `EXECUTE AS`.
            	       			value = new DmlTriggerOption(true);
            	    	}

            	    }
            	    break;
            	case 2 :
            	    // TransactSqlParser.g:1016:6: EXECUTE AS e= executeAsContext
            	    {
            	    	Match(input,EXECUTE,Follow._EXECUTE_in_dmlTriggerOption13542); if (state.failed) return value;
            	    	Match(input,AS,Follow._AS_in_dmlTriggerOption13544); if (state.failed) return value;
            	    	PushFollow(Follow._executeAsContext_in_dmlTriggerOption13546);
            	    	e = executeAsContext();
            	    	PopFollow();
            	    	if (state.failed) return value;
            	    	if ( state.backtracking == 0 ) {
            	       			value = new DmlTriggerOption(e);
            	    	}

            	    }
            	    break;

            }
        }
        catch(RecognitionException re)
        {
            ReportError(re);
            Recover(input,re);
        }
        finally
        {
        }
        return value;
    }

    /// <summary>
    /// Parses `DROP TRIGGER` followed by one object reference. Only one name is read, so a
    /// following comma is left for the caller.
    /// </summary>
    [GrammarRule("dropTriggerStatement")]
    private DropTriggerStatement 
    dropTriggerStatement()
    {   
        DropTriggerStatement value = null;

        DbObject e = null;

        try 
    	{
            // TransactSqlParser.g:1023:2: ( DROP TRIGGER e= dbObject )
            // TransactSqlParser.g:1023:4: DROP TRIGGER e= dbObject
            {
            	Match(input,DROP,Follow._DROP_in_dropTriggerStatement13571); if (state.failed) return value;
            	Match(input,TRIGGER,Follow._TRIGGER_in_dropTriggerStatement13573); if (state.failed) return value;
            	PushFollow(Follow._dbObject_in_dropTriggerStatement13575);
            	e = dbObject();
            	PopFollow();
            	if (state.failed) return value;
            	if ( state.backtracking == 0 ) {
               		value = new DropTriggerStatement(e);
            	}

            }

        }
        catch(RecognitionException re)
        {
            ReportError(re);
            Recover(input,re);
        }
        finally
        {
        }
        return value;
    }

    /// <summary>
    /// Parses `RAISERROR ( params )`, reusing the argument-list rule of EXEC statements, and wraps
    /// the parameter list in a `RaisErrorStatement`.
    /// </summary>
    [GrammarRule("raisErrorStatement")]
    private RaisErrorStatement 
    raisErrorStatement()
    {   
        RaisErrorStatement value = null;

        System.Collections.Generic.List<ExecParam> e = null;

        try 
    	{
            // TransactSqlParser.g:1027:2: ( RAISERROR LPAREN e= execSqlParams RPAREN )
            // TransactSqlParser.g:1027:4: RAISERROR LPAREN e= execSqlParams RPAREN
            {
            	Match(input,RAISERROR,Follow._RAISERROR_in_raisErrorStatement13602); if (state.failed) return value;
            	Match(input,LPAREN,Follow._LPAREN_in_raisErrorStatement13604); if (state.failed) return value;
            	PushFollow(Follow._execSqlParams_in_raisErrorStatement13606);
            	e = execSqlParams();
            	PopFollow();
            	if (state.failed) return value;
            	// The closing parenthesis is required; without it the statement is not built and
            	// the error is recovered from.
            	Match(input,RPAREN,Follow._RPAREN_in_raisErrorStatement13608); if (state.failed) return value;
            	if ( state.backtracking == 0 ) {
               		value = new RaisErrorStatement(e);
            	}

            }

        }
        catch(RecognitionException re)
        {
            ReportError(re);
            Recover(input,re);
        }
        finally
        {
        }
        return value;
    }
}
}
