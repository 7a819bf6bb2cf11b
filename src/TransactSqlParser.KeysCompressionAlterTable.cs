/*
 * Parses the key, foreign-key action, data-compression and ALTER TABLE parts of T-SQL table
 * definitions by recursive descent over the ANTLR token stream, with one method per grammar rule.
 * Each method peeks at one or two tokens with input.LA to pick an alternative. It then consumes
 * tokens with Match, or calls the next rule between PushFollow and PopFollow. All rules share the
 * parser's input stream and state record, and they build result objects only when
 * state.backtracking is zero. A failure during speculation sets state.failed, which callers check
 * after every step; outside speculation a RecognitionException is reported and recovered from,
 * leaving the default result.
 */
namespace  Translator 
{
using System;
using Antlr.Runtime;
using IList 		= System.Collections.IList;
using ArrayList 	= System.Collections.ArrayList;

using IDictionary	= System.Collections.IDictionary;
using Hashtable 	= System.Collections.Hashtable;


using System.Collections.Generic;

public partial class TransactSqlParser : Parser
{
	// $ANTLR start primaryKeyUniqueClause
	[GrammarRule("primaryKeyUniqueClause")]
	private PrimaryKeyUniqueClause primaryKeyUniqueClause()
	{
		// Stays at its default when a sub-rule fails or while speculating, because the clause
		// object is built only in the final action.
		PrimaryKeyUniqueClause retval = default(PrimaryKeyUniqueClause);

		PrimaryKeyOrUnique pk = PrimaryKeyOrUnique.PrimaryKey;
		// Null means no CLUSTERED or NONCLUSTERED keyword was written; the default is resolved
		// only when the clause is built.
		bool? cl = null;

		try
		{
			// Parser.g:5361:2: (pk= primaryKeyOrUnique (cl= clusteredOrNonclustered )? )
			// Parser.g:5362:2: pk= primaryKeyOrUnique (cl= clusteredOrNonclustered )?
			{
			// PushFollow records the tokens that may follow this call so that error recovery
			// inside primaryKeyOrUnique can resynchronise. PopFollow must balance it before the
			// next step.
			PushFollow(Follow._primaryKeyOrUnique_in_primaryKeyUniqueClause9364);
			pk=primaryKeyOrUnique();
			PopFollow();
			// During speculative parsing a failed sub-rule sets state.failed instead of throwing,
			// so every step checks the flag and abandons the rule at once.
			if (state.failed) return retval;
			// Parser.g:5363:3: (cl= clusteredOrNonclustered )?
			int alt127 = 2;
			// The keyword is optional and is taken only when the next token is CLUSTERED or
			// NONCLUSTERED; any other token leaves alt127 at 2 and skips the keyword without
			// error.
			int LA127_0 = input.LA(1);
			if ((LA127_0 == CLUSTERED || LA127_0 == NONCLUSTERED))
			{
				alt127 = 1;
			}
			switch (alt127)
			{
				case 1:
					// Parser.g:5363:4: cl= clusteredOrNonclustered
					{
					PushFollow(Follow._clusteredOrNonclustered_in_primaryKeyUniqueClause9366);
					cl=clusteredOrNonclustered();
					PopFollow();
					if (state.failed) return retval;
					}
					break;

			}


			// Actions run only outside speculation, so trial parses never allocate result objects.
			if ( state.backtracking == 0 )
			{
			
					// ?? binds more loosely than ==, so an explicit keyword wins; otherwise
					// PRIMARY KEY defaults to clustered and UNIQUE to nonclustered. For example,
					// PRIMARY KEY gives (PrimaryKey, true), UNIQUE gives (Unique, false) and
					// UNIQUE CLUSTERED gives (Unique, true).
					retval = new PrimaryKeyUniqueClause(pk, cl ?? pk == PrimaryKeyOrUnique.PrimaryKey);
			
			}
			}

		}
		catch (RecognitionException re)
		{
			// Errors outside speculation are reported and the input is resynchronised. retval
			// keeps its default, so the caller gets that value rather than an exception.
			ReportError(re);
			Recover(input,re);
		}
		finally
		{
		}
		return retval;
	}
	// $ANTLR end primaryKeyUniqueClause


	// $ANTLR start primaryKeyOrUnique
	[GrammarRule("primaryKeyOrUnique")]
	private PrimaryKeyOrUnique primaryKeyOrUnique()
	{
		// This is also the value returned after a reported error, so a failed parse reads as
		// PRIMARY KEY.
		PrimaryKeyOrUnique retval = PrimaryKeyOrUnique.PrimaryKey;

		try
		{
			// Parser.g:5367:2: ( PRIMARY KEY | UNIQUE )
			int alt128 = 2;
			int LA128_0 = input.LA(1);
			if ((LA128_0 == PRIMARY))
			{
				alt128 = 1;
			}
			else if ((LA128_0 == UNIQUE))
			{
				alt128 = 2;
			}
			else
			{
				// While speculating, an unmatched token only marks failure; otherwise a
				// NoViableAltException is thrown and handled by the catch below.
				if ( state.backtracking > 0 ) {state.failed = true; return retval;}
				NoViableAltException nvae_d128s0 =
					new NoViableAltException("", 224, 0, input, 1);

				throw nvae_d128s0;
			}
			switch (alt128)
			{
				case 1:
					// Parser.g:5368:2: PRIMARY KEY
					{
					Match(input,PRIMARY,Follow._PRIMARY_in_primaryKeyOrUnique9400); if (state.failed) return retval;
					// PRIMARY must be followed by KEY; PRIMARY alone fails at this Match.
					Match(input,KEY,Follow._KEY_in_primaryKeyOrUnique9402); if (state.failed) return retval;
					if ( state.backtracking == 0 )
					{
					 retval = PrimaryKeyOrUnique.PrimaryKey; 
					}
					}
					break;
				case 2:
					// Parser.g:5369:4: UNIQUE
					{
					Match(input,UNIQUE,Follow._UNIQUE_in_primaryKeyOrUnique9414); if (state.failed) return retval;
					if ( state.backtracking == 0 )
					{
					 retval = PrimaryKeyOrUnique.Unique; 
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
		return retval;
	}
	// $ANTLR end primaryKeyOrUnique


	// $ANTLR start clusteredOrNonclustered
	[GrammarRule("clusteredOrNonclustered")]
	private bool? clusteredOrNonclustered()
	{
		// Null is returned only on error, since both successful alternatives set true or false.
		bool? retval = null;

		try
		{
			// Parser.g:5372:2: ( CLUSTERED | NONCLUSTERED )
			int alt129 = 2;
			// Only CLUSTERED and NONCLUSTERED are accepted; any other token is an error, unlike
			// the optional check in primaryKeyUniqueClause.
			int LA129_0 = input.LA(1);
			if ((LA129_0 == CLUSTERED))
			{
				alt129 = 1;
			}
			else if ((LA129_0 == NONCLUSTERED))
			{
				alt129 = 2;
			}
			else
			{
				if ( state.backtracking > 0 ) {state.failed = true; return retval;}
				NoViableAltException nvae_d129s0 =
					new NoViableAltException("", 225, 0, input, 1);

				throw nvae_d129s0;
			}
			switch (alt129)
			{
				case 1:
					// Parser.g:5373:2: CLUSTERED
					{
					Match(input,CLUSTERED,Follow._CLUSTERED_in_clusteredOrNonclustered9439); if (state.failed) return retval;
					if ( state.backtracking == 0 )
					{
					 // True stands for CLUSTERED and false for NONCLUSTERED, the same meaning as
					 // the second PrimaryKeyUniqueClause argument.
					 retval = true; 
					}
					}
					break;
				case 2:
					// Parser.g:5374:4: NONCLUSTERED
					{
					Match(input,NONCLUSTERED,Follow._NONCLUSTERED_in_clusteredOrNonclustered9451); if (state.failed) return retval;
					if ( state.backtracking == 0 )
					{
					 retval = false; 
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
		return retval;
	}
	// $ANTLR end clusteredOrNonclustered


	// $ANTLR start constraintIndexOptions
	[GrammarRule("constraintIndexOptions")]
	private List<IndexOption> constraintIndexOptions()
	{
		// Null after an error or while backtracking; the WITH FILLFACTOR path always yields a
		// one-element list.
		List<IndexOption> retval = null;

		List<IndexOption> options = null;
		IndexOption o = null;

		try
		{
			// Parser.g:5377:2: ( withNewIndexOptions | oldFillFactorIndexOption )
			int alt130 = 2;
			int LA130_0 = input.LA(1);
			if ((LA130_0 == WITH))
			{
				// Both alternatives start with WITH, so the second token decides: LPAREN selects
				// the parenthesised option list and FILLFACTOR selects the single fill-factor
				// form. WITH followed by anything else, or a first token other than WITH, is a
				// no-viable-alternative error.
				int LA130_1 = input.LA(2);
				if ((LA130_1 == LPAREN))
				{
					alt130 = 1;
				}
				else if ((LA130_1 == FILLFACTOR))
				{
					alt130 = 2;
				}
				else
				{
					if ( state.backtracking > 0 ) {state.failed = true; return retval;}
					NoViableAltException nvae_d130s1 =
						new NoViableAltException("", 226, 1, input, 2);

					throw nvae_d130s1;
				}
			}
			else
			{
				if ( state.backtracking > 0 ) {state.failed = true; return retval;}
				NoViableAltException nvae_d130s0 =
					new NoViableAltException("", 226, 0, input, 1);

				throw nvae_d130s0;
			}
			switch (alt130)
			{
				case 1:
					// Parser.g:5378:2: withNewIndexOptions
					{
					// WITH is not consumed here, so it is still the next token when
					// withNewIndexOptions is called.
					PushFollow(Follow._withNewIndexOptions_in_constraintIndexOptions9494);
					options=withNewIndexOptions();
					PopFollow();
					if (state.failed) return retval;
					if ( state.backtracking == 0 )
					{
					 retval = options; 
					}
					}
					break;
				case 2:
					// Parser.g:5379:4: WITH o= oldFillFactorIndexOption
					{
					// On this path this rule matches WITH itself before parsing the fill-factor
					// option.
					Match(input,WITH,Follow._WITH_in_constraintIndexOptions9506); if (state.failed) return retval;
					PushFollow(Follow._oldFillFactorIndexOption_in_constraintIndexOptions9508);
					o=oldFillFactorIndexOption();
					PopFollow();
					if (state.failed) return retval;
					if ( state.backtracking == 0 )
					{
					 // Wrapping the single option gives both syntaxes the same return shape, so
					 // callers handle only a list.
					 retval = new List<IndexOption> { o }; 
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
		return retval;
	}
	// $ANTLR end constraintIndexOptions


	// $ANTLR start onDeleteAction
	[GrammarRule("onDeleteAction")]
	private ForeignKeyAction onDeleteAction()
	{
		// NoAction is also what is returned on error, so a reported failure looks the same as an
		// explicit NO ACTION.
		ForeignKeyAction retval = ForeignKeyAction.NoAction;

		ForeignKeyAction a = ForeignKeyAction.NoAction;

		try
		{
			// Parser.g:5382:2: ( ON DELETE a= foreignKeyAction )
			// Parser.g:5383:2: ON DELETE a= foreignKeyAction
			{
			// ON and DELETE must appear in this order; onUpdateAction shares the leading ON and
			// differs only in the second keyword.
			Match(input,ON,Follow._ON_in_onDeleteAction9534); if (state.failed) return retval;
			Match(input,DELETE,Follow._DELETE_in_onDeleteAction9536); if (state.failed) return retval;
			PushFollow(Follow._foreignKeyAction_in_onDeleteAction9538);
			a=foreignKeyAction();
			PopFollow();
			if (state.failed) return retval;
			if ( state.backtracking == 0 )
			{
			 retval = a; 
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
	// $ANTLR end onDeleteAction


	// $ANTLR start onUpdateAction
	[GrammarRule("onUpdateAction")]
	private ForeignKeyAction onUpdateAction()
	{
		ForeignKeyAction retval = ForeignKeyAction.NoAction;

		ForeignKeyAction a = ForeignKeyAction.NoAction;

		try
		{
			// Parser.g:5387:2: ( ON UPDATE a= foreignKeyAction )
			// Parser.g:5388:2: ON UPDATE a= foreignKeyAction
			{
			// Same shape as onDeleteAction, but with UPDATE as the second keyword; both hand the
			// action keyword to foreignKeyAction.
			Match(input,ON,Follow._ON_in_onUpdateAction9563); if (state.failed) return retval;
			Match(input,UPDATE,Follow._UPDATE_in_onUpdateAction9565); if (state.failed) return retval;
			PushFollow(Follow._foreignKeyAction_in_onUpdateAction9567);
			a=foreignKeyAction();
			PopFollow();
			if (state.failed) return retval;
			if ( state.backtracking == 0 )
			{
			 retval = a; 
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
	// $ANTLR end onUpdateAction


	// $ANTLR start foreignKeyAction
	[GrammarRule("foreignKeyAction")]
	private ForeignKeyAction foreignKeyAction()
	{
		ForeignKeyAction retval = ForeignKeyAction.NoAction;

		try
		{
			// Parser.g:5392:2: ( NO ACTION | CASCADE | SET NULL | SET DEFAULT )
			int alt131 = 4;
			// NO and CASCADE are decided by one token, but SET needs a second token to tell SET
			// NULL from SET DEFAULT.
			switch (input.LA(1))
			{
			case NO:
				{
				alt131 = 1;
				}
				break;
			case CASCADE:
				{
				alt131 = 2;
				}
				break;
			case SET:
				{
				// For example, SET NULL selects alternative 3 and SET DEFAULT alternative 4; SET
				// followed by anything else is an error at lookahead depth 2.
				int LA131_3 = input.LA(2);
				if ((LA131_3 == NULL))
				{
					alt131 = 3;
				}
				else if ((LA131_3 == DEFAULT))
				{
					alt131 = 4;
				}
				else
				{
					if ( state.backtracking > 0 ) {state.failed = true; return retval;}
					NoViableAltException nvae_d131s3 =
						new NoViableAltException("", 227, 3, input, 2);

					throw nvae_d131s3;
				}
				}
				break;
			default:
				{
				if ( state.backtracking > 0 ) {state.failed = true; return retval;}
				NoViableAltException nvae_d131s0 =
					new NoViableAltException("", 227, 0, input, 1);

				throw nvae_d131s0;
				}
			}
			switch (alt131)
			{
				case 1:
					// Parser.g:5393:2: NO ACTION
					{
					Match(input,NO,Follow._NO_in_foreignKeyAction9592); if (state.failed) return retval;
					Match(input,5,Follow._ACTION_in_foreignKeyAction9594); if (state.failed) return retval;
					if ( state.backtracking == 0 )
					{
					 retval = ForeignKeyAction.NoAction; 
					}
					}
					break;
				case 2:
					// Parser.g:5394:4: CASCADE
					{
					Match(input,CASCADE,Follow._CASCADE_in_foreignKeyAction9606); if (state.failed) return retval;
					if ( state.backtracking == 0 )
					{
					 retval = ForeignKeyAction.Cascade; 
					}
					}
					break;
				case 3:
					// Parser.g:5395:4: SET NULL
					{
					Match(input,SET,Follow._SET_in_foreignKeyAction9618); if (state.failed) return retval;
					Match(input,NULL,Follow._NULL_in_foreignKeyAction9620); if (state.failed) return retval;
					if ( state.backtracking == 0 )
					{
					 retval = ForeignKeyAction.SetNull; 
					}
					}
					break;
				case 4:
					// Parser.g:5396:4: SET DEFAULT
					{
					Match(input,SET,Follow._SET_in_foreignKeyAction9632); if (state.failed) return retval;
					Match(input,DEFAULT,Follow._DEFAULT_in_foreignKeyAction9634); if (state.failed) return retval;
					if ( state.backtracking == 0 )
					{
					 retval = ForeignKeyAction.SetDefault; 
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
		return retval;
	}
	// $ANTLR end foreignKeyAction


	// $ANTLR start dataCompressionClause
	[GrammarRule("dataCompressionClause")]
	private DataCompressionClause dataCompressionClause()
	{
		DataCompressionClause retval = default(DataCompressionClause);

		// None is both the parsed NONE value and the fallback left after an error.
		DataCompressionType t1 = DataCompressionType.None;
		// Stays null when no partition list is written, so the clause is then built with null
		// rather than an empty list.
		List<DataCompressionPartition> p = null;

		try
		{
			// Parser.g:5399:2: ( DATA_COMPRESSION EQUAL t1= dataCompressionType (p= dataCompressionPartitions )? )
			// Parser.g:5400:2: DATA_COMPRESSION EQUAL t1= dataCompressionType (p= dataCompressionPartitions )?
			{
			Match(input,DATA_COMPRESSION,Follow._DATA_COMPRESSION_in_dataCompressionClause9659); if (state.failed) return retval;
			Match(input,EQUAL,Follow._EQUAL_in_dataCompressionClause9661); if (state.failed) return retval;
			PushFollow(Follow._dataCompressionType_in_dataCompressionClause9663);
			t1=dataCompressionType();
			PopFollow();
			if (state.failed) return retval;
			// Parser.g:5402:3: (p= dataCompressionPartitions )?
			int alt132 = 2;
			int LA132_0 = input.LA(1);
			// Partitions are parsed only when ON follows the compression type, as in
			// DATA_COMPRESSION = PAGE ON PARTITIONS (1, 3 TO 5).
			if ((LA132_0 == ON))
			{
				alt132 = 1;
			}
			switch (alt132)
			{
				case 1:
					// Parser.g:5402:4: p= dataCompressionPartitions
					{
					PushFollow(Follow._dataCompressionPartitions_in_dataCompressionClause9665);
					p=dataCompressionPartitions();
					PopFollow();
					if (state.failed) return retval;
					}
					break;

			}


			if ( state.backtracking == 0 )
			{
			
					// For example, DATA_COMPRESSION = ROW gives (Row, null), and adding ON
					// PARTITIONS (2) gives (Row, a single partition covering 2 to 2).
					retval = new DataCompressionClause(t1, p);
			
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
	// $ANTLR end dataCompressionClause


	// $ANTLR start dataCompressionType
	[GrammarRule("dataCompressionType")]
	private DataCompressionType dataCompressionType()
	{
		DataCompressionType retval = DataCompressionType.None;

		try
		{
			// Parser.g:5407:2: ( NONE | ROW | PAGE )
			int alt133 = 3;
			// Exactly one of NONE, ROW or PAGE must follow the equals sign; any other token is an
			// error.
			switch (input.LA(1))
			{
			case NONE:
				{
				alt133 = 1;
				}
				break;
			case ROW:
				{
				alt133 = 2;
				}
				break;
			case PAGE:
				{
				alt133 = 3;
				}
				break;
			default:
				{
				if ( state.backtracking > 0 ) {state.failed = true; return retval;}
				NoViableAltException nvae_d133s0 =
					new NoViableAltException("", 229, 0, input, 1);

				throw nvae_d133s0;
				}
			}
			switch (alt133)
			{
				case 1:
					// Parser.g:5408:2: NONE
					{
					Match(input,NONE,Follow._NONE_in_dataCompressionType9699); if (state.failed) return retval;
					if ( state.backtracking == 0 )
					{
					 retval = DataCompressionType.None; 
					}
					}
					break;
				case 2:
					// Parser.g:5409:4: ROW
					{
					Match(input,ROW,Follow._ROW_in_dataCompressionType9711); if (state.failed) return retval;
					if ( state.backtracking == 0 )
					{
					 retval = DataCompressionType.Row; 
					}
					}
					break;
				case 3:
					// Parser.g:5410:4: PAGE
					{
					Match(input,PAGE,Follow._PAGE_in_dataCompressionType9723); if (state.failed) return retval;
					if ( state.backtracking == 0 )
					{
					 retval = DataCompressionType.Page; 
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
		return retval;
	}
	// $ANTLR end dataCompressionType


	// $ANTLR start dataCompressionPartitions
	[GrammarRule("dataCompressionPartitions")]
	private List<DataCompressionPartition> dataCompressionPartitions()
	{
		// Built from the first partition and extended in source order. It stays null while
		// backtracking, because the actions are skipped then.
		List<DataCompressionPartition> retval = null;

		DataCompressionPartition d1 = null;
		DataCompressionPartition dx = null;

		try
		{
			// Parser.g:5413:2: ( ON PARTITIONS LPAREN d1= dataCompressionPartition ( COMMA dx= dataCompressionPartition )* RPAREN )
			// Parser.g:5414:2: ON PARTITIONS LPAREN d1= dataCompressionPartition ( COMMA dx= dataCompressionPartition )* RPAREN
			{
			Match(input,ON,Follow._ON_in_dataCompressionPartitions9748); if (state.failed) return retval;
			Match(input,PARTITIONS,Follow._PARTITIONS_in_dataCompressionPartitions9750); if (state.failed) return retval;
			Match(input,LPAREN,Follow._LPAREN_in_dataCompressionPartitions9752); if (state.failed) return retval;
			PushFollow(Follow._dataCompressionPartition_in_dataCompressionPartitions9764);
			d1=dataCompressionPartition();
			PopFollow();
			if (state.failed) return retval;
			if ( state.backtracking == 0 )
			{
			 // The list is created only after the first entry parses. The Add below relies on it,
			 // and the matching backtracking guard ensures that Add runs only when this line has
			 // run.
			 retval = new List<DataCompressionPartition> { d1 }; 
			}
			// Parser.g:5416:3: ( COMMA dx= dataCompressionPartition )*
			while (true)
			{
				int alt134 = 2;
				// Each COMMA starts another entry; any other token ends the loop and must then be
				// RPAREN.
				int LA134_0 = input.LA(1);
				if ((LA134_0 == COMMA))
				{
					alt134 = 1;
				}

				if (alt134 != 1)
					break;

				// Parser.g:5417:4: COMMA dx= dataCompressionPartition
				Match(input,COMMA,Follow._COMMA_in_dataCompressionPartitions9777); if (state.failed) return retval;
				PushFollow(Follow._dataCompressionPartition_in_dataCompressionPartitions9781);
				dx=dataCompressionPartition();
				PopFollow();
				if (state.failed) return retval;
				if ( state.backtracking == 0 )
				{
				 retval.Add(dx); 
				}
			}

			// If RPAREN is missing, the error is reported and the partly filled list can still be
			// returned after recovery.
			Match(input,RPAREN,Follow._RPAREN_in_dataCompressionPartitions9795); if (state.failed) return retval;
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
	// $ANTLR end dataCompressionPartitions


	// $ANTLR start dataCompressionPartition
	[GrammarRule("dataCompressionPartition")]
	private DataCompressionPartition dataCompressionPartition()
	{
		DataCompressionPartition retval = null;

		IToken pnum = null;
		IToken from = null;
		IToken to = null;

		try
		{
			// Parser.g:5421:2: (pnum= Integer | from= Integer TO to= Integer )
			int alt135 = 2;
			// An Integer alone cannot choose the form, so the token after it decides: TO means a
			// range, while COMMA or RPAREN means a single partition.
			int LA135_0 = input.LA(1);
			if ((LA135_0 == Integer))
			{
				int LA135_1 = input.LA(2);
				if ((LA135_1 == TO))
				{
					alt135 = 2;
				}
				else if ((LA135_1 == COMMA || LA135_1 == RPAREN))
				{
					alt135 = 1;
				}
				else
				{
					if ( state.backtracking > 0 ) {state.failed = true; return retval;}
					NoViableAltException nvae_d135s1 =
						new NoViableAltException("", 231, 1, input, 2);

					throw nvae_d135s1;
				}
			}
			else
			{
				// A partition entry must begin with an Integer; anything else, including an empty
				// list such as (), fails here.
				if ( state.backtracking > 0 ) {state.failed = true; return retval;}
				NoViableAltException nvae_d135s0 =
					new NoViableAltException("", 231, 0, input, 1);

				throw nvae_d135s0;
			}
			switch (alt135)
			{
				case 1:
					// Parser.g:5422:2: pnum= Integer
					{
					pnum=(IToken)Match(input,Integer,Follow._Integer_in_dataCompressionPartition9820); if (state.failed) return retval;
					if ( state.backtracking == 0 )
					{
					 // A single partition is stored as a range whose bounds are the same number,
					 // so 3 becomes (3, 3) and every entry can be treated as a range.
					 retval = new DataCompressionPartition(int.Parse(pnum.Text), int.Parse(pnum.Text)); 
					}
					}
					break;
				case 2:
					// Parser.g:5424:4: from= Integer TO to= Integer
					{
					// int.Parse throws OverflowException for a number too large for int. That
					// exception is not a RecognitionException, so it passes out of this method
					// uncaught.
					from=(IToken)Match(input,Integer,Follow._Integer_in_dataCompressionPartition9834); if (state.failed) return retval;
					Match(input,TO,Follow._TO_in_dataCompressionPartition9836); if (state.failed) return retval;
					to=(IToken)Match(input,Integer,Follow._Integer_in_dataCompressionPartition9840); if (state.failed) return retval;
					if ( state.backtracking == 0 )
					{
					 // Bounds are passed in the order written, so 2 TO 5 gives (2, 5); this rule
					 // does not compare them.
					 retval = new DataCompressionPartition(int.Parse(from.Text), int.Parse(to.Text)); 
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
		return retval;
	}
	// $ANTLR end dataCompressionPartition


	// $ANTLR start alterTableStatement
	[GrammarRule("alterTableStatement")]
	private AlterTableStatement alterTableStatement()
	{
		// Null unless both the table name and the action parse outside speculation.
		AlterTableStatement retval = null;

		DbObjectTableSource t = null;
		AlterTableAction a = null;

		try
		{
			// Parser.g:5427:2: ( ALTER TABLE t= simpleTableSource a= alterTableAction )
			// Parser.g:5428:2: ALTER TABLE t= simpleTableSource a= alterTableAction
			{
			// The statement is ALTER TABLE, then a table name, then exactly one action; any tokens
			// after the action are left for the caller.
			Match(input,ALTER,Follow._ALTER_in_alterTableStatement9867); if (state.failed) return retval;
			Match(input,TABLE,Follow._TABLE_in_alterTableStatement9869); if (state.failed) return retval;
			PushFollow(Follow._simpleTableSource_in_alterTableStatement9871);
			t=simpleTableSource();
			PopFollow();
			if (state.failed) return retval;
			PushFollow(Follow._alterTableAction_in_alterTableStatement9873);
			a=alterTableAction();
			PopFollow();
			if (state.failed) return retval;
			if ( state.backtracking == 0 )
			{
			 // The table and the action are combined in source order only after both sub-rules
			 // returned without setting state.failed.
			 retval = new AlterTableStatement(t, a); 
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
	// $ANTLR end alterTableStatement
}
}
