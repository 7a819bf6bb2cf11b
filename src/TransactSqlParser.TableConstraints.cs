/*
 * Parses the table-level FOREIGN KEY, CHECK and DEFAULT constraint clauses of T-SQL into
 * constraint objects, using recursive-descent rule methods on the partial parser. Each rule
 * matches its tokens in order and brackets every sub-rule call with PushFollow/PopFollow. It
 * returns early as soon as state.failed is set, and builds its result only when state.backtracking
 * is zero. Optional clauses are chosen by one or two tokens of lookahead. A trailing NOT FOR
 * REPLICATION or WITH VALUES is reduced to a bool by checking whether its last token was matched.
 * defaultTableConstraint relies on defaultTableConstraintColumns to turn either a bare column or a
 * parenthesised list into one List<Identifier>.
 */
namespace  Translator {
using System.Collections.Generic;
using Antlr.Runtime;
using IList 		= System.Collections.IList;
using ArrayList 	= System.Collections.ArrayList;

using IDictionary	= System.Collections.IDictionary;
using Hashtable 	= System.Collections.Hashtable;


public partial class TransactSqlParser : Parser {
	/// <summary>
	/// Recognises FOREIGN KEY (columns) REFERENCES object [(columns)] [ON DELETE action] [ON UPDATE
	/// action] [NOT FOR REPLICATION], in that fixed order, and returns the assembled
	/// ForeignKeyTableConstraint.
	/// </summary>
	[GrammarRule("foreignKeyTableConstraint")]
	private ForeignKeyTableConstraint foreignKeyTableConstraint()
	{
		// c is assigned only after every token has matched, so any early return or caught error
		// yields null.
		ForeignKeyTableConstraint c = null;

		// e is used purely as a flag: it stays null unless REPLICATION was matched.
		IToken e = null;
		List<Identifier> i = null;
		List<Identifier> j = null;
		DbObject o = null;
		// s and t default to NoAction, so a constraint with no ON DELETE or ON UPDATE clause still
		// passes definite actions to the constructor.
		ForeignKeyAction s = ForeignKeyAction.NoAction;
		ForeignKeyAction t = ForeignKeyAction.NoAction;

		try 
    	{
    	    // TransactSqlParser.g:3018:5: ( FOREIGN KEY identifierListInParens ( REFERENCES dbObject ( identifierListInParens )? ( onDeleteAction )? ( onUpdateAction )? ( NOT FOR e= REPLICATION )? ) )
    	    // TransactSqlParser.g:3019:2: ( FOREIGN KEY identifierListInParens ( REFERENCES dbObject ( identifierListInParens )? ( onDeleteAction )? ( onUpdateAction )? ( NOT FOR e= REPLICATION )? ) )
    	    {
    	    	// TransactSqlParser.g:3019:2: ( FOREIGN KEY identifierListInParens ( REFERENCES dbObject ( identifierListInParens )? ( onDeleteAction )? ( onUpdateAction )? ( NOT FOR e= REPLICATION )? ) )
    	    	// TransactSqlParser.g:3019:4: FOREIGN KEY identifierListInParens ( REFERENCES dbObject ( identifierListInParens )? ( onDeleteAction )? ( onUpdateAction )? ( NOT FOR e= REPLICATION )? )
    	    	{
    	    		// In the ANTLR 3 runtime a mismatching Match sets state.failed while
    	    		// backtracking and throws a RecognitionException otherwise, so the
    	    		// state.failed check only matters during speculative parsing.
    	    		Match(input,FOREIGN,Follow._FOREIGN_in_foreignKeyTableConstraint9159); if (state.failed) return c;
    	    		Match(input,KEY,Follow._KEY_in_foreignKeyTableConstraint9161); if (state.failed) return c;
    	    		// PushFollow records which tokens may follow this sub-rule so error recovery
    	    		// can resynchronise; PopFollow must run after the call returns. i receives the
    	    		// constrained columns of this table.
    	    		PushFollow(Follow._identifierListInParens_in_foreignKeyTableConstraint9165);
    	    		i = identifierListInParens();
    	    		PopFollow();
    	    		if (state.failed) return c;
    	    		// TransactSqlParser.g:3021:2: ( REFERENCES dbObject ( identifierListInParens )? ( onDeleteAction )? ( onUpdateAction )? ( NOT FOR e= REPLICATION )? )
    	    		// TransactSqlParser.g:3021:4: REFERENCES dbObject ( identifierListInParens )? ( onDeleteAction )? ( onUpdateAction )? ( NOT FOR e= REPLICATION )?
    	    		{
    	    			Match(input,REFERENCES,Follow._REFERENCES_in_foreignKeyTableConstraint9167); if (state.failed) return c;
    	    			PushFollow(Follow._dbObject_in_foreignKeyTableConstraint9169);
    	    			// o is the referenced table; everything after it is optional.
    	    			o = dbObject();
    	    			PopFollow();
    	    			if (state.failed) return c;
    	    			// TransactSqlParser.g:3021:24: ( identifierListInParens )?
    	    			int alt249 = 2;
    	    			// The optional referenced column list is taken only when LPAREN is
    	    			// followed by a token that can begin an identifier. A LPAREN followed by
    	    			// anything else is left for the caller.
    	    			int LA249_0 = input.LA(1);

    	    			if ((LA249_0==LPAREN))
    	    			{
    	    				int LA249_1 = input.LA(2);

    	    				// This is the set of tokens that can start an identifier: identifier
    	    				// tokens plus the keywords accepted as names. For example, REFERENCES
    	    				// T (Id) selects alternative 1 and fills j, while REFERENCES T with no
    	    				// list keeps alt249 at 2 and leaves j null.
    	    				if (((LA249_1>=ABSOLUTE && LA249_1<=ACTION)||LA249_1==AFTER||(LA249_1>=ALLOW_PAGE_LOCKS && LA249_1<=ALLOW_ROW_LOCKS)||(LA249_1>=ANSI_DEFAULTS && LA249_1<=ANSI_WARNINGS)||(LA249_1>=ARITHABORT && LA249_1<=ARITHIGNORE)||(LA249_1>=AT && LA249_1<=AVG)||(LA249_1>=BIGINT && LA249_1<=BIT)||(LA249_1>=BR_BIGINT && LA249_1<=BR_VARCHAR)||(LA249_1>=BracketedIdentifier && LA249_1<=CALLER)||(LA249_1>=CAST && LA249_1<=CHARACTER)||(LA249_1>=CHECKSUM && LA249_1<=CHECKSUM_AGG)||LA249_1==CHOOSE||LA249_1==CODEPAGE||LA249_1==COLUMNS||(LA249_1>=CONCAT && LA249_1<=CONCAT_NULL_YIELDS_NULL)||(LA249_1>=COUNT && LA249_1<=COUNT_BIG)||LA249_1==CUME_DIST||LA249_1==CURSOR_CLOSE_ON_COMMIT||(LA249_1>=DATABASE_DEFAULT && LA249_1<=DATETIMEOFFSET)||(LA249_1>=DEC && LA249_1<=DECIMAL)||LA249_1==DELAY||LA249_1==DENSE_RANK||LA249_1==DISABLE||LA249_1==DMY||(LA249_1>=DROP_EXISTING && LA249_1<=DYNAMIC)||(LA249_1>=ENABLE && LA249_1<=ENCRYPTION)||LA249_1==ERRORFILE||LA249_1==EXPAND||(LA249_1>=FAST && LA249_1<=FAST_FORWARD)||(LA249_1>=FILESTREAM && LA249_1<=FILETABLE_STREAMID_UNIQUE_CONSTRAINT_NAME)||(LA249_1>=FIRST && LA249_1<=FOLLOWING)||(LA249_1>=FORCE && LA249_1<=FORCESEEK)||(LA249_1>=FORMATFILE && LA249_1<=FORWARD_ONLY)||LA249_1==FULLSCAN||(LA249_1>=GLOBAL && LA249_1<=GO)||(LA249_1>=GROUPING && LA249_1<=HASH)||(LA249_1>=HIERARCHYID && LA249_1<=HINT)||LA249_1==IDENTITY_INSERT||(LA249_1>=IGNORE_DUP_KEY && LA249_1<=IMPLICIT_TRANSACTIONS)||LA249_1==INCLUDE||LA249_1==INPUT||(LA249_1>=INSTEAD && LA249_1<=INTEGER)||LA249_1==IO||(LA249_1>=KEEP && LA249_1<=KEEPFIXED)||(LA249_1>=KEYSET && LA249_1<=LEAD)||(LA249_1>=LOB_COMPACTION && LA249_1<=LOCK_TIMEOUT)||LA249_1==LOOP||(LA249_1>=MARK && LA249_1<=MDY)||LA249_1==MIN||(LA249_1>=MONEY && LA249_1<=MYD)||LA249_1==NAME||(LA249_1>=NCHAR && LA249_1<=NO)||(LA249_1>=NOCOUNT && LA249_1<=NOLOCK)||(LA249_1>=NONE && LA249_1<=NORECOMPUTE)||(LA249_1>=NOWAIT && LA249_1<=NTILE)||(LA249_1>=NUMERIC && LA249_1<=NVARCHAR)||LA249_1==OBJECT||LA249_1==ONLINE||(LA249_1>=OPTIMISTIC && LA249_1<=OPTIMIZE)||(LA249_1>=OWNER && LA249_1<=PARTITIONS)||(LA249_1>=PERCENTILE_CONT && LA249_1<=PERSISTED)||LA249_1==PRECEDING||LA249_1==PRIOR||(LA249_1>=PROFILE && LA249_1<=QuotedIdentifier)||(LA249_1>=RANGE && LA249_1<=RECOMPILE)||(LA249_1>=RELATIVE && LA249_1<=REPEATABLEREAD)||(LA249_1>=RESAMPLE && LA249_1<=RESULT)||LA249_1==RETURNS||LA249_1==ROBUST||LA249_1==ROW||(LA249_1>=ROWLOCK && LA249_1<=ROW_NUMBER)||LA249_1==SAMPLE||(LA249_1>=SCHEMABINDING && LA249_1<=SCROLL_LOCKS)||LA249_1==SELF||LA249_1==SERIALIZABLE||(LA249_1>=SETS && LA249_1<=SMALLMONEY)||(LA249_1>=SORT_IN_TEMPDB && LA249_1<=STATIC)||(LA249_1>=STATISTICS_NORECOMPUTE && LA249_1<=SYSTEM)||(LA249_1>=TABLOCK && LA249_1<=TEXTIMAGE_ON)||(LA249_1>=THROW && LA249_1<=TIES)||(LA249_1>=TIME && LA249_1<=TINYINT)||LA249_1==TRACK_COLUMNS_UPDATED||LA249_1==TRY||(LA249_1>=TRY_PARSE && LA249_1<=UNDEFINED)||(LA249_1>=UNIQUEIDENTIFIER && LA249_1<=UNKNOWN)||LA249_1==UPDLOCK||LA249_1==USING||LA249_1==VALUE||(LA249_1>=VAR && LA249_1<=VARP)||(LA249_1>=VIEWS && LA249_1<=VIEW_METADATA)||(LA249_1>=WITHIN && LA249_1<=YMD))) 
    	    				{
    	    					alt249 = 1;
    	    				}
    	    			}
    	    			switch (alt249) 
    	    			{
    	    			    case 1 :
    	    			        // TransactSqlParser.g:0:0: identifierListInParens
    	    			        {
    	    			        	PushFollow(Follow._identifierListInParens_in_foreignKeyTableConstraint9182);
    	    			        	j = identifierListInParens();
    	    			        	PopFollow();
    	    			        	if (state.failed) return c;

    	    			        }
    	    			        break;

    	    			}

    	    			// TransactSqlParser.g:3022:2: ( onDeleteAction )?
    	    			int alt250 = 2;
    	    			// Two tokens are needed because ON also begins ON UPDATE. Checking ON
    	    			// alone would send ON UPDATE into onDeleteAction and fail there.
    	    			int LA250_0 = input.LA(1);

    	    			if ((LA250_0==ON))
    	    			{
    	    				int LA250_1 = input.LA(2);

    	    				if ((LA250_1==DELETE))
    	    				{
    	    					alt250 = 1;
    	    				}
    	    			}
    	    			switch (alt250) 
    	    			{
    	    			    case 1 :
    	    			        // TransactSqlParser.g:0:0: onDeleteAction
    	    			        {
    	    			        	PushFollow(Follow._onDeleteAction_in_foreignKeyTableConstraint9185);
    	    			        	// s is overwritten only when ON DELETE is present; otherwise
    	    			        	// it keeps NoAction.
    	    			        	s = onDeleteAction();
    	    			        	PopFollow();
    	    			        	if (state.failed) return c;

    	    			        }
    	    			        break;

    	    			}

    	    			// TransactSqlParser.g:3023:2: ( onUpdateAction )?
    	    			int alt251 = 2;
    	    			// Any ON still pending here is taken as ON UPDATE with one token of
    	    			// lookahead. The ON DELETE clause therefore has to come before ON UPDATE
    	    			// to be parsed inside this rule.
    	    			int LA251_0 = input.LA(1);

    	    			if ((LA251_0==ON))
    	    			{
    	    				alt251 = 1;
    	    			}
    	    			switch (alt251) 
    	    			{
    	    			    case 1 :
    	    			        // TransactSqlParser.g:0:0: onUpdateAction
    	    			        {
    	    			        	PushFollow(Follow._onUpdateAction_in_foreignKeyTableConstraint9188);
    	    			        	t = onUpdateAction();
    	    			        	PopFollow();
    	    			        	if (state.failed) return c;

    	    			        }
    	    			        break;

    	    			}

    	    			// TransactSqlParser.g:3024:2: ( NOT FOR e= REPLICATION )?
    	    			int alt252 = 2;
    	    			int LA252_0 = input.LA(1);

    	    			// A single NOT commits to this branch, so NOT followed by anything other
    	    			// than FOR REPLICATION raises a recognition error rather than ending the
    	    			// rule.
    	    			if ((LA252_0==NOT))
    	    			{
    	    				alt252 = 1;
    	    			}
    	    			switch (alt252) 
    	    			{
    	    			    case 1 :
    	    			        // TransactSqlParser.g:3025:2: NOT FOR e= REPLICATION
    	    			        {
    	    			        	Match(input,NOT,Follow._NOT_in_foreignKeyTableConstraint9192); if (state.failed) return c;
    	    			        	Match(input,FOR,Follow._FOR_in_foreignKeyTableConstraint9194); if (state.failed) return c;
    	    			        	// Capturing the REPLICATION token makes e non-null, which
    	    			        	// becomes the notForReplication argument below.
    	    			        	e = (IToken)Match(input,REPLICATION,Follow._REPLICATION_in_foreignKeyTableConstraint9196); if (state.failed) return c;

    	    			        }
    	    			        break;

    	    			}


    	    			// During backtracking, rules only test whether the input fits, so no AST
    	    			// object is built until the parse is real.
    	    			if ( (state.backtracking==0) )
    	    			{
    	    			   // Arguments are the local columns, the referenced object, the
    	    			   // referenced columns (null when no list was given), the delete action,
    	    			   // the update action and whether NOT FOR REPLICATION appeared.
    	    			   c = new ForeignKeyTableConstraint(i, o, j, s, t, e != null); 
    	    			}

    	    		}


    	    	}

    	    }

    	}
    	catch (RecognitionException re) 
    	{
    		// ReportError records the problem and Recover skips input tokens to resynchronise. The
    		// method then falls through and returns c, which is still null.
    		ReportError(re);
    		Recover(input,re);
        }
        finally 
    	{
        }
        return c;
    }


	/// <summary>
	/// Recognises CHECK [NOT FOR REPLICATION] (expression), where the optional replication clause
	/// sits between CHECK and the parenthesised condition.
	/// </summary>
	[GrammarRule("checkTableConstraint")]
	private CheckTableConstraint checkTableConstraint()
	{
		CheckTableConstraint c = null;

		IToken e = null;
		Expression i = null;

		try 
    	{
    	    // TransactSqlParser.g:3075:5: ( CHECK ( ( NOT FOR e= REPLICATION )? LPAREN expression RPAREN ) )
    	    // TransactSqlParser.g:3076:2: ( CHECK ( ( NOT FOR e= REPLICATION )? LPAREN expression RPAREN ) )
    	    {
    	    	// TransactSqlParser.g:3076:2: ( CHECK ( ( NOT FOR e= REPLICATION )? LPAREN expression RPAREN ) )
    	    	// TransactSqlParser.g:3076:4: CHECK ( ( NOT FOR e= REPLICATION )? LPAREN expression RPAREN )
    	    	{
    	    		Match(input,CHECK,Follow._CHECK_in_checkTableConstraint9231); if (state.failed) return c;
    	    		// TransactSqlParser.g:3078:3: ( ( NOT FOR e= REPLICATION )? LPAREN expression RPAREN )
    	    		// TransactSqlParser.g:3078:5: ( NOT FOR e= REPLICATION )? LPAREN expression RPAREN
    	    		{
    	    			// TransactSqlParser.g:3078:5: ( NOT FOR e= REPLICATION )?
    	    			int alt246 = 2;
    	    			int LA246_0 = input.LA(1);

    	    			// One token of lookahead is enough because the only other thing that may
    	    			// follow CHECK is LPAREN.
    	    			if ((LA246_0==NOT))
    	    			{
    	    				alt246 = 1;
    	    			}
    	    			switch (alt246) 
    	    			{
    	    			    case 1 :
    	    			        // TransactSqlParser.g:3079:3: NOT FOR e= REPLICATION
    	    			        {
    	    			        	Match(input,NOT,Follow._NOT_in_checkTableConstraint9234); if (state.failed) return c;
    	    			        	Match(input,FOR,Follow._FOR_in_checkTableConstraint9236); if (state.failed) return c;
    	    			        	e = (IToken)Match(input,REPLICATION,Follow._REPLICATION_in_checkTableConstraint9238); if (state.failed) return c;

    	    			        }
    	    			        break;

    	    			}

    	    			// The condition must be parenthesised; a missing LPAREN or RPAREN raises a
    	    			// recognition error.
    	    			Match(input,LPAREN,Follow._LPAREN_in_checkTableConstraint9242); if (state.failed) return c;
    	    			PushFollow(Follow._expression_in_checkTableConstraint9244);
    	    			// i holds the parsed condition, which can be any expression the expression
    	    			// rule accepts.
    	    			i = expression();
    	    			PopFollow();
    	    			if (state.failed) return c;
    	    			Match(input,RPAREN,Follow._RPAREN_in_checkTableConstraint9246); if (state.failed) return c;

    	    		}


    	    	}

    	    	if ( (state.backtracking==0) )
    	    	{
    	    	   // The second argument is true only when REPLICATION was matched. For example,
    	    	   // CHECK NOT FOR REPLICATION (x > 0) yields true, while CHECK (x > 0) yields
    	    	   // false.
    	    	   c = new CheckTableConstraint(i, e != null); 
    	    	}

    	    }

    	}
    	catch (RecognitionException re) 
    	{
    		ReportError(re);
    		Recover(input,re);
        }
        finally 
    	{
        }
        return c;
    }


	/// <summary>
	/// Recognises DEFAULT expression FOR columns [WITH VALUES] and builds a DefaultTableConstraint
	/// from the expression, the target columns and the WITH VALUES flag.
	/// </summary>
	[GrammarRule("defaultTableConstraint")]
	private DefaultTableConstraint defaultTableConstraint()
	{
		DefaultTableConstraint c = null;

		IToken e = null;
		Expression i = null;
		List<Identifier> j = null;

		try 
    	{
    	    // TransactSqlParser.g:3138:5: ( DEFAULT expression FOR defaultTableConstraintColumns ( WITH e= VALUES )? )
    	    // TransactSqlParser.g:3139:2: DEFAULT expression FOR defaultTableConstraintColumns ( WITH e= VALUES )?
    	    {
    	    	Match(input,DEFAULT,Follow._DEFAULT_in_defaultTableConstraint9279); if (state.failed) return c;
    	    	PushFollow(Follow._expression_in_defaultTableConstraint9281);
    	    	i = expression();
    	    	PopFollow();
    	    	if (state.failed) return c;
    	    	// FOR separates the default expression from the column target and is mandatory.
    	    	Match(input,FOR,Follow._FOR_in_defaultTableConstraint9283); if (state.failed) return c;
    	    	PushFollow(Follow._defaultTableConstraintColumns_in_defaultTableConstraint9285);
    	    	// j is always a list when this succeeds, even when the source names a single
    	    	// column without parentheses.
    	    	j = defaultTableConstraintColumns();
    	    	PopFollow();
    	    	if (state.failed) return c;
    	    	// TransactSqlParser.g:3141:2: ( WITH e= VALUES )?
    	    	int alt247 = 2;
    	    	int LA247_0 = input.LA(1);

    	    	// WITH is taken only when VALUES follows it. A WITH followed by another token is
    	    	// left unconsumed for whatever rule comes next.
    	    	if ((LA247_0==WITH))
    	    	{
    	    		int LA247_1 = input.LA(2);

    	    		if ((LA247_1==VALUES))
    	    		{
    	    			alt247 = 1;
    	    		}
    	    	}
    	    	switch (alt247) 
    	    	{
    	    	    case 1 :
    	    	        // TransactSqlParser.g:3141:3: WITH e= VALUES
    	    	        {
    	    	        	Match(input,WITH,Follow._WITH_in_defaultTableConstraint9288); if (state.failed) return c;
    	    	        	// e is set only by matching VALUES, so it serves as the WITH VALUES
    	    	        	// flag.
    	    	        	e = (IToken)Match(input,VALUES,Follow._VALUES_in_defaultTableConstraint9290); if (state.failed) return c;

    	    	        }
    	    	        break;

    	    	}

    	    	if ( (state.backtracking==0) )
    	    	{
    	    	   // The third argument is true only when WITH VALUES was present. For example,
    	    	   // DEFAULT 0 FOR Qty WITH VALUES passes true.
    	    	   c = new DefaultTableConstraint(i, j, e != null); 
    	    	}

    	    }

    	}
    	catch (RecognitionException re) 
    	{
    		ReportError(re);
    		Recover(input,re);
        }
        finally 
    	{
        }
        return c;
    }


	/// <summary>
	/// Accepts either a bare column name or a parenthesised column list, and normalises both to a
	/// List&lt;Identifier&gt; so callers handle a single shape.
	/// </summary>
	[GrammarRule("defaultTableConstraintColumns")]
	private List<Identifier> defaultTableConstraintColumns()
	{
		List<Identifier> c = null;

		Identifier e = null;
		List<Identifier> i = null;

		try 
    	{
    	    // TransactSqlParser.g:3174:5: ( identifier | identifierListInParens )
    	    int alt254 = 2;
    	    int LA254_0 = input.LA(1);

    	    // The same identifier start set as in foreignKeyTableConstraint decides alternative 1;
    	    // LPAREN selects the parenthesised list; any other token has no viable alternative.
    	    if (((LA254_0>=ABSOLUTE && LA254_0<=ACTION)||LA254_0==AFTER||(LA254_0>=ALLOW_PAGE_LOCKS && LA254_0<=ALLOW_ROW_LOCKS)||(LA254_0>=ANSI_DEFAULTS && LA254_0<=ANSI_WARNINGS)||(LA254_0>=ARITHABORT && LA254_0<=ARITHIGNORE)||(LA254_0>=AT && LA254_0<=AVG)||(LA254_0>=BIGINT && LA254_0<=BIT)||(LA254_0>=BR_BIGINT && LA254_0<=BR_VARCHAR)||(LA254_0>=BracketedIdentifier && LA254_0<=CALLER)||(LA254_0>=CAST && LA254_0<=CHARACTER)||(LA254_0>=CHECKSUM && LA254_0<=CHECKSUM_AGG)||LA254_0==CHOOSE||LA254_0==CODEPAGE||LA254_0==COLUMNS||(LA254_0>=CONCAT && LA254_0<=CONCAT_NULL_YIELDS_NULL)||(LA254_0>=COUNT && LA254_0<=COUNT_BIG)||LA254_0==CUME_DIST||LA254_0==CURSOR_CLOSE_ON_COMMIT||(LA254_0>=DATABASE_DEFAULT && LA254_0<=DATETIMEOFFSET)||(LA254_0>=DEC && LA254_0<=DECIMAL)||LA254_0==DELAY||LA254_0==DENSE_RANK||LA254_0==DISABLE||LA254_0==DMY||(LA254_0>=DROP_EXISTING && LA254_0<=DYNAMIC)||(LA254_0>=ENABLE && LA254_0<=ENCRYPTION)||LA254_0==ERRORFILE||LA254_0==EXPAND||(LA254_0>=FAST && LA254_0<=FAST_FORWARD)||(LA254_0>=FILESTREAM && LA254_0<=FILETABLE_STREAMID_UNIQUE_CONSTRAINT_NAME)||(LA254_0>=FIRST && LA254_0<=FOLLOWING)||(LA254_0>=FORCE && LA254_0<=FORCESEEK)||(LA254_0>=FORMATFILE && LA254_0<=FORWARD_ONLY)||LA254_0==FULLSCAN||(LA254_0>=GLOBAL && LA254_0<=GO)||(LA254_0>=GROUPING && LA254_0<=HASH)||(LA254_0>=HIERARCHYID && LA254_0<=HINT)||LA254_0==IDENTITY_INSERT||(LA254_0>=IGNORE_DUP_KEY && LA254_0<=IMPLICIT_TRANSACTIONS)||LA254_0==INCLUDE||LA254_0==INPUT||(LA254_0>=INSTEAD && LA254_0<=INTEGER)||LA254_0==IO||(LA254_0>=KEEP && LA254_0<=KEEPFIXED)||(LA254_0>=KEYSET && LA254_0<=LEAD)||(LA254_0>=LOB_COMPACTION && LA254_0<=LOCK_TIMEOUT)||LA254_0==LOOP||(LA254_0>=MARK && LA254_0<=MDY)||LA254_0==MIN||(LA254_0>=MONEY && LA254_0<=MYD)||LA254_0==NAME||(LA254_0>=NCHAR && LA254_0<=NO)||(LA254_0>=NOCOUNT && LA254_0<=NOLOCK)||(LA254_0>=NONE && LA254_0<=NORECOMPUTE)||(LA254_0>=NOWAIT && LA254_0<=NTILE)||(LA254_0>=NUMERIC && LA254_0<=NVARCHAR)||LA254_0==OBJECT||LA254_0==ONLINE||(LA254_0>=OPTIMISTIC && LA254_0<=OPTIMIZE)||(LA254_0>=OWNER && LA254_0<=PARTITIONS)||(LA254_0>=PERCENTILE_CONT && LA254_0<=PERSISTED)||LA254_0==PRECEDING||LA254_0==PRIOR||(LA254_0>=PROFILE && LA254_0<=QuotedIdentifier)||(LA254_0>=RANGE && LA254_0<=RECOMPILE)||(LA254_0>=RELATIVE && LA254_0<=REPEATABLEREAD)||(LA254_0>=RESAMPLE && LA254_0<=RESULT)||LA254_0==RETURNS||LA254_0==ROBUST||LA254_0==ROW||(LA254_0>=ROWLOCK && LA254_0<=ROW_NUMBER)||LA254_0==SAMPLE||(LA254_0>=SCHEMABINDING && LA254_0<=SCROLL_LOCKS)||LA254_0==SELF||LA254_0==SERIALIZABLE||(LA254_0>=SETS && LA254_0<=SMALLMONEY)||(LA254_0>=SORT_IN_TEMPDB && LA254_0<=STATIC)||(LA254_0>=STATISTICS_NORECOMPUTE && LA254_0<=SYSTEM)||(LA254_0>=TABLOCK && LA254_0<=TEXTIMAGE_ON)||(LA254_0>=THROW && LA254_0<=TIES)||(LA254_0>=TIME && LA254_0<=TINYINT)||LA254_0==TRACK_COLUMNS_UPDATED||LA254_0==TRY||(LA254_0>=TRY_PARSE && LA254_0<=UNDEFINED)||(LA254_0>=UNIQUEIDENTIFIER && LA254_0<=UNKNOWN)||LA254_0==UPDLOCK||LA254_0==USING||LA254_0==VALUE||(LA254_0>=VAR && LA254_0<=VARP)||(LA254_0>=VIEWS && LA254_0<=VIEW_METADATA)||(LA254_0>=WITHIN && LA254_0<=YMD)))
    	    {
    	        alt254 = 1;
    	    }
    	    else if ((LA254_0==LPAREN))
    	    {
    	        alt254 = 2;
    	    }
    	    else 
    	    {
    	        // While backtracking, the rule fails quietly so the enclosing predicate can try
    	        // something else. Otherwise it throws NoViableAltException, which the catch below
    	        // reports and recovers from, so the method returns null.
    	        if ( state.backtracking > 0 ) {state.failed = true; return c;}
    	        NoViableAltException nvae_d254s0 =
    	            new NoViableAltException("", 254, 0, input, 1);

    	        throw nvae_d254s0;
    	    }
    	    switch (alt254) 
    	    {
    	        case 1 :
    	            // TransactSqlParser.g:3175:2: identifier
    	            {
    	            	PushFollow(Follow._identifier_in_defaultTableConstraintColumns9325);
    	            	e = identifier();
    	            	PopFollow();
    	            	if (state.failed) return c;
    	            	if ( (state.backtracking==0) )
    	            	{
    	            	   // A single column is wrapped in a one-element list. For example, FOR
    	            	   // Qty produces a list whose only item is Qty.
    	            	   c = new List<Identifier>() { e }; 
    	            	}

    	            }
    	            break;
    	        case 2 :
    	            // TransactSqlParser.g:3177:4: identifierListInParens
    	            {
    	            	PushFollow(Follow._identifierListInParens_in_defaultTableConstraintColumns9337);
    	            	i = identifierListInParens();
    	            	PopFollow();
    	            	if (state.failed) return c;
    	            	if ( (state.backtracking==0) )
    	            	{
    	            	   // The parenthesised list is returned as produced, with no copy made
    	            	   // here.
    	            	   c = i; 
    	            	}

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
        }
        // c is null when no alternative matched, on a caught error, or while backtracking, because
        // assignments happen only when backtracking is zero.
        return c;
    }
}
}
