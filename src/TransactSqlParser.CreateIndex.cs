/*
 * Parses T-SQL CREATE INDEX statements in two layouts into CreateIndexStatement nodes: a newer one
 * with INCLUDE, WHERE, WITH (...), ON and FILESTREAM_ON clauses, and an older one with options and
 * an optional ON. Each rule consumes tokens with Match, chooses optional parts by peeking with
 * input.LA, and calls sub-rules between PushFollow and state._fsp--. After every step it checks
 * state.failed and returns early. Result nodes are built only when state.backtracking is zero, so
 * a speculative attempt consumes input but creates nothing. Syntax errors are caught per rule,
 * reported and recovered from, and the rule returns whatever retval holds.
 */
using Antlr.Runtime;
using System.Collections.Generic;
using IList 		= System.Collections.IList;
using ArrayList 	= System.Collections.ArrayList;

using IDictionary	= System.Collections.IDictionary;
using Hashtable 	= System.Collections.Hashtable;

#pragma warning disable 168, 219
#pragma warning disable 162

namespace Translator
{
	public partial class TransactSqlParser : Parser
	{
		#region Grammar Rules 

	    /// <summary>
	    /// Parses CREATE [UNIQUE] [CLUSTERED|NONCLUSTERED] INDEX name ON target (columns) followed
	    /// by optional INCLUDE (...), WHERE expression, WITH (...), ON storage and FILESTREAM_ON
	    /// parts, in exactly that order. A clause that is written out of that order is not consumed
	    /// here. It ends this rule at that point and is left for the caller.
	    /// </summary>
	    [GrammarRule("newCreateIndexStatement")]
	    private CreateIndexStatement newCreateIndexStatement()
	    {
	    	// Every local starts at its default so that any optional clause that is skipped
	    	// reaches the CreateIndexStatement constructor as null.
	    	CreateIndexStatement retval = default(CreateIndexStatement);
	    	IToken unique = default(IToken);
	    	// Nullable: it stays null when neither CLUSTERED nor NONCLUSTERED is present. How the
	    	// two keywords map to true and false is decided inside clusteredOrNonclustered.
	    	bool? clusteredOrNonclustered1 = default(bool?);
	    	Identifier indexName = default(Identifier);
	    	DbObjectIndexTarget target = default(DbObjectIndexTarget);
	    	List<OrderedColumn> columns = default(List<OrderedColumn>);
	    	List<Identifier> include = default(List<Identifier>);
	    	Expression where = default(Expression);
	    	List<IndexOption> options = default(List<IndexOption>);
	    	PartitionOrFileGroup partitionOrFileGroup1 = default(PartitionOrFileGroup);
	    	PartitionOrFileGroup partitionOrFileGroup2 = default(PartitionOrFileGroup);

	        try 
	    	{
	            {
	            // When state.failed is set, as after a failed attempt while backtracking, the rule
	            // returns at once with retval still null, so a partial statement never escapes.
	            Match(input,CREATE,Follow._CREATE_in_newCreateIndexStatement11500); if (state.failed) return retval;
	            // alt19 = 2 means "skip the option". Only a UNIQUE token at LA(1) selects
	            // alternative 1, and one token of lookahead is enough.
	            int alt19 = 2;
	            int LA19_0 = input.LA(1);

	            if ( (LA19_0 == UNIQUE) )
	            {
	                alt19 = 1;
	            }
	            switch (alt19) 
	            {
	                case 1 :
	                    {
	                    // The token is kept only for the later "unique != null" test that turns it
	                    // into the UNIQUE flag.
	                    unique=(IToken)Match(input,UNIQUE,Follow._UNIQUE_in_newCreateIndexStatement11502); if (state.failed) return retval;

	                    }
	                    break;

	            }

	            int alt20 = 2;
	            int LA20_0 = input.LA(1);

	            if ( (LA20_0 == CLUSTERED || LA20_0 == NONCLUSTERED) )
	            {
	                alt20 = 1;
	            }
	            switch (alt20) 
	            {
	                case 1 :
	                    {
	                    // PushFollow stores the follow set that the sub-rule uses for error
	                    // recovery, and state._fsp-- pops it again. The two must stay paired, or
	                    // the follow stack drifts for every later rule.
	                    PushFollow(Follow._clusteredOrNonclustered_in_newCreateIndexStatement11505);
	                    clusteredOrNonclustered1 = clusteredOrNonclustered();
	                    state._fsp--;
	                    if (state.failed) return retval;

	                    }
	                    break;

	            }

	            Match(input,INDEX,Follow._INDEX_in_newCreateIndexStatement11508); if (state.failed) return retval;
	            PushFollow(Follow._identifier_in_newCreateIndexStatement11510);
	            indexName = identifier();
	            state._fsp--;
	            if (state.failed) return retval;
	            // This first ON separates the index name from its target. A second ON later in the
	            // statement can only be the storage clause.
	            Match(input,ON,Follow._ON_in_newCreateIndexStatement11512); if (state.failed) return retval;
	            PushFollow(Follow._indexTarget_in_newCreateIndexStatement11514);
	            target = indexTarget();
	            state._fsp--;
	            if (state.failed) return retval;
	            // The parenthesised key column list is mandatory. It is parsed right after the
	            // target, with no optional part in between.
	            PushFollow(Follow._orderedColumnsInParens_in_newCreateIndexStatement11516);
	            columns = orderedColumnsInParens();
	            state._fsp--;
	            if (state.failed) return retval;
	            int alt21 = 2;
	            int LA21_0 = input.LA(1);

	            // INCLUDE is taken only when LA(2) is LPAREN. INCLUDE is also among the tokens
	            // accepted after FILESTREAM_ON, so a bare INCLUDE is not consumed by this check.
	            if ( (LA21_0 == INCLUDE) )
	            {
	                int LA21_1 = input.LA(2);

	                if ( (LA21_1 == LPAREN) )
	                {
	                    alt21 = 1;
	                }
	            }
	            switch (alt21) 
	            {
	                case 1 :
	                    {
	                    Match(input,INCLUDE,Follow._INCLUDE_in_newCreateIndexStatement11519); if (state.failed) return retval;
	                    PushFollow(Follow._identifierListInParens_in_newCreateIndexStatement11521);
	                    include = identifierListInParens();
	                    state._fsp--;
	                    if (state.failed) return retval;

	                    }
	                    break;

	            }

	            int alt22 = 2;
	            int LA22_0 = input.LA(1);

	            // WHERE needs only one token of lookahead. The expression that follows is stored
	            // as the filter of the index.
	            if ( (LA22_0 == WHERE) )
	            {
	                alt22 = 1;
	            }
	            switch (alt22) 
	            {
	                case 1 :
	                    {
	                    Match(input,WHERE,Follow._WHERE_in_newCreateIndexStatement11534); if (state.failed) return retval;
	                    PushFollow(Follow._expression_in_newCreateIndexStatement11536);
	                    where = expression();
	                    state._fsp--;
	                    if (state.failed) return retval;

	                    }
	                    break;

	            }

	            int alt23 = 2;
	            int LA23_0 = input.LA(1);

	            // WITH counts as the options clause only when '(' follows it. For example, "WITH
	            // (" selects alternative 1, while WITH followed by any other token leaves the
	            // statement at this point.
	            if ( (LA23_0 == WITH) )
	            {
	                int LA23_1 = input.LA(2);

	                if ( (LA23_1 == LPAREN) )
	                {
	                    alt23 = 1;
	                }
	            }
	            switch (alt23) 
	            {
	                case 1 :
	                    {
	                    PushFollow(Follow._withNewIndexOptions_in_newCreateIndexStatement11540);
	                    options = withNewIndexOptions();
	                    state._fsp--;
	                    if (state.failed) return retval;

	                    }
	                    break;

	            }

	            int alt24 = 2;
	            int LA24_0 = input.LA(1);

	            // A second ON starts the storage clause, and onPartitionOrFileGroup parses what
	            // comes after it.
	            if ( (LA24_0 == ON) )
	            {
	                alt24 = 1;
	            }
	            switch (alt24) 
	            {
	                case 1 :
	                    {
	                    PushFollow(Follow._onPartitionOrFileGroup_in_newCreateIndexStatement11543);
	                    partitionOrFileGroup1 = onPartitionOrFileGroup();
	                    state._fsp--;
	                    if (state.failed) return retval;

	                    }
	                    break;

	            }

	            int alt25 = 2;
	            int LA25_0 = input.LA(1);

	            // FILESTREAM_ON is taken only when LA(2) is one of the token types listed below.
	            // These cover plain, bracketed and quoted identifiers and many keywords. The range
	            // tests depend on the token type numbers being contiguous between each named pair
	            // of bounds. Any other second token leaves FILESTREAM_ON unconsumed.
	            if ( (LA25_0 == FILESTREAM_ON) )
	            {
	                int LA25_1 = input.LA(2);

	                if ( ((LA25_1 >= ABSOLUTE && LA25_1 <= ACTION)||LA25_1 == AFTER||(LA25_1 >= ALLOW_PAGE_LOCKS && LA25_1 <= ALLOW_ROW_LOCKS)||
	                      (LA25_1 >= ANSI_DEFAULTS && LA25_1 <= ANSI_WARNINGS)||(LA25_1 >= ARITHABORT && LA25_1 <= ARITHIGNORE)||
	                      (LA25_1 >= AT && LA25_1 <= AVG)||(LA25_1 >= BIGINT && LA25_1 <= BIT)||
	                      (LA25_1 >= BR_BIGINT && LA25_1 <= BR_VARCHAR)||(LA25_1 >= BracketedIdentifier && LA25_1 <= CALLER)||
	                      (LA25_1 >= CAST && LA25_1 <= CHARACTER)||(LA25_1 >= CHECKSUM && LA25_1 <= CHECKSUM_AGG)||
	                      LA25_1 == CHOOSE||LA25_1 == CODEPAGE||LA25_1 == COLUMNS||
	                      (LA25_1 >= CONCAT && LA25_1 <= CONCAT_NULL_YIELDS_NULL)||(LA25_1 >= COUNT && LA25_1 <= COUNT_BIG)||
	                      LA25_1 == CUME_DIST||LA25_1 == CURSOR_CLOSE_ON_COMMIT||
	                      (LA25_1 >= DATABASE_DEFAULT && LA25_1 <= DATETIMEOFFSET)||(LA25_1 >= DEC && LA25_1 <= DECIMAL)||
	                      LA25_1 == DELAY||LA25_1 == DENSE_RANK||LA25_1 == DISABLE||LA25_1 == DMY||
	                      (LA25_1 >= DROP_EXISTING && LA25_1 <= DYNAMIC)||(LA25_1 >= ENABLE && LA25_1 <= ENCRYPTION)||
	                      LA25_1 == ERRORFILE||LA25_1 == EXPAND||
	                      (LA25_1 >= FAST && LA25_1 <= FAST_FORWARD)||(LA25_1 >= FILESTREAM && LA25_1 <= FILETABLE_STREAMID_UNIQUE_CONSTRAINT_NAME)||
	                      (LA25_1 >= FIRST && LA25_1 <= FOLLOWING)||(LA25_1 >= FORCE && LA25_1 <= FORCESEEK)||
	                      (LA25_1 >= FORMATFILE && LA25_1 <= FORWARD_ONLY)||LA25_1 == FULLSCAN||
	                      (LA25_1 >= GLOBAL && LA25_1 <= GO)||(LA25_1 >= GROUPING && LA25_1 <= HASH)||
	                      (LA25_1 >= HIERARCHYID && LA25_1 <= HINT)||LA25_1 == IDENTITY_INSERT||
	                      (LA25_1 >= IGNORE_DUP_KEY && LA25_1 <= IMPLICIT_TRANSACTIONS)||LA25_1 == INCLUDE||LA25_1 == INPUT||
	                      (LA25_1 >= INSTEAD && LA25_1 <= INTEGER)||LA25_1 == IO||
	                      (LA25_1 >= KEEP && LA25_1 <= KEEPFIXED)||(LA25_1 >= KEYSET && LA25_1 <= LEAD)||
	                      (LA25_1 >= LOB_COMPACTION && LA25_1 <= LOCK_TIMEOUT)||LA25_1 == LOOP||
	                      (LA25_1 >= MARK && LA25_1 <= MDY)||LA25_1 == MIN||
	                      (LA25_1 >= MONEY && LA25_1 <= MYD)||LA25_1 == NAME||
	                      (LA25_1 >= NCHAR && LA25_1 <= NO)||(LA25_1 >= NOCOUNT && LA25_1 <= NOLOCK)||
	                      (LA25_1 >= NONE && LA25_1 <= NORECOMPUTE)||(LA25_1 >= NOWAIT && LA25_1 <= NTILE)||
	                      (LA25_1 >= NUMERIC && LA25_1 <= NVARCHAR)||LA25_1 == OBJECT||LA25_1 == ONLINE||
	                      (LA25_1 >= OPTIMISTIC && LA25_1 <= OPTIMIZE)||(LA25_1 >= OWNER && LA25_1 <= PARTITIONS)||
	                      (LA25_1 >= PERCENTILE_CONT && LA25_1 <= PERSISTED)||LA25_1 == PRECEDING||LA25_1 == PRIOR||
	                      (LA25_1 >= PROFILE && LA25_1 <= QuotedIdentifier)||(LA25_1 >= RANGE && LA25_1 <= RECOMPILE)||
	                      (LA25_1 >= RELATIVE && LA25_1 <= REPEATABLEREAD)||(LA25_1 >= RESAMPLE && LA25_1 <= RESULT)||
	                      LA25_1 == RETURNS||LA25_1 == ROBUST||LA25_1 == ROW||
	                      (LA25_1 >= ROWLOCK && LA25_1 <= ROW_NUMBER)||LA25_1 == SAMPLE||
	                      (LA25_1 >= SCHEMABINDING && LA25_1 <= SCROLL_LOCKS)||LA25_1 == SELF||LA25_1 == SERIALIZABLE||
	                      (LA25_1 >= SETS && LA25_1 <= SMALLMONEY)||(LA25_1 >= SORT_IN_TEMPDB && LA25_1 <= STATIC)||
	                      (LA25_1 >= STATISTICS_NORECOMPUTE && LA25_1 <= SYSTEM)||(LA25_1 >= TABLOCK && LA25_1 <= TEXTIMAGE_ON)||
	                      (LA25_1 >= THROW && LA25_1 <= TIES)||(LA25_1 >= TIME && LA25_1 <= TINYINT)||
	                      LA25_1 == TRACK_COLUMNS_UPDATED||LA25_1 == TRY||
	                      (LA25_1 >= TRY_PARSE && LA25_1 <= UNDEFINED)||(LA25_1 >= UNIQUEIDENTIFIER && LA25_1 <= UNKNOWN)||
	                      LA25_1 == UPDLOCK||LA25_1 == USING||LA25_1 == VALUE||
	                      (LA25_1 >= VAR && LA25_1 <= VARP)||(LA25_1 >= VIEWS && LA25_1 <= VIEW_METADATA)||
	                      (LA25_1 >= WITHIN && LA25_1 <= YMD)) )
	                {
	                    alt25 = 1;
	                }
	            }
	            // When this clause matches, its result goes into the second storage slot and stays
	            // separate from the ON clause above.
	            switch (alt25) 
	            {
	                case 1 :
	                    {
	                    PushFollow(Follow._fileStreamOnPartitionOrFileGroup_in_newCreateIndexStatement11546);
	                    partitionOrFileGroup2 = fileStreamOnPartitionOrFileGroup();
	                    state._fsp--;
	                    if (state.failed) return retval;

	                    }
	                    break;

	            }

	            // The node is built only when state.backtracking is zero. During a speculative
	            // parse the rule only tests whether the input fits, and it returns null.
	            if ( state.backtracking == 0 )
	            {
	              // The test unique != null turns the optional token into a bool. For example,
	              // "CREATE UNIQUE INDEX ix ON t (a)" yields true, a null clustered flag, and null
	              // for include, where, options and both storage values.
	              retval = new CreateIndexStatement(unique != null, clusteredOrNonclustered1, indexName, target, columns, include, where, options, partitionOrFileGroup1, partitionOrFileGroup2);
	            }
	            }

	        }
	        catch (RecognitionException re) 
	    	{
	            // ReportError records the problem and Recover skips input tokens to resynchronise.
	            // retval is assigned only at the very end, so after an error it is still null when
	            // it is returned.
	            ReportError(re);
	            Recover(input,re);
	        }
	        finally 
	    	{
	        }
	        return retval;
	    }

	    /// <summary>
	    /// Parses the older layout. It has the same start through the column list, then calls
	    /// withOldIndexOptions unconditionally, then takes an optional ON storage clause. It has no
	    /// INCLUDE, WHERE or FILESTREAM_ON parts.
	    /// </summary>
	    [GrammarRule("oldCreateIndexStatement")]
	    private CreateIndexStatement oldCreateIndexStatement()
	    {
	    	CreateIndexStatement retval = default(CreateIndexStatement);
	    	IToken unique = default(IToken);
	    	bool? clusteredOrNonclustered1 = default(bool?);
	    	Identifier indexName = default(Identifier);
	    	DbObjectIndexTarget target = default(DbObjectIndexTarget);
	    	List<OrderedColumn> columns = default(List<OrderedColumn>);
	    	List<IndexOption> options = default(List<IndexOption>);
	    	PartitionOrFileGroup partitionOrFileGroup = default(PartitionOrFileGroup);

	        try 
	    	{
	            {
	            // Apart from its follow-set constants, this prefix mirrors
	            // newCreateIndexStatement, with the same optional UNIQUE and
	            // CLUSTERED/NONCLUSTERED checks.
	            Match(input,CREATE,Follow._CREATE_in_oldCreateIndexStatement11598); if (state.failed) return retval;
	            int alt28 = 2;
	            int LA28_0 = input.LA(1);

	            if ( (LA28_0 == UNIQUE) )
	            {
	                alt28 = 1;
	            }
	            switch (alt28) 
	            {
	                case 1 :
	                    {
	                    unique=(IToken)Match(input,UNIQUE,Follow._UNIQUE_in_oldCreateIndexStatement11600); if (state.failed) return retval;

	                    }
	                    break;

	            }

	            int alt29 = 2;
	            int LA29_0 = input.LA(1);

	            if ( (LA29_0 == CLUSTERED || LA29_0 == NONCLUSTERED) )
	            {
	                alt29 = 1;
	            }
	            switch (alt29) 
	            {
	                case 1 :
	                    {
	                    PushFollow(Follow._clusteredOrNonclustered_in_oldCreateIndexStatement11603);
	                    clusteredOrNonclustered1 = clusteredOrNonclustered();
	                    state._fsp--;
	                    if (state.failed) return retval;

	                    }
	                    break;

	            }

	            Match(input,INDEX,Follow._INDEX_in_oldCreateIndexStatement11606); if (state.failed) return retval;
	            PushFollow(Follow._identifier_in_oldCreateIndexStatement11608);
	            indexName = identifier();
	            state._fsp--;
	            if (state.failed) return retval;
	            Match(input,ON,Follow._ON_in_oldCreateIndexStatement11610); if (state.failed) return retval;
	            PushFollow(Follow._indexTarget_in_oldCreateIndexStatement11612);
	            target = indexTarget();
	            state._fsp--;
	            if (state.failed) return retval;
	            PushFollow(Follow._orderedColumnsInParens_in_oldCreateIndexStatement11614);
	            columns = orderedColumnsInParens();
	            state._fsp--;
	            if (state.failed) return retval;
	            // Unlike the newer layout, no lookahead guards this call, so the option syntax is
	            // parsed directly after the closing parenthesis of the columns.
	            PushFollow(Follow._withOldIndexOptions_in_oldCreateIndexStatement11616);
	            options = withOldIndexOptions();
	            state._fsp--;
	            if (state.failed) return retval;
	            int alt30 = 2;
	            int LA30_0 = input.LA(1);

	            // The storage clause is optional here too and is chosen by a single ON token at
	            // LA(1).
	            if ( (LA30_0 == ON) )
	            {
	                alt30 = 1;
	            }
	            switch (alt30) 
	            {
	                case 1 :
	                    {
	                    PushFollow(Follow._onPartitionOrFileGroup_in_oldCreateIndexStatement11618);
	                    partitionOrFileGroup = onPartitionOrFileGroup();
	                    state._fsp--;
	                    if (state.failed) return retval;

	                    }
	                    break;

	            }

	            if ( state.backtracking == 0 )
	            {
	              // include, where and the filestream slot are passed as null because this layout
	              // has no such clauses. The single storage value fills the first slot.
	              retval = new CreateIndexStatement(unique != null, clusteredOrNonclustered1, indexName, target, columns, null, null, options, partitionOrFileGroup, null);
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
	        return retval;
	    }

	    /// <summary>
	    /// Wraps the parsed dbObject in a DbObjectIndexTarget. The result is null when dbObject
	    /// fails or when backtracking.
	    /// </summary>
	    [GrammarRule("indexTarget")]
	    private DbObjectIndexTarget indexTarget()
	    {
	    	DbObjectIndexTarget retval = default(DbObjectIndexTarget);
	    	DbObject dbObject1 = default(DbObject);

	        try 
	    	{
	            {
	            PushFollow(Follow._dbObject_in_indexTarget11652);
	            dbObject1 = dbObject();
	            state._fsp--;
	            if (state.failed) return retval;
	            if ( state.backtracking == 0 )
	            {
	              retval = new DbObjectIndexTarget(dbObject1);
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
	        return retval;
	    }

	    /// <summary>
	    /// Matches WITH and returns the list from newIndexOptions unchanged. Its only caller in
	    /// this file enters it after confirming WITH '(' , so LPAREN is expected next.
	    /// </summary>
	    [GrammarRule("withNewIndexOptions")]
	    private List<IndexOption> withNewIndexOptions()
	    {
	    	List<IndexOption> retval = default(List<IndexOption>);
	    	List<IndexOption> options = default(List<IndexOption>);

	        try 
	    	{
	            {
	            Match(input,WITH,Follow._WITH_in_withNewIndexOptions11677); if (state.failed) return retval;
	            PushFollow(Follow._newIndexOptions_in_withNewIndexOptions11679);
	            options = newIndexOptions();
	            state._fsp--;
	            if (state.failed) return retval;
	            if ( state.backtracking == 0 )
	            {
	              // This runs only when not backtracking, so a speculative pass returns null
	              // instead of the list.
	              retval = options;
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
	        return retval;
	    }

	    /// <summary>
	    /// Parses '(' option (',' option)* ')' into a list in source order. For example, three
	    /// comma-separated options give a list of three entries. At least one option is required,
	    /// because "()" fails inside newIndexOption.
	    /// </summary>
	    [GrammarRule("newIndexOptions")]
	    private List<IndexOption> newIndexOptions()
	    {
	    	List<IndexOption> retval = default(List<IndexOption>);
	    	IndexOption option1 = default(IndexOption);
	    	IndexOption optionN = default(IndexOption);

	        try 
	    	{
	            {
	            Match(input,LPAREN,Follow._LPAREN_in_newIndexOptions11704); if (state.failed) return retval;
	            PushFollow(Follow._newIndexOption_in_newIndexOptions11716);
	            option1 = newIndexOption();
	            state._fsp--;
	            if (state.failed) return retval;
	            if ( state.backtracking == 0 )
	            {
	              // The list is created from the first option. Later options are appended under
	              // the same backtracking check, so Add is never reached while retval is still
	              // null.
	              retval = new List<IndexOption>() { option1 };
	            }
	            // Each pass consumes one ", option" pair. The loop ends at the first token that is
	            // not a comma, and that token must then be ')'.
	            while (true) 
	            {
	                int alt31 = 2;
	                int LA31_0 = input.LA(1);

	                if ( (LA31_0 == COMMA) )
	                {
	                    alt31 = 1;
	                }

	                if ( alt31 != 1 )
	                    break;

	                Match(input,COMMA,Follow._COMMA_in_newIndexOptions11729); if (state.failed) return retval;
	                PushFollow(Follow._newIndexOption_in_newIndexOptions11733);
	                optionN = newIndexOption();
	                state._fsp--;
	                if (state.failed) return retval;
	                if ( state.backtracking == 0 )
	                {
	                  // Options are appended in the order they appear. Duplicates are not checked
	                  // here, so a repeated option appears twice in the list.
	                  retval.Add(optionN);
	                }
	            }

	            // If ')' is missing outside backtracking, the mismatch is reported and recovered
	            // from. The list built so far is still what this rule returns.
	            Match(input,RPAREN,Follow._RPAREN_in_newIndexOptions11747); if (state.failed) return retval;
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
	        // On the normal path this is the complete option list. It is null only when
	        // backtracking or when the first option failed.
	        return retval;
	    }
		#endregion

	}
}
