/*
 * Parses the Transact-SQL WITH prefix, UPDATE statements and OUTPUT lists into syntax-tree
 * objects, as recursive-descent rules of an ANTLR 3 parser. withSupportingStatement reads an
 * optional list of common tables through withClause and withCommonTable. It then picks an UPDATE,
 * INSERT, DELETE or SELECT rule from the next token and attaches that list to the statement it
 * returns. updateStatement reads its clauses in a fixed order and hands OUTPUT to outputClause,
 * which builds its items through outputSelectList and outputSelectItem. All rules share the input
 * stream and recognizer state: each sub-rule call is paired with PushFollow and a follow-stack
 * pop, state.failed aborts a speculative parse, and results are assigned only when backtracking is
 * zero.
 */
namespace	Translator
{
using System.Collections.Generic;

using Antlr.Runtime;
using Hashtable = System.Collections.Hashtable;

/// <summary>
/// Parser partial class
/// </summary>
public partial class TransactSqlParser : Parser
{
	// $ANTLR start "withSupportingStatement"

	#region withSupportingStatement
	// Transact.g:106:1: withSupportingStatement returns [Statement value] : ( withClause )? ( updateStatement | insertStatement | deleteStatement | selectStatement ) ;
    /// <summary>
    /// Parses withSupportingStatement.
    /// </summary>
    /// <returns>Statement</returns>
	[GrammarRule("withSupportingStatement")]
	private Statement withSupportingStatement()
        {  
		// Stays null if a sub-rule fails while backtracking or a RecognitionException is caught
		// and recovered from below, so callers must cope with a null statement.
		Statement ret = null;

		UpdateStatement updateStatement635 = null;
		// Remains null when there is no WITH prefix, and that null is still assigned to the chosen
		// statement's WithClause.
		List<WithCommonTable> withClause634 = null;
		InsertStatement insertStatement636 = null;
		DeleteStatement deleteStatement637 = null;
		SelectStatement selectStatement638 = null;

		try 
    	{
			// Transact.g:107:2: ( withClause )?
			int alt116 = 2;
			// One token of lookahead decides the optional prefix: only a WITH keyword enters
			// withClause, and anything else goes straight to the statement choice.
			int LA116_0 = input.LA(1);
			if ( (LA116_0 == WITH) )
			{
				alt116 = 1;
			}
			switch (alt116) 
			{
			case 1 :
				// Transact.g:107:2: withClause
				{
					// Pushes the follow set used by error recovery inside the sub-rule; the
					// state._fsp decrement after the call pops it, so the two must stay paired.
					PushFollow(Follow._withClause_in_withSupportingStatement1188);
					withClause634 = withClause();

					state._fsp--;
					// While backtracking, a mismatch sets state.failed instead of throwing, and
					// returning at once lets the enclosing speculative parse try another path.
					if (state.failed) return ret;
				}
				break;

			}

			// Transact.g:108:2: ( updateStatement | insertStatement | deleteStatement | selectStatement )
			int alt115 = 4;
			// The statement kind is chosen from the first token after any WITH list. For WITH c AS
			// (SELECT 1) SELECT * FROM c, withClause has consumed up to the closing parenthesis,
			// so the lookahead is SELECT and the fourth alternative runs.
			switch ( input.LA(1) ) 
			{
			case UPDATE:
				{
				alt115 = 1;
				}
				break;
			case INSERT:
				{
				alt115 = 2;
				}
				break;
			case DELETE:
				{
				alt115 = 3;
				}
				break;
			case SELECT:
			// A leading parenthesis is also routed to selectStatement, so a parenthesised query
			// such as (SELECT a FROM t) is accepted here, and no other statement kind may start
			// with one.
			case LPAREN:
				{
				alt115 = 4;
				}
				break;
			default:
				// Under backtracking an unexpected token only marks failure; in a normal parse it
				// raises NoViableAltException, which the catch below reports before
				// resynchronizing.
				if (state.backtracking > 0) {state.failed = true; return ret;}
				NoViableAltException nvae115 =
					new NoViableAltException("", 22, 0, input, 1);

				throw nvae115;
			}

			switch (alt115) 
			{
			case 1 :
				// Transact.g:109:3: updateStatement
				{
					PushFollow(Follow._updateStatement_in_withSupportingStatement1217);
					updateStatement635 = updateStatement();

					state._fsp--;
					if (state.failed) return ret;
					// The tree is built only in a real parse, and speculative passes leave ret
					// null; the null check covers a sub-rule that recovered from an error and
					// returned nothing.
					if ( state.backtracking == 0 )
					{
					  if (updateStatement635 != null) updateStatement635.WithClause = withClause634;
					        ret = updateStatement635;
					}

				}
				break;
			case 2 :
				// Transact.g:115:4: insertStatement
				{
					PushFollow(Follow._insertStatement_in_withSupportingStatement1237);
					insertStatement636 = insertStatement();

					state._fsp--;
					if (state.failed) return ret;
					if ( state.backtracking == 0 )
					{
					  if (insertStatement636 != null) insertStatement636.WithClause = withClause634;
					        ret = insertStatement636;
					}

				}
				break;
			case 3 :
				// Transact.g:121:4: deleteStatement
				{
					PushFollow(Follow._deleteStatement_in_withSupportingStatement1257);
					deleteStatement637 = deleteStatement();

					state._fsp--;
					if (state.failed) return ret;
					if ( state.backtracking == 0 )
					{
					  if (deleteStatement637 != null) deleteStatement637.WithClause = withClause634;
					        ret = deleteStatement637;
					}

				}
				break;
			case 4 :
				// Transact.g:127:4: selectStatement
				{
					PushFollow(Follow._selectStatement_in_withSupportingStatement1277);
					selectStatement638 = selectStatement();

					state._fsp--;
					if (state.failed) return ret;
					if ( state.backtracking == 0 )
					{
					  if (selectStatement638 != null) selectStatement638.WithClause = withClause634;
					        ret = selectStatement638;
					}

				}
				break;

			}

		}
		catch (RecognitionException e) 
    	{
			// ReportError records the problem and Recover skips tokens to resynchronize, so
			// parsing continues with ret possibly null instead of propagating the exception.
			ReportError(e);
			Recover(input,e);
		}
		finally 
    	{
        }
		return ret;
	}
	#endregion withSupportingStatement

	// $ANTLR start "withClause"

	#region withClause
	// Transact.g:149:1: withClause returns [List<WithCommonTable> value] : WITH w1= withCommonTable ( COMMA w2= withCommonTable )* ;
    /// <summary>
    /// Parses withClause.
    /// </summary>
    /// <returns>Returns List&lt;WithCommonTable&gt;.</returns>
	[GrammarRule("withClause")]
	private List<WithCommonTable> withClause()
        {
		// Non-null only after the first table has been parsed outside backtracking. For WITH a AS
		// (...), b AS (...) it becomes a two-element list in source order.
		List<WithCommonTable> ret = null;

		WithCommonTable w1 = null;

		WithCommonTable w2 = null;

		try 
    	{
			// Transact.g:150:2: ( WITH w1= withCommonTable ( COMMA w2= withCommonTable )* )
			// Transact.g:151:2: WITH w1= withCommonTable ( COMMA w2= withCommonTable )*
			{
				Match(input,WITH,Follow._WITH_in_withClause1312); if (state.failed) return ret;
				PushFollow(Follow._withCommonTable_in_withClause1324);
				// At least one table must follow WITH; the loop below adds any further ones.
				w1 = withCommonTable();

				state._fsp--;
				if (state.failed) return ret;
				if ( state.backtracking == 0 )
				{
				  // The list is created under the same backtracking guard as the Add below, so it
				  // exists whenever an item is appended.
				  ret = new List<WithCommonTable> { w1 };
				}
				// Transact.g:154:2: ( COMMA w2= withCommonTable )*
				while (true) 
				{
					int alt117 = 2;
					// The loop runs while the next token is a comma, and each comma must be
					// followed by a full table definition, so a trailing comma fails when the next
					// identifier is parsed.
					int LA117_0 = input.LA(1);
					if ( (LA117_0 == COMMA) )
					{
						alt117 = 1;
					}

					if (alt117 != 1)
					{
						break;
					}

					// Transact.g:155:3: COMMA w2= withCommonTable
					Match(input,COMMA,Follow._COMMA_in_withClause1337); if (state.failed) return ret;
					PushFollow(Follow._withCommonTable_in_withClause1341);
					w2 = withCommonTable();

					state._fsp--;
					if (state.failed) return ret;
					if ( state.backtracking == 0 )
					{
					  ret.Add(w2);
					}
				}

			}

		}
		catch (RecognitionException e) 
    	{
			ReportError(e);
			Recover(input,e);
		}
		finally 
    	{
        }
		return ret;
	}
	#endregion withClause

	// $ANTLR start "withCommonTable"

	#region withCommonTable
	// Transact.g:158:1: withCommonTable returns [WithCommonTable value] : cte= identifier (columns= identifierListInParens )? AS LPAREN queryExpression RPAREN ;
    /// <summary>
    /// Parses withCommonTable.
    /// </summary>
    /// <returns>Returns WithCommonTable.</returns>
	[GrammarRule("withCommonTable")]
	private WithCommonTable withCommonTable()
        {
		WithCommonTable ret = null;

		Identifier cte = null;

		// Stays null when no column list follows the table name, and is passed to WithCommonTable
		// as null.
		List<Identifier> columns = null;

		QueryExpression query = null;

		try 
    	{
			// Transact.g:159:2: (cte= identifier (columns= identifierListInParens )? AS LPAREN queryExpression RPAREN )
			// Transact.g:160:2: cte= identifier (columns= identifierListInParens )? AS LPAREN queryExpression RPAREN
			{
				PushFollow(Follow._identifier_in_withCommonTable1368);
				cte = identifier();

				state._fsp--;
				if (state.failed) return ret;
				// Transact.g:160:17: (columns= identifierListInParens )?
				int alt118 = 2;
				int LA118_0 = input.LA(1);
				// A parenthesis directly after the name opens the column list, because the query's
				// own parenthesis comes only after AS. For example, c(x, y) AS (SELECT 1, 2) takes
				// this branch and c AS (SELECT 1) does not.
				if ( (LA118_0 == LPAREN) )
				{
					alt118 = 1;
				}
				switch (alt118) 
				{
					case 1 :
						// Transact.g:160:18: columns= identifierListInParens
						{
							PushFollow(Follow._identifierListInParens_in_withCommonTable1370);
							columns = identifierListInParens();

							state._fsp--;
							if (state.failed) return ret;
						}
						break;

				}

				// After the optional column list, AS and a parenthesised queryExpression are
				// required.
				Match(input,AS,Follow._AS_in_withCommonTable1373); if (state.failed) return ret;
				Match(input,LPAREN,Follow._LPAREN_in_withCommonTable1375); if (state.failed) return ret;
				PushFollow(Follow._queryExpression_in_withCommonTable1377);
				query = queryExpression();

				state._fsp--;
				if (state.failed) return ret;
				Match(input,RPAREN,Follow._RPAREN_in_withCommonTable1379); if (state.failed) return ret;
				if ( state.backtracking == 0 )
				{
				    ret = new WithCommonTable(cte, columns, query);
				}

			}

		}
		catch (RecognitionException e) 
    	{
			ReportError(e);
			Recover(input,e);
		}
		finally 
    	{
        }
		return ret;
	}
	#endregion withCommonTable

	// $ANTLR start "updateStatement"

	#region updateStatement
	// Transact.g:163:1: updateStatement returns [UpdateStatement value] : UPDATE ( topClause )? tableSubSource SET setClause ( outputClause )? ( fromClause )? ( whereClauseSupportingCursor )? ( optionClause )? ;
    /// <summary>
    /// Parses updateStatement.
    /// </summary>
    /// <returns>Returns UpdateStatement.</returns>
	[GrammarRule("updateStatement")]
	private UpdateStatement updateStatement()
        {
		UpdateStatement ret = null;

		// Each optional clause variable stays null when its keyword is absent, and all seven are
		// passed together to the UpdateStatement constructor.
		TopClause top = null;
		TableSource tableSource = null;
		List<SetItem> setItems = null;
		OutputClause output = null;
		List<TableSource> fromTables = null;
		WhereClauseSupportingCursor whereClause = null;
		List<QueryHint> hints = null;

		try 
    	{
			// Transact.g:164:2: ( UPDATE ( topClause )? tableSubSource SET setClause ( outputClause )? ( fromClause )? ( whereClauseSupportingCursor )? ( optionClause )? )
			// Transact.g:165:2: UPDATE ( topClause )? tableSubSource SET setClause ( outputClause )? ( fromClause )? ( whereClauseSupportingCursor )? ( optionClause )?
			{
				Match(input,UPDATE,Follow._UPDATE_in_updateStatement1413); if (state.failed) return ret;
				// Transact.g:166:2: ( topClause )?
				int alt119 = 2;
				int LA119_0 = input.LA(1);
				// Optional parts are each entered on a single keyword test in fixed order: TOP
				// here, then after SET come OUTPUT, FROM, WHERE and OPTION. A clause out of that
				// order is not consumed; WHERE before FROM, for example, leaves FROM unread for
				// the caller.
				if ( (LA119_0 == TOP) )
				{
					alt119 = 1;
				}
				switch (alt119) 
				{
					case 1 :
						// Transact.g:166:3: topClause
						{
							PushFollow(Follow._topClause_in_updateStatement1415);
							top = topClause();

							state._fsp--;
							if (state.failed) return ret;
						}
						break;

				}

				PushFollow(Follow._tableSubSource_in_updateStatement1418);
				// The target table is required, followed by the mandatory SET keyword and its
				// assignment list.
				tableSource = tableSubSource();

				state._fsp--;
				if (state.failed) return ret;
				Match(input,SET,Follow._SET_in_updateStatement1420); if (state.failed) return ret;
				PushFollow(Follow._setClause_in_updateStatement1422);
				setItems = setClause();

				state._fsp--;
				if (state.failed) return ret;
				// Transact.g:169:2: ( outputClause )?
				int alt120 = 2;
				int LA120_0 = input.LA(1);
				// OUTPUT is checked right after the SET list and before FROM, so OUTPUT ... FROM t
				// parses, while FROM t OUTPUT ... leaves OUTPUT unconsumed.
				if ( (LA120_0 == OUTPUT) )
				{
					alt120 = 1;
				}
				switch (alt120) 
				{
					case 1 :
						// Transact.g:169:3: outputClause
						{
							PushFollow(Follow._outputClause_in_updateStatement1424);
							output = outputClause();

							state._fsp--;
							if (state.failed) return ret;
						}
						break;

				}

				// Transact.g:170:2: ( fromClause )?
				int alt121 = 2;
				int LA121_0 = input.LA(1);
				if ( (LA121_0 == FROM) )
				{
					alt121 = 1;
				}
				switch (alt121) 
				{
					case 1 :
						// Transact.g:170:3: fromClause
						{
							PushFollow(Follow._fromClause_in_updateStatement1427);
							fromTables = fromClause();

							state._fsp--;
							if (state.failed) return ret;
						}
						break;

				}

				// Transact.g:171:2: ( whereClauseSupportingCursor )?
				int alt122 = 2;
				int LA122_0 = input.LA(1);
				if ( (LA122_0 == WHERE) )
				{
					alt122 = 1;
				}
				switch (alt122) 
				{
					case 1 :
						// Transact.g:171:3: whereClauseSupportingCursor
						{
							PushFollow(Follow._whereClauseSupportingCursor_in_updateStatement1430);
							whereClause = whereClauseSupportingCursor();

							state._fsp--;
							if (state.failed) return ret;
						}
						break;

				}

				// Transact.g:172:2: ( optionClause )?
				int alt123 = 2;
				int LA123_0 = input.LA(1);
				if ( (LA123_0 == OPTION) )
				{
					alt123 = 1;
				}
				switch (alt123) 
				{
					case 1 :
						// Transact.g:172:3: optionClause
						{
							PushFollow(Follow._optionClause_in_updateStatement1433);
							hints = optionClause();

							state._fsp--;
							if (state.failed) return ret;
						}
						break;

				}

				if ( state.backtracking == 0 )
				{
				    // The WITH list is not passed here; when reached through
				    // withSupportingStatement it is attached to this object afterwards.
				    ret = new UpdateStatement(top, tableSource, setItems, output, fromTables, whereClause, hints);
				}

			}

		}
		catch (RecognitionException e) 
    	{
			ReportError(e);
			Recover(input,e);
		}
		finally 
    	{
        }
		return ret;
	}
	#endregion updateStatement

	// $ANTLR start "outputClause"

	#region outputClause
	// Transact.g:175:1: outputClause returns [OutputClause value] : OUTPUT outputSelectList ( outputClauseInto )? ;
    /// <summary>
    /// Parses outputClause.
    /// </summary>
    /// <returns>Returns OutputClause.</returns>
	[GrammarRule("outputClause")]
	private OutputClause outputClause()
        {
		// Null on a recovered error or during backtracking; otherwise holds the select list and
		// the optional INTO part.
		OutputClause ret = null;

		List<SelectItem> selectList = null;

		OutputClauseInto into = null;

		try 
    	{
			// Transact.g:176:2: ( OUTPUT outputSelectList ( outputClauseInto )? )
			// Transact.g:177:2: OUTPUT outputSelectList ( outputClauseInto )?
			{
				// OUTPUT must be followed by at least one output item.
				Match(input,OUTPUT,Follow._OUTPUT_in_outputClause1470); if (state.failed) return ret;
				PushFollow(Follow._outputSelectList_in_outputClause1472);
				selectList = outputSelectList();

				state._fsp--;
				if (state.failed) return ret;
				// Transact.g:178:2: ( outputClauseInto )?
				int alt124 = 2;
				int LA124_0 = input.LA(1);
				// INTO is taken only directly after the select list. OUTPUT inserted.id INTO @t
				// sets into, while OUTPUT inserted.id alone leaves it null.
				if ( (LA124_0 == INTO) )
				{
					alt124 = 1;
				}
				switch (alt124) 
				{
					case 1 :
						// Transact.g:178:3: outputClauseInto
						{
							PushFollow(Follow._outputClauseInto_in_outputClause1474);
							into = outputClauseInto();

							state._fsp--;
							if (state.failed) return ret;
						}
						break;

				}

				if ( state.backtracking == 0 )
				{
				    ret = new OutputClause(selectList, into);
				}

			}

		}
		catch (RecognitionException e) 
    	{
			ReportError(e);
			Recover(input,e);
		}
		finally 
    	{
        }
		return ret;
	}
	#endregion outputClause

	// $ANTLR start "outputSelectList"

	#region outputSelectList
	// Transact.g:180:1: outputSelectList returns [List<SelectItem> value] : o1= outputSelectItem ( COMMA o2= outputSelectItem )* ;
    /// <summary>
    /// Parses outputSelectList.
    /// </summary>
    /// <returns>Returns List&lt;SelectItem&gt;.</returns>
	[GrammarRule("outputSelectList")]
	private List<SelectItem> outputSelectList()
        {
		// The first item creates the list and each further COMMA-and-item pair appends one, so a
		// non-null list always contains at least one entry.
		List<SelectItem> ret = null;

		SelectItem o1 = null;

		SelectItem o2 = null;

		try 
    	{
			// Transact.g:181:2: (o1= outputSelectItem ( COMMA o2= outputSelectItem )* )
			// Transact.g:182:2: o1= outputSelectItem ( COMMA o2= outputSelectItem )*
			{
				PushFollow(Follow._outputSelectItem_in_outputSelectList1502);
				o1 = outputSelectItem();

				state._fsp--;
				if (state.failed) return ret;
				if ( state.backtracking == 0 )
				{
				  ret = new List<SelectItem> { o1 };
				}
				// Transact.g:185:2: ( COMMA o2= outputSelectItem )*
				while (true) 
				{
					int alt125 = 2;
					int LA125_0 = input.LA(1);
					if ( (LA125_0 == COMMA) )
					{
						alt125 = 1;
					}

					if (alt125 != 1)
					{
						break;
					}

					// Transact.g:186:3: COMMA o2= outputSelectItem
					Match(input,COMMA,Follow._COMMA_in_outputSelectList1515); if (state.failed) return ret;
					PushFollow(Follow._outputSelectItem_in_outputSelectList1519);
					o2 = outputSelectItem();

					state._fsp--;
					if (state.failed) return ret;
					if ( state.backtracking == 0 )
					{
					  // outputSelectItem may return null after recovering from an error, and that
					  // value is appended as returned.
					  ret.Add(o2);
					}
				}

			}

		}
		catch (RecognitionException e) 
    	{
			ReportError(e);
			Recover(input,e);
		}
		finally 
    	{
        }
		return ret;
	}
	#endregion outputSelectList

	// $ANTLR start "outputSelectItem"

	#region outputSelectItem
	// Transact.g:189:1: outputSelectItem returns [SelectItem value] : ( dbObject DOT ASTERISK | expression ( ( AS )? selectAlias )? | DOLLAR_ACTION ( ( AS )? selectAlias )? );
    /// <summary>
    /// Parses outputSelectItem.
    /// </summary>
    /// <returns>Returns SelectItem.</returns>
	[GrammarRule("outputSelectItem")]
	private SelectItem outputSelectItem()
        {
		SelectItem ret = null;

		DbObject dbObject639 = null;
		Expression expression640 = null;
		SelectAlias selectAlias641 = null;
		SelectAlias selectAlias642 = null;

		try 
    	{
			// dfa36.Predict returns the alternative the switch below uses: 1 for dbObject DOT
			// ASTERISK, 2 for an expression and 3 for DOLLAR_ACTION.
			int alt130 = 3;
			try 
			{
				alt130 = dfa36.Predict(input);
			}
			catch (NoViableAltException) 
			{
			    // NoViableAltException is a RecognitionException, so a rethrown prediction failure
			    // reaches the outer catch, which reports it and recovers.
			    throw;
			}
			switch (alt130) 
			{
			case 1 :
				// Transact.g:190:2: dbObject DOT ASTERISK
				{
					PushFollow(Follow._dbObject_in_outputSelectItem1556);
					dbObject639 = dbObject();

					state._fsp--;
					if (state.failed) return ret;
					Match(input,DOT,Follow._DOT_in_outputSelectItem1558); if (state.failed) return ret;
					Match(input,ASTERISK,Follow._ASTERISK_in_outputSelectItem1560); if (state.failed) return ret;
					if ( state.backtracking == 0 )
					{
					  // For t.* the object t is kept and the dot and star are consumed without
					  // nodes of their own.
					  ret = new TableWildcardSelectItem(dbObject639);
					}

				}
				break;
			case 2 :
				// Transact.g:191:4: expression ( ( AS )? selectAlias )?
				{
					PushFollow(Follow._expression_in_outputSelectItem1572);
					expression640 = expression();

					state._fsp--;
					if (state.failed) return ret;
					// Transact.g:192:3: ( ( AS )? selectAlias )?
					int alt129 = 2;
					try 
					{
						// dfa33.Predict returns 1 when an alias follows the expression; otherwise
						// the alias part is skipped and selectAlias641 stays null.
						alt129 = dfa33.Predict(input);
					}
					catch (NoViableAltException) 
					{
					    throw;
					}
					switch (alt129) 
					{
						case 1 :
							// Transact.g:193:4: ( AS )? selectAlias
							{
								// Transact.g:193:4: ( AS )?
								int alt127 = 2;
								int LA127_0 = input.LA(1);
								// AS is optional before an alias, so x AS total and x total build
								// the same item.
								if ( (LA127_0 == AS) )
								{
									alt127 = 1;
								}
								switch (alt127) 
								{
									case 1 :
										// Transact.g:193:5: AS
										{
											Match(input,AS,Follow._AS_in_outputSelectItem1575); if (state.failed) return ret;
										}
										break;

								}

								PushFollow(Follow._selectAlias_in_outputSelectItem1578);
								selectAlias641 = selectAlias();

								state._fsp--;
								if (state.failed) return ret;
							}
							break;

					}

					if ( state.backtracking == 0 )
					{
					  // selectAlias641 is null when no alias was given.
					  ret = new ExpressionSelectItem(expression640, selectAlias641);
					}

				}
				break;
			case 3 :
				// Transact.g:200:4: DOLLAR_ACTION ( ( AS )? selectAlias )?
				{
					// The action marker carries no expression, so only its optional alias, read
					// with the same optional AS, is stored in DollarActionSelectItem.
					Match(input,DOLLAR_ACTION,Follow._DOLLAR_ACTION_in_outputSelectItem1592); if (state.failed) return ret;
					// Transact.g:201:3: ( ( AS )? selectAlias )?
					int alt131 = 2;
					try 
					{
						// dfa35.Predict returns 1 only when an alias follows the marker, in the
						// same way dfa33 does after an expression.
						alt131 = dfa35.Predict(input);
					}
					catch (NoViableAltException) 
					{
					    throw;
					}
					switch (alt131) 
					{
						case 1 :
							// Transact.g:202:4: ( AS )? selectAlias
							{
								// Transact.g:202:4: ( AS )?
								int alt128 = 2;
								int LA128_0 = input.LA(1);
								if ( (LA128_0 == AS) )
								{
									alt128 = 1;
								}
								switch (alt128) 
								{
									case 1 :
										// Transact.g:202:5: AS
										{
											Match(input,AS,Follow._AS_in_outputSelectItem1595); if (state.failed) return ret;
										}
										break;

								}

								PushFollow(Follow._selectAlias_in_outputSelectItem1598);
								selectAlias642 = selectAlias();

								state._fsp--;
								if (state.failed) return ret;
							}
							break;

					}

					if ( state.backtracking == 0 )
					{
					  ret = new DollarActionSelectItem(selectAlias642);
					}

				}
				break;

			}
		}
		catch (RecognitionException e) 
    	{
			ReportError(e);
			Recover(input,e);
		}
		finally 
    	{
        }
		// Returns null when the parse failed while backtracking or after an error was recovered
		// from.
		return ret;
	}
	#endregion outputSelectItem

}
}
