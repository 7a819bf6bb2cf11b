/*
 * Parses one CREATE TABLE statement into a CreateTableStatement. It matches CREATE, TABLE and the
 * table name, then tries a fixed sequence of optional parts: AS FILETABLE, the parenthesised
 * definition list, ON, TEXTIMAGE_ON, FILESTREAM_ON and WITH (...). Each part is chosen with one or
 * two tokens of lookahead and read by its own sub-rule, called between PushFollow and PopFollow.
 * After every match or call the shared state.failed flag is checked, so a failure while
 * backtracking returns at once. The result is built only when state.backtracking is zero, and a
 * RecognitionException is reported and recovered from here, leaving the return value null.
 */
namespace  Translator 
{
using Antlr.Runtime;

using System;
using System.Text.RegularExpressions;
using System.Collections.Generic;
using Antlr.Runtime.Tree;

using IList 		= System.Collections.IList;
using ArrayList 	= System.Collections.ArrayList;

using IDictionary	= System.Collections.IDictionary;
using Hashtable 	= System.Collections.Hashtable;


using Antlr.Runtime;
public partial class TransactSqlParser : Parser
{
	/// <summary>
	/// The optional parts are tried only in the order ON, TEXTIMAGE_ON, FILESTREAM_ON, WITH. A part
	/// written out of that order is not consumed by this method and is left for whatever runs next.
	/// The return value is null after any failed match, during predicate evaluation and after a
	/// reported error.
	/// </summary>
	[GrammarRule("createTableStatement")]
	private CreateTableStatement createTableStatement()
	{
		// Assigned only in the final step, so every early return and the catch path yield null.
		CreateTableStatement statement = null;

		// Holds the FILETABLE token when AS FILETABLE is matched; later code uses only whether it
		// is null.
		IToken isFileTabletoken = null;
		// The table name from dbObject, the only sub-rule result that must be present for success.
		DbObject dbObject2 = default(DbObject);
		// Left null when no definition list is read; CreateTableStatement receives that null
		// unchanged.
		List<CreateTableDefinition> definitions = default(List<CreateTableDefinition>);
		// Each placement clause has its own variable because each is tried once at a fixed point
		// in the statement; null means the clause was absent.
		PartitionOrFileGroup onPartitionOrFileGroup3 = default(PartitionOrFileGroup);
		PartitionOrFileGroup textImageOnPartitionOrFileGroup4 = default(PartitionOrFileGroup);
		PartitionOrFileGroup fileStreamOnPartitionOrFileGroup5 = default(PartitionOrFileGroup);
		// Table options from the WITH clause, or null when WITH is not followed by LPAREN.
		List<CreateTableOption> createTableWithClause6 = default(List<CreateTableOption>);

		// Match and the sub-rules either throw RecognitionException, which is handled below, or,
		// while backtracking, set state.failed and return normally; the check after each step
		// catches that second case.
		try 
    	{
    		// Translator\\Grammar\\TransactSqlParser.g:971:5: ( CREATE TABLE dbObject ( AS isFileTabletoken= FILETABLE )? ( createTableDefinitions )? ( onPartitionOrFileGroup )? ( textImageOnPartitionOrFileGroup )? ( fileStreamOnPartitionOrFileGroup )? ( createTableWithClause )? -> ^( NODE_CREATE_TABLE dbObject ( createTableDefinitions )? ^( NODE_TABLE_FILETYPE $isFileTabletoken)? ( onPartitionOrFileGroup )? ( textImageOnPartitionOrFileGroup )? ( fileStreamOnPartitionOrFileGroup )? ( createTableWithClause )? ) )
    		// Translator\\Grammar\\TransactSqlParser.g:972:5: CREATE TABLE dbObject ( AS isFileTabletoken= FILETABLE )? ( createTableDefinitions )? ( onPartitionOrFileGroup )? ( textImageOnPartitionOrFileGroup )? ( fileStreamOnPartitionOrFileGroup )? ( createTableWithClause )?
    		{
    			// Match consumes CREATE or records a mismatch, and the check that follows turns a
    			// backtracking failure into an immediate null return.
    			Match(input,CREATE,Follow._CREATE_in_createTableStatement7627); if (state.failed) return statement;

    			Match(input,TABLE,Follow._TABLE_in_createTableStatement7629); if (state.failed) return statement;

    			// PushFollow records what may follow dbObject so that error recovery inside it can
    			// resynchronise. PopFollow runs before the failed check, which keeps the follow
    			// stack balanced on both paths.
    			PushFollow(Follow._dbObject_in_createTableStatement7631);
    			dbObject2 = dbObject();
    			PopFollow();

    			if (state.failed) return statement;
    			// Translator\\Grammar\\TransactSqlParser.g:972:28: ( AS isFileTabletoken= FILETABLE )?
    			int alt140 = 2;
    			// One token decides the FILETABLE option: only AS selects it. Otherwise alt140
    			// keeps 2, no case handles 2, and nothing is consumed.
    			switch ( input.LA(1) ) 
    			{
    			    case AS:
    			    	{
    			        alt140 = 1;
    			        }
    			        break;
    			}

    			// Once AS has been taken, FILETABLE is required. CREATE TABLE t AS FILETABLE sets
    			// the token, while CREATE TABLE t AS followed by any other token fails at the
    			// FILETABLE match instead of skipping the option.
    			switch (alt140) 
    			{
    			    case 1 :
    			        // Translator\\Grammar\\TransactSqlParser.g:972:29: AS isFileTabletoken= FILETABLE
    			        {
    			        	Match(input,AS,Follow._AS_in_createTableStatement7634); if (state.failed) return statement;

    			        	// Match returns the token it consumed; keeping that token is what lets
    			        	// the constructor call test for it.
    			        	isFileTabletoken=(IToken)Match(input,FILETABLE,Follow._FILETABLE_in_createTableStatement7636); if (state.failed) return statement;

    			        }
    			        break;

    			}

    			// Translator\\Grammar\\TransactSqlParser.g:972:60: ( createTableDefinitions )?
    			int alt141 = 2;
    			// An LPAREN alone does not select the definition list; the token after it is also
    			// read, with LA(2).
    			int LA141_0 = input.LA(1);

    			if ( (LA141_0 == LPAREN) )
    			{
    			    int LA141_1 = input.LA(2);

    			    // The second token must be one that can begin a list element. This set is
    			    // wider than the one used for TEXTIMAGE_ON and FILESTREAM_ON below. It has
    			    // CONCAT..CONSTRAINT where that set has CONCAT..CONCAT_NULL_YIELDS_NULL, and
    			    // DEFAULT..DELAY where that set has only DELAY. It also has a PRIMARY term, so
    			    // a list may open with a constraint, as in (CONSTRAINT pk PRIMARY KEY (id)).
    			    if ( ((LA141_1 >= ABSOLUTE && LA141_1 <= ACTION) || LA141_1 == AFTER || (LA141_1 >= ALLOW_PAGE_LOCKS && LA141_1 <= ALLOW_ROW_LOCKS) || (LA141_1 >= ANSI_DEFAULTS && LA141_1 <= ANSI_WARNINGS) || (LA141_1 >= ARITHABORT && LA141_1 <= ARITHIGNORE) || (LA141_1 >= AT && LA141_1 <= AVG) || (LA141_1 >= BIGINT && LA141_1 <= BIT) || (LA141_1 >= BR_BIGINT && LA141_1 <= BR_VARCHAR) || (LA141_1 >= BracketedIdentifier && LA141_1 <= CALLER) || (LA141_1 >= CAST && LA141_1 <= CHECKSUM_AGG) || LA141_1 == CHOOSE || LA141_1 == CODEPAGE || LA141_1 == COLUMNS || (LA141_1 >= CONCAT && LA141_1 <= CONSTRAINT) || (LA141_1 >= COUNT && LA141_1 <= COUNT_BIG) || LA141_1 == CUME_DIST || LA141_1 == CURSOR_CLOSE_ON_COMMIT || (LA141_1 >= DATABASE_DEFAULT && LA141_1 <= DATETIMEOFFSET) || (LA141_1 >= DEC && LA141_1 <= DECIMAL) || (LA141_1 >= DEFAULT && LA141_1 <= DELAY) || LA141_1 == DENSE_RANK || LA141_1 == DISABLE || LA141_1 == DMY || (LA141_1 >= DROP_EXISTING && LA141_1 <= DYNAMIC) || (LA141_1 >= ENABLE && LA141_1 <= ENCRYPTION) || LA141_1 == ERRORFILE || LA141_1 == EXPAND || (LA141_1 >= FAST && LA141_1 <= FAST_FORWARD) || (LA141_1 >= FILESTREAM && LA141_1 <= FILETABLE_STREAMID_UNIQUE_CONSTRAINT_NAME) || (LA141_1 >= FIRST && LA141_1 <= FOLLOWING) || (LA141_1 >= FORCE && LA141_1 <= FORWARD_ONLY) || LA141_1 == FULLSCAN || (LA141_1 >= GLOBAL && LA141_1 <= GO) || (LA141_1 >= GROUPING && LA141_1 <= HASH) || (LA141_1 >= HIERARCHYID && LA141_1 <= HINT) || LA141_1 == IDENTITY_INSERT || (LA141_1 >= IGNORE_DUP_KEY && LA141_1 <= IMPLICIT_TRANSACTIONS) || LA141_1 == INCLUDE || LA141_1 == INPUT || (LA141_1 >= INSTEAD && LA141_1 <= INTEGER) || LA141_1 == IO || (LA141_1 >= KEEP && LA141_1 <= KEEPFIXED) || (LA141_1 >= KEYSET && LA141_1 <= LEAD) || (LA141_1 >= LOB_COMPACTION && LA141_1 <= LOCK_TIMEOUT) || LA141_1 == LOOP || (LA141_1 >= MARK && LA141_1 <= MDY) || LA141_1 == MIN || (LA141_1 >= MONEY && LA141_1 <= MYD) || LA141_1 == NAME || (LA141_1 >= NCHAR && LA141_1 <= NO) || (LA141_1 >= NOCOUNT && LA141_1 <= NOLOCK) || (LA141_1 >= NONE && LA141_1 <= NORECOMPUTE) || (LA141_1 >= NOWAIT && LA141_1 <= NTILE) || (LA141_1 >= NUMERIC && LA141_1 <= NVARCHAR) || LA141_1 == OBJECT || LA141_1 == ONLINE || (LA141_1 >= OPTIMISTIC && LA141_1 <= OPTIMIZE) || (LA141_1 >= OWNER && LA141_1 <= PARTITIONS) || (LA141_1 >= PERCENTILE_CONT && LA141_1 <= PERSISTED) || LA141_1 == PRECEDING || LA141_1 == PRIMARY || LA141_1 == PRIOR || (LA141_1 >= PROFILE && LA141_1 <= QuotedIdentifier) || (LA141_1 >= RANGE && LA141_1 <= RECOMPILE) || (LA141_1 >= RELATIVE && LA141_1 <= REPEATABLEREAD) || (LA141_1 >= RESAMPLE && LA141_1 <= RESULT) || LA141_1 == RETURNS || LA141_1 == ROBUST || LA141_1 == ROW || (LA141_1 >= ROWLOCK && LA141_1 <= ROW_NUMBER) || LA141_1 == SAMPLE || (LA141_1 >= SCHEMABINDING && LA141_1 <= SCROLL_LOCKS) || LA141_1 == SELF || LA141_1 == SERIALIZABLE || (LA141_1 >= SETS && LA141_1 <= SMALLMONEY) || (LA141_1 >= SORT_IN_TEMPDB && LA141_1 <= STATIC) || (LA141_1 >= STATISTICS_NORECOMPUTE && LA141_1 <= SYSTEM) || (LA141_1 >= TABLOCK && LA141_1 <= TEXTIMAGE_ON) || (LA141_1 >= THROW && LA141_1 <= TIES) || (LA141_1 >= TIME && LA141_1 <= TINYINT) || LA141_1 == TRACK_COLUMNS_UPDATED || LA141_1 == TRY || (LA141_1 >= TRY_PARSE && LA141_1 <= UNDEFINED) || (LA141_1 >= UNIQUE && LA141_1 <= UNKNOWN) || LA141_1 == UPDLOCK || LA141_1 == USING || LA141_1 == VALUE || (LA141_1 >= VAR && LA141_1 <= VARP) || (LA141_1 >= VIEWS && LA141_1 <= VIEW_METADATA) || (LA141_1 >= WITHIN && LA141_1 <= YMD)) )
    			    {
    			        alt141 = 1;
    			    }
    			}
    			// alt141 stays 2 when either test fails, and the LPAREN is then left unconsumed
    			// for the clauses below or for the caller.
    			switch (alt141) 
    			{
    			    case 1 :
    			        // Translator\\Grammar\\TransactSqlParser.g:972:61: createTableDefinitions
    			        {
    			        	PushFollow(Follow._createTableDefinitions_in_createTableStatement7640);
    			        	definitions = createTableDefinitions();
    			        	PopFollow();

    			        	// A failed definition list ends the statement with null, and none of
    			        	// the later clauses are tried.
    			        	if (state.failed) return statement;

    			        }
    			        break;

    			}

    			// Translator\\Grammar\\TransactSqlParser.g:972:87: ( onPartitionOrFileGroup )?
    			int alt142 = 2;
    			// Any ON selects the partition or filegroup clause on one token of lookahead.
    			// Because ON is tested before TEXTIMAGE_ON and FILESTREAM_ON, an ON written after
    			// either of them is not read here.
    			switch ( input.LA(1) ) 
    			{
    			    case ON:
    			    	{
    			        alt142 = 1;
    			        }
    			        break;
    			}

    			switch (alt142) 
    			{
    			    case 1 :
    			        // Translator\\Grammar\\TransactSqlParser.g:972:88: onPartitionOrFileGroup
    			        {
    			        	PushFollow(Follow._onPartitionOrFileGroup_in_createTableStatement7643);
    			        	// Reached only when ON was the next token; the sub-rule decides what
    			        	// may follow ON.
    			        	onPartitionOrFileGroup3 = onPartitionOrFileGroup();
    			        	PopFollow();

    			        	if (state.failed) return statement;

    			        }
    			        break;

    			}

    			// Translator\\Grammar\\TransactSqlParser.g:972:113: ( textImageOnPartitionOrFileGroup )?
    			int alt143 = 2;
    			// TEXTIMAGE_ON, like the definition list, needs a suitable second token before it
    			// is taken.
    			int LA143_0 = input.LA(1);

    			if ( (LA143_0 == TEXTIMAGE_ON) )
    			{
    			    int LA143_1 = input.LA(2);

    			    // The accepted second tokens are keywords, type names and identifier forms,
    			    // written with narrower ranges than the definition-list test. TEXTIMAGE_ON
    			    // followed by anything else leaves alt143 at 2 and the keyword unconsumed.
    			    if ( ((LA143_1 >= ABSOLUTE && LA143_1 <= ACTION) || LA143_1 == AFTER || (LA143_1 >= ALLOW_PAGE_LOCKS && LA143_1 <= ALLOW_ROW_LOCKS) || (LA143_1 >= ANSI_DEFAULTS && LA143_1 <= ANSI_WARNINGS) || (LA143_1 >= ARITHABORT && LA143_1 <= ARITHIGNORE) || (LA143_1 >= AT && LA143_1 <= AVG) || (LA143_1 >= BIGINT && LA143_1 <= BIT) || (LA143_1 >= BR_BIGINT && LA143_1 <= BR_VARCHAR) || (LA143_1 >= BracketedIdentifier && LA143_1 <= CALLER) || (LA143_1 >= CAST && LA143_1 <= CHARACTER) || (LA143_1 >= CHECKSUM && LA143_1 <= CHECKSUM_AGG) || LA143_1 == CHOOSE || LA143_1 == CODEPAGE || LA143_1 == COLUMNS || (LA143_1 >= CONCAT && LA143_1 <= CONCAT_NULL_YIELDS_NULL) || (LA143_1 >= COUNT && LA143_1 <= COUNT_BIG) || LA143_1 == CUME_DIST || LA143_1 == CURSOR_CLOSE_ON_COMMIT || (LA143_1 >= DATABASE_DEFAULT && LA143_1 <= DATETIMEOFFSET) || (LA143_1 >= DEC && LA143_1 <= DECIMAL) || LA143_1 == DELAY || LA143_1 == DENSE_RANK || LA143_1 == DISABLE || LA143_1 == DMY || (LA143_1 >= DROP_EXISTING && LA143_1 <= DYNAMIC) || (LA143_1 >= ENABLE && LA143_1 <= ENCRYPTION) || LA143_1 == ERRORFILE || LA143_1 == EXPAND || (LA143_1 >= FAST && LA143_1 <= FAST_FORWARD) || (LA143_1 >= FILESTREAM && LA143_1 <= FILETABLE_STREAMID_UNIQUE_CONSTRAINT_NAME) || (LA143_1 >= FIRST && LA143_1 <= FOLLOWING) || (LA143_1 >= FORCE && LA143_1 <= FORCESEEK) || (LA143_1 >= FORMATFILE && LA143_1 <= FORWARD_ONLY) || LA143_1 == FULLSCAN || (LA143_1 >= GLOBAL && LA143_1 <= GO) || (LA143_1 >= GROUPING && LA143_1 <= HASH) || (LA143_1 >= HIERARCHYID && LA143_1 <= HINT) || LA143_1 == IDENTITY_INSERT || (LA143_1 >= IGNORE_DUP_KEY && LA143_1 <= IMPLICIT_TRANSACTIONS) || LA143_1 == INCLUDE || LA143_1 == INPUT || (LA143_1 >= INSTEAD && LA143_1 <= INTEGER) || LA143_1 == IO || (LA143_1 >= KEEP && LA143_1 <= KEEPFIXED) || (LA143_1 >= KEYSET && LA143_1 <= LEAD) || (LA143_1 >= LOB_COMPACTION && LA143_1 <= LOCK_TIMEOUT) || LA143_1 == LOOP || (LA143_1 >= MARK && LA143_1 <= MDY) || LA143_1 == MIN || (LA143_1 >= MONEY && LA143_1 <= MYD) || LA143_1 == NAME || (LA143_1 >= NCHAR && LA143_1 <= NO) || (LA143_1 >= NOCOUNT && LA143_1 <= NOLOCK) || (LA143_1 >= NONE && LA143_1 <= NORECOMPUTE) || (LA143_1 >= NOWAIT && LA143_1 <= NTILE) || (LA143_1 >= NUMERIC && LA143_1 <= NVARCHAR) || LA143_1 == OBJECT || LA143_1 == ONLINE || (LA143_1 >= OPTIMISTIC && LA143_1 <= OPTIMIZE) || (LA143_1 >= OWNER && LA143_1 <= PARTITIONS) || (LA143_1 >= PERCENTILE_CONT && LA143_1 <= PERSISTED) || LA143_1 == PRECEDING || LA143_1 == PRIOR || (LA143_1 >= PROFILE && LA143_1 <= QuotedIdentifier) || (LA143_1 >= RANGE && LA143_1 <= RECOMPILE) || (LA143_1 >= RELATIVE && LA143_1 <= REPEATABLEREAD) || (LA143_1 >= RESAMPLE && LA143_1 <= RESULT) || LA143_1 == RETURNS || LA143_1 == ROBUST || LA143_1 == ROW || (LA143_1 >= ROWLOCK && LA143_1 <= ROW_NUMBER) || LA143_1 == SAMPLE || (LA143_1 >= SCHEMABINDING && LA143_1 <= SCROLL_LOCKS) || LA143_1 == SELF || LA143_1 == SERIALIZABLE || (LA143_1 >= SETS && LA143_1 <= SMALLMONEY) || (LA143_1 >= SORT_IN_TEMPDB && LA143_1 <= STATIC) || (LA143_1 >= STATISTICS_NORECOMPUTE && LA143_1 <= SYSTEM) || (LA143_1 >= TABLOCK && LA143_1 <= TEXTIMAGE_ON) || (LA143_1 >= THROW && LA143_1 <= TIES) || (LA143_1 >= TIME && LA143_1 <= TINYINT) || LA143_1 == TRACK_COLUMNS_UPDATED || LA143_1 == TRY || (LA143_1 >= TRY_PARSE && LA143_1 <= UNDEFINED) || (LA143_1 >= UNIQUEIDENTIFIER && LA143_1 <= UNKNOWN) || LA143_1 == UPDLOCK || LA143_1 == USING || LA143_1 == VALUE || (LA143_1 >= VAR && LA143_1 <= VARP) || (LA143_1 >= VIEWS && LA143_1 <= VIEW_METADATA) || (LA143_1 >= WITHIN && LA143_1 <= YMD)) )
    			    {
    			        alt143 = 1;
    			    }
    			}
    			switch (alt143) 
    			{
    			    case 1 :
    			        // Translator\\Grammar\\TransactSqlParser.g:972:114: textImageOnPartitionOrFileGroup
    			        {
    			        	PushFollow(Follow._textImageOnPartitionOrFileGroup_in_createTableStatement7646);
    			        	// The two-token test has only peeked, so the sub-rule starts with
    			        	// TEXTIMAGE_ON itself as its first token.
    			        	textImageOnPartitionOrFileGroup4 = textImageOnPartitionOrFileGroup();
    			        	PopFollow();

    			        	if (state.failed) return statement;

    			        }
    			        break;

    			}

    			// Translator\\Grammar\\TransactSqlParser.g:972:146: ( fileStreamOnPartitionOrFileGroup )?
    			int alt144 = 2;
    			int LA144_0 = input.LA(1);

    			// FILESTREAM_ON uses the same two-token scheme, and its condition on the second
    			// token is written with the same token set as the TEXTIMAGE_ON test.
    			if ( (LA144_0 == FILESTREAM_ON) )
    			{
    			    int LA144_1 = input.LA(2);

    			    if ( ((LA144_1 >= ABSOLUTE && LA144_1 <= ACTION) || LA144_1 == AFTER || (LA144_1 >= ALLOW_PAGE_LOCKS && LA144_1 <= ALLOW_ROW_LOCKS) || (LA144_1 >= ANSI_DEFAULTS && LA144_1 <= ANSI_WARNINGS) || (LA144_1 >= ARITHABORT && LA144_1 <= ARITHIGNORE) || (LA144_1 >= AT && LA144_1 <= AVG) || (LA144_1 >= BIGINT && LA144_1 <= BIT) || (LA144_1 >= BR_BIGINT && LA144_1 <= BR_VARCHAR) || (LA144_1 >= BracketedIdentifier && LA144_1 <= CALLER) || (LA144_1 >= CAST && LA144_1 <= CHARACTER) || (LA144_1 >= CHECKSUM && LA144_1 <= CHECKSUM_AGG) || LA144_1 == CHOOSE || LA144_1 == CODEPAGE || LA144_1 == COLUMNS || (LA144_1 >= CONCAT && LA144_1 <= CONCAT_NULL_YIELDS_NULL) || (LA144_1 >= COUNT && LA144_1 <= COUNT_BIG) || LA144_1 == CUME_DIST || LA144_1 == CURSOR_CLOSE_ON_COMMIT || (LA144_1 >= DATABASE_DEFAULT && LA144_1 <= DATETIMEOFFSET) || (LA144_1 >= DEC && LA144_1 <= DECIMAL) || LA144_1 == DELAY || LA144_1 == DENSE_RANK || LA144_1 == DISABLE || LA144_1 == DMY || (LA144_1 >= DROP_EXISTING && LA144_1 <= DYNAMIC) || (LA144_1 >= ENABLE && LA144_1 <= ENCRYPTION) || LA144_1 == ERRORFILE || LA144_1 == EXPAND || (LA144_1 >= FAST && LA144_1 <= FAST_FORWARD) || (LA144_1 >= FILESTREAM && LA144_1 <= FILETABLE_STREAMID_UNIQUE_CONSTRAINT_NAME) || (LA144_1 >= FIRST && LA144_1 <= FOLLOWING) || (LA144_1 >= FORCE && LA144_1 <= FORCESEEK) || (LA144_1 >= FORMATFILE && LA144_1 <= FORWARD_ONLY) || LA144_1 == FULLSCAN || (LA144_1 >= GLOBAL && LA144_1 <= GO) || (LA144_1 >= GROUPING && LA144_1 <= HASH) || (LA144_1 >= HIERARCHYID && LA144_1 <= HINT) || LA144_1 == IDENTITY_INSERT || (LA144_1 >= IGNORE_DUP_KEY && LA144_1 <= IMPLICIT_TRANSACTIONS) || LA144_1 == INCLUDE || LA144_1 == INPUT || (LA144_1 >= INSTEAD && LA144_1 <= INTEGER) || LA144_1 == IO || (LA144_1 >= KEEP && LA144_1 <= KEEPFIXED) || (LA144_1 >= KEYSET && LA144_1 <= LEAD) || (LA144_1 >= LOB_COMPACTION && LA144_1 <= LOCK_TIMEOUT) || LA144_1 == LOOP || (LA144_1 >= MARK && LA144_1 <= MDY) || LA144_1 == MIN || (LA144_1 >= MONEY && LA144_1 <= MYD) || LA144_1 == NAME || (LA144_1 >= NCHAR && LA144_1 <= NO) || (LA144_1 >= NOCOUNT && LA144_1 <= NOLOCK) || (LA144_1 >= NONE && LA144_1 <= NORECOMPUTE) || (LA144_1 >= NOWAIT && LA144_1 <= NTILE) || (LA144_1 >= NUMERIC && LA144_1 <= NVARCHAR) || LA144_1 == OBJECT || LA144_1 == ONLINE || (LA144_1 >= OPTIMISTIC && LA144_1 <= OPTIMIZE) || (LA144_1 >= OWNER && LA144_1 <= PARTITIONS) || (LA144_1 >= PERCENTILE_CONT && LA144_1 <= PERSISTED) || LA144_1 == PRECEDING || LA144_1 == PRIOR || (LA144_1 >= PROFILE && LA144_1 <= QuotedIdentifier) || (LA144_1 >= RANGE && LA144_1 <= RECOMPILE) || (LA144_1 >= RELATIVE && LA144_1 <= REPEATABLEREAD) || (LA144_1 >= RESAMPLE && LA144_1 <= RESULT) || LA144_1 == RETURNS || LA144_1 == ROBUST || LA144_1 == ROW || (LA144_1 >= ROWLOCK && LA144_1 <= ROW_NUMBER) || LA144_1 == SAMPLE || (LA144_1 >= SCHEMABINDING && LA144_1 <= SCROLL_LOCKS) || LA144_1 == SELF || LA144_1 == SERIALIZABLE || (LA144_1 >= SETS && LA144_1 <= SMALLMONEY) || (LA144_1 >= SORT_IN_TEMPDB && LA144_1 <= STATIC) || (LA144_1 >= STATISTICS_NORECOMPUTE && LA144_1 <= SYSTEM) || (LA144_1 >= TABLOCK && LA144_1 <= TEXTIMAGE_ON) || (LA144_1 >= THROW && LA144_1 <= TIES) || (LA144_1 >= TIME && LA144_1 <= TINYINT) || LA144_1 == TRACK_COLUMNS_UPDATED || LA144_1 == TRY || (LA144_1 >= TRY_PARSE && LA144_1 <= UNDEFINED) || (LA144_1 >= UNIQUEIDENTIFIER && LA144_1 <= UNKNOWN) || LA144_1 == UPDLOCK || LA144_1 == USING || LA144_1 == VALUE || (LA144_1 >= VAR && LA144_1 <= VARP) || (LA144_1 >= VIEWS && LA144_1 <= VIEW_METADATA) || (LA144_1 >= WITHIN && LA144_1 <= YMD)) )
    			    {
    			        alt144 = 1;
    			    }
    			}
    			switch (alt144) 
    			{
    			    case 1 :
    			        // Translator\\Grammar\\TransactSqlParser.g:972:147: fileStreamOnPartitionOrFileGroup
    			        {
    			        	PushFollow(Follow._fileStreamOnPartitionOrFileGroup_in_createTableStatement7657);
    			        	// As with TEXTIMAGE_ON, the keyword is still the next token when the
    			        	// sub-rule is entered.
    			        	fileStreamOnPartitionOrFileGroup5 = fileStreamOnPartitionOrFileGroup();
    			        	PopFollow();

    			        	if (state.failed) return statement;

    			        }
    			        break;

    			}

    			// Translator\\Grammar\\TransactSqlParser.g:972:181: ( createTableWithClause )?
    			int alt145 = 2;
    			int LA145_0 = input.LA(1);

    			// WITH alone is not enough. Only WITH followed by LPAREN is read as this
    			// statement's options, so a WITH that does not open a parenthesised list stays in
    			// the stream.
    			if ( (LA145_0 == WITH) )
    			{
    			    int LA145_1 = input.LA(2);

    			    if ( (LA145_1 == LPAREN) )
    			    {
    			        alt145 = 1;
    			    }
    			}
    			switch (alt145) 
    			{
    			    case 1 :
    			        // Translator\\Grammar\\TransactSqlParser.g:972:182: createTableWithClause
    			        {
    			        	PushFollow(Follow._createTableWithClause_in_createTableStatement7660);
    			        	// Example: CREATE TABLE t (a INT) WITH ( ... ) reaches this call with
    			        	// WITH as the next token. CREATE TABLE t (a INT) followed by WITH and
    			        	// a name does not.
    			        	createTableWithClause6 = createTableWithClause();
    			        	PopFollow();

    			        	if (state.failed) return statement;

    			        }
    			        break;

    			}


    			// The statement is built only on the real parse. While a syntactic predicate is
    			// being evaluated (backtracking above zero), the tokens are matched but nothing is
    			// allocated and null is returned.
    			if (state.backtracking == 0)
    			{
    			   // The second argument turns the FILETABLE token into a flag: true for CREATE
    			   // TABLE t AS FILETABLE, false for CREATE TABLE t (a INT). Optional parts that
    			   // were absent arrive as null.
    			   statement = new CreateTableStatement(dbObject2, !(isFileTabletoken == null), definitions, onPartitionOrFileGroup3, textImageOnPartitionOrFileGroup4, fileStreamOnPartitionOrFileGroup5, createTableWithClause6, null ); 
    			}
    		}

    	}

        catch (RecognitionException re) 
        {
            // ReportError records the error and Recover skips tokens to resynchronise. The caller
            // then continues with a null statement instead of seeing the exception.
            ReportError(re);
            Recover(input,re);

        }
        // Returns the built statement on success; on every other path the value is still null.
        return statement;
    }

}
}
