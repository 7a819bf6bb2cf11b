/*
 * Turns table-hint pieces and the WHERE, ORDER BY and GROUP BY clauses of a T-SQL query into
 * syntax objects. The hint pieces are index values, FORCESEEK, SPATIAL_WINDOW_MAX_CELLS and the
 * keyword-only hints. Each rule reads the next token through input.LA(1) to choose an alternative,
 * matches tokens and calls sub-rules between PushFollow and PopFollow. It builds its result only
 * when state.backtracking is zero. During backtracking a failure sets state.failed and returns at
 * once. Otherwise a RecognitionException is reported and recovered inside the rule, which then
 * returns its value as it stood.
 */
using System;
using System.Collections.Generic;
using Antlr.Runtime;
using Hashtable = System.Collections.Hashtable;
using IDictionary = System.Collections.IDictionary;



namespace  Translator {
	
public partial class TransactSqlParser : Parser
{
		#region antlr\TransactSqlParser.g:4355:9: indexValue returns [IndexValue value]
		/// <summary>
		/// Accepts an index reference written either as a name or as a numeric literal, and wraps
		/// it in the matching IndexValue subtype.
		/// </summary>
		[GrammarRule("indexValue")]
		private IndexValue indexValue()
		{
			// Null on failure or during backtracking; otherwise an IdentifierIndexValue or an
			// IntegerIndexValue.
			IndexValue value = null;

			IToken i = null;
			Identifier id = null;

			try {
			    // antlr\TransactSqlParser.g:4357:5: ( id= identifier | i= Integer )
			    int alt405 = 2;
			    // One token decides. Tokens that may serve as an identifier, including many
			    // keywords such as NAME or INTEGER, select the identifier branch. An Integer
			    // literal token selects the number branch. The keyword INTEGER and the literal
			    // Integer are different token types.
			    int LA405_0 = input.LA(1);
			    if (((LA405_0 >= ABSOLUTE && LA405_0 <= ACTION) || LA405_0 == AFTER || (LA405_0 >= ALLOW_PAGE_LOCKS && LA405_0 <= ALLOW_ROW_LOCKS) ||
			        (LA405_0 >= ANSI_DEFAULTS && LA405_0 <= ANSI_WARNINGS) || (LA405_0 >= ARITHABORT && LA405_0 <= ARITHIGNORE) ||
			        (LA405_0 >= AT && LA405_0 <= AVG) || (LA405_0 >= BIGINT && LA405_0 <= BIT) ||
			        (LA405_0 >= BR_BIGINT && LA405_0 <= BR_VARCHAR) || (LA405_0 >= BracketedIdentifier && LA405_0 <= CALLER) ||
			        (LA405_0 >= CAST && LA405_0 <= CHARACTER) || (LA405_0 >= CHECKSUM && LA405_0 <= CHECKSUM_AGG) ||
			        LA405_0 == CHOOSE || LA405_0 == CODEPAGE || LA405_0 == COLUMNS ||
			        (LA405_0 >= CONCAT && LA405_0 <= CONCAT_NULL_YIELDS_NULL) || (LA405_0 >= COUNT && LA405_0 <= COUNT_BIG) ||
			        LA405_0 == CUME_DIST || LA405_0 == CURSOR_CLOSE_ON_COMMIT ||
			        (LA405_0 >= DATABASE_DEFAULT && LA405_0 <= DATETIMEOFFSET) || (LA405_0 >= DEC && LA405_0 <= DECIMAL) ||
			        LA405_0 == DELAY || LA405_0 == DENSE_RANK || LA405_0 == DISABLE || LA405_0 == DMY ||
			        (LA405_0 >= DROP_EXISTING && LA405_0 <= DYNAMIC) || (LA405_0 >= ENABLE && LA405_0 <= ENCRYPTION) ||
			        LA405_0 == ERRORFILE || LA405_0 == EXPAND ||
			        (LA405_0 >= FAST && LA405_0 <= FAST_FORWARD) ||
			        (LA405_0 >= FILESTREAM && LA405_0 <= FILETABLE_STREAMID_UNIQUE_CONSTRAINT_NAME) ||
			        (LA405_0 >= FIRST && LA405_0 <= FOLLOWING) || (LA405_0 >= FORCE && LA405_0 <= FORCESEEK) ||
			        (LA405_0 >= FORMATFILE && LA405_0 <= FORWARD_ONLY) || LA405_0 == FULLSCAN ||
			        (LA405_0 >= GLOBAL && LA405_0 <= GO) || (LA405_0 >= GROUPING && LA405_0 <= HASH) ||
			        (LA405_0 >= HIERARCHYID && LA405_0 <= HINT) || LA405_0 == IDENTITY_INSERT ||
			        (LA405_0 >= IGNORE_DUP_KEY && LA405_0 <= IMPLICIT_TRANSACTIONS) ||
			        LA405_0 == INCLUDE || LA405_0 == INPUT ||
			        (LA405_0 >= INSTEAD && LA405_0 <= INTEGER) || LA405_0 == IO ||
			        (LA405_0 >= KEEP && LA405_0 <= KEEPFIXED) || (LA405_0 >= KEYSET && LA405_0 <= LEAD) ||
			        (LA405_0 >= LOB_COMPACTION && LA405_0 <= LOCK_TIMEOUT) || LA405_0 == LOOP ||
			        (LA405_0 >= MARK && LA405_0 <= MDY) || LA405_0 == MIN ||
			        (LA405_0 >= MONEY && LA405_0 <= MYD) || LA405_0 == NAME ||
			        (LA405_0 >= NCHAR && LA405_0 <= NO) || (LA405_0 >= NOCOUNT && LA405_0 <= NOLOCK) ||
			        (LA405_0 >= NONE && LA405_0 <= NORECOMPUTE) || (LA405_0 >= NOWAIT && LA405_0 <= NTILE) ||
			        (LA405_0 >= NUMERIC && LA405_0 <= NVARCHAR) ||
			        LA405_0 == OBJECT || LA405_0 == ONLINE ||
			        (LA405_0 >= OPTIMISTIC && LA405_0 <= OPTIMIZE) || (LA405_0 >= OWNER && LA405_0 <= PARTITIONS) ||
			        (LA405_0 >= PERCENTILE_CONT && LA405_0 <= PERSISTED) ||
			        LA405_0 == PRECEDING || LA405_0 == PRIOR ||
			        (LA405_0 >= PROFILE && LA405_0 <= QuotedIdentifier) || (LA405_0 >= RANGE && LA405_0 <= RECOMPILE) ||
			        (LA405_0 >= RELATIVE && LA405_0 <= REPEATABLEREAD) || (LA405_0 >= RESAMPLE && LA405_0 <= RESULT) ||
			        LA405_0 == RETURNS || LA405_0 == ROBUST || LA405_0 == ROW ||
			        (LA405_0 >= ROWLOCK && LA405_0 <= ROW_NUMBER) || LA405_0 == SAMPLE ||
			        (LA405_0 >= SCHEMABINDING && LA405_0 <= SCROLL_LOCKS) ||
			        LA405_0 == SELF || LA405_0 == SERIALIZABLE ||
			        (LA405_0 >= SETS && LA405_0 <= SMALLMONEY) || (LA405_0 >= SORT_IN_TEMPDB && LA405_0 <= STATIC) ||
			        (LA405_0 >= STATISTICS_NORECOMPUTE && LA405_0 <= SYSTEM) || (LA405_0 >= TABLOCK && LA405_0 <= TEXTIMAGE_ON) ||
			        (LA405_0 >= THROW && LA405_0 <= TIES) || (LA405_0 >= TIME && LA405_0 <= TINYINT) ||
			        LA405_0 == TRACK_COLUMNS_UPDATED || LA405_0 == TRY ||
			        (LA405_0 >= TRY_PARSE && LA405_0 <= UNDEFINED) || (LA405_0 >= UNIQUEIDENTIFIER && LA405_0 <= UNKNOWN) ||
			        LA405_0 == UPDLOCK || LA405_0 == USING || LA405_0 == VALUE ||
			        (LA405_0 >= VAR && LA405_0 <= VARP) || (LA405_0 >= VIEWS && LA405_0 <= VIEW_METADATA) ||
			        (LA405_0 >= WITHIN && LA405_0 <= YMD)))
			    {
			        alt405 = 1;
			    }
			    else if ((LA405_0 == Integer))
			    {
			        alt405 = 2;
			    }
			    else
			    {
			        // Anything else, such as a string literal, has no viable alternative.
			        if (state.backtracking > 0) {state.failed = true; return value;}
			        NoViableAltException nvae = new NoViableAltException("", 405, 0, input);

			        throw nvae;
			    }
			    switch (alt405) 
			    {
			    	case 1 :
			    	    // antlr\TransactSqlParser.g:4358:9: id= identifier
			    	    {
			    	    	PushFollow(Follow._identifier_in_indexValue4541);
			    	    	id = identifier();
			    	    	PopFollow();
			    	    	if (state.failed) return value;
			    	    	if ( state.backtracking == 0 )
			    	    	{
			    	    	   value = new IdentifierIndexValue(id); 
			    	    	}

			    	    }
			    	    break;
			    	case 2 :
			    	    // antlr\TransactSqlParser.g:4361:9: i= Integer
			    	    {
			    	    	// Match returns the consumed token, and its text is kept for the
			    	    	// numeric conversion.
			    	    	i=(IToken)Match(input,Integer,Follow._Integer_in_indexValue4553); if (state.failed) return value;
			    	    	if ( state.backtracking == 0 )
			    	    	{
			    	    	   // Int32.Parse turns the literal text into a number, so '2' becomes
			    	    	   // 2. Digits beyond the int range throw OverflowException. That is
			    	    	   // not a RecognitionException, so this rule's handler does not catch
			    	    	   // it and it reaches the caller.
			    	    	   value = new IntegerIndexValue(Int32.Parse(i.Text)); 
			    	    	}

			    	    }
			    	    break;
			    
			    }
			}
			catch (RecognitionException e)
			{
				ReportError(e);
				Recover(input, e);
			}
			finally
			{
			}
			return value;
		}
		#endregion


		#region antlr\TransactSqlParser.g:5992:1: forceSeekTableHint returns [ForceSeekTableHint value] : FORCESEEK ( LPAREN indexValue LPAREN dbObjectList RPAREN RPAREN )? ;
		[GrammarRule("forceSeekTableHint")]
		private ForceSeekTableHint forceSeekTableHint()
		{
			// Both parts stay null for a bare FORCESEEK and are filled only by the parenthesised
			// form.
			ForceSeekTableHint value = null;

			IndexValue indexValue101 = null;
			List<DbObject> dbObjectList102 = null;

			try {
			    // antlr\TransactSqlParser.g:5994:5: ( FORCESEEK ( LPAREN indexValue LPAREN dbObjectList RPAREN RPAREN )? )
			    // antlr\TransactSqlParser.g:5995:9: FORCESEEK ( LPAREN indexValue LPAREN dbObjectList RPAREN RPAREN )?
			    {
			    	Match(input,FORCESEEK,Follow._FORCESEEK_in_forceSeekTableHint4578); if (state.failed) return value;
			    	// antlr\TransactSqlParser.g:5996:9: ( LPAREN indexValue LPAREN dbObjectList RPAREN RPAREN )?
			    	int alt472 = 2;
			    	// An LPAREN right after FORCESEEK commits to the full form 'FORCESEEK(index
			    	// (columns))'. Once that form is entered, the index value, the inner object
			    	// list and both closing parentheses are all required. Any other token leaves
			    	// the bare form.
			    	int LA472_0 = input.LA(1);
			    	if ((LA472_0 == LPAREN))
			    	{
			    	    alt472 = 1;
			    	}
			    	switch (alt472) 
			    	{
			    	    case 1 :
			    	        // antlr\TransactSqlParser.g:5997:13: LPAREN indexValue LPAREN dbObjectList RPAREN RPAREN
			    	        {
			    	        	Match(input,LPAREN,Follow._LPAREN_in_forceSeekTableHint4581); if (state.failed) return value;
			    	        	PushFollow(Follow._indexValue_in_forceSeekTableHint4583);
			    	        	// Example: 'FORCESEEK(1 (a, b))' yields IntegerIndexValue 1 and
			    	        	// the object list for a and b, while 'FORCESEEK(ix (a))' yields an
			    	        	// IdentifierIndexValue.
			    	        	indexValue101 = indexValue();
			    	        	PopFollow();
			    	        	if (state.failed) return value;
			    	        	Match(input,LPAREN,Follow._LPAREN_in_forceSeekTableHint4585); if (state.failed) return value;
			    	        	PushFollow(Follow._dbObjectList_in_forceSeekTableHint4587);
			    	        	dbObjectList102 = dbObjectList();
			    	        	PopFollow();
			    	        	if (state.failed) return value;
			    	        	// The first RPAREN closes the inner object list and the second
			    	        	// closes the hint's argument, in that order.
			    	        	Match(input,RPAREN,Follow._RPAREN_in_forceSeekTableHint4589); if (state.failed) return value;
			    	        	Match(input,RPAREN,Follow._RPAREN_in_forceSeekTableHint4591); if (state.failed) return value;
			    	        }
			    	        break;
			    	
			    	}


			    	if ( state.backtracking == 0 )
			    	{
			    	   // Runs for both forms, so the constructor gets two nulls for a bare
			    	   // FORCESEEK and both parsed parts otherwise.
			    	   value = new ForceSeekTableHint(indexValue101, dbObjectList102); 
			    	}

			    }

			}
			catch (RecognitionException e)
			{
				ReportError(e);
				Recover(input, e);
			}
			finally
			{
			}
			return value;
		}
		#endregion


		#region antlr\TransactSqlParser.g:6013:1: spatialWindowMaxCellsTableHint returns [SpatialWindowMaxCellsTableHint value] : SPATIAL_WINDOW_MAX_CELLS EQUAL i= Integer ;
		[GrammarRule("spatialWindowMaxCellsTableHint")]
		private SpatialWindowMaxCellsTableHint spatialWindowMaxCellsTableHint()
		{
			// Null on failure or during backtracking; no default count is substituted.
			SpatialWindowMaxCellsTableHint value = null;

			IToken i = null;

			try {
			    // antlr\TransactSqlParser.g:6015:5: ( SPATIAL_WINDOW_MAX_CELLS EQUAL i= Integer )
			    // antlr\TransactSqlParser.g:6016:9: SPATIAL_WINDOW_MAX_CELLS EQUAL i= Integer
			    {
			    	// The keyword, an EQUAL and an Integer literal must follow in that order, as
			    	// in 'SPATIAL_WINDOW_MAX_CELLS = 512'. A variable or identifier in place of
			    	// the number is a mismatch.
			    	Match(input,SPATIAL_WINDOW_MAX_CELLS,Follow._SPATIAL_WINDOW_MAX_CELLS_in_spatialWindowMaxCellsTableHint4626); if (state.failed) return value;
			    	Match(input,EQUAL,Follow._EQUAL_in_spatialWindowMaxCellsTableHint4628); if (state.failed) return value;
			    	i=(IToken)Match(input,Integer,Follow._Integer_in_spatialWindowMaxCellsTableHint4630); if (state.failed) return value;
			    	if ( state.backtracking == 0 )
			    	{
			    	   // '512' becomes 512. As in indexValue, text outside the int range throws
			    	   // OverflowException past this rule's handler.
			    	   value = new SpatialWindowMaxCellsTableHint(Int32.Parse(i.Text)); 
			    	}

			    }

			}
			catch (RecognitionException e)
			{
				ReportError(e);
				Recover(input, e);
			}
			finally
			{
			}
			return value;
		}
		#endregion


		#region antlr\TransactSqlParser.g:6030:5: simpleTableHint returns [SimpleTableHintType value] : ( NOEXPAND | FORCESCAN | HOLDLOCK | NOLOCK | NOWAIT | PAGLOCK | READCOMMITTED | READCOMMITTEDLOCK | READPAST | READUNCOMMITTED | REPEATABLEREAD | ROWLOCK | SERIALIZABLE | TABLOCK | TABLOCKX | UPDLOCK | XLOCK );
		[GrammarRule("simpleTableHint")]
		private SimpleTableHintType simpleTableHint()
		{
			// NoExpand is also what a failed parse or a backtracking pass returns, because value
			// changes only inside the actions.
			SimpleTableHintType value = SimpleTableHintType.NoExpand;
			int LA476_0;
			int alt476;

			try {
			    // antlr\TransactSqlParser.g:6031:2: ( NOEXPAND | FORCESCAN | HOLDLOCK | NOLOCK | NOWAIT | PAGLOCK | READCOMMITTED | READCOMMITTEDLOCK | READPAST | READUNCOMMITTED | REPEATABLEREAD | ROWLOCK | SERIALIZABLE | TABLOCK | TABLOCKX | UPDLOCK | XLOCK )
				alt476=17;
			    LA476_0 = input.LA(1);

			    if ( (LA476_0 == NOEXPAND) )
			    {
			        alt476 = 1;
			    }
			    else if ( (LA476_0 == FORCESCAN) )
			    {
			        alt476 = 2;
			    }
			    else if ( (LA476_0 == HOLDLOCK) )
			    {
			        alt476 = 3;
			    }
			    else if ( (LA476_0 == NOLOCK) )
			    {
			        alt476 = 4;
			    }
			    else if ( (LA476_0 == NOWAIT) )
			    {
			        alt476 = 5;
			    }
			    else if ( (LA476_0 == PAGLOCK) )
			    {
			        alt476 = 6;
			    }
			    else if ( (LA476_0 == READCOMMITTED) )
			    {
			        alt476 = 7;
			    }
			    else if ( (LA476_0 == READCOMMITTEDLOCK) )
			    {
			        alt476 = 8;
			    }
			    else if ( (LA476_0 == READPAST) )
			    {
			        alt476 = 9;
			    }
			    else if ( (LA476_0 == READUNCOMMITTED) )
			    {
			        alt476 = 10;
			    }
			    else if ( (LA476_0 == REPEATABLEREAD) )
			    {
			        alt476 = 11;
			    }
			    else if ( (LA476_0 == ROWLOCK) )
			    {
			        alt476 = 12;
			    }
			    else if ( (LA476_0 == SERIALIZABLE) )
			    {
			        alt476 = 13;
			    }
			    else if ( (LA476_0 == TABLOCK) )
			    {
			        alt476 = 14;
			    }
			    else if ( (LA476_0 == TABLOCKX) )
			    {
			        alt476 = 15;
			    }
			    else if ( (LA476_0 == UPDLOCK) )
			    {
			        alt476 = 16;
			    }
			    else if ( (LA476_0 == XLOCK) )
			    {
			        alt476 = 17;
			    }
			    else 
			    {
			        // A token that is none of the seventeen keywords is rejected here. FORCESEEK,
			        // for example, is handled by forceSeekTableHint, not by this rule.
			        if ( state.backtracking > 0 ) {state.failed = true; return value;}
			        NoViableAltException nvae = new NoViableAltException("", 476, 0, input);

			        throw nvae;
			    }
			    switch (alt476) 
			    {
			        case 1 :
			            // antlr\TransactSqlParser.g:6032:7: NOEXPAND
			            {
			            // Matching the token already tested consumes it before the action assigns
			            // the enum value; every case below follows the same match-then-assign
			            // pattern.
			            Match(input,NOEXPAND,Follow._NOEXPAND_in_simpleTableHint4655); if (state.failed) return value;
			            if ( state.backtracking == 0 )
			            {
			               value = SimpleTableHintType.NoExpand; 
			            }

			            }
			            break;
			        case 2 :
						
			            // antlr\TransactSqlParser.g:6035:19: FORCESCAN
			            {
			            Match(input,FORCESCAN,Follow._FORCESCAN_in_simpleTableHint4667); if (state.failed) return value;
			            if ( state.backtracking == 0 )
			            {
			               value = SimpleTableHintType.ForceScan; 
			            }

			            }
			            break;
			        case 3 :
						
			            // antlr\TransactSqlParser.g:6038:19: HOLDLOCK
			            {
			            Match(input,HOLDLOCK,Follow._HOLDLOCK_in_simpleTableHint4679); if (state.failed) return value;
			            if ( state.backtracking == 0 )
			            {
			               value = SimpleTableHintType.HoldLock; 
			            }

			            }
			            break;
			        case 4 :
						
			            // antlr\TransactSqlParser.g:6041:19: NOLOCK
			            {
			            Match(input,NOLOCK,Follow._NOLOCK_in_simpleTableHint4691); if (state.failed) return value;
			            if ( state.backtracking == 0 )
			            {
			               value = SimpleTableHintType.NoLock; 
			            }

			            }
			            break;
			        case 5 :
						
			            // antlr\TransactSqlParser.g:6044:19: NOWAIT
			            {
			            Match(input,NOWAIT,Follow._NOWAIT_in_simpleTableHint4703); if (state.failed) return value;
			            if ( state.backtracking == 0 )
			            {
			               value = SimpleTableHintType.NoWait; 
			            }

			            }
			            break;
			        case 6 :
						
			            // antlr\TransactSqlParser.g:6047:19: PAGLOCK
			            {
			            Match(input,PAGLOCK,Follow._PAGLOCK_in_simpleTableHint4715); if (state.failed) return value;
			            if ( state.backtracking == 0 )
			            {
			               value = SimpleTableHintType.PagLock; 
			            }

			            }
			            break;
			        case 7 :
						
			            // antlr\TransactSqlParser.g:6050:19: READCOMMITTED
			            {
			            Match(input,READCOMMITTED,Follow._READCOMMITTED_in_simpleTableHint4727); if (state.failed) return value;
			            if ( state.backtracking == 0 )
			            {
			               value = SimpleTableHintType.ReadCommitted; 
			            }

			            }
			            break;
			        case 8 :
						
			            // antlr\TransactSqlParser.g:6053:19: READCOMMITTEDLOCK
			            {
			            // READCOMMITTED and READCOMMITTEDLOCK arrive as separate token types and
			            // map to separate enum values.
			            Match(input,READCOMMITTEDLOCK,Follow._READCOMMITTEDLOCK_in_simpleTableHint4739); if (state.failed) return value;
			            if ( state.backtracking == 0 )
			            {
			               value = SimpleTableHintType.ReadCommittedLock; 
			            }

			            }
			            break;
			        case 9 :
						
			            // antlr\TransactSqlParser.g:6056:19: READPAST
			            {
			            Match(input,READPAST,Follow._READPAST_in_simpleTableHint4751); if (state.failed) return value;
			            if ( state.backtracking == 0 )
			            {
			               value = SimpleTableHintType.ReadPast; 
			            }

			            }
			            break;
			        case 10 :
						
			            // antlr\TransactSqlParser.g:6059:19: READUNCOMMITTED
			            {
			            Match(input,READUNCOMMITTED,Follow._READUNCOMMITTED_in_simpleTableHint4763); if (state.failed) return value;
			            if ( state.backtracking == 0 )
			            {
			               value = SimpleTableHintType.ReadUncommitted; 
			            }

			            }
			            break;
			        case 11 :
						
			            // antlr\TransactSqlParser.g:6062:19: REPEATABLEREAD
			            {
			            Match(input,REPEATABLEREAD,Follow._REPEATABLEREAD_in_simpleTableHint4775); if (state.failed) return value;
			            if ( state.backtracking == 0 )
			            {
			               value = SimpleTableHintType.RepeatableRead; 
			            }

			            }
			            break;
			        case 12 :
						
			            // antlr\TransactSqlParser.g:6065:19: ROWLOCK
			            {
			            Match(input,ROWLOCK,Follow._ROWLOCK_in_simpleTableHint4787); if (state.failed) return value;
			            if ( state.backtracking == 0 )
			            {
			               value = SimpleTableHintType.RowLock; 
			            }

			            }
			            break;
			        case 13 :
						
			            // antlr\TransactSqlParser.g:6068:19: SERIALIZABLE
			            {
			            Match(input,SERIALIZABLE,Follow._SERIALIZABLE_in_simpleTableHint4799); if (state.failed) return value;
			            if ( state.backtracking == 0 )
			            {
			               value = SimpleTableHintType.Serializable; 
			            }

			            }
			            break;
			        case 14 :
						
			            // antlr\TransactSqlParser.g:6071:19: TABLOCK
			            {
			            Match(input,TABLOCK,Follow._TABLOCK_in_simpleTableHint4811); if (state.failed) return value;
			            if ( state.backtracking == 0 )
			            {
			               value = SimpleTableHintType.TabLock; 
			            }

			            }
			            break;
			        case 15 :
						
			            // antlr\TransactSqlParser.g:6074:19: TABLOCKX
			            {
			            // TABLOCK and TABLOCKX are likewise distinct tokens with distinct enum
			            // values.
			            Match(input,TABLOCKX,Follow._TABLOCKX_in_simpleTableHint4823); if (state.failed) return value;
			            if ( state.backtracking == 0 )
			            {
			               value = SimpleTableHintType.TabLockX; 
			            }

			            }
			            break;
			        case 16 :
						
			            // antlr\TransactSqlParser.g:6077:19: UPDLOCK
			            {
			            Match(input,UPDLOCK,Follow._UPDLOCK_in_simpleTableHint4835); if (state.failed) return value;
			            if ( state.backtracking == 0 )
			            {
			               value = SimpleTableHintType.UpdLock; 
			            }

			            }
			            break;
			        case 17 :
						
			            // antlr\TransactSqlParser.g:6080:19: XLOCK
			            {
			            Match(input,XLOCK,Follow._XLOCK_in_simpleTableHint4847); if (state.failed) return value;
			            if ( state.backtracking == 0 )
			            {
			               value = SimpleTableHintType.XLock; 
			            }

			            }
			            break;

			    }
			}

			catch (RecognitionException e)
			{
				// After recovery the method returns whatever value holds, which is NoExpand if no
				// case assigned it.
				ReportError(e);
				Recover(input, e);
			}
			finally
			{
			}
			return value;
		}
		#endregion


		#region antlr\TransactSqlParser.g:7186:1: whereClause returns [Expression value] : WHERE expression ;
		[GrammarRule("whereClause")]
		private Expression whereClause()
		{
			// WHERE returns the bare filter expression. A null return means a failed parse or a
			// backtracking pass.
			Expression value = null;

			Expression expression108 = null;

			try {
			    // antlr\TransactSqlParser.g:7188:5: ( WHERE expression )
			    // antlr\TransactSqlParser.g:7189:9: WHERE expression
			    {
			    	Match(input,WHERE,Follow._WHERE_in_whereClause4874); if (state.failed) return value;
			    	PushFollow(Follow._expression_in_whereClause4876);
			    	// The clause holds exactly one expression; any token after it is left
			    	// unconsumed for the caller.
			    	expression108 = expression();
			    	PopFollow();
			    	if (state.failed) return value;
			    	if ( state.backtracking == 0 )
			    	{
			    	   value = expression108; 
			    	}

			    }

			}
			catch (RecognitionException e)
			{
				ReportError(e);
				Recover(input, e);
			}
			finally
			{
			}
			return value;
		}
		#endregion


		#region antlr\TransactSqlParser.g:7201:1: orderByClause returns [List<OrderByItem> value] : ORDER BY orderByItem ( COMMA orderByItem )* ;
		[GrammarRule("orderByClause")]
		private List<OrderByItem> orderByClause()
		{
			List<OrderByItem> value = null;

			OrderByItem first = null;
			// The list keeps every item, so this local is just overwritten on each pass through
			// the loop.
			OrderByItem following = null;

			try {
			    // antlr\TransactSqlParser.g:7203:5: ( ORDER BY orderByItem ( COMMA orderByItem )* )
			    // antlr\TransactSqlParser.g:7204:9: ORDER BY orderByItem ( COMMA orderByItem )*
			    {
			    	Match(input,ORDER,Follow._ORDER_in_orderByClause4901); if (state.failed) return value;
			    	Match(input,BY,Follow._BY_in_orderByClause4903); if (state.failed) return value;
			    	PushFollow(Follow._orderByItem_in_orderByClause4916);
			    	// At least one item is required, so 'ORDER BY' with nothing usable after it
			    	// fails inside orderByItem.
			    	first = orderByItem();
			    	PopFollow();
			    	if (state.failed) return value;
			    	if ( state.backtracking == 0 )
			    	{
			    	   // Example: 'ORDER BY a, b DESC' creates [a] here, and the loop appends b
			    	   // carrying its DESC direction.
			    	   value = new List<OrderByItem>{first}; 
			    	}
			    	// antlr\TransactSqlParser.g:7217:20: ( COMMA orderByItem )*
			    	do 
			    	{
			    	    int alt479 = 2;
			    	    // The loop continues only while the next token is COMMA. Any other token
			    	    // ends the clause and stays unconsumed for the caller.
			    	    int LA479_0 = input.LA(1);

			    	    if ( (LA479_0 == COMMA) )
			    	    {
			    	        alt479 = 1;
			    	    }


			    	    switch (alt479) 
			    		{
			    			case 1 :
			    			    // antlr\TransactSqlParser.g:7218:21: COMMA orderByItem
			    			    {
			    			    	Match(input,COMMA,Follow._COMMA_in_orderByClause4930); if (state.failed) return value;
			    			    	PushFollow(Follow._orderByItem_in_orderByClause4934);
			    			    	following = orderByItem();
			    			    	PopFollow();
			    			    	if (state.failed) return value;
			    			    	if ( state.backtracking == 0 )
			    			    	{
			    			    	   // Guarded like the initial list creation, so during
			    			    	   // backtracking value stays null and this Add is never
			    			    	   // reached.
			    			    	   value.Add(following); 
			    			    	}

			    			    }
			    			    break;

			    			default:
			    			    // The only way out of the endless do/while apart from returning on
			    			    // a failed step.
			    			    goto loop479;
			    	    }
			    	} while (true);

			    	loop479:
			    		;	// Stops C# compiler whingeing that label 'loop479' has no statements

			    }

			}
			catch (RecognitionException e)
			{
				// A reported error returns the items gathered so far, or null if the keywords or
				// the first item never matched.
				ReportError(e);
				Recover(input, e);
			}
			finally
			{
			}
			return value;
		}
		#endregion


		#region antlr\TransactSqlParser.g:8159:1: groupByClause returns [List<GroupByItem> value] : GROUP BY groupByItem ( COMMA groupByItem )* ;
		[GrammarRule("groupByClause")]
		private List<GroupByItem> groupByClause()
		{
			// Has the same shape as orderByClause but with GroupByItem elements.
			List<GroupByItem> value = null;

			GroupByItem first = null;
			GroupByItem following = null;

			try {
			    // antlr\TransactSqlParser.g:8161:5: ( GROUP BY groupByItem ( COMMA groupByItem )* )
			    // antlr\TransactSqlParser.g:8162:9: GROUP BY groupByItem ( COMMA groupByItem )*
			    {
			    	Match(input,GROUP,Follow._GROUP_in_groupByClause4966); if (state.failed) return value;
			    	// Both GROUP and BY are required before the first item.
			    	Match(input,BY,Follow._BY_in_groupByClause4968); if (state.failed) return value;
			    	PushFollow(Follow._groupByItem_in_groupByClause4982);
			    	// Example: 'GROUP BY a, b' returns [a, b] in source order; how each item is
			    	// classified is left to groupByItem.
			    	first = groupByItem();
			    	PopFollow();
			    	if (state.failed) return value;
			    	if ( state.backtracking == 0 )
			    	{
			    	   value = new List<GroupByItem>{first}; 
			    	}
			    	// antlr\TransactSqlParser.g:8173:20: ( COMMA groupByItem )*
			    	do 
			    	{
			    	    int alt482 = 2;
			    	    int LA482_0 = input.LA(1);

			    	    // A trailing comma commits to another groupByItem, which then reports the
			    	    // error instead of ending the list.
			    	    if ( (LA482_0 == COMMA) )
			    	    {
			    	        alt482 = 1;
			    	    }


			    	    switch (alt482) 
			    		{
			    			case 1 :
			    			    // antlr\TransactSqlParser.g:8174:21: COMMA groupByItem
			    			    {
			    			    	Match(input,COMMA,Follow._COMMA_in_groupByClause4996); if (state.failed) return value;
			    			    	PushFollow(Follow._groupByItem_in_groupByClause5000);
			    			    	following = groupByItem();
			    			    	PopFollow();
			    			    	if (state.failed) return value;
			    			    	if ( state.backtracking == 0 )
			    			    	{
			    			    	   value.Add(following); 
			    			    	}

			    			    }
			    			    break;

			    			default:
			    			    // Exits the loop at the first non-comma token, leaving it for the
			    			    // caller.
			    			    goto loop482;
			    	    }
			    	} while (true);

			    	loop482:
			    		;	// Stops C# compiler whingeing that label 'loop482' has no statements

			    }

			}
			catch (RecognitionException e)
			{
				// As in orderByClause, an error returns the list built so far, or null if the
				// first item was never reached.
				ReportError(e);
				Recover(input, e);
			}
			finally
			{
			}
			return value;
		}
		#endregion

}
}
