/*
 * Parses the index options of T-SQL index statements, and ALTER INDEX statements, into syntax-tree
 * objects inside a recursive-descent parser that can backtrack. newIndexOption reads the `NAME =
 * value` form: it uses onOff for ON/OFF values, reads integers directly and hands compression to
 * dataCompressionClause. withOldIndexOptions reads `WITH opt, opt...` through oldIndexOption,
 * which takes bare keywords and passes FILLFACTOR to oldFillFactorIndexOption. alterIndexStatement
 * matches `ALTER INDEX ... ON ...` followed by an action. All rules share the parser state: while
 * state.backtracking is above zero they build nothing and flag mismatches through state.failed,
 * and each PushFollow is paired with state._fsp-- after the subrule returns.
 */
using Antlr.Runtime;
using IList 		= System.Collections.IList;
using ArrayList 	= System.Collections.ArrayList;

using IDictionary	= System.Collections.IDictionary;
using Hashtable 	= System.Collections.Hashtable;

using System.Collections.Generic;

namespace	Translator
{
public partial class TransactSqlParser : Parser
{
	// $ANTLR start "newIndexOption"
	// TransactSqlParser.g:5025:1: newIndexOption returns [IndexOption option] : ( PAD_INDEX EQUAL onOff | FILLFACTOR EQUAL Integer | IGNORE_DUP_KEY EQUAL onOff | STATISTICS_NORECOMPUTE EQUAL onOff | DROP_EXISTING EQUAL onOff | ALLOW_ROW_LOCKS EQUAL onOff | ALLOW_PAGE_LOCKS EQUAL onOff | SORT_IN_TEMPDB EQUAL onOff | ONLINE EQUAL onOff | MAXDOP EQUAL Integer | dataCompressionClause );
	[GrammarRule("newIndexOption")]
	private IndexOption newIndexOption()
	{
		// The result stays null unless an alternative completes while state.backtracking is zero,
		// so callers get null after a failure or during speculative parsing.
		IndexOption option = default(IndexOption);
		IToken Integer1 = default(IToken);
		IToken Integer2 = default(IToken);


			// Each onOff alternative has its own result slot, and only the slot for the chosen
			// branch is ever assigned.
			bool? onOff1 = default(bool?);
			bool? onOff2 = default(bool?);
			bool? onOff3 = default(bool?);
			bool? onOff4 = default(bool?);
			bool? onOff5 = default(bool?);
			bool? onOff6 = default(bool?);
			bool? onOff7 = default(bool?);
			bool? onOff8 = default(bool?);
			bool? onOff9 = default(bool?);
			DataCompressionClause dataCompressionClause10 = default(DataCompressionClause);


		try
		{
			// TransactSqlParser.g:5026:2: ( PAD_INDEX EQUAL onOff | FILLFACTOR EQUAL Integer | IGNORE_DUP_KEY EQUAL onOff | STATISTICS_NORECOMPUTE EQUAL onOff | DROP_EXISTING EQUAL onOff | ALLOW_ROW_LOCKS EQUAL onOff | ALLOW_PAGE_LOCKS EQUAL onOff | SORT_IN_TEMPDB EQUAL onOff | ONLINE EQUAL onOff | MAXDOP EQUAL Integer | dataCompressionClause )
			int alt96=11;
			// One token of lookahead picks the alternative because every option starts with a
			// distinct keyword; for example "FILLFACTOR = 80" has LA(1) equal to FILLFACTOR, so
			// alt96 becomes 2.
			switch (input.LA(1)) 
			{
			case PAD_INDEX:
				{
				alt96 = 1;
				}
				break;
			case FILLFACTOR:
				{
				alt96 = 2;
				}
				break;
			case IGNORE_DUP_KEY:
				{
				alt96 = 3;
				}
				break;
			case STATISTICS_NORECOMPUTE:
				{
				alt96 = 4;
				}
				break;
			case DROP_EXISTING:
				{
				alt96 = 5;
				}
				break;
			case ALLOW_ROW_LOCKS:
				{
				alt96 = 6;
				}
				break;
			case ALLOW_PAGE_LOCKS:
				{
				alt96 = 7;
				}
				break;
			case SORT_IN_TEMPDB:
				{
				alt96 = 8;
				}
				break;
			case ONLINE:
				{
				alt96 = 9;
				}
				break;
			case MAXDOP:
				{
				alt96 = 10;
				}
				break;
			case DATA_COMPRESSION:
				{
				alt96 = 11;
				}
				break;
			default:
				{
					// While speculating, a mismatch is reported by setting state.failed and
					// returning instead of throwing, so the enclosing decision can try another
					// path without unwinding an exception.
					if (state.backtracking > 0) {state.failed = true; return option;}
					NoViableAltException nvae_d96s0 =
						new NoViableAltException("", 277, 0, input);

					// Outside backtracking, an unrecognised keyword throws; the catch block below
					// reports it and resynchronises the input.
					throw nvae_d96s0;
				}
			}

			switch (alt96) 
			{
			case 1 :
				// TransactSqlParser.g:5027:3: PAD_INDEX EQUAL onOff
				{
				// Every Match is followed by a state.failed check because under backtracking a
				// mismatch sets the flag rather than throwing, and carrying on would match later
				// tokens against the wrong position.
				Match(input,PAD_INDEX,Follow._PAD_INDEX_in_newIndexOption11770); if (state.failed) return option;
				Match(input,EQUAL,Follow._EQUAL_in_newIndexOption11772); if (state.failed) return option;
				// PushFollow records the follow set used for error recovery inside the subrule;
				// the state._fsp-- after the call pops it again, so the two must stay paired on
				// every path that returns normally.
				PushFollow(Follow._onOff_in_newIndexOption11774);
				onOff1 = onOff();
				state._fsp--;
				if (state.failed) return option;
				if ( state.backtracking == 0 )
				{
				// When onOff handles an error in its own catch block it returns null, and the `??
				// false` turns that into an OFF setting instead of a null flag.
				option = new SimpleIndexOption(SimpleIndexOptionType.PadIndex, onOff1 ?? false);
				}

				}
				break;
			case 2 :
				// TransactSqlParser.g:5028:5: FILLFACTOR EQUAL Integer
				{
				Match(input,FILLFACTOR,Follow._FILLFACTOR_in_newIndexOption11786); if (state.failed) return option;
				Match(input,EQUAL,Follow._EQUAL_in_newIndexOption11788); if (state.failed) return option;
				// Match returns the matched token, and its text is the digit sequence that
				// int.Parse converts below.
				Integer1=(IToken)Match(input,Integer,Follow._Integer_in_newIndexOption11790); if (state.failed) return option;
				if ( state.backtracking == 0 )
				{
				// For "FILLFACTOR = 80" this builds FillFactorIndexOption(80); int.Parse raises
				// OverflowException for digits beyond int range, and that exception is not a
				// RecognitionException, so the catch block here does not handle it.
				option = new FillFactorIndexOption(int.Parse((Integer1!=null?Integer1.Text:null)));
				}

				}
				break;
			case 3 :
				// TransactSqlParser.g:5029:5: IGNORE_DUP_KEY EQUAL onOff
				{
				Match(input,IGNORE_DUP_KEY,Follow._IGNORE_DUP_KEY_in_newIndexOption11802); if (state.failed) return option;
				Match(input,EQUAL,Follow._EQUAL_in_newIndexOption11804); if (state.failed) return option;
				PushFollow(Follow._onOff_in_newIndexOption11806);
				onOff2 = onOff();
				state._fsp--;
				if (state.failed) return option;
				if ( state.backtracking == 0 )
				{
				// Same shape as PAD_INDEX: the keyword selects the option kind and onOff supplies
				// the flag.
				option = new SimpleIndexOption(SimpleIndexOptionType.IgnoreDupKey, onOff2 ?? false);
				}

				}
				break;
			case 4 :
				// TransactSqlParser.g:5030:5: STATISTICS_NORECOMPUTE EQUAL onOff
				{
				Match(input,STATISTICS_NORECOMPUTE,Follow._STATISTICS_NORECOMPUTE_in_newIndexOption11818); if (state.failed) return option;
				Match(input,EQUAL,Follow._EQUAL_in_newIndexOption11820); if (state.failed) return option;
				PushFollow(Follow._onOff_in_newIndexOption11822);
				onOff3 = onOff();
				state._fsp--;
				if (state.failed) return option;
				if ( state.backtracking == 0 )
				{
				option = new SimpleIndexOption(SimpleIndexOptionType.StatisticsNorecompute, onOff3 ?? false);
				}

				}
				break;
			case 5 :
				// TransactSqlParser.g:5031:5: DROP_EXISTING EQUAL onOff
				{
				Match(input,DROP_EXISTING,Follow._DROP_EXISTING_in_newIndexOption11834); if (state.failed) return option;
				Match(input,EQUAL,Follow._EQUAL_in_newIndexOption11836); if (state.failed) return option;
				PushFollow(Follow._onOff_in_newIndexOption11838);
				onOff4 = onOff();
				state._fsp--;
				if (state.failed) return option;
				if ( state.backtracking == 0 )
				{
				option = new SimpleIndexOption(SimpleIndexOptionType.DropExisting, onOff4 ?? false);
				}

				}
				break;
			case 6 :
				// TransactSqlParser.g:5032:5: ALLOW_ROW_LOCKS EQUAL onOff
				{
				Match(input,ALLOW_ROW_LOCKS,Follow._ALLOW_ROW_LOCKS_in_newIndexOption11850); if (state.failed) return option;
				Match(input,EQUAL,Follow._EQUAL_in_newIndexOption11852); if (state.failed) return option;
				PushFollow(Follow._onOff_in_newIndexOption11854);
				onOff5 = onOff();
				state._fsp--;
				if (state.failed) return option;
				if ( state.backtracking == 0 )
				{
				option = new SimpleIndexOption(SimpleIndexOptionType.AllowRowLocks, onOff5 ?? false);
				}

				}
				break;
			case 7 :
				// TransactSqlParser.g:5033:5: ALLOW_PAGE_LOCKS EQUAL onOff
				{
				Match(input,ALLOW_PAGE_LOCKS,Follow._ALLOW_PAGE_LOCKS_in_newIndexOption11866); if (state.failed) return option;
				Match(input,EQUAL,Follow._EQUAL_in_newIndexOption11868); if (state.failed) return option;
				PushFollow(Follow._onOff_in_newIndexOption11870);
				onOff6 = onOff();
				state._fsp--;
				if (state.failed) return option;
				if ( state.backtracking == 0 )
				{
				option = new SimpleIndexOption(SimpleIndexOptionType.AllowPageLocks, onOff6 ?? false);
				}

				}
				break;
			case 8 :
				// TransactSqlParser.g:5034:5: SORT_IN_TEMPDB EQUAL onOff
				{
				Match(input,SORT_IN_TEMPDB,Follow._SORT_IN_TEMPDB_in_newIndexOption11882); if (state.failed) return option;
				Match(input,EQUAL,Follow._EQUAL_in_newIndexOption11884); if (state.failed) return option;
				PushFollow(Follow._onOff_in_newIndexOption11886);
				onOff7 = onOff();
				state._fsp--;
				if (state.failed) return option;
				if ( state.backtracking == 0 )
				{
				option = new SimpleIndexOption(SimpleIndexOptionType.SortInTempDB, onOff7 ?? false);
				}

				}
				break;
			case 9 :
				// TransactSqlParser.g:5035:5: ONLINE EQUAL onOff
				{
				Match(input,ONLINE,Follow._ONLINE_in_newIndexOption11898); if (state.failed) return option;
				Match(input,EQUAL,Follow._EQUAL_in_newIndexOption11900); if (state.failed) return option;
				PushFollow(Follow._onOff_in_newIndexOption11902);
				onOff8 = onOff();
				state._fsp--;
				if (state.failed) return option;
				if ( state.backtracking == 0 )
				{
				// ONLINE follows the same keyword, EQUAL, onOff pattern as the other boolean
				// options.
				option = new SimpleIndexOption(SimpleIndexOptionType.Online, onOff8 ?? false);
				}

				}
				break;
			case 10 :
				// TransactSqlParser.g:5036:5: MAXDOP EQUAL Integer
				{
				Match(input,MAXDOP,Follow._MAXDOP_in_newIndexOption11914); if (state.failed) return option;
				Match(input,EQUAL,Follow._EQUAL_in_newIndexOption11916); if (state.failed) return option;
				// MAXDOP takes an integer rather than ON/OFF, so it matches the token directly
				// instead of calling onOff.
				Integer2=(IToken)Match(input,Integer,Follow._Integer_in_newIndexOption11918); if (state.failed) return option;
				if ( state.backtracking == 0 )
				{
				// For "MAXDOP = 4" this builds MaxDopIndexOption(4), converting the token text
				// with int.Parse just like FILLFACTOR.
				option = new MaxDopIndexOption(int.Parse((Integer2!=null?Integer2.Text:null)));
				}

				}
				break;
			case 11 :
				// TransactSqlParser.g:5037:5: dataCompressionClause
				{
				// No EQUAL is matched here; the compression clause rule consumes its own keyword
				// and value, and its result is wrapped in a DataCompressionIndexOption.
				PushFollow(Follow._dataCompressionClause_in_newIndexOption11930);
				dataCompressionClause10 = dataCompressionClause();
				state._fsp--;
				if (state.failed) return option;
				if ( state.backtracking == 0 )
				{
				option = new DataCompressionIndexOption(dataCompressionClause10);
				}

				}
				break;

			}
		}

		catch (RecognitionException re)
		{
			// ReportError records the problem and Recover skips input to resynchronise; execution
			// then falls through to return whatever option holds, which is null when the error
			// came before any assignment.
			ReportError(re);
			Recover(input,re);
		}

		finally
		{
        	// do for sure before leaving
		}
		return option;
	}
	// $ANTLR end "newIndexOption"

	// $ANTLR start "onOff"
	// TransactSqlParser.g:5040:1: onOff returns [bool? on] : ( ON | OFF );
	[GrammarRule("onOff")]
	private bool? onOff()
	{
		// Null means no value was produced, because the rule failed or was backtracking; otherwise
		// true stands for ON and false for OFF.
		bool? on = default(bool?);



		try
		{
			// TransactSqlParser.g:5041:2: ( ON | OFF )
			int alt97=2;
			// The keyword is read once and compared against both alternatives, so any other token
			// fails this rule.
			int LA97_0 = input.LA(1);

			if ( (LA97_0 == ON) )
			{
				alt97 = 1;
			}
			else if ( (LA97_0 == OFF) )
			{
				alt97 = 2;
			}
			else
			{
				// Under backtracking the failure is only flagged, which lets callers such as
				// newIndexOption abandon the path quietly.
				if (state.backtracking > 0) {state.failed = true; return on;}
				NoViableAltException nvae_d97s0 =
					new NoViableAltException("", 278, 0, input);

				throw nvae_d97s0;
			}
			switch (alt97) 
			{
			case 1 :
				// TransactSqlParser.g:5042:3: ON
				{
				Match(input,ON,Follow._ON_in_onOff11955); if (state.failed) return on;
				if ( state.backtracking == 0 )
				{
				// Set only outside backtracking, so speculative parses leave the result null.
				on = true;
				}

				}
				break;
			case 2 :
				// TransactSqlParser.g:5044:4: OFF
				{
				Match(input,OFF,Follow._OFF_in_onOff11967); if (state.failed) return on;
				if ( state.backtracking == 0 )
				{
				on = false;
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
		return on;
	}
	// $ANTLR end "onOff"

	// $ANTLR start "withOldIndexOptions"
	// TransactSqlParser.g:5050:1: withOldIndexOptions returns [List<IndexOption> options] : WITH oldIndexOption ( COMMA oldIndexOption )* ;
	[GrammarRule("withOldIndexOptions")]
	private List<IndexOption> withOldIndexOptions()
	{
		// The list is created only after the first option parses outside backtracking; during
		// speculation it stays null, which is why the Add in the loop is guarded the same way.
		List<IndexOption> options = default(List<IndexOption>);
		IndexOption oldIndexOption1 = default(IndexOption);
		IndexOption oldIndexOption2 = default(IndexOption);


		try
		{
			// TransactSqlParser.g:5051:2: ( WITH oldIndexOption ( COMMA oldIndexOption )* )
			// TransactSqlParser.g:5052:3: WITH oldIndexOption ( COMMA oldIndexOption )*
			{
			// WITH is required and must be followed by at least one option; "WITH" alone fails in
			// oldIndexOption.
			Match(input,WITH,Follow._WITH_in_withOldIndexOptions11992); if (state.failed) return options;
			PushFollow(Follow._oldIndexOption_in_withOldIndexOptions12004);
			oldIndexOption1 = oldIndexOption();
			state._fsp--;
			if (state.failed) return options;
			if ( state.backtracking == 0 )
			{
			// The first option seeds the list, and later options are appended in source order.
			options = new List<IndexOption> { oldIndexOption1 };
			}
			// TransactSqlParser.g:5053:3: ( COMMA oldIndexOption )*
			while (true) 
			{
				// The loop continues while the next token is COMMA and stops at any other token;
				// for example "WITH PAD_INDEX, FILLFACTOR = 90" yields PadIndex=true followed by
				// FillFactor 90.
				int alt98=2;
				int LA98_0 = input.LA(1);

				if ( (LA98_0 == COMMA) )
				{
					alt98 = 1;
				}

				if (alt98 != 1)
					break;

				// TransactSqlParser.g:5054:4: COMMA oldIndexOption
				Match(input,COMMA,Follow._COMMA_in_withOldIndexOptions12017); if (state.failed) return options;
				// A trailing comma with no option after it makes oldIndexOption fail, which stops
				// the whole list through the state.failed check.
				PushFollow(Follow._oldIndexOption_in_withOldIndexOptions12021);
				oldIndexOption2 = oldIndexOption();
				state._fsp--;
				if (state.failed) return options;
				if ( state.backtracking == 0 )
				{
				// Guarded by the same backtracking test that created the list at the top, so
				// options is never null when Add runs.
				options.Add(oldIndexOption2);
				}
			}

			}

		}

		catch (RecognitionException re)
		{
			// After an error, the returned list may hold the options parsed before the failure, or
			// be null if the first option did not parse.
			ReportError(re);
			Recover(input,re);
		}

		finally
		{
        	// do for sure before leaving
		}
		return options;
	}
	// $ANTLR end "withOldIndexOptions"

	// $ANTLR start "oldIndexOption"
	// TransactSqlParser.g:5059:1: oldIndexOption returns [IndexOption option] : ( oldFillFactorIndexOption | PAD_INDEX | SORT_IN_TEMPDB | IGNORE_DUP_KEY | STATISTICS_NORECOMPUTE | DROP_EXISTING );
	[GrammarRule("oldIndexOption")]
	private IndexOption oldIndexOption()
	{
		IndexOption option = default(IndexOption);
		IndexOption oldFillFactorIndexOption3 = default(IndexOption);


		try
		{
			// TransactSqlParser.g:5060:2: ( oldFillFactorIndexOption | PAD_INDEX | SORT_IN_TEMPDB | IGNORE_DUP_KEY | STATISTICS_NORECOMPUTE | DROP_EXISTING )
			int alt99=6;
			// FILLFACTOR goes to its own subrule because it carries a value, while the other five
			// keywords stand alone with no value.
			switch (input.LA(1)) 
			{
			case FILLFACTOR:
				{
				alt99 = 1;
				}
				break;
			case PAD_INDEX:
				{
				alt99 = 2;
				}
				break;
			case SORT_IN_TEMPDB:
				{
				alt99 = 3;
				}
				break;
			case IGNORE_DUP_KEY:
				{
				alt99 = 4;
				}
				break;
			case STATISTICS_NORECOMPUTE:
				{
				alt99 = 5;
				}
				break;
			case DROP_EXISTING:
				{
				alt99 = 6;
				}
				break;
			default:
				{
					// A speculative failure returns null with state.failed set; outside
					// backtracking an unknown keyword is thrown and then reported below.
					if (state.backtracking > 0) {state.failed = true; return option;}
					NoViableAltException nvae_d99s0 =
						new NoViableAltException("", 280, 0, input);

					throw nvae_d99s0;
				}
			}

			switch (alt99) 
			{
			case 1 :
				// TransactSqlParser.g:5061:3: oldFillFactorIndexOption
				{
				PushFollow(Follow._oldFillFactorIndexOption_in_oldIndexOption12048);
				oldFillFactorIndexOption3 = oldFillFactorIndexOption();
				state._fsp--;
				if (state.failed) return option;
				if ( state.backtracking == 0 )
				{
				// The subrule has already built the FillFactorIndexOption, so it is passed through
				// unchanged.
				option = oldFillFactorIndexOption3;
				}

				}
				break;
			case 2 :
				// TransactSqlParser.g:5062:5: PAD_INDEX
				{
				Match(input,PAD_INDEX,Follow._PAD_INDEX_in_oldIndexOption12060); if (state.failed) return option;
				if ( state.backtracking == 0 )
				{
				// A bare keyword in this syntax means the option is enabled, so the flag is always
				// true; this form has no way to write OFF.
				option = new SimpleIndexOption(SimpleIndexOptionType.PadIndex, true);
				}

				}
				break;
			case 3 :
				// TransactSqlParser.g:5063:5: SORT_IN_TEMPDB
				{
				Match(input,SORT_IN_TEMPDB,Follow._SORT_IN_TEMPDB_in_oldIndexOption12072); if (state.failed) return option;
				if ( state.backtracking == 0 )
				{
				option = new SimpleIndexOption(SimpleIndexOptionType.SortInTempDB, true);
				}

				}
				break;
			case 4 :
				// TransactSqlParser.g:5064:5: IGNORE_DUP_KEY
				{
				Match(input,IGNORE_DUP_KEY,Follow._IGNORE_DUP_KEY_in_oldIndexOption12084); if (state.failed) return option;
				if ( state.backtracking == 0 )
				{
				option = new SimpleIndexOption(SimpleIndexOptionType.IgnoreDupKey, true);
				}

				}
				break;
			case 5 :
				// TransactSqlParser.g:5065:5: STATISTICS_NORECOMPUTE
				{
				Match(input,STATISTICS_NORECOMPUTE,Follow._STATISTICS_NORECOMPUTE_in_oldIndexOption12096); if (state.failed) return option;
				if ( state.backtracking == 0 )
				{
				option = new SimpleIndexOption(SimpleIndexOptionType.StatisticsNorecompute, true);
				}

				}
				break;
			case 6 :
				// TransactSqlParser.g:5066:5: DROP_EXISTING
				{
				Match(input,DROP_EXISTING,Follow._DROP_EXISTING_in_oldIndexOption12108); if (state.failed) return option;
				if ( state.backtracking == 0 )
				{
				option = new SimpleIndexOption(SimpleIndexOptionType.DropExisting, true);
				}

				}
				break;

			}
		}

		catch (RecognitionException re)
		{
			// The result stays null after an error, so the caller's list receives a null entry if
			// the error came after the list was created.
			ReportError(re);
			Recover(input,re);
		}

		finally
		{
        	// do for sure before leaving
		}
		return option;
	}
	// $ANTLR end "oldIndexOption"

	// $ANTLR start "oldFillFactorIndexOption"
	// TransactSqlParser.g:5069:1: oldFillFactorIndexOption returns [IndexOption option] : FILLFACTOR EQUAL Integer ;
	[GrammarRule("oldFillFactorIndexOption")]
	private IndexOption oldFillFactorIndexOption()
	{
		// The result is null unless all three tokens match outside backtracking.
		IndexOption option = default(IndexOption);
		IToken Integer4 = default(IToken);


		try
		{
			// TransactSqlParser.g:5070:2: ( FILLFACTOR EQUAL Integer )
			// TransactSqlParser.g:5070:4: FILLFACTOR EQUAL Integer
			{
			Match(input,FILLFACTOR,Follow._FILLFACTOR_in_oldFillFactorIndexOption12142); if (state.failed) return option;
			Match(input,EQUAL,Follow._EQUAL_in_oldFillFactorIndexOption12144); if (state.failed) return option;
			// The token's text is converted with int.Parse, exactly as in the FILLFACTOR branch of
			// newIndexOption.
			Integer4=(IToken)Match(input,Integer,Follow._Integer_in_oldFillFactorIndexOption12146); if (state.failed) return option;
			if ( state.backtracking == 0 )
			{
			// For "FILLFACTOR = 70" this builds FillFactorIndexOption(70), the same type that
			// newIndexOption produces for that option.
			option = new FillFactorIndexOption(int.Parse((Integer4!=null?Integer4.Text:null)));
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
		return option;
	}
	// $ANTLR end "oldFillFactorIndexOption"

	// $ANTLR start "alterIndexStatement"
	// TransactSqlParser.g:5075:1: alterIndexStatement returns [AlterIndexStatement statement] : ALTER INDEX identifierOrAll ON simpleTableSource alterIndexAction ;
	[GrammarRule("alterIndexStatement")]
	private AlterIndexStatement alterIndexStatement()
	{
		// The statement is built only after the name, the table and the action have all parsed, so
		// a failure in any part leaves it null.
		AlterIndexStatement statement = default(AlterIndexStatement);
		Identifier identifierOrAll5 = default(Identifier);
		DbObjectTableSource simpleTableSource6 = default(DbObjectTableSource);
		AlterIndexAction alterIndexAction7 = default(AlterIndexAction);


		try
		{
			// TransactSqlParser.g:5076:2: ( ALTER INDEX identifierOrAll ON simpleTableSource alterIndexAction )
			// TransactSqlParser.g:5077:3: ALTER INDEX identifierOrAll ON simpleTableSource alterIndexAction
			{
			Match(input,ALTER,Follow._ALTER_in_alterIndexStatement12173); if (state.failed) return statement;
			Match(input,INDEX,Follow._INDEX_in_alterIndexStatement12175); if (state.failed) return statement;
			PushFollow(Follow._identifierOrAll_in_alterIndexStatement12177);
			identifierOrAll5 = identifierOrAll();
			state._fsp--;
			if (state.failed) return statement;
			// In this position ON is matched as a keyword separating the index part from the
			// table, not as an onOff value.
			Match(input,ON,Follow._ON_in_alterIndexStatement12179); if (state.failed) return statement;
			PushFollow(Follow._simpleTableSource_in_alterIndexStatement12181);
			simpleTableSource6 = simpleTableSource();
			state._fsp--;
			if (state.failed) return statement;
			// The action rule consumes the rest of the statement; all three sub-results are
			// combined only once it returns successfully.
			PushFollow(Follow._alterIndexAction_in_alterIndexStatement12183);
			alterIndexAction7 = alterIndexAction();
			state._fsp--;
			if (state.failed) return statement;
			if ( state.backtracking == 0 )
			{
			// The constructor takes the index part, the table source and the action, in that
			// order.
			statement = new AlterIndexStatement(identifierOrAll5, simpleTableSource6, alterIndexAction7);
			}

			}

		}

		catch (RecognitionException re)
		{
			// After recovery the method returns null unless the statement had already been built.
			ReportError(re);
			Recover(input,re);
		}

		finally
		{
        	// do for sure before leaving
		}
		return statement;
	}
	// $ANTLR end "alterIndexStatement"
}
}
