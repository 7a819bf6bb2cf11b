/*
 * Continues the ALTER TABLE action rules. It covers the definition list after ADD, the WITH CHECK
 * or WITH NOCHECK prefix, the DROP action with its constraint and column items and their WITH (
 * ... ) options, and the CHECK or NOCHECK CONSTRAINT action. Each list rule parses one element,
 * creates the list, and then loops while the next token is COMMA, appending each further element.
 * Like the other rules of this parser, they return early on state.failed and build objects only
 * when state.backtracking is zero. They report and recover from a RecognitionException themselves
 * and then return whatever they hold.
 */
namespace Translator
{
    #pragma warning disable

	using System;
	using Antlr.Runtime;
		using IList 		= System.Collections.IList;
		using ArrayList 	= System.Collections.ArrayList;
		using IDictionary	= System.Collections.IDictionary;
		using Hashtable 	= System.Collections.Hashtable;

		using List		= System.Collections.Generic.List<object>;
		using List_Identifier	= System.Collections.Generic.List<Identifier>;

	public partial class TransactSqlParser : Parser
	{
        /// <summary>
        /// Parses one or more createTableDefinition entries separated by commas. For example, three
        /// definitions with two commas give one list of three in source order.
        /// </summary>
        [GrammarRule("addAlterTableDefinitions")]
    	private System.Collections.Generic.List<CreateTableDefinition> addAlterTableDefinitions()
    	{
    		System.Collections.Generic.List<CreateTableDefinition> createTableDefinitions = default( System.Collections.Generic.List<CreateTableDefinition> );
    	
    	
    		CreateTableDefinition createTableDefinition1 = default(CreateTableDefinition);
    		
    		CreateTableDefinition createTableDefinition2 = default(CreateTableDefinition);
    	
    
    	
    		try
    		{
    			// TransactSql.g:2126:8: (createTableDefinition1= createTableDefinition ( COMMA createTableDefinition2= createTableDefinition )* )
    		    // TransactSql.g:2126:18: createTableDefinition1= createTableDefinition ( COMMA createTableDefinition2= createTableDefinition )*
    			{
    			    		PushFollow(TransactSqlParser.Follow._createTableDefinition_in_addAlterTableDefinitions10297);
    			    		createTableDefinition1 = createTableDefinition();
    			    		PopFollow();
    			    		if (state.failed) return createTableDefinitions;
    			    		// The list is created only after the first element succeeds outside
    			    		// backtracking. It is therefore null while speculating or when the
    			    		// first element fails, and the later Add calls are skipped under the
    			    		// same condition.
    			    		if ( (state.backtracking == 0) ) 
    						{
    			    		createTableDefinitions = new System.Collections.Generic.List<CreateTableDefinition>{createTableDefinition1};
    						}
    			    		// TransactSql.g:2126:122: ( COMMA createTableDefinition2= createTableDefinition )*
    			    		do 
    			    		{
    			    		    // Each pass peeks at one token. COMMA continues the loop; any
    			    		    // other token ends the list without being consumed.
    			    		    int alt135 = 2;
    			    		    int LA135_0 = input.LA(1);
    			    		    
    			    		    if ( (LA135_0 == COMMA) )
    			    		    {
    			    		        alt135 = 1;
    			    		    }
    			    		    
    			    
    			    		    switch (alt135) 
    			    			{
    			    			case 1 :
    			    			    // TransactSql.g:2126:124: COMMA createTableDefinition2= createTableDefinition
    			    			    {
    			    			    	// A trailing comma is consumed here, and
    			    			    	// createTableDefinition must then parse whatever follows
    			    			    	// it. An error there is reported inside that rule.
    			    			    	Match(input,COMMA,TransactSqlParser.Follow._COMMA_in_addAlterTableDefinitions10310); if (state.failed) return createTableDefinitions;
    			    			    	PushFollow(TransactSqlParser.Follow._createTableDefinition_in_addAlterTableDefinitions10314);
    			    			    	createTableDefinition2 = createTableDefinition();
    			    			    	PopFollow();
    			    			    	if (state.failed) return createTableDefinitions;
    			    			    	if ( (state.backtracking == 0) ) 
    			    			    	{
    			    			    	createTableDefinitions.Add(createTableDefinition2);
    			    			    	}
    			    			    
    			    			    }
    			    			    break;
    			    
    			    			default:
    			    			    // The goto leaves the otherwise endless do-while once the
    			    			    // lookahead is not COMMA. This is the loop's only exit apart
    			    			    // from the early returns.
    			    			    goto loop135;
    			    		    }
    			    		} while (true);
    			    		
    			    		loop135:
    			    			;	// Stops C# compiler whining that label 'loop135' has no statements
    		
    			}
    
    		}
    		catch (RecognitionException re) 
    		{
    			// After recovery the partly filled list, or null, is returned to
    			// addAlterTableAction, which wraps it as it is.
    			ReportError(re);
    			Recover(input,re);
    		}
    		finally 
    		{
            }
            return createTableDefinitions;
    	}
    	// $ANTLR end "addAlterTableDefinitions" 
    	
        [GrammarRule("withCheckNoCheck")]
    	private System.Nullable<bool> withCheckNoCheck()
    	{
    		// Returns true for WITH CHECK and false for WITH NOCHECK. null remains only when the
    		// rule fails, backtracks or recovers from an error.
    		System.Nullable<bool> withCheck = default( System.Nullable<bool> );
    		withCheck = default(System.Nullable<bool>);
    		
    	
    		try
    		{
    			// TransactSql.g:2147:8: ( WITH CHECK -> | WITH NOCHECK -> )
    		    int alt136 = 2;
    		    int LA136_0 = input.LA(1);
    		    
    		    // WITH alone is not accepted, because the second token must be CHECK or NOCHECK.
    		    // Any other token throws NoViableAltException, or sets state.failed while
    		    // backtracking, before anything is consumed.
    		    if ( (LA136_0 == WITH) )
    		    {
    		        int LA136_1 = input.LA(2);
    		        
    		        if ( (LA136_1 == CHECK) )
    		        {
    		            alt136 = 1;
    		        }
    		        else if ( (LA136_1 == NOCHECK) )
    		        {
    		            alt136 = 2;
    		        }
    		        else 
    		        {
    		            if ( state.backtracking > 0 ) {state.failed = true; return withCheck;}
    		            NoViableAltException nvae_d136s1 =
    		                new NoViableAltException("", 136, 1, input, 2);
    		        
    		            throw nvae_d136s1;
    		        }
    		    }
    		    else 
    		    {
    		        if ( state.backtracking > 0 ) {state.failed = true; return withCheck;}
    		        NoViableAltException nvae_d136s0 =
    		            new NoViableAltException("", 136, 0, input);
    		    
    		        throw nvae_d136s0;
    		    }
    		    switch (alt136) 
    			{
    			    case 1 :
    			        // TransactSql.g:2147:18: WITH CHECK
    			        {
    			        	// Both alternatives match WITH again because the lookahead above only
    			        	// peeked. The keyword that follows sets the returned flag.
    			        	Match(input,WITH,TransactSqlParser.Follow._WITH_in_withCheckNoCheck10350); if (state.failed) return withCheck;
    			        	Match(input,CHECK,TransactSqlParser.Follow._CHECK_in_withCheckNoCheck10352); if (state.failed) return withCheck;
    			        	if ( (state.backtracking == 0) ) 
    			        	{
    			        	withCheck = true;
    			        	}
    			        
    			        }
    			        break;
    			    case 2 :
    			        // TransactSql.g:2151:3: WITH NOCHECK
    			        {
    			        	Match(input,WITH,TransactSqlParser.Follow._WITH_in_withCheckNoCheck10364); if (state.failed) return withCheck;
    			        	Match(input,NOCHECK,TransactSqlParser.Follow._NOCHECK_in_withCheckNoCheck10366); if (state.failed) return withCheck;
    			        	if ( (state.backtracking == 0) ) 
    			        	{
    			        	withCheck = false;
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
            return withCheck;
    	}
    	// $ANTLR end "withCheckNoCheck" 
    	
        [GrammarRule("dropAlterTableAction")]
    	private DropAlterTableAction dropAlterTableAction()
    	{
    		// Parses DROP followed by a comma-separated list of drop items and wraps the list in
    		// DropAlterTableAction. The result is null if DROP does not match or while
    		// backtracking.
    		DropAlterTableAction dropAlterTableAction = default( DropAlterTableAction );
    	
    	
    		System.Collections.Generic.List<DropAlterTableDefinition> dropAlterTableDefinitions2 = default( System.Collections.Generic.List<DropAlterTableDefinition> );
    	
    
    	
    		try
    		{
    			// TransactSql.g:2588:4: ( DROP dropAlterTableDefinitions )
    		    // TransactSql.g:2588:8: DROP dropAlterTableDefinitions
    			{
    			    	Match(input,DROP,TransactSqlParser.Follow._DROP_in_dropAlterTableAction10391); if (state.failed) return dropAlterTableAction;
    			    	PushFollow(TransactSqlParser.Follow._dropAlterTableDefinitions_in_dropAlterTableAction10393);
    			    	dropAlterTableDefinitions2 = dropAlterTableDefinitions();
    			    	PopFollow();
    			    	if (state.failed) return dropAlterTableAction;
    			    	if ( (state.backtracking == 0) ) 
    			    	{
    			    	// The node receives the list exactly as dropAlterTableDefinitions returned
    			    	// it, including a shorter list or null after that rule recovered from an
    			    	// error.
    			    	dropAlterTableAction = new DropAlterTableAction(dropAlterTableDefinitions2);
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
            return dropAlterTableAction;
    	}
    	// $ANTLR end "dropAlterTableAction" 
    	
        [GrammarRule("dropAlterTableDefinitions")]
    	private System.Collections.Generic.List<DropAlterTableDefinition> dropAlterTableDefinitions()
    	{
    		// Parses one or more drop items separated by commas, using the same pattern as
    		// addAlterTableDefinitions. The list is created from the first item only outside
    		// backtracking, and each further item is appended to that same instance.
    		System.Collections.Generic.List<DropAlterTableDefinition> dropAlterTableDefinitions = default( System.Collections.Generic.List<DropAlterTableDefinition> );
    	
    	
    		DropAlterTableDefinition dropAlterTableDefinition1 = default(DropAlterTableDefinition);
    		
    		DropAlterTableDefinition dropAlterTableDefinition2 = default(DropAlterTableDefinition);
    	
    
    	
    		try
    		{
    			// TransactSql.g:2593:8: (dropAlterTableDefinition1= dropAlterTableDefinition ( COMMA dropAlterTableDefinition2= dropAlterTableDefinition )* )
    		    // TransactSql.g:2593:18: dropAlterTableDefinition1= dropAlterTableDefinition ( COMMA dropAlterTableDefinition2= dropAlterTableDefinition )*
    			{
    			    		PushFollow(TransactSqlParser.Follow._dropAlterTableDefinition_in_dropAlterTableDefinitions10420);
    			    		dropAlterTableDefinition1 = dropAlterTableDefinition();
    			    		PopFollow();
    			    		if (state.failed) return dropAlterTableDefinitions;
    			    		if ( (state.backtracking == 0) ) 
    						{
    			    		dropAlterTableDefinitions = new System.Collections.Generic.List<DropAlterTableDefinition>{dropAlterTableDefinition1};
    						}
    			    		// TransactSql.g:2593:120: ( COMMA dropAlterTableDefinition2= dropAlterTableDefinition )*
    			    		do 
    			    		{
    			    		    int alt137 = 2;
    			    		    int LA137_0 = input.LA(1);
    			    		    
    			    		    // Only COMMA continues the list. Any other token ends it
    			    		    // unconsumed and is left for the rules that called
    			    		    // dropAlterTableAction.
    			    		    if ( (LA137_0 == COMMA) )
    			    		    {
    			    		        alt137 = 1;
    			    		    }
    			    		    
    			    
    			    		    switch (alt137) 
    			    			{
    			    			case 1 :
    			    			    // TransactSql.g:2593:122: COMMA dropAlterTableDefinition2= dropAlterTableDefinition
    			    			    {
    			    			    	Match(input,COMMA,TransactSqlParser.Follow._COMMA_in_dropAlterTableDefinitions10433); if (state.failed) return dropAlterTableDefinitions;
    			    			    	PushFollow(TransactSqlParser.Follow._dropAlterTableDefinition_in_dropAlterTableDefinitions10437);
    			    			    	dropAlterTableDefinition2 = dropAlterTableDefinition();
    			    			    	PopFollow();
    			    			    	if (state.failed) return dropAlterTableDefinitions;
    			    			    	if ( (state.backtracking == 0) ) 
    			    			    	{
    			    			    	dropAlterTableDefinitions.Add(dropAlterTableDefinition2);
    			    			    	}
    			    			    
    			    			    }
    			    			    break;
    			    
    			    			default:
    			    			    goto loop137;
    			    		    }
    			    		} while (true);
    			    		
    			    		loop137:
    			    			;	// Stops C# compiler whining that label 'loop137' has no statements
    		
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
            return dropAlterTableDefinitions;
    	}
    	// $ANTLR end "dropAlterTableDefinitions" 
    	
        [GrammarRule("dropAlterTableDefinition")]
    	private DropAlterTableDefinition dropAlterTableDefinition()
    	{
    		// Parses one DROP item. An optional CONSTRAINT, a name and optional WITH ( ... )
    		// options give DropConstraintAlterTableDefinition. COLUMN followed by a name gives
    		// DropColumnAlterTableDefinition.
    		DropAlterTableDefinition dropAlterTableDefinition = default( DropAlterTableDefinition );
    	
    	
    		Identifier identifier3 = default(Identifier);
    		
    		System.Collections.Generic.List<DropClusteredConstraintOption> dropClusteredConstraintOptions4 = default( System.Collections.Generic.List<DropClusteredConstraintOption> );
    		
    		Identifier identifier5 = default(Identifier);
    	
    
    	
    		try
    		{
    			// TransactSql.g:2597:4: ( ( CONSTRAINT )? identifier ( dropClusteredConstraintOptions )? -> | COLUMN identifier ->)
    		    int alt139 = 2;
    		    int LA139_0 = input.LA(1);
    		    
    		    // This set lists the token types that may begin the first alternative, an optional
    		    // CONSTRAINT or a name, and CONSTRAINT itself falls in the CONCAT to CONSTRAINT
    		    // range. Adding a keyword that may serve as a name means updating this test as
    		    // well.
    		    if ( ((LA139_0 >= ABSOLUTE && LA139_0 <= ACTION) || LA139_0 == AFTER || (LA139_0 >= ALLOW_PAGE_LOCKS && LA139_0 <= ALLOW_ROW_LOCKS) || (LA139_0 >= ANSI_DEFAULTS && LA139_0 <= ANSI_WARNINGS) || (LA139_0 >= ARITHABORT && LA139_0 <= ARITHIGNORE) || (LA139_0 >= AT && LA139_0 <= AVG) || (LA139_0 >= BIGINT && LA139_0 <= BIT) || (LA139_0 >= BR_BIGINT && LA139_0 <= BR_VARCHAR) || (LA139_0 >= BracketedIdentifier && LA139_0 <= CALLER) || (LA139_0 >= CAST && LA139_0 <= CHARACTER) || (LA139_0 >= CHECKSUM && LA139_0 <= CHECKSUM_AGG) || LA139_0 == CHOOSE || LA139_0 == CODEPAGE || LA139_0 == COLUMNS || (LA139_0 >= CONCAT && LA139_0 <= CONSTRAINT) || (LA139_0 >= COUNT && LA139_0 <= COUNT_BIG) || LA139_0 == CUME_DIST || LA139_0 == CURSOR_CLOSE_ON_COMMIT || (LA139_0 >= DATABASE_DEFAULT && LA139_0 <= DATETIMEOFFSET) || (LA139_0 >= DEC && LA139_0 <= DECIMAL) || LA139_0 == DELAY || LA139_0 == DENSE_RANK || LA139_0 == DISABLE || LA139_0 == DMY || (LA139_0 >= DROP_EXISTING && LA139_0 <= DYNAMIC) || (LA139_0 >= ENABLE && LA139_0 <= ENCRYPTION) || LA139_0 == ERRORFILE || LA139_0 == EXPAND || (LA139_0 >= FAST && LA139_0 <= FAST_FORWARD) || (LA139_0 >= FILESTREAM && LA139_0 <= FILETABLE_STREAMID_UNIQUE_CONSTRAINT_NAME) || (LA139_0 >= FIRST && LA139_0 <= FOLLOWING) || (LA139_0 >= FORCE && LA139_0 <= FORCESEEK) || (LA139_0 >= FORMATFILE && LA139_0 <= FORWARD_ONLY) || LA139_0 == FULLSCAN || (LA139_0 >= GLOBAL && LA139_0 <= GO) || (LA139_0 >= GROUPING && LA139_0 <= HASH) || (LA139_0 >= HIERARCHYID && LA139_0 <= HINT) || LA139_0 == IDENTITY_INSERT || (LA139_0 >= IGNORE_DUP_KEY && LA139_0 <= IMPLICIT_TRANSACTIONS) || LA139_0 == INCLUDE || LA139_0 == INPUT || (LA139_0 >= INSTEAD && LA139_0 <= INTEGER) || LA139_0 == IO || (LA139_0 >= KEEP && LA139_0 <= KEEPFIXED) || (LA139_0 >= KEYSET && LA139_0 <= LEAD) || (LA139_0 >= LOB_COMPACTION && LA139_0 <= LOCK_TIMEOUT) || LA139_0 == LOOP || (LA139_0 >= MARK && LA139_0 <= MDY) || LA139_0 == MIN || (LA139_0 >= MONEY && LA139_0 <= MYD) || LA139_0 == NAME || (LA139_0 >= NCHAR && LA139_0 <= NO) || (LA139_0 >= NOCOUNT && LA139_0 <= NOLOCK) || (LA139_0 >= NONE && LA139_0 <= NORECOMPUTE) || (LA139_0 >= NOWAIT && LA139_0 <= NTILE) || (LA139_0 >= NUMERIC && LA139_0 <= NVARCHAR) || LA139_0 == OBJECT || LA139_0 == ONLINE || (LA139_0 >= OPTIMISTIC && LA139_0 <= OPTIMIZE) || (LA139_0 >= OWNER && LA139_0 <= PARTITIONS) || (LA139_0 >= PERCENTILE_CONT && LA139_0 <= PERSISTED) || LA139_0 == PRECEDING || LA139_0 == PRIOR || (LA139_0 >= PROFILE && LA139_0 <= QuotedIdentifier) || (LA139_0 >= RANGE && LA139_0 <= RECOMPILE) || (LA139_0 >= RELATIVE && LA139_0 <= REPEATABLEREAD) || (LA139_0 >= RESAMPLE && LA139_0 <= RESULT) || LA139_0 == RETURNS || LA139_0 == ROBUST || LA139_0 == ROW || (LA139_0 >= ROWLOCK && LA139_0 <= ROW_NUMBER) || LA139_0 == SAMPLE || (LA139_0 >= SCHEMABINDING && LA139_0 <= SCROLL_LOCKS) || LA139_0 == SELF || LA139_0 == SERIALIZABLE || (LA139_0 >= SETS && LA139_0 <= SMALLMONEY) || (LA139_0 >= SORT_IN_TEMPDB && LA139_0 <= STATIC) || (LA139_0 >= STATISTICS_NORECOMPUTE && LA139_0 <= SYSTEM) || (LA139_0 >= TABLOCK && LA139_0 <= TEXTIMAGE_ON) || (LA139_0 >= THROW && LA139_0 <= TIES) || (LA139_0 >= TIME && LA139_0 <= TINYINT) || LA139_0 == TRACK_COLUMNS_UPDATED || LA139_0 == TRY || (LA139_0 >= TRY_PARSE && LA139_0 <= UNDEFINED) || (LA139_0 >= UNIQUEIDENTIFIER && LA139_0 <= UNKNOWN) || LA139_0 == UPDLOCK || LA139_0 == USING || LA139_0 == VALUE || (LA139_0 >= VAR && LA139_0 <= VARP) || (LA139_0 >= VIEWS && LA139_0 <= VIEW_METADATA) || (LA139_0 >= WITHIN && LA139_0 <= YMD)) )
    		    {
    		        alt139 = 1;
    		    }
    		    else if ( (LA139_0 == COLUMN) )
    		    {
    		        // COLUMN selects the column form. A token that matches neither test throws
    		        // NoViableAltException, or sets state.failed while backtracking.
    		        alt139 = 2;
    		    }
    		    else 
    		    {
    		        if ( state.backtracking > 0 ) {state.failed = true; return dropAlterTableDefinition;}
    		        NoViableAltException nvae_d139s0 =
    		            new NoViableAltException("", 139, 0, input);
    		    
    		        throw nvae_d139s0;
    		    }
    		    switch (alt139) 
    			{
    			    case 1 :
    			        // TransactSql.g:2597:8: ( CONSTRAINT )? identifier ( dropClusteredConstraintOptions )?
    			        {
    			        	int altConstraint = 2;
    			        	int LAConstraint_0 = input.LA(1);
    			        	
    			        	// CONSTRAINT is optional and is discarded once matched. DROP
    			        	// CONSTRAINT PK_A and DROP PK_A therefore build the same node, which
    			        	// does not record whether the keyword was written.
    			        	if ( (LAConstraint_0 == CONSTRAINT) )
    			        	{
    			        	    altConstraint = 1;
    			        	}
    			        	switch (altConstraint) 
    			        	{
    			        	    case 1 :
    			        	        // CONSTRAINT
    			        	        {
    			        	        	Match(input,CONSTRAINT,TransactSqlParser.Follow._CONSTRAINT_in_dropAlterTableDefinition10464); if (state.failed) return dropAlterTableDefinition;
    			        	        }
    			        	        break;
    			        	
    			        	}
    			        	
    			        	PushFollow(TransactSqlParser.Follow._identifier_in_dropAlterTableDefinition10467);
    			        	identifier3 = identifier();
    			        	PopFollow();
    			        	if (state.failed) return dropAlterTableDefinition;
    			        	// TransactSql.g:2597:30: ( dropClusteredConstraintOptions )?
    			        	int alt138 = 2;
    			        	int LA138_0 = input.LA(1);
    			        	
    			        	// Options are parsed only when WITH is directly followed by LPAREN.
    			        	// Any other WITH is left unconsumed, dropClusteredConstraintOptions4
    			        	// stays null, and the node is built without options.
    			        	if ( (LA138_0 == WITH) )
    			        	{
    			        	    int LA138_1 = input.LA(2);
    			        	    
    			        	    if ( (LA138_1 == LPAREN) )
    			        	    {
    			        	        alt138 = 1;
    			        	    }
    			        	}
    			        	switch (alt138) 
    			        	{
    			        	    case 1 :
    			        	        // TransactSql.g:2597:32: dropClusteredConstraintOptions
    			        	        {
    			        	        	PushFollow(TransactSqlParser.Follow._dropClusteredConstraintOptions_in_dropAlterTableDefinition10469);
    			        	        	dropClusteredConstraintOptions4 = dropClusteredConstraintOptions();
    			        	        	PopFollow();
    			        	        	if (state.failed) return dropAlterTableDefinition;
    			        	        
    			        	        }
    			        	        break;
    			        	
    			        	}
    			        	
    			        	if ( (state.backtracking == 0) ) 
    			        	{
    			        	// The option list is passed on as it is, so it is null whenever no
    			        	// WITH ( ... ) clause was written.
    			        	dropAlterTableDefinition =  new DropConstraintAlterTableDefinition(identifier3, dropClusteredConstraintOptions4);
    			        	}
    			        
    			        }
    			        break;
    			    case 2 :
    			        // COLUMN identifier
    			        {
    			        	Match(input,COLUMN,TransactSqlParser.Follow._COLUMN_in_dropAlterTableDefinition10490); if (state.failed) return dropAlterTableDefinition;
    			        	PushFollow(TransactSqlParser.Follow._identifier_in_dropAlterTableDefinition10492);
    			        	identifier5 = identifier();
    			        	PopFollow();
    			        	if (state.failed) return dropAlterTableDefinition;
    			        	if ( (state.backtracking == 0) ) 
    			        	{
    			        	dropAlterTableDefinition =  new DropColumnAlterTableDefinition(identifier5);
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
            return dropAlterTableDefinition;
    	}
    	// $ANTLR end "dropAlterTableDefinition" 
    	
        [GrammarRule("dropClusteredConstraintOptions")]
    	private System.Collections.Generic.List<DropClusteredConstraintOption> dropClusteredConstraintOptions()
    	{
    		// Parses WITH ( option , option ... ) and returns the options in source order. At
    		// least one option is required between the parentheses.
    		System.Collections.Generic.List<DropClusteredConstraintOption> dropClusteredConstraintOptions = default( System.Collections.Generic.List<DropClusteredConstraintOption> );
    	
    	
    		DropClusteredConstraintOption dropClusteredConstraintOption6 = default(DropClusteredConstraintOption);
    		
    		DropClusteredConstraintOption dropClusteredConstraintOption7 = default(DropClusteredConstraintOption);
    	
    
    	
    		try
    		{
    			// TransactSql.g:2601:4: ( WITH LPAREN dropClusteredConstraintOption ( COMMA dropClusteredConstraintOption )* RPAREN )
    		    // TransactSql.g:2601:8: WITH LPAREN dropClusteredConstraintOption ( COMMA dropClusteredConstraintOption )* RPAREN
    			{
    			    	Match(input,WITH,TransactSqlParser.Follow._WITH_in_dropClusteredConstraintOptions10525); if (state.failed) return dropClusteredConstraintOptions;
    			    	Match(input,LPAREN,TransactSqlParser.Follow._LPAREN_in_dropClusteredConstraintOptions10527); if (state.failed) return dropClusteredConstraintOptions;
    			    	PushFollow(TransactSqlParser.Follow._dropClusteredConstraintOption_in_dropClusteredConstraintOptions10539);
    			    	dropClusteredConstraintOption6 = dropClusteredConstraintOption();
    			    	PopFollow();
    			    	if (state.failed) return dropClusteredConstraintOptions;
    			    	if ( (state.backtracking == 0) ) 
    						{
    			    	// As in the other list rules, the list exists only when not backtracking.
    			    	// The Add calls inside the loop are skipped under the same condition.
    			    	dropClusteredConstraintOptions = new System.Collections.Generic.List<DropClusteredConstraintOption>{dropClusteredConstraintOption6};
    						}
    			    	// TransactSql.g:2601:73: ( COMMA dropClusteredConstraintOption )*
    			    	do 
    			    	{
    			    	    int alt140 = 2;
    			    	    int LA140_0 = input.LA(1);
    			    	    
    			    	    // The loop ends at the first token that is not COMMA. RPAREN is
    			    	    // required only after the loop, so any other token there is reported
    			    	    // as a mismatch by the Match that follows.
    			    	    if ( (LA140_0 == COMMA) )
    			    	    {
    			    	        alt140 = 1;
    			    	    }
    			    	    
    			    
    			    	    switch (alt140) 
    			    		{
    			    			case 1 :
    			    			    // TransactSql.g:2601:75: COMMA dropClusteredConstraintOption
    			    			    {
    			    			    	Match(input,COMMA,TransactSqlParser.Follow._COMMA_in_dropClusteredConstraintOptions10552); if (state.failed) return dropClusteredConstraintOptions;
    			    			    	PushFollow(TransactSqlParser.Follow._dropClusteredConstraintOption_in_dropClusteredConstraintOptions10556);
    			    			    	dropClusteredConstraintOption7 = dropClusteredConstraintOption();
    			    			    	PopFollow();
    			    			    	if (state.failed) return dropClusteredConstraintOptions;
    			    			    	if ( (state.backtracking == 0) ) 
    			    			    	{
    			    			    	dropClusteredConstraintOptions.Add(dropClusteredConstraintOption7);
    			    			    	}
    			    			    
    			    			    }
    			    			    break;
    			    	
    			    			default:
    			    			    goto loop141;
    			    	    }
    			    	} while (true);
    			    	
    			    	loop141:
    			    		;	// Stops C# compiler whining that label 'loop141' has no statements
    			    	
    			    	Match(input,RPAREN,TransactSqlParser.Follow._RPAREN_in_dropClusteredConstraintOptions10570); if (state.failed) return dropClusteredConstraintOptions;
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
            return dropClusteredConstraintOptions;
    	}
    	// $ANTLR end "dropClusteredConstraintOptions" 
    	
        [GrammarRule("dropClusteredConstraintOption")]
    	private DropClusteredConstraintOption dropClusteredConstraintOption()
    	{
    		// Parses one drop option chosen by its first token alone: MAXDOP = integer, ONLINE =
    		// on/off, or MOVE TO a partition or filegroup. Any other token throws
    		// NoViableAltException, or sets state.failed while backtracking.
    		DropClusteredConstraintOption dropClusteredConstraintOption = default( DropClusteredConstraintOption );
    	
    	
    		Antlr.Runtime.IToken integer = default(Antlr.Runtime.IToken);
    		System.Nullable<bool> onOff8 = default( System.Nullable<bool> );onOff8 = default(System.Nullable<bool>);
    		PartitionOrFileGroup partitionOrFileGroup9 = default( PartitionOrFileGroup );
    	
    
    	
    		try
    		{
    			// TransactSql.g:2605:4: ( MAXDOP EQUAL integer -> | ONLINE EQUAL onOff -> | MOVE TO partitionOrFileGroup ->)
    		    int alt142 = 3;
    		    switch ( input.LA(1) ) 
    		    {
    		    case MAXDOP:
    		    	{
    		        alt142 = 1;
    		        }
    		        break;
    		    case ONLINE:
    		    	{
    		        alt142 = 2;
    		        }
    		        break;
    		    case MOVE:
    		    	{
    		        alt142 = 3;
    		        }
    		        break;
    		    	default:
    		    	    if ( state.backtracking > 0 ) {state.failed = true; return dropClusteredConstraintOption;}
    		    	    NoViableAltException nvae_d142s0 =
    		    	        new NoViableAltException("", 142, 0, input);
    		    
    		    	    throw nvae_d142s0;
    		    }
    		    
    		    switch (alt142) 
    			{
    			    case 1 :
    			        // TransactSql.g:2605:8: MAXDOP EQUAL integer
    			        {
    			        	Match(input,MAXDOP,TransactSqlParser.Follow._MAXDOP_in_dropClusteredConstraintOption10593); if (state.failed) return dropClusteredConstraintOption;
    			        	Match(input,EQUAL,TransactSqlParser.Follow._EQUAL_in_dropClusteredConstraintOption10595); if (state.failed) return dropClusteredConstraintOption;
    			        	// Match returns the Integer token so that its text can be converted
    			        	// below.
    			        	integer=(Antlr.Runtime.IToken)Match(input,Integer,TransactSqlParser.Follow._Integer_in_dropClusteredConstraintOption10597); if (state.failed) return dropClusteredConstraintOption;
    			        	if ( (state.backtracking == 0) ) 
    			        	{
    			        	// For example, MAXDOP = 4 gives a MaxDopDropClusteredConstraintOption
    			        	// holding 4. int.Parse throws OverflowException for text outside the
    			        	// Int32 range, and that exception is not a RecognitionException, so
    			        	// this rule's catch does not handle it.
    			        	dropClusteredConstraintOption = new MaxDopDropClusteredConstraintOption(int.Parse((integer != null ? integer.Text : null)));
    			        	}
    			        
    			        }
    			        break;
    			    case 2 :
    			        // TransactSql.g:2609:8: ONLINE EQUAL onOff
    			        {
    			        	Match(input,ONLINE,TransactSqlParser.Follow._ONLINE_in_dropClusteredConstraintOption10609); if (state.failed) return dropClusteredConstraintOption;
    			        	Match(input,EQUAL,TransactSqlParser.Follow._EQUAL_in_dropClusteredConstraintOption10611); if (state.failed) return dropClusteredConstraintOption;
    			        	PushFollow(TransactSqlParser.Follow._onOff_in_dropClusteredConstraintOption10613);
    			        	onOff8 = onOff();
    			        	PopFollow();
    			        	if (state.failed) return dropClusteredConstraintOption;
    			        	if ( (state.backtracking == 0) ) 
    			        	{
    			        	// onOff returns a nullable bool, and a null result is turned into
    			        	// false. The option therefore always carries a definite value.
    			        	dropClusteredConstraintOption = new OnlineDropClusteredConstraintOption(onOff8 ?? false);
    			        	}
    			        
    			        }
    			        break;
    			    case 3 :
    			        // TransactSql.g:2613:8: MOVE TO partitionOrFileGroup
    			        {
    			        	Match(input,MOVE,TransactSqlParser.Follow._MOVE_in_dropClusteredConstraintOption10626); if (state.failed) return dropClusteredConstraintOption;
    			        	Match(input,TO,TransactSqlParser.Follow._TO_in_dropClusteredConstraintOption10628); if (state.failed) return dropClusteredConstraintOption;
    			        	PushFollow(TransactSqlParser.Follow._partitionOrFileGroup_in_dropClusteredConstraintOption10630);
    			        	partitionOrFileGroup9 = partitionOrFileGroup();
    			        	PopFollow();
    			        	if (state.failed) return dropClusteredConstraintOption;
    			        	if ( (state.backtracking == 0) ) 
    			        	{
    			        	// The MOVE TO target is whatever partitionOrFileGroup returned, passed
    			        	// on as it is.
    			        	dropClusteredConstraintOption = new MoveToDropClusteredConstraintOption(partitionOrFileGroup9);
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
            return dropClusteredConstraintOption;
    	}
    	// $ANTLR end "dropClusteredConstraintOption" 
    	
        [GrammarRule("checkAlterTableAction")]
    	private CheckAlterTableAction checkAlterTableAction()
    	{
    		// Parses an optional WITH CHECK or WITH NOCHECK, then CHECK or NOCHECK, CONSTRAINT and
    		// the list from allOrIdentifierList. The prefix is kept as a nullable bool and the
    		// required keyword as a plain bool. For example, WITH NOCHECK CHECK CONSTRAINT gives
    		// false and true.
    		CheckAlterTableAction checkAlterTableAction = default( CheckAlterTableAction );
    	
    	
    		System.Nullable<bool> withCheckNoCheck10 = default( System.Nullable<bool> );withCheckNoCheck10 = default(System.Nullable<bool>);
    		bool checkNoCheck11 = default(bool);checkNoCheck11 = false;
    		System.Collections.Generic.List<Identifier> allOrIdentifierList12 = default( System.Collections.Generic.List<Identifier> );
    	
    
    	
    		try
    		{
    			// TransactSql.g:2618:4: ( ( withCheckNoCheck )? checkNoCheck CONSTRAINT allOrIdentifierList -> )
    		    // TransactSql.g:2618:5: ( withCheckNoCheck )? checkNoCheck CONSTRAINT allOrIdentifierList
    			{
    			    	// TransactSql.g:2618:5: ( withCheckNoCheck )?
    			    	int alt143 = 2;
    			    	int LA143_0 = input.LA(1);
    			    	
    			    	// Any leading WITH is handed to withCheckNoCheck, which rejects a WITH
    			    	// that is not followed by CHECK or NOCHECK.
    			    	if ( (LA143_0 == WITH) )
    			    	{
    			    	    alt143 = 1;
    			    	}
    			    	switch (alt143) 
    			    	{
    			    	    case 1 :
    			    	        // TransactSql.g:2618:7: withCheckNoCheck
    			    	        {
    			    	        	PushFollow(TransactSqlParser.Follow._withCheckNoCheck_in_checkAlterTableAction10655);
    			    	        	withCheckNoCheck10 = withCheckNoCheck();
    			    	        	PopFollow();
    			    	        	if (state.failed) return checkAlterTableAction;
    			    	        
    			    	        }
    			    	        break;
    			    	
    			    	}
    			    	
    			    	PushFollow(TransactSqlParser.Follow._checkNoCheck_in_checkAlterTableAction10658);
    			    	checkNoCheck11 = checkNoCheck();
    			    	PopFollow();
    			    	if (state.failed) return checkAlterTableAction;
    			    	// CONSTRAINT is required between the CHECK or NOCHECK keyword and the
    			    	// list.
    			    	Match(input,CONSTRAINT,TransactSqlParser.Follow._CONSTRAINT_in_checkAlterTableAction10660); if (state.failed) return checkAlterTableAction;
    			    	PushFollow(TransactSqlParser.Follow._allOrIdentifierList_in_checkAlterTableAction10662);
    			    	allOrIdentifierList12 = allOrIdentifierList();
    			    	PopFollow();
    			    	if (state.failed) return checkAlterTableAction;
    			    	if ( (state.backtracking == 0) ) 
    			    	{
    			    	// A missing WITH prefix reaches the node as null, while the second
    			    	// argument is always true or false.
    			    	checkAlterTableAction = new CheckAlterTableAction(withCheckNoCheck10, checkNoCheck11, allOrIdentifierList12);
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
            return checkAlterTableAction;
    	}
    	// $ANTLR end "checkAlterTableAction" 
    	
        [GrammarRule("checkNoCheck")]
    	private bool checkNoCheck()
    	{
    		// Returns true for CHECK and false for NOCHECK. Because false is also the starting
    		// value, a failed or recovered parse returns the same value as NOCHECK.
    		bool isCheck = default( bool );
    		isCheck = false;
    		
    	
    		try
    		{
    			// TransactSql.g:2633:4: ( CHECK -> | NOCHECK -> )
    		    int alt144 = 2;
    		    int LA144_0 = input.LA(1);
    		    
    		    // The choice rests on one token. Anything other than CHECK or NOCHECK throws
    		    // NoViableAltException before anything is consumed, or sets state.failed while
    		    // backtracking.
    		    if ( (LA144_0 == CHECK) )
    		    {
    		        alt144 = 1;
    		    }
    		    else if ( (LA144_0 == NOCHECK) )
    		    {
    		        alt144 = 2;
    		    }
    		    else 
    		    {
    		        if ( state.backtracking > 0 ) {state.failed = true; return isCheck;}
    		        NoViableAltException nvae_d144s0 =
    		            new NoViableAltException("", 144, 0, input);
    		    
    		        throw nvae_d144s0;
    		    }
    		    switch (alt144) 
    			{
    			    case 1 :
    			        // TransactSql.g:2633:9: CHECK
    			        {
    			        	Match(input,CHECK,TransactSqlParser.Follow._CHECK_in_checkNoCheck10695); if (state.failed) return isCheck;
    			        	if ( (state.backtracking == 0) ) 
    			        	{
    			        	isCheck = true;
    			        	}
    			        
    			        }
    			        break;
    			    case 2 :
    			        // TransactSql.g:2636:3: NOCHECK
    			        {
    			        	Match(input,NOCHECK,TransactSqlParser.Follow._NOCHECK_in_checkNoCheck10707); if (state.failed) return isCheck;
    			        	if ( (state.backtracking == 0) ) 
    			        	{
    			        	isCheck = false;
    			        	}
    			        
    			        }
    			        break;
    			
    			}
    
    		}
    		catch (RecognitionException re) 
    		{
    			// After recovery the method returns isCheck, which is still false unless CHECK had
    			// already been matched.
    			ReportError(re);
    			Recover(input,re);
    		}
    		finally 
    		{
            }
            return isCheck;
    	}
    	// $ANTLR end "checkNoCheck" 
    	}
}
