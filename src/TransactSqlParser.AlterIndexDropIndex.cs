/*
 * Parses the ALTER INDEX actions and the DROP INDEX statement of T-SQL into syntax-tree objects,
 * as recursive-descent rule methods of a parser built on the ANTLR runtime. Each rule peeks at
 * upcoming token types with input.LA to choose an alternative, consumes tokens with Match, and
 * wraps every sub-rule call in PushFollow/PopFollow so that error recovery knows which tokens may
 * follow. Result objects are built only when state.backtracking is zero. While backtracking, a
 * failure sets state.failed and every caller returns early; outside backtracking, a
 * RecognitionException is reported and recovered from, and the partly built value is returned.
 * alterIndexAction dispatches to four keyword-led action rules, and dropIndexStatement lets dfa287
 * choose between two statement forms.
 */
namespace Translator {
using System.Collections.Generic;
using Antlr.Runtime;
public partial class TransactSqlParser : Antlr.Runtime.Parser {
	// $ANTLR start "identifierOrAll"
	[GrammarRule("identifierOrAll")]
	private Identifier identifierOrAll()
	{
		// Holds the result; it stays at its default when no alternative completes or an error is
		// recovered from.
		Identifier value = default(Identifier);
		Identifier identifier17 = default(Identifier);

		try
		{
		// A single token of lookahead decides: ALL picks alternative 1, and any token type in the
		// long list below, which includes BracketedIdentifier, QuotedIdentifier and many keywords,
		// picks the identifier alternative. The range tests depend on those token types being
		// numbered consecutively.
		int alt286=2;
		int LA286_0 = input.LA(1);
		if ((LA286_0==ALL))
		{
			alt286 = 1;
		}
		else if ((LA286_0 >= ABSOLUTE && LA286_0 <= ACTION)||LA286_0==AFTER||(LA286_0 >= ALLOW_PAGE_LOCKS && LA286_0 <= ALLOW_ROW_LOCKS)||(LA286_0 >= ANSI_DEFAULTS && LA286_0 <= ANSI_WARNINGS)||(LA286_0 >= ARITHABORT && LA286_0 <= ARITHIGNORE)||(LA286_0 >= AT && LA286_0 <= AVG)||(LA286_0 >= BIGINT && LA286_0 <= BIT)||(LA286_0 >= BR_BIGINT && LA286_0 <= BR_VARCHAR)||(LA286_0 >= BracketedIdentifier && LA286_0 <= CALLER)||(LA286_0 >= CAST && LA286_0 <= CHARACTER)||(LA286_0 >= CHECKSUM && LA286_0 <= CHECKSUM_AGG)||LA286_0==CHOOSE||LA286_0==CODEPAGE||LA286_0==COLUMNS||
			(LA286_0 >= CONCAT && LA286_0 <= CONCAT_NULL_YIELDS_NULL)||(LA286_0 >= COUNT && LA286_0 <= COUNT_BIG)||LA286_0==CUME_DIST||LA286_0==CURSOR_CLOSE_ON_COMMIT||(LA286_0 >= DATABASE_DEFAULT && LA286_0 <= DATETIMEOFFSET)||(LA286_0 >= DEC && LA286_0 <= DECIMAL)||LA286_0==DELAY||LA286_0==DENSE_RANK||LA286_0==DISABLE||LA286_0==DMY||(LA286_0 >= DROP_EXISTING && LA286_0 <= DYNAMIC)||(LA286_0 >= ENABLE && LA286_0 <= ENCRYPTION)||LA286_0==ERRORFILE||LA286_0==EXPAND||
			(LA286_0 >= FAST && LA286_0 <= FAST_FORWARD)||(LA286_0 >= FILESTREAM && LA286_0 <= FILETABLE_STREAMID_UNIQUE_CONSTRAINT_NAME)||(LA286_0 >= FIRST && LA286_0 <= FOLLOWING)||(LA286_0 >= FORCE && LA286_0 <= FORCESEEK)||(LA286_0 >= FORMATFILE && LA286_0 <= FORWARD_ONLY)||LA286_0==FULLSCAN||(LA286_0 >= GLOBAL && LA286_0 <= GO)||(LA286_0 >= GROUPING && LA286_0 <= HASH)||(LA286_0 >= HIERARCHYID && LA286_0 <= HINT)||LA286_0==IDENTITY_INSERT||(LA286_0 >= IGNORE_DUP_KEY && LA286_0 <= IMPLICIT_TRANSACTIONS)||LA286_0==INCLUDE||LA286_0==INPUT||
			(LA286_0 >= INSTEAD && LA286_0 <= INTEGER)||LA286_0==IO||(LA286_0 >= KEEP && LA286_0 <= KEEPFIXED)||(LA286_0 >= KEYSET && LA286_0 <= LEAD)||(LA286_0 >= LOB_COMPACTION && LA286_0 <= LOCK_TIMEOUT)||LA286_0==LOOP||(LA286_0 >= MARK && LA286_0 <= MDY)||LA286_0==MIN||(LA286_0 >= MONEY && LA286_0 <= MYD)||LA286_0==NAME||(LA286_0 >= NCHAR && LA286_0 <= NO)||(LA286_0 >= NOCOUNT && LA286_0 <= NOLOCK)||(LA286_0 >= NONE && LA286_0 <= NORECOMPUTE)||(LA286_0 >= NOWAIT && LA286_0 <= NTILE)||(LA286_0 >= NUMERIC && LA286_0 <= NVARCHAR)||LA286_0==OBJECT||LA286_0==ONLINE||
			(LA286_0 >= OPTIMISTIC && LA286_0 <= OPTIMIZE)||(LA286_0 >= OWNER && LA286_0 <= PARTITIONS)||(LA286_0 >= PERCENTILE_CONT && LA286_0 <= PERSISTED)||LA286_0==PRECEDING||LA286_0==PRIOR||(LA286_0 >= PROFILE && LA286_0 <= QuotedIdentifier)||(LA286_0 >= RANGE && LA286_0 <= RECOMPILE)||(LA286_0 >= RELATIVE && LA286_0 <= REPEATABLEREAD)||(LA286_0 >= RESAMPLE && LA286_0 <= RESULT)||LA286_0==RETURNS||LA286_0==ROBUST||LA286_0==ROW||(LA286_0 >= ROWLOCK && LA286_0 <= ROW_NUMBER)||LA286_0==SAMPLE||(LA286_0 >= SCHEMABINDING && LA286_0 <= SCROLL_LOCKS)||LA286_0==SELF||LA286_0==SERIALIZABLE||
			(LA286_0 >= SETS && LA286_0 <= SMALLMONEY)||(LA286_0 >= SORT_IN_TEMPDB && LA286_0 <= STATIC)||(LA286_0 >= STATISTICS_NORECOMPUTE && LA286_0 <= SYSTEM)||(LA286_0 >= TABLOCK && LA286_0 <= TEXTIMAGE_ON)||(LA286_0 >= THROW && LA286_0 <= TIES)||(LA286_0 >= TIME && LA286_0 <= TINYINT)||LA286_0==TRACK_COLUMNS_UPDATED||LA286_0==TRY||(LA286_0 >= TRY_PARSE && LA286_0 <= UNDEFINED)||(LA286_0 >= UNIQUEIDENTIFIER && LA286_0 <= UNKNOWN)||LA286_0==UPDLOCK||LA286_0==USING||LA286_0==VALUE||(LA286_0 >= VAR && LA286_0 <= VARP)||(LA286_0 >= VIEWS && LA286_0 <= VIEW_METADATA)||(LA286_0 >= WITHIN && LA286_0 <= YMD))
		{
			alt286 = 2;
		}
		else {
			// During backtracking, failure is signalled through state.failed instead of an
			// exception, so the speculating caller can abandon this path and try another one.
			if (state.backtracking > 0) {state.failed = true; return value;}
			NoViableAltException nvae_d286s0 =
				new NoViableAltException("", 286, 0, input, 1);

			throw nvae_d286s0;
		}
		switch (alt286)
		{
		case 1:
			{
			Match(input,ALL,Follow._ALL_in_identifierOrAll12216); if (state.failed) return value;
			if ( (state.backtracking==0) )
			{
			   // ALL produces a Plain-typed Identifier instead of a parsed name, so both branches
			   // return the same type.
			   value = new Identifier(IdentifierType.Plain, ""); 
			}

			}
			break;
		case 2:
			{
			PushFollow(Follow._identifier_in_identifierOrAll12228);
			identifier17=identifier();
			PopFollow();
			if (state.failed) return value;
			// The identifier rule's result is passed through unchanged.
			if ( state.backtracking == 0 ) value = identifier17;
			}
			break;

		}
		}
		catch (RecognitionException exc)
		{
			// The error is recorded, Recover skips input to resynchronize, and the method returns
			// whatever value holds at that point, possibly its default.
			ReportError(exc);
			Recover(input, exc);
		}
		return value;
	}

	// $ANTLR start "alterIndexAction"
	[GrammarRule("alterIndexAction")]
	private AlterIndexAction alterIndexAction()
	{
		AlterIndexAction value = default(AlterIndexAction);
		RebuildAlterIndexAction rebuildAlterIndexAction18 = default(RebuildAlterIndexAction);
		DisableAlterIndexAction disableAlterIndexAction19 = default(DisableAlterIndexAction);
		ReorganizeAlterIndexAction reorganizeAlterIndexAction20 = default(ReorganizeAlterIndexAction);
		SetAlterIndexAction setAlterIndexAction21 = default(SetAlterIndexAction);

		try
		{
			// Each action starts with its own keyword, so one lookahead token fully determines the
			// branch. Any other token is a no-viable-alternative error.
			int alt287=4;
			switch (input.LA(1))
			{
			case REBUILD:
				{
				alt287 = 1;
				}
				break;
			case DISABLE:
				{
				alt287 = 2;
				}
				break;
			case REORGANIZE:
				{
				alt287 = 3;
				}
				break;
			case SET:
				{
				alt287 = 4;
				}
				break;
			default:
				{
				if (state.backtracking > 0) {state.failed = true; return value;}
				NoViableAltException nvae_d287s0 =
					new NoViableAltException("", 287, 0, input, 1);

				throw nvae_d287s0;
			}
			}

			// Each branch delegates to its own rule and returns that rule's object as the base
			// AlterIndexAction type.
			switch (alt287)
			{
			case 1:
				{
				PushFollow(Follow._rebuildAlterIndexAction_in_alterIndexAction12253);
				rebuildAlterIndexAction18=rebuildAlterIndexAction();
				PopFollow();
				if (state.failed) return value;
				if ( (state.backtracking==0) )
				{
				   value = rebuildAlterIndexAction18;
				}

				}
				break;
			case 2:
				{
				PushFollow(Follow._disableAlterIndexAction_in_alterIndexAction12265);
				disableAlterIndexAction19=disableAlterIndexAction();
				PopFollow();
				if (state.failed) return value;
				if ( (state.backtracking==0) )
				{
				   value = disableAlterIndexAction19;
				}

				}
				break;
			case 3:
				{
				PushFollow(Follow._reorganizeAlterIndexAction_in_alterIndexAction12277);
				reorganizeAlterIndexAction20=reorganizeAlterIndexAction();
				PopFollow();
				if (state.failed) return value;
				if ( (state.backtracking==0) )
				{
				   value = reorganizeAlterIndexAction20;
				}

				}
				break;
			case 4:
				{
				PushFollow(Follow._setAlterIndexAction_in_alterIndexAction12289);
				setAlterIndexAction21=setAlterIndexAction();
				PopFollow();
				if (state.failed) return value;
				if ( (state.backtracking==0) )
				{
				   value = setAlterIndexAction21;
				}

				}
				break;

			}
		}
		catch (RecognitionException exc)
		{
			ReportError(exc);
			Recover(input, exc);
		}
		return value;
	}

	// $ANTLR start "rebuildAlterIndexAction"
	[GrammarRule("rebuildAlterIndexAction")]
	private RebuildAlterIndexAction rebuildAlterIndexAction()
	{
		RebuildAlterIndexAction value = default(RebuildAlterIndexAction);
		RebuildPartitionClause rebuildPartitionClause22 = default(RebuildPartitionClause);
		List<IndexOption> withNewIndexOptions23 = default(List<IndexOption>);

		try
		{
			{
			Match(input,REBUILD,Follow._REBUILD_in_rebuildAlterIndexAction12314); if (state.failed) return value;
			// The optional partition clause is entered only when PARTITION is directly followed by
			// EQUAL. For "REBUILD PARTITION = 3" alternative 1 is chosen; a PARTITION followed by
			// anything else is left unconsumed for the enclosing rule.
			int alt288=2;
			int LA288_0 = input.LA(1);
			if ((LA288_0==PARTITION))
			{
				int LA288_1 = input.LA(2);
				if ((LA288_1==EQUAL))
				{
					alt288 = 1;
				}
			}
			switch (alt288)
			{
			case 1:
				{
				PushFollow(Follow._rebuildPartitionClause_in_rebuildAlterIndexAction12316);
				rebuildPartitionClause22=rebuildPartitionClause();
				PopFollow();
				if (state.failed) return value;
				}
				break;

			}

			// The same two-token test applies to WITH: the options are parsed only when WITH is
			// followed by LPAREN, so any other WITH is left for the caller.
			int alt289=2;
			int LA289_0 = input.LA(1);
			if ((LA289_0==WITH))
			{
				int LA289_1 = input.LA(2);
				if ((LA289_1==LPAREN))
				{
					alt289 = 1;
				}
			}
			switch (alt289)
			{
			case 1:
				{
				PushFollow(Follow._withNewIndexOptions_in_rebuildAlterIndexAction12319);
				withNewIndexOptions23=withNewIndexOptions();
				PopFollow();
				if (state.failed) return value;
				}
				break;

			}

			if ( (state.backtracking==0) )
			{
			   // Either argument is still at its default when its clause was absent, and the
			   // constructor receives both as they are.
			   value = new RebuildAlterIndexAction(rebuildPartitionClause22, withNewIndexOptions23); 
			}

			}

		}
		catch (RecognitionException exc)
		{
			ReportError(exc);
			Recover(input, exc);
		}
		return value;
	}

	// $ANTLR start "disableAlterIndexAction"
	[GrammarRule("disableAlterIndexAction")]
	private DisableAlterIndexAction disableAlterIndexAction()
	{
		DisableAlterIndexAction value = default(DisableAlterIndexAction);
		try
		{
			{
			// DISABLE carries no operands, so matching the keyword is the whole rule.
			Match(input,DISABLE,Follow._DISABLE_in_disableAlterIndexAction12353); if (state.failed) return value;
			if ( (state.backtracking==0) )
			{
			   value = new DisableAlterIndexAction(); 
			}

			}

		}
		catch (RecognitionException exc)
		{
			ReportError(exc);
			Recover(input, exc);
		}
		return value;
	}

	// $ANTLR start "reorganizeAlterIndexAction"
	[GrammarRule("reorganizeAlterIndexAction")]
	private ReorganizeAlterIndexAction reorganizeAlterIndexAction()
	{
		ReorganizeAlterIndexAction value = default(ReorganizeAlterIndexAction);
		// Stays null unless the partition clause matched; the action code below uses this to
		// detect whether a partition was given.
		IToken Integer24 = null;
		bool? onOff25 = default(bool?);

		try
		{
			{
			Match(input,REORGANIZE,Follow._REORGANIZE_in_reorganizeAlterIndexAction12378); if (state.failed) return value;
			// Two-token lookahead (PARTITION then EQUAL) works as in the REBUILD rule.
			int alt290=2;
			int LA290_0 = input.LA(1);
			if ((LA290_0==PARTITION))
			{
				int LA290_1 = input.LA(2);
				if ((LA290_1==EQUAL))
				{
					alt290 = 1;
				}
			}
			switch (alt290)
			{
			case 1:
				{
				Match(input,PARTITION,Follow._PARTITION_in_reorganizeAlterIndexAction12381); if (state.failed) return value;
				Match(input,EQUAL,Follow._EQUAL_in_reorganizeAlterIndexAction12383); if (state.failed) return value;
				// The Integer token is kept so that its text can be parsed into the partition
				// number.
				Integer24=(IToken)Match(input,Integer,Follow._Integer_in_reorganizeAlterIndexAction12385); if (state.failed) return value;
				}
				break;

			}

			int alt291=2;
			int LA291_0 = input.LA(1);
			if ((LA291_0==WITH))
			{
				int LA291_1 = input.LA(2);
				if ((LA291_1==LPAREN))
				{
					alt291 = 1;
				}
			}
			switch (alt291)
			{
			case 1:
				{
				// Only a single LOB_COMPACTION option is accepted inside the parentheses; any
				// other option or a second entry is a recognition error.
				Match(input,WITH,Follow._WITH_in_reorganizeAlterIndexAction12390); if (state.failed) return value;
				Match(input,LPAREN,Follow._LPAREN_in_reorganizeAlterIndexAction12392); if (state.failed) return value;
				Match(input,LOB_COMPACTION,Follow._LOB_COMPACTION_in_reorganizeAlterIndexAction12394); if (state.failed) return value;
				Match(input,EQUAL,Follow._EQUAL_in_reorganizeAlterIndexAction12396); if (state.failed) return value;
				PushFollow(Follow._onOff_in_reorganizeAlterIndexAction12398);
				onOff25=onOff();
				PopFollow();
				if (state.failed) return value;
				Match(input,RPAREN,Follow._RPAREN_in_reorganizeAlterIndexAction12400); if (state.failed) return value;
				}
				break;

			}

			if ( (state.backtracking==0) )
			{
			   
			      // With no partition clause the number becomes -1; "PARTITION = 7" gives 7. Text
			      // beyond int range makes int.Parse throw OverflowException, which the
			      // RecognitionException handler below does not catch.
			      int partitionNumber = Integer24 != null ? int.Parse(Integer24.Text) : -1;
			      // onOff25 is null when the WITH clause was absent, and in that case compaction
			      // defaults to true.
			      bool compactAllLargeObjectColumns = onOff25 ?? true;
			      value = new ReorganizeAlterIndexAction(partitionNumber, compactAllLargeObjectColumns);
			   
			}

			}

		}
		catch (RecognitionException exc)
		{
			ReportError(exc);
			Recover(input, exc);
		}
		return value;
	}

	// $ANTLR start "setAlterIndexAction"
	[GrammarRule("setAlterIndexAction")]
	private SetAlterIndexAction setAlterIndexAction()
	{
		SetAlterIndexAction value = default(SetAlterIndexAction);
		List<IndexOption> newIndexOptions26 = default(List<IndexOption>);

		try
		{
			{
			// alterIndexAction has already checked that the token is SET, and newIndexOptions
			// parses the option list that must follow.
			Match(input,SET,Follow._SET_in_setAlterIndexAction12435); if (state.failed) return value;
			PushFollow(Follow._newIndexOptions_in_setAlterIndexAction12437);
			newIndexOptions26=newIndexOptions();
			PopFollow();
			if (state.failed) return value;
			if ( (state.backtracking==0) )
			{
			   value = new SetAlterIndexAction(newIndexOptions26); 
			}

			}

		}
		catch (RecognitionException exc)
		{
			ReportError(exc);
			Recover(input, exc);
		}
		return value;
	}

	// $ANTLR start "dropIndexStatement"
	[GrammarRule("dropIndexStatement")]
	private DropIndexStatement dropIndexStatement()
	{
		DropIndexStatement value = default(DropIndexStatement);
		List<DropIndexAction> newDropIndexActions27 = default(List<DropIndexAction>);
		List<DropIndexAction> oldDropIndexActions28 = default(List<DropIndexAction>);

		try
		{
			{
			Match(input,DROP,Follow._DROP_in_dropIndexStatement12464); if (state.failed) return value;
			Match(input,INDEX,Follow._INDEX_in_dropIndexStatement12466); if (state.failed) return value;
			// After DROP INDEX, the choice between the two forms is made by dfa287, which scans
			// ahead over the token stream because one fixed token of lookahead cannot tell them
			// apart.
			int alt293=2;
			try
			{
			    alt293 = dfa287.Predict(input);
			}
			catch (NoViableAltException)
			{
			    throw;
			}
			switch ( alt293 )
			{
			case 1:
			    {
			    PushFollow(Follow._newDropIndexActions_in_dropIndexStatement12494);
			    newDropIndexActions27=newDropIndexActions();
			    PopFollow();
			    if (state.failed) return value;
			    if ( state.backtracking == 0 )
			    {

			      		// Both forms build the same DropIndexStatement type from a list of
			      		// DropIndexAction objects.
			      		value = new DropIndexStatement(newDropIndexActions27);
			      	
			    }

			    }
			    break;
			case 2:
			    {
			    PushFollow(Follow._oldDropIndexActions_in_dropIndexStatement12514);
			    oldDropIndexActions28=oldDropIndexActions();
			    PopFollow();
			    if (state.failed) return value;
			    if ( state.backtracking == 0 )
			    {

			      		// The oldDropIndexActions list is wrapped the same way as the other form's
			      		// list.
			      		value = new DropIndexStatement(oldDropIndexActions28);
			      	
			    }

			    }
			    break;

			}


			}

		}
		catch (RecognitionException exc)
		{
			ReportError(exc);
			Recover(input, exc);
		}
		return value;
	}

	// $ANTLR start "newDropIndexActions"
	[GrammarRule("newDropIndexActions")]
	private List<DropIndexAction> newDropIndexActions()
	{
		List<DropIndexAction> value = default(List<DropIndexAction>);
		DropIndexAction firstAction = default(DropIndexAction);
		DropIndexAction nextAction = default(DropIndexAction);

		try
		{
			{
			PushFollow(Follow._newDropIndexAction_in_newDropIndexActions12551);
			firstAction=newDropIndexAction();
			PopFollow();
			if (state.failed) return value;
			if ( state.backtracking == 0 )
			{
			   // The list is created only outside backtracking, and the Add below is guarded by
			   // the same check. While backtracking, value stays at its default and is never
			   // dereferenced.
			   value = new List<DropIndexAction>() { firstAction }; 
			}
			// The loop runs while the next token is COMMA. For "a ON t1, b ON t2" it runs once and
			// yields two actions. A trailing comma makes the following newDropIndexAction call
			// fail.
			while (true)
			{
				int alt294=2;
				int LA294_0 = input.LA(1);
				if ((LA294_0==COMMA))
				{
					alt294 = 1;
				}

				if (alt294 != 1)
					break;

				Match(input,COMMA,Follow._COMMA_in_newDropIndexActions12564); if (state.failed) return value;
				PushFollow(Follow._newDropIndexAction_in_newDropIndexActions12568);
				nextAction=newDropIndexAction();
				PopFollow();
				if (state.failed) return value;
				if ( state.backtracking == 0 )
				{
				   value.Add(nextAction); 
				}
			}

			}

		}
		catch (RecognitionException exc)
		{
			ReportError(exc);
			Recover(input, exc);
		}
		return value;
	}

	// $ANTLR start "newDropIndexAction"
	[GrammarRule("newDropIndexAction")]
	private DropIndexAction newDropIndexAction()
	{
		DropIndexAction value = default(DropIndexAction);
		Identifier indexName = default(Identifier);
		DbObjectTableSource tableName = default(DbObjectTableSource);
		List<IndexOption> withDropClusteredIndexOptions29 = default(List<IndexOption>);

		try
		{
			{
			// Each action has the shape identifier ON simpleTableSource, optionally followed by
			// WITH ( options ).
			PushFollow(Follow._identifier_in_newDropIndexAction12595);
			indexName=identifier();
			PopFollow();
			if (state.failed) return value;
			Match(input,ON,Follow._ON_in_newDropIndexAction12597); if (state.failed) return value;
			PushFollow(Follow._simpleTableSource_in_newDropIndexAction12599);
			tableName=simpleTableSource();
			PopFollow();
			if (state.failed) return value;
			int alt295=2;
			int LA295_0 = input.LA(1);
			// The options are entered only when WITH is directly followed by LPAREN; any other
			// WITH is left for the caller.
			if ((LA295_0==WITH))
			{
				int LA295_1 = input.LA(2);
				if ((LA295_1==LPAREN))
				{
					alt295 = 1;
				}
			}
			switch (alt295)
			{
			case 1:
				{
				PushFollow(Follow._withDropClusteredIndexOptions_in_newDropIndexAction12601);
				withDropClusteredIndexOptions29=withDropClusteredIndexOptions();
				PopFollow();
				if (state.failed) return value;
				}
				break;

			}

			if ( state.backtracking == 0 )
			{
			   // The options argument is at its default when no WITH clause was present.
			   value = new DropIndexAction(indexName, tableName, withDropClusteredIndexOptions29); 
			}

			}

		}
		catch (RecognitionException exc)
		{
			ReportError(exc);
			Recover(input, exc);
		}
		return value;
	}

	// $ANTLR start "withDropClusteredIndexOptions"
	[GrammarRule("withDropClusteredIndexOptions")]
	private List<IndexOption> withDropClusteredIndexOptions()
	{
		List<IndexOption> value = default(List<IndexOption>);
		IndexOption firstOption = default(IndexOption);
		IndexOption nextOption = default(IndexOption);

		try
		{
			{
			// The expected shape is WITH ( option {, option} ), so at least one option is required
			// before any comma.
			Match(input,WITH,Follow._WITH_in_withDropClusteredIndexOptions12635); if (state.failed) return value;
			Match(input,LPAREN,Follow._LPAREN_in_withDropClusteredIndexOptions12637); if (state.failed) return value;
			PushFollow(Follow._dropClusteredIndexOption_in_withDropClusteredIndexOptions12649);
			firstOption=dropClusteredIndexOption();
			PopFollow();
			if (state.failed) return value;
			if ( state.backtracking == 0 )
			{
			   value = new List<IndexOption>() { firstOption }; 
			}
			// Each COMMA must be followed by another option. For "WITH (a, b)" the loop adds b
			// after a, in source order.
			while (true)
			{
				int alt296=2;
				int LA296_0 = input.LA(1);
				if ((LA296_0==COMMA))
				{
					alt296 = 1;
				}

				if (alt296 != 1)
					break;

				Match(input,COMMA,Follow._COMMA_in_withDropClusteredIndexOptions12662); if (state.failed) return value;
				PushFollow(Follow._dropClusteredIndexOption_in_withDropClusteredIndexOptions12666);
				nextOption=dropClusteredIndexOption();
				PopFollow();
				if (state.failed) return value;
				if ( state.backtracking == 0 )
				{
				   value.Add(nextOption); 
				}
			}

			// The closing parenthesis is required after the last option. If it is missing, the
			// handler below reports the error and the options collected so far are still returned.
			Match(input,RPAREN,Follow._RPAREN_in_withDropClusteredIndexOptions12680); if (state.failed) return value;
			}

		}
		catch (RecognitionException exc)
		{
			ReportError(exc);
			Recover(input, exc);
		}
		return value;
	}

 
}
}
