/*
 * Parses Transact-SQL CREATE TABLE pieces: computed column definitions with an optional PERSISTED
 * [NOT NULL] suffix and one column constraint, the ON, TEXTIMAGE_ON and FILESTREAM_ON storage
 * targets, the WITH (...) table-option list, and optionally named PRIMARY/UNIQUE,
 * FOREIGN/REFERENCES, CHECK and DEFAULT column constraints. Each method is a recursive-descent
 * rule that peeks at one or two tokens with input.LA, matches tokens, calls sub-rules and builds a
 * syntax object. All the rules shown share the parser's state: when a speculative attempt sets
 * state.failed they return at once, and they build result objects only while state.backtracking is
 * zero, so speculative passes leave no tree behind. Recognition errors outside backtracking are
 * reported and recovered from inside the rule that hit them, and that rule then returns whatever
 * result it had built so far.
 */
using Antlr.Runtime;
using IList 		= System.Collections.IList;
using ArrayList 	= System.Collections.ArrayList;
using IDictionary	= System.Collections.IDictionary;
using Hashtable 	= System.Collections.Hashtable;
namespace Translator {
public partial class TransactSqlParser : Parser {
    /// <summary>
    /// Generic hooks called at the entry and exit of each rule with the rule's name and index; if
    /// no declaration of this partial class gives them a body, C# removes the calls.
    /// </summary>
    partial void EnterRule(string ruleName, int ruleIndex);
    partial void LeaveRule(string ruleName, int ruleIndex);
    /// <summary>
    /// Per-decision flags handed to DebugEnterDecision, indexed by decision number (204 to 214 in
    /// these rules); a new bool array starts with every entry false.
    /// </summary>
    private static readonly bool[] decisionCanBacktrack = new bool[215];

    /// <summary>
    /// Rule-specific hooks: the enter hook runs before the generic EnterRule, and the leave hook
    /// runs after LeaveRule in the finally block, so together they bracket the whole rule even when
    /// it fails or returns early.
    /// </summary>
    partial void EnterRule_computedColumnDefinition();
    partial void LeaveRule_computedColumnDefinition();

    /// <summary>
    /// Parses `name AS expression`, then an optional PERSISTED part and at most one column
    /// constraint, and wraps the four pieces in a ComputedColumnDefinition. When the optional parts
    /// are absent, the persistence type stays NotPersisted and the constraint stays null. On
    /// failure the result is null.
    /// </summary>
    [GrammarRule("computedColumnDefinition")]
    private Translator.ComputedColumnDefinition computedColumnDefinition()
    {
    	EnterRule_computedColumnDefinition();
    	// 227 is this rule's index; it is passed together with the rule name to the tracing and
    	// hook calls at entry and again at exit.
    	EnterRule("computedColumnDefinition", 227);
    	TraceIn("computedColumnDefinition", 227);
    	Translator.ComputedColumnDefinition retval = null;

    	Translator.Identifier e = null;

    	Translator.Expression i = null;

    	// NotPersisted is the value handed to the node when no PERSISTED keyword is taken below.
    	ComputedColumnPersistenceType j = ComputedColumnPersistenceType.NotPersisted;

    	Translator.ColumnConstraint o = null;

    	// The outer try pairs DebugEnterRule with DebugExitRule, so the debug listener sees the
    	// rule exit on every path, including the early returns.
    	try { DebugEnterRule(GrammarFileName, "computedColumnDefinition");
    	DebugLocation(1981, 4);
    	try
    	{
    		// Script.g:1982:4: (e= identifier AS i= expression ( (j= computedColumnPersistenceType ) )? ( (o= columnConstraint ) )? )
    		DebugEnterAlt(1);
    		// Script.g:1982:7: e= identifier AS i= expression ( (j= computedColumnPersistenceType ) )? ( (o= columnConstraint ) )?
    		{
    		DebugLocation(1982, 8);
    		// The follow set pushed around a sub-rule call tells error recovery inside that call
    		// which tokens may come next here. PopFollow runs before the failure check, so the
    		// stack is balanced again even on the early return.
    		PushFollow(Follow._identifier_in_computedColumnDefinition8279);
    		e = identifier();
    		PopFollow();
    		// A failed speculative match returns null at once; nothing is built and later parts
    		// are not tried.
    		if (state.failed) return retval;
    		DebugLocation(1982, 20);
    		Match(input,AS,Follow._AS_in_computedColumnDefinition8281); if (state.failed) return retval;
    		DebugLocation(1982, 23);
    		PushFollow(Follow._expression_in_computedColumnDefinition8283);
    		i = expression();
    		PopFollow();
    		if (state.failed) return retval;
    		DebugLocation(1983, 7);
    		// Script.g:1983:7: ( (j= computedColumnPersistenceType ) )?
    		int alt204 = 2;
    		try { DebugEnterSubRule(204);
    		try { DebugEnterDecision(204, decisionCanBacktrack[204]);
    		// PERSISTED is taken only when the token after it also passes the set test below. With
    		// any other second token the optional part is skipped, j stays NotPersisted and
    		// PERSISTED is left unconsumed; it then also fails the constraint check, so the rule
    		// ends there.
    		int LA204_0 = input.LA(1);

    		if ((LA204_0 == PERSISTED))
    		{
    			int LA204_1 = input.LA(2);

    			// Two-token lookahead against a fixed list of token types and ranges. EOF, RPAREN,
    			// CONSTRAINT, PRIMARY, PERSISTED and UNIQUE are accepted because each is named
    			// directly or as a range end; the other ranges compare token-type integers, so
    			// what lies inside them depends on the token numbering.
    			if ((LA204_1 == EOF || (LA204_1 >= ABSOLUTE && LA204_1 <= ACTION) || LA204_1 == AFTER || (LA204_1 >= ALLOW_PAGE_LOCKS && LA204_1 <= ALTER) || (LA204_1 >= ANSI_DEFAULTS && LA204_1 <= ANSI_WARNINGS) || (LA204_1 >= ARITHABORT && LA204_1 <= ARITHIGNORE) || (LA204_1 >= AT && LA204_1 <= BEGIN) || (LA204_1 >= BIGINT && LA204_1 <= BREAK) || (LA204_1 >= BR_BIGINT && LA204_1 <= BR_VARCHAR) || (LA204_1 >= BracketedIdentifier && LA204_1 <= CALLER) || (LA204_1 >= CAST && LA204_1 <= CHECKSUM_AGG) || (LA204_1 >= CHOOSE && LA204_1 <= CLOSE) || LA204_1 == CODEPAGE || (LA204_1 >= COLUMNS && LA204_1 <= COMMIT) || (LA204_1 >= CONCAT && LA204_1 <= CONSTRAINT) || LA204_1 == CONTINUE || (LA204_1 >= COUNT && LA204_1 <= CREATE) || LA204_1 == CUME_DIST || LA204_1 == CURSOR_CLOSE_ON_COMMIT || (LA204_1 >= DATABASE_DEFAULT && LA204_1 <= DENSE_RANK) || LA204_1 == DISABLE || LA204_1 == DMY || (LA204_1 >= DROP && LA204_1 <= DYNAMIC) || (LA204_1 >= ELSE && LA204_1 <= END) || LA204_1 == ERRORFILE || (LA204_1 >= EXEC && LA204_1 <= EXECUTE) || LA204_1 == EXPAND || (LA204_1 >= FAST && LA204_1 <= FILETABLE_STREAMID_UNIQUE_CONSTRAINT_NAME) || (LA204_1 >= FIRST && LA204_1 <= FOLLOWING) || (LA204_1 >= FORCE && LA204_1 <= FORWARD_ONLY) || LA204_1 == FULLSCAN || (LA204_1 >= GLOBAL && LA204_1 <= GOTO) || (LA204_1 >= GROUPING && LA204_1 <= HASH) || (LA204_1 >= HIERARCHYID && LA204_1 <= HINT) || (LA204_1 >= IDENTITY_INSERT && LA204_1 <= IMPLICIT_TRANSACTIONS) || LA204_1 == INCLUDE || (LA204_1 >= INPUT && LA204_1 <= INTEGER) || LA204_1 == IO || (LA204_1 >= KEEP && LA204_1 <= KEEPFIXED) || (LA204_1 >= KEYSET && LA204_1 <= LEAD) || (LA204_1 >= LOB_COMPACTION && LA204_1 <= LOCK_TIMEOUT) || (LA204_1 >= LOOP && LA204_1 <= LPAREN) || (LA204_1 >= MARK && LA204_1 <= MDY) || LA204_1 == MIN || (LA204_1 >= MONEY && LA204_1 <= MYD) || LA204_1 == NAME || (LA204_1 >= NCHAR && LA204_1 <= NO) || (LA204_1 >= NOCOUNT && LA204_1 <= NOLOCK) || (LA204_1 >= NONE && LA204_1 <= NTILE) || (LA204_1 >= NUMERIC && LA204_1 <= NVARCHAR) || LA204_1 == OBJECT || (LA204_1 >= ONLINE && LA204_1 <= OPEN) || (LA204_1 >= OPTIMISTIC && LA204_1 <= OPTIMIZE) || (LA204_1 >= OWNER && LA204_1 <= PARTITIONS) || (LA204_1 >= PERCENTILE_CONT && LA204_1 <= PERSISTED) || LA204_1 == PRECEDING || (LA204_1 >= PRIMARY && LA204_1 <= PRIOR) || (LA204_1 >= PROFILE && LA204_1 <= REPEATABLEREAD) || (LA204_1 >= RESAMPLE && LA204_1 <= RETURNS) || (LA204_1 >= ROBUST && LA204_1 <= ROLLBACK) || LA204_1 == ROW || (LA204_1 >= ROWLOCK && LA204_1 <= RPAREN) || (LA204_1 >= SAMPLE && LA204_1 <= SERIALIZABLE) || (LA204_1 >= SET && LA204_1 <= SMALLMONEY) || (LA204_1 >= SORT_IN_TEMPDB && LA204_1 <= STATIC) || (LA204_1 >= STATISTICS_NORECOMPUTE && LA204_1 <= SYSTEM) || (LA204_1 >= TABLOCK && LA204_1 <= TEXTIMAGE_ON) || (LA204_1 >= THROW && LA204_1 <= TIES) || (LA204_1 >= TIME && LA204_1 <= TINYINT) || LA204_1 == TRACK_COLUMNS_UPDATED || LA204_1 == TRUNCATE || (LA204_1 >= TRY_PARSE && LA204_1 <= UNDEFINED) || (LA204_1 >= UNIQUE && LA204_1 <= USE) || LA204_1 == USING || LA204_1 == VALUE || (LA204_1 >= VAR && LA204_1 <= VARP) || (LA204_1 >= VIEWS && LA204_1 <= VIEW_METADATA) || LA204_1 == WAITFOR || (LA204_1 >= WHILE && LA204_1 <= YMD)))
    			{
    				alt204 = 1;
    			}
    		}
    		} finally { DebugExitDecision(204); }
    		switch (alt204)
    		{
    		case 1:
    			DebugEnterAlt(1);
    			// Script.g:1983:9: (j= computedColumnPersistenceType )
    			{
    			DebugLocation(1983, 9);
    			// Script.g:1983:9: (j= computedColumnPersistenceType )
    			DebugEnterAlt(1);
    			// Script.g:1983:10: j= computedColumnPersistenceType
    			{
    			DebugLocation(1983, 10);
    			PushFollow(Follow._computedColumnPersistenceType_in_computedColumnDefinition8285);
    			// Yields Persisted or PersistedNull, which replaces the NotPersisted default.
    			j = computedColumnPersistenceType();
    			PopFollow();
    			if (state.failed) return retval;
    
    			}


    			}
    			break;

    		}
    		} finally { DebugExitSubRule(204); }

    		DebugLocation(1984, 7);
    		// Script.g:1984:7: ( (o= columnConstraint ) )?
    		int alt205 = 2;
    		try { DebugEnterSubRule(205);
    		try { DebugEnterDecision(205, decisionCanBacktrack[205]);
    		int LA205_0 = input.LA(1);

    		// Only these seven leading tokens start a column constraint, the same tokens
    		// columnConstraint dispatches on: CONSTRAINT for a named constraint, or PRIMARY,
    		// UNIQUE, FOREIGN, REFERENCES, CHECK or DEFAULT for an unnamed one. Any other token
    		// leaves o null.
    		if ((LA205_0 == CHECK || LA205_0 == CONSTRAINT || LA205_0 == DEFAULT || LA205_0 == FOREIGN || LA205_0 == PRIMARY || LA205_0 == REFERENCES || LA205_0 == UNIQUE))
    		{
    			alt205 = 1;
    		}
    		} finally { DebugExitDecision(205); }
    		switch (alt205)
    		{
    		case 1:
    			DebugEnterAlt(1);
    			// Script.g:1984:9: (o= columnConstraint )
    			{
    			DebugLocation(1984, 9);
    			// Script.g:1984:9: (o= columnConstraint )
    			DebugEnterAlt(1);
    			// Script.g:1984:10: o= columnConstraint
    			{
    			DebugLocation(1984, 10);
    			PushFollow(Follow._columnConstraint_in_computedColumnDefinition8288);
    			// Only one constraint is read here; a second constraint after it is left for the
    			// caller to deal with.
    			o = columnConstraint();
    			PopFollow();
    			if (state.failed) return retval;
    
    			}


    			}
    			break;

    		}
    		} finally { DebugExitSubRule(205); }

    		DebugLocation(1985, 6);
    		// The node is built only outside speculative parsing. Example: `Total AS Price * Qty
    		// PERSISTED` followed by a closing parenthesis gives e = Total, i = the parsed
    		// expression, j = Persisted (RPAREN passes the two-token test) and o = null.
    		if (state.backtracking == 0) { retval = new ComputedColumnDefinition(e, i, j, o); }
    		}

    	}
    	catch (RecognitionException re)
    	{
    		// Errors raised while matching in this rule outside backtracking are reported and
    		// recovered here; the rule then returns retval, which is still null because the node
    		// is only built at the very end.
    		ReportError(re);
    		Recover(input,re);
    	}
    	finally
    	{
            // TraceOut and both leave hooks sit in finally, so they fire on every exit, including
            // the early returns after a failed speculative match.
            TraceOut("computedColumnDefinition", 227);
            LeaveRule("computedColumnDefinition", 227);
            LeaveRule_computedColumnDefinition();
        }
        DebugLocation(1986, 4);
        } finally { DebugExitRule(GrammarFileName, "computedColumnDefinition"); }
        return retval;

    }

    partial void EnterRule_computedColumnPersistenceType();
    partial void LeaveRule_computedColumnPersistenceType();

    /// <summary>
    /// Reads PERSISTED and an optional NOT NULL pair; whether the NOT token was matched alone
    /// decides the result, so `PERSISTED NOT NULL` gives PersistedNull and a bare `PERSISTED` gives
    /// Persisted. A failed speculative match or a reported error before the final step returns the
    /// initial NotPersisted.
    /// </summary>
    [GrammarRule("computedColumnPersistenceType")]
    private ComputedColumnPersistenceType computedColumnPersistenceType()
    {
    	EnterRule_computedColumnPersistenceType();
    	EnterRule("computedColumnPersistenceType", 228);
    	TraceIn("computedColumnPersistenceType", 228);
    	ComputedColumnPersistenceType retval = ComputedColumnPersistenceType.NotPersisted;
    	IToken n = null;

    	try { DebugEnterRule(GrammarFileName, "computedColumnPersistenceType");
    	DebugLocation(1994, 4);
    	try
    	{
    		// Script.g:1995:4: ( PERSISTED (n= NOT NULL )? )
    		DebugEnterAlt(1);
    		// Script.g:1995:7: PERSISTED (n= NOT NULL )?
    		{
    		DebugLocation(1995, 7);
    		Match(input,PERSISTED,Follow._PERSISTED_in_computedColumnPersistenceType8322); if (state.failed) return retval;
    		DebugLocation(1996, 6);
    		// Script.g:1996:6: (n= NOT NULL )?
    		int alt207 = 2;
    		try { DebugEnterSubRule(207);
    		try { DebugEnterDecision(207, decisionCanBacktrack[207]);
    		int LA207_0 = input.LA(1);

    		// One token of lookahead: NOT commits to the pair, so NOT followed by anything other
    		// than NULL becomes a mismatch error in this rule instead of being left to the caller.
    		if ((LA207_0 == NOT))
    		{
    			alt207 = 1;
    		}
    		} finally { DebugExitDecision(207); }
    		switch (alt207)
    		{
    		case 1:
    			DebugEnterAlt(1);
    			// Script.g:1996:8: n= NOT NULL
    			{
    			DebugLocation(1996, 9);
    			// The matched NOT token is kept only as a flag for the result chosen below.
    			n=(IToken)Match(input,NOT,Follow._NOT_in_computedColumnPersistenceType8325); if (state.failed) return retval;
    			DebugLocation(1996, 15);
    			Match(input,NULL,Follow._NULL_in_computedColumnPersistenceType8327); if (state.failed) return retval;

    			}
    			break;

    		}
    		} finally { DebugExitSubRule(207); }

    		DebugLocation(1997, 6);
    		// n is non-null exactly when the NOT NULL branch ran, so it selects PersistedNull;
    		// otherwise the result is Persisted.
    		if (state.backtracking == 0) { retval = n != null ? ComputedColumnPersistenceType.PersistedNull : ComputedColumnPersistenceType.Persisted; }
    		}

    	}
    	catch (RecognitionException re)
    	{
    		ReportError(re);
    		Recover(input,re);
    	}
    	finally
    	{
            TraceOut("computedColumnPersistenceType", 228);
            LeaveRule("computedColumnPersistenceType", 228);
            LeaveRule_computedColumnPersistenceType();
        }
        DebugLocation(1998, 4);
        } finally { DebugExitRule(GrammarFileName, "computedColumnPersistenceType"); }
        return retval;

    }

    partial void EnterRule_onPartitionOrFileGroup();
    partial void LeaveRule_onPartitionOrFileGroup();

    /// <summary>
    /// Matches ON and hands back the partitionOrFileGroup result unchanged. A mismatch on ON is
    /// reported in this rule, which then returns null.
    /// </summary>
    [GrammarRule("onPartitionOrFileGroup")]
    private PartitionOrFileGroup onPartitionOrFileGroup()
    {
    	EnterRule_onPartitionOrFileGroup();
    	EnterRule("onPartitionOrFileGroup", 259);
    	TraceIn("onPartitionOrFileGroup", 259);
    	PartitionOrFileGroup retval = null;
    
    	PartitionOrFileGroup g1 = null;
    
    	try { DebugEnterRule(GrammarFileName, "onPartitionOrFileGroup");
    	DebugLocation(2444, 2);
    	try
    	{
    		// Script.g:2445:2: ( ON g1= partitionOrFileGroup )
    		DebugEnterAlt(1);
    		// Script.g:2445:4: ON g1= partitionOrFileGroup
    		{
    		DebugLocation(2445, 4);
    		Match(input,ON,Follow._ON_in_onPartitionOrFileGroup8354); if (state.failed) return retval;
    		DebugLocation(2445, 7);
    		PushFollow(Follow._partitionOrFileGroup_in_onPartitionOrFileGroup8356);
    		g1 = partitionOrFileGroup();
    		PopFollow();
    		if (state.failed) return retval;
    		DebugLocation(2445, 32);
    		// The returned object carries no trace of the ON keyword; callers tell the three
    		// storage targets apart only by which rule they called.
    		if (state.backtracking == 0) { retval = g1; }
    		}

    	}
    	catch (RecognitionException re)
    	{
    		ReportError(re);
    		Recover(input,re);
    	}
    	finally
    	{
            TraceOut("onPartitionOrFileGroup", 259);
            LeaveRule("onPartitionOrFileGroup", 259);
            LeaveRule_onPartitionOrFileGroup();
        }
        DebugLocation(2446, 2);
        } finally { DebugExitRule(GrammarFileName, "onPartitionOrFileGroup"); }
        return retval;

    }

    partial void EnterRule_textImageOnPartitionOrFileGroup();
    partial void LeaveRule_textImageOnPartitionOrFileGroup();

    /// <summary>
    /// Same shape as onPartitionOrFileGroup, introduced by TEXTIMAGE_ON instead of ON, and also
    /// returning the target unchanged or null.
    /// </summary>
    [GrammarRule("textImageOnPartitionOrFileGroup")]
    private PartitionOrFileGroup textImageOnPartitionOrFileGroup()
    {
    	EnterRule_textImageOnPartitionOrFileGroup();
    	EnterRule("textImageOnPartitionOrFileGroup", 260);
    	TraceIn("textImageOnPartitionOrFileGroup", 260);
    	PartitionOrFileGroup retval = null;

    	PartitionOrFileGroup g1 = null;

    	try { DebugEnterRule(GrammarFileName, "textImageOnPartitionOrFileGroup");
    	DebugLocation(2449, 4);
    	try
    	{
    		// Script.g:2450:4: ( TEXTIMAGE_ON g1= partitionOrFileGroup )
    		DebugEnterAlt(1);
    		// Script.g:2450:7: TEXTIMAGE_ON g1= partitionOrFileGroup
    		{
    		DebugLocation(2450, 7);
    		Match(input,TEXTIMAGE_ON,Follow._TEXTIMAGE_ON_in_textImageOnPartitionOrFileGroup8381); if (state.failed) return retval;
    		DebugLocation(2450, 19);
    		PushFollow(Follow._partitionOrFileGroup_in_textImageOnPartitionOrFileGroup8383);
    		g1 = partitionOrFileGroup();
    		PopFollow();
    		if (state.failed) return retval;
    		DebugLocation(2451, 6);
    		if (state.backtracking == 0) { retval = g1; }
    		}

    	}
    	catch (RecognitionException re)
    	{
    		ReportError(re);
    		Recover(input,re);
    	}
    	finally
    	{
            TraceOut("textImageOnPartitionOrFileGroup", 260);
            LeaveRule("textImageOnPartitionOrFileGroup", 260);
            LeaveRule_textImageOnPartitionOrFileGroup();
        }
        DebugLocation(2452, 4);
        } finally { DebugExitRule(GrammarFileName, "textImageOnPartitionOrFileGroup"); }
        return retval;

    }

    partial void EnterRule_fileStreamOnPartitionOrFileGroup();
    partial void LeaveRule_fileStreamOnPartitionOrFileGroup();

    /// <summary>
    /// Same shape again, introduced by FILESTREAM_ON; the target object is passed through
    /// unchanged, or null when matching fails.
    /// </summary>
    [GrammarRule("fileStreamOnPartitionOrFileGroup")]
    private PartitionOrFileGroup fileStreamOnPartitionOrFileGroup()
    {
    	EnterRule_fileStreamOnPartitionOrFileGroup();
    	EnterRule("fileStreamOnPartitionOrFileGroup", 261);
    	TraceIn("fileStreamOnPartitionOrFileGroup", 261);
    	PartitionOrFileGroup retval = null;

    	PartitionOrFileGroup g1 = null;

    	try { DebugEnterRule(GrammarFileName, "fileStreamOnPartitionOrFileGroup");
    	DebugLocation(2454, 4);
    	try
    	{
    		// Script.g:2455:4: ( FILESTREAM_ON g1= partitionOrFileGroup )
    		DebugEnterAlt(1);
    		// Script.g:2455:7: FILESTREAM_ON g1= partitionOrFileGroup
    		{
    		DebugLocation(2455, 7);
    		Match(input,FILESTREAM_ON,Follow._FILESTREAM_ON_in_fileStreamOnPartitionOrFileGroup8408); if (state.failed) return retval;
    		DebugLocation(2455, 20);
    		PushFollow(Follow._partitionOrFileGroup_in_fileStreamOnPartitionOrFileGroup8410);
    		g1 = partitionOrFileGroup();
    		PopFollow();
    		if (state.failed) return retval;
    		DebugLocation(2456, 6);
    		if (state.backtracking == 0) { retval = g1; }
    		}

    	}
    	catch (RecognitionException re)
    	{
    		ReportError(re);
    		Recover(input,re);
    	}
    	finally
    	{
            TraceOut("fileStreamOnPartitionOrFileGroup", 261);
            LeaveRule("fileStreamOnPartitionOrFileGroup", 261);
            LeaveRule_fileStreamOnPartitionOrFileGroup();
        }
        DebugLocation(2457, 4);
        } finally { DebugExitRule(GrammarFileName, "fileStreamOnPartitionOrFileGroup"); }
        return retval;

    }

    partial void EnterRule_createTableWithClause();
    partial void LeaveRule_createTableWithClause();

    /// <summary>
    /// Parses `WITH ( option, option, ... )` into a list in source order. The list is created right
    /// after the first option, so it holds at least one entry once that point is reached; a failure
    /// on WITH, LPAREN or the first option returns null rather than an empty list.
    /// </summary>
    [GrammarRule("createTableWithClause")]
    private System.Collections.Generic.List<Translator.CreateTableOption> createTableWithClause()
    {
    	EnterRule_createTableWithClause();
    	EnterRule("createTableWithClause", 263);
    	TraceIn("createTableWithClause", 263);
    	System.Collections.Generic.List<Translator.CreateTableOption> retval = null;
    
    	Translator.CreateTableOption e = null;

    	Translator.CreateTableOption e2 = null;
    
    
    	try { DebugEnterRule(GrammarFileName, "createTableWithClause");
    	DebugLocation(2460, 4);
    	try
    	{
    		// Script.g:2461:4: ( WITH LPAREN e= createTableOption ( COMMA e2= createTableOption )* RPAREN )
    		DebugEnterAlt(1);
    		// Script.g:2461:7: WITH LPAREN e= createTableOption ( COMMA e2= createTableOption )* RPAREN
    		{
    		DebugLocation(2461, 7);
    		Match(input,WITH,Follow._WITH_in_createTableWithClause8435); if (state.failed) return retval;
    		DebugLocation(2463, 4);
    		Match(input,LPAREN,Follow._LPAREN_in_createTableWithClause8437); if (state.failed) return retval;
    		DebugLocation(2466, 6);
    		PushFollow(Follow._createTableOption_in_createTableWithClause8449);
    		e = createTableOption();
    		PopFollow();
    		if (state.failed) return retval;
    		DebugLocation(2466, 38);
    		// Creating the list here, under the same backtracking guard as the Add in the loop,
    		// means the Add never runs against a null list: in speculative mode neither step runs.
    		if (state.backtracking == 0) { retval = new System.Collections.Generic.List<CreateTableOption>() { e }; }
    		DebugLocation(2468, 6);
    		// Script.g:2468:6: ( COMMA e2= createTableOption )*
    		try { DebugEnterSubRule(208);
    		// Each pass peeks one token: COMMA means another option follows, anything else leaves
    		// the loop and RPAREN must come next. Example: two options separated by one comma give
    		// one pass that adds the second option, then a pass that exits on RPAREN, for a list
    		// of two.
    		while (true)
    		{
    			int alt208 = 2;
    			try { DebugEnterDecision(208, decisionCanBacktrack[208]);
    			int LA208_0 = input.LA(1);

    			if ((LA208_0 == COMMA))
    			{
    				alt208 = 1;
    			}


    			} finally { DebugExitDecision(208); }
    			switch ( alt208 )
    			{
    			case 1:
    				DebugEnterAlt(1);
    				// Script.g:2468:8: COMMA e2= createTableOption
    				{
    				DebugLocation(2468, 8);
    				// After a COMMA an option is required, so a trailing comma before RPAREN makes
    				// createTableOption see RPAREN, which it reports as no viable alternative.
    				Match(input,COMMA,Follow._COMMA_in_createTableWithClause8462); if (state.failed) return retval;
    				DebugLocation(2469, 5);
    				PushFollow(Follow._createTableOption_in_createTableWithClause8466);
    				e2 = createTableOption();
    				PopFollow();
    				if (state.failed) return retval;
    				DebugLocation(2469, 37);
    				if (state.backtracking == 0) { retval.Add(e2); }

    				}
    				break;

    			default:
    				goto loop208;
    			}
    		}

    	loop208:
    			;

    		} finally { DebugExitSubRule(208); }

    		DebugLocation(2472, 6);
    		// The closing parenthesis is matched after the loop; an unexpected token here is
    		// reported by the catch below, and the list built so far is still returned.
    		Match(input,RPAREN,Follow._RPAREN_in_createTableWithClause8480); if (state.failed) return retval;

    		}

    	}
    	catch (RecognitionException re)
    	{
    		ReportError(re);
    		Recover(input,re);
    	}
    	finally
    	{
            TraceOut("createTableWithClause", 263);
            LeaveRule("createTableWithClause", 263);
            LeaveRule_createTableWithClause();
        }
        DebugLocation(2473, 4);
        } finally { DebugExitRule(GrammarFileName, "createTableWithClause"); }
        return retval;

    }

    partial void EnterRule_createTableOption();
    partial void LeaveRule_createTableOption();

    /// <summary>
    /// Chooses one of six options from the first token alone. DATA_COMPRESSION goes to
    /// dataCompressionClause; each FILETABLE_* keyword expects EQUAL and a string literal, which
    /// becomes a StringCreateTableOption tagged with the matching StringCreateTableOptionType.
    /// FILETABLE_COLLATE_FILENAME alone also accepts DATABASE_DEFAULT instead of a literal.
    /// </summary>
    [GrammarRule("createTableOption")]
    private Translator.CreateTableOption createTableOption()
    {
    	EnterRule_createTableOption();
    	EnterRule("createTableOption", 264);
    	TraceIn("createTableOption", 264);
    	Translator.CreateTableOption retval = null;
    
    	Translator.DataCompressionClause d1 = null;

    	Translator.StringLiteral d2 = null;

    	Translator.StringLiteral d3 = null;

    	Translator.StringLiteral d4 = null;

    	Translator.StringLiteral d5 = null;

    	Translator.StringLiteral d6 = null;


    	try { DebugEnterRule(GrammarFileName, "createTableOption");
    	DebugLocation(2475, 4);
    	try
    	{
    		// Script.g:2476:4: (d1= dataCompressionClause | FILETABLE_DIRECTORY EQUAL d2= stringLiteral | FILETABLE_COLLATE_FILENAME EQUAL ( ( stringLiteral )=>d3= stringLiteral | d= DATABASE_DEFAULT ) | FILETABLE_PRIMARY_KEY_CONSTRAINT_NAME EQUAL d4= stringLiteral | FILETABLE_STREAMID_UNIQUE_CONSTRAINT_NAME EQUAL d5= stringLiteral | FILETABLE_FULLPATH_UNIQUE_CONSTRAINT_NAME EQUAL d6= stringLiteral )
    		int alt209 = 6;
    		try { DebugEnterDecision(209, decisionCanBacktrack[209]);
    		switch (input.LA(1))
    		{
    		case DATA_COMPRESSION:
    			{
    			alt209 = 1;
    			}
    			break;
    		case FILETABLE_DIRECTORY:
    			{
    			alt209 = 2;
    			}
    			break;
    		case FILETABLE_COLLATE_FILENAME:
    			{
    			alt209 = 3;
    			}
    			break;
    		case FILETABLE_PRIMARY_KEY_CONSTRAINT_NAME:
    			{
    			alt209 = 4;
    			}
    			break;
    		case FILETABLE_STREAMID_UNIQUE_CONSTRAINT_NAME:
    			{
    			alt209 = 5;
    			}
    			break;
    		case FILETABLE_FULLPATH_UNIQUE_CONSTRAINT_NAME:
    			{
    			alt209 = 6;
    			}
    			break;
    		default:
    			{
    				// In a speculative pass an unknown leading token only marks failure; otherwise
    				// the NoViableAltException is thrown, caught by this rule's own handler and
    				// reported, and null is returned.
    				if (state.backtracking > 0) {state.failed = true; return retval;}
    				NoViableAltException nvae = new NoViableAltException("", 209, 0, input, 1);

    				DebugRecognitionException(nvae);
    				throw nvae;
    			}
    		}

    		} finally { DebugExitDecision(209); }
    		switch (alt209)
    		{
    		case 1:
    			DebugEnterAlt(1);
    			// Script.g:2476:6: d1= dataCompressionClause
    			{
    			DebugLocation(2476, 8);
    			PushFollow(Follow._dataCompressionClause_in_createTableOption8503);
    			d1 = dataCompressionClause();
    			PopFollow();
    			if (state.failed) return retval;
    			DebugLocation(2476, 32);
    			if (state.backtracking == 0) { retval = new DataCompressionCreateTableOption(d1); }

    			}
    			break;
    		case 2:
    			DebugEnterAlt(2);
    			// Script.g:2477:6: FILETABLE_DIRECTORY EQUAL d2= stringLiteral
    			{
    			DebugLocation(2478, 8);
    			Match(input,FILETABLE_DIRECTORY,Follow._FILETABLE_DIRECTORY_in_createTableOption8523); if (state.failed) return retval;
    			DebugLocation(2478, 29);
    			Match(input,EQUAL,Follow._EQUAL_in_createTableOption8525); if (state.failed) return retval;
    			DebugLocation(2478, 37);
    			PushFollow(Follow._stringLiteral_in_createTableOption8527);
    			d2 = stringLiteral();
    			PopFollow();
    			if (state.failed) return retval;
    			DebugLocation(2483, 8);
    			if (state.backtracking == 0) { retval = new StringCreateTableOption(StringCreateTableOptionType.FiletableDirectory, d2); }

    			}
    			break;
    		case 3:
    			DebugEnterAlt(3);
    			// Script.g:2484:6: FILETABLE_COLLATE_FILENAME EQUAL ( ( stringLiteral )=>d3= stringLiteral | d= DATABASE_DEFAULT )
    			{
    			DebugLocation(2486, 8);
    			Match(input,FILETABLE_COLLATE_FILENAME,Follow._FILETABLE_COLLATE_FILENAME_in_createTableOption8547); if (state.failed) return retval;
    			DebugLocation(2486, 35);
    			Match(input,EQUAL,Follow._EQUAL_in_createTableOption8549); if (state.failed) return retval;
    			DebugLocation(2488, 9);
    			// Script.g:2488:9: ( ( stringLiteral )=>d3= stringLiteral | d= DATABASE_DEFAULT )
    			int alt210 = 2;
    			try { DebugEnterSubRule(210);
    			try { DebugEnterDecision(210, decisionCanBacktrack[210]);
    			int LA210_0 = input.LA(1);

    			// Only the token type is checked, so the stringLiteral predicate is settled by one
    			// token: an ASCII or Unicode string literal takes the first branch,
    			// DATABASE_DEFAULT the second, and anything else is an error.
    			if ((LA210_0 == ASCIIStringLiteral || LA210_0 == UnicodeStringLiteral))
    			{
    				alt210 = 1;
    			}
    			else if ((LA210_0 == DATABASE_DEFAULT))
    			{
    				alt210 = 2;
    			}
    			else
    			{
    				if (state.backtracking > 0) {state.failed = true; return retval;}
    				NoViableAltException nvae = new NoViableAltException("", 210, 0, input, 1);

    				DebugRecognitionException(nvae);
    				throw nvae;
    			}
    			} finally { DebugExitDecision(210); }
    			switch (alt210)
    			{
    			case 1:
    				DebugEnterAlt(1);
    				// Script.g:2488:11: ( stringLiteral )=>d3= stringLiteral
    				{
    				DebugLocation(2489, 10);
    				PushFollow(Follow._stringLiteral_in_createTableOption8552);
    				d3 = stringLiteral();
    				PopFollow();
    				if (state.failed) return retval;
    
    				}
    				break;
    			case 2:
    				DebugEnterAlt(2);
    				// Script.g:2489:13: d= DATABASE_DEFAULT
    				{
    				DebugLocation(2489, 14);
    				// The matched DATABASE_DEFAULT token is not kept, so d3 stays null on this
    				// branch.
    				Match(input,DATABASE_DEFAULT,Follow._DATABASE_DEFAULT_in_createTableOption8556); if (state.failed) return retval;

    				}
    				break;

    			}
    			} finally { DebugExitSubRule(210); }

    			DebugLocation(2493, 8);
    			// Both branches build the same option type; a null literal is the only mark left
    			// in the result that DATABASE_DEFAULT was given.
    			if (state.backtracking == 0) { retval = new StringCreateTableOption(StringCreateTableOptionType.FiletableCollateFilename, d3); }

    			}
    			break;
    		case 4:
    			DebugEnterAlt(4);
    			// Script.g:2494:6: FILETABLE_PRIMARY_KEY_CONSTRAINT_NAME EQUAL d4= stringLiteral
    			{
    			DebugLocation(2496, 8);
    			Match(input,FILETABLE_PRIMARY_KEY_CONSTRAINT_NAME,Follow._FILETABLE_PRIMARY_KEY_CONSTRAINT_NAME_in_createTableOption8577); if (state.failed) return retval;
    			DebugLocation(2496, 43);
    			Match(input,EQUAL,Follow._EQUAL_in_createTableOption8579); if (state.failed) return retval;
    			DebugLocation(2496, 51);
    			PushFollow(Follow._stringLiteral_in_createTableOption8581);
    			d4 = stringLiteral();
    			PopFollow();
    			if (state.failed) return retval;
    			DebugLocation(2502, 8);
    			if (state.backtracking == 0) { retval = new StringCreateTableOption(StringCreateTableOptionType.FiletablePrimaryKeyConstraintName, d4); }

    			}
    			break;
    		case 5:
    			DebugEnterAlt(5);
    			// Script.g:2503:6: FILETABLE_STREAMID_UNIQUE_CONSTRAINT_NAME EQUAL d5= stringLiteral
    			{
    			DebugLocation(2505, 8);
    			Match(input,FILETABLE_STREAMID_UNIQUE_CONSTRAINT_NAME,Follow._FILETABLE_STREAMID_UNIQUE_CONSTRAINT_NAME_in_createTableOption8601); if (state.failed) return retval;
    			DebugLocation(2505, 45);
    			Match(input,EQUAL,Follow._EQUAL_in_createTableOption8603); if (state.failed) return retval;
    			DebugLocation(2505, 53);
    			PushFollow(Follow._stringLiteral_in_createTableOption8605);
    			d5 = stringLiteral();
    			PopFollow();
    			if (state.failed) return retval;
    			DebugLocation(2511, 8);
    			if (state.backtracking == 0) { retval = new StringCreateTableOption(StringCreateTableOptionType.FiletableStreamidUniqueConstraintName, d5); }

    			}
    			break;
    		case 6:
    			DebugEnterAlt(6);
    			// Script.g:2512:6: FILETABLE_FULLPATH_UNIQUE_CONSTRAINT_NAME EQUAL d6= stringLiteral
    			{
    			DebugLocation(2514, 8);
    			Match(input,FILETABLE_FULLPATH_UNIQUE_CONSTRAINT_NAME,Follow._FILETABLE_FULLPATH_UNIQUE_CONSTRAINT_NAME_in_createTableOption8625); if (state.failed) return retval;
    			DebugLocation(2514, 45);
    			Match(input,EQUAL,Follow._EQUAL_in_createTableOption8627); if (state.failed) return retval;
    			DebugLocation(2514, 53);
    			PushFollow(Follow._stringLiteral_in_createTableOption8629);
    			d6 = stringLiteral();
    			PopFollow();
    			if (state.failed) return retval;
    			DebugLocation(2518, 8);
    			if (state.backtracking == 0) { retval = new StringCreateTableOption(StringCreateTableOptionType.FiletableFullpathUniqueConstraintName, d6); }

    			}
    			break;

    		}
    	}
    	catch (RecognitionException re)
    	{
    		ReportError(re);
    		Recover(input,re);
    	}
    	finally
    	{
            TraceOut("createTableOption", 264);
            LeaveRule("createTableOption", 264);
            LeaveRule_createTableOption();
        }
        DebugLocation(2519, 4);
        } finally { DebugExitRule(GrammarFileName, "createTableOption"); }
        return retval;

    }

    partial void EnterRule_columnConstraint();
    partial void LeaveRule_columnConstraint();

    /// <summary>
    /// Parses an optional `CONSTRAINT name` followed by one constraint body picked from the first
    /// token, and stores the name on the returned constraint, or null when there is no CONSTRAINT
    /// prefix.
    /// </summary>
    [GrammarRule("columnConstraint")]
    private Translator.ColumnConstraint columnConstraint()
    {
    	EnterRule_columnConstraint();
    	EnterRule("columnConstraint", 311);
    	TraceIn("columnConstraint", 311);
    	Translator.ColumnConstraint retval = null;
    
    	Translator.PrimaryKeyColumnConstraint c1 = null;
    
    	Translator.Identifier i = null;
    
    	Translator.ForeignKeyColumnConstraint c2 = null;
    
    	Translator.CheckColumnConstraint c3 = null;
    
    	Translator.DefaultColumnConstraint c4 = null;
    
    
    	try { DebugEnterRule(GrammarFileName, "columnConstraint");
    	DebugLocation(2711, 4);
    	try
    	{
    		// Script.g:2712:4: ( ( CONSTRAINT i= identifier )? (c1= primaryKeyColumnConstraint |c2= foreignKeyColumnConstraint |c3= checkColumnConstraint |c4= defaultColumnConstraint ) )
    		DebugEnterAlt(1);
    		// Script.g:2712:7: ( CONSTRAINT i= identifier )? (c1= primaryKeyColumnConstraint |c2= foreignKeyColumnConstraint |c3= checkColumnConstraint |c4= defaultColumnConstraint )
    		{
    		DebugLocation(2712, 7);
    		// Script.g:2712:7: ( CONSTRAINT i= identifier )?
    		int alt211 = 2;
    		try { DebugEnterSubRule(211);
    		try { DebugEnterDecision(211, decisionCanBacktrack[211]);
    		int LA211_0 = input.LA(1);

    		// CONSTRAINT must be followed by an identifier; that name is held in i until a body
    		// has been parsed, because the body's node does not exist yet.
    		if ((LA211_0 == CONSTRAINT))
    		{
    			alt211 = 1;
    		}
    		} finally { DebugExitDecision(211); }
    		switch (alt211)
    		{
    		case 1:
    			DebugEnterAlt(1);
    			// Script.g:2712:9: CONSTRAINT i= identifier
    			{
    			DebugLocation(2712, 9);
    			Match(input,CONSTRAINT,Follow._CONSTRAINT_in_columnConstraint8665); if (state.failed) return retval;
    			DebugLocation(2713, 7);
    			PushFollow(Follow._identifier_in_columnConstraint8667);
    			i = identifier();
    			PopFollow();
    			if (state.failed) return retval;

    			}
    			break;

    		}
    		} finally { DebugExitSubRule(211); }

    		DebugLocation(2715, 7);
    		// Script.g:2715:7: (c1= primaryKeyColumnConstraint |c2= foreignKeyColumnConstraint |c3= checkColumnConstraint |c4= defaultColumnConstraint )
    		int alt212 = 4;
    		try { DebugEnterSubRule(212);
    		try { DebugEnterDecision(212, decisionCanBacktrack[212]);
    		// PRIMARY and UNIQUE share the primary-key rule, FOREIGN and REFERENCES share the
    		// foreign-key rule. Any other token here, for example after a CONSTRAINT name, throws
    		// NoViableAltException, which this rule reports before returning null.
    		switch (input.LA(1))
    		{
    		case PRIMARY:
    		case UNIQUE:
    			{
    			alt212 = 1;
    			}
    			break;
    		case FOREIGN:
    		case REFERENCES:
    			{
    			alt212 = 2;
    			}
    			break;
    		case CHECK:
    			{
    			alt212 = 3;
    			}
    			break;
    		case DEFAULT:
    			{
    			alt212 = 4;
    			}
    			break;
    		default:
    			{
    				if (state.backtracking > 0) {state.failed = true; return retval;}
    				NoViableAltException nvae = new NoViableAltException("", 212, 0, input, 1);

    				DebugRecognitionException(nvae);
    				throw nvae;
    			}
    		}

    		} finally { DebugExitDecision(212); }
    		switch (alt212)
    		{
    		case 1:
    			DebugEnterAlt(1);
    			// Script.g:2715:9: c1= primaryKeyColumnConstraint
    			{
    			DebugLocation(2715, 11);
    			PushFollow(Follow._primaryKeyColumnConstraint_in_columnConstraint8697);
    			c1 = primaryKeyColumnConstraint();
    			PopFollow();
    			if (state.failed) return retval;
    			DebugLocation(2716, 11);
    			// The sub-rule's node is returned as is, with Name set from i. If the input starts
    			// CONSTRAINT pk1 then PRIMARY, the result is the PrimaryKeyColumnConstraint with
    			// Name set to the identifier pk1; without the prefix, Name is set to null.
    			if (state.backtracking == 0) { retval = c1;retval.Name = i;}

    			}
    			break;
    		case 2:
    			DebugEnterAlt(2);
    			// Script.g:2717:11: c2= foreignKeyColumnConstraint
    			{
    			DebugLocation(2717, 13);
    			PushFollow(Follow._foreignKeyColumnConstraint_in_columnConstraint8717);
    			c2 = foreignKeyColumnConstraint();
    			PopFollow();
    			if (state.failed) return retval;
    			DebugLocation(2718, 11);
    			// Same naming step for foreign-key constraints: the node from
    			// foreignKeyColumnConstraint is returned with Name set to i or null.
    			if (state.backtracking == 0) { retval = c2;retval.Name = i;}

    			}
    			break;
    		case 3:
    			DebugEnterAlt(3);
    			// Script.g:2719:11: c3= checkColumnConstraint
    			{
    			DebugLocation(2719, 13);
    			PushFollow(Follow._checkColumnConstraint_in_columnConstraint8737);
    			c3 = checkColumnConstraint();
    			PopFollow();
    			if (state.failed) return retval;
    			DebugLocation(2720, 11);
    			// Same naming step for CHECK constraints.
    			if (state.backtracking == 0) { retval = c3;retval.Name = i;}

    			}
    			break;
    		case 4:
    			DebugEnterAlt(4);
    			// Script.g:2721:11: c4= defaultColumnConstraint
    			{
    			DebugLocation(2721, 13);
    			PushFollow(Follow._defaultColumnConstraint_in_columnConstraint8757);
    			c4 = defaultColumnConstraint();
    			PopFollow();
    			if (state.failed) return retval;
    			DebugLocation(2722, 11);
    			// Same naming step for DEFAULT constraints.
    			if (state.backtracking == 0) { retval = c4;retval.Name = i;}

    			}
    			break;

    		}
    		} finally { DebugExitSubRule(212); }


    		}

    	}
    	catch (RecognitionException re)
    	{
    		ReportError(re);
    		Recover(input,re);
    	}
    	finally
    	{
            TraceOut("columnConstraint", 311);
            LeaveRule("columnConstraint", 311);
            LeaveRule_columnConstraint();
        }
        DebugLocation(2723, 4);
        } finally { DebugExitRule(GrammarFileName, "columnConstraint"); }
        return retval;

    }

    partial void EnterRule_primaryKeyColumnConstraint();
    partial void LeaveRule_primaryKeyColumnConstraint();

    /// <summary>
    /// Parses a primary-key or unique clause, then optional index options and an optional ON
    /// storage target, and passes all three to PrimaryKeyColumnConstraint; the optional parts are
    /// passed as null when absent.
    /// </summary>
    [GrammarRule("primaryKeyColumnConstraint")]
    private PrimaryKeyColumnConstraint primaryKeyColumnConstraint()
    {
    	EnterRule_primaryKeyColumnConstraint();
    	EnterRule("primaryKeyColumnConstraint", 312);
    	TraceIn("primaryKeyColumnConstraint", 312);
    	PrimaryKeyColumnConstraint retval = null;
    
    	PrimaryKeyUniqueClause p = null;
    
    	System.Collections.Generic.List<IndexOption> icol = null;
    
    	PartitionOrFileGroup pf = null;
    
    
    	try { DebugEnterRule(GrammarFileName, "primaryKeyColumnConstraint");
    	DebugLocation(2726, 2);
    	try
    	{
    		// Script.g:2727:2: (p= primaryKeyUniqueClause (icol= constraintIndexOptions )? ( onPartitionOrFileGroup )? )
    		DebugEnterAlt(1);
    		// Script.g:2727:4: p= primaryKeyUniqueClause (icol= constraintIndexOptions )? ( onPartitionOrFileGroup )?
    		{
    		DebugLocation(2727, 6);
    		PushFollow(Follow._primaryKeyUniqueClause_in_primaryKeyColumnConstraint8792);
    		p = primaryKeyUniqueClause();
    		PopFollow();
    		if (state.failed) return retval;
    		DebugLocation(2728, 3);
    		// Script.g:2728:3: (icol= constraintIndexOptions )?
    		int alt213 = 2;
    		try { DebugEnterSubRule(213);
    		try { DebugEnterDecision(213, decisionCanBacktrack[213]);
    		int LA213_0 = input.LA(1);

    		// WITH alone is not enough: index options are taken only when WITH is followed by
    		// FILLFACTOR or LPAREN, so any other use of WITH is left for an enclosing rule.
    		if ((LA213_0 == WITH))
    		{
    			int LA213_1 = input.LA(2);

    			if ((LA213_1 == FILLFACTOR || LA213_1 == LPAREN))
    			{
    				alt213 = 1;
    			}
    		}
    		} finally { DebugExitDecision(213); }
    		switch (alt213)
    		{
    		case 1:
    			DebugEnterAlt(1);
    			// Script.g:2728:4: icol= constraintIndexOptions
    			{
    			DebugLocation(2728, 7);
    			PushFollow(Follow._constraintIndexOptions_in_primaryKeyColumnConstraint8794);
    			icol = constraintIndexOptions();
    			PopFollow();
    			if (state.failed) return retval;

    			}
    			break;

    		}
    		} finally { DebugExitSubRule(213); }

    		DebugLocation(2730, 3);
    		// Script.g:2730:3: ( onPartitionOrFileGroup )?
    		int alt214 = 2;
    		try { DebugEnterSubRule(214);
    		try { DebugEnterDecision(214, decisionCanBacktrack[214]);
    		int LA214_0 = input.LA(1);

    		// ON is only peeked here; onPartitionOrFileGroup matches the ON keyword itself.
    		if ((LA214_0 == ON))
    		{
    			alt214 = 1;
    		}
    		} finally { DebugExitDecision(214); }
    		switch (alt214)
    		{
    		case 1:
    			DebugEnterAlt(1);
    			// Script.g:0:0: onPartitionOrFileGroup
    			{
    			DebugLocation(2730, 5);
    			PushFollow(Follow._onPartitionOrFileGroup_in_primaryKeyColumnConstraint8797);
    			pf = onPartitionOrFileGroup();
    			PopFollow();
    			if (state.failed) return retval;

    			}
    			break;

    		}
    		} finally { DebugExitSubRule(214); }

    		DebugLocation(2731, 3);
    		// Example: a UNIQUE clause followed by ON and a filegroup gives p from the clause,
    		// icol null and pf the target.
    		if (state.backtracking == 0) { retval = new PrimaryKeyColumnConstraint(p,icol,pf); }

    		}

    	}
    	catch (RecognitionException re)
    	{
    		ReportError(re);
    		Recover(input,re);
    	}
    	finally
    	{
            TraceOut("primaryKeyColumnConstraint", 312);
            LeaveRule("primaryKeyColumnConstraint", 312);
            LeaveRule_primaryKeyColumnConstraint();
        }
        DebugLocation(2732, 2);
        } finally { DebugExitRule(GrammarFileName, "primaryKeyColumnConstraint"); }
        return retval;

    }

}
}
