/*
 * Parses one table source of a T-SQL FROM clause into a TableSource node, as one rule method of
 * the partial TransactSqlParser class built on the ANTLR runtime. The method looks at one or two
 * tokens to choose between five forms: a named object, a rowset function, a parenthesized form, a
 * table variable, or a method call on a variable. Each form then calls its sub-rule methods in
 * grammar order, pushing a follow set before each call, popping it after, and checking
 * state.failed after every step. Result nodes are built only when state.backtracking is zero, so a
 * speculative run consumes tokens but allocates nothing.
 */
namespace Translator {
    using System;
    using System.Collections.Generic;
	using Antlr.Runtime;
	using IToken = Antlr.Runtime.IToken;

	public partial class TransactSqlParser : Parser {

    	// $ANTLR start "tableSubSource"
	    // tableSubSource returns [TableSource tableSubSource] : ( dbObject ( fromAsAlias )? ( tableSampleClause )? ( optionalWithTableHints )? | rowsetFunction ( fromAsAlias )? ( identifierListInParens )? | LPAREN ( queryExpression RPAREN fromAsAlias | tableSource RPAREN | insertDmlStatement RPAREN fromAsAlias ( identifierListInParens )? ) | Variable ( fromAsAlias )? | Variable DOT genericScalarFunction ( fromAsAlias )? ( identifierListInParens )? );

	    [GrammarRule("tableSubSource")]
	    private TableSource tableSubSource()
	    {
	    	// The rule's result starts as null and is set only by a branch's final construction
	    	// step, so it comes back null after a speculative run, after a failed step, or when an
	    	// error is caught before a branch finishes.
	    	TableSource tableSubSource = default;
	    	// Variable24 is used only by the variable method form (case 5) and Variable25 only by
	    	// the plain variable form (case 4); in both cases just the token's Text goes into the
	    	// node.
	    	IToken Variable24 = default;
	    	IToken Variable25 = default;
	    	// Each numbered local holds one sub-rule result for exactly one branch: fromAsAlias26
	    	// for named objects, 27 for subqueries, 28 for insert statements, 32 for rowset
	    	// functions, 38 for variables, 40 for variable methods. An optional part that is not
	    	// present stays null and is passed to the node constructor as null.
	    	Identifier fromAsAlias26 = default;
	    	Identifier fromAsAlias27 = default;
	    	DbObject dbObject23 = default;
	    	Identifier fromAsAlias28 = default;
	    	TableSampleClause tableSampleClause29 = default;
	    	// When no hints follow, this stays null rather than becoming an empty list.
	    	List<TableHint> optionalWithTableHints30 = default;
	    	RowsetFunction rowsetFunction31 = default;
	    	Identifier fromAsAlias32 = default;
	    	// identifierListInParens33 belongs to rowset functions, 37 to the insert form and 41
	    	// to the variable method form; the optional part is null when absent.
	    	List<Identifier> identifierListInParens33 = default;
	    	QueryExpression queryExpression34 = default;
	    	TableSource tableSource35 = default;
	    	Statement insertDmlStatement36 = default;
	    	List<Identifier> identifierListInParens37 = default;
	    	Identifier fromAsAlias38 = default;
	    	GenericScalarFunctionExpression genericScalarFunction39 = default;
	    	Identifier fromAsAlias40 = default;
	    	List<Identifier> identifierListInParens41 = default;

	        // Any RecognitionException raised by the decision below or by a sub-rule that does not
	        // handle it ends up in the catch at the bottom, which reports it and resynchronizes.
	        try
	        {
	            // The initial 5 is never used as such: every path to the switch assigns alt118,
	            // and every other path throws or returns.
	            int alt118 = 5;
	            // LA(1) peeks at the type of the next token without consuming it, so the choice
	            // below does not move the input.
	            int LA118_0 = input.LA(1);

	            // This is the set of tokens that can start an object name: identifier tokens such
	            // as BracketedIdentifier and QuotedIdentifier, many keyword tokens allowed as
	            // names, and DOT. Any of them picks the dbObject form. The set is written as
	            // ranges of token type numbers, so renumbering or adding tokens can silently move
	            // a token into or out of a range.
	            if (((LA118_0 >= ABSOLUTE && LA118_0 <= ACTION) || LA118_0 == AFTER || (LA118_0 >= ALLOW_PAGE_LOCKS && LA118_0 <= ALLOW_ROW_LOCKS) || (LA118_0 >= ANSI_DEFAULTS && LA118_0 <= ANSI_WARNINGS) || (LA118_0 >= ARITHABORT && LA118_0 <= ARITHIGNORE) || (LA118_0 >= AT && LA118_0 <= AVG) || (LA118_0 >= BIGINT && LA118_0 <= BIT) || (LA118_0 >= BR_BIGINT && LA118_0 <= BR_VARCHAR) || (LA118_0 >= BracketedIdentifier && LA118_0 <= CALLER) || (LA118_0 >= CAST && LA118_0 <= CHARACTER) || (LA118_0 >= CHECKSUM && LA118_0 <= CHECKSUM_AGG) || LA118_0 == CHOOSE || LA118_0 == CODEPAGE || LA118_0 == COLUMNS || (LA118_0 >= CONCAT && LA118_0 <= CONCAT_NULL_YIELDS_NULL) || (LA118_0 >= COUNT && LA118_0 <= COUNT_BIG) || LA118_0 == CUME_DIST || LA118_0 == CURSOR_CLOSE_ON_COMMIT || (LA118_0 >= DATABASE_DEFAULT && LA118_0 <= DATETIMEOFFSET) || (LA118_0 >= DEC && LA118_0 <= DECIMAL) || LA118_0 == DELAY || LA118_0 == DENSE_RANK || LA118_0 == DISABLE || LA118_0 == DMY || LA118_0 == DOT || (LA118_0 >= DROP_EXISTING && LA118_0 <= DYNAMIC) || (LA118_0 >= ENABLE && LA118_0 <= ENCRYPTION) || LA118_0 == ERRORFILE || LA118_0 == EXPAND || (LA118_0 >= FAST && LA118_0 <= FAST_FORWARD) || (LA118_0 >= FILESTREAM && LA118_0 <= FILETABLE_STREAMID_UNIQUE_CONSTRAINT_NAME) || (LA118_0 >= FIRST && LA118_0 <= FOLLOWING) || (LA118_0 >= FORCE && LA118_0 <= FORCESEEK) || (LA118_0 >= FORMATFILE && LA118_0 <= FORWARD_ONLY) || LA118_0 == FULLSCAN || (LA118_0 >= GLOBAL && LA118_0 <= GO) || (LA118_0 >= GROUPING && LA118_0 <= HASH) || (LA118_0 >= HIERARCHYID && LA118_0 <= HINT) || LA118_0 == IDENTITY_INSERT || (LA118_0 >= IGNORE_DUP_KEY && LA118_0 <= IMPLICIT_TRANSACTIONS) || LA118_0 == INCLUDE || LA118_0 == INPUT || (LA118_0 >= INSTEAD && LA118_0 <= INTEGER) || LA118_0 == IO || (LA118_0 >= KEEP && LA118_0 <= KEEPFIXED) || (LA118_0 >= KEYSET && LA118_0 <= LEAD) || (LA118_0 >= LOB_COMPACTION && LA118_0 <= LOCK_TIMEOUT) || LA118_0 == LOOP || (LA118_0 >= MARK && LA118_0 <= MDY) || LA118_0 == MIN || (LA118_0 >= MONEY && LA118_0 <= MYD) || LA118_0 == NAME || (LA118_0 >= NCHAR && LA118_0 <= NO) || (LA118_0 >= NOCOUNT && LA118_0 <= NOLOCK) || (LA118_0 >= NONE && LA118_0 <= NORECOMPUTE) || (LA118_0 >= NOWAIT && LA118_0 <= NTILE) || (LA118_0 >= NUMERIC && LA118_0 <= NVARCHAR) || LA118_0 == OBJECT || LA118_0 == ONLINE || (LA118_0 >= OPTIMISTIC && LA118_0 <= OPTIMIZE) || (LA118_0 >= OWNER && LA118_0 <= PARTITIONS) || (LA118_0 >= PERCENTILE_CONT && LA118_0 <= PERSISTED) || LA118_0 == PRECEDING || LA118_0 == PRIOR || (LA118_0 >= PROFILE && LA118_0 <= QuotedIdentifier) || (LA118_0 >= RANGE && LA118_0 <= RECOMPILE) || (LA118_0 >= RELATIVE && LA118_0 <= REPEATABLEREAD) || (LA118_0 >= RESAMPLE && LA118_0 <= RESULT) || LA118_0 == RETURNS || LA118_0 == ROBUST || LA118_0 == ROW || (LA118_0 >= ROWLOCK && LA118_0 <= ROW_NUMBER) || LA118_0 == SAMPLE || (LA118_0 >= SCHEMABINDING && LA118_0 <= SCROLL_LOCKS) || LA118_0 == SELF || LA118_0 == SERIALIZABLE || (LA118_0 >= SETS && LA118_0 <= SMALLMONEY) || (LA118_0 >= SORT_IN_TEMPDB && LA118_0 <= STATIC) || (LA118_0 >= STATISTICS_NORECOMPUTE && LA118_0 <= SYSTEM) || (LA118_0 >= TABLOCK && LA118_0 <= TEXTIMAGE_ON) || (LA118_0 >= THROW && LA118_0 <= TIES) || (LA118_0 >= TIME && LA118_0 <= TINYINT) || LA118_0 == TRACK_COLUMNS_UPDATED || LA118_0 == TRY || (LA118_0 >= TRY_PARSE && LA118_0 <= UNDEFINED) || (LA118_0 >= UNIQUEIDENTIFIER && LA118_0 <= UNKNOWN) || LA118_0 == UPDLOCK || LA118_0 == USING || LA118_0 == VALUE || (LA118_0 >= VAR && LA118_0 <= VARP) || (LA118_0 >= VIEWS && LA118_0 <= VIEW_METADATA) || (LA118_0 >= WITHIN && LA118_0 <= YMD)))
	            {
	                alt118 = 1;
	            }
	            else if ((LA118_0 >= OPENDATASOURCE && LA118_0 <= OPENXML))
	            {
	                // Only token types in the OPENDATASOURCE to OPENXML range choose the rowset
	                // function form.
	                alt118 = 2;
	            }
	            else if ((LA118_0 == LPAREN))
	            {
	                // A leading LPAREN always means a parenthesized form; which of its three inner
	                // forms applies is decided only after the LPAREN has been consumed.
	                alt118 = 3;
	            }
	            else if ((LA118_0 == Variable))
	            {
	                // A Variable token alone cannot separate case 4 from case 5, so the second
	                // token decides.
	                int LA118_4 = input.LA(2);

	                if ((LA118_4 == DOT))
	                {
	                    // Variable followed by DOT picks the method call form. For example,
	                    // @doc.nodes(...) gives LA(1)=Variable and LA(2)=DOT, so alt118 becomes 5.
	                    alt118 = 5;
	                }
	                else if ((LA118_4 == EOF || (LA118_4 >= ABSOLUTE && LA118_4 <= ACTION) || LA118_4 == AFTER || (LA118_4 >= ALLOW_PAGE_LOCKS && LA118_4 <= ALTER) || (LA118_4 >= ANSI_DEFAULTS && LA118_4 <= ANSI_WARNINGS) || (LA118_4 >= ARITHABORT && LA118_4 <= AS) || (LA118_4 >= AT && LA118_4 <= BEGIN) || (LA118_4 >= BIGINT && LA118_4 <= BREAK) || (LA118_4 >= BR_BIGINT && LA118_4 <= BR_VARCHAR) || (LA118_4 >= BracketedIdentifier && LA118_4 <= CALLER) || (LA118_4 >= CAST && LA118_4 <= CHARACTER) || (LA118_4 >= CHECKSUM && LA118_4 <= CHECKSUM_AGG) || (LA118_4 >= CHOOSE && LA118_4 <= CLOSE) || LA118_4 == CODEPAGE || (LA118_4 >= COLUMNS && LA118_4 <= CONCAT_NULL_YIELDS_NULL) || LA118_4 == CONTINUE || (LA118_4 >= COUNT && LA118_4 <= CROSS) || LA118_4 == CUME_DIST || LA118_4 == CURSOR_CLOSE_ON_COMMIT || (LA118_4 >= DATABASE_DEFAULT && LA118_4 <= DECLARE) || (LA118_4 >= DELAY && LA118_4 <= DENSE_RANK) || LA118_4 == DISABLE || LA118_4 == DMY || (LA118_4 >= DROP && LA118_4 <= DYNAMIC) || (LA118_4 >= ELSE && LA118_4 <= END) || LA118_4 == ERRORFILE || LA118_4 == EXCEPT || (LA118_4 >= EXEC && LA118_4 <= EXECUTE) || LA118_4 == EXPAND || (LA118_4 >= FAST && LA118_4 <= FILETABLE_STREAMID_UNIQUE_CONSTRAINT_NAME) || (LA118_4 >= FIRST && LA118_4 <= FORCESEEK) || (LA118_4 >= FORMATFILE && LA118_4 <= FORWARD_ONLY) || (LA118_4 >= FROM && LA118_4 <= FULLSCAN) || (LA118_4 >= GLOBAL && LA118_4 <= GOTO) || (LA118_4 >= GROUP && LA118_4 <= HINT) || (LA118_4 >= IDENTITY_INSERT && LA118_4 <= IMPLICIT_TRANSACTIONS) || LA118_4 == INCLUDE || (LA118_4 >= INNER && LA118_4 <= INTERSECT) || LA118_4 == IO || (LA118_4 >= JOIN && LA118_4 <= KEEPFIXED) || (LA118_4 >= KEYSET && LA118_4 <= LEFT) || (LA118_4 >= LOB_COMPACTION && LA118_4 <= LOCK_TIMEOUT) || (LA118_4 >= LOOP && LA118_4 <= LPAREN) || (LA118_4 >= MARK && LA118_4 <= MDY) || LA118_4 == MIN || (LA118_4 >= MONEY && LA118_4 <= MYD) || LA118_4 == NAME || (LA118_4 >= NCHAR && LA118_4 <= NO) || (LA118_4 >= NOCOUNT && LA118_4 <= NOLOCK) || (LA118_4 >= NONE && LA118_4 <= NORECOMPUTE) || (LA118_4 >= NOWAIT && LA118_4 <= NTILE) || (LA118_4 >= NUMERIC && LA118_4 <= NVARCHAR) || LA118_4 == OBJECT || (LA118_4 >= ON && LA118_4 <= OPEN) || (LA118_4 >= OPTIMISTIC && LA118_4 <= OPTION) || LA118_4 == ORDER || LA118_4 == OUTPUT || (LA118_4 >= OWNER && LA118_4 <= PARTITIONS) || (LA118_4 >= PERCENTILE_CONT && LA118_4 <= PERSISTED) || LA118_4 == PRECEDING || (LA118_4 >= PRINT && LA118_4 <= PRIOR) || (LA118_4 >= PROFILE && LA118_4 <= RECOMPILE) || (LA118_4 >= RELATIVE && LA118_4 <= REPEATABLEREAD) || (LA118_4 >= RESAMPLE && LA118_4 <= ROLLBACK) || LA118_4 == ROW || (LA118_4 >= ROWLOCK && LA118_4 <= RPAREN) || (LA118_4 >= SAMPLE && LA118_4 <= SERIALIZABLE) || (LA118_4 >= SET && LA118_4 <= SMALLMONEY) || (LA118_4 >= SORT_IN_TEMPDB && LA118_4 <= STATIC) || (LA118_4 >= STATISTICS_NORECOMPUTE && LA118_4 <= SYSTEM) || (LA118_4 >= TABLOCK && LA118_4 <= TEXTIMAGE_ON) || (LA118_4 >= THROW && LA118_4 <= TIES) || (LA118_4 >= TIME && LA118_4 <= TINYINT) || LA118_4 == TRACK_COLUMNS_UPDATED || LA118_4 == TRUNCATE || (LA118_4 >= TRY_PARSE && LA118_4 <= UNION) || (LA118_4 >= UNIQUEIDENTIFIER && LA118_4 <= USE) || LA118_4 == USING || LA118_4 == VALUE || (LA118_4 >= VAR && LA118_4 <= VARP) || (LA118_4 >= VIEWS && LA118_4 <= VIEW_METADATA) || LA118_4 == WAITFOR || (LA118_4 >= WHERE && LA118_4 <= YMD)))
	                {
	                    // Every token that may follow a plain table variable picks case 4: EOF,
	                    // clause keywords such as AS, WHERE, JOIN, ON and ORDER, RPAREN, and name
	                    // tokens usable as a bare alias. For example, "@t AS x" gives LA(2)=AS,
	                    // which falls in the ARITHABORT to AS range, so alt118 becomes 4.
	                    alt118 = 4;
	                }
	                else
	                {
	                    // While backtracking, a dead end is signalled through state.failed and an
	                    // early return, so the caller can try another alternative; outside
	                    // backtracking the exception is thrown instead.
	                    if (state.backtracking > 0) { state.failed = true; return tableSubSource; }
	                    // Raised when the token after a Variable fits neither variable form. The
	                    // arguments record the decision, the state and the lookahead depth (2) for
	                    // the error message, and the catch below handles it.
	                    throw new NoViableAltException("", 112, 4, input, 2);
	                }
	            }
	            else
	            {
	            	    // Same rule as for the second token: when speculating, set failed and
	            	    // return null instead of throwing.
	            	    if (state.backtracking > 0) {state.failed = true; return tableSubSource;}
	            	    // Raised when the first token can start none of the five forms. The
	            	    // lookahead depth is 1 because only LA(1) was examined.
	            	    NoViableAltException nvae_d118s0 =
	            	        new NoViableAltException("", 112, 0, input, 1);

	            	    throw nvae_d118s0;
	            }

	            // Each case parses one grammar alternative and, outside backtracking, builds the
	            // matching TableSource subclass.
	            switch (alt118) 
	            {
	                case 1:
	                    // dbObject ( fromAsAlias )? ( tableSampleClause )? ( optionalWithTableHints )?
	                    {
	                        // PushFollow records which tokens may come after dbObject, so error
	                        // recovery inside it can resynchronize. The state._fsp-- that follows
	                        // pops that entry again. Every sub-rule call in this method uses the
	                        // same push, call and pop pattern, and dropping the pop would leave
	                        // the follow stack out of balance for later recovery.
	                        PushFollow(Follow._dbObject_in_tableSubSource3679);
	                        dbObject23 = this.dbObject();
	                        state._fsp--;
	                        // A failure inside the sub-rule during backtracking makes this rule
	                        // give up at once; what has been parsed so far is discarded.
	                        if (state.failed) return tableSubSource;
	                        // ( fromAsAlias )?
	                        int alt112 = 2;
	                        // Whether an alias follows is decided by the dfa102 object rather than
	                        // by inline token tests. A prediction of 1 parses the alias, and 2
	                        // skips it and leaves the token for later parts or the caller.
	                        alt112 = dfa102.Predict(input);
	                        switch (alt112) 
	                        {
	                            case 1:
	                                // fromAsAlias
	                                {
	                                    PushFollow(Follow._fromAsAlias_in_tableSubSource3681);
	                                    fromAsAlias26 = this.fromAsAlias();
	                                    state._fsp--;
	                                    if (state.failed) return tableSubSource;

	                                }
	                                break;

	                        }

	                        // ( tableSampleClause )?
	                        int alt113 = 2;
	                        // A sample clause is attempted only when the next token is
	                        // TABLESAMPLE; otherwise alt113 stays 2 and nothing is consumed.
	                        int LA113_0 = input.LA(1);

	                        if ((LA113_0 == TABLESAMPLE))
	                        {
	                            alt113 = 1;
	                        }
	                        switch (alt113) 
	                        {
	                            case 1:
	                                // tableSampleClause
	                                {
	                                    PushFollow(Follow._tableSampleClause_in_tableSubSource3684);
	                                    tableSampleClause29 = this.tableSampleClause();
	                                    state._fsp--;
	                                    if (state.failed) return tableSubSource;

	                                }
	                                break;

	                        }

	                        // ( optionalWithTableHints )?
	                        int alt114 = 2;
	                        // Hints may be written with or without WITH, so both a leading LPAREN
	                        // and a leading WITH are examined.
	                        int LA114_0 = input.LA(1);

	                        if ((LA114_0 == LPAREN))
	                        {
	                            int LA114_1 = input.LA(2);

	                            // A bare LPAREN counts as hints only when a hint keyword such as
	                            // NOLOCK, INDEX, HOLDLOCK or TABLOCK comes right after it. For
	                            // example, "Orders (NOLOCK)" gives alt114 = 1, while an LPAREN
	                            // followed by any other token is left unconsumed for the caller.
	                            if (((LA114_1 >= FORCESCAN && LA114_1 <= FORCESEEK) || LA114_1 == HOLDLOCK || LA114_1 == INDEX || (LA114_1 >= NOEXPAND && LA114_1 <= NOLOCK) || LA114_1 == NOWAIT || LA114_1 == PAGLOCK || (LA114_1 >= READCOMMITTED && LA114_1 <= READCOMMITTEDLOCK) || (LA114_1 >= READPAST && LA114_1 <= READUNCOMMITTED) || LA114_1 == REPEATABLEREAD || LA114_1 == ROWLOCK || LA114_1 == SERIALIZABLE || LA114_1 == SPATIAL_WINDOW_MAX_CELLS || (LA114_1 >= TABLOCK && LA114_1 <= TABLOCKX) || LA114_1 == UPDLOCK || LA114_1 == XLOCK))
	                            {
	                                alt114 = 1;
	                            }
	                        }
	                        else if ((LA114_0 == WITH))
	                        {
	                            // WITH is treated as a hint list only when LPAREN follows it
	                            // directly, so a WITH that starts something else is not consumed
	                            // here.
	                            int LA114_2 = input.LA(2);

	                            if ((LA114_2 == LPAREN))
	                            {
	                                alt114 = 1;
	                            }
	                        }
	                        switch (alt114) 
	                        {
	                            case 1:
	                                // optionalWithTableHints
	                                {
	                                    PushFollow(Follow._optionalWithTableHints_in_tableSubSource3687);
	                                    optionalWithTableHints30 = this.optionalWithTableHints();
	                                    state._fsp--;
	                                    if (state.failed) return tableSubSource;

	                                }
	                                break;

	                        }

	                        if (state.backtracking == 0)
	                        {
	                             // The alias, sample clause and hints that were not present are
	                             // passed as null, so DbObjectTableSource has to accept null for
	                             // each of them.
	                             tableSubSource = new DbObjectTableSource(dbObject23, fromAsAlias26, tableSampleClause29, optionalWithTableHints30); 
	                        }

	                    }
	                    break;
	                case 2:
	                    // rowsetFunction ( fromAsAlias )? ( identifierListInParens )?
	                    {
	                        // Rowset functions are recognized by the leading token chosen in the
	                        // first decision; their argument parsing is left to rowsetFunction.
	                        PushFollow(Follow._rowsetFunction_in_tableSubSource3708);
	                        rowsetFunction31 = this.rowsetFunction();
	                        state._fsp--;
	                        if (state.failed) return tableSubSource;
	                        // ( fromAsAlias )?
	                        int alt115 = 2;
	                        // As with named objects, the optional alias is predicted by a separate
	                        // DFA object, dfa105, and a prediction of 1 parses it.
	                        alt115 = dfa105.Predict(input);
	                        switch (alt115) 
	                        {
	                            case 1:
	                                // fromAsAlias
	                                {
	                                    PushFollow(Follow._fromAsAlias_in_tableSubSource3710);
	                                    fromAsAlias32 = this.fromAsAlias();
	                                    state._fsp--;
	                                    if (state.failed) return tableSubSource;

	                                }
	                                break;

	                        }

	                        // ( identifierListInParens )?
	                        int alt116 = 2;
	                        int LA116_0 = input.LA(1);

	                        // An LPAREN after a rowset function is taken as a column list only
	                        // when the token after it can start a name. The set checked is the
	                        // same as the dbObject start set minus DOT, so "(" followed by
	                        // anything else is left alone.
	                        if ((LA116_0 == LPAREN))
	                        {
	                            int LA116_1 = input.LA(2);

	                            if (((LA116_1 >= ABSOLUTE && LA116_1 <= ACTION) || LA116_1 == AFTER || (LA116_1 >= ALLOW_PAGE_LOCKS && LA116_1 <= ALLOW_ROW_LOCKS) || (LA116_1 >= ANSI_DEFAULTS && LA116_1 <= ANSI_WARNINGS) || (LA116_1 >= ARITHABORT && LA116_1 <= ARITHIGNORE) || (LA116_1 >= AT && LA116_1 <= AVG) || (LA116_1 >= BIGINT && LA116_1 <= BIT) || (LA116_1 >= BR_BIGINT && LA116_1 <= BR_VARCHAR) || (LA116_1 >= BracketedIdentifier && LA116_1 <= CALLER) || (LA116_1 >= CAST && LA116_1 <= CHARACTER) || (LA116_1 >= CHECKSUM && LA116_1 <= CHECKSUM_AGG) || LA116_1 == CHOOSE || LA116_1 == CODEPAGE || LA116_1 == COLUMNS || (LA116_1 >= CONCAT && LA116_1 <= CONCAT_NULL_YIELDS_NULL) || (LA116_1 >= COUNT && LA116_1 <= COUNT_BIG) || LA116_1 == CUME_DIST || LA116_1 == CURSOR_CLOSE_ON_COMMIT || (LA116_1 >= DATABASE_DEFAULT && LA116_1 <= DATETIMEOFFSET) || (LA116_1 >= DEC && LA116_1 <= DECIMAL) || LA116_1 == DELAY || LA116_1 == DENSE_RANK || LA116_1 == DISABLE || LA116_1 == DMY || (LA116_1 >= DROP_EXISTING && LA116_1 <= DYNAMIC) || (LA116_1 >= ENABLE && LA116_1 <= ENCRYPTION) || LA116_1 == ERRORFILE || LA116_1 == EXPAND || (LA116_1 >= FAST && LA116_1 <= FAST_FORWARD) || (LA116_1 >= FILESTREAM && LA116_1 <= FILETABLE_STREAMID_UNIQUE_CONSTRAINT_NAME) || (LA116_1 >= FIRST && LA116_1 <= FOLLOWING) || (LA116_1 >= FORCE && LA116_1 <= FORCESEEK) || (LA116_1 >= FORMATFILE && LA116_1 <= FORWARD_ONLY) || LA116_1 == FULLSCAN || (LA116_1 >= GLOBAL && LA116_1 <= GO) || (LA116_1 >= GROUPING && LA116_1 <= HASH) || (LA116_1 >= HIERARCHYID && LA116_1 <= HINT) || LA116_1 == IDENTITY_INSERT || (LA116_1 >= IGNORE_DUP_KEY && LA116_1 <= IMPLICIT_TRANSACTIONS) || LA116_1 == INCLUDE || LA116_1 == INPUT || (LA116_1 >= INSTEAD && LA116_1 <= INTEGER) || LA116_1 == IO || (LA116_1 >= KEEP && LA116_1 <= KEEPFIXED) || (LA116_1 >= KEYSET && LA116_1 <= LEAD) || (LA116_1 >= LOB_COMPACTION && LA116_1 <= LOCK_TIMEOUT) || LA116_1 == LOOP || (LA116_1 >= MARK && LA116_1 <= MDY) || LA116_1 == MIN || (LA116_1 >= MONEY && LA116_1 <= MYD) || LA116_1 == NAME || (LA116_1 >= NCHAR && LA116_1 <= NO) || (LA116_1 >= NOCOUNT && LA116_1 <= NOLOCK) || (LA116_1 >= NONE && LA116_1 <= NORECOMPUTE) || (LA116_1 >= NOWAIT && LA116_1 <= NTILE) || (LA116_1 >= NUMERIC && LA116_1 <= NVARCHAR) || LA116_1 == OBJECT || LA116_1 == ONLINE || (LA116_1 >= OPTIMISTIC && LA116_1 <= OPTIMIZE) || (LA116_1 >= OWNER && LA116_1 <= PARTITIONS) || (LA116_1 >= PERCENTILE_CONT && LA116_1 <= PERSISTED) || LA116_1 == PRECEDING || LA116_1 == PRIOR || (LA116_1 >= PROFILE && LA116_1 <= QuotedIdentifier) || (LA116_1 >= RANGE && LA116_1 <= RECOMPILE) || (LA116_1 >= RELATIVE && LA116_1 <= REPEATABLEREAD) || (LA116_1 >= RESAMPLE && LA116_1 <= RESULT) || LA116_1 == RETURNS || LA116_1 == ROBUST || LA116_1 == ROW || (LA116_1 >= ROWLOCK && LA116_1 <= ROW_NUMBER) || LA116_1 == SAMPLE || (LA116_1 >= SCHEMABINDING && LA116_1 <= SCROLL_LOCKS) || LA116_1 == SELF || LA116_1 == SERIALIZABLE || (LA116_1 >= SETS && LA116_1 <= SMALLMONEY) || (LA116_1 >= SORT_IN_TEMPDB && LA116_1 <= STATIC) || (LA116_1 >= STATISTICS_NORECOMPUTE && LA116_1 <= SYSTEM) || (LA116_1 >= TABLOCK && LA116_1 <= TEXTIMAGE_ON) || (LA116_1 >= THROW && LA116_1 <= TIES) || (LA116_1 >= TIME && LA116_1 <= TINYINT) || LA116_1 == TRACK_COLUMNS_UPDATED || LA116_1 == TRY || (LA116_1 >= TRY_PARSE && LA116_1 <= UNDEFINED) || (LA116_1 >= UNIQUEIDENTIFIER && LA116_1 <= UNKNOWN) || LA116_1 == UPDLOCK || LA116_1 == USING || LA116_1 == VALUE || (LA116_1 >= VAR && LA116_1 <= VARP) || (LA116_1 >= VIEWS && LA116_1 <= VIEW_METADATA) || (LA116_1 >= WITHIN && LA116_1 <= YMD)))
	                            {
	                                alt116 = 1;
	                            }
	                        }
	                        switch (alt116) 
	                        {
	                            case 1:
	                                // identifierListInParens
	                                {
	                                    PushFollow(Follow._identifierListInParens_in_tableSubSource3713);
	                                    identifierListInParens33 = this.identifierListInParens();
	                                    state._fsp--;
	                                    if (state.failed) return tableSubSource;

	                                }
	                                break;

	                        }

	                        if (state.backtracking == 0)
	                        {
	                             // Alias and column list are null when they are absent; the rowset
	                             // function itself is always present on this path.
	                             tableSubSource = new RowsetFunctionTableSource(rowsetFunction31, fromAsAlias32, identifierListInParens33); 
	                        }

	                    }
	                    break;
	                case 3:
	                    // LPAREN ( queryExpression RPAREN fromAsAlias | tableSource RPAREN | insertDmlStatement RPAREN fromAsAlias ( identifierListInParens )? )
	                    {
	                        // The opening parenthesis is consumed before the inner prediction, so
	                        // dfa108 starts at the first token inside the parentheses.
	                        Match(input, LPAREN, Follow._LPAREN_in_tableSubSource3734); if (state.failed) return tableSubSource;
	                        // ( queryExpression RPAREN fromAsAlias | tableSource RPAREN | insertDmlStatement RPAREN fromAsAlias ( identifierListInParens )? )
	                        int alt119 = 3;
	                        // dfa108 chooses the inner form: 1 is a subquery, 2 is a nested table
	                        // source, and 3 is an insert statement. The three forms differ in what
	                        // must follow the closing parenthesis.
	                        alt119 = dfa108.Predict(input);

	                        switch (alt119) 
	                        {
	                            case 1:
	                                // queryExpression RPAREN fromAsAlias
	                                {
	                                    PushFollow(Follow._queryExpression_in_tableSubSource3802);
	                                    queryExpression34 = this.queryExpression();
	                                    state._fsp--;
	                                    if (state.failed) return tableSubSource;
	                                    // The closing parenthesis must come directly after the
	                                    // query expression, and the alias after it is not
	                                    // optional.
	                                    Match(input, RPAREN, Follow._RPAREN_in_tableSubSource3804); if (state.failed) return tableSubSource;
	                                    PushFollow(Follow._fromAsAlias_in_tableSubSource3808);
	                                    // Unlike the other forms, the subquery alias is parsed
	                                    // without any prediction, so a parenthesized query without
	                                    // an alias fails here.
	                                    fromAsAlias27 = this.fromAsAlias();
	                                    state._fsp--;
	                                    if (state.failed) return tableSubSource;
	                                    if (state.backtracking == 0)
	                                    {
	                                         tableSubSource = new SubqueryTableSource(queryExpression34, fromAsAlias27); 
	                                    }

	                                }
	                                break;
	                            case 2:
	                                // tableSource RPAREN
	                                {
	                                    // A full tableSource is parsed inside the parentheses and
	                                    // then wrapped, so the parentheses are kept in the tree as
	                                    // their own node instead of being dropped.
	                                    PushFollow(Follow._tableSource_in_tableSubSource3844);
	                                    tableSource35 = this.tableSource();
	                                    state._fsp--;
	                                    if (state.failed) return tableSubSource;
	                                    // No alias follows this form: once RPAREN is matched, the
	                                    // branch ends.
	                                    Match(input, RPAREN, Follow._RPAREN_in_tableSubSource3846); if (state.failed) return tableSubSource;
	                                    if (state.backtracking == 0)
	                                    {
	                                         tableSubSource = new NestedParensTableSource(tableSource35); 
	                                    }

	                                }
	                                break;
	                            case 3:
	                                // insertDmlStatement RPAREN fromAsAlias ( identifierListInParens )?
	                                {
	                                    PushFollow(Follow._insertDmlStatement_in_tableSubSource3933);
	                                    // The insert statement comes back as a general Statement
	                                    // and is stored as such in the node.
	                                    insertDmlStatement36 = this.insertDmlStatement();
	                                    state._fsp--;
	                                    if (state.failed) return tableSubSource;
	                                    Match(input, RPAREN, Follow._RPAREN_in_tableSubSource3935); if (state.failed) return tableSubSource;
	                                    PushFollow(Follow._fromAsAlias_in_tableSubSource3939);
	                                    // As with subqueries, the alias after the closing
	                                    // parenthesis is required.
	                                    fromAsAlias28 = this.fromAsAlias();
	                                    state._fsp--;
	                                    if (state.failed) return tableSubSource;
	                                    // ( identifierListInParens )?
	                                    int alt117 = 2;
	                                    // The optional column list after the alias is recognized
	                                    // with the same two-token test used for rowset functions:
	                                    // LPAREN followed by a token that can start a name.
	                                    int LA117_0 = input.LA(1);

	                                    if ((LA117_0 == LPAREN))
	                                    {
	                                        int LA117_1 = input.LA(2);

	                                        if (((LA117_1 >= ABSOLUTE && LA117_1 <= ACTION) || LA117_1 == AFTER || (LA117_1 >= ALLOW_PAGE_LOCKS && LA117_1 <= ALLOW_ROW_LOCKS) || (LA117_1 >= ANSI_DEFAULTS && LA117_1 <= ANSI_WARNINGS) || (LA117_1 >= ARITHABORT && LA117_1 <= ARITHIGNORE) || (LA117_1 >= AT && LA117_1 <= AVG) || (LA117_1 >= BIGINT && LA117_1 <= BIT) || (LA117_1 >= BR_BIGINT && LA117_1 <= BR_VARCHAR) || (LA117_1 >= BracketedIdentifier && LA117_1 <= CALLER) || (LA117_1 >= CAST && LA117_1 <= CHARACTER) || (LA117_1 >= CHECKSUM && LA117_1 <= CHECKSUM_AGG) || LA117_1 == CHOOSE || LA117_1 == CODEPAGE || LA117_1 == COLUMNS || (LA117_1 >= CONCAT && LA117_1 <= CONCAT_NULL_YIELDS_NULL) || (LA117_1 >= COUNT && LA117_1 <= COUNT_BIG) || LA117_1 == CUME_DIST || LA117_1 == CURSOR_CLOSE_ON_COMMIT || (LA117_1 >= DATABASE_DEFAULT && LA117_1 <= DATETIMEOFFSET) || (LA117_1 >= DEC && LA117_1 <= DECIMAL) || LA117_1 == DELAY || LA117_1 == DENSE_RANK || LA117_1 == DISABLE || LA117_1 == DMY || (LA117_1 >= DROP_EXISTING && LA117_1 <= DYNAMIC) || (LA117_1 >= ENABLE && LA117_1 <= ENCRYPTION) || LA117_1 == ERRORFILE || LA117_1 == EXPAND || (LA117_1 >= FAST && LA117_1 <= FAST_FORWARD) || (LA117_1 >= FILESTREAM && LA117_1 <= FILETABLE_STREAMID_UNIQUE_CONSTRAINT_NAME) || (LA117_1 >= FIRST && LA117_1 <= FOLLOWING) || (LA117_1 >= FORCE && LA117_1 <= FORCESEEK) || (LA117_1 >= FORMATFILE && LA117_1 <= FORWARD_ONLY) || LA117_1 == FULLSCAN || (LA117_1 >= GLOBAL && LA117_1 <= GO) || (LA117_1 >= GROUPING && LA117_1 <= HASH) || (LA117_1 >= HIERARCHYID && LA117_1 <= HINT) || LA117_1 == IDENTITY_INSERT || (LA117_1 >= IGNORE_DUP_KEY && LA117_1 <= IMPLICIT_TRANSACTIONS) || LA117_1 == INCLUDE || LA117_1 == INPUT || (LA117_1 >= INSTEAD && LA117_1 <= INTEGER) || LA117_1 == IO || (LA117_1 >= KEEP && LA117_1 <= KEEPFIXED) || (LA117_1 >= KEYSET && LA117_1 <= LEAD) || (LA117_1 >= LOB_COMPACTION && LA117_1 <= LOCK_TIMEOUT) || LA117_1 == LOOP || (LA117_1 >= MARK && LA117_1 <= MDY) || LA117_1 == MIN || (LA117_1 >= MONEY && LA117_1 <= MYD) || LA117_1 == NAME || (LA117_1 >= NCHAR && LA117_1 <= NO) || (LA117_1 >= NOCOUNT && LA117_1 <= NOLOCK) || (LA117_1 >= NONE && LA117_1 <= NORECOMPUTE) || (LA117_1 >= NOWAIT && LA117_1 <= NTILE) || (LA117_1 >= NUMERIC && LA117_1 <= NVARCHAR) || LA117_1 == OBJECT || LA117_1 == ONLINE || (LA117_1 >= OPTIMISTIC && LA117_1 <= OPTIMIZE) || (LA117_1 >= OWNER && LA117_1 <= PARTITIONS) || (LA117_1 >= PERCENTILE_CONT && LA117_1 <= PERSISTED) || LA117_1 == PRECEDING || LA117_1 == PRIOR || (LA117_1 >= PROFILE && LA117_1 <= QuotedIdentifier) || (LA117_1 >= RANGE && LA117_1 <= RECOMPILE) || (LA117_1 >= RELATIVE && LA117_1 <= REPEATABLEREAD) || (LA117_1 >= RESAMPLE && LA117_1 <= RESULT) || LA117_1 == RETURNS || LA117_1 == ROBUST || LA117_1 == ROW || (LA117_1 >= ROWLOCK && LA117_1 <= ROW_NUMBER) || LA117_1 == SAMPLE || (LA117_1 >= SCHEMABINDING && LA117_1 <= SCROLL_LOCKS) || LA117_1 == SELF || LA117_1 == SERIALIZABLE || (LA117_1 >= SETS && LA117_1 <= SMALLMONEY) || (LA117_1 >= SORT_IN_TEMPDB && LA117_1 <= STATIC) || (LA117_1 >= STATISTICS_NORECOMPUTE && LA117_1 <= SYSTEM) || (LA117_1 >= TABLOCK && LA117_1 <= TEXTIMAGE_ON) || (LA117_1 >= THROW && LA117_1 <= TIES) || (LA117_1 >= TIME && LA117_1 <= TINYINT) || LA117_1 == TRACK_COLUMNS_UPDATED || LA117_1 == TRY || (LA117_1 >= TRY_PARSE && LA117_1 <= UNDEFINED) || (LA117_1 >= UNIQUEIDENTIFIER && LA117_1 <= UNKNOWN) || LA117_1 == UPDLOCK || LA117_1 == USING || LA117_1 == VALUE || (LA117_1 >= VAR && LA117_1 <= VARP) || (LA117_1 >= VIEWS && LA117_1 <= VIEW_METADATA) || (LA117_1 >= WITHIN && LA117_1 <= YMD)))
	                                        {
	                                            alt117 = 1;
	                                        }
	                                    }
	                                    switch (alt117) 
	                                    {
	                                        case 1:
	                                            // identifierListInParens
	                                            {
	                                                PushFollow(Follow._identifierListInParens_in_tableSubSource3941);
	                                                identifierListInParens37 = this.identifierListInParens();
	                                                state._fsp--;
	                                                if (state.failed) return tableSubSource;

	                                            }
	                                            break;

	                                    }

	                                    if (state.backtracking == 0)
	                                    {
	                                         // The column list is null when absent; the statement
	                                         // and alias are always set on this path.
	                                         tableSubSource = new InsertDmlTableSource(insertDmlStatement36, fromAsAlias28, identifierListInParens37); 
	                                    }

	                                }
	                                break;

	                        }


	                    }
	                    break;
	                case 4:
	                    // Variable ( fromAsAlias )?
	                    {
	                        // Match returns the matched token, which is cast to IToken so its text
	                        // can be read when the node is built.
	                        Variable25=(IToken)Match(input,Variable,Follow._Variable_in_tableSubSource3980); if (state.failed) return tableSubSource;
	                        // ( fromAsAlias )?
	                        int alt120 = 2;
	                        // The optional alias after a table variable is predicted by dfa109; a
	                        // prediction of 2 leaves the following token for the caller.
	                        alt120 = dfa109.Predict(input);
	                        switch (alt120) 
	                        {
	                            case 1:
	                                // fromAsAlias
	                                {
	                                    PushFollow(Follow._fromAsAlias_in_tableSubSource3982);
	                                    fromAsAlias38 = this.fromAsAlias();
	                                    state._fsp--;
	                                    if (state.failed) return tableSubSource;

	                                }
	                                break;

	                        }

	                        if (state.backtracking == 0)
	                        {
	                             // Only the variable token's text is kept in the node, not the
	                             // token itself.
	                             tableSubSource = new VariableTableSource(Variable25.Text, fromAsAlias38); 
	                        }

	                    }
	                    break;
	                case 5:
	                    // Variable DOT genericScalarFunction ( fromAsAlias )? ( identifierListInParens )?
	                    {
	                        // Both tokens are matched explicitly even though the decision already
	                        // saw Variable and DOT at LA(1) and LA(2); the decision only peeked
	                        // and consumed nothing.
	                        Variable24=(IToken)Match(input,Variable,Follow._Variable_in_tableSubSource4003); if (state.failed) return tableSubSource;
	                        Match(input, DOT, Follow._DOT_in_tableSubSource4005); if (state.failed) return tableSubSource;
	                        PushFollow(Follow._genericScalarFunction_in_tableSubSource4007);
	                        // The call after the dot is parsed as a generic scalar function, and
	                        // its result becomes the function part of the node.
	                        genericScalarFunction39 = this.genericScalarFunction();
	                        state._fsp--;
	                        if (state.failed) return tableSubSource;
	                        // ( fromAsAlias )?
	                        int alt121 = 2;
	                        // The alias prediction for this form uses its own DFA object, dfa110,
	                        // separate from the ones used by the other forms.
	                        alt121 = dfa110.Predict(input);
	                        switch (alt121) 
	                        {
	                            case 1:
	                                // fromAsAlias
	                                {
	                                    PushFollow(Follow._fromAsAlias_in_tableSubSource4009);
	                                    fromAsAlias40 = this.fromAsAlias();
	                                    state._fsp--;
	                                    if (state.failed) return tableSubSource;

	                                }
	                                break;

	                        }

	                        // ( identifierListInParens )?
	                        int alt122 = 2;
	                        int LA122_0 = input.LA(1);

	                        // The column list is detected as in the other forms: LPAREN followed
	                        // by a name-starting token. For example, "AS n(c)" gives alias n, then
	                        // LPAREN followed by an identifier token, so alt122 = 1.
	                        if ((LA122_0 == LPAREN))
	                        {
	                            int LA122_1 = input.LA(2);

	                            if (((LA122_1 >= ABSOLUTE && LA122_1 <= ACTION) || LA122_1 == AFTER || (LA122_1 >= ALLOW_PAGE_LOCKS && LA122_1 <= ALLOW_ROW_LOCKS) || (LA122_1 >= ANSI_DEFAULTS && LA122_1 <= ANSI_WARNINGS) || (LA122_1 >= ARITHABORT && LA122_1 <= ARITHIGNORE) || (LA122_1 >= AT && LA122_1 <= AVG) || (LA122_1 >= BIGINT && LA122_1 <= BIT) || (LA122_1 >= BR_BIGINT && LA122_1 <= BR_VARCHAR) || (LA122_1 >= BracketedIdentifier && LA122_1 <= CALLER) || (LA122_1 >= CAST && LA122_1 <= CHARACTER) || (LA122_1 >= CHECKSUM && LA122_1 <= CHECKSUM_AGG) || LA122_1 == CHOOSE || LA122_1 == CODEPAGE || LA122_1 == COLUMNS || (LA122_1 >= CONCAT && LA122_1 <= CONCAT_NULL_YIELDS_NULL) || (LA122_1 >= COUNT && LA122_1 <= COUNT_BIG) || LA122_1 == CUME_DIST || LA122_1 == CURSOR_CLOSE_ON_COMMIT || (LA122_1 >= DATABASE_DEFAULT && LA122_1 <= DATETIMEOFFSET) || (LA122_1 >= DEC && LA122_1 <= DECIMAL) || LA122_1 == DELAY || LA122_1 == DENSE_RANK || LA122_1 == DISABLE || LA122_1 == DMY || (LA122_1 >= DROP_EXISTING && LA122_1 <= DYNAMIC) || (LA122_1 >= ENABLE && LA122_1 <= ENCRYPTION) || LA122_1 == ERRORFILE || LA122_1 == EXPAND || (LA122_1 >= FAST && LA122_1 <= FAST_FORWARD) || (LA122_1 >= FILESTREAM && LA122_1 <= FILETABLE_STREAMID_UNIQUE_CONSTRAINT_NAME) || (LA122_1 >= FIRST && LA122_1 <= FOLLOWING) || (LA122_1 >= FORCE && LA122_1 <= FORCESEEK) || (LA122_1 >= FORMATFILE && LA122_1 <= FORWARD_ONLY) || LA122_1 == FULLSCAN || (LA122_1 >= GLOBAL && LA122_1 <= GO) || (LA122_1 >= GROUPING && LA122_1 <= HASH) || (LA122_1 >= HIERARCHYID && LA122_1 <= HINT) || LA122_1 == IDENTITY_INSERT || (LA122_1 >= IGNORE_DUP_KEY && LA122_1 <= IMPLICIT_TRANSACTIONS) || LA122_1 == INCLUDE || LA122_1 == INPUT || (LA122_1 >= INSTEAD && LA122_1 <= INTEGER) || LA122_1 == IO || (LA122_1 >= KEEP && LA122_1 <= KEEPFIXED) || (LA122_1 >= KEYSET && LA122_1 <= LEAD) || (LA122_1 >= LOB_COMPACTION && LA122_1 <= LOCK_TIMEOUT) || LA122_1 == LOOP || (LA122_1 >= MARK && LA122_1 <= MDY) || LA122_1 == MIN || (LA122_1 >= MONEY && LA122_1 <= MYD) || LA122_1 == NAME || (LA122_1 >= NCHAR && LA122_1 <= NO) || (LA122_1 >= NOCOUNT && LA122_1 <= NOLOCK) || (LA122_1 >= NONE && LA122_1 <= NORECOMPUTE) || (LA122_1 >= NOWAIT && LA122_1 <= NTILE) || (LA122_1 >= NUMERIC && LA122_1 <= NVARCHAR) || LA122_1 == OBJECT || LA122_1 == ONLINE || (LA122_1 >= OPTIMISTIC && LA122_1 <= OPTIMIZE) || (LA122_1 >= OWNER && LA122_1 <= PARTITIONS) || (LA122_1 >= PERCENTILE_CONT && LA122_1 <= PERSISTED) || LA122_1 == PRECEDING || LA122_1 == PRIOR || (LA122_1 >= PROFILE && LA122_1 <= QuotedIdentifier) || (LA122_1 >= RANGE && LA122_1 <= RECOMPILE) || (LA122_1 >= RELATIVE && LA122_1 <= REPEATABLEREAD) || (LA122_1 >= RESAMPLE && LA122_1 <= RESULT) || LA122_1 == RETURNS || LA122_1 == ROBUST || LA122_1 == ROW || (LA122_1 >= ROWLOCK && LA122_1 <= ROW_NUMBER) || LA122_1 == SAMPLE || (LA122_1 >= SCHEMABINDING && LA122_1 <= SCROLL_LOCKS) || LA122_1 == SELF || LA122_1 == SERIALIZABLE || (LA122_1 >= SETS && LA122_1 <= SMALLMONEY) || (LA122_1 >= SORT_IN_TEMPDB && LA122_1 <= STATIC) || (LA122_1 >= STATISTICS_NORECOMPUTE && LA122_1 <= SYSTEM) || (LA122_1 >= TABLOCK && LA122_1 <= TEXTIMAGE_ON) || (LA122_1 >= THROW && LA122_1 <= TIES) || (LA122_1 >= TIME && LA122_1 <= TINYINT) || LA122_1 == TRACK_COLUMNS_UPDATED || LA122_1 == TRY || (LA122_1 >= TRY_PARSE && LA122_1 <= UNDEFINED) || (LA122_1 >= UNIQUEIDENTIFIER && LA122_1 <= UNKNOWN) || LA122_1 == UPDLOCK || LA122_1 == USING || LA122_1 == VALUE || (LA122_1 >= VAR && LA122_1 <= VARP) || (LA122_1 >= VIEWS && LA122_1 <= VIEW_METADATA) || (LA122_1 >= WITHIN && LA122_1 <= YMD)))
	                            {
	                                alt122 = 1;
	                            }
	                        }
	                        switch (alt122) 
	                        {
	                            case 1:
	                                // identifierListInParens
	                                {
	                                    PushFollow(Follow._identifierListInParens_in_tableSubSource4012);
	                                    identifierListInParens41 = this.identifierListInParens();
	                                    state._fsp--;
	                                    if (state.failed) return tableSubSource;

	                                }
	                                break;

	                        }

	                        if (state.backtracking == 0)
	                        {
	                             // The variable's text, the function call, and the possibly null
	                             // alias and column list make up the node.
	                             tableSubSource = new VariableFunctionTableSource(Variable24.Text, genericScalarFunction39, fromAsAlias40, identifierListInParens41); 
	                        }

	                    }
	                    break;

	            }
	        }
	        catch (RecognitionException re)
	        {
	        	// ReportError records the error, and Recover skips input tokens until one that can
	        	// follow, using the follow sets pushed by the calls above. Parsing then goes on
	        	// rather than stopping at the first syntax error.
	        	ReportError(re);
	            Recover(input, re);
	        }
	        // The method returns the node built by the chosen branch, or null if it was
	        // backtracking, failed, or hit a recognition error before building the node.
	        return tableSubSource;
	    }



    }
} // namespace Translator
