using Antlr.Runtime;
using IList 		= System.Collections.IList;
using ArrayList 	= System.Collections.ArrayList;
using HashSet		= System.Collections.Generic.HashSet<object>;

namespace Translator
{
	public partial class TransactSqlParser : Parser
	{

    	// $ANTLR start "fromAsAlias"
    	// TransactSqlParser.g:1380:1: fromAsAlias returns [Identifier id] : ( AS )? idex= statementEndIdentifier ;
    	[GrammarRule("fromAsAlias")]
    	private Identifier fromAsAlias()
    	{
    		// Parses an optional AS followed by the alias, so "t AS x" and "t x" give the same
    		// identifier. The result stays null if the alias does not parse.
    		Identifier id = null;

    		Identifier idex = default (Identifier);


    		try
    		{
    			// TransactSqlParser.g:1381:2: ( ( AS )? idex= statementEndIdentifier )
    			// TransactSqlParser.g:1382:3: ( AS )? idex= statementEndIdentifier
    			{
    				int alt208 = 2;
    				int LA208_0 = input.LA(1);

    				// AS is consumed only when it is the very next token; anything else goes
    				// straight to the identifier.
    				if ((LA208_0 == AS))
    				{
    					alt208 = 1;
    				}
    				switch (alt208)
    				{
    					case 1:
    						// TransactSqlParser.g:0:0: AS
    						{
    							Match(input, AS, Follow._AS_in_fromAsAlias4055); if (state.failed) return id;

    						}
    						break;

    				}

    				// The alias is required even after AS; no path accepts AS on its own.
    				PushFollow(Follow._statementEndIdentifier_in_fromAsAlias4058);
    				idex = statementEndIdentifier();

    				// Pops the follow set pushed just before the call. Every PushFollow must be
    				// matched by this decrement, or error recovery works from the wrong follow
    				// sets.
    				state._fsp--;
    				// While backtracking, failure is signalled through state.failed instead of an
    				// exception, so each step checks it and returns at once.
    				if (state.failed) return id;


    			}
    			// Actions run only when not speculating. During backtracking the result stays
    			// null, so no node is built for a path that may be thrown away.
    			if ((state.backtracking == 0))
    			{
    				id = idex;
    			}
    		}

    		catch (RecognitionException re)
    		{
    			// Errors are reported and skipped here, not rethrown. The caller gets whatever was
    			// assigned before the error, which is null here.
    			ReportError(re);
    		    Recover(input,re);
    		}
    		finally
    		{
            	// do for sure before leaving
        	}
    		return id;
    	}
    	// $ANTLR end "fromAsAlias"

    	// $ANTLR start "tableSampleClause"
    	// TransactSqlParser.g:1386:1: tableSampleClause returns [TableSampleClause tableSample] : TABLESAMPLE ( SYSTEM )? LPAREN numberToSample= expression ( percentOrRows )? RPAREN ( REPEATABLE LPAREN repeatableSeed= expression RPAREN )? ;
    	[GrammarRule("tableSampleClause")]
    	private TableSampleClause tableSampleClause()
    	{
    		// Parses TABLESAMPLE [SYSTEM] (n [PERCENT|ROWS]) [REPEATABLE (seed)]. SYSTEM is
    		// consumed but not recorded in the node.
    		TableSampleClause tableSample = null;

    		Expression numberToSample = default (Expression);
    		// Stays null when no REPEATABLE clause follows.
    		Expression repeatableSeed = null;
    		// Percent is the unit when neither PERCENT nor ROWS follows the number, so
    		// "TABLESAMPLE (10)" gives 10 with Percent.
    		PercentOrRowsType percentOrRowsType = PercentOrRowsType.Percent;


    		try
    		{
    			// TransactSqlParser.g:1387:2: ( TABLESAMPLE ( SYSTEM )? LPAREN numberToSample= expression ( percentOrRows )? RPAREN ( REPEATABLE LPAREN repeatableSeed= expression RPAREN )? )
    			// TransactSqlParser.g:1388:3: TABLESAMPLE ( SYSTEM )? LPAREN numberToSample= expression ( percentOrRows )? RPAREN ( REPEATABLE LPAREN repeatableSeed= expression RPAREN )?
    			{
    				Match(input, TABLESAMPLE, Follow._TABLESAMPLE_in_tableSampleClause4083); if (state.failed) return tableSample;
    				// TransactSqlParser.g:1389:3: ( SYSTEM )?
    				int alt213 = 2;
    				int LA213_0 = input.LA(1);

    				if ((LA213_0 == SYSTEM))
    				{
    					alt213 = 1;
    				}
    				switch (alt213)
    				{
    					case 1:
    						// TransactSqlParser.g:0:0: SYSTEM
    						{
    							Match(input, SYSTEM, Follow._SYSTEM_in_tableSampleClause4085); if (state.failed) return tableSample;

    						}
    						break;

    				}

    				Match(input, LPAREN, Follow._LPAREN_in_tableSampleClause4088); if (state.failed) return tableSample;
    				PushFollow(Follow._expression_in_tableSampleClause4092);
    				numberToSample = expression();

    				state._fsp--;
    				if (state.failed) return tableSample;
    				// TransactSqlParser.g:1391:3: ( percentOrRows )?
    				int alt214 = 2;
    				int LA214_0 = input.LA(1);

    				// PERCENT or ROWS is optional; only these two tokens select the unit, and
    				// anything else leaves the default.
    				if ((LA214_0 == PERCENT || LA214_0 == ROWS))
    				{
    					alt214 = 1;
    				}
    				switch (alt214)
    				{
    					case 1:
    						// TransactSqlParser.g:1391:5: percentOrRows
    						{
    							PushFollow(Follow._percentOrRows_in_tableSampleClause4094);
    							percentOrRowsType = percentOrRows();

    							state._fsp--;
    							if (state.failed) return tableSample;

    						}
    						break;

    				}

    				Match(input, RPAREN, Follow._RPAREN_in_tableSampleClause4097); if (state.failed) return tableSample;
    				// TransactSqlParser.g:1392:3: ( REPEATABLE LPAREN repeatableSeed= expression RPAREN )?
    				int alt215 = 2;
    				int LA215_0 = input.LA(1);

    				if ((LA215_0 == REPEATABLE))
    				{
    					// REPEATABLE is taken as part of this clause only when "(" follows it;
    					// otherwise the token is left for the caller.
    					int LA215_1 = input.LA(2);

    					if ((LA215_1 == LPAREN))
    					{
    						alt215 = 1;
    					}
    				}
    				switch (alt215)
    				{
    					case 1:
    						// TransactSqlParser.g:1392:5: REPEATABLE LPAREN repeatableSeed= expression RPAREN
    						{
    							Match(input, REPEATABLE, Follow._REPEATABLE_in_tableSampleClause4100); if (state.failed) return tableSample;
    							Match(input, LPAREN, Follow._LPAREN_in_tableSampleClause4102); if (state.failed) return tableSample;
    							PushFollow(Follow._expression_in_tableSampleClause4106);
    							repeatableSeed = expression();

    							state._fsp--;
    							if (state.failed) return tableSample;
    							Match(input, RPAREN, Follow._RPAREN_in_tableSampleClause4108); if (state.failed) return tableSample;

    						}
    						break;

    				}


    			}
    			if ((state.backtracking == 0))
    			{
    				// Built only after the whole clause has matched; under backtracking nothing is
    				// built and null is returned.
    				tableSample = new TableSampleClause(numberToSample, percentOrRowsType, repeatableSeed);
    			}
    		}

    		catch (RecognitionException re)
    		{
    			ReportError(re);
    		    Recover(input,re);
    		}
    		finally
    		{
            	// do for sure before leaving
        	}
    		return tableSample;
    	}
    	// $ANTLR end "tableSampleClause"

    	// $ANTLR start "percentOrRows"
    	// TransactSqlParser.g:1396:1: percentOrRows returns [PercentOrRowsType percentOrRowsType = PercentOrRowsType.Percent] : ( PERCENT | ROWS );
    	[GrammarRule("percentOrRows")]
    	private PercentOrRowsType percentOrRows()
    	{
    		// Starts as Percent, so an error path that reports and recovers still returns Percent.
    		PercentOrRowsType percentOrRowsType = PercentOrRowsType.Percent;

    		try
    		{
    			// TransactSqlParser.g:1397:2: ( PERCENT | ROWS )
    			int alt216 = 2;
    			int LA216_0 = input.LA(1);

    			if ((LA216_0 == PERCENT))
    			{
    				alt216 = 1;
    			}
    			else if ((LA216_0 == ROWS))
    			{
    				alt216 = 2;
    			}
    			else
    			{
    				// Under backtracking a non-matching token marks failure quietly. Otherwise the
    				// exception goes to the catch below, which reports it.
    				if (state.backtracking > 0) {state.failed = true; return percentOrRowsType;}
    				NoViableAltException nvae_d216s0 =
    					new NoViableAltException("", 117, 0, input, 1);

    				throw nvae_d216s0;
    			}
    			switch (alt216)
    			{
    				case 1:
    					// TransactSqlParser.g:1398:3: PERCENT
    					{
    						Match(input, PERCENT, Follow._PERCENT_in_percentOrRows4143); if (state.failed) return percentOrRowsType;
    						if ((state.backtracking == 0))
    						{
    							percentOrRowsType = PercentOrRowsType.Percent;
    						}

    					}
    					break;
    				case 2:
    					// TransactSqlParser.g:1399:5: ROWS
    					{
    						Match(input, ROWS, Follow._ROWS_in_percentOrRows4155); if (state.failed) return percentOrRowsType;
    						if ((state.backtracking == 0))
    						{
    							percentOrRowsType = PercentOrRowsType.Rows;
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
            	// do for sure before leaving
        	}
    		return percentOrRowsType;
    	}
    	// $ANTLR end "percentOrRows"

    	// $ANTLR start "insertDmlStatement"
    	// TransactSqlParser.g:1459:1: insertDmlStatement returns [Statement s] : (oi= insertStatement |ou= updateStatement |od= deleteStatement );
    	[GrammarRule("insertDmlStatement")]
    	private Statement insertDmlStatement()
    	{
    		// Chooses insert, update or delete from the first token alone; the result is typed as
    		// the common Statement.
    		Statement s = null;

    		InsertStatement oi = default (InsertStatement);
    		UpdateStatement ou = default (UpdateStatement);
    		DeleteStatement od = default (DeleteStatement);


    		try
    		{
    			// TransactSqlParser.g:1460:2: (oi= insertStatement |ou= updateStatement |od= deleteStatement )
    			int alt226 = 3;
    			// Each case value selects one alternative: INSERT leads to insertStatement, UPDATE to
    			// updateStatement and DELETE to deleteStatement. Any other token fails, and s stays
    			// null.
    			switch (input.LA(1))
    			{
    			case INSERT:
    				{
    					alt226 = 1;
    				}
    				break;
    			case UPDATE:
    				{
    					alt226 = 2;
    				}
    				break;
    			case DELETE:
    				{
    					alt226 = 3;
    				}
    				break;
    			default:
    				{
    					if (state.backtracking > 0) {state.failed = true; return s;}
    					NoViableAltException nvae_d226s0 =
    						new NoViableAltException("", 118, 0, input, 1);

    					throw nvae_d226s0;
    				}
    			}

    			switch (alt226)
    			{
    				case 1:
    					// TransactSqlParser.g:1461:3: oi= insertStatement
    					{
    						PushFollow(Follow._insertStatement_in_insertDmlStatement4180);
    						oi = insertStatement();

    						state._fsp--;
    						if (state.failed) return s;
    						if ((state.backtracking == 0))
    						{
    							s = oi;
    						}

    					}
    					break;
    				case 2:
    					// TransactSqlParser.g:1462:5: ou= updateStatement
    					{
    						PushFollow(Follow._updateStatement_in_insertDmlStatement4192);
    						ou = updateStatement();

    						state._fsp--;
    						if (state.failed) return s;
    						if ((state.backtracking == 0))
    						{
    							s = ou;
    						}

    					}
    					break;
    				case 3:
    					// TransactSqlParser.g:1463:5: od= deleteStatement
    					{
    						PushFollow(Follow._deleteStatement_in_insertDmlStatement4204);
    						od = deleteStatement();

    						state._fsp--;
    						if (state.failed) return s;
    						if ((state.backtracking == 0))
    						{
    							s = od;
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
            	// do for sure before leaving
        	}
    		return s;
    	}
    	// $ANTLR end "insertDmlStatement"

    	// $ANTLR start "mandatoryWithTableHints"
    	// TransactSqlParser.g:1477:1: mandatoryWithTableHints returns [List<TableHint> tableHints] : WITH LPAREN thl= tableHints RPAREN ;
    	[GrammarRule("mandatoryWithTableHints")]
    	private System.Collections.Generic.List<TableHint> mandatoryWithTableHints()
    	{
    		// Requires the WITH keyword before the parenthesised hints, whereas
    		// optionalWithTableHints also takes a bare "(...)".
    		System.Collections.Generic.List<TableHint> tableHints = null;

    		System.Collections.Generic.List<TableHint> thl = default (System.Collections.Generic.List<TableHint>);


    		try
    		{
    			// TransactSqlParser.g:1478:2: ( WITH LPAREN thl= tableHints RPAREN )
    			// TransactSqlParser.g:1479:3: WITH LPAREN thl= tableHints RPAREN
    			{
    				Match(input, WITH, Follow._WITH_in_mandatoryWithTableHints4231); if (state.failed) return tableHints;
    				Match(input, LPAREN, Follow._LPAREN_in_mandatoryWithTableHints4233); if (state.failed) return tableHints;
    				PushFollow(Follow._tableHints_in_mandatoryWithTableHints4235);
    				thl = this.tableHints();

    				state._fsp--;
    				if (state.failed) return tableHints;
    				Match(input, RPAREN, Follow._RPAREN_in_mandatoryWithTableHints4237); if (state.failed) return tableHints;

    			}
    			if ((state.backtracking == 0))
    			{
    				tableHints = thl;
    			}
    		}

    		catch (RecognitionException re)
    		{
    			ReportError(re);
    		    Recover(input,re);
    		}
    		finally
    		{
            	// do for sure before leaving
        	}
    		return tableHints;
    	}
    	// $ANTLR end "mandatoryWithTableHints"

    	// $ANTLR start "optionalWithTableHints"
    	// TransactSqlParser.g:1484:1: optionalWithTableHints returns [List<TableHint> tableHints] : ( WITH )? LPAREN thl= tableHints RPAREN ;
    	[GrammarRule("optionalWithTableHints")]
    	private System.Collections.Generic.List<TableHint> optionalWithTableHints()
    	{
    		// Accepts "WITH (NOLOCK)" and "(NOLOCK)" alike; WITH is consumed only when it is the
    		// next token.
    		System.Collections.Generic.List<TableHint> tableHints = null;

    		System.Collections.Generic.List<TableHint> thl = default (System.Collections.Generic.List<TableHint>);


    		try
    		{
    			// TransactSqlParser.g:1485:2: ( ( WITH )? LPAREN thl= tableHints RPAREN )
    			// TransactSqlParser.g:1486:3: ( WITH )? LPAREN thl= tableHints RPAREN
    			{
    				// TransactSqlParser.g:1486:3: ( WITH )?
    				int alt227 = 2;
    				int LA227_0 = input.LA(1);

    				if ((LA227_0 == WITH))
    				{
    					alt227 = 1;
    				}
    				switch (alt227)
    				{
    					case 1:
    						// TransactSqlParser.g:0:0: WITH
    						{
    							Match(input, WITH, Follow._WITH_in_optionalWithTableHints4262); if (state.failed) return tableHints;

    						}
    						break;

    				}

    				Match(input, LPAREN, Follow._LPAREN_in_optionalWithTableHints4265); if (state.failed) return tableHints;
    				PushFollow(Follow._tableHints_in_optionalWithTableHints4267);
    				thl = this.tableHints();

    				state._fsp--;
    				if (state.failed) return tableHints;
    				Match(input, RPAREN, Follow._RPAREN_in_optionalWithTableHints4269); if (state.failed) return tableHints;

    			}
    			if ((state.backtracking == 0))
    			{
    				tableHints = thl;
    			}
    		}

    		catch (RecognitionException re)
    		{
    			ReportError(re);
    		    Recover(input,re);
    		}
    		finally
    		{
            	// do for sure before leaving
        	}
    		return tableHints;
    	}
    	// $ANTLR end "optionalWithTableHints"

    	// $ANTLR start "tableHints"
    	// TransactSqlParser.g:1490:1: tableHints returns [System.Collections.Generic.List<TableHint> tableHints] : th1= tableHint ( ( COMMA )? th2= tableHint )* ;
    	[GrammarRule("tableHints")]
    	private System.Collections.Generic.List<TableHint> tableHints()
    	{
    		// Reads one or more hints. Commas between them are optional, so "NOLOCK, READPAST" and
    		// "NOLOCK READPAST" give the same two-item list.
    		System.Collections.Generic.List<TableHint> tableHints = null;

    		TableHint th1 = default (TableHint);
    		TableHint th2 = default (TableHint);


    		try
    		{
    			// TransactSqlParser.g:1491:2: (th1= tableHint ( ( COMMA )? th2= tableHint )* )
    			// TransactSqlParser.g:1492:3: th1= tableHint ( ( COMMA )? th2= tableHint )*
    			{
    				PushFollow(Follow._tableHint_in_tableHints4296);
    				th1 = tableHint();

    				state._fsp--;
    				if (state.failed) return tableHints;
    				if ((state.backtracking == 0))
    				{
    					// The list is created only outside backtracking, and the Add below is
    					// guarded the same way, so it never runs against a null list.
    					tableHints = new System.Collections.Generic.List<TableHint>() {th1};
    				}
    				// TransactSqlParser.g:1493:5: ( ( COMMA )? th2= tableHint )*
    				while (true)
    				{
    					int alt229 = 2;
    					int LA229_0 = input.LA(1);

    					// The loop goes on while the next token is a comma or can begin a hint. A
    					// hint keyword added to tableHint's lookahead has to be added here too, or
    					// it is accepted only in first position.
    					if ((LA229_0 == COMMA || (LA229_0 >= FORCESCAN && LA229_0 <= FORCESEEK) || LA229_0 == HOLDLOCK || LA229_0 == INDEX || (LA229_0 >= NOEXPAND && LA229_0 <= NOLOCK) || LA229_0 == NOWAIT || LA229_0 == PAGLOCK || LA229_0 == READCOMMITTED || LA229_0 == READCOMMITTEDLOCK || LA229_0 == READPAST || LA229_0 == READUNCOMMITTED || LA229_0 == REPEATABLEREAD || LA229_0 == ROWLOCK || LA229_0 == SERIALIZABLE || LA229_0 == SPATIAL_WINDOW_MAX_CELLS || (LA229_0 >= TABLOCK && LA229_0 <= TABLOCKX) || LA229_0 == UPDLOCK || LA229_0 == XLOCK))
    					{
    						alt229 = 1;
    					}


    					if (alt229 != 1)
    						break;

    					// TransactSqlParser.g:1494:7: ( COMMA )? th2= tableHint
    					{
    						// TransactSqlParser.g:1494:7: ( COMMA )?
    						int alt228 = 2;
    						int LA228_0 = input.LA(1);

    						if ((LA228_0 == COMMA))
    						{
    							alt228 = 1;
    						}
    						switch (alt228)
    						{
    							case 1:
    								// TransactSqlParser.g:0:0: COMMA
    								{
    									Match(input, COMMA, Follow._COMMA_in_tableHints4309); if (state.failed) return tableHints;

    								}
    								break;

    						}

    						PushFollow(Follow._tableHint_in_tableHints4314);
    						th2 = tableHint();

    						state._fsp--;
    						if (state.failed) return tableHints;
    						if ((state.backtracking == 0))
    						{
    							// tableHint recovers from its own errors and then returns null,
    							// and that null is still added here, so the list can hold a null
    							// entry.
    							tableHints.Add(th2);
    						}

    					}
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
            	// do for sure before leaving
        	}
    		return tableHints;
    	}
    	// $ANTLR end "tableHints"

    	// $ANTLR start "tableHint"
    	// TransactSqlParser.g:1500:1: tableHint returns [TableHint tableHint] : (ith= indexTableHint |fsth= forceSeekTableHint |swmct= spatialWindowMaxCellsTableHint |s= simpleTableHint );
    	[GrammarRule("tableHint")]
    	private TableHint tableHint()
    	{
    		// Dispatches on one token. INDEX, FORCESEEK and token SPATIAL_WINDOW_MAX_CELLS have their own rules with
    		// arguments, and every other accepted keyword becomes a SimpleTableHint. FORCESCAN
    		// goes to the simple branch, unlike FORCESEEK.
    		TableHint tableHint = null;

    		IndexTableHint ith = default (IndexTableHint);
    		ForceSeekTableHint fsth = default (ForceSeekTableHint);
    		SpatialWindowMaxCellsTableHint swmct = default (SpatialWindowMaxCellsTableHint);
    		// NoExpand is only the initial value; case 4 overwrites it before use.
    		SimpleTableHintType s = SimpleTableHintType.NoExpand;


    		try
    		{
    			// TransactSqlParser.g:1501:2: (ith= indexTableHint |fsth= forceSeekTableHint |swmct= spatialWindowMaxCellsTableHint |s= simpleTableHint )
    			int alt230 = 4;
    			int LA230_0 = input.LA(1);

    			if ((LA230_0 == INDEX))
    			{
    				alt230 = 1;
    			}
    			else if ((LA230_0 == FORCESEEK))
    			{
    				alt230 = 2;
    			}
    			else if ((LA230_0 == SPATIAL_WINDOW_MAX_CELLS))
    			{
    				alt230 = 3;
    			}
    			else if ((LA230_0 == FORCESCAN || LA230_0 == HOLDLOCK || LA230_0 == NOEXPAND || LA230_0 == NOLOCK || LA230_0 == NOWAIT || LA230_0 == PAGLOCK || LA230_0 == READCOMMITTED || LA230_0 == READCOMMITTEDLOCK || (LA230_0 >= READPAST && LA230_0 <= READUNCOMMITTED) || LA230_0 == REPEATABLEREAD || LA230_0 == ROWLOCK || LA230_0 == SERIALIZABLE || (LA230_0 >= TABLOCK && LA230_0 <= TABLOCKX) || LA230_0 == UPDLOCK || LA230_0 == XLOCK))
    			{
    				alt230 = 4;
    			}
    			else
    			{
    				if (state.backtracking > 0) {state.failed = true; return tableHint;}
    				NoViableAltException nvae_d230s0 =
    					new NoViableAltException("", 122, 0, input, 1);

    				throw nvae_d230s0;
    			}
    			switch (alt230)
    			{
    				case 1:
    					// TransactSqlParser.g:1502:3: ith= indexTableHint
    					{
    						PushFollow(Follow._indexTableHint_in_tableHint4341);
    						ith = indexTableHint();

    						state._fsp--;
    						if (state.failed) return tableHint;
    						if ((state.backtracking == 0))
    						{
    							tableHint = ith;
    						}

    					}
    					break;
    				case 2:
    					// TransactSqlParser.g:1506:5: fsth= forceSeekTableHint
    					{
    						PushFollow(Follow._forceSeekTableHint_in_tableHint4353);
    						fsth = forceSeekTableHint();

    						state._fsp--;
    						if (state.failed) return tableHint;
    						if ((state.backtracking == 0))
    						{
    							tableHint = fsth;
    						}

    					}
    					break;
    				case 3:
    					// TransactSqlParser.g:1510:5: swmct= spatialWindowMaxCellsTableHint
    					{
    						PushFollow(Follow._spatialWindowMaxCellsTableHint_in_tableHint4365);
    						swmct = spatialWindowMaxCellsTableHint();

    						state._fsp--;
    						if (state.failed) return tableHint;
    						if ((state.backtracking == 0))
    						{
    							tableHint = swmct;
    						}

    					}
    					break;
    				case 4:
    					// TransactSqlParser.g:1514:5: s= simpleTableHint
    					{
    						PushFollow(Follow._simpleTableHint_in_tableHint4377);
    						s = simpleTableHint();

    						state._fsp--;
    						if (state.failed) return tableHint;
    						if ((state.backtracking == 0))
    						{
    							tableHint = new SimpleTableHint(s);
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
            	// do for sure before leaving
        	}
    		return tableHint;
    	}
    	// $ANTLR end "tableHint"

    	// $ANTLR start "indexTableHint"
    	// TransactSqlParser.g:1517:1: indexTableHint returns [IndexTableHint tableHint] : INDEX ( LPAREN ivl= indexValueList RPAREN | EQUAL LPAREN iv= indexValue RPAREN ) ;
    	[GrammarRule("indexTableHint")]
    	private IndexTableHint indexTableHint()
    	{
    		// Both forms give an IndexTableHint holding a list. "INDEX(a, b)" gives two values and
    		// "INDEX = (a)" a list of one, so consumers see a single shape.
    		IndexTableHint tableHint = null;

    		System.Collections.Generic.List<IndexValue> ivl = default (System.Collections.Generic.List<IndexValue>);
    		IndexValue iv = default (IndexValue);


    		try
    		{
    			// TransactSqlParser.g:1518:2: ( INDEX ( LPAREN ivl= indexValueList RPAREN | EQUAL LPAREN iv= indexValue RPAREN ) )
    			// TransactSqlParser.g:1519:3: INDEX ( LPAREN ivl= indexValueList RPAREN | EQUAL LPAREN iv= indexValue RPAREN )
    			{
    				Match(input, INDEX, Follow._INDEX_in_indexTableHint4402); if (state.failed) return tableHint;
    				// TransactSqlParser.g:1520:3: ( LPAREN ivl= indexValueList RPAREN | EQUAL LPAREN iv= indexValue RPAREN )
    				int alt231 = 2;
    				int LA231_0 = input.LA(1);

    				// Only "(" or "=" may follow INDEX; anything else fails without consuming
    				// more.
    				if ((LA231_0 == LPAREN))
    				{
    					alt231 = 1;
    				}
    				else if ((LA231_0 == EQUAL))
    				{
    					alt231 = 2;
    				}
    				else
    				{
    					if (state.backtracking > 0) {state.failed = true; return tableHint;}
    					NoViableAltException nvae_d231s0 =
    						new NoViableAltException("", 123, 0, input, 1);

    					throw nvae_d231s0;
    				}
    				switch (alt231)
    				{
    					case 1:
    						// TransactSqlParser.g:1521:5: LPAREN ivl= indexValueList RPAREN
    						{
    							Match(input, LPAREN, Follow._LPAREN_in_indexTableHint4430); if (state.failed) return tableHint;
    							PushFollow(Follow._indexValueList_in_indexTableHint4432);
    							ivl = indexValueList();

    							state._fsp--;
    							if (state.failed) return tableHint;
    							Match(input, RPAREN, Follow._RPAREN_in_indexTableHint4434); if (state.failed) return tableHint;
    							if ((state.backtracking == 0))
    							{
    								tableHint = new IndexTableHint(ivl);
    							}

    						}
    						break;
    					case 2:
    						// TransactSqlParser.g:1525:5: EQUAL LPAREN iv= indexValue RPAREN
    						{
    							Match(input, EQUAL, Follow._EQUAL_in_indexTableHint4454); if (state.failed) return tableHint;
    							Match(input, LPAREN, Follow._LPAREN_in_indexTableHint4456); if (state.failed) return tableHint;
    							PushFollow(Follow._indexValue_in_indexTableHint4458);
    							iv = indexValue();

    							state._fsp--;
    							if (state.failed) return tableHint;
    							Match(input, RPAREN, Follow._RPAREN_in_indexTableHint4460); if (state.failed) return tableHint;
    							if ((state.backtracking == 0))
    							{
    								// The "=" form takes exactly one value, wrapped in a
    								// one-element list.
    								tableHint = new IndexTableHint(new System.Collections.Generic.List<IndexValue>() {iv});
    							}

    						}
    						break;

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
            	// do for sure before leaving
        	}
    		return tableHint;
    	}
    	// $ANTLR end "indexTableHint"

    	// $ANTLR start "indexValueList"
    	// TransactSqlParser.g:1529:1: indexValueList returns [System.Collections.Generic.List<IndexValue> tableHint] : iv1= indexValue ( COMMA iv2= indexValue )* ;
    	[GrammarRule("indexValueList")]
    	private System.Collections.Generic.List<IndexValue> indexValueList()
    	{
    		// Reads one or more index values. Unlike tableHints, a comma is required between them.
    		System.Collections.Generic.List<IndexValue> tableHint = null;

    		IndexValue iv1 = default (IndexValue);
    		IndexValue iv2 = default (IndexValue);


    		try
    		{
    			// TransactSqlParser.g:1530:2: (iv1= indexValue ( COMMA iv2= indexValue )* )
    			// TransactSqlParser.g:1531:3: iv1= indexValue ( COMMA iv2= indexValue )*
    			{
    				PushFollow(Follow._indexValue_in_indexValueList4497);
    				iv1 = indexValue();

    				state._fsp--;
    				if (state.failed) return tableHint;
    				if ((state.backtracking == 0))
    				{
    					tableHint = new System.Collections.Generic.List<IndexValue>() {iv1};
    				}
    				// TransactSqlParser.g:1532:5: ( COMMA iv2= indexValue )*
    				while (true)
    				{
    					int alt232 = 2;
    					int LA232_0 = input.LA(1);

    					// The loop stops at the first token that is not a comma, normally the
    					// closing ")" that the caller matches.
    					if ((LA232_0 == COMMA))
    					{
    						alt232 = 1;
    					}

    					if (alt232 != 1)
    						break;

    					// TransactSqlParser.g:1533:7: COMMA iv2= indexValue
    					{
    						Match(input, COMMA, Follow._COMMA_in_indexValueList4510); if (state.failed) return tableHint;
    						PushFollow(Follow._indexValue_in_indexValueList4514);
    						iv2 = indexValue();

    						state._fsp--;
    						if (state.failed) return tableHint;
    						if ((state.backtracking == 0))
    						{
    							tableHint.Add(iv2);
    						}

    					}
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
            	// do for sure before leaving
        	}
    		return tableHint;
    	}
    	// $ANTLR end "indexValueList"
	}
}
