/*
 * Parses the INTO target of an OUTPUT clause and returns either a variable target or a table
 * target, each with an optional parenthesised column list. The choice is made by reading two
 * tokens ahead: INTO followed by a Variable token takes the variable branch, and INTO followed by
 * any name-like token takes the table branch. Each branch then looks two tokens ahead again to
 * decide whether a column list follows. Result objects are built only when the parser is not
 * backtracking, so speculative attempts leave no nodes behind and return null. Recognition errors
 * are reported and recovered from inside the method, and the caller then receives null.
 */
namespace  Translator 
{
using System.Collections.Generic;
using Antlr.Runtime;
using IList 		= System.Collections.IList;
using ArrayList 	= System.Collections.ArrayList;

using IDictionary	= System.Collections.IDictionary;
using Hashtable 	= System.Collections.Hashtable;


using Antlr.Runtime.Tree;

public partial class TransactSqlParser : Parser {
	// $ANTLR start "outputClauseInto"
	// TransactsqlParser.g:1104:1: outputClauseInto returns [OutputClauseInto c] : ( INTO Variable ( LPAREN identifierListInParens )? | INTO dbObject ( LPAREN identifierListInParens )? );
	private OutputClauseInto outputClauseInto() // throws RecognitionException [1]
	{   

		// Result of the rule; it stays null unless a branch completes with backtracking at zero,
		// so callers must handle a null return.
		OutputClauseInto c = null;
		// The matched Variable token, kept so its text can be passed to the variable target.
		IToken Variable831=null;
		// Column list for the variable branch; it stays null when no parenthesised list follows
		// the variable.
		List<Identifier> identifierListInParens832 = null;
		// Table reference parsed by dbObject in the second branch.
		DbObject dbObject833 = null;
		// Column list for the table branch; it stays null when the object name is not followed by
		// a list.
		List<Identifier> identifierListInParens834 = null;

		// Any RecognitionException thrown below is caught at the end of the method, so this method
		// never passes it on to its caller.
		try 
    	{
		// TransactsqlParser.g:1105:2: ( INTO Variable ( LPAREN identifierListInParens )? | INTO dbObject ( LPAREN identifierListInParens )? )
		int alt201 = 2;
		// First lookahead token; it must be INTO for either branch to apply.
		int LA201_0 = input.LA(1);
		
		// Both branches begin with INTO, so the token after it decides which branch is taken.
		if ( (LA201_0 == INTO) )
		{
		    // Second token is examined without consuming anything, so no input is used up by the
		    // decision.
		    int LA201_1 = input.LA(2);
		    
		    // For example, in "INTO @t (id)" the second token is a Variable, so the variable
		    // branch is chosen.
		    if ( (LA201_1 == Variable) )
		    {
		        // Variable branch selected.
		        alt201 = 1;
		    }
		    else if ( ((LA201_1 >= ABSOLUTE && LA201_1 <= ACTION) || LA201_1 == AFTER || (LA201_1 >= ALLOW_PAGE_LOCKS && LA201_1 <= ALLOW_ROW_LOCKS) || (LA201_1 >= ANSI_DEFAULTS && LA201_1 <= ANSI_WARNINGS) || (LA201_1 >= ARITHABORT && LA201_1 <= ARITHIGNORE) || (LA201_1 >= AT && LA201_1 <= AVG) || (LA201_1 >= BIGINT && LA201_1 <= BIT) || (LA201_1 >= BR_BIGINT && LA201_1 <= BR_VARCHAR) || (LA201_1 >= BracketedIdentifier && LA201_1 <= CALLER) || (LA201_1 >= CAST && LA201_1 <= CHARACTER) || (LA201_1 >= CHECKSUM && LA201_1 <= CHECKSUM_AGG) || LA201_1 == CHOOSE || LA201_1 == CODEPAGE || LA201_1 == COLUMNS || (LA201_1 >= CONCAT && LA201_1 <= CONCAT_NULL_YIELDS_NULL) || (LA201_1 >= COUNT && LA201_1 <= COUNT_BIG) || LA201_1 == CUME_DIST || LA201_1 == CURSOR_CLOSE_ON_COMMIT || (LA201_1 >= DATABASE_DEFAULT && LA201_1 <= DATETIMEOFFSET) || (LA201_1 >= DEC && LA201_1 <= DECIMAL) || LA201_1 == DELAY || LA201_1 == DENSE_RANK || LA201_1 == DISABLE || LA201_1 == DMY || LA201_1 == DOT || (LA201_1 >= DROP_EXISTING && LA201_1 <= DYNAMIC) || (LA201_1 >= ENABLE && LA201_1 <= ENCRYPTION) || LA201_1 == ERRORFILE || LA201_1 == EXPAND || (LA201_1 >= FAST && LA201_1 <= FAST_FORWARD) || (LA201_1 >= FILESTREAM && LA201_1 <= FILETABLE_STREAMID_UNIQUE_CONSTRAINT_NAME) || (LA201_1 >= FIRST && LA201_1 <= FOLLOWING) || (LA201_1 >= FORCE && LA201_1 <= FORCESEEK) || (LA201_1 >= FORMATFILE && LA201_1 <= FORWARD_ONLY) || LA201_1 == FULLSCAN || (LA201_1 >= GLOBAL && LA201_1 <= GO) || (LA201_1 >= GROUPING && LA201_1 <= HASH) || (LA201_1 >= HIERARCHYID && LA201_1 <= HINT) || LA201_1 == IDENTITY_INSERT || (LA201_1 >= IGNORE_DUP_KEY && LA201_1 <= IMPLICIT_TRANSACTIONS) || LA201_1 == INCLUDE || LA201_1 == INPUT || (LA201_1 >= INSTEAD && LA201_1 <= INTEGER) || LA201_1 == IO || (LA201_1 >= KEEP && LA201_1 <= KEEPFIXED) || (LA201_1 >= KEYSET && LA201_1 <= LEAD) || (LA201_1 >= LOB_COMPACTION && LA201_1 <= LOCK_TIMEOUT) || LA201_1 == LOOP || (LA201_1 >= MARK && LA201_1 <= MDY) || LA201_1 == MIN || (LA201_1 >= MONEY && LA201_1 <= MYD) || LA201_1 == NAME || (LA201_1 >= NCHAR && LA201_1 <= NO) || (LA201_1 >= NOCOUNT && LA201_1 <= NOLOCK) || (LA201_1 >= NONE && LA201_1 <= NORECOMPUTE) || (LA201_1 >= NOWAIT && LA201_1 <= NTILE) || (LA201_1 >= NUMERIC && LA201_1 <= NVARCHAR) || LA201_1 == OBJECT || LA201_1 == ONLINE || (LA201_1 >= OPTIMISTIC && LA201_1 <= OPTIMIZE) || (LA201_1 >= OWNER && LA201_1 <= PARTITIONS) || (LA201_1 >= PERCENTILE_CONT && LA201_1 <= PERSISTED) || LA201_1 == PRECEDING || LA201_1 == PRIOR || (LA201_1 >= PROFILE && LA201_1 <= QuotedIdentifier) || (LA201_1 >= RANGE && LA201_1 <= RECOMPILE) || (LA201_1 >= RELATIVE && LA201_1 <= REPEATABLEREAD) || (LA201_1 >= RESAMPLE && LA201_1 <= RESULT) || LA201_1 == RETURNS || LA201_1 == ROBUST || LA201_1 == ROW || (LA201_1 >= ROWLOCK && LA201_1 <= ROW_NUMBER) || LA201_1 == SAMPLE || (LA201_1 >= SCHEMABINDING && LA201_1 <= SCROLL_LOCKS) || LA201_1 == SELF || LA201_1 == SERIALIZABLE || (LA201_1 >= SETS && LA201_1 <= SMALLMONEY) || (LA201_1 >= SORT_IN_TEMPDB && LA201_1 <= STATIC) || (LA201_1 >= STATISTICS_NORECOMPUTE && LA201_1 <= SYSTEM) || (LA201_1 >= TABLOCK && LA201_1 <= TEXTIMAGE_ON) || (LA201_1 >= THROW && LA201_1 <= TIES) || (LA201_1 >= TIME && LA201_1 <= TINYINT) || LA201_1 == TRACK_COLUMNS_UPDATED || LA201_1 == TRY || (LA201_1 >= TRY_PARSE && LA201_1 <= UNDEFINED) || (LA201_1 >= UNIQUEIDENTIFIER && LA201_1 <= UNKNOWN) || LA201_1 == UPDLOCK || LA201_1 == USING || LA201_1 == VALUE || (LA201_1 >= VAR && LA201_1 <= VARP) || (LA201_1 >= VIEWS && LA201_1 <= VIEW_METADATA) || (LA201_1 >= WITHIN && LA201_1 <= YMD) ))
		    {
		        // Table branch selected for INTO followed by any name-like token, such as a
		        // quoted, bracketed or keyword-named identifier, or DOT. For example, "INTO Log"
		        // takes this branch.
		        alt201 = 2;
		    }
		    else 
		    {
		        // While backtracking, a mismatch only marks the attempt as failed and returns
		        // null; no exception is thrown.
		        if ( state.backtracking > 0 ) {state.failed = true; return c;}
		        // Decision 201 failed at its second state, with the error built from the second
		        // lookahead token.
		        NoViableAltException nvae_d201s1 =
		            new NoViableAltException("", 201, 1, input, 2);
		
		        // Thrown here and caught by the handler at the end of this method.
		        throw nvae_d201s1;
		    }
		}
		else 
		{
		    // Same quiet failure while backtracking when the first token is not INTO.
		    if ( state.backtracking > 0 ) {state.failed = true; return c;}
		    // Decision 201 failed at its first state, where the lookahead token is not INTO.
		    NoViableAltException nvae_d201s0 =
		        new NoViableAltException("", 201, 0, input, 1);
		
		    // Caught by this method's own handler, which reports the error, recovers and returns
		    // null.
		    throw nvae_d201s0;
		}
		// Runs the chosen branch; alt201 is always 1 or 2 here, because every other case has
		// already returned or thrown.
		switch (alt201) 
		{
		    // Variable target: INTO, then a Variable token, then an optional column list.
		    case 1 :
		        // TransactsqlParser.g:1105:4: INTO Variable ( LPAREN identifierListInParens )?
		        {
		        	// After each Match, a failed backtracking attempt returns at once, before any
		        	// further input is consumed.
		        	Match(input,INTO,Follow._INTO_in_outputClauseInto1625); if (state.failed) return c;
		        	// Match returns the consumed token, so its text can be read after the optional
		        	// list is parsed.
		        	Variable831=(IToken)Match(input,Variable,Follow._Variable_in_outputClauseInto1627); if (state.failed) return c;
		        	// TransactsqlParser.g:1105:18: ( LPAREN identifierListInParens )?
		        	int alt198 = 2;
		        	// Decides whether a column list follows; alt198 stays 2, meaning no list,
		        	// unless the check below succeeds.
		        	int LA198_0 = input.LA(1);
		        	
		        	// The list is taken only when LPAREN is followed by a name-like token; a bare
		        	// LPAREN followed by anything else leaves the list out.
		        	if ( (LA198_0 == LPAREN) )
		        	{
		        	    // The token after the parenthesis is read ahead so a parenthesis that does
		        	    // not open a name list is not taken as one.
		        	    int LA198_1 = input.LA(2);
		        	    
		        	    // This set matches the one used for the table branch, except that DOT is
		        	    // absent, so "(.x" does not start a list.
		        	    if ( ((LA198_1 >= ABSOLUTE && LA198_1 <= ACTION) || LA198_1 == AFTER || (LA198_1 >= ALLOW_PAGE_LOCKS && LA198_1 <= ALLOW_ROW_LOCKS) || (LA198_1 >= ANSI_DEFAULTS && LA198_1 <= ANSI_WARNINGS) || (LA198_1 >= ARITHABORT && LA198_1 <= ARITHIGNORE) || (LA198_1 >= AT && LA198_1 <= AVG) || (LA198_1 >= BIGINT && LA198_1 <= BIT) || (LA198_1 >= BR_BIGINT && LA198_1 <= BR_VARCHAR) || (LA198_1 >= BracketedIdentifier && LA198_1 <= CALLER) || (LA198_1 >= CAST && LA198_1 <= CHARACTER) || (LA198_1 >= CHECKSUM && LA198_1 <= CHECKSUM_AGG) || LA198_1 == CHOOSE || LA198_1 == CODEPAGE || LA198_1 == COLUMNS || (LA198_1 >= CONCAT && LA198_1 <= CONCAT_NULL_YIELDS_NULL) || (LA198_1 >= COUNT && LA198_1 <= COUNT_BIG) || LA198_1 == CUME_DIST || LA198_1 == CURSOR_CLOSE_ON_COMMIT || (LA198_1 >= DATABASE_DEFAULT && LA198_1 <= DATETIMEOFFSET) || (LA198_1 >= DEC && LA198_1 <= DECIMAL) || LA198_1 == DELAY || LA198_1 == DENSE_RANK || LA198_1 == DISABLE || LA198_1 == DMY || (LA198_1 >= DROP_EXISTING && LA198_1 <= DYNAMIC) || (LA198_1 >= ENABLE && LA198_1 <= ENCRYPTION) || LA198_1 == ERRORFILE || LA198_1 == EXPAND || (LA198_1 >= FAST && LA198_1 <= FAST_FORWARD) || (LA198_1 >= FILESTREAM && LA198_1 <= FILETABLE_STREAMID_UNIQUE_CONSTRAINT_NAME) || (LA198_1 >= FIRST && LA198_1 <= FOLLOWING) || (LA198_1 >= FORCE && LA198_1 <= FORCESEEK) || (LA198_1 >= FORMATFILE && LA198_1 <= FORWARD_ONLY) || LA198_1 == FULLSCAN || (LA198_1 >= GLOBAL && LA198_1 <= GO) || (LA198_1 >= GROUPING && LA198_1 <= HASH) || (LA198_1 >= HIERARCHYID && LA198_1 <= HINT) || LA198_1 == IDENTITY_INSERT || (LA198_1 >= IGNORE_DUP_KEY && LA198_1 <= IMPLICIT_TRANSACTIONS) || LA198_1 == INCLUDE || LA198_1 == INPUT || (LA198_1 >= INSTEAD && LA198_1 <= INTEGER) || LA198_1 == IO || (LA198_1 >= KEEP && LA198_1 <= KEEPFIXED) || (LA198_1 >= KEYSET && LA198_1 <= LEAD) || (LA198_1 >= LOB_COMPACTION && LA198_1 <= LOCK_TIMEOUT) || LA198_1 == LOOP || (LA198_1 >= MARK && LA198_1 <= MDY) || LA198_1 == MIN || (LA198_1 >= MONEY && LA198_1 <= MYD) || LA198_1 == NAME || (LA198_1 >= NCHAR && LA198_1 <= NO) || (LA198_1 >= NOCOUNT && LA198_1 <= NOLOCK) || (LA198_1 >= NONE && LA198_1 <= NORECOMPUTE) || (LA198_1 >= NOWAIT && LA198_1 <= NTILE) || (LA198_1 >= NUMERIC && LA198_1 <= NVARCHAR) || LA198_1 == OBJECT || LA198_1 == ONLINE || (LA198_1 >= OPTIMISTIC && LA198_1 <= OPTIMIZE) || (LA198_1 >= OWNER && LA198_1 <= PARTITIONS) || (LA198_1 >= PERCENTILE_CONT && LA198_1 <= PERSISTED) || LA198_1 == PRECEDING || LA198_1 == PRIOR || (LA198_1 >= PROFILE && LA198_1 <= QuotedIdentifier) || (LA198_1 >= RANGE && LA198_1 <= RECOMPILE) || (LA198_1 >= RELATIVE && LA198_1 <= REPEATABLEREAD) || (LA198_1 >= RESAMPLE && LA198_1 <= RESULT) || LA198_1 == RETURNS || LA198_1 == ROBUST || LA198_1 == ROW || (LA198_1 >= ROWLOCK && LA198_1 <= ROW_NUMBER) || LA198_1 == SAMPLE || (LA198_1 >= SCHEMABINDING && LA198_1 <= SCROLL_LOCKS) || LA198_1 == SELF || LA198_1 == SERIALIZABLE || (LA198_1 >= SETS && LA198_1 <= SMALLMONEY) || (LA198_1 >= SORT_IN_TEMPDB && LA198_1 <= STATIC) || (LA198_1 >= STATISTICS_NORECOMPUTE && LA198_1 <= SYSTEM) || (LA198_1 >= TABLOCK && LA198_1 <= TEXTIMAGE_ON) || (LA198_1 >= THROW && LA198_1 <= TIES) || (LA198_1 >= TIME && LA198_1 <= TINYINT) || LA198_1 == TRACK_COLUMNS_UPDATED || LA198_1 == TRY || (LA198_1 >= TRY_PARSE && LA198_1 <= UNDEFINED) || (LA198_1 >= UNIQUEIDENTIFIER && LA198_1 <= UNKNOWN) || LA198_1 == UPDLOCK || LA198_1 == USING || LA198_1 == VALUE || (LA198_1 >= VAR && LA198_1 <= VARP) || (LA198_1 >= VIEWS && LA198_1 <= VIEW_METADATA) || (LA198_1 >= WITHIN && LA198_1 <= YMD) ))
		        	    {
		        	        // Column list is present.
		        	        alt198 = 1;
		        	    }
		        	}
		        	// Parses the optional list only when alt198 is 1.
		        	switch (alt198) 
		        	{
		        	    // The list is present; LPAREN is not matched here, so the call starts with
		        	    // it still as the next token.
		        	    case 1 :
		        	        // TransactsqlParser.g:1105:19: LPAREN identifierListInParens
		        	        {
		        	        	// Pushes the follow set for this call site so error recovery
		        	        	// inside the list rule knows what may come next.
		        	        	PushFollow(Follow._identifierListInParens_in_outputClauseInto1629);
		        	        	// Returns the parsed names, or possibly null if parsing fails.
		        	        	identifierListInParens832 = identifierListInParens();
		        	        	// Pops the follow set again to keep the follow stack balanced with
		        	        	// the push above.
		        	        	PopFollow();
		        	        	// Stops at once if the list failed during backtracking.
		        	        	if (state.failed) return c;
		        	        }
		        	        // Leaves the optional-list switch; with no list,
		        	        // identifierListInParens832 stays null.
		        	        break;
		        	
		        	}

		        	// Nodes are built only in a real parse, not while trying alternatives
		        	// speculatively.
		        	if ( state.backtracking == 0 ) 
		        	{
		        	   // Passes the variable token text and the list, which may be null; for "INTO
		        	   // @t (id)" this is the token text with a one-name list.
		        	   c = new VariableOutputClauseInto(Variable831 != null ? Variable831.Text : null, identifierListInParens832); 
		        	}
		        }
		        // Ends the variable branch; c is returned by the statement after the try block.
		        break;
		    // Table target: INTO, then an object reference, then an optional column list.
		    case 2 :
		        // TransactsqlParser.g:1106:4: INTO dbObject ( LPAREN identifierListInParens )?
		        {
		        	// Consumes INTO, which is certain to be present because of the lookahead check
		        	// above.
		        	Match(input,INTO,Follow._INTO_in_outputClauseInto1642); if (state.failed) return c;
		        	// Pushes the follow set for the dbObject call, used during error recovery.
		        	PushFollow(Follow._dbObject_in_outputClauseInto1644);
		        	// Parses the table reference, which may be a dotted multi-part name.
		        	dbObject833 = dbObject();
		        	// Restores the follow stack after the call.
		        	PopFollow();
		        	// Returns early, leaving c null, if parsing the object failed during
		        	// backtracking.
		        	if (state.failed) return c;
		        	// TransactsqlParser.g:1106:18: ( LPAREN identifierListInParens )?
		        	int alt199 = 2;
		        	// Same two-token test as in the variable branch, applied after the object
		        	// name.
		        	int LA199_0 = input.LA(1);
		        	
		        	// Without LPAREN next, alt199 stays 2 and the target has no column list.
		        	if ( (LA199_0 == LPAREN) )
		        	{
		        	    // Second token is read without being consumed.
		        	    int LA199_1 = input.LA(2);
		        	    
		        	    // Only a name-like token after the parenthesis makes this a column list.
		        	    if ( ((LA199_1 >= ABSOLUTE && LA199_1 <= ACTION) || LA199_1 == AFTER || (LA199_1 >= ALLOW_PAGE_LOCKS && LA199_1 <= ALLOW_ROW_LOCKS) || (LA199_1 >= ANSI_DEFAULTS && LA199_1 <= ANSI_WARNINGS) || (LA199_1 >= ARITHABORT && LA199_1 <= ARITHIGNORE) || (LA199_1 >= AT && LA199_1 <= AVG) || (LA199_1 >= BIGINT && LA199_1 <= BIT) || (LA199_1 >= BR_BIGINT && LA199_1 <= BR_VARCHAR) || (LA199_1 >= BracketedIdentifier && LA199_1 <= CALLER) || (LA199_1 >= CAST && LA199_1 <= CHARACTER) || (LA199_1 >= CHECKSUM && LA199_1 <= CHECKSUM_AGG) || LA199_1 == CHOOSE || LA199_1 == CODEPAGE || LA199_1 == COLUMNS || (LA199_1 >= CONCAT && LA199_1 <= CONCAT_NULL_YIELDS_NULL) || (LA199_1 >= COUNT && LA199_1 <= COUNT_BIG) || LA199_1 == CUME_DIST || LA199_1 == CURSOR_CLOSE_ON_COMMIT || (LA199_1 >= DATABASE_DEFAULT && LA199_1 <= DATETIMEOFFSET) || (LA199_1 >= DEC && LA199_1 <= DECIMAL) || LA199_1 == DELAY || LA199_1 == DENSE_RANK || LA199_1 == DISABLE || LA199_1 == DMY || (LA199_1 >= DROP_EXISTING && LA199_1 <= DYNAMIC) || (LA199_1 >= ENABLE && LA199_1 <= ENCRYPTION) || LA199_1 == ERRORFILE || LA199_1 == EXPAND || (LA199_1 >= FAST && LA199_1 <= FAST_FORWARD) || (LA199_1 >= FILESTREAM && LA199_1 <= FILETABLE_STREAMID_UNIQUE_CONSTRAINT_NAME) || (LA199_1 >= FIRST && LA199_1 <= FOLLOWING) || (LA199_1 >= FORCE && LA199_1 <= FORCESEEK) || (LA199_1 >= FORMATFILE && LA199_1 <= FORWARD_ONLY) || LA199_1 == FULLSCAN || (LA199_1 >= GLOBAL && LA199_1 <= GO) || (LA199_1 >= GROUPING && LA199_1 <= HASH) || (LA199_1 >= HIERARCHYID && LA199_1 <= HINT) || LA199_1 == IDENTITY_INSERT || (LA199_1 >= IGNORE_DUP_KEY && LA199_1 <= IMPLICIT_TRANSACTIONS) || LA199_1 == INCLUDE || LA199_1 == INPUT || (LA199_1 >= INSTEAD && LA199_1 <= INTEGER) || LA199_1 == IO || (LA199_1 >= KEEP && LA199_1 <= KEEPFIXED) || (LA199_1 >= KEYSET && LA199_1 <= LEAD) || (LA199_1 >= LOB_COMPACTION && LA199_1 <= LOCK_TIMEOUT) || LA199_1 == LOOP || (LA199_1 >= MARK && LA199_1 <= MDY) || LA199_1 == MIN || (LA199_1 >= MONEY && LA199_1 <= MYD) || LA199_1 == NAME || (LA199_1 >= NCHAR && LA199_1 <= NO) || (LA199_1 >= NOCOUNT && LA199_1 <= NOLOCK) || (LA199_1 >= NONE && LA199_1 <= NORECOMPUTE) || (LA199_1 >= NOWAIT && LA199_1 <= NTILE) || (LA199_1 >= NUMERIC && LA199_1 <= NVARCHAR) || LA199_1 == OBJECT || LA199_1 == ONLINE || (LA199_1 >= OPTIMISTIC && LA199_1 <= OPTIMIZE) || (LA199_1 >= OWNER && LA199_1 <= PARTITIONS) || (LA199_1 >= PERCENTILE_CONT && LA199_1 <= PERSISTED) || LA199_1 == PRECEDING || LA199_1 == PRIOR || (LA199_1 >= PROFILE && LA199_1 <= QuotedIdentifier) || (LA199_1 >= RANGE && LA199_1 <= RECOMPILE) || (LA199_1 >= RELATIVE && LA199_1 <= REPEATABLEREAD) || (LA199_1 >= RESAMPLE && LA199_1 <= RESULT) || LA199_1 == RETURNS || LA199_1 == ROBUST || LA199_1 == ROW || (LA199_1 >= ROWLOCK && LA199_1 <= ROW_NUMBER) || LA199_1 == SAMPLE || (LA199_1 >= SCHEMABINDING && LA199_1 <= SCROLL_LOCKS) || LA199_1 == SELF || LA199_1 == SERIALIZABLE || (LA199_1 >= SETS && LA199_1 <= SMALLMONEY) || (LA199_1 >= SORT_IN_TEMPDB && LA199_1 <= STATIC) || (LA199_1 >= STATISTICS_NORECOMPUTE && LA199_1 <= SYSTEM) || (LA199_1 >= TABLOCK && LA199_1 <= TEXTIMAGE_ON) || (LA199_1 >= THROW && LA199_1 <= TIES) || (LA199_1 >= TIME && LA199_1 <= TINYINT) || LA199_1 == TRACK_COLUMNS_UPDATED || LA199_1 == TRY || (LA199_1 >= TRY_PARSE && LA199_1 <= UNDEFINED) || (LA199_1 >= UNIQUEIDENTIFIER && LA199_1 <= UNKNOWN) || LA199_1 == UPDLOCK || LA199_1 == USING || LA199_1 == VALUE || (LA199_1 >= VAR && LA199_1 <= VARP) || (LA199_1 >= VIEWS && LA199_1 <= VIEW_METADATA) || (LA199_1 >= WITHIN && LA199_1 <= YMD) ))
		        	    {
		        	        // Column list is present.
		        	        alt199 = 1;
		        	    }
		        	}
		        	// Parses the optional list only when alt199 is 1.
		        	switch (alt199) 
		        	{
		        	    // The list follows the object name.
		        	    case 1 :
		        	        // TransactsqlParser.g:1106:19: LPAREN identifierListInParens
		        	        {
		        	        	// Pushes the follow set for this call site.
		        	        	PushFollow(Follow._identifierListInParens_in_outputClauseInto1646);
		        	        	// Parses the names; LPAREN is not matched here, so this call
		        	        	// begins at it.
		        	        	identifierListInParens834 = identifierListInParens();
		        	        	// Restores the follow stack after the call.
		        	        	PopFollow();
		        	        	// Returns early if the list failed during backtracking.
		        	        	if (state.failed) return c;
		        	        }
		        	        // Leaves the switch; with no list, identifierListInParens834 stays
		        	        // null.
		        	        break;
		        	
		        	}

		        	// As in the variable branch, the node is built only when not backtracking.
		        	if ( state.backtracking == 0 ) 
		        	{
		        	   // For "INTO Log" with nothing after it, this builds a table target with a
		        	   // null column list.
		        	   c = new TableOutputClauseInto(dbObject833, identifierListInParens834); 
		        	}
		        }
		        // Ends the table branch.
		        break;
		
		}
	}
	catch (RecognitionException re) 
	{
		// Reports the error through the parser's normal error reporting.
		ReportError(re);
		// Recovers by skipping input so parsing can continue; c is still null, because it is only
		// set as a branch's last step.
		Recover(input,re);
	}
	// Returns the built target, or null after a failed backtrack or a recovered error.
	return c;
	}
}

}
