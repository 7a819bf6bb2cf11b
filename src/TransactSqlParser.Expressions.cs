/*
 * Parses T-SQL statements and expressions into syntax-tree objects by recursive descent over a
 * token stream. Each rule reads token types with input.LA, or asks a DFA or a syntactic predicate,
 * to pick an alternative. It consumes tokens with Match or Consume, wraps sub-rule calls in
 * PushFollow/PopFollow, and builds nodes only when state.backtracking is zero. Expressions descend
 * one method per precedence tier, from expression (OR) down to primaryExpression, and the
 * nt-prefixed rules walk the same shapes without keeping results. All rules share input, state and
 * the follow stack, and each rule reports and recovers from the errors it hits.
 */
using System;
using System.Collections.Generic;
using Antlr.Runtime;

namespace Translator
{
public partial class TransactSqlParser : Parser
{
	// $ANTLR start "fetchCursorOptions"
	// TransactSql.g:1931:1: fetchCursorOptions returns [List<FetchCursorOption> value] : (option= fetchCursorOption )+ ;
	[GrammarRule("fetchCursorOptions")]
	private List<FetchCursorOption> fetchCursorOptions()
	{
		// Collects one or more fetch options in source order by calling fetchCursorOption until
		// the next token cannot begin an option. At least one option is required, so 'NEXT' alone
		// yields a one-item list, and a first token that is no option keyword makes the rule fail.
		List<FetchCursorOption> value = default(List<FetchCursorOption>);

		FetchCursorOption option = default(FetchCursorOption);

		 // The list is created before any parsing and even while backtracking, but it is only
		 // filled on a real pass. A speculative call therefore returns an empty list rather than
		 // null, and nothing that depends on option objects runs during speculation.
		 value = new List<FetchCursorOption>(); 
		try
		{
			// TransactSql.g:1933:5: ( (option= fetchCursorOption )+ )
			// TransactSql.g:1933:7: (option= fetchCursorOption )+
			{
			// TransactSql.g:1933:7: (option= fetchCursorOption )+
			int cnt366=0;
			// cnt366 counts completed iterations. The loop can only be left through the default
			// branch, which reads this count to enforce the one-or-more rule.
			while (true)
			{
				int alt366=2;
				int LA366_1 = input.LA(1);

				// An option can start only with ABSOLUTE, FIRST, LAST, NEXT, PRIOR or RELATIVE.
				// Any other token leaves alt366 at 2, the exit choice. Example: for 'NEXT FROM c'
				// the loop runs once and stops at FROM.
				if ((LA366_1==ABSOLUTE||LA366_1==FIRST||LA366_1==LAST||LA366_1==NEXT||LA366_1==PRIOR||LA366_1==RELATIVE))
				{
					alt366 = 1;
				}

				switch (alt366)
				{
				case 1:
					// TransactSql.g:1933:9: option= fetchCursorOption
					{
					// The follow set pushed before the call tells error recovery inside
					// fetchCursorOption which tokens may come next. PopFollow right after the call
					// keeps the stack balanced, and it is always reached because the sub-rule
					// catches its own recognition errors and returns here.
					PushFollow(Follow._fetchCursorOption_in_fetchCursorOptions17033);
					option=fetchCursorOption();
					PopFollow();
					// A speculative failure inside fetchCursorOption is signalled through
					// state.failed rather than an exception. The loop must stop at once so that
					// the backtracking caller sees the failure instead of this rule going on to
					// read more options.
					if (state.failed) return value;
					if (state.backtracking == 0)
					{
						 // The option is appended only on a real pass. During speculation
						 // fetchCursorOption skips its actions and returns null, and adding that
						 // null would put a useless entry in the list.
						 value.Add(option); 
					}

					}
					break;

				default:
					// Leaving is allowed only after at least one option. With zero options the
					// input does not match the rule at all.
					if (cnt366 >= 1)
						goto loop366;

					// While speculating, the missing option is reported by setting state.failed
					// and returning the empty list, so the predicate that started the speculation
					// simply sees failure and no exception is built.
					if (state.backtracking>0) {state.failed=true; return value;}
					// Outside speculation, the missing option becomes an EarlyExitException for
					// decision 366. It is caught below and handed to error reporting and recovery
					// like any other recognition error.
					EarlyExitException eee366 = new EarlyExitException( 366, input );
					throw eee366;
				}
				cnt366++;
			}
			loop366:
				;

			}

		}
		catch (RecognitionException re)
		{
			// ReportError and Recover handle any recognition error thrown in the body, including
			// the early exit above. Recover resynchronizes the token stream, and the method then
			// returns the list built so far rather than letting the error propagate.
			ReportError(re);
			Recover(input,re);
		}
		finally
		{
		}
		// On the error path the returned list holds only the options parsed before the failure,
		// and it may be empty.
		return value;

	}
	// $ANTLR end "fetchCursorOptions"

	// $ANTLR start "fetchCursorOption"
	// TransactSql.g:1937:1: fetchCursorOption returns [FetchCursorOption value] : ( NEXT | PRIOR | FIRST | LAST | ABSOLUTE (n1= constant |v1= variable ) | RELATIVE (n2= constant |v2= variable ) );
	[GrammarRule("fetchCursorOption")]
	private FetchCursorOption fetchCursorOption()
	{
		// Maps one fetch direction to a FetchCursorOption. NEXT, PRIOR, FIRST and LAST carry a
		// null offset. ABSOLUTE and RELATIVE must be followed by either a constant or a variable,
		// which becomes the offset. Example: 'ABSOLUTE 5' gives (Absolute, constant 5), and
		// 'RELATIVE @step' gives (Relative, variable @step).
		FetchCursorOption value = default(FetchCursorOption);

		ConstantExpression n1 = default(ConstantExpression);
		VariableExpression v1 = default(VariableExpression);
		ConstantExpression n2 = default(ConstantExpression);
		VariableExpression v2 = default(VariableExpression);

		 // offset holds whichever of n1, n2, v1 or v2 the ABSOLUTE or RELATIVE branch parsed. It
		 // stays null for the four fixed directions, and that null is what their FetchCursorOption
		 // receives.
		 Expression offset = null; 
		try
		{
			// TransactSql.g:1939:5: ( NEXT | PRIOR | FIRST | LAST | ABSOLUTE (n1= constant |v1= variable ) | RELATIVE (n2= constant |v2= variable ) )
			int alt369=6;
			// One token of lookahead fixes the direction because each of the six alternatives
			// starts with a distinct keyword. The switch only predicts; nothing is consumed until
			// the chosen branch calls Match.
			switch (input.LA(1))
			{
			case NEXT:
				{
				alt369 = 1;
				}
				break;
			case PRIOR:
				{
				alt369 = 2;
				}
				break;
			case FIRST:
				{
				alt369 = 3;
				}
				break;
			case LAST:
				{
				alt369 = 4;
				}
				break;
			case ABSOLUTE:
				{
				alt369 = 5;
				}
				break;
			case RELATIVE:
				{
				alt369 = 6;
				}
				break;
			// When no direction keyword is present, speculation reports failure through
			// state.failed, and a real parse throws NoViableAltException for decision 369. That
			// exception is caught by this rule's own handler.
			default:
				{
					if (state.backtracking>0) {state.failed=true; return value;}
					NoViableAltException nvae = new NoViableAltException("", 369, 0, input, 1);
					throw nvae;
				}
			}

			switch (alt369)
			{
			case 1:
				// TransactSql.g:1939:7: NEXT
				{
				// Match consumes NEXT. When speculating it flags a mismatch through state.failed
				// instead of throwing, which is why every Match is followed by an immediate return
				// on failure.
				Match(input,NEXT,Follow._NEXT_in_fetchCursorOption17065); if (state.failed) return value;
				if (state.backtracking == 0)
				{
					 // The node is created only on a real pass, so speculative parses allocate
					 // nothing and value stays null for them.
					 value = new FetchCursorOption(FetchCursorOptionType.Next, null); 
				}

				}
				break;
			case 2:
				// TransactSql.g:1940:7: PRIOR
				{
				Match(input,PRIOR,Follow._PRIOR_in_fetchCursorOption17075); if (state.failed) return value;
				if (state.backtracking == 0)
				{
					 value = new FetchCursorOption(FetchCursorOptionType.Prior, null); 
				}

				}
				break;
			case 3:
				// TransactSql.g:1941:7: FIRST
				{
				Match(input,FIRST,Follow._FIRST_in_fetchCursorOption17085); if (state.failed) return value;
				if (state.backtracking == 0)
				{
					 value = new FetchCursorOption(FetchCursorOptionType.First, null); 
				}

				}
				break;
			case 4:
				// TransactSql.g:1942:7: LAST
				{
				Match(input,LAST,Follow._LAST_in_fetchCursorOption17095); if (state.failed) return value;
				if (state.backtracking == 0)
				{
					 value = new FetchCursorOption(FetchCursorOptionType.Last, null); 
				}

				}
				break;
			case 5:
				// TransactSql.g:1943:7: ABSOLUTE (n1= constant |v1= variable )
				{
				// ABSOLUTE is consumed before the offset decision, so the lookahead below examines
				// the token right after the keyword.
				Match(input,ABSOLUTE,Follow._ABSOLUTE_in_fetchCursorOption17105); if (state.failed) return value;
				// TransactSql.g:1943:16: (n1= constant |v1= variable )
				int alt367=2;
				int LA367_1 = input.LA(1);

				// The offset is a constant when the next token is one of the literal token types
				// that the constant rule accepts, and a variable when it is a Variable token.
				// Anything else, such as a column name, is rejected just below.
				if ((LA367_1==ASCIIStringLiteral||(LA367_1>=DateTime && LA367_1<=Decimal)||LA367_1==HexLiteral||LA367_1==Integer||LA367_1==Money||LA367_1==NULL||LA367_1==Real||LA367_1==UnicodeStringLiteral))
				{
					alt367 = 1;
				}
				else if ((LA367_1==Variable))
				{
					alt367 = 2;
				}
				else
				{
					// An ABSOLUTE followed by neither a literal nor a variable ends speculation
					// with state.failed. On a real pass it raises NoViableAltException for
					// decision 367.
					if (state.backtracking>0) {state.failed=true; return value;}
					NoViableAltException nvae = new NoViableAltException("", 367, 0, input, 1);
					throw nvae;
				}
				switch (alt367)
				{
				case 1:
					// TransactSql.g:1943:18: n1= constant
					{
					// constant builds the ConstantExpression for the literal. A failed speculative
					// call returns with state.failed set, and the next line checks for that.
					PushFollow(Follow._constant_in_fetchCursorOption17111);
					n1=constant();
					PopFollow();
					if (state.failed) return value;
					if (state.backtracking == 0)
					{
						 offset = n1; 
					}

					}
					break;
				case 2:
					// TransactSql.g:1943:49: v1= variable
					{
					PushFollow(Follow._variable_in_fetchCursorOption17119);
					v1=variable();
					PopFollow();
					if (state.failed) return value;
					if (state.backtracking == 0)
					{
						 offset = v1; 
					}

					}
					break;

				}

				// The option is built after whichever offset branch ran. If the offset sub-rule
				// recovered from an error and returned null, the option is still built, with a
				// null offset.
				if (state.backtracking == 0)
				{
					 value = new FetchCursorOption(FetchCursorOptionType.Absolute, offset); 
				}

				}
				break;
			case 6:
				// TransactSql.g:1945:7: RELATIVE (n2= constant |v2= variable )
				{
				// RELATIVE repeats the ABSOLUTE logic under decision 368. Only the option type
				// passed to the constructor differs.
				Match(input,RELATIVE,Follow._RELATIVE_in_fetchCursorOption17139); if (state.failed) return value;
				// TransactSql.g:1945:16: (n2= constant |v2= variable )
				int alt368=2;
				int LA368_1 = input.LA(1);

				if ((LA368_1==ASCIIStringLiteral||(LA368_1>=DateTime && LA368_1<=Decimal)||LA368_1==HexLiteral||LA368_1==Integer||LA368_1==Money||LA368_1==NULL||LA368_1==Real||LA368_1==UnicodeStringLiteral))
				{
					alt368 = 1;
				}
				else if ((LA368_1==Variable))
				{
					alt368 = 2;
				}
				else
				{
					if (state.backtracking>0) {state.failed=true; return value;}
					NoViableAltException nvae = new NoViableAltException("", 368, 0, input, 1);
					throw nvae;
				}
				switch (alt368)
				{
				case 1:
					// TransactSql.g:1945:18: n2= constant
					{
					PushFollow(Follow._constant_in_fetchCursorOption17145);
					n2=constant();
					PopFollow();
					if (state.failed) return value;
					if (state.backtracking == 0)
					{
						 offset = n2; 
					}

					}
					break;
				case 2:
					// TransactSql.g:1945:49: v2= variable
					{
					PushFollow(Follow._variable_in_fetchCursorOption17153);
					v2=variable();
					PopFollow();
					if (state.failed) return value;
					if (state.backtracking == 0)
					{
						 offset = v2; 
					}

					}
					break;

				}

				if (state.backtracking == 0)
				{
					 value = new FetchCursorOption(FetchCursorOptionType.Relative, offset); 
				}

				}
				break;

			}
		}
		catch (RecognitionException re)
		{
			// A RecognitionException raised in this rule is reported and recovered here. The
			// caller then receives value, which is null when the error occurred before
			// construction.
			ReportError(re);
			Recover(input,re);
		}
		finally
		{
		}
		return value;

	}
	// $ANTLR end "fetchCursorOption"

	// $ANTLR start "variableList"
	// TransactSql.g:1950:1: variableList returns [List<VariableExpression> value] : v1= variable ( COMMA v2= variable )* ;
	[GrammarRule("variableList")]
	private List<VariableExpression> variableList()
	{
		// Parses a comma-separated list of variables into a List<VariableExpression> in source
		// order. Example: '@a, @b, @c' gives three entries. A trailing comma makes the loop call
		// variable on whatever follows, and that call then fails.
		List<VariableExpression> value = default(List<VariableExpression>);

		VariableExpression v1 = default(VariableExpression);
		VariableExpression v2 = default(VariableExpression);

		try
		{
			// TransactSql.g:1951:5: (v1= variable ( COMMA v2= variable )* )
			// TransactSql.g:1951:7: v1= variable ( COMMA v2= variable )*
			{
			PushFollow(Follow._variable_in_variableList17189);
			v1=variable();
			PopFollow();
			if (state.failed) return value;
			if (state.backtracking == 0)
			{
				 // The list is created only on a real pass, so during backtracking value stays
				 // null. The Add below is guarded by the same test, which keeps it from
				 // dereferencing that null.
				 value = new List<VariableExpression> { v1 }; 
			}
			// TransactSql.g:1952:7: ( COMMA v2= variable )*
			while (true)
			{
				int alt370=2;
				int LA370_1 = input.LA(1);

				// Only a COMMA continues the list. The loop does not look past the comma, so a
				// comma not followed by a variable is an error rather than the end of the list.
				if ((LA370_1==COMMA))
				{
					alt370 = 1;
				}

				switch ( alt370 )
				{
				case 1:
					// TransactSql.g:1952:9: COMMA v2= variable
					{
					Match(input,COMMA,Follow._COMMA_in_variableList17201); if (state.failed) return value;
					PushFollow(Follow._variable_in_variableList17205);
					v2=variable();
					PopFollow();
					if (state.failed) return value;
					if (state.backtracking == 0)
					{
						 // Appends in order. This relies on value having been created by the
						 // first-element step under the same backtracking condition.
						 value.Add(v2); 
					}

					}
					break;

				default:
					goto loop370;
				}
			}

			loop370:
				;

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
		// After recovery the partially built list is returned. It is null if the first variable
		// already failed.
		return value;

	}
	// $ANTLR end "variableList"

	// $ANTLR start "closeStatement"
	// TransactSql.g:1955:1: closeStatement returns [CloseStatement value] : CLOSE source= cursorSource ;
	[GrammarRule("closeStatement")]
	private CloseStatement closeStatement()
	{
		// Parses CLOSE followed by a cursor source into a CloseStatement. cursorSource decides
		// what may name the cursor; this rule only requires the CLOSE keyword first.
		CloseStatement value = default(CloseStatement);

		CursorSource source = default(CursorSource);

		try
		{
			// TransactSql.g:1956:5: ( CLOSE source= cursorSource )
			// TransactSql.g:1956:7: CLOSE source= cursorSource
			{
			Match(input,CLOSE,Follow._CLOSE_in_closeStatement17231); if (state.failed) return value;
			PushFollow(Follow._cursorSource_in_closeStatement17235);
			source=cursorSource();
			PopFollow();
			if (state.failed) return value;
			// If cursorSource recovered from an error it may return null, and the statement is
			// still built with that null source, because recovery clears the error rather than
			// setting state.failed.
			if (state.backtracking == 0)
			{
				 value = new CloseStatement(source); 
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
		return value;

	}
	// $ANTLR end "closeStatement"

	// $ANTLR start "deallocateStatement"
	// TransactSql.g:1959:1: deallocateStatement returns [DeallocateStatement value] : DEALLOCATE source= cursorSource ;
	[GrammarRule("deallocateStatement")]
	private DeallocateStatement deallocateStatement()
	{
		// Same shape as closeStatement with DEALLOCATE as the leading keyword. The result wraps
		// the parsed cursor source in a DeallocateStatement.
		DeallocateStatement value = default(DeallocateStatement);

		CursorSource source = default(CursorSource);

		try
		{
			// TransactSql.g:1960:5: ( DEALLOCATE source= cursorSource )
			// TransactSql.g:1960:7: DEALLOCATE source= cursorSource
			{
			Match(input,DEALLOCATE,Follow._DEALLOCATE_in_deallocateStatement17258); if (state.failed) return value;
			PushFollow(Follow._cursorSource_in_deallocateStatement17262);
			source=cursorSource();
			PopFollow();
			if (state.failed) return value;
			if (state.backtracking == 0)
			{
				 // As in closeStatement, a cursorSource that recovered from an error can hand back
				 // null, and the node is then created with it.
				 value = new DeallocateStatement(source); 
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
		return value;

	}
	// $ANTLR end "deallocateStatement"

	// $ANTLR start "setStatement"
	// TransactSql.g:1967:1: setStatement returns [SetStatement value] : ( SET variables= selectVariableList | SET o1= setOnOffOption ( COMMA o2= setOnOffOption )* on1= onOff | SET IDENTITY_INSERT table= dbObject on2= onOff | SET option= setValueOption optionValue= expression );
	[GrammarRule("setStatement")]
	private SetStatement setStatement()
	{
		// Parses the four forms of SET: variable assignment, one or more ON/OFF session options,
		// IDENTITY_INSERT for a table, and options that take a value expression. The token after
		// SET picks the form, and the matching branch then reads SET itself and builds a
		// SetStatement subtype. Example: 'SET NOCOUNT ON' becomes SetOnOffStatement([NoCount],
		// true).
		SetStatement value = default(SetStatement);

		List<SelectVariableItem> variables = default(List<SelectVariableItem>);
		SetOptionType o1 = default(SetOptionType);
		SetOptionType o2 = default(SetOptionType);
		// onOff yields a nullable bool. The branches compare it with == true, so a null result
		// counts as OFF when the statement is built.
		System.Nullable<bool> on1 = default(System.Nullable<bool>);
		DbObject table = default(DbObject);
		System.Nullable<bool> on2 = default(System.Nullable<bool>);
		SetOptionType option = default(SetOptionType);
		Expression optionValue = default(Expression);

		 // setOptions gathers every option named in an ON/OFF list. It is created per call, before
		 // the branch is chosen, and only the second form uses it.
		 List<SetOptionType> setOptions = new List<SetOptionType>(); 
		try
		{
			// TransactSql.g:1969:5: ( SET variables= selectVariableList | SET o1= setOnOffOption ( COMMA o2= setOnOffOption )* on1= onOff | SET IDENTITY_INSERT table= dbObject on2= onOff | SET option= setValueOption optionValue= expression )
			int alt372=4;
			int LA372_1 = input.LA(1);

			// Every form starts with SET, so only the second token separates them. A first token
			// other than SET is rejected with decision 372, state 0.
			if ((LA372_1==SET))
			{
				// Lookahead 2 picks the form. IDENTITY_INSERT gives form 3, a Variable gives form
				// 1, an ON/OFF option keyword gives form 2, and DATEFIRST, DATEFORMAT, LANGUAGE or
				// LOCK_TIMEOUT gives form 4.
				switch (input.LA(2))
				{
				case IDENTITY_INSERT:
					{
					alt372 = 3;
					}
					break;
				case Variable:
					{
					alt372 = 1;
					}
					break;
				// These keywords are the first tokens that setOnOffOption accepts. STATISTICS is
				// listed alone because its second word is checked only later, inside
				// setOnOffOption, so 'SET STATISTICS' commits to form 2 whatever follows it.
				case ANSI_DEFAULTS:
				case ANSI_NULLS:
				case ANSI_NULL_DFLT_OFF:
				case ANSI_NULL_DFLT_ON:
				case ANSI_PADDING:
				case ANSI_WARNINGS:
				case ARITHABORT:
				case ARITHIGNORE:
				case CONCAT_NULL_YIELDS_NULL:
				case CURSOR_CLOSE_ON_COMMIT:
				case FMTONLY:
				case FORCEPLAN:
				case IMPLICIT_TRANSACTIONS:
				case NOCOUNT:
				case NOEXEC:
				case NUMERIC_ROUNDABORT:
				case PARSEONLY:
				case QUOTED_IDENTIFIER:
				case REMOTE_PROC_TRANSACTIONS:
				case SHOWPLAN_ALL:
				case SHOWPLAN_TEXT:
				case SHOWPLAN_XML:
				case STATISTICS:
				case XACT_ABORT:
					{
					alt372 = 2;
					}
					break;
				// The value-taking options form their own group. Their argument is parsed as a
				// general expression rather than an ON/OFF word.
				case DATEFIRST:
				case DATEFORMAT:
				case LANGUAGE:
				case LOCK_TIMEOUT:
					{
					alt372 = 4;
					}
					break;
				default:
					{
						// SET followed by anything outside these four groups fails speculation or
						// throws NoViableAltException at lookahead depth 2.
						if (state.backtracking>0) {state.failed=true; return value;}
						NoViableAltException nvae = new NoViableAltException("", 372, 1, input, 2);
						throw nvae;
					}
				}

			}
			else
			{
				if (state.backtracking>0) {state.failed=true; return value;}
				NoViableAltException nvae = new NoViableAltException("", 372, 0, input, 1);
				throw nvae;
			}
			switch (alt372)
			{
			case 1:
				// TransactSql.g:1969:7: SET variables= selectVariableList
				{
				// SET has only been peeked at, so each branch consumes it with Match before
				// reading the rest of its form.
				Match(input,SET,Follow._SET_in_setStatement17294); if (state.failed) return value;
				PushFollow(Follow._selectVariableList_in_setStatement17298);
				variables=selectVariableList();
				PopFollow();
				if (state.failed) return value;
				if (state.backtracking == 0)
				{
					 // selectVariableList parses the assignments. The node wraps the list it
					 // returns, which may be null if that rule recovered from an error.
					 value = new SetVariableStatement(variables); 
				}

				}
				break;
			case 2:
				// TransactSql.g:1970:7: SET o1= setOnOffOption ( COMMA o2= setOnOffOption )* on1= onOff
				{
				Match(input,SET,Follow._SET_in_setStatement17308); if (state.failed) return value;
				PushFollow(Follow._setOnOffOption_in_setStatement17312);
				o1=setOnOffOption();
				PopFollow();
				if (state.failed) return value;
				if (state.backtracking == 0)
				{
					 // The first option opens the list. Further options follow only after a COMMA,
					 // and the single ON/OFF word that closes the statement applies to all of
					 // them.
					 setOptions.Add(o1); 
				}
				// TransactSql.g:1970:53: ( COMMA o2= setOnOffOption )*
				while (true)
				{
					int alt371=2;
					// A COMMA keeps collecting options, and any other token ends the list and must
					// be the ON/OFF word parsed next. Example: 'SET ANSI_NULLS, QUOTED_IDENTIFIER
					// OFF' collects [AnsiNulls, QuotedIdentifier] and then reads OFF.
					int LA371_1 = input.LA(1);

					if ((LA371_1==COMMA))
					{
						alt371 = 1;
					}

					switch ( alt371 )
					{
					case 1:
						// TransactSql.g:1970:55: COMMA o2= setOnOffOption
						{
						Match(input,COMMA,Follow._COMMA_in_setStatement17318); if (state.failed) return value;
						PushFollow(Follow._setOnOffOption_in_setStatement17322);
						o2=setOnOffOption();
						PopFollow();
						if (state.failed) return value;
						if (state.backtracking == 0)
						{
							 setOptions.Add(o2); 
						}

						}
						break;

					default:
						goto loop371;
					}
				}

				loop371:
					;

				// The ON/OFF word is parsed once, after the option loop has ended. onOff decides
				// which tokens count as ON or OFF.
				PushFollow(Follow._onOff_in_setStatement17331);
				on1=onOff();
				PopFollow();
				if (state.failed) return value;
				if (state.backtracking == 0)
				{
					 // One SetOnOffStatement carries the whole option list with a single flag, and
					 // on1 == true maps a null onOff result to false.
					 value = new SetOnOffStatement(setOptions, on1 == true); 
				}

				}
				break;
			case 3:
				// TransactSql.g:1972:7: SET IDENTITY_INSERT table= dbObject on2= onOff
				{
				// IDENTITY_INSERT is matched explicitly after SET. The table name may have several
				// parts, since dbObject accepts dotted names such as 'dbo.t'.
				Match(input,SET,Follow._SET_in_setStatement17347); if (state.failed) return value;
				Match(input,IDENTITY_INSERT,Follow._IDENTITY_INSERT_in_setStatement17349); if (state.failed) return value;
				PushFollow(Follow._dbObject_in_setStatement17353);
				table=dbObject();
				PopFollow();
				if (state.failed) return value;
				PushFollow(Follow._onOff_in_setStatement17357);
				on2=onOff();
				PopFollow();
				if (state.failed) return value;
				if (state.backtracking == 0)
				{
					 // As in the ON/OFF form, the flag is collapsed to bool with == true, so null
					 // becomes false.
					 value = new SetIdentityInsertStatement(table, on2 == true); 
				}

				}
				break;
			case 4:
				// TransactSql.g:1973:7: SET option= setValueOption optionValue= expression
				{
				// The option keyword is followed by a full expression, so a literal such as 'SET
				// LOCK_TIMEOUT 500' or a variable are both parsed the same way.
				Match(input,SET,Follow._SET_in_setStatement17367); if (state.failed) return value;
				PushFollow(Follow._setValueOption_in_setStatement17371);
				option=setValueOption();
				PopFollow();
				if (state.failed) return value;
				PushFollow(Follow._expression_in_setStatement17375);
				optionValue=expression();
				PopFollow();
				if (state.failed) return value;
				if (state.backtracking == 0)
				{
					 // The option and its unevaluated expression tree are stored together in the
					 // node.
					 value = new SetValueStatement(option, optionValue); 
				}

				}
				break;

			}
		}
		catch (RecognitionException re)
		{
			// A failure in any branch lands here. Because every form builds its node only at its
			// very end, value is null after an error.
			ReportError(re);
			Recover(input,re);
		}
		finally
		{
		}
		return value;

	}
	// $ANTLR end "setStatement"

	// $ANTLR start "setOnOffOption"
	// TransactSql.g:1976:1: setOnOffOption returns [SetOptionType value] : ( ANSI_DEFAULTS | ANSI_NULLS | ANSI_NULL_DFLT_OFF | ANSI_NULL_DFLT_ON | ANSI_PADDING | ANSI_WARNINGS | ARITHABORT | ARITHIGNORE | CONCAT_NULL_YIELDS_NULL | CURSOR_CLOSE_ON_COMMIT | FMTONLY | FORCEPLAN | IMPLICIT_TRANSACTIONS | NOCOUNT | NOEXEC | NUMERIC_ROUNDABORT | PARSEONLY | QUOTED_IDENTIFIER | REMOTE_PROC_TRANSACTIONS | SHOWPLAN_ALL | SHOWPLAN_TEXT | SHOWPLAN_XML | XACT_ABORT | STATISTICS IO | STATISTICS PROFILE | STATISTICS TIME | STATISTICS XML );
	[GrammarRule("setOnOffOption")]
	private SetOptionType setOnOffOption()
	{
		// Turns an ON/OFF option keyword into its SetOptionType. Single-keyword options need one
		// token of lookahead, while STATISTICS needs a second to tell IO, PROFILE, TIME and XML
		// apart. Example: 'STATISTICS TIME' gives SetOptionType.StatisticsTime.
		SetOptionType value = default(SetOptionType);

		try
		{
			// TransactSql.g:1977:5: ( ANSI_DEFAULTS | ANSI_NULLS | ANSI_NULL_DFLT_OFF | ANSI_NULL_DFLT_ON | ANSI_PADDING | ANSI_WARNINGS | ARITHABORT | ARITHIGNORE | CONCAT_NULL_YIELDS_NULL | CURSOR_CLOSE_ON_COMMIT | FMTONLY | FORCEPLAN | IMPLICIT_TRANSACTIONS | NOCOUNT | NOEXEC | NUMERIC_ROUNDABORT | PARSEONLY | QUOTED_IDENTIFIER | REMOTE_PROC_TRANSACTIONS | SHOWPLAN_ALL | SHOWPLAN_TEXT | SHOWPLAN_XML | XACT_ABORT | STATISTICS IO | STATISTICS PROFILE | STATISTICS TIME | STATISTICS XML )
			int alt373=27;
			// The switch only predicts which of the 27 alternatives applies. No token is consumed
			// until the chosen branch calls Match.
			switch (input.LA(1))
			{
			case ANSI_DEFAULTS:
				{
				alt373 = 1;
				}
				break;
			case ANSI_NULLS:
				{
				alt373 = 2;
				}
				break;
			case ANSI_NULL_DFLT_OFF:
				{
				alt373 = 3;
				}
				break;
			case ANSI_NULL_DFLT_ON:
				{
				alt373 = 4;
				}
				break;
			case ANSI_PADDING:
				{
				alt373 = 5;
				}
				break;
			case ANSI_WARNINGS:
				{
				alt373 = 6;
				}
				break;
			case ARITHABORT:
				{
				alt373 = 7;
				}
				break;
			case ARITHIGNORE:
				{
				alt373 = 8;
				}
				break;
			case CONCAT_NULL_YIELDS_NULL:
				{
				alt373 = 9;
				}
				break;
			case CURSOR_CLOSE_ON_COMMIT:
				{
				alt373 = 10;
				}
				break;
			case FMTONLY:
				{
				alt373 = 11;
				}
				break;
			case FORCEPLAN:
				{
				alt373 = 12;
				}
				break;
			case IMPLICIT_TRANSACTIONS:
				{
				alt373 = 13;
				}
				break;
			case NOCOUNT:
				{
				alt373 = 14;
				}
				break;
			case NOEXEC:
				{
				alt373 = 15;
				}
				break;
			case NUMERIC_ROUNDABORT:
				{
				alt373 = 16;
				}
				break;
			case PARSEONLY:
				{
				alt373 = 17;
				}
				break;
			case QUOTED_IDENTIFIER:
				{
				alt373 = 18;
				}
				break;
			case REMOTE_PROC_TRANSACTIONS:
				{
				alt373 = 19;
				}
				break;
			case SHOWPLAN_ALL:
				{
				alt373 = 20;
				}
				break;
			case SHOWPLAN_TEXT:
				{
				alt373 = 21;
				}
				break;
			case SHOWPLAN_XML:
				{
				alt373 = 22;
				}
				break;
			case XACT_ABORT:
				{
				alt373 = 23;
				}
				break;
			// STATISTICS alone is not an option, so the token after it decides among alternatives
			// 24 to 27.
			case STATISTICS:
				{
				switch (input.LA(2))
				{
				case IO:
					{
					alt373 = 24;
					}
					break;
				case PROFILE:
					{
					alt373 = 25;
					}
					break;
				case TIME:
					{
					alt373 = 26;
					}
					break;
				case XML:
					{
					alt373 = 27;
					}
					break;
				default:
					{
						// STATISTICS followed by any other word is rejected at lookahead depth 2
						// (state 24 of decision 373).
						if (state.backtracking>0) {state.failed=true; return value;}
						NoViableAltException nvae = new NoViableAltException("", 373, 24, input, 2);
						throw nvae;
					}
				}

				}
				break;
			default:
				{
					// Any token that starts none of the 27 alternatives fails here, by speculative
					// failure or NoViableAltException.
					if (state.backtracking>0) {state.failed=true; return value;}
					NoViableAltException nvae = new NoViableAltException("", 373, 0, input, 1);
					throw nvae;
				}
			}

			switch (alt373)
			{
			case 1:
				// TransactSql.g:1977:7: ANSI_DEFAULTS
				{
				// Each branch consumes its keyword and, on a real pass, stores the matching enum
				// value. Speculative passes return default(SetOptionType).
				Match(input,ANSI_DEFAULTS,Follow._ANSI_DEFAULTS_in_setOnOffOption17398); if (state.failed) return value;
				if (state.backtracking == 0)
				{
					 value = SetOptionType.AnsiDefaults; 
				}

				}
				break;
			case 2:
				// TransactSql.g:1978:7: ANSI_NULLS
				{
				Match(input,ANSI_NULLS,Follow._ANSI_NULLS_in_setOnOffOption17408); if (state.failed) return value;
				if (state.backtracking == 0)
				{
					 value = SetOptionType.AnsiNulls; 
				}

				}
				break;
			case 3:
				// TransactSql.g:1979:7: ANSI_NULL_DFLT_OFF
				{
				Match(input,ANSI_NULL_DFLT_OFF,Follow._ANSI_NULL_DFLT_OFF_in_setOnOffOption17418); if (state.failed) return value;
				if (state.backtracking == 0)
				{
					 value = SetOptionType.AnsiNullDfltOff; 
				}

				}
				break;
			case 4:
				// TransactSql.g:1980:7: ANSI_NULL_DFLT_ON
				{
				Match(input,ANSI_NULL_DFLT_ON,Follow._ANSI_NULL_DFLT_ON_in_setOnOffOption17428); if (state.failed) return value;
				if (state.backtracking == 0)
				{
					 value = SetOptionType.AnsiNullDfltOn; 
				}

				}
				break;
			case 5:
				// TransactSql.g:1981:7: ANSI_PADDING
				{
				Match(input,ANSI_PADDING,Follow._ANSI_PADDING_in_setOnOffOption17438); if (state.failed) return value;
				if (state.backtracking == 0)
				{
					 value = SetOptionType.AnsiPadding; 
				}

				}
				break;
			case 6:
				// TransactSql.g:1982:7: ANSI_WARNINGS
				{
				Match(input,ANSI_WARNINGS,Follow._ANSI_WARNINGS_in_setOnOffOption17448); if (state.failed) return value;
				if (state.backtracking == 0)
				{
					 value = SetOptionType.AnsiWarnings; 
				}

				}
				break;
			case 7:
				// TransactSql.g:1983:7: ARITHABORT
				{
				Match(input,ARITHABORT,Follow._ARITHABORT_in_setOnOffOption17458); if (state.failed) return value;
				if (state.backtracking == 0)
				{
					 value = SetOptionType.ArithAbort; 
				}

				}
				break;
			case 8:
				// TransactSql.g:1984:7: ARITHIGNORE
				{
				Match(input,ARITHIGNORE,Follow._ARITHIGNORE_in_setOnOffOption17468); if (state.failed) return value;
				if (state.backtracking == 0)
				{
					 value = SetOptionType.ArithIgnore; 
				}

				}
				break;
			case 9:
				// TransactSql.g:1985:7: CONCAT_NULL_YIELDS_NULL
				{
				Match(input,CONCAT_NULL_YIELDS_NULL,Follow._CONCAT_NULL_YIELDS_NULL_in_setOnOffOption17478); if (state.failed) return value;
				if (state.backtracking == 0)
				{
					 value = SetOptionType.ConcatNullYieldsNull; 
				}

				}
				break;
			case 10:
				// TransactSql.g:1986:7: CURSOR_CLOSE_ON_COMMIT
				{
				Match(input,CURSOR_CLOSE_ON_COMMIT,Follow._CURSOR_CLOSE_ON_COMMIT_in_setOnOffOption17488); if (state.failed) return value;
				if (state.backtracking == 0)
				{
					 value = SetOptionType.CursorCloseOnCommit; 
				}

				}
				break;
			case 11:
				// TransactSql.g:1987:7: FMTONLY
				{
				Match(input,FMTONLY,Follow._FMTONLY_in_setOnOffOption17498); if (state.failed) return value;
				if (state.backtracking == 0)
				{
					 value = SetOptionType.FmtOnly; 
				}

				}
				break;
			case 12:
				// TransactSql.g:1988:7: FORCEPLAN
				{
				Match(input,FORCEPLAN,Follow._FORCEPLAN_in_setOnOffOption17508); if (state.failed) return value;
				if (state.backtracking == 0)
				{
					 value = SetOptionType.ForcePlan; 
				}

				}
				break;
			case 13:
				// TransactSql.g:1989:7: IMPLICIT_TRANSACTIONS
				{
				Match(input,IMPLICIT_TRANSACTIONS,Follow._IMPLICIT_TRANSACTIONS_in_setOnOffOption17518); if (state.failed) return value;
				if (state.backtracking == 0)
				{
					 value = SetOptionType.ImplicitTransactions; 
				}

				}
				break;
			case 14:
				// TransactSql.g:1990:7: NOCOUNT
				{
				Match(input,NOCOUNT,Follow._NOCOUNT_in_setOnOffOption17528); if (state.failed) return value;
				if (state.backtracking == 0)
				{
					 value = SetOptionType.NoCount; 
				}

				}
				break;
			case 15:
				// TransactSql.g:1991:7: NOEXEC
				{
				Match(input,NOEXEC,Follow._NOEXEC_in_setOnOffOption17538); if (state.failed) return value;
				if (state.backtracking == 0)
				{
					 value = SetOptionType.NoExec; 
				}

				}
				break;
			case 16:
				// TransactSql.g:1992:7: NUMERIC_ROUNDABORT
				{
				Match(input,NUMERIC_ROUNDABORT,Follow._NUMERIC_ROUNDABORT_in_setOnOffOption17548); if (state.failed) return value;
				if (state.backtracking == 0)
				{
					 value = SetOptionType.NumericRoundAbort; 
				}

				}
				break;
			case 17:
				// TransactSql.g:1993:7: PARSEONLY
				{
				Match(input,PARSEONLY,Follow._PARSEONLY_in_setOnOffOption17558); if (state.failed) return value;
				if (state.backtracking == 0)
				{
					 value = SetOptionType.ParseOnly; 
				}

				}
				break;
			case 18:
				// TransactSql.g:1994:7: QUOTED_IDENTIFIER
				{
				Match(input,QUOTED_IDENTIFIER,Follow._QUOTED_IDENTIFIER_in_setOnOffOption17568); if (state.failed) return value;
				if (state.backtracking == 0)
				{
					 value = SetOptionType.QuotedIdentifier; 
				}

				}
				break;
			case 19:
				// TransactSql.g:1995:7: REMOTE_PROC_TRANSACTIONS
				{
				Match(input,REMOTE_PROC_TRANSACTIONS,Follow._REMOTE_PROC_TRANSACTIONS_in_setOnOffOption17578); if (state.failed) return value;
				if (state.backtracking == 0)
				{
					 value = SetOptionType.RemoteProcTransactions; 
				}

				}
				break;
			case 20:
				// TransactSql.g:1996:7: SHOWPLAN_ALL
				{
				Match(input,SHOWPLAN_ALL,Follow._SHOWPLAN_ALL_in_setOnOffOption17588); if (state.failed) return value;
				if (state.backtracking == 0)
				{
					 value = SetOptionType.ShowPlanAll; 
				}

				}
				break;
			case 21:
				// TransactSql.g:1997:7: SHOWPLAN_TEXT
				{
				Match(input,SHOWPLAN_TEXT,Follow._SHOWPLAN_TEXT_in_setOnOffOption17598); if (state.failed) return value;
				if (state.backtracking == 0)
				{
					 value = SetOptionType.ShowPlanText; 
				}

				}
				break;
			case 22:
				// TransactSql.g:1998:7: SHOWPLAN_XML
				{
				Match(input,SHOWPLAN_XML,Follow._SHOWPLAN_XML_in_setOnOffOption17608); if (state.failed) return value;
				if (state.backtracking == 0)
				{
					 value = SetOptionType.ShowPlanXml; 
				}

				}
				break;
			case 23:
				// TransactSql.g:1999:7: XACT_ABORT
				{
				Match(input,XACT_ABORT,Follow._XACT_ABORT_in_setOnOffOption17618); if (state.failed) return value;
				if (state.backtracking == 0)
				{
					 value = SetOptionType.XactAbort; 
				}

				}
				break;
			case 24:
				// TransactSql.g:2000:7: STATISTICS IO
				{
				// Two-word options consume both tokens. The second Match re-checks the word the
				// prediction already saw, so the stream ends positioned after it.
				Match(input,STATISTICS,Follow._STATISTICS_in_setOnOffOption17628); if (state.failed) return value;
				Match(input,IO,Follow._IO_in_setOnOffOption17630); if (state.failed) return value;
				if (state.backtracking == 0)
				{
					 value = SetOptionType.StatisticsIo; 
				}

				}
				break;
			case 25:
				// TransactSql.g:2001:7: STATISTICS PROFILE
				{
				Match(input,STATISTICS,Follow._STATISTICS_in_setOnOffOption17640); if (state.failed) return value;
				Match(input,PROFILE,Follow._PROFILE_in_setOnOffOption17642); if (state.failed) return value;
				if (state.backtracking == 0)
				{
					 value = SetOptionType.StatisticsProfile; 
				}

				}
				break;
			case 26:
				// TransactSql.g:2002:7: STATISTICS TIME
				{
				Match(input,STATISTICS,Follow._STATISTICS_in_setOnOffOption17652); if (state.failed) return value;
				Match(input,TIME,Follow._TIME_in_setOnOffOption17654); if (state.failed) return value;
				if (state.backtracking == 0)
				{
					 value = SetOptionType.StatisticsTime; 
				}

				}
				break;
			case 27:
				// TransactSql.g:2003:7: STATISTICS XML
				{
				Match(input,STATISTICS,Follow._STATISTICS_in_setOnOffOption17664); if (state.failed) return value;
				Match(input,XML,Follow._XML_in_setOnOffOption17666); if (state.failed) return value;
				if (state.backtracking == 0)
				{
					 value = SetOptionType.StatisticsXml; 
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
		// After recovery the method returns default(SetOptionType) if no branch assigned a value.
		return value;

	}
	// $ANTLR end "setOnOffOption"

	// $ANTLR start "setValueOption"
	// TransactSql.g:2007:1: setValueOption returns [SetOptionType value] : ( DATEFIRST | DATEFORMAT | LANGUAGE | LOCK_TIMEOUT );
	[GrammarRule("setValueOption")]
	private SetOptionType setValueOption()
	{
		// Maps DATEFIRST, DATEFORMAT, LANGUAGE or LOCK_TIMEOUT to its SetOptionType. setStatement
		// calls it only for the form whose value follows as an expression.
		SetOptionType value = default(SetOptionType);

		try
		{
			// TransactSql.g:2008:5: ( DATEFIRST | DATEFORMAT | LANGUAGE | LOCK_TIMEOUT )
			int alt374=4;
			// One token decides, since each option is a single distinct keyword.
			switch (input.LA(1))
			{
			case DATEFIRST:
				{
				alt374 = 1;
				}
				break;
			case DATEFORMAT:
				{
				alt374 = 2;
				}
				break;
			case LANGUAGE:
				{
				alt374 = 3;
				}
				break;
			case LOCK_TIMEOUT:
				{
				alt374 = 4;
				}
				break;
			default:
				{
					// Other tokens fail speculation or throw NoViableAltException for decision
					// 374.
					if (state.backtracking>0) {state.failed=true; return value;}
					NoViableAltException nvae = new NoViableAltException("", 374, 0, input, 1);
					throw nvae;
				}
			}

			switch (alt374)
			{
			case 1:
				// TransactSql.g:2008:7: DATEFIRST
				{
				Match(input,DATEFIRST,Follow._DATEFIRST_in_setValueOption17690); if (state.failed) return value;
				if (state.backtracking == 0)
				{
					 value = SetOptionType.DateFirst; 
				}

				}
				break;
			case 2:
				// TransactSql.g:2009:7: DATEFORMAT
				{
				Match(input,DATEFORMAT,Follow._DATEFORMAT_in_setValueOption17700); if (state.failed) return value;
				if (state.backtracking == 0)
				{
					 value = SetOptionType.DateFormat; 
				}

				}
				break;
			case 3:
				// TransactSql.g:2010:7: LANGUAGE
				{
				Match(input,LANGUAGE,Follow._LANGUAGE_in_setValueOption17710); if (state.failed) return value;
				if (state.backtracking == 0)
				{
					 value = SetOptionType.Language; 
				}

				}
				break;
			case 4:
				// TransactSql.g:2011:7: LOCK_TIMEOUT
				{
				Match(input,LOCK_TIMEOUT,Follow._LOCK_TIMEOUT_in_setValueOption17720); if (state.failed) return value;
				if (state.backtracking == 0)
				{
					 value = SetOptionType.LockTimeout; 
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
		return value;

	}
	// $ANTLR end "setValueOption"

	// $ANTLR start "useStatement"
	// TransactSql.g:2014:1: useStatement returns [UseStatement value] : USE database= statementEndIdentifier ;
	[GrammarRule("useStatement")]
	private UseStatement useStatement()
	{
		// Parses USE followed by a database name into a UseStatement. The name is read by
		// statementEndIdentifier, which decides which tokens may serve as the name here.
		UseStatement value = default(UseStatement);

		Identifier database = default(Identifier);

		try
		{
			// TransactSql.g:2015:5: ( USE database= statementEndIdentifier )
			// TransactSql.g:2015:7: USE database= statementEndIdentifier
			{
			Match(input,USE,Follow._USE_in_useStatement17743); if (state.failed) return value;
			PushFollow(Follow._statementEndIdentifier_in_useStatement17747);
			// The follow set pushed above lets statementEndIdentifier recover toward tokens that
			// may follow a USE statement.
			database=statementEndIdentifier();
			PopFollow();
			if (state.failed) return value;
			if (state.backtracking == 0)
			{
				 // A null identifier returned by a recovered sub-rule still produces a
				 // UseStatement on a real pass.
				 value = new UseStatement(database); 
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
		return value;

	}
	// $ANTLR end "useStatement"

	// $ANTLR start "printStatement"
	// TransactSql.g:2018:1: printStatement returns [PrintStatement value] : PRINT message= expression ;
	[GrammarRule("printStatement")]
	private PrintStatement printStatement()
	{
		// Parses PRINT followed by any expression. The message is kept as an unevaluated
		// Expression tree, so 'PRINT @x + 1' stores BinaryExpression(@x, Add, 1).
		PrintStatement value = default(PrintStatement);

		Expression message = default(Expression);

		try
		{
			// TransactSql.g:2019:5: ( PRINT message= expression )
			// TransactSql.g:2019:7: PRINT message= expression
			{
			Match(input,PRINT,Follow._PRINT_in_printStatement17770); if (state.failed) return value;
			PushFollow(Follow._expression_in_printStatement17774);
			message=expression();
			PopFollow();
			if (state.failed) return value;
			if (state.backtracking == 0)
			{
				 // The statement is built only after the whole expression has been consumed, and
				 // only when not backtracking.
				 value = new PrintStatement(message); 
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
		return value;

	}
	// $ANTLR end "printStatement"

	// $ANTLR start "beginTransactionStatement"
	// TransactSql.g:2024:1: beginTransactionStatement returns [BeginTransactionStatement value] : BEGIN ( TRAN | TRANSACTION ) (name= transactionName ( WITH withMark= MARK (description= stringLiteral )? )? )? ;
	[GrammarRule("beginTransactionStatement")]
	private BeginTransactionStatement beginTransactionStatement()
	{
		// Parses BEGIN TRAN or BEGIN TRANSACTION, an optional transaction name and, only after a
		// name, an optional WITH MARK with an optional description. The result records the name or
		// null, whether WITH MARK appeared, and the description or null. Example: "BEGIN TRAN t1
		// WITH MARK 'nightly'" gives (t1, true, 'nightly'), and 'BEGIN TRANSACTION' gives (null,
		// false, null).
		BeginTransactionStatement value = default(BeginTransactionStatement);

		// withMark is kept only to test for presence when the node is built.
		IToken withMark = default(IToken);
		TransactionName name = default(TransactionName);
		StringLiteral description = default(StringLiteral);

		try
		{
			// TransactSql.g:2025:5: ( BEGIN ( TRAN | TRANSACTION ) (name= transactionName ( WITH withMark= MARK (description= stringLiteral )? )? )? )
			// TransactSql.g:2025:7: BEGIN ( TRAN | TRANSACTION ) (name= transactionName ( WITH withMark= MARK (description= stringLiteral )? )? )?
			{
			Match(input,BEGIN,Follow._BEGIN_in_beginTransactionStatement17799); if (state.failed) return value;
			// TRAN and TRANSACTION are matched as a set by a range test on their token type
			// values. Either spelling is accepted, and the choice is not recorded.
			if ((input.LA(1)>=TRAN && input.LA(1)<=TRANSACTION))
			{
				input.Consume();
				// Consuming a set member by hand means doing what Match does on success: leaving
				// error-recovery mode and clearing state.failed.
				state.errorRecovery=false;state.failed=false;
			}
			else
			{
				// A BEGIN not followed by TRAN or TRANSACTION raises MismatchedSetException, or
				// just fails when speculating.
				if (state.backtracking>0) {state.failed=true; return value;}
				MismatchedSetException mse = new MismatchedSetException(null,input);
				throw mse;
			}

			// TransactSql.g:2025:36: (name= transactionName ( WITH withMark= MARK (description= stringLiteral )? )? )?
			int alt377=2;
			try
			{
				// dfa377 decides whether a transaction name follows. That decision can need more
				// than one token, so it is delegated to the DFA object.
				alt377 = dfa377.Predict(input);
			}
			catch (NoViableAltException nvae)
			{
				// A prediction failure is rethrown unchanged to the catch at the end of the
				// method.
				throw;
			}
			switch (alt377)
			{
			case 1:
				// TransactSql.g:2025:38: name= transactionName ( WITH withMark= MARK (description= stringLiteral )? )?
				{
				// transactionName accepts an identifier or a variable. It runs only when dfa377
				// chose alternative 1; otherwise name stays null and WITH MARK is never looked
				// for.
				PushFollow(Follow._transactionName_in_beginTransactionStatement17815);
				name=transactionName();
				PopFollow();
				if (state.failed) return value;
				// TransactSql.g:2025:59: ( WITH withMark= MARK (description= stringLiteral )? )?
				int alt376=2;
				// The WITH MARK clause is entered only after a check of three or four tokens. Any
				// other WITH is left unconsumed for whatever follows the statement.
				int LA376_1 = input.LA(1);

				if ((LA376_1==WITH))
				{
					int LA376_2 = input.LA(2);

					if ((LA376_2==MARK))
					{
						int LA376_3 = input.LA(3);

						// The third token must be EOF, a string literal for the description, or a
						// token from this set. Only then does the parser take WITH MARK as part of
						// this statement.
						if ((LA376_3==EOF||(LA376_3>=ABSOLUTE && LA376_3<=ACTION)||LA376_3==AFTER||(LA376_3>=ALLOW_PAGE_LOCKS && LA376_3<=ALTER)||(LA376_3>=ANSI_DEFAULTS && LA376_3<=ANSI_WARNINGS)||(LA376_3>=ARITHABORT && LA376_3<=ARITHIGNORE)||LA376_3==ASCIIStringLiteral||(LA376_3>=AT && LA376_3<=BEGIN)||(LA376_3>=BIGINT && LA376_3<=BREAK)||(LA376_3>=BR_BIGINT && LA376_3<=BR_VARCHAR)||(LA376_3>=BracketedIdentifier && LA376_3<=CALLER)||(LA376_3>=CAST && LA376_3<=CHARACTER)||(LA376_3>=CHECKSUM && LA376_3<=CHECKSUM_AGG)||(LA376_3>=CHOOSE && LA376_3<=CLOSE)||LA376_3==CODEPAGE||LA376_3==COLUMNS||LA376_3==COMMIT||(LA376_3>=CONCAT && LA376_3<=CONCAT_NULL_YIELDS_NULL)||LA376_3==CONTINUE||(LA376_3>=COUNT && LA376_3<=CREATE)||LA376_3==CUME_DIST||LA376_3==CURSOR_CLOSE_ON_COMMIT||(LA376_3>=DATABASE_DEFAULT && LA376_3<=DECLARE)||(LA376_3>=DELAY && LA376_3<=DENSE_RANK)||LA376_3==DISABLE||LA376_3==DMY||(LA376_3>=DROP && LA376_3<=DYNAMIC)||(LA376_3>=ELSE && LA376_3<=END)||LA376_3==ERRORFILE||(LA376_3>=EXEC && LA376_3<=EXECUTE)||LA376_3==EXPAND||(LA376_3>=FAST && LA376_3<=FILETABLE_STREAMID_UNIQUE_CONSTRAINT_NAME)||(LA376_3>=FIRST && LA376_3<=FOLLOWING)||(LA376_3>=FORCE && LA376_3<=FORCESEEK)||(LA376_3>=FORMATFILE && LA376_3<=FORWARD_ONLY)||LA376_3==FULLSCAN||(LA376_3>=GLOBAL && LA376_3<=GOTO)||(LA376_3>=GROUPING && LA376_3<=HASH)||(LA376_3>=HIERARCHYID && LA376_3<=HINT)||(LA376_3>=IDENTITY_INSERT && LA376_3<=IMPLICIT_TRANSACTIONS)||LA376_3==INCLUDE||(LA376_3>=INPUT && LA376_3<=INTEGER)||LA376_3==IO||(LA376_3>=KEEP && LA376_3<=KEEPFIXED)||(LA376_3>=KEYSET && LA376_3<=LEAD)||(LA376_3>=LOB_COMPACTION && LA376_3<=LOCK_TIMEOUT)||LA376_3==LOOP||(LA376_3>=MARK && LA376_3<=MDY)||LA376_3==MIN||(LA376_3>=MONEY && LA376_3<=MYD)||LA376_3==NAME||(LA376_3>=NCHAR && LA376_3<=NO)||(LA376_3>=NOCOUNT && LA376_3<=NOLOCK)||(LA376_3>=NONE && LA376_3<=NORECOMPUTE)||(LA376_3>=NOWAIT && LA376_3<=NTILE)||(LA376_3>=NUMERIC && LA376_3<=NVARCHAR)||LA376_3==OBJECT||(LA376_3>=ONLINE && LA376_3<=OPEN)||(LA376_3>=OPTIMISTIC && LA376_3<=OPTIMIZE)||(LA376_3>=OWNER && LA376_3<=PARTITIONS)||(LA376_3>=PERCENTILE_CONT && LA376_3<=PERSISTED)||LA376_3==PRECEDING||(LA376_3>=PRINT && LA376_3<=PRIOR)||(LA376_3>=PROFILE && LA376_3<=RECOMPILE)||(LA376_3>=RELATIVE && LA376_3<=REPEATABLEREAD)||(LA376_3>=RESAMPLE && LA376_3<=RETURNS)||(LA376_3>=ROBUST && LA376_3<=ROLLBACK)||LA376_3==ROW||(LA376_3>=ROWLOCK && LA376_3<=ROW_NUMBER)||(LA376_3>=SAMPLE && LA376_3<=SERIALIZABLE)||(LA376_3>=SET && LA376_3<=SMALLMONEY)||(LA376_3>=SORT_IN_TEMPDB && LA376_3<=STATIC)||(LA376_3>=STATISTICS_NORECOMPUTE && LA376_3<=SYSTEM)||(LA376_3>=TABLOCK && LA376_3<=TEXTIMAGE_ON)||(LA376_3>=THROW && LA376_3<=TIES)||(LA376_3>=TIME && LA376_3<=TINYINT)||LA376_3==TRACK_COLUMNS_UPDATED||LA376_3==TRUNCATE||(LA376_3>=TRY_PARSE && LA376_3<=UNDEFINED)||(LA376_3>=UNIQUEIDENTIFIER && LA376_3<=USE)||(LA376_3>=USING && LA376_3<=VALUE)||(LA376_3>=VAR && LA376_3<=VARP)||(LA376_3>=VIEWS && LA376_3<=VIEW_METADATA)||LA376_3==WAITFOR||(LA376_3>=WHILE && LA376_3<=YMD)))
						{
							alt376 = 1;
						}
						else if ((LA376_3==LPAREN))
						{
							// A '(' as third token is accepted only when the fourth is another '('
							// or SELECT. 'WITH MARK (' followed by anything else leaves WITH in
							// the stream.
							int LA376_4 = input.LA(4);

							if ((LA376_4==LPAREN||LA376_4==SELECT))
							{
								alt376 = 1;
							}
						}
					}
				}
				switch (alt376)
				{
				case 1:
					// TransactSql.g:2025:61: WITH withMark= MARK (description= stringLiteral )?
					{
					Match(input,WITH,Follow._WITH_in_beginTransactionStatement17819); if (state.failed) return value;
					// The matched MARK token is stored so that its presence can be tested when the
					// node is built.
					withMark=(IToken)Match(input,MARK,Follow._MARK_in_beginTransactionStatement17823); if (state.failed) return value;
					// TransactSql.g:2025:80: (description= stringLiteral )?
					int alt375=2;
					int LA375_1 = input.LA(1);

					// A description is parsed only if the next token is an ASCII or Unicode string
					// literal. Otherwise the mark has no description, and description stays null.
					if ((LA375_1==ASCIIStringLiteral||LA375_1==UnicodeStringLiteral))
					{
						alt375 = 1;
					}
					switch (alt375)
					{
					case 1:
						// TransactSql.g:2025:82: description= stringLiteral
						{
						PushFollow(Follow._stringLiteral_in_beginTransactionStatement17829);
						description=stringLiteral();
						PopFollow();
						if (state.failed) return value;

						}
						break;

					}

					}
					break;

				}

				}
				break;

			}

			if (state.backtracking == 0)
			{
				 // withMark != null turns the optional MARK token into a flag. name and
				 // description are passed through as parsed, and either may be null.
				 value = new BeginTransactionStatement(name, withMark != null, description); 
			}

			}

		}
		catch (RecognitionException re)
		{
			// Because the node is built last, an error anywhere in the statement leaves value null
			// after recovery.
			ReportError(re);
			Recover(input,re);
		}
		finally
		{
		}
		return value;

	}
	// $ANTLR end "beginTransactionStatement"

	// $ANTLR start "commitTransactionStatement"
	// TransactSql.g:2030:1: commitTransactionStatement returns [CommitTransactionStatement value] : COMMIT ( ( TRAN | TRANSACTION ) (name= transactionName )? | WORK )? ;
	[GrammarRule("commitTransactionStatement")]
	private CommitTransactionStatement commitTransactionStatement()
	{
		// Parses COMMIT alone, COMMIT WORK, or COMMIT TRAN/TRANSACTION with an optional name. Only
		// the name reaches the node, so 'COMMIT', 'COMMIT WORK' and 'COMMIT TRAN' all produce
		// CommitTransactionStatement(null), while 'COMMIT TRAN t1' carries t1.
		CommitTransactionStatement value = default(CommitTransactionStatement);

		TransactionName name = default(TransactionName);

		try
		{
			// TransactSql.g:2031:5: ( COMMIT ( ( TRAN | TRANSACTION ) (name= transactionName )? | WORK )? )
			// TransactSql.g:2031:7: COMMIT ( ( TRAN | TRANSACTION ) (name= transactionName )? | WORK )?
			{
			Match(input,COMMIT,Follow._COMMIT_in_commitTransactionStatement17868); if (state.failed) return value;
			// TransactSql.g:2031:14: ( ( TRAN | TRANSACTION ) (name= transactionName )? | WORK )?
			int alt379=3;
			// alt379 starts at 3, meaning no suffix. It changes only when the next tokens match
			// one of the two suffix forms.
			int LA379_1 = input.LA(1);

			// TRAN or TRANSACTION after COMMIT always selects the first suffix form, tested by
			// range as in beginTransactionStatement.
			if (((LA379_1>=TRAN && LA379_1<=TRANSACTION)))
			{
				alt379 = 1;
			}
			else if ((LA379_1==WORK))
			{
				// WORK is taken as the keyword only when the token after it is EOF or in the
				// listed set. Otherwise alt379 stays 3 and this rule does not consume WORK.
				int LA379_2 = input.LA(2);

				if ((LA379_2==EOF||(LA379_2>=ABSOLUTE && LA379_2<=ACTION)||LA379_2==AFTER||(LA379_2>=ALLOW_PAGE_LOCKS && LA379_2<=ALTER)||(LA379_2>=ANSI_DEFAULTS && LA379_2<=ANSI_WARNINGS)||(LA379_2>=ARITHABORT && LA379_2<=ARITHIGNORE)||(LA379_2>=AT && LA379_2<=BEGIN)||(LA379_2>=BIGINT && LA379_2<=BREAK)||(LA379_2>=BR_BIGINT && LA379_2<=BR_VARCHAR)||(LA379_2>=BracketedIdentifier && LA379_2<=CALLER)||(LA379_2>=CAST && LA379_2<=CHARACTER)||(LA379_2>=CHECKSUM && LA379_2<=CHECKSUM_AGG)||(LA379_2>=CHOOSE && LA379_2<=CLOSE)||LA379_2==CODEPAGE||LA379_2==COLUMNS||LA379_2==COMMIT||(LA379_2>=CONCAT && LA379_2<=CONCAT_NULL_YIELDS_NULL)||LA379_2==CONTINUE||(LA379_2>=COUNT && LA379_2<=CREATE)||LA379_2==CUME_DIST||LA379_2==CURSOR_CLOSE_ON_COMMIT||(LA379_2>=DATABASE_DEFAULT && LA379_2<=DECLARE)||(LA379_2>=DELAY && LA379_2<=DENSE_RANK)||LA379_2==DISABLE||LA379_2==DMY||(LA379_2>=DROP && LA379_2<=DYNAMIC)||(LA379_2>=ELSE && LA379_2<=END)||LA379_2==ERRORFILE||(LA379_2>=EXEC && LA379_2<=EXECUTE)||LA379_2==EXPAND||(LA379_2>=FAST && LA379_2<=FILETABLE_STREAMID_UNIQUE_CONSTRAINT_NAME)||(LA379_2>=FIRST && LA379_2<=FOLLOWING)||(LA379_2>=FORCE && LA379_2<=FORCESEEK)||(LA379_2>=FORMATFILE && LA379_2<=FORWARD_ONLY)||LA379_2==FULLSCAN||(LA379_2>=GLOBAL && LA379_2<=GOTO)||(LA379_2>=GROUPING && LA379_2<=HASH)||(LA379_2>=HIERARCHYID && LA379_2<=HINT)||(LA379_2>=IDENTITY_INSERT && LA379_2<=IMPLICIT_TRANSACTIONS)||LA379_2==INCLUDE||(LA379_2>=INPUT && LA379_2<=INTEGER)||LA379_2==IO||(LA379_2>=KEEP && LA379_2<=KEEPFIXED)||(LA379_2>=KEYSET && LA379_2<=LEAD)||(LA379_2>=LOB_COMPACTION && LA379_2<=LOCK_TIMEOUT)||(LA379_2>=LOOP && LA379_2<=LPAREN)||(LA379_2>=MARK && LA379_2<=MDY)||LA379_2==MIN||(LA379_2>=MONEY && LA379_2<=MYD)||LA379_2==NAME||(LA379_2>=NCHAR && LA379_2<=NO)||(LA379_2>=NOCOUNT && LA379_2<=NOLOCK)||(LA379_2>=NONE && LA379_2<=NORECOMPUTE)||(LA379_2>=NOWAIT && LA379_2<=NTILE)||(LA379_2>=NUMERIC && LA379_2<=NVARCHAR)||LA379_2==OBJECT||(LA379_2>=ONLINE && LA379_2<=OPEN)||(LA379_2>=OPTIMISTIC && LA379_2<=OPTIMIZE)||(LA379_2>=OWNER && LA379_2<=PARTITIONS)||(LA379_2>=PERCENTILE_CONT && LA379_2<=PERSISTED)||LA379_2==PRECEDING||(LA379_2>=PRINT && LA379_2<=PRIOR)||(LA379_2>=PROFILE && LA379_2<=RECOMPILE)||(LA379_2>=RELATIVE && LA379_2<=REPEATABLEREAD)||(LA379_2>=RESAMPLE && LA379_2<=RETURNS)||(LA379_2>=ROBUST && LA379_2<=ROLLBACK)||LA379_2==ROW||(LA379_2>=ROWLOCK && LA379_2<=ROW_NUMBER)||(LA379_2>=SAMPLE && LA379_2<=SERIALIZABLE)||(LA379_2>=SET && LA379_2<=SMALLMONEY)||(LA379_2>=SORT_IN_TEMPDB && LA379_2<=STATIC)||(LA379_2>=STATISTICS_NORECOMPUTE && LA379_2<=SYSTEM)||(LA379_2>=TABLOCK && LA379_2<=TEXTIMAGE_ON)||(LA379_2>=THROW && LA379_2<=TIES)||(LA379_2>=TIME && LA379_2<=TINYINT)||LA379_2==TRACK_COLUMNS_UPDATED||LA379_2==TRUNCATE||(LA379_2>=TRY_PARSE && LA379_2<=UNDEFINED)||(LA379_2>=UNIQUEIDENTIFIER && LA379_2<=USE)||LA379_2==USING||LA379_2==VALUE||(LA379_2>=VAR && LA379_2<=VARP)||(LA379_2>=VIEWS && LA379_2<=VIEW_METADATA)||LA379_2==WAITFOR||(LA379_2>=WHILE && LA379_2<=YMD)))
				{
					alt379 = 2;
				}
			}
			switch (alt379)
			{
			case 1:
				// TransactSql.g:2031:16: ( TRAN | TRANSACTION ) (name= transactionName )?
				{
				// Consumes whichever of TRAN or TRANSACTION is present, with the same hand-written
				// set match used after BEGIN.
				if ((input.LA(1)>=TRAN && input.LA(1)<=TRANSACTION))
				{
					input.Consume();
					state.errorRecovery=false;state.failed=false;
				}
				else
				{
					if (state.backtracking>0) {state.failed=true; return value;}
					MismatchedSetException mse = new MismatchedSetException(null,input);
					throw mse;
				}

				// TransactSql.g:2031:39: (name= transactionName )?
				int alt378=2;
				try
				{
					// dfa378 decides whether a transaction name follows the keyword.
					alt378 = dfa378.Predict(input);
				}
				catch (NoViableAltException nvae)
				{
					throw;
				}
				switch (alt378)
				{
				case 1:
					// TransactSql.g:2031:41: name= transactionName
					{
					// The name is either an identifier or a variable, as decided inside
					// transactionName.
					PushFollow(Follow._transactionName_in_commitTransactionStatement17886);
					name=transactionName();
					PopFollow();
					if (state.failed) return value;

					}
					break;

				}

				}
				break;
			case 2:
				// TransactSql.g:2031:67: WORK
				{
				// WORK is consumed and discarded, and name stays null.
				Match(input,WORK,Follow._WORK_in_commitTransactionStatement17893); if (state.failed) return value;

				}
				break;

			}

			if (state.backtracking == 0)
			{
				 value = new CommitTransactionStatement(name); 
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
		return value;

	}
	// $ANTLR end "commitTransactionStatement"

	// $ANTLR start "rollbackTransactionStatement"
	// TransactSql.g:2036:1: rollbackTransactionStatement returns [RollbackTransactionStatement value] : ROLLBACK ( ( TRAN | TRANSACTION ) (name= transactionName )? | WORK )? ;
	[GrammarRule("rollbackTransactionStatement")]
	private RollbackTransactionStatement rollbackTransactionStatement()
	{
		// Mirror of commitTransactionStatement for ROLLBACK: an optional WORK, or TRAN/TRANSACTION
		// with an optional name, where only the name is kept. Example: 'ROLLBACK TRANSACTION @tx'
		// gives a RollbackTransactionStatement whose name wraps the variable @tx.
		RollbackTransactionStatement value = default(RollbackTransactionStatement);

		TransactionName name = default(TransactionName);

		try
		{
			// TransactSql.g:2037:5: ( ROLLBACK ( ( TRAN | TRANSACTION ) (name= transactionName )? | WORK )? )
			// TransactSql.g:2037:7: ROLLBACK ( ( TRAN | TRANSACTION ) (name= transactionName )? | WORK )?
			{
			Match(input,ROLLBACK,Follow._ROLLBACK_in_rollbackTransactionStatement17926); if (state.failed) return value;
			// TransactSql.g:2037:16: ( ( TRAN | TRANSACTION ) (name= transactionName )? | WORK )?
			int alt381=3;
			int LA381_1 = input.LA(1);

			if (((LA381_1>=TRAN && LA381_1<=TRANSACTION)))
			{
				alt381 = 1;
			}
			else if ((LA381_1==WORK))
			{
				// As with COMMIT, WORK is consumed only when the following token is in the listed
				// set. Otherwise the optional suffix is skipped and WORK is left in the stream.
				int LA381_2 = input.LA(2);

				if ((LA381_2==EOF||(LA381_2>=ABSOLUTE && LA381_2<=ACTION)||LA381_2==AFTER||(LA381_2>=ALLOW_PAGE_LOCKS && LA381_2<=ALTER)||(LA381_2>=ANSI_DEFAULTS && LA381_2<=ANSI_WARNINGS)||(LA381_2>=ARITHABORT && LA381_2<=ARITHIGNORE)||(LA381_2>=AT && LA381_2<=BEGIN)||(LA381_2>=BIGINT && LA381_2<=BREAK)||(LA381_2>=BR_BIGINT && LA381_2<=BR_VARCHAR)||(LA381_2>=BracketedIdentifier && LA381_2<=CALLER)||(LA381_2>=CAST && LA381_2<=CHARACTER)||(LA381_2>=CHECKSUM && LA381_2<=CHECKSUM_AGG)||(LA381_2>=CHOOSE && LA381_2<=CLOSE)||LA381_2==CODEPAGE||LA381_2==COLUMNS||LA381_2==COMMIT||(LA381_2>=CONCAT && LA381_2<=CONCAT_NULL_YIELDS_NULL)||LA381_2==CONTINUE||(LA381_2>=COUNT && LA381_2<=CREATE)||LA381_2==CUME_DIST||LA381_2==CURSOR_CLOSE_ON_COMMIT||(LA381_2>=DATABASE_DEFAULT && LA381_2<=DECLARE)||(LA381_2>=DELAY && LA381_2<=DENSE_RANK)||LA381_2==DISABLE||LA381_2==DMY||(LA381_2>=DROP && LA381_2<=DYNAMIC)||(LA381_2>=ELSE && LA381_2<=END)||LA381_2==ERRORFILE||(LA381_2>=EXEC && LA381_2<=EXECUTE)||LA381_2==EXPAND||(LA381_2>=FAST && LA381_2<=FILETABLE_STREAMID_UNIQUE_CONSTRAINT_NAME)||(LA381_2>=FIRST && LA381_2<=FOLLOWING)||(LA381_2>=FORCE && LA381_2<=FORCESEEK)||(LA381_2>=FORMATFILE && LA381_2<=FORWARD_ONLY)||LA381_2==FULLSCAN||(LA381_2>=GLOBAL && LA381_2<=GOTO)||(LA381_2>=GROUPING && LA381_2<=HASH)||(LA381_2>=HIERARCHYID && LA381_2<=HINT)||(LA381_2>=IDENTITY_INSERT && LA381_2<=IMPLICIT_TRANSACTIONS)||LA381_2==INCLUDE||(LA381_2>=INPUT && LA381_2<=INTEGER)||LA381_2==IO||(LA381_2>=KEEP && LA381_2<=KEEPFIXED)||(LA381_2>=KEYSET && LA381_2<=LEAD)||(LA381_2>=LOB_COMPACTION && LA381_2<=LOCK_TIMEOUT)||(LA381_2>=LOOP && LA381_2<=LPAREN)||(LA381_2>=MARK && LA381_2<=MDY)||LA381_2==MIN||(LA381_2>=MONEY && LA381_2<=MYD)||LA381_2==NAME||(LA381_2>=NCHAR && LA381_2<=NO)||(LA381_2>=NOCOUNT && LA381_2<=NOLOCK)||(LA381_2>=NONE && LA381_2<=NORECOMPUTE)||(LA381_2>=NOWAIT && LA381_2<=NTILE)||(LA381_2>=NUMERIC && LA381_2<=NVARCHAR)||LA381_2==OBJECT||(LA381_2>=ONLINE && LA381_2<=OPEN)||(LA381_2>=OPTIMISTIC && LA381_2<=OPTIMIZE)||(LA381_2>=OWNER && LA381_2<=PARTITIONS)||(LA381_2>=PERCENTILE_CONT && LA381_2<=PERSISTED)||LA381_2==PRECEDING||(LA381_2>=PRINT && LA381_2<=PRIOR)||(LA381_2>=PROFILE && LA381_2<=RECOMPILE)||(LA381_2>=RELATIVE && LA381_2<=REPEATABLEREAD)||(LA381_2>=RESAMPLE && LA381_2<=RETURNS)||(LA381_2>=ROBUST && LA381_2<=ROLLBACK)||LA381_2==ROW||(LA381_2>=ROWLOCK && LA381_2<=ROW_NUMBER)||(LA381_2>=SAMPLE && LA381_2<=SERIALIZABLE)||(LA381_2>=SET && LA381_2<=SMALLMONEY)||(LA381_2>=SORT_IN_TEMPDB && LA381_2<=STATIC)||(LA381_2>=STATISTICS_NORECOMPUTE && LA381_2<=SYSTEM)||(LA381_2>=TABLOCK && LA381_2<=TEXTIMAGE_ON)||(LA381_2>=THROW && LA381_2<=TIES)||(LA381_2>=TIME && LA381_2<=TINYINT)||LA381_2==TRACK_COLUMNS_UPDATED||LA381_2==TRUNCATE||(LA381_2>=TRY_PARSE && LA381_2<=UNDEFINED)||(LA381_2>=UNIQUEIDENTIFIER && LA381_2<=USE)||LA381_2==USING||LA381_2==VALUE||(LA381_2>=VAR && LA381_2<=VARP)||(LA381_2>=VIEWS && LA381_2<=VIEW_METADATA)||LA381_2==WAITFOR||(LA381_2>=WHILE && LA381_2<=YMD)))
				{
					alt381 = 2;
				}
			}
			switch (alt381)
			{
			case 1:
				// TransactSql.g:2037:18: ( TRAN | TRANSACTION ) (name= transactionName )?
				{
				if ((input.LA(1)>=TRAN && input.LA(1)<=TRANSACTION))
				{
					input.Consume();
					state.errorRecovery=false;state.failed=false;
				}
				else
				{
					if (state.backtracking>0) {state.failed=true; return value;}
					MismatchedSetException mse = new MismatchedSetException(null,input);
					throw mse;
				}

				// TransactSql.g:2037:41: (name= transactionName )?
				int alt380=2;
				try
				{
					// dfa380 decides whether a name follows TRAN or TRANSACTION.
					alt380 = dfa380.Predict(input);
				}
				catch (NoViableAltException nvae)
				{
					throw;
				}
				switch (alt380)
				{
				case 1:
					// TransactSql.g:2037:43: name= transactionName
					{
					// transactionName returns null to this branch only if it recovered from an
					// error, and the statement is then built without a name.
					PushFollow(Follow._transactionName_in_rollbackTransactionStatement17944);
					name=transactionName();
					PopFollow();
					if (state.failed) return value;

					}
					break;

				}

				}
				break;
			case 2:
				// TransactSql.g:2037:69: WORK
				{
				Match(input,WORK,Follow._WORK_in_rollbackTransactionStatement17951); if (state.failed) return value;

				}
				break;

			}

			if (state.backtracking == 0)
			{
				 // name is null for a bare ROLLBACK, for ROLLBACK WORK, and for ROLLBACK TRAN
				 // without a name.
				 value = new RollbackTransactionStatement(name); 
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
		return value;

	}
	// $ANTLR end "rollbackTransactionStatement"

	// $ANTLR start "saveTransactionStatement"
	// TransactSql.g:2042:1: saveTransactionStatement returns [SaveTransactionStatement value] : SAVE ( TRAN | TRANSACTION ) (name= transactionName )? ;
	[GrammarRule("saveTransactionStatement")]
	private SaveTransactionStatement saveTransactionStatement()
	{
		// Parses SAVE TRAN or SAVE TRANSACTION with an optional savepoint name. Unlike COMMIT and
		// ROLLBACK, the TRAN keyword is mandatory here.
		SaveTransactionStatement value = default(SaveTransactionStatement);

		TransactionName name = default(TransactionName);

		try
		{
			// TransactSql.g:2043:5: ( SAVE ( TRAN | TRANSACTION ) (name= transactionName )? )
			// TransactSql.g:2043:7: SAVE ( TRAN | TRANSACTION ) (name= transactionName )?
			{
			Match(input,SAVE,Follow._SAVE_in_saveTransactionStatement17984); if (state.failed) return value;
			// Either spelling is consumed through a range test on the token type. Any other token
			// after SAVE is a mismatched set.
			if ((input.LA(1)>=TRAN && input.LA(1)<=TRANSACTION))
			{
				input.Consume();
				state.errorRecovery=false;state.failed=false;
			}
			else
			{
				if (state.backtracking>0) {state.failed=true; return value;}
				MismatchedSetException mse = new MismatchedSetException(null,input);
				throw mse;
			}

			// TransactSql.g:2043:35: (name= transactionName )?
			int alt382=2;
			try
			{
				// dfa382 decides whether a name follows.
				alt382 = dfa382.Predict(input);
			}
			catch (NoViableAltException nvae)
			{
				throw;
			}
			switch (alt382)
			{
			case 1:
				// TransactSql.g:2043:37: name= transactionName
				{
				// The optional name is parsed by the same transactionName rule used by BEGIN,
				// COMMIT and ROLLBACK.
				PushFollow(Follow._transactionName_in_saveTransactionStatement18000);
				name=transactionName();
				PopFollow();
				if (state.failed) return value;

				}
				break;

			}

			if (state.backtracking == 0)
			{
				 // 'SAVE TRAN' alone produces a SaveTransactionStatement with a null name.
				 value = new SaveTransactionStatement(name); 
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
		return value;

	}
	// $ANTLR end "saveTransactionStatement"

	// $ANTLR start "transactionName"
	// TransactSql.g:2047:1: transactionName returns [TransactionName value] : (name= statementEndIdentifier |nameVariable= variable );
	[GrammarRule("transactionName")]
	private TransactionName transactionName()
	{
		// Reads a transaction name as either an identifier or a variable and wraps it in a
		// TransactionName; the two constructor overloads keep the kinds apart. Example: 'tx1'
		// gives TransactionName(Identifier tx1), and '@t' gives TransactionName(VariableExpression
		// @t).
		TransactionName value = default(TransactionName);

		Identifier name = default(Identifier);
		VariableExpression nameVariable = default(VariableExpression);

		try
		{
			// TransactSql.g:2048:5: (name= statementEndIdentifier |nameVariable= variable )
			int alt383=2;
			int LA383_1 = input.LA(1);

			// The first alternative's set lists every token type that can begin a
			// statementEndIdentifier here, many of them keywords. A Variable token is handled
			// separately by the second alternative.
			if (((LA383_1>=ABSOLUTE && LA383_1<=ACTION)||LA383_1==AFTER||(LA383_1>=ALLOW_PAGE_LOCKS && LA383_1<=ALLOW_ROW_LOCKS)||(LA383_1>=ANSI_DEFAULTS && LA383_1<=ANSI_WARNINGS)||(LA383_1>=ARITHABORT && LA383_1<=ARITHIGNORE)||(LA383_1>=AT && LA383_1<=AVG)||(LA383_1>=BIGINT && LA383_1<=BIT)||(LA383_1>=BR_BIGINT && LA383_1<=BR_VARCHAR)||(LA383_1>=BracketedIdentifier && LA383_1<=CALLER)||(LA383_1>=CAST && LA383_1<=CHARACTER)||(LA383_1>=CHECKSUM && LA383_1<=CHECKSUM_AGG)||LA383_1==CHOOSE||LA383_1==CODEPAGE||LA383_1==COLUMNS||(LA383_1>=CONCAT && LA383_1<=CONCAT_NULL_YIELDS_NULL)||(LA383_1>=COUNT && LA383_1<=COUNT_BIG)||LA383_1==CUME_DIST||LA383_1==CURSOR_CLOSE_ON_COMMIT||(LA383_1>=DATABASE_DEFAULT && LA383_1<=DATETIMEOFFSET)||(LA383_1>=DEC && LA383_1<=DECIMAL)||LA383_1==DELAY||LA383_1==DENSE_RANK||LA383_1==DISABLE||LA383_1==DMY||(LA383_1>=DROP_EXISTING && LA383_1<=DYNAMIC)||(LA383_1>=ENABLE && LA383_1<=ENCRYPTION)||LA383_1==ERRORFILE||LA383_1==EXPAND||(LA383_1>=FAST && LA383_1<=FAST_FORWARD)||(LA383_1>=FILESTREAM && LA383_1<=FILETABLE_STREAMID_UNIQUE_CONSTRAINT_NAME)||(LA383_1>=FIRST && LA383_1<=FOLLOWING)||(LA383_1>=FORCE && LA383_1<=FORCESEEK)||(LA383_1>=FORMATFILE && LA383_1<=FORWARD_ONLY)||LA383_1==FULLSCAN||LA383_1==GLOBAL||(LA383_1>=GROUPING && LA383_1<=HASH)||(LA383_1>=HIERARCHYID && LA383_1<=HINT)||LA383_1==IDENTITY_INSERT||(LA383_1>=IGNORE_DUP_KEY && LA383_1<=IMPLICIT_TRANSACTIONS)||LA383_1==INCLUDE||LA383_1==INPUT||(LA383_1>=INSTEAD && LA383_1<=INTEGER)||LA383_1==IO||(LA383_1>=KEEP && LA383_1<=KEEPFIXED)||(LA383_1>=KEYSET && LA383_1<=LEAD)||(LA383_1>=LOB_COMPACTION && LA383_1<=LOCK_TIMEOUT)||LA383_1==LOOP||(LA383_1>=MARK && LA383_1<=MDY)||LA383_1==MIN||(LA383_1>=MONEY && LA383_1<=MYD)||LA383_1==NAME||(LA383_1>=NCHAR && LA383_1<=NO)||(LA383_1>=NOCOUNT && LA383_1<=NOLOCK)||(LA383_1>=NONE && LA383_1<=NORECOMPUTE)||(LA383_1>=NOWAIT && LA383_1<=NTILE)||(LA383_1>=NUMERIC && LA383_1<=NVARCHAR)||LA383_1==OBJECT||LA383_1==ONLINE||(LA383_1>=OPTIMISTIC && LA383_1<=OPTIMIZE)||(LA383_1>=OWNER && LA383_1<=PARTITIONS)||(LA383_1>=PERCENTILE_CONT && LA383_1<=PERSISTED)||LA383_1==PRECEDING||LA383_1==PRIOR||(LA383_1>=PROFILE && LA383_1<=QuotedIdentifier)||(LA383_1>=RANGE && LA383_1<=RECOMPILE)||(LA383_1>=RELATIVE && LA383_1<=REPEATABLEREAD)||(LA383_1>=RESAMPLE && LA383_1<=RESULT)||LA383_1==RETURNS||LA383_1==ROBUST||LA383_1==ROW||(LA383_1>=ROWLOCK && LA383_1<=ROW_NUMBER)||LA383_1==SAMPLE||(LA383_1>=SCHEMABINDING && LA383_1<=SCROLL_LOCKS)||LA383_1==SELF||LA383_1==SERIALIZABLE||(LA383_1>=SETS && LA383_1<=SMALLMONEY)||(LA383_1>=SORT_IN_TEMPDB && LA383_1<=STATIC)||(LA383_1>=STATISTICS_NORECOMPUTE && LA383_1<=SYSTEM)||(LA383_1>=TABLOCK && LA383_1<=TEXTIMAGE_ON)||LA383_1==TIES||(LA383_1>=TIME && LA383_1<=TINYINT)||LA383_1==TRACK_COLUMNS_UPDATED||(LA383_1>=TRY_PARSE && LA383_1<=UNDEFINED)||(LA383_1>=UNIQUEIDENTIFIER && LA383_1<=UNKNOWN)||LA383_1==UPDLOCK||LA383_1==USING||LA383_1==VALUE||(LA383_1>=VAR && LA383_1<=VARP)||(LA383_1>=VIEWS && LA383_1<=VIEW_METADATA)||(LA383_1>=WITHIN && LA383_1<=YMD)))
			{
				alt383 = 1;
			}
			else if ((LA383_1==Variable))
			{
				alt383 = 2;
			}
			else
			{
				// A token that is neither fails speculation or raises NoViableAltException for
				// decision 383.
				if (state.backtracking>0) {state.failed=true; return value;}
				NoViableAltException nvae = new NoViableAltException("", 383, 0, input, 1);
				throw nvae;
			}
			switch (alt383)
			{
			case 1:
				// TransactSql.g:2048:7: name= statementEndIdentifier
				{
				PushFollow(Follow._statementEndIdentifier_in_transactionName18034);
				name=statementEndIdentifier();
				PopFollow();
				if (state.failed) return value;
				if (state.backtracking == 0)
				{
					 // The identifier form is built from what statementEndIdentifier returned,
					 // which may be null after recovery.
					 value = new TransactionName(name); 
				}

				}
				break;
			case 2:
				// TransactSql.g:2049:7: nameVariable= variable
				{
				PushFollow(Follow._variable_in_transactionName18046);
				nameVariable=variable();
				PopFollow();
				if (state.failed) return value;
				if (state.backtracking == 0)
				{
					 value = new TransactionName(nameVariable); 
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
		return value;

	}
	// $ANTLR end "transactionName"

	// $ANTLR start "dbObject"
	// TransactSql.g:2057:1: dbObject returns [DbObject value] : ( DOT )* i1= identifier ( DOT ( DOT )* i2= identifier )* ;
	[GrammarRule("dbObject")]
	private DbObject dbObject()
	{
		// Parses a dotted name with several parts into a DbObject whose parts list keeps one
		// Identifier per position. Empty positions, written as extra dots, are stored as Plain
		// identifiers with empty text, so positions stay aligned. Example: 'db..tbl' gives [db,
		// '', tbl], and '..x' gives ['', '', x].
		DbObject value = default(DbObject);

		Identifier i1 = default(Identifier);
		Identifier i2 = default(Identifier);

		 // parts is created on every call but filled only on real passes, so a speculative call
		 // leaves it empty.
		 List<Identifier> parts = new List<Identifier>(); 
		try
		{
			// TransactSql.g:2059:5: ( ( DOT )* i1= identifier ( DOT ( DOT )* i2= identifier )* )
			// TransactSql.g:2059:7: ( DOT )* i1= identifier ( DOT ( DOT )* i2= identifier )*
			{
			// TransactSql.g:2059:7: ( DOT )*
			while (true)
			{
				// Each leading DOT before the first name adds one empty part. A single leading dot
				// therefore yields ['', name].
				int alt384=2;
				int LA384_1 = input.LA(1);

				if ((LA384_1==DOT))
				{
					alt384 = 1;
				}

				switch ( alt384 )
				{
				case 1:
					// TransactSql.g:2059:9: DOT
					{
					// The empty part is added right after its dot is consumed, so the list length
					// always equals the number of positions read so far.
					Match(input,DOT,Follow._DOT_in_dbObject18081); if (state.failed) return value;
					if (state.backtracking == 0)
					{
						 parts.Add(new Identifier(IdentifierType.Plain, string.Empty)); 
					}

					}
					break;

				default:
					goto loop384;
				}
			}

			loop384:
				;

			// At least one real identifier is required. The identifier rule decides which tokens
			// qualify.
			PushFollow(Follow._identifier_in_dbObject18096);
			i1=identifier();
			PopFollow();
			if (state.failed) return value;
			if (state.backtracking == 0)
			{
				 parts.Add(i1); 
			}
			// TransactSql.g:2061:7: ( DOT ( DOT )* i2= identifier )*
			while (true)
			{
				// A further segment is taken only if the DOT is followed by another DOT or by a
				// token that can start an identifier.
				int alt386=2;
				int LA386_1 = input.LA(1);

				if ((LA386_1==DOT))
				{
					int LA386_2 = input.LA(2);

					// Checking the second token keeps a trailing dot from being swallowed. 'a.'
					// followed by anything else leaves the DOT unconsumed and ends the name with
					// [a].
					if (((LA386_2>=ABSOLUTE && LA386_2<=ACTION)||LA386_2==AFTER||(LA386_2>=ALLOW_PAGE_LOCKS && LA386_2<=ALLOW_ROW_LOCKS)||(LA386_2>=ANSI_DEFAULTS && LA386_2<=ANSI_WARNINGS)||(LA386_2>=ARITHABORT && LA386_2<=ARITHIGNORE)||(LA386_2>=AT && LA386_2<=AVG)||(LA386_2>=BIGINT && LA386_2<=BIT)||(LA386_2>=BR_BIGINT && LA386_2<=BR_VARCHAR)||(LA386_2>=BracketedIdentifier && LA386_2<=CALLER)||(LA386_2>=CAST && LA386_2<=CHARACTER)||(LA386_2>=CHECKSUM && LA386_2<=CHECKSUM_AGG)||LA386_2==CHOOSE||LA386_2==CODEPAGE||LA386_2==COLUMNS||(LA386_2>=CONCAT && LA386_2<=CONCAT_NULL_YIELDS_NULL)||(LA386_2>=COUNT && LA386_2<=COUNT_BIG)||LA386_2==CUME_DIST||LA386_2==CURSOR_CLOSE_ON_COMMIT||(LA386_2>=DATABASE_DEFAULT && LA386_2<=DATETIMEOFFSET)||(LA386_2>=DEC && LA386_2<=DECIMAL)||LA386_2==DELAY||LA386_2==DENSE_RANK||LA386_2==DISABLE||LA386_2==DMY||LA386_2==DOT||(LA386_2>=DROP_EXISTING && LA386_2<=DYNAMIC)||(LA386_2>=ENABLE && LA386_2<=ENCRYPTION)||LA386_2==ERRORFILE||LA386_2==EXPAND||(LA386_2>=FAST && LA386_2<=FAST_FORWARD)||(LA386_2>=FILESTREAM && LA386_2<=FILETABLE_STREAMID_UNIQUE_CONSTRAINT_NAME)||(LA386_2>=FIRST && LA386_2<=FOLLOWING)||(LA386_2>=FORCE && LA386_2<=FORCESEEK)||(LA386_2>=FORMATFILE && LA386_2<=FORWARD_ONLY)||LA386_2==FULLSCAN||(LA386_2>=GLOBAL && LA386_2<=GO)||(LA386_2>=GROUPING && LA386_2<=HASH)||(LA386_2>=HIERARCHYID && LA386_2<=HINT)||LA386_2==IDENTITY_INSERT||(LA386_2>=IGNORE_DUP_KEY && LA386_2<=IMPLICIT_TRANSACTIONS)||LA386_2==INCLUDE||LA386_2==INPUT||(LA386_2>=INSTEAD && LA386_2<=INTEGER)||LA386_2==IO||(LA386_2>=KEEP && LA386_2<=KEEPFIXED)||(LA386_2>=KEYSET && LA386_2<=LEAD)||(LA386_2>=LOB_COMPACTION && LA386_2<=LOCK_TIMEOUT)||LA386_2==LOOP||(LA386_2>=MARK && LA386_2<=MDY)||LA386_2==MIN||(LA386_2>=MONEY && LA386_2<=MYD)||LA386_2==NAME||(LA386_2>=NCHAR && LA386_2<=NO)||(LA386_2>=NOCOUNT && LA386_2<=NOLOCK)||(LA386_2>=NONE && LA386_2<=NORECOMPUTE)||(LA386_2>=NOWAIT && LA386_2<=NTILE)||(LA386_2>=NUMERIC && LA386_2<=NVARCHAR)||LA386_2==OBJECT||LA386_2==ONLINE||(LA386_2>=OPTIMISTIC && LA386_2<=OPTIMIZE)||(LA386_2>=OWNER && LA386_2<=PARTITIONS)||(LA386_2>=PERCENTILE_CONT && LA386_2<=PERSISTED)||LA386_2==PRECEDING||LA386_2==PRIOR||(LA386_2>=PROFILE && LA386_2<=QuotedIdentifier)||(LA386_2>=RANGE && LA386_2<=RECOMPILE)||(LA386_2>=RELATIVE && LA386_2<=REPEATABLEREAD)||(LA386_2>=RESAMPLE && LA386_2<=RESULT)||LA386_2==RETURNS||LA386_2==ROBUST||LA386_2==ROW||(LA386_2>=ROWLOCK && LA386_2<=ROW_NUMBER)||LA386_2==SAMPLE||(LA386_2>=SCHEMABINDING && LA386_2<=SCROLL_LOCKS)||LA386_2==SELF||LA386_2==SERIALIZABLE||(LA386_2>=SETS && LA386_2<=SMALLMONEY)||(LA386_2>=SORT_IN_TEMPDB && LA386_2<=STATIC)||(LA386_2>=STATISTICS_NORECOMPUTE && LA386_2<=SYSTEM)||(LA386_2>=TABLOCK && LA386_2<=TEXTIMAGE_ON)||(LA386_2>=THROW && LA386_2<=TIES)||(LA386_2>=TIME && LA386_2<=TINYINT)||LA386_2==TRACK_COLUMNS_UPDATED||LA386_2==TRY||(LA386_2>=TRY_PARSE && LA386_2<=UNDEFINED)||(LA386_2>=UNIQUEIDENTIFIER && LA386_2<=UNKNOWN)||LA386_2==UPDLOCK||LA386_2==USING||LA386_2==VALUE||(LA386_2>=VAR && LA386_2<=VARP)||(LA386_2>=VIEWS && LA386_2<=VIEW_METADATA)||(LA386_2>=WITHIN && LA386_2<=YMD)))
					{
						alt386 = 1;
					}

				}

				switch ( alt386 )
				{
				case 1:
					// TransactSql.g:2061:9: DOT ( DOT )* i2= identifier
					{
					// The first DOT of a segment only separates parts and adds nothing to the
					// list.
					Match(input,DOT,Follow._DOT_in_dbObject18108); if (state.failed) return value;
					// TransactSql.g:2061:13: ( DOT )*
					while (true)
					{
						int alt385=2;
						int LA385_1 = input.LA(1);

						if ((LA385_1==DOT))
						{
							alt385 = 1;
						}

						switch ( alt385 )
						{
						case 1:
							// TransactSql.g:2061:15: DOT
							{
							Match(input,DOT,Follow._DOT_in_dbObject18112); if (state.failed) return value;
							if (state.backtracking == 0)
							{
								 // Every additional DOT in a row marks a skipped position. For
								 // 'a...b' two empty parts are added between a and b, giving [a,
								 // '', '', b].
								 parts.Add(new Identifier(IdentifierType.Plain, string.Empty)); 
							}

							}
							break;

						default:
							goto loop385;
						}
					}

					loop385:
						;

					PushFollow(Follow._identifier_in_dbObject18121);
					i2=identifier();
					PopFollow();
					if (state.failed) return value;
					if (state.backtracking == 0)
					{
						 parts.Add(i2); 
					}

					}
					break;

				default:
					goto loop386;
				}
			}

			loop386:
				;

			if (state.backtracking == 0)
			{
				 // The DbObject is built from the collected parts in source order.
				 value = new DbObject(parts); 
			}

			}

		}
		catch (RecognitionException re)
		{
			// On error the DbObject is not built and null is returned, even if some parts had
			// already been read.
			ReportError(re);
			Recover(input,re);
		}
		finally
		{
		}
		return value;

	}
	// $ANTLR end "dbObject"

	// $ANTLR start "genericFunctionNameTail"
	// TransactSql.g:2065:1: genericFunctionNameTail returns [Identifier value] : (t= PlainIdentifier |t= QuotedIdentifier |t= BracketedIdentifier );
	[GrammarRule("genericFunctionNameTail")]
	private Identifier genericFunctionNameTail()
	{
		// Reads one name segment after a dot in a function name. It accepts only plain, quoted or
		// bracketed identifier tokens, never keywords. The token text is passed on together with
		// the IdentifierType that records which form matched.
		Identifier value = default(Identifier);

		IToken t = default(IToken);

		try
		{
			// TransactSql.g:2066:5: (t= PlainIdentifier |t= QuotedIdentifier |t= BracketedIdentifier )
			int alt387=3;
			switch (input.LA(1))
			{
			case PlainIdentifier:
				{
				alt387 = 1;
				}
				break;
			case QuotedIdentifier:
				{
				alt387 = 2;
				}
				break;
			case BracketedIdentifier:
				{
				alt387 = 3;
				}
				break;
			default:
				{
					// Any keyword in this position, such as a built-in type name, makes the rule
					// fail.
					if (state.backtracking>0) {state.failed=true; return value;}
					NoViableAltException nvae = new NoViableAltException("", 387, 0, input, 1);
					throw nvae;
				}
			}

			switch (alt387)
			{
			case 1:
				// TransactSql.g:2066:7: t= PlainIdentifier
				{
				t=(IToken)Match(input,PlainIdentifier,Follow._PlainIdentifier_in_genericFunctionNameTail18157); if (state.failed) return value;
				if (state.backtracking == 0)
				{
					 // Only a real pass reads t.Text; during speculation Match may not have
					 // returned a token.
					 value = new Identifier(IdentifierType.Plain, t.Text); 
				}

				}
				break;
			case 2:
				// TransactSql.g:2067:7: t= QuotedIdentifier
				{
				t=(IToken)Match(input,QuotedIdentifier,Follow._QuotedIdentifier_in_genericFunctionNameTail18169); if (state.failed) return value;
				if (state.backtracking == 0)
				{
					 value = new Identifier(IdentifierType.Quoted, t.Text); 
				}

				}
				break;
			case 3:
				// TransactSql.g:2068:7: t= BracketedIdentifier
				{
				t=(IToken)Match(input,BracketedIdentifier,Follow._BracketedIdentifier_in_genericFunctionNameTail18181); if (state.failed) return value;
				if (state.backtracking == 0)
				{
					 value = new Identifier(IdentifierType.Bracketed, t.Text); 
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
		return value;

	}
	// $ANTLR end "genericFunctionNameTail"

	// $ANTLR start "dbObjectList"
	// TransactSql.g:2071:1: dbObjectList returns [List<DbObject> value] : d1= dbObject ( COMMA d2= dbObject )* ;
	[GrammarRule("dbObjectList")]
	private List<DbObject> dbObjectList()
	{
		// Parses comma-separated dbObject names into a list in source order. Example: 'dbo.a, b'
		// gives two DbObjects with parts [dbo, a] and [b].
		List<DbObject> value = default(List<DbObject>);

		DbObject d1 = default(DbObject);
		DbObject d2 = default(DbObject);

		try
		{
			// TransactSql.g:2072:5: (d1= dbObject ( COMMA d2= dbObject )* )
			// TransactSql.g:2072:7: d1= dbObject ( COMMA d2= dbObject )*
			{
			PushFollow(Follow._dbObject_in_dbObjectList18206);
			d1=dbObject();
			PopFollow();
			if (state.failed) return value;
			if (state.backtracking == 0)
			{
				 // The list is seeded with the first name on a real pass. During backtracking
				 // value stays null, and the guarded Add below never touches it.
				 value = new List<DbObject> { d1 }; 
			}
			// TransactSql.g:2073:7: ( COMMA d2= dbObject )*
			while (true)
			{
				int alt388=2;
				int LA388_1 = input.LA(1);

				// A COMMA commits to another name without further lookahead, so a trailing comma
				// is an error.
				if ((LA388_1==COMMA))
				{
					alt388 = 1;
				}

				switch ( alt388 )
				{
				case 1:
					// TransactSql.g:2073:9: COMMA d2= dbObject
					{
					Match(input,COMMA,Follow._COMMA_in_dbObjectList18218); if (state.failed) return value;
					PushFollow(Follow._dbObject_in_dbObjectList18222);
					d2=dbObject();
					PopFollow();
					if (state.failed) return value;
					if (state.backtracking == 0)
					{
						 // Each later name is appended in the order read.
						 value.Add(d2); 
					}

					}
					break;

				default:
					goto loop388;
				}
			}

			loop388:
				;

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
		return value;

	}
	// $ANTLR end "dbObjectList"

	// $ANTLR start "identifierListInParens"
	// TransactSql.g:2076:1: identifierListInParens returns [List<Identifier> value] : LPAREN i1= identifier ( COMMA i2= identifier )* RPAREN ;
	[GrammarRule("identifierListInParens")]
	private List<Identifier> identifierListInParens()
	{
		// Parses '(' identifier {',' identifier} ')' into a list of Identifiers. Empty parentheses
		// are rejected because the first identifier is mandatory. Example: '(a, b)' gives [a, b].
		List<Identifier> value = default(List<Identifier>);

		Identifier i1 = default(Identifier);
		Identifier i2 = default(Identifier);

		try
		{
			// TransactSql.g:2077:5: ( LPAREN i1= identifier ( COMMA i2= identifier )* RPAREN )
			// TransactSql.g:2077:7: LPAREN i1= identifier ( COMMA i2= identifier )* RPAREN
			{
			Match(input,LPAREN,Follow._LPAREN_in_identifierListInParens18248); if (state.failed) return value;
			PushFollow(Follow._identifier_in_identifierListInParens18252);
			i1=identifier();
			PopFollow();
			if (state.failed) return value;
			if (state.backtracking == 0)
			{
				 // value exists only on real passes, and the loop's Add is guarded the same way.
				 value = new List<Identifier> { i1 }; 
			}
			// TransactSql.g:2078:7: ( COMMA i2= identifier )*
			while (true)
			{
				int alt389=2;
				int LA389_1 = input.LA(1);

				// Only a COMMA continues; any other token ends the list and must then be the
				// closing parenthesis.
				if ((LA389_1==COMMA))
				{
					alt389 = 1;
				}

				switch ( alt389 )
				{
				case 1:
					// TransactSql.g:2078:9: COMMA i2= identifier
					{
					Match(input,COMMA,Follow._COMMA_in_identifierListInParens18264); if (state.failed) return value;
					PushFollow(Follow._identifier_in_identifierListInParens18268);
					i2=identifier();
					PopFollow();
					if (state.failed) return value;
					if (state.backtracking == 0)
					{
						 value.Add(i2); 
					}

					}
					break;

				default:
					goto loop389;
				}
			}

			loop389:
				;

			// The closing parenthesis is required after the last identifier. A missing one goes
			// through Match's error handling, and the list built so far is returned.
			Match(input,RPAREN,Follow._RPAREN_in_identifierListInParens18281); if (state.failed) return value;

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
		return value;

	}
	// $ANTLR end "identifierListInParens"

	// $ANTLR start "identifierOrIdentifiersListInParens"
	// TransactSql.g:2082:1: identifierOrIdentifiersListInParens returns [List<Identifier> value] : (i= statementEndIdentifier |l= identifierListInParens );
	[GrammarRule("identifierOrIdentifiersListInParens")]
	private List<Identifier> identifierOrIdentifiersListInParens()
	{
		// Accepts either a single statementEndIdentifier or a parenthesized identifier list and
		// always returns a list, so callers treat 'x' and '(x, y)' alike: [x] versus [x, y].
		List<Identifier> value = default(List<Identifier>);

		Identifier i = default(Identifier);
		List<Identifier> l = default(List<Identifier>);

		try
		{
			// TransactSql.g:2083:5: (i= statementEndIdentifier |l= identifierListInParens )
			int alt390=2;
			int LA390_1 = input.LA(1);

			// Any token in this identifier set selects the single form, a leading '(' selects the
			// list form, and anything else is rejected.
			if (((LA390_1>=ABSOLUTE && LA390_1<=ACTION)||LA390_1==AFTER||(LA390_1>=ALLOW_PAGE_LOCKS && LA390_1<=ALLOW_ROW_LOCKS)||(LA390_1>=ANSI_DEFAULTS && LA390_1<=ANSI_WARNINGS)||(LA390_1>=ARITHABORT && LA390_1<=ARITHIGNORE)||(LA390_1>=AT && LA390_1<=AVG)||(LA390_1>=BIGINT && LA390_1<=BIT)||(LA390_1>=BR_BIGINT && LA390_1<=BR_VARCHAR)||(LA390_1>=BracketedIdentifier && LA390_1<=CALLER)||(LA390_1>=CAST && LA390_1<=CHARACTER)||(LA390_1>=CHECKSUM && LA390_1<=CHECKSUM_AGG)||LA390_1==CHOOSE||LA390_1==CODEPAGE||LA390_1==COLUMNS||(LA390_1>=CONCAT && LA390_1<=CONCAT_NULL_YIELDS_NULL)||(LA390_1>=COUNT && LA390_1<=COUNT_BIG)||LA390_1==CUME_DIST||LA390_1==CURSOR_CLOSE_ON_COMMIT||(LA390_1>=DATABASE_DEFAULT && LA390_1<=DATETIMEOFFSET)||(LA390_1>=DEC && LA390_1<=DECIMAL)||LA390_1==DELAY||LA390_1==DENSE_RANK||LA390_1==DISABLE||LA390_1==DMY||(LA390_1>=DROP_EXISTING && LA390_1<=DYNAMIC)||(LA390_1>=ENABLE && LA390_1<=ENCRYPTION)||LA390_1==ERRORFILE||LA390_1==EXPAND||(LA390_1>=FAST && LA390_1<=FAST_FORWARD)||(LA390_1>=FILESTREAM && LA390_1<=FILETABLE_STREAMID_UNIQUE_CONSTRAINT_NAME)||(LA390_1>=FIRST && LA390_1<=FOLLOWING)||(LA390_1>=FORCE && LA390_1<=FORCESEEK)||(LA390_1>=FORMATFILE && LA390_1<=FORWARD_ONLY)||LA390_1==FULLSCAN||LA390_1==GLOBAL||(LA390_1>=GROUPING && LA390_1<=HASH)||(LA390_1>=HIERARCHYID && LA390_1<=HINT)||LA390_1==IDENTITY_INSERT||(LA390_1>=IGNORE_DUP_KEY && LA390_1<=IMPLICIT_TRANSACTIONS)||LA390_1==INCLUDE||LA390_1==INPUT||(LA390_1>=INSTEAD && LA390_1<=INTEGER)||LA390_1==IO||(LA390_1>=KEEP && LA390_1<=KEEPFIXED)||(LA390_1>=KEYSET && LA390_1<=LEAD)||(LA390_1>=LOB_COMPACTION && LA390_1<=LOCK_TIMEOUT)||LA390_1==LOOP||(LA390_1>=MARK && LA390_1<=MDY)||LA390_1==MIN||(LA390_1>=MONEY && LA390_1<=MYD)||LA390_1==NAME||(LA390_1>=NCHAR && LA390_1<=NO)||(LA390_1>=NOCOUNT && LA390_1<=NOLOCK)||(LA390_1>=NONE && LA390_1<=NORECOMPUTE)||(LA390_1>=NOWAIT && LA390_1<=NTILE)||(LA390_1>=NUMERIC && LA390_1<=NVARCHAR)||LA390_1==OBJECT||LA390_1==ONLINE||(LA390_1>=OPTIMISTIC && LA390_1<=OPTIMIZE)||(LA390_1>=OWNER && LA390_1<=PARTITIONS)||(LA390_1>=PERCENTILE_CONT && LA390_1<=PERSISTED)||LA390_1==PRECEDING||LA390_1==PRIOR||(LA390_1>=PROFILE && LA390_1<=QuotedIdentifier)||(LA390_1>=RANGE && LA390_1<=RECOMPILE)||(LA390_1>=RELATIVE && LA390_1<=REPEATABLEREAD)||(LA390_1>=RESAMPLE && LA390_1<=RESULT)||LA390_1==RETURNS||LA390_1==ROBUST||LA390_1==ROW||(LA390_1>=ROWLOCK && LA390_1<=ROW_NUMBER)||LA390_1==SAMPLE||(LA390_1>=SCHEMABINDING && LA390_1<=SCROLL_LOCKS)||LA390_1==SELF||LA390_1==SERIALIZABLE||(LA390_1>=SETS && LA390_1<=SMALLMONEY)||(LA390_1>=SORT_IN_TEMPDB && LA390_1<=STATIC)||(LA390_1>=STATISTICS_NORECOMPUTE && LA390_1<=SYSTEM)||(LA390_1>=TABLOCK && LA390_1<=TEXTIMAGE_ON)||LA390_1==TIES||(LA390_1>=TIME && LA390_1<=TINYINT)||LA390_1==TRACK_COLUMNS_UPDATED||(LA390_1>=TRY_PARSE && LA390_1<=UNDEFINED)||(LA390_1>=UNIQUEIDENTIFIER && LA390_1<=UNKNOWN)||LA390_1==UPDLOCK||LA390_1==USING||LA390_1==VALUE||(LA390_1>=VAR && LA390_1<=VARP)||(LA390_1>=VIEWS && LA390_1<=VIEW_METADATA)||(LA390_1>=WITHIN && LA390_1<=YMD)))
			{
				alt390 = 1;
			}
			else if ((LA390_1==LPAREN))
			{
				alt390 = 2;
			}
			else
			{
				if (state.backtracking>0) {state.failed=true; return value;}
				NoViableAltException nvae = new NoViableAltException("", 390, 0, input, 1);
				throw nvae;
			}
			switch (alt390)
			{
			case 1:
				// TransactSql.g:2083:7: i= statementEndIdentifier
				{
				PushFollow(Follow._statementEndIdentifier_in_identifierOrIdentifiersListInParens18304);
				i=statementEndIdentifier();
				PopFollow();
				if (state.failed) return value;
				if (state.backtracking == 0)
				{
					 // The single identifier is wrapped in a new one-element list so that the
					 // return type is the same for both forms.
					 value = new List<Identifier> { i }; 
				}

				}
				break;
			case 2:
				// TransactSql.g:2084:7: l= identifierListInParens
				{
				PushFollow(Follow._identifierListInParens_in_identifierOrIdentifiersListInParens18316);
				l=identifierListInParens();
				PopFollow();
				if (state.failed) return value;
				if (state.backtracking == 0)
				{
					 // The list from identifierListInParens is returned as the same object, not
					 // copied into a new one.
					 value = l; 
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
		return value;

	}
	// $ANTLR end "identifierOrIdentifiersListInParens"

	// $ANTLR start "orderedColumnsInParens"
	// TransactSql.g:2088:1: orderedColumnsInParens returns [List<OrderedColumn> value] : LPAREN c1= identifier (d1= orderDirection )? ( COMMA c2= identifier (d2= orderDirection )? )* RPAREN ;
	[GrammarRule("orderedColumnsInParens")]
	private List<OrderedColumn> orderedColumnsInParens()
	{
		// Parses a parenthesized list of column names, each with an optional ASC or DESC, into
		// OrderedColumn entries. Example: '(a DESC, b)' gives (a, the DESC direction) then (b,
		// OrderDirection.Nothing).
		List<OrderedColumn> value = default(List<OrderedColumn>);

		Identifier c1 = default(Identifier);
		// d1 keeps default(OrderDirection) when the first column has no direction. Later columns
		// get OrderDirection.Nothing explicitly, set in the loop.
		OrderDirection d1 = default(OrderDirection);
		Identifier c2 = default(Identifier);
		OrderDirection d2 = default(OrderDirection);

		try
		{
			// TransactSql.g:2089:5: ( LPAREN c1= identifier (d1= orderDirection )? ( COMMA c2= identifier (d2= orderDirection )? )* RPAREN )
			// TransactSql.g:2089:7: LPAREN c1= identifier (d1= orderDirection )? ( COMMA c2= identifier (d2= orderDirection )? )* RPAREN
			{
			Match(input,LPAREN,Follow._LPAREN_in_orderedColumnsInParens18340); if (state.failed) return value;
			PushFollow(Follow._identifier_in_orderedColumnsInParens18344);
			c1=identifier();
			PopFollow();
			if (state.failed) return value;
			// TransactSql.g:2089:28: (d1= orderDirection )?
			int alt391=2;
			int LA391_1 = input.LA(1);

			// Only ASC or DESC triggers the direction sub-rule; any other token means no direction
			// was written.
			if ((LA391_1==ASC||LA391_1==DESC))
			{
				alt391 = 1;
			}
			switch (alt391)
			{
			case 1:
				// TransactSql.g:2089:30: d1= orderDirection
				{
				PushFollow(Follow._orderDirection_in_orderedColumnsInParens18350);
				d1=orderDirection();
				PopFollow();
				if (state.failed) return value;

				}
				break;

			}

			if (state.backtracking == 0)
			{
				 // The first entry is created after its optional direction has been read, so it
				 // carries d1 whether or not a direction was given.
				 value = new List<OrderedColumn> { new OrderedColumn(c1, d1) }; 
			}
			// TransactSql.g:2091:7: ( COMMA c2= identifier (d2= orderDirection )? )*
			while (true)
			{
				int alt393=2;
				int LA393_1 = input.LA(1);

				if ((LA393_1==COMMA))
				{
					alt393 = 1;
				}

				switch ( alt393 )
				{
				case 1:
					// TransactSql.g:2091:9: COMMA c2= identifier (d2= orderDirection )?
					{
					Match(input,COMMA,Follow._COMMA_in_orderedColumnsInParens18371); if (state.failed) return value;
					PushFollow(Follow._identifier_in_orderedColumnsInParens18375);
					c2=identifier();
					PopFollow();
					if (state.failed) return value;
					if (state.backtracking == 0)
					{
						 // d2 is reset for every later column before its optional direction is
						 // read. Without the reset, '(a, b DESC, c)' would give c the DESC left
						 // over from b.
						 d2 = OrderDirection.Nothing; 
					}
					// TransactSql.g:2091:62: (d2= orderDirection )?
					int alt392=2;
					int LA392_1 = input.LA(1);

					if ((LA392_1==ASC||LA392_1==DESC))
					{
						alt392 = 1;
					}
					switch (alt392)
					{
					case 1:
						// TransactSql.g:2091:64: d2= orderDirection
						{
						PushFollow(Follow._orderDirection_in_orderedColumnsInParens18383);
						d2=orderDirection();
						PopFollow();
						if (state.failed) return value;

						}
						break;

					}

					if (state.backtracking == 0)
					{
						 // Each later entry pairs c2 with its own d2.
						 value.Add(new OrderedColumn(c2, d2)); 
					}

					}
					break;

				default:
					goto loop393;
				}
			}

			loop393:
				;

			// The list must close with ')'. A missing one is handled by Match, and the entries
			// built so far are returned.
			Match(input,RPAREN,Follow._RPAREN_in_orderedColumnsInParens18413); if (state.failed) return value;

			}

		}
		catch (RecognitionException re)
		{
			// After recovery value keeps the entries added before the error, or null if the first
			// column failed.
			ReportError(re);
			Recover(input,re);
		}
		finally
		{
		}
		return value;

	}
	// $ANTLR end "orderedColumnsInParens"

	// $ANTLR start "collation"
	// TransactSql.g:2097:1: collation returns [Identifier value] : COLLATE name= identifier ;
	[GrammarRule("collation")]
	private Identifier collation()
	{
		// Parses COLLATE followed by a collation name and returns just the name as an Identifier;
		// the keyword is dropped. unaryExpression and ntUnaryExpression call it after a primary
		// expression.
		Identifier value = default(Identifier);

		Identifier name = default(Identifier);

		try
		{
			// TransactSql.g:2098:5: ( COLLATE name= identifier )
			// TransactSql.g:2098:7: COLLATE name= identifier
			{
			// COLLATE must be the next token. unaryExpression calls this rule only after seeing
			// COLLATE, so the Match succeeds on that path.
			Match(input,COLLATE,Follow._COLLATE_in_collation18434); if (state.failed) return value;
			PushFollow(Follow._identifier_in_collation18438);
			name=identifier();
			PopFollow();
			if (state.failed) return value;
			if (state.backtracking == 0)
			{
				 value = name; 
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
		return value;

	}
	// $ANTLR end "collation"

	// $ANTLR start "variable"
	// TransactSql.g:2101:1: variable returns [VariableExpression value] : name= Variable ;
	[GrammarRule("variable")]
	private VariableExpression variable()
	{
		// Turns a single Variable token into a VariableExpression holding the token's text. No
		// other token type is accepted.
		VariableExpression value = default(VariableExpression);

		IToken name = default(IToken);

		try
		{
			// TransactSql.g:2102:5: (name= Variable )
			// TransactSql.g:2102:7: name= Variable
			{
			name=(IToken)Match(input,Variable,Follow._Variable_in_variable18463); if (state.failed) return value;
			if (state.backtracking == 0)
			{
				 // name.Text is read only on a real pass, where Match has returned the token.
				 value = new VariableExpression(name.Text); 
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
		return value;

	}
	// $ANTLR end "variable"

	// $ANTLR start "constant"
	// TransactSql.g:2106:1: constant returns [ConstantExpression value] : (t= Integer |t= Decimal |t= Real |t= Money |t= HexLiteral |t= ASCIIStringLiteral |t= UnicodeStringLiteral |t= DateTime |t= NULL );
	[GrammarRule("constant")]
	private ConstantExpression constant()
	{
		// Maps one literal token to a ConstantExpression that pairs a ConstantType with the raw
		// token text; no value is parsed here. HexLiteral becomes ConstantType.Binary, and the
		// NULL keyword becomes ConstantType.Null. Example: an Integer token with text '42' gives
		// (Integer, '42').
		ConstantExpression value = default(ConstantExpression);

		IToken t = default(IToken);

		try
		{
			// TransactSql.g:2107:5: (t= Integer |t= Decimal |t= Real |t= Money |t= HexLiteral |t= ASCIIStringLiteral |t= UnicodeStringLiteral |t= DateTime |t= NULL )
			int alt394=9;
			// Nine token types are literals, and each selects one alternative.
			switch (input.LA(1))
			{
			case Integer:
				{
				alt394 = 1;
				}
				break;
			case Decimal:
				{
				alt394 = 2;
				}
				break;
			case Real:
				{
				alt394 = 3;
				}
				break;
			case Money:
				{
				alt394 = 4;
				}
				break;
			case HexLiteral:
				{
				alt394 = 5;
				}
				break;
			case ASCIIStringLiteral:
				{
				alt394 = 6;
				}
				break;
			case UnicodeStringLiteral:
				{
				alt394 = 7;
				}
				break;
			case DateTime:
				{
				alt394 = 8;
				}
				break;
			case NULL:
				{
				alt394 = 9;
				}
				break;
			default:
				{
					// A non-literal token fails speculation or raises NoViableAltException for
					// decision 394.
					if (state.backtracking>0) {state.failed=true; return value;}
					NoViableAltException nvae = new NoViableAltException("", 394, 0, input, 1);
					throw nvae;
				}
			}

			switch (alt394)
			{
			case 1:
				// TransactSql.g:2107:7: t= Integer
				{
				t=(IToken)Match(input,Integer,Follow._Integer_in_constant18489); if (state.failed) return value;
				if (state.backtracking == 0)
				{
					 value = new ConstantExpression(ConstantType.Integer, t.Text); 
				}

				}
				break;
			case 2:
				// TransactSql.g:2108:7: t= Decimal
				{
				t=(IToken)Match(input,Decimal,Follow._Decimal_in_constant18501); if (state.failed) return value;
				if (state.backtracking == 0)
				{
					 value = new ConstantExpression(ConstantType.Decimal, t.Text); 
				}

				}
				break;
			case 3:
				// TransactSql.g:2109:7: t= Real
				{
				t=(IToken)Match(input,Real,Follow._Real_in_constant18513); if (state.failed) return value;
				if (state.backtracking == 0)
				{
					 value = new ConstantExpression(ConstantType.Real, t.Text); 
				}

				}
				break;
			case 4:
				// TransactSql.g:2110:7: t= Money
				{
				t=(IToken)Match(input,Money,Follow._Money_in_constant18525); if (state.failed) return value;
				if (state.backtracking == 0)
				{
					 value = new ConstantExpression(ConstantType.Money, t.Text); 
				}

				}
				break;
			case 5:
				// TransactSql.g:2111:7: t= HexLiteral
				{
				t=(IToken)Match(input,HexLiteral,Follow._HexLiteral_in_constant18537); if (state.failed) return value;
				if (state.backtracking == 0)
				{
					 // The hex literal's text goes into the node unconverted, marked as Binary.
					 value = new ConstantExpression(ConstantType.Binary, t.Text); 
				}

				}
				break;
			case 6:
				// TransactSql.g:2112:7: t= ASCIIStringLiteral
				{
				t=(IToken)Match(input,ASCIIStringLiteral,Follow._ASCIIStringLiteral_in_constant18549); if (state.failed) return value;
				if (state.backtracking == 0)
				{
					 // ASCII and Unicode string tokens become String and UnicodeString constants,
					 // which keeps the prefix distinction that stringLiteral records as a bool.
					 value = new ConstantExpression(ConstantType.String, t.Text); 
				}

				}
				break;
			case 7:
				// TransactSql.g:2113:7: t= UnicodeStringLiteral
				{
				t=(IToken)Match(input,UnicodeStringLiteral,Follow._UnicodeStringLiteral_in_constant18561); if (state.failed) return value;
				if (state.backtracking == 0)
				{
					 value = new ConstantExpression(ConstantType.UnicodeString, t.Text); 
				}

				}
				break;
			case 8:
				// TransactSql.g:2114:7: t= DateTime
				{
				t=(IToken)Match(input,DateTime,Follow._DateTime_in_constant18573); if (state.failed) return value;
				if (state.backtracking == 0)
				{
					 value = new ConstantExpression(ConstantType.DateTime, t.Text); 
				}

				}
				break;
			case 9:
				// TransactSql.g:2115:7: t= NULL
				{
				t=(IToken)Match(input,NULL,Follow._NULL_in_constant18585); if (state.failed) return value;
				if (state.backtracking == 0)
				{
					 // NULL is kept as a constant with its own text, so in the tree it is handled
					 // like any other literal.
					 value = new ConstantExpression(ConstantType.Null, t.Text); 
				}

				}
				break;

			}
		}
		catch (RecognitionException re)
		{
			// After recovery value is null if no literal was consumed.
			ReportError(re);
			Recover(input,re);
		}
		finally
		{
		}
		return value;

	}
	// $ANTLR end "constant"

	// $ANTLR start "stringLiteral"
	// TransactSql.g:2118:1: stringLiteral returns [StringLiteral value] : (t= ASCIIStringLiteral |t= UnicodeStringLiteral );
	[GrammarRule("stringLiteral")]
	private StringLiteral stringLiteral()
	{
		// Reads an ASCII or Unicode string literal token into a StringLiteral. The first
		// constructor argument is true only for the Unicode kind. Example: an ASCIIStringLiteral
		// token becomes StringLiteral(false, its text).
		StringLiteral value = default(StringLiteral);

		IToken t = default(IToken);

		try
		{
			// TransactSql.g:2119:5: (t= ASCIIStringLiteral |t= UnicodeStringLiteral )
			int alt395=2;
			int LA395_1 = input.LA(1);

			if ((LA395_1==ASCIIStringLiteral))
			{
				alt395 = 1;
			}
			else if ((LA395_1==UnicodeStringLiteral))
			{
				alt395 = 2;
			}
			else
			{
				// Anything other than the two string token types is rejected with decision 395.
				if (state.backtracking>0) {state.failed=true; return value;}
				NoViableAltException nvae = new NoViableAltException("", 395, 0, input, 1);
				throw nvae;
			}
			switch (alt395)
			{
			case 1:
				// TransactSql.g:2119:7: t= ASCIIStringLiteral
				{
				t=(IToken)Match(input,ASCIIStringLiteral,Follow._ASCIIStringLiteral_in_stringLiteral18610); if (state.failed) return value;
				if (state.backtracking == 0)
				{
					 value = new StringLiteral(false, t.Text); 
				}

				}
				break;
			case 2:
				// TransactSql.g:2120:7: t= UnicodeStringLiteral
				{
				t=(IToken)Match(input,UnicodeStringLiteral,Follow._UnicodeStringLiteral_in_stringLiteral18622); if (state.failed) return value;
				if (state.backtracking == 0)
				{
					 value = new StringLiteral(true, t.Text); 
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
		return value;

	}
	// $ANTLR end "stringLiteral"

	// $ANTLR start "decimalLiteral"
	// TransactSql.g:2123:1: decimalLiteral returns [decimal value] : (t= Decimal |t= Integer );
	[GrammarRule("decimalLiteral")]
	private decimal decimalLiteral()
	{
		// Parses a Decimal or Integer token into a System.Decimal value. Unlike constant, this
		// rule converts the text, so callers get a number: '12.50' becomes 12.50m.
		decimal value = default(decimal);

		IToken t = default(IToken);

		try
		{
			// TransactSql.g:2124:5: (t= Decimal |t= Integer )
			int alt396=2;
			int LA396_1 = input.LA(1);

			// A Decimal token is tried first and an Integer token second; both end in the same
			// conversion.
			if ((LA396_1==Decimal))
			{
				alt396 = 1;
			}
			else if ((LA396_1==Integer))
			{
				alt396 = 2;
			}
			else
			{
				if (state.backtracking>0) {state.failed=true; return value;}
				NoViableAltException nvae = new NoViableAltException("", 396, 0, input, 1);
				throw nvae;
			}
			switch (alt396)
			{
			case 1:
				// TransactSql.g:2124:7: t= Decimal
				{
				t=(IToken)Match(input,Decimal,Follow._Decimal_in_decimalLiteral18647); if (state.failed) return value;
				if (state.backtracking == 0)
				{
					 // InvariantCulture makes '.' the decimal separator whatever the thread
					 // culture, so '1.5' parses the same everywhere.
					 value = decimal.Parse(t.Text, System.Globalization.CultureInfo.InvariantCulture); 
				}

				}
				break;
			case 2:
				// TransactSql.g:2125:7: t= Integer
				{
				t=(IToken)Match(input,Integer,Follow._Integer_in_decimalLiteral18659); if (state.failed) return value;
				if (state.backtracking == 0)
				{
					 // Integer tokens go through the same conversion. Text beyond decimal's range
					 // makes decimal.Parse throw OverflowException, which is not a
					 // RecognitionException, so this rule does not catch it.
					 value = decimal.Parse(t.Text, System.Globalization.CultureInfo.InvariantCulture); 
				}

				}
				break;

			}
		}
		catch (RecognitionException re)
		{
			// Recognition errors leave value at 0, the default for decimal.
			ReportError(re);
			Recover(input,re);
		}
		finally
		{
		}
		return value;

	}
	// $ANTLR end "decimalLiteral"

	// $ANTLR start "expression"
	// TransactSql.g:2132:1: expression returns [Expression value] : left= andExpression ( OR right= andExpression )* ;
	[GrammarRule("expression")]
	private Expression expression()
	{
		// Top of the expression chain that builds values. It parses OR-separated andExpression
		// operands and folds them left to right into LogicalExpression nodes. Example: 'a = 1 OR b
		// = 2 OR c = 3' becomes Or(Or(a = 1, b = 2), c = 3).
		Expression value = default(Expression);

		Expression left = default(Expression);
		Expression right = default(Expression);

		try
		{
			// TransactSql.g:2133:5: (left= andExpression ( OR right= andExpression )* )
			// TransactSql.g:2133:7: left= andExpression ( OR right= andExpression )*
			{
			// Every operand goes through andExpression, which is what makes AND bind tighter than
			// OR.
			PushFollow(Follow._andExpression_in_expression18688);
			left=andExpression();
			PopFollow();
			if (state.failed) return value;
			if (state.backtracking == 0)
			{
				 // A single operand with no OR is returned as is, without a LogicalExpression
				 // wrapper.
				 value = left; 
			}
			// TransactSql.g:2134:7: ( OR right= andExpression )*
			while (true)
			{
				int alt397=2;
				int LA397_1 = input.LA(1);

				// Only an OR token continues. Anything else, such as ')' or a keyword, ends the
				// expression and is left for the caller.
				if ((LA397_1==OR))
				{
					alt397 = 1;
				}

				switch ( alt397 )
				{
				case 1:
					// TransactSql.g:2134:9: OR right= andExpression
					{
					Match(input,OR,Follow._OR_in_expression18700); if (state.failed) return value;
					PushFollow(Follow._andExpression_in_expression18704);
					right=andExpression();
					PopFollow();
					if (state.failed) return value;
					if (state.backtracking == 0)
					{
						 // Wrapping the current value each time gives left associativity.
						 value = new LogicalExpression(value, LogicalOperator.Or, right); 
					}

					}
					break;

				default:
					goto loop397;
				}
			}

			loop397:
				;

			}

		}
		catch (RecognitionException re)
		{
			// After recovery value holds the chain folded so far, so an error in a later OR
			// operand still returns the earlier part.
			ReportError(re);
			Recover(input,re);
		}
		finally
		{
		}
		return value;

	}
	// $ANTLR end "expression"

	// $ANTLR start "andExpression"
	// TransactSql.g:2137:1: andExpression returns [Expression value] : left= notExpression ( AND right= notExpression )* ;
	[GrammarRule("andExpression")]
	private Expression andExpression()
	{
		// Second precedence tier: AND binds tighter than OR because expression calls this rule for
		// each OR operand. Operands fold left to right, so 'a AND b AND c' becomes And(And(a, b),
		// c), and 'a OR b AND c' becomes Or(a, And(b, c)).
		Expression value = default(Expression);

		Expression left = default(Expression);
		Expression right = default(Expression);

		try
		{
			// TransactSql.g:2138:5: (left= notExpression ( AND right= notExpression )* )
			// TransactSql.g:2138:7: left= notExpression ( AND right= notExpression )*
			{
			// Each operand comes from notExpression, so NOT applies to a single AND operand: 'NOT
			// a AND b' is And(Not(a), b).
			PushFollow(Follow._notExpression_in_andExpression18732);
			left=notExpression();
			PopFollow();
			if (state.failed) return value;
			if (state.backtracking == 0)
			{
				 value = left; 
			}
			// TransactSql.g:2139:7: ( AND right= notExpression )*
			while (true)
			{
				int alt398=2;
				int LA398_1 = input.LA(1);

				// Only an AND token continues the chain. The AND inside BETWEEN is consumed by
				// predicateExpression before control returns here, so it never reaches this loop.
				if ((LA398_1==AND))
				{
					alt398 = 1;
				}

				switch ( alt398 )
				{
				case 1:
					// TransactSql.g:2139:9: AND right= notExpression
					{
					Match(input,AND,Follow._AND_in_andExpression18744); if (state.failed) return value;
					PushFollow(Follow._notExpression_in_andExpression18748);
					right=notExpression();
					PopFollow();
					if (state.failed) return value;
					if (state.backtracking == 0)
					{
						 // Each new AND wraps the value built so far as its left side.
						 value = new LogicalExpression(value, LogicalOperator.And, right); 
					}

					}
					break;

				default:
					goto loop398;
				}
			}

			loop398:
				;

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
		return value;

	}
	// $ANTLR end "andExpression"

	// $ANTLR start "notExpression"
	// TransactSql.g:2142:1: notExpression returns [Expression value] : ( NOT operand= notExpression |p= predicateExpression );
	[GrammarRule("notExpression")]
	private Expression notExpression()
	{
		// Handles prefix NOT by recursion, so 'NOT NOT x' becomes NotExpression(NotExpression(x));
		// without NOT it passes straight to predicateExpression. NOT binds looser than
		// comparisons: 'NOT a = 1' negates the whole comparison.
		Expression value = default(Expression);

		Expression operand = default(Expression);
		Expression p = default(Expression);

		try
		{
			// TransactSql.g:2143:5: ( NOT operand= notExpression |p= predicateExpression )
			int alt399=2;
			int LA399_1 = input.LA(1);

			// A leading NOT here means logical negation. NOT after an operand, as in 'x NOT LIKE',
			// is handled inside predicateExpression.
			if ((LA399_1==NOT))
			{
				alt399 = 1;
			}
			else if (((LA399_1>=ABSOLUTE && LA399_1<=ACTION)||LA399_1==AFTER||(LA399_1>=ALLOW_PAGE_LOCKS && LA399_1<=ALLOW_ROW_LOCKS)||(LA399_1>=ANSI_DEFAULTS && LA399_1<=ANSI_WARNINGS)||(LA399_1>=ARITHABORT && LA399_1<=ARITHIGNORE)||LA399_1==ASCIIStringLiteral||(LA399_1>=AT && LA399_1<=AVG)||(LA399_1>=BIGINT && LA399_1<=BIT)||(LA399_1>=BR_BIGINT && LA399_1<=BR_VARCHAR)||(LA399_1>=BracketedIdentifier && LA399_1<=CALLER)||(LA399_1>=CASE && LA399_1<=CHARACTER)||(LA399_1>=CHECKSUM && LA399_1<=CHECKSUM_AGG)||LA399_1==CHOOSE||(LA399_1>=COALESCE && LA399_1<=CODEPAGE)||LA399_1==COLUMNS||(LA399_1>=CONCAT && LA399_1<=CONCAT_NULL_YIELDS_NULL)||LA399_1==CONTAINS||(LA399_1>=CONVERT && LA399_1<=COUNT_BIG)||LA399_1==CUME_DIST||(LA399_1>=CURRENT_TIMESTAMP && LA399_1<=CURRENT_USER)||LA399_1==CURSOR_CLOSE_ON_COMMIT||(LA399_1>=DATABASE_DEFAULT && LA399_1<=DATETIMEOFFSET)||(LA399_1>=DEC && LA399_1<=DECIMAL)||LA399_1==DELAY||LA399_1==DENSE_RANK||LA399_1==DISABLE||LA399_1==DMY||LA399_1==DOT||(LA399_1>=DROP_EXISTING && LA399_1<=Decimal)||(LA399_1>=ENABLE && LA399_1<=ENCRYPTION)||LA399_1==ERRORFILE||(LA399_1>=EXISTS && LA399_1<=EXPAND)||(LA399_1>=FAST && LA399_1<=FAST_FORWARD)||(LA399_1>=FILESTREAM && LA399_1<=FILETABLE_STREAMID_UNIQUE_CONSTRAINT_NAME)||(LA399_1>=FIRST && LA399_1<=FOLLOWING)||(LA399_1>=FORCE && LA399_1<=FORCESEEK)||(LA399_1>=FORMATFILE && LA399_1<=FREETEXT)||LA399_1==FULLSCAN||(LA399_1>=F_CONNECTIONS && LA399_1<=GO)||(LA399_1>=GROUPING && LA399_1<=HASH)||(LA399_1>=HIERARCHYID && LA399_1<=HINT)||(LA399_1>=HexLiteral && LA399_1<=IDENTITY_INSERT)||(LA399_1>=IGNORE_DUP_KEY && LA399_1<=IMPLICIT_TRANSACTIONS)||LA399_1==INCLUDE||LA399_1==INPUT||(LA399_1>=INSTEAD && LA399_1<=INTEGER)||LA399_1==IO||LA399_1==Integer||(LA399_1>=KEEP && LA399_1<=KEEPFIXED)||(LA399_1>=KEYSET && LA399_1<=LEFT)||(LA399_1>=LOB_COMPACTION && LA399_1<=LOCK_TIMEOUT)||(LA399_1>=LOOP && LA399_1<=LPAREN)||(LA399_1>=MARK && LA399_1<=MDY)||(LA399_1>=MIN && LA399_1<=MIN_ACTIVE_ROWVERSION)||(LA399_1>=MONEY && LA399_1<=Money)||LA399_1==NAME||(LA399_1>=NCHAR && LA399_1<=NO)||(LA399_1>=NOCOUNT && LA399_1<=NOLOCK)||(LA399_1>=NONE && LA399_1<=NORECOMPUTE)||(LA399_1>=NOWAIT && LA399_1<=NVARCHAR)||LA399_1==OBJECT||LA399_1==ONLINE||(LA399_1>=OPTIMISTIC && LA399_1<=OPTIMIZE)||(LA399_1>=OWNER && LA399_1<=PARTITIONS)||(LA399_1>=PERCENTILE_CONT && LA399_1<=PERSISTED)||(LA399_1>=PLUS && LA399_1<=PRECEDING)||LA399_1==PRIOR||(LA399_1>=PROFILE && LA399_1<=QuotedIdentifier)||(LA399_1>=RANGE && LA399_1<=RECOMPILE)||(LA399_1>=RELATIVE && LA399_1<=REPEATABLEREAD)||(LA399_1>=RESAMPLE && LA399_1<=RESULT)||(LA399_1>=RETURNS && LA399_1<=ROBUST)||LA399_1==ROW||(LA399_1>=ROWLOCK && LA399_1<=ROW_NUMBER)||(LA399_1>=Real && LA399_1<=SAMPLE)||(LA399_1>=SCHEMABINDING && LA399_1<=SCROLL_LOCKS)||LA399_1==SELF||(LA399_1>=SERIALIZABLE && LA399_1<=SESSION_USER)||(LA399_1>=SETS && LA399_1<=SMALLMONEY)||(LA399_1>=SORT_IN_TEMPDB && LA399_1<=STATIC)||(LA399_1>=STATISTICS_NORECOMPUTE && LA399_1<=SYSTEM_USER)||(LA399_1>=TABLOCK && LA399_1<=TEXTIMAGE_ON)||(LA399_1>=THROW && LA399_1<=TINYINT)||LA399_1==TRACK_COLUMNS_UPDATED||(LA399_1>=TRY && LA399_1<=UNDEFINED)||(LA399_1>=UNIQUEIDENTIFIER && LA399_1<=UPDLOCK)||(LA399_1>=USING && LA399_1<=VALUE)||(LA399_1>=VAR && LA399_1<=VARP)||(LA399_1>=VIEWS && LA399_1<=Variable)||(LA399_1>=WITHIN && LA399_1<=YMD)))
			{
				// A token that can begin a predicate, such as a literal, variable, name, '(',
				// EXISTS or a sign, selects the predicate branch.
				alt399 = 2;
			}
			else
			{
				// Other tokens fail here. This is where an expression position holding, for
				// example, a stray ')' is rejected.
				if (state.backtracking>0) {state.failed=true; return value;}
				NoViableAltException nvae = new NoViableAltException("", 399, 0, input, 1);
				throw nvae;
			}
			switch (alt399)
			{
			case 1:
				// TransactSql.g:2143:7: NOT operand= notExpression
				{
				Match(input,NOT,Follow._NOT_in_notExpression18774); if (state.failed) return value;
				PushFollow(Follow._notExpression_in_notExpression18778);
				// The recursion consumes any further NOTs before the predicate.
				operand=notExpression();
				PopFollow();
				if (state.failed) return value;
				if (state.backtracking == 0)
				{
					 value = new NotExpression(operand); 
				}

				}
				break;
			case 2:
				// TransactSql.g:2144:7: p= predicateExpression
				{
				PushFollow(Follow._predicateExpression_in_notExpression18790);
				p=predicateExpression();
				PopFollow();
				if (state.failed) return value;
				if (state.backtracking == 0)
				{
					 value = p; 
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
		return value;

	}
	// $ANTLR end "notExpression"

	// $ANTLR start "predicateExpression"
	// TransactSql.g:2149:1: predicateExpression returns [Expression value] : ( EXISTS LPAREN subquery= selectStatement RPAREN |left= additiveExpression (op= comparisonOperator (quantifier= ( ALL | ANY | SOME ) LPAREN subquery= selectStatement RPAREN |right= additiveExpression ) | (negated= NOT )? ( LIKE pattern= additiveExpression ( ESCAPE escape= additiveExpression )? | BETWEEN low= additiveExpression AND high= additiveExpression | ( IN LPAREN SELECT )=> IN LPAREN subquery= selectStatement RPAREN | IN LPAREN list= genericFunctionArguments RPAREN ) | IS (negated= NOT )? NULL )? );
	[GrammarRule("predicateExpression")]
	private Expression predicateExpression()
	{
		// Parses EXISTS (subquery), or an additive operand optionally followed by one comparison,
		// LIKE, BETWEEN, IN or IS NULL test. The operand becomes the left side of the test;
		// without a test it is returned unchanged. Example: 'x NOT BETWEEN 1 AND 5' gives
		// BetweenExpression(x, true, 1, 5).
		Expression value = default(Expression);

		IToken quantifier = default(IToken);
		// negated is shared by the LIKE/BETWEEN/IN form and the IS form. Only one of them runs,
		// and a null token means no NOT was written.
		IToken negated = default(IToken);
		SelectStatement subquery = default(SelectStatement);
		Expression left = default(Expression);
		ComparisonOperator op = default(ComparisonOperator);
		Expression right = default(Expression);
		Expression pattern = default(Expression);
		Expression escape = default(Expression);
		Expression low = default(Expression);
		Expression high = default(Expression);
		List<Expression> list = default(List<Expression>);

		try
		{
			// TransactSql.g:2150:5: ( EXISTS LPAREN subquery= selectStatement RPAREN |left= additiveExpression (op= comparisonOperator (quantifier= ( ALL | ANY | SOME ) LPAREN subquery= selectStatement RPAREN |right= additiveExpression ) | (negated= NOT )? ( LIKE pattern= additiveExpression ( ESCAPE escape= additiveExpression )? | BETWEEN low= additiveExpression AND high= additiveExpression | ( IN LPAREN SELECT )=> IN LPAREN subquery= selectStatement RPAREN | IN LPAREN list= genericFunctionArguments RPAREN ) | IS (negated= NOT )? NULL )? )
			int alt406=2;
			int LA406_1 = input.LA(1);

			// EXISTS as the first token selects the subquery test. Otherwise the token must be
			// able to start an operand.
			if ((LA406_1==EXISTS))
			{
				alt406 = 1;
			}
			else if (((LA406_1>=ABSOLUTE && LA406_1<=ACTION)||LA406_1==AFTER||(LA406_1>=ALLOW_PAGE_LOCKS && LA406_1<=ALLOW_ROW_LOCKS)||(LA406_1>=ANSI_DEFAULTS && LA406_1<=ANSI_WARNINGS)||(LA406_1>=ARITHABORT && LA406_1<=ARITHIGNORE)||LA406_1==ASCIIStringLiteral||(LA406_1>=AT && LA406_1<=AVG)||(LA406_1>=BIGINT && LA406_1<=BIT)||(LA406_1>=BR_BIGINT && LA406_1<=BR_VARCHAR)||(LA406_1>=BracketedIdentifier && LA406_1<=CALLER)||(LA406_1>=CASE && LA406_1<=CHARACTER)||(LA406_1>=CHECKSUM && LA406_1<=CHECKSUM_AGG)||LA406_1==CHOOSE||(LA406_1>=COALESCE && LA406_1<=CODEPAGE)||LA406_1==COLUMNS||(LA406_1>=CONCAT && LA406_1<=CONCAT_NULL_YIELDS_NULL)||LA406_1==CONTAINS||(LA406_1>=CONVERT && LA406_1<=COUNT_BIG)||LA406_1==CUME_DIST||(LA406_1>=CURRENT_TIMESTAMP && LA406_1<=CURRENT_USER)||LA406_1==CURSOR_CLOSE_ON_COMMIT||(LA406_1>=DATABASE_DEFAULT && LA406_1<=DATETIMEOFFSET)||(LA406_1>=DEC && LA406_1<=DECIMAL)||LA406_1==DELAY||LA406_1==DENSE_RANK||LA406_1==DISABLE||LA406_1==DMY||LA406_1==DOT||(LA406_1>=DROP_EXISTING && LA406_1<=Decimal)||(LA406_1>=ENABLE && LA406_1<=ENCRYPTION)||LA406_1==ERRORFILE||LA406_1==EXPAND||(LA406_1>=FAST && LA406_1<=FAST_FORWARD)||(LA406_1>=FILESTREAM && LA406_1<=FILETABLE_STREAMID_UNIQUE_CONSTRAINT_NAME)||(LA406_1>=FIRST && LA406_1<=FOLLOWING)||(LA406_1>=FORCE && LA406_1<=FORCESEEK)||(LA406_1>=FORMATFILE && LA406_1<=FREETEXT)||LA406_1==FULLSCAN||(LA406_1>=F_CONNECTIONS && LA406_1<=GO)||(LA406_1>=GROUPING && LA406_1<=HASH)||(LA406_1>=HIERARCHYID && LA406_1<=HINT)||(LA406_1>=HexLiteral && LA406_1<=IDENTITY_INSERT)||(LA406_1>=IGNORE_DUP_KEY && LA406_1<=IMPLICIT_TRANSACTIONS)||LA406_1==INCLUDE||LA406_1==INPUT||(LA406_1>=INSTEAD && LA406_1<=INTEGER)||LA406_1==IO||LA406_1==Integer||(LA406_1>=KEEP && LA406_1<=KEEPFIXED)||(LA406_1>=KEYSET && LA406_1<=LEFT)||(LA406_1>=LOB_COMPACTION && LA406_1<=LOCK_TIMEOUT)||(LA406_1>=LOOP && LA406_1<=LPAREN)||(LA406_1>=MARK && LA406_1<=MDY)||(LA406_1>=MIN && LA406_1<=MIN_ACTIVE_ROWVERSION)||(LA406_1>=MONEY && LA406_1<=Money)||LA406_1==NAME||(LA406_1>=NCHAR && LA406_1<=NO)||(LA406_1>=NOCOUNT && LA406_1<=NOLOCK)||(LA406_1>=NONE && LA406_1<=NORECOMPUTE)||(LA406_1>=NOWAIT && LA406_1<=NVARCHAR)||LA406_1==OBJECT||LA406_1==ONLINE||(LA406_1>=OPTIMISTIC && LA406_1<=OPTIMIZE)||(LA406_1>=OWNER && LA406_1<=PARTITIONS)||(LA406_1>=PERCENTILE_CONT && LA406_1<=PERSISTED)||(LA406_1>=PLUS && LA406_1<=PRECEDING)||LA406_1==PRIOR||(LA406_1>=PROFILE && LA406_1<=QuotedIdentifier)||(LA406_1>=RANGE && LA406_1<=RECOMPILE)||(LA406_1>=RELATIVE && LA406_1<=REPEATABLEREAD)||(LA406_1>=RESAMPLE && LA406_1<=RESULT)||(LA406_1>=RETURNS && LA406_1<=ROBUST)||LA406_1==ROW||(LA406_1>=ROWLOCK && LA406_1<=ROW_NUMBER)||(LA406_1>=Real && LA406_1<=SAMPLE)||(LA406_1>=SCHEMABINDING && LA406_1<=SCROLL_LOCKS)||LA406_1==SELF||(LA406_1>=SERIALIZABLE && LA406_1<=SESSION_USER)||(LA406_1>=SETS && LA406_1<=SMALLMONEY)||(LA406_1>=SORT_IN_TEMPDB && LA406_1<=STATIC)||(LA406_1>=STATISTICS_NORECOMPUTE && LA406_1<=SYSTEM_USER)||(LA406_1>=TABLOCK && LA406_1<=TEXTIMAGE_ON)||(LA406_1>=THROW && LA406_1<=TINYINT)||LA406_1==TRACK_COLUMNS_UPDATED||(LA406_1>=TRY && LA406_1<=UNDEFINED)||(LA406_1>=UNIQUEIDENTIFIER && LA406_1<=UPDLOCK)||(LA406_1>=USING && LA406_1<=VALUE)||(LA406_1>=VAR && LA406_1<=VARP)||(LA406_1>=VIEWS && LA406_1<=Variable)||(LA406_1>=WITHIN && LA406_1<=YMD)))
			{
				alt406 = 2;
			}
			else
			{
				if (state.backtracking>0) {state.failed=true; return value;}
				NoViableAltException nvae = new NoViableAltException("", 406, 0, input, 1);
				throw nvae;
			}
			switch (alt406)
			{
			case 1:
				// TransactSql.g:2150:7: EXISTS LPAREN subquery= selectStatement RPAREN
				{
				// EXISTS requires the subquery in parentheses, and the whole select statement is
				// parsed between '(' and ')'.
				Match(input,EXISTS,Follow._EXISTS_in_predicateExpression18815); if (state.failed) return value;
				Match(input,LPAREN,Follow._LPAREN_in_predicateExpression18817); if (state.failed) return value;
				// selectStatement runs under this rule's follow set, so recovery inside the
				// subquery can stop at the closing ')'.
				PushFollow(Follow._selectStatement_in_predicateExpression18821);
				subquery=selectStatement();
				PopFollow();
				if (state.failed) return value;
				Match(input,RPAREN,Follow._RPAREN_in_predicateExpression18823); if (state.failed) return value;
				if (state.backtracking == 0)
				{
					 value = new ExistsExpression(subquery); 
				}

				}
				break;
			case 2:
				// TransactSql.g:2151:7: left= additiveExpression (op= comparisonOperator (quantifier= ( ALL | ANY | SOME ) LPAREN subquery= selectStatement RPAREN |right= additiveExpression ) | (negated= NOT )? ( LIKE pattern= additiveExpression ( ESCAPE escape= additiveExpression )? | BETWEEN low= additiveExpression AND high= additiveExpression | ( IN LPAREN SELECT )=> IN LPAREN subquery= selectStatement RPAREN | IN LPAREN list= genericFunctionArguments RPAREN ) | IS (negated= NOT )? NULL )?
				{
				PushFollow(Follow._additiveExpression_in_predicateExpression18835);
				// The left operand is parsed at additive level, so arithmetic such as 'a + 1 > b'
				// groups before the comparison.
				left=additiveExpression();
				PopFollow();
				if (state.failed) return value;
				if (state.backtracking == 0)
				{
					 // value starts as the bare operand. Each test below wraps it, and with no
					 // test it is returned as is.
					 value = left; 
				}
				// TransactSql.g:2152:7: (op= comparisonOperator (quantifier= ( ALL | ANY | SOME ) LPAREN subquery= selectStatement RPAREN |right= additiveExpression ) | (negated= NOT )? ( LIKE pattern= additiveExpression ( ESCAPE escape= additiveExpression )? | BETWEEN low= additiveExpression AND high= additiveExpression | ( IN LPAREN SELECT )=> IN LPAREN subquery= selectStatement RPAREN | IN LPAREN list= genericFunctionArguments RPAREN ) | IS (negated= NOT )? NULL )?
				int alt405=4;
				// alt405 stays 4, meaning no test, unless the next token starts one. With 4
				// nothing more is matched and the operand stands alone.
				switch (input.LA(1))
				{
				// Comparison operators begin with '=', '!', '>' or '<', and comparisonOperator
				// combines two-token forms such as '<>'.
				case EQUAL:
				case EXCLAMATION:
				case GREATERTHAN:
				case LESSTHAN:
					{
					alt405 = 1;
					}
					break;
				// NOT after an operand counts only when BETWEEN, IN or LIKE follows it. Otherwise
				// it is left for the caller, and no test is taken.
				case NOT:
					{
					int LA405_2 = input.LA(2);

					if ((LA405_2==BETWEEN||LA405_2==IN||LA405_2==LIKE))
					{
						alt405 = 2;
					}
					}
					break;
				case BETWEEN:
				case IN:
				case LIKE:
					{
					alt405 = 2;
					}
					break;
				// IS leads to IS NULL or IS NOT NULL.
				case IS:
					{
					alt405 = 3;
					}
					break;
				}

				switch (alt405)
				{
				case 1:
					// TransactSql.g:2152:9: op= comparisonOperator (quantifier= ( ALL | ANY | SOME ) LPAREN subquery= selectStatement RPAREN |right= additiveExpression )
					{
					PushFollow(Follow._comparisonOperator_in_predicateExpression18849);
					// comparisonOperator consumes one or two tokens and returns the operator as an
					// enum value.
					op=comparisonOperator();
					PopFollow();
					if (state.failed) return value;
					// TransactSql.g:2153:9: (quantifier= ( ALL | ANY | SOME ) LPAREN subquery= selectStatement RPAREN |right= additiveExpression )
					int alt400=2;
					int LA400_1 = input.LA(1);

					// After the operator, ALL, ANY or SOME introduces a quantified subquery
					// comparison, and a token that can begin an operand gives a plain comparison.
					if ((LA400_1==ALL||LA400_1==ANY||LA400_1==SOME))
					{
						alt400 = 1;
					}
					else if (((LA400_1>=ABSOLUTE && LA400_1<=ACTION)||LA400_1==AFTER||(LA400_1>=ALLOW_PAGE_LOCKS && LA400_1<=ALLOW_ROW_LOCKS)||(LA400_1>=ANSI_DEFAULTS && LA400_1<=ANSI_WARNINGS)||(LA400_1>=ARITHABORT && LA400_1<=ARITHIGNORE)||LA400_1==ASCIIStringLiteral||(LA400_1>=AT && LA400_1<=AVG)||(LA400_1>=BIGINT && LA400_1<=BIT)||(LA400_1>=BR_BIGINT && LA400_1<=BR_VARCHAR)||(LA400_1>=BracketedIdentifier && LA400_1<=CALLER)||(LA400_1>=CASE && LA400_1<=CHARACTER)||(LA400_1>=CHECKSUM && LA400_1<=CHECKSUM_AGG)||LA400_1==CHOOSE||(LA400_1>=COALESCE && LA400_1<=CODEPAGE)||LA400_1==COLUMNS||(LA400_1>=CONCAT && LA400_1<=CONCAT_NULL_YIELDS_NULL)||LA400_1==CONTAINS||(LA400_1>=CONVERT && LA400_1<=COUNT_BIG)||LA400_1==CUME_DIST||(LA400_1>=CURRENT_TIMESTAMP && LA400_1<=CURRENT_USER)||LA400_1==CURSOR_CLOSE_ON_COMMIT||(LA400_1>=DATABASE_DEFAULT && LA400_1<=DATETIMEOFFSET)||(LA400_1>=DEC && LA400_1<=DECIMAL)||LA400_1==DELAY||LA400_1==DENSE_RANK||LA400_1==DISABLE||LA400_1==DMY||LA400_1==DOT||(LA400_1>=DROP_EXISTING && LA400_1<=Decimal)||(LA400_1>=ENABLE && LA400_1<=ENCRYPTION)||LA400_1==ERRORFILE||LA400_1==EXPAND||(LA400_1>=FAST && LA400_1<=FAST_FORWARD)||(LA400_1>=FILESTREAM && LA400_1<=FILETABLE_STREAMID_UNIQUE_CONSTRAINT_NAME)||(LA400_1>=FIRST && LA400_1<=FOLLOWING)||(LA400_1>=FORCE && LA400_1<=FORCESEEK)||(LA400_1>=FORMATFILE && LA400_1<=FREETEXT)||LA400_1==FULLSCAN||(LA400_1>=F_CONNECTIONS && LA400_1<=GO)||(LA400_1>=GROUPING && LA400_1<=HASH)||(LA400_1>=HIERARCHYID && LA400_1<=HINT)||(LA400_1>=HexLiteral && LA400_1<=IDENTITY_INSERT)||(LA400_1>=IGNORE_DUP_KEY && LA400_1<=IMPLICIT_TRANSACTIONS)||LA400_1==INCLUDE||LA400_1==INPUT||(LA400_1>=INSTEAD && LA400_1<=INTEGER)||LA400_1==IO||LA400_1==Integer||(LA400_1>=KEEP && LA400_1<=KEEPFIXED)||(LA400_1>=KEYSET && LA400_1<=LEFT)||(LA400_1>=LOB_COMPACTION && LA400_1<=LOCK_TIMEOUT)||(LA400_1>=LOOP && LA400_1<=LPAREN)||(LA400_1>=MARK && LA400_1<=MDY)||(LA400_1>=MIN && LA400_1<=MIN_ACTIVE_ROWVERSION)||(LA400_1>=MONEY && LA400_1<=Money)||LA400_1==NAME||(LA400_1>=NCHAR && LA400_1<=NO)||(LA400_1>=NOCOUNT && LA400_1<=NOLOCK)||(LA400_1>=NONE && LA400_1<=NORECOMPUTE)||(LA400_1>=NOWAIT && LA400_1<=NVARCHAR)||LA400_1==OBJECT||LA400_1==ONLINE||(LA400_1>=OPTIMISTIC && LA400_1<=OPTIMIZE)||(LA400_1>=OWNER && LA400_1<=PARTITIONS)||(LA400_1>=PERCENTILE_CONT && LA400_1<=PERSISTED)||(LA400_1>=PLUS && LA400_1<=PRECEDING)||LA400_1==PRIOR||(LA400_1>=PROFILE && LA400_1<=QuotedIdentifier)||(LA400_1>=RANGE && LA400_1<=RECOMPILE)||(LA400_1>=RELATIVE && LA400_1<=REPEATABLEREAD)||(LA400_1>=RESAMPLE && LA400_1<=RESULT)||(LA400_1>=RETURNS && LA400_1<=ROBUST)||LA400_1==ROW||(LA400_1>=ROWLOCK && LA400_1<=ROW_NUMBER)||(LA400_1>=Real && LA400_1<=SAMPLE)||(LA400_1>=SCHEMABINDING && LA400_1<=SCROLL_LOCKS)||LA400_1==SELF||(LA400_1>=SERIALIZABLE && LA400_1<=SESSION_USER)||(LA400_1>=SETS && LA400_1<=SMALLMONEY)||(LA400_1>=SORT_IN_TEMPDB && LA400_1<=STATIC)||(LA400_1>=STATISTICS_NORECOMPUTE && LA400_1<=SYSTEM_USER)||(LA400_1>=TABLOCK && LA400_1<=TEXTIMAGE_ON)||(LA400_1>=THROW && LA400_1<=TINYINT)||LA400_1==TRACK_COLUMNS_UPDATED||(LA400_1>=TRY && LA400_1<=UNDEFINED)||(LA400_1>=UNIQUEIDENTIFIER && LA400_1<=UPDLOCK)||(LA400_1>=USING && LA400_1<=VALUE)||(LA400_1>=VAR && LA400_1<=VARP)||(LA400_1>=VIEWS && LA400_1<=Variable)||(LA400_1>=WITHIN && LA400_1<=YMD)))
					{
						alt400 = 2;
					}
					else
					{
						if (state.backtracking>0) {state.failed=true; return value;}
						NoViableAltException nvae = new NoViableAltException("", 400, 0, input, 1);
						throw nvae;
					}
					switch (alt400)
					{
					case 1:
						// TransactSql.g:2153:11: quantifier= ( ALL | ANY | SOME ) LPAREN subquery= selectStatement RPAREN
						{

						// The quantifier token is captured before it is consumed so that its type
						// can decide the quantifier when the node is built.
						quantifier=(IToken)input.LT(1);
						if (input.LA(1)==ALL||input.LA(1)==ANY||input.LA(1)==SOME)
						{
							input.Consume();
							state.errorRecovery=false;state.failed=false;
						}
						else
						{
							if (state.backtracking>0) {state.failed=true; return value;}
							MismatchedSetException mse = new MismatchedSetException(null,input);
							throw mse;
						}

						Match(input,LPAREN,Follow._LPAREN_in_predicateExpression18877); if (state.failed) return value;
						// The quantified subquery is a full select statement in parentheses.
						PushFollow(Follow._selectStatement_in_predicateExpression18881);
						subquery=selectStatement();
						PopFollow();
						if (state.failed) return value;
						Match(input,RPAREN,Follow._RPAREN_in_predicateExpression18883); if (state.failed) return value;
						if (state.backtracking == 0)
						{
							 // ALL maps to All, ANY to Any, and anything else to Some. Example: 'x
							 // > ALL (SELECT y FROM t)' gives QuantifiedComparisonExpression(x,
							 // GreaterThan, All, subquery).
							 value = new QuantifiedComparisonExpression(value, op, quantifier.Type == ALL ? ComparisonQuantifier.All : quantifier.Type == ANY ? ComparisonQuantifier.Any : ComparisonQuantifier.Some, subquery); 
						}

						}
						break;
					case 2:
						// TransactSql.g:2155:11: right= additiveExpression
						{
						PushFollow(Follow._additiveExpression_in_predicateExpression18909);
						right=additiveExpression();
						PopFollow();
						if (state.failed) return value;
						if (state.backtracking == 0)
						{
							 // A plain comparison keeps both operands, so 'a <> b' becomes
							 // ComparisonExpression(a, NotEqual, b).
							 value = new ComparisonExpression(value, op, right); 
						}

						}
						break;

					}

					}
					break;
				case 2:
					// TransactSql.g:2158:9: (negated= NOT )? ( LIKE pattern= additiveExpression ( ESCAPE escape= additiveExpression )? | BETWEEN low= additiveExpression AND high= additiveExpression | ( IN LPAREN SELECT )=> IN LPAREN subquery= selectStatement RPAREN | IN LPAREN list= genericFunctionArguments RPAREN )
					{
					// TransactSql.g:2158:9: (negated= NOT )?
					int alt401=2;
					// NOT here is optional and becomes the negated flag of the test that follows.
					int LA401_1 = input.LA(1);

					if ((LA401_1==NOT))
					{
						alt401 = 1;
					}
					switch (alt401)
					{
					case 1:
						// TransactSql.g:2158:11: negated= NOT
						{
						negated=(IToken)Match(input,NOT,Follow._NOT_in_predicateExpression18945); if (state.failed) return value;

						}
						break;

					}

					// TransactSql.g:2159:9: ( LIKE pattern= additiveExpression ( ESCAPE escape= additiveExpression )? | BETWEEN low= additiveExpression AND high= additiveExpression | ( IN LPAREN SELECT )=> IN LPAREN subquery= selectStatement RPAREN | IN LPAREN list= genericFunctionArguments RPAREN )
					int alt403=4;
					// LIKE and BETWEEN are chosen by the token alone. IN needs a syntactic
					// predicate to tell a subquery from a value list.
					switch (input.LA(1))
					{
					case LIKE:
						{
						alt403 = 1;
						}
						break;
					case BETWEEN:
						{
						alt403 = 2;
						}
						break;
					case IN:
						{
						int LA403_2 = input.LA(2);

						// EvaluatePredicate speculatively tries IN '(' SELECT. If that succeeds
						// the subquery form is taken; otherwise the value-list form is, since the
						// fallback condition is always true.
						if ((EvaluatePredicate(synpred13_TransactSql_fragment)))
						{
							alt403 = 3;
						}
						else if ((true))
						{
							alt403 = 4;
						}
						else
						{
							if (state.backtracking>0) {state.failed=true; return value;}
							NoViableAltException nvae = new NoViableAltException("", 403, 3, input, 2);
							throw nvae;
						}
						}
						break;
					default:
						{
							if (state.backtracking>0) {state.failed=true; return value;}
							NoViableAltException nvae = new NoViableAltException("", 403, 0, input, 1);
							throw nvae;
						}
					}

					switch (alt403)
					{
					case 1:
						// TransactSql.g:2159:11: LIKE pattern= additiveExpression ( ESCAPE escape= additiveExpression )?
						{
						Match(input,LIKE,Follow._LIKE_in_predicateExpression18960); if (state.failed) return value;
						PushFollow(Follow._additiveExpression_in_predicateExpression18964);
						// The pattern is an additive expression, so 'x LIKE @p + @q' uses the
						// concatenation as the pattern.
						pattern=additiveExpression();
						PopFollow();
						if (state.failed) return value;
						// TransactSql.g:2159:43: ( ESCAPE escape= additiveExpression )?
						int alt402=2;
						int LA402_1 = input.LA(1);

						// ESCAPE is optional, and without it escape stays null in the node.
						if ((LA402_1==ESCAPE))
						{
							alt402 = 1;
						}
						switch (alt402)
						{
						case 1:
							// TransactSql.g:2159:45: ESCAPE escape= additiveExpression
							{
							Match(input,ESCAPE,Follow._ESCAPE_in_predicateExpression18968); if (state.failed) return value;
							PushFollow(Follow._additiveExpression_in_predicateExpression18972);
							escape=additiveExpression();
							PopFollow();
							if (state.failed) return value;

							}
							break;

						}

						if (state.backtracking == 0)
						{
							 // negated != null records NOT LIKE. Example: "x NOT LIKE 'a%'" gives
							 // LikeExpression(x, true, 'a%', null).
							 value = new LikeExpression(value, negated != null, pattern, escape); 
						}

						}
						break;
					case 2:
						// TransactSql.g:2161:11: BETWEEN low= additiveExpression AND high= additiveExpression
						{
						// The bounds of BETWEEN are parsed at additive level, so the AND
						// separating them is matched here as part of BETWEEN instead of being read
						// as a logical AND.
						Match(input,BETWEEN,Follow._BETWEEN_in_predicateExpression18999); if (state.failed) return value;
						PushFollow(Follow._additiveExpression_in_predicateExpression19003);
						low=additiveExpression();
						PopFollow();
						if (state.failed) return value;
						Match(input,AND,Follow._AND_in_predicateExpression19005); if (state.failed) return value;
						PushFollow(Follow._additiveExpression_in_predicateExpression19009);
						high=additiveExpression();
						PopFollow();
						if (state.failed) return value;
						if (state.backtracking == 0)
						{
							 // 'x BETWEEN 1 AND 10' gives BetweenExpression(x, false, 1, 10).
							 value = new BetweenExpression(value, negated != null, low, high); 
						}

						}
						break;
					case 3:
						// TransactSql.g:2163:11: ( IN LPAREN SELECT )=> IN LPAREN subquery= selectStatement RPAREN
						{
						// The subquery form starts with '(' SELECT, and the whole select statement
						// is parsed before the closing ')'.
						Match(input,IN,Follow._IN_in_predicateExpression19044); if (state.failed) return value;
						Match(input,LPAREN,Follow._LPAREN_in_predicateExpression19046); if (state.failed) return value;
						// The select statement is parsed in full before the ')' below is required.
						PushFollow(Follow._selectStatement_in_predicateExpression19050);
						subquery=selectStatement();
						PopFollow();
						if (state.failed) return value;
						Match(input,RPAREN,Follow._RPAREN_in_predicateExpression19052); if (state.failed) return value;
						if (state.backtracking == 0)
						{
							 // 'x IN (SELECT id FROM t)' gives InSubqueryExpression(x, false,
							 // subquery).
							 value = new InSubqueryExpression(value, negated != null, subquery); 
						}

						}
						break;
					case 4:
						// TransactSql.g:2165:11: IN LPAREN list= genericFunctionArguments RPAREN
						{
						Match(input,IN,Follow._IN_in_predicateExpression19076); if (state.failed) return value;
						Match(input,LPAREN,Follow._LPAREN_in_predicateExpression19078); if (state.failed) return value;
						PushFollow(Follow._genericFunctionArguments_in_predicateExpression19082);
						// The value list reuses genericFunctionArguments, so it holds at least one
						// comma-separated expression. 'x IN (1, 2)' gives InListExpression(x,
						// false, [1, 2]).
						list=genericFunctionArguments();
						PopFollow();
						if (state.failed) return value;
						Match(input,RPAREN,Follow._RPAREN_in_predicateExpression19084); if (state.failed) return value;
						if (state.backtracking == 0)
						{
							 value = new InListExpression(value, negated != null, list); 
						}

						}
						break;

					}

					}
					break;
				case 3:
					// TransactSql.g:2168:9: IS (negated= NOT )? NULL
					{
					// IS must be followed by NULL, optionally with NOT in between.
					Match(input,IS,Follow._IS_in_predicateExpression19116); if (state.failed) return value;
					// TransactSql.g:2168:12: (negated= NOT )?
					int alt404=2;
					int LA404_1 = input.LA(1);

					if ((LA404_1==NOT))
					{
						alt404 = 1;
					}
					switch (alt404)
					{
					case 1:
						// TransactSql.g:2168:14: negated= NOT
						{
						negated=(IToken)Match(input,NOT,Follow._NOT_in_predicateExpression19122); if (state.failed) return value;

						}
						break;

					}

					// NULL is mandatory here, so 'x IS 5' is rejected by this Match.
					Match(input,NULL,Follow._NULL_in_predicateExpression19127); if (state.failed) return value;
					if (state.backtracking == 0)
					{
						 // 'x IS NOT NULL' gives IsNullExpression(x, true).
						 value = new IsNullExpression(value, negated != null); 
					}

					}
					break;

				}

				}
				break;

			}
		}
		catch (RecognitionException re)
		{
			// An error after the operand was parsed returns value as it stood, which can be the
			// bare operand with the test part lost.
			ReportError(re);
			Recover(input,re);
		}
		finally
		{
		}
		return value;

	}
	// $ANTLR end "predicateExpression"

	// $ANTLR start "comparisonOperator"
	// TransactSql.g:2174:1: comparisonOperator returns [ComparisonOperator value] : ( EQUAL | notEqual | lessThanOrEqual | greaterThanOrEqual | LESSTHAN | GREATERTHAN );
	[GrammarRule("comparisonOperator")]
	private ComparisonOperator comparisonOperator()
	{
		// Combines one or two single-character tokens into a ComparisonOperator: '=', '<>', '!=',
		// '<=', '!>', '>=', '!<', '<' and '>'. For a two-token form the rule calls notEqual,
		// lessThanOrEqual or greaterThanOrEqual to consume the pair, and ignores what that call
		// returns.
		ComparisonOperator value = default(ComparisonOperator);

		try
		{
			// TransactSql.g:2175:5: ( EQUAL | notEqual | lessThanOrEqual | greaterThanOrEqual | LESSTHAN | GREATERTHAN )
			int alt407=6;
			// The first token narrows the choice. '<', '!' and '>' need the second token as well.
			switch (input.LA(1))
			{
			case EQUAL:
				{
				alt407 = 1;
				}
				break;
			case LESSTHAN:
				{
				// After '<', a second '>' means not equal, '=' means less than or equal, and a
				// token that can begin an operand means a bare less-than.
				int LA407_2 = input.LA(2);

				if ((LA407_2==GREATERTHAN))
				{
					alt407 = 2;
				}
				else if ((LA407_2==EQUAL))
				{
					alt407 = 3;
				}
				else if (((LA407_2>=ABSOLUTE && LA407_2<=ACTION)||(LA407_2>=AFTER && LA407_2<=ALLOW_ROW_LOCKS)||(LA407_2>=ANSI_DEFAULTS && LA407_2<=ARITHIGNORE)||LA407_2==ASCIIStringLiteral||(LA407_2>=AT && LA407_2<=AVG)||(LA407_2>=BIGINT && LA407_2<=BIT)||(LA407_2>=BR_BIGINT && LA407_2<=BR_VARCHAR)||(LA407_2>=BracketedIdentifier && LA407_2<=CALLER)||(LA407_2>=CASE && LA407_2<=CHARACTER)||(LA407_2>=CHECKSUM && LA407_2<=CHECKSUM_AGG)||LA407_2==CHOOSE||(LA407_2>=COALESCE && LA407_2<=CODEPAGE)||LA407_2==COLUMNS||(LA407_2>=CONCAT && LA407_2<=CONCAT_NULL_YIELDS_NULL)||LA407_2==CONTAINS||(LA407_2>=CONVERT && LA407_2<=COUNT_BIG)||LA407_2==CUME_DIST||(LA407_2>=CURRENT_TIMESTAMP && LA407_2<=CURRENT_USER)||LA407_2==CURSOR_CLOSE_ON_COMMIT||(LA407_2>=DATABASE_DEFAULT && LA407_2<=DATETIMEOFFSET)||(LA407_2>=DEC && LA407_2<=DECIMAL)||LA407_2==DELAY||LA407_2==DENSE_RANK||LA407_2==DISABLE||LA407_2==DMY||LA407_2==DOT||(LA407_2>=DROP_EXISTING && LA407_2<=Decimal)||(LA407_2>=ENABLE && LA407_2<=ENCRYPTION)||LA407_2==ERRORFILE||LA407_2==EXPAND||(LA407_2>=FAST && LA407_2<=FAST_FORWARD)||(LA407_2>=FILESTREAM && LA407_2<=FILETABLE_STREAMID_UNIQUE_CONSTRAINT_NAME)||(LA407_2>=FIRST && LA407_2<=FOLLOWING)||(LA407_2>=FORCE && LA407_2<=FORCESEEK)||(LA407_2>=FORMATFILE && LA407_2<=FREETEXT)||LA407_2==FULLSCAN||(LA407_2>=F_CONNECTIONS && LA407_2<=GO)||(LA407_2>=GROUPING && LA407_2<=HASH)||(LA407_2>=HIERARCHYID && LA407_2<=HINT)||(LA407_2>=HexLiteral && LA407_2<=IDENTITY_INSERT)||(LA407_2>=IGNORE_DUP_KEY && LA407_2<=IMPLICIT_TRANSACTIONS)||LA407_2==INCLUDE||LA407_2==INPUT||(LA407_2>=INSTEAD && LA407_2<=INTEGER)||LA407_2==IO||LA407_2==Integer||(LA407_2>=KEEP && LA407_2<=KEEPFIXED)||(LA407_2>=KEYSET && LA407_2<=LEFT)||(LA407_2>=LOB_COMPACTION && LA407_2<=LOCK_TIMEOUT)||(LA407_2>=LOOP && LA407_2<=LPAREN)||(LA407_2>=MARK && LA407_2<=MDY)||(LA407_2>=MIN && LA407_2<=MIN_ACTIVE_ROWVERSION)||(LA407_2>=MONEY && LA407_2<=Money)||LA407_2==NAME||(LA407_2>=NCHAR && LA407_2<=NO)||(LA407_2>=NOCOUNT && LA407_2<=NOLOCK)||(LA407_2>=NONE && LA407_2<=NORECOMPUTE)||(LA407_2>=NOWAIT && LA407_2<=NVARCHAR)||LA407_2==OBJECT||LA407_2==ONLINE||(LA407_2>=OPTIMISTIC && LA407_2<=OPTIMIZE)||(LA407_2>=OWNER && LA407_2<=PARTITIONS)||(LA407_2>=PERCENTILE_CONT && LA407_2<=PERSISTED)||(LA407_2>=PLUS && LA407_2<=PRECEDING)||LA407_2==PRIOR||(LA407_2>=PROFILE && LA407_2<=QuotedIdentifier)||(LA407_2>=RANGE && LA407_2<=RECOMPILE)||(LA407_2>=RELATIVE && LA407_2<=REPEATABLEREAD)||(LA407_2>=RESAMPLE && LA407_2<=RESULT)||(LA407_2>=RETURNS && LA407_2<=ROBUST)||LA407_2==ROW||(LA407_2>=ROWLOCK && LA407_2<=ROW_NUMBER)||(LA407_2>=Real && LA407_2<=SAMPLE)||(LA407_2>=SCHEMABINDING && LA407_2<=SCROLL_LOCKS)||LA407_2==SELF||(LA407_2>=SERIALIZABLE && LA407_2<=SESSION_USER)||(LA407_2>=SETS && LA407_2<=STATIC)||(LA407_2>=STATISTICS_NORECOMPUTE && LA407_2<=SYSTEM_USER)||(LA407_2>=TABLOCK && LA407_2<=TEXTIMAGE_ON)||(LA407_2>=THROW && LA407_2<=TINYINT)||LA407_2==TRACK_COLUMNS_UPDATED||(LA407_2>=TRY && LA407_2<=UNDEFINED)||(LA407_2>=UNIQUEIDENTIFIER && LA407_2<=UPDLOCK)||(LA407_2>=USING && LA407_2<=VALUE)||(LA407_2>=VAR && LA407_2<=VARP)||(LA407_2>=VIEWS && LA407_2<=Variable)||(LA407_2>=WITHIN && LA407_2<=YMD)))
				{
					alt407 = 5;
				}
				else
				{
					// '<' followed by anything else, such as ')', is rejected at depth 2.
					if (state.backtracking>0) {state.failed=true; return value;}
					NoViableAltException nvae = new NoViableAltException("", 407, 2, input, 2);
					throw nvae;
				}
				}
				break;
			case EXCLAMATION:
				{
				// '!' is never an operator alone. '!=' is not equal, '!>' (not greater) is treated
				// as less than or equal, and '!<' (not less) as greater than or equal.
				switch (input.LA(2))
				{
				case EQUAL:
					{
					alt407 = 2;
					}
					break;
				case GREATERTHAN:
					{
					alt407 = 3;
					}
					break;
				case LESSTHAN:
					{
					alt407 = 4;
					}
					break;
				default:
					{
						if (state.backtracking>0) {state.failed=true; return value;}
						// '!' followed by any other token fails.
						NoViableAltException nvae = new NoViableAltException("", 407, 3, input, 2);
						throw nvae;
					}
				}

				}
				break;
			case GREATERTHAN:
				{
				// After '>', '=' gives greater than or equal, and an operand start gives a bare
				// greater-than.
				int LA407_2 = input.LA(2);

				if ((LA407_2==EQUAL))
				{
					alt407 = 4;
				}
				else if (((LA407_2>=ABSOLUTE && LA407_2<=ACTION)||(LA407_2>=AFTER && LA407_2<=ALLOW_ROW_LOCKS)||(LA407_2>=ANSI_DEFAULTS && LA407_2<=ARITHIGNORE)||LA407_2==ASCIIStringLiteral||(LA407_2>=AT && LA407_2<=AVG)||(LA407_2>=BIGINT && LA407_2<=BIT)||(LA407_2>=BR_BIGINT && LA407_2<=BR_VARCHAR)||(LA407_2>=BracketedIdentifier && LA407_2<=CALLER)||(LA407_2>=CASE && LA407_2<=CHARACTER)||(LA407_2>=CHECKSUM && LA407_2<=CHECKSUM_AGG)||LA407_2==CHOOSE||(LA407_2>=COALESCE && LA407_2<=CODEPAGE)||LA407_2==COLUMNS||(LA407_2>=CONCAT && LA407_2<=CONCAT_NULL_YIELDS_NULL)||LA407_2==CONTAINS||(LA407_2>=CONVERT && LA407_2<=COUNT_BIG)||LA407_2==CUME_DIST||(LA407_2>=CURRENT_TIMESTAMP && LA407_2<=CURRENT_USER)||LA407_2==CURSOR_CLOSE_ON_COMMIT||(LA407_2>=DATABASE_DEFAULT && LA407_2<=DATETIMEOFFSET)||(LA407_2>=DEC && LA407_2<=DECIMAL)||LA407_2==DELAY||LA407_2==DENSE_RANK||LA407_2==DISABLE||LA407_2==DMY||LA407_2==DOT||(LA407_2>=DROP_EXISTING && LA407_2<=Decimal)||(LA407_2>=ENABLE && LA407_2<=ENCRYPTION)||LA407_2==ERRORFILE||LA407_2==EXPAND||(LA407_2>=FAST && LA407_2<=FAST_FORWARD)||(LA407_2>=FILESTREAM && LA407_2<=FILETABLE_STREAMID_UNIQUE_CONSTRAINT_NAME)||(LA407_2>=FIRST && LA407_2<=FOLLOWING)||(LA407_2>=FORCE && LA407_2<=FORCESEEK)||(LA407_2>=FORMATFILE && LA407_2<=FREETEXT)||LA407_2==FULLSCAN||(LA407_2>=F_CONNECTIONS && LA407_2<=GO)||(LA407_2>=GROUPING && LA407_2<=HASH)||(LA407_2>=HIERARCHYID && LA407_2<=HINT)||(LA407_2>=HexLiteral && LA407_2<=IDENTITY_INSERT)||(LA407_2>=IGNORE_DUP_KEY && LA407_2<=IMPLICIT_TRANSACTIONS)||LA407_2==INCLUDE||LA407_2==INPUT||(LA407_2>=INSTEAD && LA407_2<=INTEGER)||LA407_2==IO||LA407_2==Integer||(LA407_2>=KEEP && LA407_2<=KEEPFIXED)||(LA407_2>=KEYSET && LA407_2<=LEFT)||(LA407_2>=LOB_COMPACTION && LA407_2<=LOCK_TIMEOUT)||(LA407_2>=LOOP && LA407_2<=LPAREN)||(LA407_2>=MARK && LA407_2<=MDY)||(LA407_2>=MIN && LA407_2<=MIN_ACTIVE_ROWVERSION)||(LA407_2>=MONEY && LA407_2<=Money)||LA407_2==NAME||(LA407_2>=NCHAR && LA407_2<=NO)||(LA407_2>=NOCOUNT && LA407_2<=NOLOCK)||(LA407_2>=NONE && LA407_2<=NORECOMPUTE)||(LA407_2>=NOWAIT && LA407_2<=NVARCHAR)||LA407_2==OBJECT||LA407_2==ONLINE||(LA407_2>=OPTIMISTIC && LA407_2<=OPTIMIZE)||(LA407_2>=OWNER && LA407_2<=PARTITIONS)||(LA407_2>=PERCENTILE_CONT && LA407_2<=PERSISTED)||(LA407_2>=PLUS && LA407_2<=PRECEDING)||LA407_2==PRIOR||(LA407_2>=PROFILE && LA407_2<=QuotedIdentifier)||(LA407_2>=RANGE && LA407_2<=RECOMPILE)||(LA407_2>=RELATIVE && LA407_2<=REPEATABLEREAD)||(LA407_2>=RESAMPLE && LA407_2<=RESULT)||(LA407_2>=RETURNS && LA407_2<=ROBUST)||LA407_2==ROW||(LA407_2>=ROWLOCK && LA407_2<=ROW_NUMBER)||(LA407_2>=Real && LA407_2<=SAMPLE)||(LA407_2>=SCHEMABINDING && LA407_2<=SCROLL_LOCKS)||LA407_2==SELF||(LA407_2>=SERIALIZABLE && LA407_2<=SESSION_USER)||(LA407_2>=SETS && LA407_2<=STATIC)||(LA407_2>=STATISTICS_NORECOMPUTE && LA407_2<=SYSTEM_USER)||(LA407_2>=TABLOCK && LA407_2<=TEXTIMAGE_ON)||(LA407_2>=THROW && LA407_2<=TINYINT)||LA407_2==TRACK_COLUMNS_UPDATED||(LA407_2>=TRY && LA407_2<=UNDEFINED)||(LA407_2>=UNIQUEIDENTIFIER && LA407_2<=UPDLOCK)||(LA407_2>=USING && LA407_2<=VALUE)||(LA407_2>=VAR && LA407_2<=VARP)||(LA407_2>=VIEWS && LA407_2<=Variable)||(LA407_2>=WITHIN && LA407_2<=YMD)))
				{
					alt407 = 6;
				}
				else
				{
					if (state.backtracking>0) {state.failed=true; return value;}
					NoViableAltException nvae = new NoViableAltException("", 407, 4, input, 2);
					throw nvae;
				}
				}
				break;
			default:
				{
					if (state.backtracking>0) {state.failed=true; return value;}
					NoViableAltException nvae = new NoViableAltException("", 407, 0, input, 1);
					throw nvae;
				}
			}

			switch (alt407)
			{
			case 1:
				// TransactSql.g:2175:7: EQUAL
				{
				Match(input,EQUAL,Follow._EQUAL_in_comparisonOperator19168); if (state.failed) return value;
				if (state.backtracking == 0)
				{
					 value = ComparisonOperator.Equal; 
				}

				}
				break;
			case 2:
				// TransactSql.g:2176:7: notEqual
				{
				PushFollow(Follow._notEqual_in_comparisonOperator19178);
				// Both '<>' and '!=' are sent to notEqual, so that rule has to consume either
				// pair. Only the enum value is kept.
				notEqual();
				PopFollow();
				if (state.failed) return value;
				if (state.backtracking == 0)
				{
					 value = ComparisonOperator.NotEqual; 
				}

				}
				break;
			case 3:
				// TransactSql.g:2177:7: lessThanOrEqual
				{
				PushFollow(Follow._lessThanOrEqual_in_comparisonOperator19188);
				// lessThanOrEqual is reached for both '<=' and '!>'.
				lessThanOrEqual();
				PopFollow();
				if (state.failed) return value;
				if (state.backtracking == 0)
				{
					 value = ComparisonOperator.LessThanOrEqual; 
				}

				}
				break;
			case 4:
				// TransactSql.g:2178:7: greaterThanOrEqual
				{
				PushFollow(Follow._greaterThanOrEqual_in_comparisonOperator19198);
				// greaterThanOrEqual is reached for both '>=' and '!<'.
				greaterThanOrEqual();
				PopFollow();
				if (state.failed) return value;
				if (state.backtracking == 0)
				{
					 value = ComparisonOperator.GreaterThanOrEqual; 
				}

				}
				break;
			case 5:
				// TransactSql.g:2179:7: LESSTHAN
				{
				// A bare '<' is one token, and the operand that follows is left for the caller.
				Match(input,LESSTHAN,Follow._LESSTHAN_in_comparisonOperator19208); if (state.failed) return value;
				if (state.backtracking == 0)
				{
					 value = ComparisonOperator.LessThan; 
				}

				}
				break;
			case 6:
				// TransactSql.g:2180:7: GREATERTHAN
				{
				Match(input,GREATERTHAN,Follow._GREATERTHAN_in_comparisonOperator19218); if (state.failed) return value;
				if (state.backtracking == 0)
				{
					 value = ComparisonOperator.GreaterThan; 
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
		return value;

	}
	// $ANTLR end "comparisonOperator"

	// $ANTLR start "additiveExpression"
	// TransactSql.g:2183:1: additiveExpression returns [Expression value] : left= multiplicativeExpression ( PLUS right= multiplicativeExpression | MINUS right= multiplicativeExpression | AMPERSAND right= multiplicativeExpression | CHEVRON right= multiplicativeExpression | PIPE right= multiplicativeExpression )* ;
	[GrammarRule("additiveExpression")]
	private Expression additiveExpression()
	{
		// Parses multiplicative operands joined by '+', '-', '&', '^' or '|' and folds them left
		// to right into BinaryExpression nodes, so the three bitwise operators share precedence
		// with addition. Example: '10 - 4 - 3' becomes Subtract(Subtract(10, 4), 3), and 'a | b +
		// c' becomes Add(BitOr(a, b), c).
		Expression value = default(Expression);

		Expression left = default(Expression);
		Expression right = default(Expression);

		try
		{
			// TransactSql.g:2184:5: (left= multiplicativeExpression ( PLUS right= multiplicativeExpression | MINUS right= multiplicativeExpression | AMPERSAND right= multiplicativeExpression | CHEVRON right= multiplicativeExpression | PIPE right= multiplicativeExpression )* )
			// TransactSql.g:2184:7: left= multiplicativeExpression ( PLUS right= multiplicativeExpression | MINUS right= multiplicativeExpression | AMPERSAND right= multiplicativeExpression | CHEVRON right= multiplicativeExpression | PIPE right= multiplicativeExpression )*
			{
			// Each operand comes from multiplicativeExpression, so '*' groups before '+'.
			PushFollow(Follow._multiplicativeExpression_in_additiveExpression19243);
			left=multiplicativeExpression();
			PopFollow();
			if (state.failed) return value;
			if (state.backtracking == 0)
			{
				 value = left; 
			}
			// TransactSql.g:2185:7: ( PLUS right= multiplicativeExpression | MINUS right= multiplicativeExpression | AMPERSAND right= multiplicativeExpression | CHEVRON right= multiplicativeExpression | PIPE right= multiplicativeExpression )*
			while (true)
			{
				// alt408 starts at 6, the exit choice, and only the five operator tokens change
				// it.
				int alt408=6;
				switch (input.LA(1))
				{
				case PLUS:
					{
					alt408 = 1;
					}
					break;
				case MINUS:
					{
					alt408 = 2;
					}
					break;
				case AMPERSAND:
					{
					alt408 = 3;
					}
					break;
				case CHEVRON:
					{
					alt408 = 4;
					}
					break;
				case PIPE:
					{
					alt408 = 5;
					}
					break;
				}

				switch ( alt408 )
				{
				case 1:
					// TransactSql.g:2185:9: PLUS right= multiplicativeExpression
					{
					Match(input,PLUS,Follow._PLUS_in_additiveExpression19255); if (state.failed) return value;
					PushFollow(Follow._multiplicativeExpression_in_additiveExpression19259);
					right=multiplicativeExpression();
					PopFollow();
					if (state.failed) return value;
					if (state.backtracking == 0)
					{
						 // The running value becomes the left operand, which gives left
						 // associativity.
						 value = new BinaryExpression(value, BinaryOperator.Add, right); 
					}

					}
					break;
				case 2:
					// TransactSql.g:2186:9: MINUS right= multiplicativeExpression
					{
					Match(input,MINUS,Follow._MINUS_in_additiveExpression19271); if (state.failed) return value;
					PushFollow(Follow._multiplicativeExpression_in_additiveExpression19275);
					right=multiplicativeExpression();
					PopFollow();
					if (state.failed) return value;
					if (state.backtracking == 0)
					{
						 value = new BinaryExpression(value, BinaryOperator.Subtract, right); 
					}

					}
					break;
				case 3:
					// TransactSql.g:2187:9: AMPERSAND right= multiplicativeExpression
					{
					Match(input,AMPERSAND,Follow._AMPERSAND_in_additiveExpression19287); if (state.failed) return value;
					PushFollow(Follow._multiplicativeExpression_in_additiveExpression19291);
					right=multiplicativeExpression();
					PopFollow();
					if (state.failed) return value;
					if (state.backtracking == 0)
					{
						 // '&' becomes BitAnd at the same tier as '+'.
						 value = new BinaryExpression(value, BinaryOperator.BitAnd, right); 
					}

					}
					break;
				case 4:
					// TransactSql.g:2188:9: CHEVRON right= multiplicativeExpression
					{
					Match(input,CHEVRON,Follow._CHEVRON_in_additiveExpression19303); if (state.failed) return value;
					PushFollow(Follow._multiplicativeExpression_in_additiveExpression19307);
					right=multiplicativeExpression();
					PopFollow();
					if (state.failed) return value;
					if (state.backtracking == 0)
					{
						 // CHEVRON ('^') becomes BitXor.
						 value = new BinaryExpression(value, BinaryOperator.BitXor, right); 
					}

					}
					break;
				case 5:
					// TransactSql.g:2189:9: PIPE right= multiplicativeExpression
					{
					Match(input,PIPE,Follow._PIPE_in_additiveExpression19319); if (state.failed) return value;
					PushFollow(Follow._multiplicativeExpression_in_additiveExpression19323);
					right=multiplicativeExpression();
					PopFollow();
					if (state.failed) return value;
					if (state.backtracking == 0)
					{
						 value = new BinaryExpression(value, BinaryOperator.BitOr, right); 
					}

					}
					break;

				default:
					// Any other token ends the chain, for example a comparison operator that
					// predicateExpression reads next.
					goto loop408;
				}
			}

			loop408:
				;

			}

		}
		catch (RecognitionException re)
		{
			// After recovery value holds the operands folded before the error.
			ReportError(re);
			Recover(input,re);
		}
		finally
		{
		}
		return value;

	}
	// $ANTLR end "additiveExpression"

	// $ANTLR start "multiplicativeExpression"
	// TransactSql.g:2193:1: multiplicativeExpression returns [Expression value] : left= unaryExpression ( ASTERISK right= unaryExpression | DIVIDE right= unaryExpression | MODULO right= unaryExpression )* ;
	[GrammarRule("multiplicativeExpression")]
	private Expression multiplicativeExpression()
	{
		// Parses unary operands joined by '*', '/' or '%' and folds them left to right, binding
		// tighter than additiveExpression. Example: in '1 + 2 * 3' this rule receives '2 * 3' and
		// returns Multiply(2, 3) before the Add is built; '8 / 4 / 2' becomes Divide(Divide(8, 4),
		// 2).
		Expression value = default(Expression);

		Expression left = default(Expression);
		Expression right = default(Expression);

		try
		{
			// TransactSql.g:2194:5: (left= unaryExpression ( ASTERISK right= unaryExpression | DIVIDE right= unaryExpression | MODULO right= unaryExpression )* )
			// TransactSql.g:2194:7: left= unaryExpression ( ASTERISK right= unaryExpression | DIVIDE right= unaryExpression | MODULO right= unaryExpression )*
			{
			// Each operand comes from unaryExpression, so a sign binds to its operand before
			// multiplication.
			PushFollow(Follow._unaryExpression_in_multiplicativeExpression19357);
			left=unaryExpression();
			PopFollow();
			if (state.failed) return value;
			if (state.backtracking == 0)
			{
				 value = left; 
			}
			// TransactSql.g:2195:7: ( ASTERISK right= unaryExpression | DIVIDE right= unaryExpression | MODULO right= unaryExpression )*
			while (true)
			{
				// alt409 starts at 4, meaning stop. ASTERISK, DIVIDE or MODULO selects a branch.
				int alt409=4;
				switch (input.LA(1))
				{
				case ASTERISK:
					{
					alt409 = 1;
					}
					break;
				case DIVIDE:
					{
					alt409 = 2;
					}
					break;
				case MODULO:
					{
					alt409 = 3;
					}
					break;
				}

				switch ( alt409 )
				{
				case 1:
					// TransactSql.g:2195:9: ASTERISK right= unaryExpression
					{
					Match(input,ASTERISK,Follow._ASTERISK_in_multiplicativeExpression19369); if (state.failed) return value;
					PushFollow(Follow._unaryExpression_in_multiplicativeExpression19373);
					right=unaryExpression();
					PopFollow();
					if (state.failed) return value;
					if (state.backtracking == 0)
					{
						 // The current value is the left factor, which keeps the chain
						 // left-associative.
						 value = new BinaryExpression(value, BinaryOperator.Multiply, right); 
					}

					}
					break;
				case 2:
					// TransactSql.g:2196:9: DIVIDE right= unaryExpression
					{
					Match(input,DIVIDE,Follow._DIVIDE_in_multiplicativeExpression19385); if (state.failed) return value;
					PushFollow(Follow._unaryExpression_in_multiplicativeExpression19389);
					right=unaryExpression();
					PopFollow();
					if (state.failed) return value;
					if (state.backtracking == 0)
					{
						 value = new BinaryExpression(value, BinaryOperator.Divide, right); 
					}

					}
					break;
				case 3:
					// TransactSql.g:2197:9: MODULO right= unaryExpression
					{
					Match(input,MODULO,Follow._MODULO_in_multiplicativeExpression19401); if (state.failed) return value;
					PushFollow(Follow._unaryExpression_in_multiplicativeExpression19405);
					right=unaryExpression();
					PopFollow();
					if (state.failed) return value;
					if (state.backtracking == 0)
					{
						 // MODULO ('%') becomes BinaryOperator.Modulo.
						 value = new BinaryExpression(value, BinaryOperator.Modulo, right); 
					}

					}
					break;

				default:
					goto loop409;
				}
			}

			loop409:
				;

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
		return value;

	}
	// $ANTLR end "multiplicativeExpression"

	// $ANTLR start "unaryExpression"
	// TransactSql.g:2203:1: unaryExpression returns [Expression value] : ( TILDE operand= unaryExpression | PLUS operand= unaryExpression | MINUS operand= unaryExpression |primary= primaryExpression ( options {greedy=true; } :collationName= collation )? );
	[GrammarRule("unaryExpression")]
	private Expression unaryExpression()
	{
		// Handles prefix '~', '+' and '-' by recursion, then a primary expression with an optional
		// COLLATE. Prefix operators bind tighter than '*', so '-a * b' is Multiply(Minus(a), b),
		// and '- -1' is Minus(Minus(1)).
		Expression value = default(Expression);

		Expression operand = default(Expression);
		Expression primary = default(Expression);
		Identifier collationName = default(Identifier);

		try
		{
			// TransactSql.g:2204:5: ( TILDE operand= unaryExpression | PLUS operand= unaryExpression | MINUS operand= unaryExpression |primary= primaryExpression ( options {greedy=true; } :collationName= collation )? )
			int alt411=4;
			// The first token decides. TILDE, PLUS and MINUS are prefix operators, and any
			// operand-starting token goes to primaryExpression.
			int LA411_1 = input.LA(1);

			if ((LA411_1==TILDE))
			{
				alt411 = 1;
			}
			else if ((LA411_1==PLUS))
			{
				alt411 = 2;
			}
			else if ((LA411_1==MINUS))
			{
				alt411 = 3;
			}
			else if (((LA411_1>=ABSOLUTE && LA411_1<=ACTION)||LA411_1==AFTER||(LA411_1>=ALLOW_PAGE_LOCKS && LA411_1<=ALLOW_ROW_LOCKS)||(LA411_1>=ANSI_DEFAULTS && LA411_1<=ANSI_WARNINGS)||(LA411_1>=ARITHABORT && LA411_1<=ARITHIGNORE)||LA411_1==ASCIIStringLiteral||(LA411_1>=AT && LA411_1<=AVG)||(LA411_1>=BIGINT && LA411_1<=BIT)||(LA411_1>=BR_BIGINT && LA411_1<=BR_VARCHAR)||(LA411_1>=BracketedIdentifier && LA411_1<=CALLER)||(LA411_1>=CASE && LA411_1<=CHARACTER)||(LA411_1>=CHECKSUM && LA411_1<=CHECKSUM_AGG)||LA411_1==CHOOSE||(LA411_1>=COALESCE && LA411_1<=CODEPAGE)||LA411_1==COLUMNS||(LA411_1>=CONCAT && LA411_1<=CONCAT_NULL_YIELDS_NULL)||LA411_1==CONTAINS||(LA411_1>=CONVERT && LA411_1<=COUNT_BIG)||LA411_1==CUME_DIST||(LA411_1>=CURRENT_TIMESTAMP && LA411_1<=CURRENT_USER)||LA411_1==CURSOR_CLOSE_ON_COMMIT||(LA411_1>=DATABASE_DEFAULT && LA411_1<=DATETIMEOFFSET)||(LA411_1>=DEC && LA411_1<=DECIMAL)||LA411_1==DELAY||LA411_1==DENSE_RANK||LA411_1==DISABLE||LA411_1==DMY||LA411_1==DOT||(LA411_1>=DROP_EXISTING && LA411_1<=Decimal)||(LA411_1>=ENABLE && LA411_1<=ENCRYPTION)||LA411_1==ERRORFILE||LA411_1==EXPAND||(LA411_1>=FAST && LA411_1<=FAST_FORWARD)||(LA411_1>=FILESTREAM && LA411_1<=FILETABLE_STREAMID_UNIQUE_CONSTRAINT_NAME)||(LA411_1>=FIRST && LA411_1<=FOLLOWING)||(LA411_1>=FORCE && LA411_1<=FORCESEEK)||(LA411_1>=FORMATFILE && LA411_1<=FREETEXT)||LA411_1==FULLSCAN||(LA411_1>=F_CONNECTIONS && LA411_1<=GO)||(LA411_1>=GROUPING && LA411_1<=HASH)||(LA411_1>=HIERARCHYID && LA411_1<=HINT)||(LA411_1>=HexLiteral && LA411_1<=IDENTITY_INSERT)||(LA411_1>=IGNORE_DUP_KEY && LA411_1<=IMPLICIT_TRANSACTIONS)||LA411_1==INCLUDE||LA411_1==INPUT||(LA411_1>=INSTEAD && LA411_1<=INTEGER)||LA411_1==IO||LA411_1==Integer||(LA411_1>=KEEP && LA411_1<=KEEPFIXED)||(LA411_1>=KEYSET && LA411_1<=LEFT)||(LA411_1>=LOB_COMPACTION && LA411_1<=LOCK_TIMEOUT)||(LA411_1>=LOOP && LA411_1<=LPAREN)||(LA411_1>=MARK && LA411_1<=MDY)||LA411_1==MIN||LA411_1==MIN_ACTIVE_ROWVERSION||(LA411_1>=MONEY && LA411_1<=Money)||LA411_1==NAME||(LA411_1>=NCHAR && LA411_1<=NO)||(LA411_1>=NOCOUNT && LA411_1<=NOLOCK)||(LA411_1>=NONE && LA411_1<=NORECOMPUTE)||(LA411_1>=NOWAIT && LA411_1<=NVARCHAR)||LA411_1==OBJECT||LA411_1==ONLINE||(LA411_1>=OPTIMISTIC && LA411_1<=OPTIMIZE)||(LA411_1>=OWNER && LA411_1<=PARTITIONS)||(LA411_1>=PERCENTILE_CONT && LA411_1<=PERSISTED)||LA411_1==PRECEDING||LA411_1==PRIOR||(LA411_1>=PROFILE && LA411_1<=QuotedIdentifier)||(LA411_1>=RANGE && LA411_1<=RECOMPILE)||(LA411_1>=RELATIVE && LA411_1<=REPEATABLEREAD)||(LA411_1>=RESAMPLE && LA411_1<=RESULT)||(LA411_1>=RETURNS && LA411_1<=ROBUST)||LA411_1==ROW||(LA411_1>=ROWLOCK && LA411_1<=ROW_NUMBER)||(LA411_1>=Real && LA411_1<=SAMPLE)||(LA411_1>=SCHEMABINDING && LA411_1<=SCROLL_LOCKS)||LA411_1==SELF||(LA411_1>=SERIALIZABLE && LA411_1<=SESSION_USER)||(LA411_1>=SETS && LA411_1<=SMALLMONEY)||(LA411_1>=SORT_IN_TEMPDB && LA411_1<=STATIC)||(LA411_1>=STATISTICS_NORECOMPUTE && LA411_1<=SYSTEM_USER)||(LA411_1>=TABLOCK && LA411_1<=TEXTIMAGE_ON)||(LA411_1>=THROW && LA411_1<=TIES)||(LA411_1>=TIME && LA411_1<=TINYINT)||LA411_1==TRACK_COLUMNS_UPDATED||(LA411_1>=TRY && LA411_1<=UNDEFINED)||(LA411_1>=UNIQUEIDENTIFIER && LA411_1<=UPDLOCK)||(LA411_1>=USING && LA411_1<=VALUE)||(LA411_1>=VAR && LA411_1<=VARP)||(LA411_1>=VIEWS && LA411_1<=Variable)||(LA411_1>=WITHIN && LA411_1<=YMD)))
			{
				alt411 = 4;
			}
			else
			{
				// Tokens that cannot begin an operand fail here with decision 411.
				if (state.backtracking>0) {state.failed=true; return value;}
				NoViableAltException nvae = new NoViableAltException("", 411, 0, input, 1);
				throw nvae;
			}
			switch (alt411)
			{
			case 1:
				// TransactSql.g:2204:7: TILDE operand= unaryExpression
				{
				Match(input,TILDE,Follow._TILDE_in_unaryExpression19439); if (state.failed) return value;
				PushFollow(Follow._unaryExpression_in_unaryExpression19443);
				// Recursion lets any number of prefix operators stack before the operand.
				operand=unaryExpression();
				PopFollow();
				if (state.failed) return value;
				if (state.backtracking == 0)
				{
					 // '~' becomes bitwise not.
					 value = new UnaryExpression(UnaryOperator.BitNot, operand); 
				}

				}
				break;
			case 2:
				// TransactSql.g:2205:7: PLUS operand= unaryExpression
				{
				Match(input,PLUS,Follow._PLUS_in_unaryExpression19453); if (state.failed) return value;
				PushFollow(Follow._unaryExpression_in_unaryExpression19457);
				operand=unaryExpression();
				PopFollow();
				if (state.failed) return value;
				if (state.backtracking == 0)
				{
					 value = new UnaryExpression(UnaryOperator.Plus, operand); 
				}

				}
				break;
			case 3:
				// TransactSql.g:2206:7: MINUS operand= unaryExpression
				{
				Match(input,MINUS,Follow._MINUS_in_unaryExpression19467); if (state.failed) return value;
				PushFollow(Follow._unaryExpression_in_unaryExpression19471);
				operand=unaryExpression();
				PopFollow();
				if (state.failed) return value;
				if (state.backtracking == 0)
				{
					 // A leading '-' becomes UnaryOperator.Minus around the recursively parsed
					 // operand; a literal is not negated in place.
					 value = new UnaryExpression(UnaryOperator.Minus, operand); 
				}

				}
				break;
			case 4:
				// TransactSql.g:2207:7: primary= primaryExpression ( options {greedy=true; } :collationName= collation )?
				{
				PushFollow(Follow._primaryExpression_in_unaryExpression19483);
				// The primary expression is parsed first, so COLLATE can attach only to it: '-x
				// COLLATE c' is Minus(Collate(x, c)).
				primary=primaryExpression();
				PopFollow();
				if (state.failed) return value;
				if (state.backtracking == 0)
				{
					 value = primary; 
				}
				// TransactSql.g:2208:7: ( options {greedy=true; } :collationName= collation )?
				int alt410=2;
				int LA410_1 = input.LA(1);

				// COLLATE after a primary is always taken here, which keeps it attached to the
				// nearest operand.
				if ((LA410_1==COLLATE))
				{
					alt410 = 1;
				}
				switch (alt410)
				{
				case 1:
					// TransactSql.g:2208:38: collationName= collation
					{
					PushFollow(Follow._collation_in_unaryExpression19510);
					collationName=collation();
					PopFollow();
					if (state.failed) return value;
					if (state.backtracking == 0)
					{
						 // The collated node wraps the primary and replaces it as the result.
						 value = new CollateExpression(value, collationName); 
					}

					}
					break;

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
		return value;

	}
	// $ANTLR end "unaryExpression"

	// $ANTLR start "primaryExpression"
	// TransactSql.g:2214:1: primaryExpression returns [Expression value] : (c= constant |v= variable |name= F_CONNECTIONS |name= F_CPU_BUSY |name= F_CURSOR_ROWS |name= F_DATEFIRST |name= F_DBTS |name= F_ERROR |name= F_FETCH_STATUS |name= F_IDENTITY |name= F_IDLE |name= F_IO_BUSY |name= F_LANGID |name= F_LANGUAGE |name= F_LOCK_TIMEOUT |name= F_MAX_CONNECTIONS |name= F_MAX_PRECISION |name= F_NESTLEVEL |name= F_OPTIONS |name= F_PACKET_ERRORS |name= F_PACK_RECEIVED |name= F_PACK_SENT |name= F_PROCID |name= F_REMSERVER |name= F_ROWCOUNT |name= F_SERVERNAME |name= F_SERVICENAME |name= F_SPID |name= F_TEXTSIZE |name= F_TIMETICKS |name= F_TOTAL_ERRORS |name= F_TOTAL_READ |name= F_TOTAL_WRITE |name= F_TRANCOUNT |name= F_VERSION | ( genericFunctionIdentifier LPAREN )=>f= genericScalarFunction | ( specialScalarFunctionStart )=>s= ntSpecialScalarFunction | LPAREN ( ( selectStatement RPAREN )=>subquery= selectStatement RPAREN |inner= expression RPAREN ) |column= dbObject );
	[GrammarRule("primaryExpression")]
	private Expression primaryExpression()
	{
		// Parses the smallest expression units: literals, variables, global-variable tokens,
		// function calls, special functions, parenthesized subqueries or expressions, and column
		// references. Its 39 alternatives share leading tokens, so prediction is delegated to
		// dfa413. Example: 'GETDATE()' becomes a GenericScalarFunctionExpression, and 'dbo.t.col'
		// becomes a ColumnExpression over a three-part DbObject.
		Expression value = default(Expression);

		IToken name = default(IToken);
		ConstantExpression c = default(ConstantExpression);
		VariableExpression v = default(VariableExpression);
		GenericScalarFunctionExpression f = default(GenericScalarFunctionExpression);
		Expression s = default(Expression);
		SelectStatement subquery = default(SelectStatement);
		Expression inner = default(Expression);
		DbObject column = default(DbObject);

		try
		{
			// TransactSql.g:2215:5: (c= constant |v= variable |name= F_CONNECTIONS |name= F_CPU_BUSY |name= F_CURSOR_ROWS |name= F_DATEFIRST |name= F_DBTS |name= F_ERROR |name= F_FETCH_STATUS |name= F_IDENTITY |name= F_IDLE |name= F_IO_BUSY |name= F_LANGID |name= F_LANGUAGE |name= F_LOCK_TIMEOUT |name= F_MAX_CONNECTIONS |name= F_MAX_PRECISION |name= F_NESTLEVEL |name= F_OPTIONS |name= F_PACKET_ERRORS |name= F_PACK_RECEIVED |name= F_PACK_SENT |name= F_PROCID |name= F_REMSERVER |name= F_ROWCOUNT |name= F_SERVERNAME |name= F_SERVICENAME |name= F_SPID |name= F_TEXTSIZE |name= F_TIMETICKS |name= F_TOTAL_ERRORS |name= F_TOTAL_READ |name= F_TOTAL_WRITE |name= F_TRANCOUNT |name= F_VERSION | ( genericFunctionIdentifier LPAREN )=>f= genericScalarFunction | ( specialScalarFunctionStart )=>s= ntSpecialScalarFunction | LPAREN ( ( selectStatement RPAREN )=>subquery= selectStatement RPAREN |inner= expression RPAREN ) |column= dbObject )
			int alt413=39;
			try
			{
				// dfa413 may look several tokens ahead and run syntactic predicates, for instance
				// to see whether a name is followed by '(' and is therefore a function call.
				alt413 = dfa413.Predict(input);
			}
			catch (NoViableAltException nvae)
			{
				// A prediction failure is passed unchanged to the catch block below.
				throw;
			}
			switch (alt413)
			{
			case 1:
				// TransactSql.g:2215:7: c= constant
				{
				PushFollow(Follow._constant_in_primaryExpression19541);
				c=constant();
				PopFollow();
				if (state.failed) return value;
				if (state.backtracking == 0)
				{
					 value = c; 
				}

				}
				break;
			case 2:
				// TransactSql.g:2216:7: v= variable
				{
				PushFollow(Follow._variable_in_primaryExpression19553);
				v=variable();
				PopFollow();
				if (state.failed) return value;
				if (state.backtracking == 0)
				{
					 value = v; 
				}

				}
				break;
			case 3:
				// TransactSql.g:2217:7: name= F_CONNECTIONS
				{
				name=(IToken)Match(input,F_CONNECTIONS,Follow._F_CONNECTIONS_in_primaryExpression19565); if (state.failed) return value;
				if (state.backtracking == 0)
				{
					 // Each global-variable token becomes a GlobalVariableExpression holding the
					 // token text. The thirty-three branches differ only in the token type they
					 // match.
					 value = new GlobalVariableExpression(name.Text); 
				}

				}
				break;
			case 4:
				// TransactSql.g:2218:7: name= F_CPU_BUSY
				{
				name=(IToken)Match(input,F_CPU_BUSY,Follow._F_CPU_BUSY_in_primaryExpression19577); if (state.failed) return value;
				if (state.backtracking == 0)
				{
					 value = new GlobalVariableExpression(name.Text); 
				}

				}
				break;
			case 5:
				// TransactSql.g:2219:7: name= F_CURSOR_ROWS
				{
				name=(IToken)Match(input,F_CURSOR_ROWS,Follow._F_CURSOR_ROWS_in_primaryExpression19589); if (state.failed) return value;
				if (state.backtracking == 0)
				{
					 value = new GlobalVariableExpression(name.Text); 
				}

				}
				break;
			case 6:
				// TransactSql.g:2220:7: name= F_DATEFIRST
				{
				name=(IToken)Match(input,F_DATEFIRST,Follow._F_DATEFIRST_in_primaryExpression19601); if (state.failed) return value;
				if (state.backtracking == 0)
				{
					 value = new GlobalVariableExpression(name.Text); 
				}

				}
				break;
			case 7:
				// TransactSql.g:2221:7: name= F_DBTS
				{
				name=(IToken)Match(input,F_DBTS,Follow._F_DBTS_in_primaryExpression19613); if (state.failed) return value;
				if (state.backtracking == 0)
				{
					 value = new GlobalVariableExpression(name.Text); 
				}

				}
				break;
			case 8:
				// TransactSql.g:2222:7: name= F_ERROR
				{
				name=(IToken)Match(input,F_ERROR,Follow._F_ERROR_in_primaryExpression19625); if (state.failed) return value;
				if (state.backtracking == 0)
				{
					 value = new GlobalVariableExpression(name.Text); 
				}

				}
				break;
			case 9:
				// TransactSql.g:2223:7: name= F_FETCH_STATUS
				{
				name=(IToken)Match(input,F_FETCH_STATUS,Follow._F_FETCH_STATUS_in_primaryExpression19637); if (state.failed) return value;
				if (state.backtracking == 0)
				{
					 value = new GlobalVariableExpression(name.Text); 
				}

				}
				break;
			case 10:
				// TransactSql.g:2224:7: name= F_IDENTITY
				{
				name=(IToken)Match(input,F_IDENTITY,Follow._F_IDENTITY_in_primaryExpression19649); if (state.failed) return value;
				if (state.backtracking == 0)
				{
					 value = new GlobalVariableExpression(name.Text); 
				}

				}
				break;
			case 11:
				// TransactSql.g:2225:7: name= F_IDLE
				{
				name=(IToken)Match(input,F_IDLE,Follow._F_IDLE_in_primaryExpression19661); if (state.failed) return value;
				if (state.backtracking == 0)
				{
					 value = new GlobalVariableExpression(name.Text); 
				}

				}
				break;
			case 12:
				// TransactSql.g:2226:7: name= F_IO_BUSY
				{
				name=(IToken)Match(input,F_IO_BUSY,Follow._F_IO_BUSY_in_primaryExpression19673); if (state.failed) return value;
				if (state.backtracking == 0)
				{
					 value = new GlobalVariableExpression(name.Text); 
				}

				}
				break;
			case 13:
				// TransactSql.g:2227:7: name= F_LANGID
				{
				name=(IToken)Match(input,F_LANGID,Follow._F_LANGID_in_primaryExpression19685); if (state.failed) return value;
				if (state.backtracking == 0)
				{
					 value = new GlobalVariableExpression(name.Text); 
				}

				}
				break;
			case 14:
				// TransactSql.g:2228:7: name= F_LANGUAGE
				{
				name=(IToken)Match(input,F_LANGUAGE,Follow._F_LANGUAGE_in_primaryExpression19697); if (state.failed) return value;
				if (state.backtracking == 0)
				{
					 value = new GlobalVariableExpression(name.Text); 
				}

				}
				break;
			case 15:
				// TransactSql.g:2229:7: name= F_LOCK_TIMEOUT
				{
				name=(IToken)Match(input,F_LOCK_TIMEOUT,Follow._F_LOCK_TIMEOUT_in_primaryExpression19709); if (state.failed) return value;
				if (state.backtracking == 0)
				{
					 value = new GlobalVariableExpression(name.Text); 
				}

				}
				break;
			case 16:
				// TransactSql.g:2230:7: name= F_MAX_CONNECTIONS
				{
				name=(IToken)Match(input,F_MAX_CONNECTIONS,Follow._F_MAX_CONNECTIONS_in_primaryExpression19721); if (state.failed) return value;
				if (state.backtracking == 0)
				{
					 value = new GlobalVariableExpression(name.Text); 
				}

				}
				break;
			case 17:
				// TransactSql.g:2231:7: name= F_MAX_PRECISION
				{
				name=(IToken)Match(input,F_MAX_PRECISION,Follow._F_MAX_PRECISION_in_primaryExpression19733); if (state.failed) return value;
				if (state.backtracking == 0)
				{
					 value = new GlobalVariableExpression(name.Text); 
				}

				}
				break;
			case 18:
				// TransactSql.g:2232:7: name= F_NESTLEVEL
				{
				name=(IToken)Match(input,F_NESTLEVEL,Follow._F_NESTLEVEL_in_primaryExpression19745); if (state.failed) return value;
				if (state.backtracking == 0)
				{
					 value = new GlobalVariableExpression(name.Text); 
				}

				}
				break;
			case 19:
				// TransactSql.g:2233:7: name= F_OPTIONS
				{
				name=(IToken)Match(input,F_OPTIONS,Follow._F_OPTIONS_in_primaryExpression19757); if (state.failed) return value;
				if (state.backtracking == 0)
				{
					 value = new GlobalVariableExpression(name.Text); 
				}

				}
				break;
			case 20:
				// TransactSql.g:2234:7: name= F_PACKET_ERRORS
				{
				name=(IToken)Match(input,F_PACKET_ERRORS,Follow._F_PACKET_ERRORS_in_primaryExpression19769); if (state.failed) return value;
				if (state.backtracking == 0)
				{
					 value = new GlobalVariableExpression(name.Text); 
				}

				}
				break;
			case 21:
				// TransactSql.g:2235:7: name= F_PACK_RECEIVED
				{
				name=(IToken)Match(input,F_PACK_RECEIVED,Follow._F_PACK_RECEIVED_in_primaryExpression19781); if (state.failed) return value;
				if (state.backtracking == 0)
				{
					 value = new GlobalVariableExpression(name.Text); 
				}

				}
				break;
			case 22:
				// TransactSql.g:2236:7: name= F_PACK_SENT
				{
				name=(IToken)Match(input,F_PACK_SENT,Follow._F_PACK_SENT_in_primaryExpression19793); if (state.failed) return value;
				if (state.backtracking == 0)
				{
					 value = new GlobalVariableExpression(name.Text); 
				}

				}
				break;
			case 23:
				// TransactSql.g:2237:7: name= F_PROCID
				{
				name=(IToken)Match(input,F_PROCID,Follow._F_PROCID_in_primaryExpression19805); if (state.failed) return value;
				if (state.backtracking == 0)
				{
					 value = new GlobalVariableExpression(name.Text); 
				}

				}
				break;
			case 24:
				// TransactSql.g:2238:7: name= F_REMSERVER
				{
				name=(IToken)Match(input,F_REMSERVER,Follow._F_REMSERVER_in_primaryExpression19817); if (state.failed) return value;
				if (state.backtracking == 0)
				{
					 value = new GlobalVariableExpression(name.Text); 
				}

				}
				break;
			case 25:
				// TransactSql.g:2239:7: name= F_ROWCOUNT
				{
				name=(IToken)Match(input,F_ROWCOUNT,Follow._F_ROWCOUNT_in_primaryExpression19829); if (state.failed) return value;
				if (state.backtracking == 0)
				{
					 value = new GlobalVariableExpression(name.Text); 
				}

				}
				break;
			case 26:
				// TransactSql.g:2240:7: name= F_SERVERNAME
				{
				name=(IToken)Match(input,F_SERVERNAME,Follow._F_SERVERNAME_in_primaryExpression19841); if (state.failed) return value;
				if (state.backtracking == 0)
				{
					 value = new GlobalVariableExpression(name.Text); 
				}

				}
				break;
			case 27:
				// TransactSql.g:2241:7: name= F_SERVICENAME
				{
				name=(IToken)Match(input,F_SERVICENAME,Follow._F_SERVICENAME_in_primaryExpression19853); if (state.failed) return value;
				if (state.backtracking == 0)
				{
					 value = new GlobalVariableExpression(name.Text); 
				}

				}
				break;
			case 28:
				// TransactSql.g:2242:7: name= F_SPID
				{
				name=(IToken)Match(input,F_SPID,Follow._F_SPID_in_primaryExpression19865); if (state.failed) return value;
				if (state.backtracking == 0)
				{
					 value = new GlobalVariableExpression(name.Text); 
				}

				}
				break;
			case 29:
				// TransactSql.g:2243:7: name= F_TEXTSIZE
				{
				name=(IToken)Match(input,F_TEXTSIZE,Follow._F_TEXTSIZE_in_primaryExpression19877); if (state.failed) return value;
				if (state.backtracking == 0)
				{
					 value = new GlobalVariableExpression(name.Text); 
				}

				}
				break;
			case 30:
				// TransactSql.g:2244:7: name= F_TIMETICKS
				{
				name=(IToken)Match(input,F_TIMETICKS,Follow._F_TIMETICKS_in_primaryExpression19889); if (state.failed) return value;
				if (state.backtracking == 0)
				{
					 value = new GlobalVariableExpression(name.Text); 
				}

				}
				break;
			case 31:
				// TransactSql.g:2245:7: name= F_TOTAL_ERRORS
				{
				name=(IToken)Match(input,F_TOTAL_ERRORS,Follow._F_TOTAL_ERRORS_in_primaryExpression19901); if (state.failed) return value;
				if (state.backtracking == 0)
				{
					 value = new GlobalVariableExpression(name.Text); 
				}

				}
				break;
			case 32:
				// TransactSql.g:2246:7: name= F_TOTAL_READ
				{
				name=(IToken)Match(input,F_TOTAL_READ,Follow._F_TOTAL_READ_in_primaryExpression19913); if (state.failed) return value;
				if (state.backtracking == 0)
				{
					 value = new GlobalVariableExpression(name.Text); 
				}

				}
				break;
			case 33:
				// TransactSql.g:2247:7: name= F_TOTAL_WRITE
				{
				name=(IToken)Match(input,F_TOTAL_WRITE,Follow._F_TOTAL_WRITE_in_primaryExpression19925); if (state.failed) return value;
				if (state.backtracking == 0)
				{
					 value = new GlobalVariableExpression(name.Text); 
				}

				}
				break;
			case 34:
				// TransactSql.g:2248:7: name= F_TRANCOUNT
				{
				name=(IToken)Match(input,F_TRANCOUNT,Follow._F_TRANCOUNT_in_primaryExpression19937); if (state.failed) return value;
				if (state.backtracking == 0)
				{
					 value = new GlobalVariableExpression(name.Text); 
				}

				}
				break;
			case 35:
				// TransactSql.g:2249:7: name= F_VERSION
				{
				name=(IToken)Match(input,F_VERSION,Follow._F_VERSION_in_primaryExpression19949); if (state.failed) return value;
				if (state.backtracking == 0)
				{
					 value = new GlobalVariableExpression(name.Text); 
				}

				}
				break;
			case 36:
				// TransactSql.g:2250:7: ( genericFunctionIdentifier LPAREN )=>f= genericScalarFunction
				{
				PushFollow(Follow._genericScalarFunction_in_primaryExpression19970);
				// Chosen only when a function identifier is followed by '('. Without the
				// parenthesis the same name falls through to the column alternative.
				f=genericScalarFunction();
				PopFollow();
				if (state.failed) return value;
				if (state.backtracking == 0)
				{
					 value = f; 
				}

				}
				break;
			case 37:
				// TransactSql.g:2251:7: ( specialScalarFunctionStart )=>s= ntSpecialScalarFunction
				{
				PushFollow(Follow._ntSpecialScalarFunction_in_primaryExpression19989);
				// Special functions are chosen when the specialScalarFunctionStart predicate
				// matches. The result is whatever Expression ntSpecialScalarFunction returns.
				s=ntSpecialScalarFunction();
				PopFollow();
				if (state.failed) return value;
				if (state.backtracking == 0)
				{
					 value = s; 
				}

				}
				break;
			case 38:
				// TransactSql.g:2252:7: LPAREN ( ( selectStatement RPAREN )=>subquery= selectStatement RPAREN |inner= expression RPAREN )
				{
				// After '(' the content may be a subquery or an ordinary expression. dfa412
				// decides, using a predicate that tries a select statement followed by ')'.
				Match(input,LPAREN,Follow._LPAREN_in_primaryExpression19999); if (state.failed) return value;
				// TransactSql.g:2253:7: ( ( selectStatement RPAREN )=>subquery= selectStatement RPAREN |inner= expression RPAREN )
				int alt412=2;
				try
				{
					alt412 = dfa412.Predict(input);
				}
				catch (NoViableAltException nvae)
				{
					throw;
				}
				switch (alt412)
				{
				case 1:
					// TransactSql.g:2253:9: ( selectStatement RPAREN )=>subquery= selectStatement RPAREN
					{
					PushFollow(Follow._selectStatement_in_primaryExpression20020);
					subquery=selectStatement();
					PopFollow();
					if (state.failed) return value;
					Match(input,RPAREN,Follow._RPAREN_in_primaryExpression20022); if (state.failed) return value;
					if (state.backtracking == 0)
					{
						 // '(SELECT 1)' becomes a SubqueryExpression.
						 value = new SubqueryExpression(subquery); 
					}

					}
					break;
				case 2:
					// TransactSql.g:2254:9: inner= expression RPAREN
					{
					PushFollow(Follow._expression_in_primaryExpression20036);
					inner=expression();
					PopFollow();
					if (state.failed) return value;
					Match(input,RPAREN,Follow._RPAREN_in_primaryExpression20038); if (state.failed) return value;
					if (state.backtracking == 0)
					{
						 // A parenthesized expression returns the inner node itself, so the
						 // parentheses leave no trace in the tree: '(a + b) * c' becomes
						 // Multiply(Add(a, b), c).
						 value = inner; 
					}

					}
					break;

				}

				}
				break;
			case 39:
				// TransactSql.g:2256:7: column= dbObject
				{
				PushFollow(Follow._dbObject_in_primaryExpression20058);
				// Anything else is read as a column name, possibly dotted. dbObject allows empty
				// positions, so 't..c' gives the parts [t, '', c].
				column=dbObject();
				PopFollow();
				if (state.failed) return value;
				if (state.backtracking == 0)
				{
					 // The column node wraps the DbObject, which is null if dbObject recovered
					 // from an error.
					 value = new ColumnExpression(column); 
				}

				}
				break;

			}
		}
		catch (RecognitionException re)
		{
			// After recovery value is null unless a branch had already assigned it.
			ReportError(re);
			Recover(input,re);
		}
		finally
		{
		}
		return value;

	}
	// $ANTLR end "primaryExpression"

	// $ANTLR start "genericScalarFunction"
	// TransactSql.g:2262:1: genericScalarFunction returns [GenericScalarFunctionExpression value] : name= genericFunctionIdentifier LPAREN (arguments= genericFunctionArguments )? RPAREN ;
	[GrammarRule("genericScalarFunction")]
	private GenericScalarFunctionExpression genericScalarFunction()
	{
		// Parses a function call of the form name '(' [arguments] ')' into a
		// GenericScalarFunctionExpression. Example: 'dbo.fn(1, @x)' gives the name [dbo, fn] and
		// two arguments.
		GenericScalarFunctionExpression value = default(GenericScalarFunctionExpression);

		DbObject name = default(DbObject);
		// arguments stays null when the parentheses are empty, so 'GETDATE()' is built with a null
		// argument list, not an empty one.
		List<Expression> arguments = default(List<Expression>);

		try
		{
			// TransactSql.g:2263:5: (name= genericFunctionIdentifier LPAREN (arguments= genericFunctionArguments )? RPAREN )
			// TransactSql.g:2263:7: name= genericFunctionIdentifier LPAREN (arguments= genericFunctionArguments )? RPAREN
			{
			// The name may have several parts, and only its first part may be a keyword-like
			// token.
			PushFollow(Follow._genericFunctionIdentifier_in_genericScalarFunction20086);
			name=genericFunctionIdentifier();
			PopFollow();
			if (state.failed) return value;
			Match(input,LPAREN,Follow._LPAREN_in_genericScalarFunction20088); if (state.failed) return value;
			// TransactSql.g:2263:45: (arguments= genericFunctionArguments )?
			int alt414=2;
			int LA414_1 = input.LA(1);

			// An argument list is parsed only if the token after '(' can begin an expression; a
			// ')' there skips it.
			if (((LA414_1>=ABSOLUTE && LA414_1<=ACTION)||LA414_1==AFTER||(LA414_1>=ALLOW_PAGE_LOCKS && LA414_1<=ALLOW_ROW_LOCKS)||(LA414_1>=ANSI_DEFAULTS && LA414_1<=ANSI_WARNINGS)||(LA414_1>=ARITHABORT && LA414_1<=ARITHIGNORE)||LA414_1==ASCIIStringLiteral||(LA414_1>=AT && LA414_1<=AVG)||(LA414_1>=BIGINT && LA414_1<=BIT)||(LA414_1>=BR_BIGINT && LA414_1<=BR_VARCHAR)||(LA414_1>=BracketedIdentifier && LA414_1<=CALLER)||(LA414_1>=CASE && LA414_1<=CHARACTER)||(LA414_1>=CHECKSUM && LA414_1<=CHECKSUM_AGG)||LA414_1==CHOOSE||(LA414_1>=COALESCE && LA414_1<=CODEPAGE)||LA414_1==COLUMNS||(LA414_1>=CONCAT && LA414_1<=CONCAT_NULL_YIELDS_NULL)||LA414_1==CONTAINS||(LA414_1>=CONVERT && LA414_1<=COUNT_BIG)||LA414_1==CUME_DIST||(LA414_1>=CURRENT_TIMESTAMP && LA414_1<=CURRENT_USER)||LA414_1==CURSOR_CLOSE_ON_COMMIT||(LA414_1>=DATABASE_DEFAULT && LA414_1<=DATETIMEOFFSET)||(LA414_1>=DEC && LA414_1<=DECIMAL)||LA414_1==DELAY||LA414_1==DENSE_RANK||LA414_1==DISABLE||LA414_1==DMY||LA414_1==DOT||(LA414_1>=DROP_EXISTING && LA414_1<=Decimal)||(LA414_1>=ENABLE && LA414_1<=ENCRYPTION)||LA414_1==ERRORFILE||(LA414_1>=EXISTS && LA414_1<=EXPAND)||(LA414_1>=FAST && LA414_1<=FAST_FORWARD)||(LA414_1>=FILESTREAM && LA414_1<=FILETABLE_STREAMID_UNIQUE_CONSTRAINT_NAME)||(LA414_1>=FIRST && LA414_1<=FOLLOWING)||(LA414_1>=FORCE && LA414_1<=FORCESEEK)||(LA414_1>=FORMATFILE && LA414_1<=FREETEXT)||LA414_1==FULLSCAN||(LA414_1>=F_CONNECTIONS && LA414_1<=GO)||(LA414_1>=GROUPING && LA414_1<=HASH)||(LA414_1>=HIERARCHYID && LA414_1<=HINT)||(LA414_1>=HexLiteral && LA414_1<=IDENTITY_INSERT)||(LA414_1>=IGNORE_DUP_KEY && LA414_1<=IMPLICIT_TRANSACTIONS)||LA414_1==INCLUDE||LA414_1==INPUT||(LA414_1>=INSTEAD && LA414_1<=INTEGER)||LA414_1==IO||LA414_1==Integer||(LA414_1>=KEEP && LA414_1<=KEEPFIXED)||(LA414_1>=KEYSET && LA414_1<=LEFT)||(LA414_1>=LOB_COMPACTION && LA414_1<=LOCK_TIMEOUT)||(LA414_1>=LOOP && LA414_1<=LPAREN)||(LA414_1>=MARK && LA414_1<=MDY)||(LA414_1>=MIN && LA414_1<=MIN_ACTIVE_ROWVERSION)||(LA414_1>=MONEY && LA414_1<=Money)||LA414_1==NAME||(LA414_1>=NCHAR && LA414_1<=NO)||(LA414_1>=NOCOUNT && LA414_1<=NOLOCK)||(LA414_1>=NONE && LA414_1<=NVARCHAR)||LA414_1==OBJECT||LA414_1==ONLINE||(LA414_1>=OPTIMISTIC && LA414_1<=OPTIMIZE)||(LA414_1>=OWNER && LA414_1<=PARTITIONS)||(LA414_1>=PERCENTILE_CONT && LA414_1<=PERSISTED)||(LA414_1>=PLUS && LA414_1<=PRECEDING)||LA414_1==PRIOR||(LA414_1>=PROFILE && LA414_1<=QuotedIdentifier)||(LA414_1>=RANGE && LA414_1<=RECOMPILE)||(LA414_1>=RELATIVE && LA414_1<=REPEATABLEREAD)||(LA414_1>=RESAMPLE && LA414_1<=RESULT)||(LA414_1>=RETURNS && LA414_1<=ROBUST)||LA414_1==ROW||(LA414_1>=ROWLOCK && LA414_1<=ROW_NUMBER)||(LA414_1>=Real && LA414_1<=SAMPLE)||(LA414_1>=SCHEMABINDING && LA414_1<=SCROLL_LOCKS)||LA414_1==SELF||(LA414_1>=SERIALIZABLE && LA414_1<=SESSION_USER)||(LA414_1>=SETS && LA414_1<=SMALLMONEY)||(LA414_1>=SORT_IN_TEMPDB && LA414_1<=STATIC)||(LA414_1>=STATISTICS_NORECOMPUTE && LA414_1<=SYSTEM_USER)||(LA414_1>=TABLOCK && LA414_1<=TEXTIMAGE_ON)||(LA414_1>=THROW && LA414_1<=TINYINT)||LA414_1==TRACK_COLUMNS_UPDATED||(LA414_1>=TRY && LA414_1<=UNDEFINED)||(LA414_1>=UNIQUEIDENTIFIER && LA414_1<=UPDLOCK)||(LA414_1>=USING && LA414_1<=VALUE)||(LA414_1>=VAR && LA414_1<=VARP)||(LA414_1>=VIEWS && LA414_1<=Variable)||(LA414_1>=WITHIN && LA414_1<=YMD)))
			{
				alt414 = 1;
			}
			switch (alt414)
			{
			case 1:
				// TransactSql.g:2263:47: arguments= genericFunctionArguments
				{
				PushFollow(Follow._genericFunctionArguments_in_genericScalarFunction20094);
				arguments=genericFunctionArguments();
				PopFollow();
				if (state.failed) return value;

				}
				break;

			}

			// The closing ')' is required whether or not arguments were given.
			Match(input,RPAREN,Follow._RPAREN_in_genericScalarFunction20099); if (state.failed) return value;
			if (state.backtracking == 0)
			{
				 // name and arguments are stored as parsed, and arguments may be null.
				 value = new GenericScalarFunctionExpression(name, arguments); 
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
		return value;

	}
	// $ANTLR end "genericScalarFunction"

	// $ANTLR start "genericFunctionIdentifier"
	// TransactSql.g:2270:1: genericFunctionIdentifier returns [DbObject value] : first= genericFunctionNamePart ( DOT next= genericFunctionNameTail )* ;
	[GrammarRule("genericFunctionIdentifier")]
	private DbObject genericFunctionIdentifier()
	{
		// Builds a function name that may be qualified. The first part may be a keyword-like token
		// via genericFunctionNamePart; later parts must be plain, quoted or bracketed identifiers
		// via genericFunctionNameTail. Unlike dbObject there are no empty positions. Example:
		// 'LEFT' alone is a one-part name, while 'dbo.LEFT' is rejected at LEFT.
		DbObject value = default(DbObject);

		Identifier first = default(Identifier);
		Identifier next = default(Identifier);

		 // parts is created on every call and filled only when not backtracking.
		 List<Identifier> parts = new List<Identifier>(); 
		try
		{
			// TransactSql.g:2272:5: (first= genericFunctionNamePart ( DOT next= genericFunctionNameTail )* )
			// TransactSql.g:2272:7: first= genericFunctionNamePart ( DOT next= genericFunctionNameTail )*
			{
			PushFollow(Follow._genericFunctionNamePart_in_genericFunctionIdentifier20138);
			// The first part is always required; there is no leading-dot form as in dbObject.
			first=genericFunctionNamePart();
			PopFollow();
			if (state.failed) return value;
			if (state.backtracking == 0)
			{
				 parts.Add(first); 
			}
			// TransactSql.g:2273:7: ( DOT next= genericFunctionNameTail )*
			while (true)
			{
				int alt415=2;
				int LA415_1 = input.LA(1);

				// A DOT alone commits to another part without checking the next token, so 'fn.'
				// followed by a non-identifier is an error rather than the end of the name.
				if ((LA415_1==DOT))
				{
					alt415 = 1;
				}

				switch ( alt415 )
				{
				case 1:
					// TransactSql.g:2273:9: DOT next= genericFunctionNameTail
					{
					Match(input,DOT,Follow._DOT_in_genericFunctionIdentifier20150); if (state.failed) return value;
					PushFollow(Follow._genericFunctionNameTail_in_genericFunctionIdentifier20154);
					// The tail rule rejects keywords, which limits every part after the first.
					next=genericFunctionNameTail();
					PopFollow();
					if (state.failed) return value;
					if (state.backtracking == 0)
					{
						 parts.Add(next); 
					}

					}
					break;

				default:
					goto loop415;
				}
			}

			loop415:
				;

			if (state.backtracking == 0)
			{
				 // The DbObject gets the parts in source order.
				 value = new DbObject(parts); 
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
		return value;

	}
	// $ANTLR end "genericFunctionIdentifier"

	// $ANTLR start "genericFunctionNamePart"
	// TransactSql.g:2278:1: genericFunctionNamePart returns [Identifier value] : (t= PlainIdentifier |t= QuotedIdentifier |t= BracketedIdentifier |b= builtinTypeIdentifier |t= GO |t= THROW |t= TRY |n= nonKeyword |br= builtinTypeBracketedIdentifier |qt= builtinTypeQuotedIdentifier |t= LEFT |t= RIGHT |t= COALESCE |t= NULLIF |t= UPDATE |t= CONTAINS |t= FREETEXT );
	[GrammarRule("genericFunctionNamePart")]
	private Identifier genericFunctionNamePart()
	{
		// Accepts the first part of a function name and wraps it in an Identifier. The part may be
		// an identifier token, a built-in type name, a non-reserved keyword, or one of the
		// keywords GO, THROW, TRY, LEFT, RIGHT, COALESCE, NULLIF, UPDATE, CONTAINS or FREETEXT.
		// Bracketed and quoted forms keep their IdentifierType, and everything else is Plain.
		Identifier value = default(Identifier);

		IToken t = default(IToken);
		// b, n, br and qt receive the strings that the sub-rules return for type names and other
		// keywords. t holds the token when one is matched directly.
		string b = default(string);
		string n = default(string);
		string br = default(string);
		string qt = default(string);

		try
		{
			// TransactSql.g:2279:5: (t= PlainIdentifier |t= QuotedIdentifier |t= BracketedIdentifier |b= builtinTypeIdentifier |t= GO |t= THROW |t= TRY |n= nonKeyword |br= builtinTypeBracketedIdentifier |qt= builtinTypeQuotedIdentifier |t= LEFT |t= RIGHT |t= COALESCE |t= NULLIF |t= UPDATE |t= CONTAINS |t= FREETEXT )
			int alt416=17;
			// Each alternative starts with a distinct token type or range of types, so one token
			// decides.
			int LA416_1 = input.LA(1);

			if ((LA416_1==PlainIdentifier))
			{
				alt416 = 1;
			}
			else if ((LA416_1==QuotedIdentifier))
			{
				alt416 = 2;
			}
			else if ((LA416_1==BracketedIdentifier))
			{
				alt416 = 3;
			}
			else if (((LA416_1>=BIGINT && LA416_1<=BINARY)||LA416_1==BIT||(LA416_1>=CHAR && LA416_1<=CHARACTER)||LA416_1==DATE||(LA416_1>=DATETIME && LA416_1<=DATETIMEOFFSET)||(LA416_1>=DEC && LA416_1<=DECIMAL)||LA416_1==FLOAT||LA416_1==HIERARCHYID||LA416_1==IMAGE||(LA416_1>=INT && LA416_1<=INTEGER)||LA416_1==MONEY||LA416_1==NCHAR||LA416_1==NTEXT||LA416_1==NUMERIC||LA416_1==NVARCHAR||LA416_1==REAL||LA416_1==ROWVERSION||(LA416_1>=SMALLDATETIME && LA416_1<=SMALLMONEY)||LA416_1==SQL_VARIANT||LA416_1==TEXT||(LA416_1>=TIME && LA416_1<=TINYINT)||LA416_1==UNIQUEIDENTIFIER||(LA416_1>=VARBINARY && LA416_1<=VARCHAR)))
			{
				// These token types go to builtinTypeIdentifier, whose returned string becomes a
				// Plain identifier.
				alt416 = 4;
			}
			else if ((LA416_1==GO))
			{
				alt416 = 5;
			}
			else if ((LA416_1==THROW))
			{
				alt416 = 6;
			}
			else if ((LA416_1==TRY))
			{
				alt416 = 7;
			}
			else if (((LA416_1>=ABSOLUTE && LA416_1<=ACTION)||LA416_1==AFTER||(LA416_1>=ALLOW_PAGE_LOCKS && LA416_1<=ALLOW_ROW_LOCKS)||(LA416_1>=ANSI_DEFAULTS && LA416_1<=ANSI_WARNINGS)||(LA416_1>=ARITHABORT && LA416_1<=ARITHIGNORE)||(LA416_1>=AT && LA416_1<=AUTO)||(LA416_1>=CALLED && LA416_1<=CALLER)||(LA416_1>=CATCH && LA416_1<=CHANGE_TRACKING)||LA416_1==CODEPAGE||LA416_1==COLUMNS||(LA416_1>=CONCAT && LA416_1<=CONCAT_NULL_YIELDS_NULL)||LA416_1==CURSOR_CLOSE_ON_COMMIT||(LA416_1>=DATABASE_DEFAULT && LA416_1<=DATA_COMPRESSION)||(LA416_1>=DATEFIRST && LA416_1<=DATEFORMAT)||LA416_1==DELAY||LA416_1==DISABLE||LA416_1==DMY||(LA416_1>=DROP_EXISTING && LA416_1<=DYNAMIC)||(LA416_1>=ENABLE && LA416_1<=ENCRYPTION)||LA416_1==ERRORFILE||LA416_1==EXPAND||(LA416_1>=FAST && LA416_1<=FAST_FORWARD)||(LA416_1>=FILESTREAM && LA416_1<=FILETABLE_STREAMID_UNIQUE_CONSTRAINT_NAME)||(LA416_1>=FIRST && LA416_1<=FIRSTROW)||(LA416_1>=FMTONLY && LA416_1<=FOLLOWING)||(LA416_1>=FORCE && LA416_1<=FORCESEEK)||(LA416_1>=FORMATFILE && LA416_1<=FORWARD_ONLY)||LA416_1==FULLSCAN||LA416_1==GLOBAL||(LA416_1>=GROUPING && LA416_1<=HASH)||LA416_1==HINT||LA416_1==IDENTITY_INSERT||(LA416_1>=IGNORE_DUP_KEY && LA416_1<=IGNORE_NONCLUSTERED_COLUMNSTORE_INDEX)||LA416_1==IMPLICIT_TRANSACTIONS||LA416_1==INCLUDE||LA416_1==INPUT||LA416_1==INSTEAD||LA416_1==IO||(LA416_1>=KEEP && LA416_1<=KEEPFIXED)||LA416_1==KEYSET||(LA416_1>=LANGUAGE && LA416_1<=LASTROW)||(LA416_1>=LOB_COMPACTION && LA416_1<=LOCK_TIMEOUT)||LA416_1==LOOP||LA416_1==MARK||(LA416_1>=MAXDOP && LA416_1<=MDY)||(LA416_1>=MOVE && LA416_1<=MYD)||LA416_1==NAME||LA416_1==NO||(LA416_1>=NOCOUNT && LA416_1<=NOLOCK)||(LA416_1>=NONE && LA416_1<=NORECOMPUTE)||LA416_1==NOWAIT||LA416_1==NUMERIC_ROUNDABORT||LA416_1==OBJECT||LA416_1==ONLINE||(LA416_1>=OPTIMISTIC && LA416_1<=OPTIMIZE)||(LA416_1>=OWNER && LA416_1<=PARAMETERIZATION)||(LA416_1>=PARSEONLY && LA416_1<=PARTITIONS)||LA416_1==PERSISTED||LA416_1==PRECEDING||LA416_1==PRIOR||LA416_1==PROFILE||LA416_1==QUOTED_IDENTIFIER||LA416_1==RANGE||(LA416_1>=READCOMMITTED && LA416_1<=READ_ONLY)||(LA416_1>=REBUILD && LA416_1<=RECOMPILE)||(LA416_1>=RELATIVE && LA416_1<=REPEATABLEREAD)||(LA416_1>=RESAMPLE && LA416_1<=RESULT)||LA416_1==RETURNS||LA416_1==ROBUST||LA416_1==ROW||(LA416_1>=ROWLOCK && LA416_1<=ROWS_PER_BATCH)||LA416_1==SAMPLE||(LA416_1>=SCHEMABINDING && LA416_1<=SCROLL_LOCKS)||LA416_1==SELF||LA416_1==SERIALIZABLE||(LA416_1>=SETS && LA416_1<=SINGLE_NCLOB)||(LA416_1>=SORT_IN_TEMPDB && LA416_1<=SPATIAL_WINDOW_MAX_CELLS)||LA416_1==STATIC||LA416_1==STATISTICS_NORECOMPUTE||(LA416_1>=SWITCH && LA416_1<=SYSTEM)||(LA416_1>=TABLOCK && LA416_1<=TABLOCKX)||LA416_1==TEXTIMAGE_ON||LA416_1==TIES||LA416_1==TRACK_COLUMNS_UPDATED||(LA416_1>=TYPE && LA416_1<=UNDEFINED)||LA416_1==UNKNOWN||LA416_1==UPDLOCK||LA416_1==USING||LA416_1==VALUE||(LA416_1>=VIEWS && LA416_1<=VIEW_METADATA)||(LA416_1>=WITHIN && LA416_1<=WORK)||(LA416_1>=XACT_ABORT && LA416_1<=YMD)))
			{
				// Tokens in this set go to nonKeyword, and its returned string becomes a Plain
				// identifier.
				alt416 = 8;
			}
			else if (((LA416_1>=BR_BIGINT && LA416_1<=BR_VARCHAR)))
			{
				// BR_BIGINT to BR_VARCHAR go to builtinTypeBracketedIdentifier and become
				// Bracketed identifiers.
				alt416 = 9;
			}
			else if (((LA416_1>=QT_BIGINT && LA416_1<=QT_VARCHAR)))
			{
				// QT_BIGINT to QT_VARCHAR go to builtinTypeQuotedIdentifier and become Quoted
				// identifiers.
				alt416 = 10;
			}
			else if ((LA416_1==LEFT))
			{
				alt416 = 11;
			}
			else if ((LA416_1==RIGHT))
			{
				alt416 = 12;
			}
			else if ((LA416_1==COALESCE))
			{
				alt416 = 13;
			}
			else if ((LA416_1==NULLIF))
			{
				alt416 = 14;
			}
			else if ((LA416_1==UPDATE))
			{
				alt416 = 15;
			}
			else if ((LA416_1==CONTAINS))
			{
				alt416 = 16;
			}
			else if ((LA416_1==FREETEXT))
			{
				alt416 = 17;
			}
			else
			{
				// A token outside all these groups, such as a literal, is rejected with decision
				// 416.
				if (state.backtracking>0) {state.failed=true; return value;}
				NoViableAltException nvae = new NoViableAltException("", 416, 0, input, 1);
				throw nvae;
			}
			switch (alt416)
			{
			case 1:
				// TransactSql.g:2279:7: t= PlainIdentifier
				{
				t=(IToken)Match(input,PlainIdentifier,Follow._PlainIdentifier_in_genericFunctionNamePart20191); if (state.failed) return value;
				if (state.backtracking == 0)
				{
					 value = new Identifier(IdentifierType.Plain, t.Text); 
				}

				}
				break;
			case 2:
				// TransactSql.g:2280:7: t= QuotedIdentifier
				{
				t=(IToken)Match(input,QuotedIdentifier,Follow._QuotedIdentifier_in_genericFunctionNamePart20203); if (state.failed) return value;
				if (state.backtracking == 0)
				{
					 value = new Identifier(IdentifierType.Quoted, t.Text); 
				}

				}
				break;
			case 3:
				// TransactSql.g:2281:7: t= BracketedIdentifier
				{
				t=(IToken)Match(input,BracketedIdentifier,Follow._BracketedIdentifier_in_genericFunctionNamePart20215); if (state.failed) return value;
				if (state.backtracking == 0)
				{
					 value = new Identifier(IdentifierType.Bracketed, t.Text); 
				}

				}
				break;
			case 4:
				// TransactSql.g:2282:7: b= builtinTypeIdentifier
				{
				PushFollow(Follow._builtinTypeIdentifier_in_genericFunctionNamePart20227);
				b=builtinTypeIdentifier();
				PopFollow();
				if (state.failed) return value;
				if (state.backtracking == 0)
				{
					 value = new Identifier(IdentifierType.Plain, b); 
				}

				}
				break;
			case 5:
				// TransactSql.g:2283:7: t= GO
				{
				t=(IToken)Match(input,GO,Follow._GO_in_genericFunctionNamePart20239); if (state.failed) return value;
				if (state.backtracking == 0)
				{
					 // GO, THROW and TRY are stored as Plain identifiers with their token text.
					 value = new Identifier(IdentifierType.Plain, t.Text); 
				}

				}
				break;
			case 6:
				// TransactSql.g:2284:7: t= THROW
				{
				t=(IToken)Match(input,THROW,Follow._THROW_in_genericFunctionNamePart20251); if (state.failed) return value;
				if (state.backtracking == 0)
				{
					 value = new Identifier(IdentifierType.Plain, t.Text); 
				}

				}
				break;
			case 7:
				// TransactSql.g:2285:7: t= TRY
				{
				t=(IToken)Match(input,TRY,Follow._TRY_in_genericFunctionNamePart20263); if (state.failed) return value;
				if (state.backtracking == 0)
				{
					 value = new Identifier(IdentifierType.Plain, t.Text); 
				}

				}
				break;
			case 8:
				// TransactSql.g:2286:7: n= nonKeyword
				{
				PushFollow(Follow._nonKeyword_in_genericFunctionNamePart20275);
				n=nonKeyword();
				PopFollow();
				if (state.failed) return value;
				if (state.backtracking == 0)
				{
					 value = new Identifier(IdentifierType.Plain, n); 
				}

				}
				break;
			case 9:
				// TransactSql.g:2287:7: br= builtinTypeBracketedIdentifier
				{
				PushFollow(Follow._builtinTypeBracketedIdentifier_in_genericFunctionNamePart20287);
				br=builtinTypeBracketedIdentifier();
				PopFollow();
				if (state.failed) return value;
				if (state.backtracking == 0)
				{
					 value = new Identifier(IdentifierType.Bracketed, br); 
				}

				}
				break;
			case 10:
				// TransactSql.g:2288:7: qt= builtinTypeQuotedIdentifier
				{
				PushFollow(Follow._builtinTypeQuotedIdentifier_in_genericFunctionNamePart20299);
				qt=builtinTypeQuotedIdentifier();
				PopFollow();
				if (state.failed) return value;
				if (state.backtracking == 0)
				{
					 value = new Identifier(IdentifierType.Quoted, qt); 
				}

				}
				break;
			case 11:
				// TransactSql.g:2289:7: t= LEFT
				{
				t=(IToken)Match(input,LEFT,Follow._LEFT_in_genericFunctionNamePart20311); if (state.failed) return value;
				if (state.backtracking == 0)
				{
					 // LEFT, RIGHT, COALESCE, NULLIF, UPDATE, CONTAINS and FREETEXT are likewise
					 // kept as Plain names, so calls such as LEFT(x, 1) get a generic function
					 // node.
					 value = new Identifier(IdentifierType.Plain, t.Text); 
				}

				}
				break;
			case 12:
				// TransactSql.g:2290:7: t= RIGHT
				{
				t=(IToken)Match(input,RIGHT,Follow._RIGHT_in_genericFunctionNamePart20323); if (state.failed) return value;
				if (state.backtracking == 0)
				{
					 value = new Identifier(IdentifierType.Plain, t.Text); 
				}

				}
				break;
			case 13:
				// TransactSql.g:2291:7: t= COALESCE
				{
				t=(IToken)Match(input,COALESCE,Follow._COALESCE_in_genericFunctionNamePart20335); if (state.failed) return value;
				if (state.backtracking == 0)
				{
					 value = new Identifier(IdentifierType.Plain, t.Text); 
				}

				}
				break;
			case 14:
				// TransactSql.g:2292:7: t= NULLIF
				{
				t=(IToken)Match(input,NULLIF,Follow._NULLIF_in_genericFunctionNamePart20347); if (state.failed) return value;
				if (state.backtracking == 0)
				{
					 value = new Identifier(IdentifierType.Plain, t.Text); 
				}

				}
				break;
			case 15:
				// TransactSql.g:2293:7: t= UPDATE
				{
				t=(IToken)Match(input,UPDATE,Follow._UPDATE_in_genericFunctionNamePart20359); if (state.failed) return value;
				if (state.backtracking == 0)
				{
					 value = new Identifier(IdentifierType.Plain, t.Text); 
				}

				}
				break;
			case 16:
				// TransactSql.g:2294:7: t= CONTAINS
				{
				t=(IToken)Match(input,CONTAINS,Follow._CONTAINS_in_genericFunctionNamePart20371); if (state.failed) return value;
				if (state.backtracking == 0)
				{
					 value = new Identifier(IdentifierType.Plain, t.Text); 
				}

				}
				break;
			case 17:
				// TransactSql.g:2295:7: t= FREETEXT
				{
				t=(IToken)Match(input,FREETEXT,Follow._FREETEXT_in_genericFunctionNamePart20383); if (state.failed) return value;
				if (state.backtracking == 0)
				{
					 value = new Identifier(IdentifierType.Plain, t.Text); 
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
		return value;

	}
	// $ANTLR end "genericFunctionNamePart"

	// $ANTLR start "ntExpression"
	// TransactSql.g:2305:1: ntExpression : ntAndExpression ( OR ntAndExpression )* ;
	[GrammarRule("ntExpression")]
	private void ntExpression()
	{
		// Recognizes an OR-chain of the same shape as expression, but returns nothing and builds
		// no nodes. Every operand is parsed only to move past it.
		try
		{
			// TransactSql.g:2306:5: ( ntAndExpression ( OR ntAndExpression )* )
			// TransactSql.g:2306:7: ntAndExpression ( OR ntAndExpression )*
			{
			PushFollow(Follow._ntAndExpression_in_ntExpression20409);
			ntAndExpression();
			PopFollow();
			if (state.failed) return;
			// TransactSql.g:2306:23: ( OR ntAndExpression )*
			while (true)
			{
				int alt417=2;
				int LA417_1 = input.LA(1);

				if ((LA417_1==OR))
				{
					alt417 = 1;
				}

				switch ( alt417 )
				{
				case 1:
					// TransactSql.g:2306:25: OR ntAndExpression
					{
					// Each OR is matched and discarded.
					Match(input,OR,Follow._OR_in_ntExpression20413); if (state.failed) return;
					PushFollow(Follow._ntAndExpression_in_ntExpression20415);
					ntAndExpression();
					PopFollow();
					if (state.failed) return;

					}
					break;

				default:
					goto loop417;
				}
			}

			loop417:
				;

			}

		}
		catch (RecognitionException re)
		{
			// Errors are still reported and recovered, even though there is no result to return.
			ReportError(re);
			Recover(input,re);
		}
		finally
		{
		}
		return;

	}
	// $ANTLR end "ntExpression"

	// $ANTLR start "ntAndExpression"
	// TransactSql.g:2309:1: ntAndExpression : ntNotExpression ( AND ntNotExpression )* ;
	[GrammarRule("ntAndExpression")]
	private void ntAndExpression()
	{
		// AND-chain counterpart of andExpression that only consumes tokens.
		try
		{
			// TransactSql.g:2310:5: ( ntNotExpression ( AND ntNotExpression )* )
			// TransactSql.g:2310:7: ntNotExpression ( AND ntNotExpression )*
			{
			PushFollow(Follow._ntNotExpression_in_ntAndExpression20435);
			ntNotExpression();
			PopFollow();
			if (state.failed) return;
			// TransactSql.g:2310:23: ( AND ntNotExpression )*
			while (true)
			{
				int alt418=2;
				int LA418_1 = input.LA(1);

				// AND continues the chain exactly as in andExpression.
				if ((LA418_1==AND))
				{
					alt418 = 1;
				}

				switch ( alt418 )
				{
				case 1:
					// TransactSql.g:2310:25: AND ntNotExpression
					{
					Match(input,AND,Follow._AND_in_ntAndExpression20439); if (state.failed) return;
					PushFollow(Follow._ntNotExpression_in_ntAndExpression20441);
					ntNotExpression();
					PopFollow();
					if (state.failed) return;

					}
					break;

				default:
					goto loop418;
				}
			}

			loop418:
				;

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
		return;

	}
	// $ANTLR end "ntAndExpression"

	// $ANTLR start "ntNotExpression"
	// TransactSql.g:2313:1: ntNotExpression : ( NOT ntNotExpression | ntPredicateExpression );
	[GrammarRule("ntNotExpression")]
	private void ntNotExpression()
	{
		// Consumes any number of leading NOT keywords by recursion and then one predicate, without
		// building NotExpression nodes.
		try
		{
			// TransactSql.g:2314:5: ( NOT ntNotExpression | ntPredicateExpression )
			int alt419=2;
			int LA419_1 = input.LA(1);

			// The first token chooses between recursion on NOT and a predicate.
			if ((LA419_1==NOT))
			{
				alt419 = 1;
			}
			else if (((LA419_1>=ABSOLUTE && LA419_1<=ACTION)||LA419_1==AFTER||(LA419_1>=ALLOW_PAGE_LOCKS && LA419_1<=ALLOW_ROW_LOCKS)||(LA419_1>=ANSI_DEFAULTS && LA419_1<=ANSI_WARNINGS)||(LA419_1>=ARITHABORT && LA419_1<=ARITHIGNORE)||LA419_1==ASCIIStringLiteral||(LA419_1>=AT && LA419_1<=AVG)||(LA419_1>=BIGINT && LA419_1<=BIT)||(LA419_1>=BR_BIGINT && LA419_1<=BR_VARCHAR)||(LA419_1>=BracketedIdentifier && LA419_1<=CALLER)||(LA419_1>=CASE && LA419_1<=CHARACTER)||(LA419_1>=CHECKSUM && LA419_1<=CHECKSUM_AGG)||LA419_1==CHOOSE||(LA419_1>=COALESCE && LA419_1<=CODEPAGE)||LA419_1==COLUMNS||(LA419_1>=CONCAT && LA419_1<=CONCAT_NULL_YIELDS_NULL)||LA419_1==CONTAINS||(LA419_1>=CONVERT && LA419_1<=COUNT_BIG)||LA419_1==CUME_DIST||(LA419_1>=CURRENT_TIMESTAMP && LA419_1<=CURRENT_USER)||LA419_1==CURSOR_CLOSE_ON_COMMIT||(LA419_1>=DATABASE_DEFAULT && LA419_1<=DATETIMEOFFSET)||(LA419_1>=DEC && LA419_1<=DECIMAL)||LA419_1==DELAY||LA419_1==DENSE_RANK||LA419_1==DISABLE||LA419_1==DMY||(LA419_1>=DROP_EXISTING && LA419_1<=Decimal)||(LA419_1>=ENABLE && LA419_1<=ENCRYPTION)||LA419_1==ERRORFILE||(LA419_1>=EXISTS && LA419_1<=EXPAND)||(LA419_1>=FAST && LA419_1<=FAST_FORWARD)||(LA419_1>=FILESTREAM && LA419_1<=FILETABLE_STREAMID_UNIQUE_CONSTRAINT_NAME)||(LA419_1>=FIRST && LA419_1<=FOLLOWING)||(LA419_1>=FORCE && LA419_1<=FORCESEEK)||(LA419_1>=FORMATFILE && LA419_1<=FREETEXT)||LA419_1==FULLSCAN||(LA419_1>=F_CONNECTIONS && LA419_1<=GO)||(LA419_1>=GROUPING && LA419_1<=HASH)||(LA419_1>=HIERARCHYID && LA419_1<=HINT)||(LA419_1>=HexLiteral && LA419_1<=IDENTITY_INSERT)||(LA419_1>=IGNORE_DUP_KEY && LA419_1<=IMPLICIT_TRANSACTIONS)||LA419_1==INCLUDE||LA419_1==INPUT||(LA419_1>=INSTEAD && LA419_1<=INTEGER)||LA419_1==IO||LA419_1==Integer||(LA419_1>=KEEP && LA419_1<=KEEPFIXED)||(LA419_1>=KEYSET && LA419_1<=LEFT)||(LA419_1>=LOB_COMPACTION && LA419_1<=LOCK_TIMEOUT)||(LA419_1>=LOOP && LA419_1<=LPAREN)||(LA419_1>=MARK && LA419_1<=MDY)||(LA419_1>=MIN && LA419_1<=MIN_ACTIVE_ROWVERSION)||(LA419_1>=MONEY && LA419_1<=Money)||LA419_1==NAME||LA419_1==NCHAR||LA419_1==NO||(LA419_1>=NOCOUNT && LA419_1<=NOLOCK)||(LA419_1>=NONE && LA419_1<=NORECOMPUTE)||(LA419_1>=NOWAIT && LA419_1<=NVARCHAR)||LA419_1==OBJECT||LA419_1==ONLINE||(LA419_1>=OPTIMISTIC && LA419_1<=OPTIMIZE)||(LA419_1>=OWNER && LA419_1<=PARTITIONS)||(LA419_1>=PERCENTILE_CONT && LA419_1<=PERSISTED)||(LA419_1>=PLUS && LA419_1<=PRECEDING)||LA419_1==PRIOR||(LA419_1>=PROFILE && LA419_1<=QuotedIdentifier)||(LA419_1>=RANGE && LA419_1<=RECOMPILE)||(LA419_1>=RELATIVE && LA419_1<=REPEATABLEREAD)||(LA419_1>=RESAMPLE && LA419_1<=RESULT)||(LA419_1>=RETURNS && LA419_1<=ROBUST)||LA419_1==ROW||(LA419_1>=ROWLOCK && LA419_1<=ROW_NUMBER)||(LA419_1>=Real && LA419_1<=SAMPLE)||(LA419_1>=SCHEMABINDING && LA419_1<=SCROLL_LOCKS)||LA419_1==SELF||(LA419_1>=SERIALIZABLE && LA419_1<=SESSION_USER)||(LA419_1>=SETS && LA419_1<=SMALLMONEY)||(LA419_1>=SORT_IN_TEMPDB && LA419_1<=STATIC)||(LA419_1>=STATISTICS_NORECOMPUTE && LA419_1<=SYSTEM_USER)||(LA419_1>=TABLOCK && LA419_1<=TEXTIMAGE_ON)||(LA419_1>=THROW && LA419_1<=TINYINT)||LA419_1==TRACK_COLUMNS_UPDATED||(LA419_1>=TRY && LA419_1<=UNDEFINED)||(LA419_1>=UNIQUEIDENTIFIER && LA419_1<=UPDLOCK)||(LA419_1>=USING && LA419_1<=VALUE)||(LA419_1>=VAR && LA419_1<=VARP)||(LA419_1>=VIEWS && LA419_1<=Variable)||(LA419_1>=WITHIN && LA419_1<=WORK)||(LA419_1>=XACT_ABORT && LA419_1<=YMD)))
			{
				alt419 = 2;
			}
			else
			{
				if (state.backtracking>0) {state.failed=true; return;}
				NoViableAltException nvae = new NoViableAltException("", 419, 0, input, 1);
				throw nvae;
			}
			switch (alt419)
			{
			case 1:
				// TransactSql.g:2314:7: NOT ntNotExpression
				{
				Match(input,NOT,Follow._NOT_in_ntNotExpression20461); if (state.failed) return;
				PushFollow(Follow._ntNotExpression_in_ntNotExpression20463);
				ntNotExpression();
				PopFollow();
				if (state.failed) return;

				}
				break;
			case 2:
				// TransactSql.g:2315:7: ntPredicateExpression
				{
				PushFollow(Follow._ntPredicateExpression_in_ntNotExpression20471);
				ntPredicateExpression();
				PopFollow();
				if (state.failed) return;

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
		return;

	}
	// $ANTLR end "ntNotExpression"

	// $ANTLR start "ntPredicateExpression"
	// TransactSql.g:2318:1: ntPredicateExpression : ( EXISTS LPAREN selectStatement RPAREN | ntAdditiveExpression ( comparisonOperator ( ( ALL | ANY | SOME ) LPAREN selectStatement RPAREN | ntAdditiveExpression ) | ( NOT )? ( LIKE ntAdditiveExpression ( ESCAPE ntAdditiveExpression )? | BETWEEN ntAdditiveExpression AND ntAdditiveExpression | ( IN LPAREN SELECT )=> IN LPAREN selectStatement RPAREN | IN LPAREN genericFunctionArguments RPAREN ) | IS ( NOT )? NULL )? );
	[GrammarRule("ntPredicateExpression")]
	private void ntPredicateExpression()
	{
		// Recognizes the same predicate forms as predicateExpression and discards everything it
		// reads, including subqueries parsed with selectStatement.
		try
		{
			// TransactSql.g:2319:5: ( EXISTS LPAREN selectStatement RPAREN | ntAdditiveExpression ( comparisonOperator ( ( ALL | ANY | SOME ) LPAREN selectStatement RPAREN | ntAdditiveExpression ) | ( NOT )? ( LIKE ntAdditiveExpression ( ESCAPE ntAdditiveExpression )? | BETWEEN ntAdditiveExpression AND ntAdditiveExpression | ( IN LPAREN SELECT )=> IN LPAREN selectStatement RPAREN | IN LPAREN genericFunctionArguments RPAREN ) | IS ( NOT )? NULL )? )
			int alt426=2;
			int LA426_1 = input.LA(1);

			if ((LA426_1==EXISTS))
			{
				alt426 = 1;
			}
			else if (((LA426_1>=ABSOLUTE && LA426_1<=ACTION)||LA426_1==AFTER||(LA426_1>=ALLOW_PAGE_LOCKS && LA426_1<=ALLOW_ROW_LOCKS)||(LA426_1>=ANSI_DEFAULTS && LA426_1<=ANSI_WARNINGS)||(LA426_1>=ARITHABORT && LA426_1<=ARITHIGNORE)||LA426_1==ASCIIStringLiteral||(LA426_1>=AT && LA426_1<=AVG)||(LA426_1>=BIGINT && LA426_1<=BIT)||(LA426_1>=BR_BIGINT && LA426_1<=BR_VARCHAR)||(LA426_1>=BracketedIdentifier && LA426_1<=CALLER)||(LA426_1>=CASE && LA426_1<=CHARACTER)||(LA426_1>=CHECKSUM && LA426_1<=CHECKSUM_AGG)||LA426_1==CHOOSE||(LA426_1>=COALESCE && LA426_1<=CODEPAGE)||LA426_1==COLUMNS||(LA426_1>=CONCAT && LA426_1<=CONCAT_NULL_YIELDS_NULL)||LA426_1==CONTAINS||(LA426_1>=CONVERT && LA426_1<=COUNT_BIG)||LA426_1==CUME_DIST||(LA426_1>=CURRENT_TIMESTAMP && LA426_1<=CURRENT_USER)||LA426_1==CURSOR_CLOSE_ON_COMMIT||(LA426_1>=DATABASE_DEFAULT && LA426_1<=DATETIMEOFFSET)||(LA426_1>=DEC && LA426_1<=DECIMAL)||LA426_1==DELAY||LA426_1==DENSE_RANK||LA426_1==DISABLE||LA426_1==DMY||(LA426_1>=DROP_EXISTING && LA426_1<=Decimal)||(LA426_1>=ENABLE && LA426_1<=ENCRYPTION)||LA426_1==ERRORFILE||LA426_1==EXPAND||(LA426_1>=FAST && LA426_1<=FAST_FORWARD)||(LA426_1>=FILESTREAM && LA426_1<=FILETABLE_STREAMID_UNIQUE_CONSTRAINT_NAME)||(LA426_1>=FIRST && LA426_1<=FOLLOWING)||(LA426_1>=FORCE && LA426_1<=FORCESEEK)||(LA426_1>=FORMATFILE && LA426_1<=FREETEXT)||LA426_1==FULLSCAN||(LA426_1>=F_CONNECTIONS && LA426_1<=GO)||(LA426_1>=GROUPING && LA426_1<=HASH)||(LA426_1>=HIERARCHYID && LA426_1<=HINT)||(LA426_1>=HexLiteral && LA426_1<=IDENTITY_INSERT)||(LA426_1>=IGNORE_DUP_KEY && LA426_1<=IMPLICIT_TRANSACTIONS)||LA426_1==INCLUDE||LA426_1==INPUT||(LA426_1>=INSTEAD && LA426_1<=INTEGER)||LA426_1==IO||LA426_1==Integer||(LA426_1>=KEEP && LA426_1<=KEEPFIXED)||(LA426_1>=KEYSET && LA426_1<=LEFT)||(LA426_1>=LOB_COMPACTION && LA426_1<=LOCK_TIMEOUT)||(LA426_1>=LOOP && LA426_1<=LPAREN)||(LA426_1>=MARK && LA426_1<=MDY)||(LA426_1>=MIN && LA426_1<=MIN_ACTIVE_ROWVERSION)||(LA426_1>=MONEY && LA426_1<=Money)||LA426_1==NAME||LA426_1==NCHAR||LA426_1==NO||(LA426_1>=NOCOUNT && LA426_1<=NOLOCK)||(LA426_1>=NONE && LA426_1<=NORECOMPUTE)||(LA426_1>=NOWAIT && LA426_1<=NVARCHAR)||LA426_1==OBJECT||LA426_1==ONLINE||(LA426_1>=OPTIMISTIC && LA426_1<=OPTIMIZE)||(LA426_1>=OWNER && LA426_1<=PARTITIONS)||(LA426_1>=PERCENTILE_CONT && LA426_1<=PERSISTED)||(LA426_1>=PLUS && LA426_1<=PRECEDING)||LA426_1==PRIOR||(LA426_1>=PROFILE && LA426_1<=QuotedIdentifier)||(LA426_1>=RANGE && LA426_1<=RECOMPILE)||(LA426_1>=RELATIVE && LA426_1<=REPEATABLEREAD)||(LA426_1>=RESAMPLE && LA426_1<=RESULT)||(LA426_1>=RETURNS && LA426_1<=ROBUST)||LA426_1==ROW||(LA426_1>=ROWLOCK && LA426_1<=ROW_NUMBER)||(LA426_1>=Real && LA426_1<=SAMPLE)||(LA426_1>=SCHEMABINDING && LA426_1<=SCROLL_LOCKS)||LA426_1==SELF||(LA426_1>=SERIALIZABLE && LA426_1<=SESSION_USER)||(LA426_1>=SETS && LA426_1<=SMALLMONEY)||(LA426_1>=SORT_IN_TEMPDB && LA426_1<=STATIC)||(LA426_1>=STATISTICS_NORECOMPUTE && LA426_1<=SYSTEM_USER)||(LA426_1>=TABLOCK && LA426_1<=TEXTIMAGE_ON)||(LA426_1>=THROW && LA426_1<=TINYINT)||LA426_1==TRACK_COLUMNS_UPDATED||(LA426_1>=TRY && LA426_1<=UNDEFINED)||(LA426_1>=UNIQUEIDENTIFIER && LA426_1<=UPDLOCK)||(LA426_1>=USING && LA426_1<=VALUE)||(LA426_1>=VAR && LA426_1<=VARP)||(LA426_1>=VIEWS && LA426_1<=Variable)||(LA426_1>=WITHIN && LA426_1<=WORK)||(LA426_1>=XACT_ABORT && LA426_1<=YMD)))
			{
				alt426 = 2;
			}
			else
			{
				if (state.backtracking>0) {state.failed=true; return;}
				NoViableAltException nvae = new NoViableAltException("", 426, 0, input, 1);
				throw nvae;
			}
			switch (alt426)
			{
			case 1:
				// TransactSql.g:2319:7: EXISTS LPAREN selectStatement RPAREN
				{
				Match(input,EXISTS,Follow._EXISTS_in_ntPredicateExpression20488); if (state.failed) return;
				Match(input,LPAREN,Follow._LPAREN_in_ntPredicateExpression20490); if (state.failed) return;
				PushFollow(Follow._selectStatement_in_ntPredicateExpression20492);
				selectStatement();
				PopFollow();
				if (state.failed) return;
				Match(input,RPAREN,Follow._RPAREN_in_ntPredicateExpression20494); if (state.failed) return;

				}
				break;
			case 2:
				// TransactSql.g:2320:7: ntAdditiveExpression ( comparisonOperator ( ( ALL | ANY | SOME ) LPAREN selectStatement RPAREN | ntAdditiveExpression ) | ( NOT )? ( LIKE ntAdditiveExpression ( ESCAPE ntAdditiveExpression )? | BETWEEN ntAdditiveExpression AND ntAdditiveExpression | ( IN LPAREN SELECT )=> IN LPAREN selectStatement RPAREN | IN LPAREN genericFunctionArguments RPAREN ) | IS ( NOT )? NULL )?
				{
				PushFollow(Follow._ntAdditiveExpression_in_ntPredicateExpression20502);
				ntAdditiveExpression();
				PopFollow();
				if (state.failed) return;
				// TransactSql.g:2321:7: ( comparisonOperator ( ( ALL | ANY | SOME ) LPAREN selectStatement RPAREN | ntAdditiveExpression ) | ( NOT )? ( LIKE ntAdditiveExpression ( ESCAPE ntAdditiveExpression )? | BETWEEN ntAdditiveExpression AND ntAdditiveExpression | ( IN LPAREN SELECT )=> IN LPAREN selectStatement RPAREN | IN LPAREN genericFunctionArguments RPAREN ) | IS ( NOT )? NULL )?
				int alt425=4;
				// Here a NOT after the operand selects the LIKE/BETWEEN/IN branch without looking
				// at the following token, so that NOT must be followed by one of those three
				// keywords.
				switch (input.LA(1))
				{
				case EQUAL:
				case EXCLAMATION:
				case GREATERTHAN:
				case LESSTHAN:
					{
					alt425 = 1;
					}
					break;
				case BETWEEN:
				case IN:
				case LIKE:
				case NOT:
					{
					alt425 = 2;
					}
					break;
				case IS:
					{
					alt425 = 3;
					}
					break;
				}

				switch (alt425)
				{
				case 1:
					// TransactSql.g:2321:9: comparisonOperator ( ( ALL | ANY | SOME ) LPAREN selectStatement RPAREN | ntAdditiveExpression )
					{
					PushFollow(Follow._comparisonOperator_in_ntPredicateExpression20512);
					comparisonOperator();
					PopFollow();
					if (state.failed) return;
					// TransactSql.g:2322:9: ( ( ALL | ANY | SOME ) LPAREN selectStatement RPAREN | ntAdditiveExpression )
					int alt420=2;
					int LA420_1 = input.LA(1);

					if ((LA420_1==ALL||LA420_1==ANY||LA420_1==SOME))
					{
						alt420 = 1;
					}
					else if (((LA420_1>=ABSOLUTE && LA420_1<=ACTION)||LA420_1==AFTER||(LA420_1>=ALLOW_PAGE_LOCKS && LA420_1<=ALLOW_ROW_LOCKS)||(LA420_1>=ANSI_DEFAULTS && LA420_1<=ANSI_WARNINGS)||(LA420_1>=ARITHABORT && LA420_1<=ARITHIGNORE)||LA420_1==ASCIIStringLiteral||(LA420_1>=AT && LA420_1<=AVG)||(LA420_1>=BIGINT && LA420_1<=BIT)||(LA420_1>=BR_BIGINT && LA420_1<=BR_VARCHAR)||(LA420_1>=BracketedIdentifier && LA420_1<=CALLER)||(LA420_1>=CASE && LA420_1<=CHARACTER)||(LA420_1>=CHECKSUM && LA420_1<=CHECKSUM_AGG)||LA420_1==CHOOSE||(LA420_1>=COALESCE && LA420_1<=CODEPAGE)||LA420_1==COLUMNS||(LA420_1>=CONCAT && LA420_1<=CONCAT_NULL_YIELDS_NULL)||LA420_1==CONTAINS||(LA420_1>=CONVERT && LA420_1<=COUNT_BIG)||LA420_1==CUME_DIST||(LA420_1>=CURRENT_TIMESTAMP && LA420_1<=CURRENT_USER)||LA420_1==CURSOR_CLOSE_ON_COMMIT||(LA420_1>=DATABASE_DEFAULT && LA420_1<=DATETIMEOFFSET)||(LA420_1>=DEC && LA420_1<=DECIMAL)||LA420_1==DELAY||LA420_1==DENSE_RANK||LA420_1==DISABLE||LA420_1==DMY||(LA420_1>=DROP_EXISTING && LA420_1<=Decimal)||(LA420_1>=ENABLE && LA420_1<=ENCRYPTION)||LA420_1==ERRORFILE||LA420_1==EXPAND||(LA420_1>=FAST && LA420_1<=FAST_FORWARD)||(LA420_1>=FILESTREAM && LA420_1<=FILETABLE_STREAMID_UNIQUE_CONSTRAINT_NAME)||(LA420_1>=FIRST && LA420_1<=FOLLOWING)||(LA420_1>=FORCE && LA420_1<=FORCESEEK)||(LA420_1>=FORMATFILE && LA420_1<=FREETEXT)||LA420_1==FULLSCAN||(LA420_1>=F_CONNECTIONS && LA420_1<=GO)||(LA420_1>=GROUPING && LA420_1<=HASH)||(LA420_1>=HIERARCHYID && LA420_1<=HINT)||(LA420_1>=HexLiteral && LA420_1<=IDENTITY_INSERT)||(LA420_1>=IGNORE_DUP_KEY && LA420_1<=IMPLICIT_TRANSACTIONS)||LA420_1==INCLUDE||LA420_1==INPUT||(LA420_1>=INSTEAD && LA420_1<=INTEGER)||LA420_1==IO||LA420_1==Integer||(LA420_1>=KEEP && LA420_1<=KEEPFIXED)||(LA420_1>=KEYSET && LA420_1<=LEFT)||(LA420_1>=LOB_COMPACTION && LA420_1<=LOCK_TIMEOUT)||(LA420_1>=LOOP && LA420_1<=LPAREN)||(LA420_1>=MARK && LA420_1<=MDY)||(LA420_1>=MIN && LA420_1<=MIN_ACTIVE_ROWVERSION)||(LA420_1>=MONEY && LA420_1<=Money)||LA420_1==NAME||LA420_1==NCHAR||LA420_1==NO||(LA420_1>=NOCOUNT && LA420_1<=NOLOCK)||(LA420_1>=NONE && LA420_1<=NORECOMPUTE)||(LA420_1>=NOWAIT && LA420_1<=NVARCHAR)||LA420_1==OBJECT||LA420_1==ONLINE||(LA420_1>=OPTIMISTIC && LA420_1<=OPTIMIZE)||(LA420_1>=OWNER && LA420_1<=PARTITIONS)||(LA420_1>=PERCENTILE_CONT && LA420_1<=PERSISTED)||(LA420_1>=PLUS && LA420_1<=PRECEDING)||LA420_1==PRIOR||(LA420_1>=PROFILE && LA420_1<=QuotedIdentifier)||(LA420_1>=RANGE && LA420_1<=RECOMPILE)||(LA420_1>=RELATIVE && LA420_1<=REPEATABLEREAD)||(LA420_1>=RESAMPLE && LA420_1<=RESULT)||(LA420_1>=RETURNS && LA420_1<=ROBUST)||LA420_1==ROW||(LA420_1>=ROWLOCK && LA420_1<=ROW_NUMBER)||(LA420_1>=Real && LA420_1<=SAMPLE)||(LA420_1>=SCHEMABINDING && LA420_1<=SCROLL_LOCKS)||LA420_1==SELF||(LA420_1>=SERIALIZABLE && LA420_1<=SESSION_USER)||(LA420_1>=SETS && LA420_1<=SMALLMONEY)||(LA420_1>=SORT_IN_TEMPDB && LA420_1<=STATIC)||(LA420_1>=STATISTICS_NORECOMPUTE && LA420_1<=SYSTEM_USER)||(LA420_1>=TABLOCK && LA420_1<=TEXTIMAGE_ON)||(LA420_1>=THROW && LA420_1<=TINYINT)||LA420_1==TRACK_COLUMNS_UPDATED||(LA420_1>=TRY && LA420_1<=UNDEFINED)||(LA420_1>=UNIQUEIDENTIFIER && LA420_1<=UPDLOCK)||(LA420_1>=USING && LA420_1<=VALUE)||(LA420_1>=VAR && LA420_1<=VARP)||(LA420_1>=VIEWS && LA420_1<=Variable)||(LA420_1>=WITHIN && LA420_1<=WORK)||(LA420_1>=XACT_ABORT && LA420_1<=YMD)))
					{
						alt420 = 2;
					}
					else
					{
						if (state.backtracking>0) {state.failed=true; return;}
						NoViableAltException nvae = new NoViableAltException("", 420, 0, input, 1);
						throw nvae;
					}
					switch (alt420)
					{
					case 1:
						// TransactSql.g:2322:11: ( ALL | ANY | SOME ) LPAREN selectStatement RPAREN
						{
						// The quantifier is consumed as a set, without recording which one it was.
						if (input.LA(1)==ALL||input.LA(1)==ANY||input.LA(1)==SOME)
						{
							input.Consume();
							state.errorRecovery=false;state.failed=false;
						}
						else
						{
							if (state.backtracking>0) {state.failed=true; return;}
							MismatchedSetException mse = new MismatchedSetException(null,input);
							throw mse;
						}

						Match(input,LPAREN,Follow._LPAREN_in_ntPredicateExpression20538); if (state.failed) return;
						PushFollow(Follow._selectStatement_in_ntPredicateExpression20540);
						selectStatement();
						PopFollow();
						if (state.failed) return;
						Match(input,RPAREN,Follow._RPAREN_in_ntPredicateExpression20542); if (state.failed) return;

						}
						break;
					case 2:
						// TransactSql.g:2323:11: ntAdditiveExpression
						{
						PushFollow(Follow._ntAdditiveExpression_in_ntPredicateExpression20554);
						ntAdditiveExpression();
						PopFollow();
						if (state.failed) return;

						}
						break;

					}

					}
					break;
				case 2:
					// TransactSql.g:2325:9: ( NOT )? ( LIKE ntAdditiveExpression ( ESCAPE ntAdditiveExpression )? | BETWEEN ntAdditiveExpression AND ntAdditiveExpression | ( IN LPAREN SELECT )=> IN LPAREN selectStatement RPAREN | IN LPAREN genericFunctionArguments RPAREN )
					{
					// TransactSql.g:2325:9: ( NOT )?
					int alt421=2;
					int LA421_1 = input.LA(1);

					if ((LA421_1==NOT))
					{
						alt421 = 1;
					}
					switch (alt421)
					{
					case 1:
						// TransactSql.g:2325:11: NOT
						{
						Match(input,NOT,Follow._NOT_in_ntPredicateExpression20576); if (state.failed) return;

						}
						break;

					}

					// TransactSql.g:2326:9: ( LIKE ntAdditiveExpression ( ESCAPE ntAdditiveExpression )? | BETWEEN ntAdditiveExpression AND ntAdditiveExpression | ( IN LPAREN SELECT )=> IN LPAREN selectStatement RPAREN | IN LPAREN genericFunctionArguments RPAREN )
					int alt423=4;
					switch (input.LA(1))
					{
					case LIKE:
						{
						alt423 = 1;
						}
						break;
					case BETWEEN:
						{
						alt423 = 2;
						}
						break;
					case IN:
						{
						int LA423_2 = input.LA(2);

						// The IN form is decided by the same kind of speculative check, synpred17
						// here, with the value-list form as the fallback.
						if ((EvaluatePredicate(synpred17_TransactSql_fragment)))
						{
							alt423 = 3;
						}
						else if ((true))
						{
							alt423 = 4;
						}
						else
						{
							if (state.backtracking>0) {state.failed=true; return;}
							NoViableAltException nvae = new NoViableAltException("", 423, 3, input, 2);
							throw nvae;
						}
						}
						break;
					default:
						{
							if (state.backtracking>0) {state.failed=true; return;}
							NoViableAltException nvae = new NoViableAltException("", 423, 0, input, 1);
							throw nvae;
						}
					}

					switch (alt423)
					{
					case 1:
						// TransactSql.g:2326:11: LIKE ntAdditiveExpression ( ESCAPE ntAdditiveExpression )?
						{
						Match(input,LIKE,Follow._LIKE_in_ntPredicateExpression20591); if (state.failed) return;
						PushFollow(Follow._ntAdditiveExpression_in_ntPredicateExpression20593);
						ntAdditiveExpression();
						PopFollow();
						if (state.failed) return;
						// TransactSql.g:2326:37: ( ESCAPE ntAdditiveExpression )?
						int alt422=2;
						int LA422_1 = input.LA(1);

						if ((LA422_1==ESCAPE))
						{
							alt422 = 1;
						}
						switch (alt422)
						{
						case 1:
							// TransactSql.g:2326:39: ESCAPE ntAdditiveExpression
							{
							Match(input,ESCAPE,Follow._ESCAPE_in_ntPredicateExpression20597); if (state.failed) return;
							PushFollow(Follow._ntAdditiveExpression_in_ntPredicateExpression20599);
							ntAdditiveExpression();
							PopFollow();
							if (state.failed) return;

							}
							break;

						}

						}
						break;
					case 2:
						// TransactSql.g:2327:11: BETWEEN ntAdditiveExpression AND ntAdditiveExpression
						{
						// The bounds of BETWEEN are additive-level, so the AND matched next
						// belongs to BETWEEN.
						Match(input,BETWEEN,Follow._BETWEEN_in_ntPredicateExpression20614); if (state.failed) return;
						PushFollow(Follow._ntAdditiveExpression_in_ntPredicateExpression20616);
						ntAdditiveExpression();
						PopFollow();
						if (state.failed) return;
						Match(input,AND,Follow._AND_in_ntPredicateExpression20618); if (state.failed) return;
						PushFollow(Follow._ntAdditiveExpression_in_ntPredicateExpression20620);
						ntAdditiveExpression();
						PopFollow();
						if (state.failed) return;

						}
						break;
					case 3:
						// TransactSql.g:2328:11: ( IN LPAREN SELECT )=> IN LPAREN selectStatement RPAREN
						{
						Match(input,IN,Follow._IN_in_ntPredicateExpression20643); if (state.failed) return;
						Match(input,LPAREN,Follow._LPAREN_in_ntPredicateExpression20645); if (state.failed) return;
						PushFollow(Follow._selectStatement_in_ntPredicateExpression20647);
						selectStatement();
						PopFollow();
						if (state.failed) return;
						Match(input,RPAREN,Follow._RPAREN_in_ntPredicateExpression20649); if (state.failed) return;

						}
						break;
					case 4:
						// TransactSql.g:2329:11: IN LPAREN genericFunctionArguments RPAREN
						{
						Match(input,IN,Follow._IN_in_ntPredicateExpression20661); if (state.failed) return;
						Match(input,LPAREN,Follow._LPAREN_in_ntPredicateExpression20663); if (state.failed) return;
						PushFollow(Follow._genericFunctionArguments_in_ntPredicateExpression20665);
						genericFunctionArguments();
						PopFollow();
						if (state.failed) return;
						Match(input,RPAREN,Follow._RPAREN_in_ntPredicateExpression20667); if (state.failed) return;

						}
						break;

					}

					}
					break;
				case 3:
					// TransactSql.g:2331:9: IS ( NOT )? NULL
					{
					// IS [NOT] NULL is consumed without recording the NOT.
					Match(input,IS,Follow._IS_in_ntPredicateExpression20687); if (state.failed) return;
					// TransactSql.g:2331:12: ( NOT )?
					int alt424=2;
					int LA424_1 = input.LA(1);

					if ((LA424_1==NOT))
					{
						alt424 = 1;
					}
					switch (alt424)
					{
					case 1:
						// TransactSql.g:2331:14: NOT
						{
						Match(input,NOT,Follow._NOT_in_ntPredicateExpression20691); if (state.failed) return;

						}
						break;

					}

					Match(input,NULL,Follow._NULL_in_ntPredicateExpression20696); if (state.failed) return;

					}
					break;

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
		return;

	}
	// $ANTLR end "ntPredicateExpression"

	// $ANTLR start "ntAdditiveExpression"
	// TransactSql.g:2335:1: ntAdditiveExpression : ntMultiplicativeExpression ( ( PLUS | MINUS | AMPERSAND | CHEVRON | PIPE ) ntMultiplicativeExpression )* ;
	[GrammarRule("ntAdditiveExpression")]
	private void ntAdditiveExpression()
	{
		// Consumes additive-level chains. The five operators are matched as one set because no
		// node needs to know which was used.
		try
		{
			// TransactSql.g:2336:5: ( ntMultiplicativeExpression ( ( PLUS | MINUS | AMPERSAND | CHEVRON | PIPE ) ntMultiplicativeExpression )* )
			// TransactSql.g:2336:7: ntMultiplicativeExpression ( ( PLUS | MINUS | AMPERSAND | CHEVRON | PIPE ) ntMultiplicativeExpression )*
			{
			PushFollow(Follow._ntMultiplicativeExpression_in_ntAdditiveExpression20722);
			ntMultiplicativeExpression();
			PopFollow();
			if (state.failed) return;
			// TransactSql.g:2336:34: ( ( PLUS | MINUS | AMPERSAND | CHEVRON | PIPE ) ntMultiplicativeExpression )*
			while (true)
			{
				int alt427=2;
				int LA427_1 = input.LA(1);

				if ((LA427_1==AMPERSAND||LA427_1==CHEVRON||LA427_1==MINUS||LA427_1==PIPE||LA427_1==PLUS))
				{
					alt427 = 1;
				}

				switch ( alt427 )
				{
				case 1:
					// TransactSql.g:2336:36: ( PLUS | MINUS | AMPERSAND | CHEVRON | PIPE ) ntMultiplicativeExpression
					{
					// Consume takes the operator token, and clearing errorRecovery and failed
					// matches what Match does on success.
					if (input.LA(1)==AMPERSAND||input.LA(1)==CHEVRON||input.LA(1)==MINUS||input.LA(1)==PIPE||input.LA(1)==PLUS)
					{
						input.Consume();
						state.errorRecovery=false;state.failed=false;
					}
					else
					{
						if (state.backtracking>0) {state.failed=true; return;}
						MismatchedSetException mse = new MismatchedSetException(null,input);
						throw mse;
					}

					PushFollow(Follow._ntMultiplicativeExpression_in_ntAdditiveExpression20748);
					ntMultiplicativeExpression();
					PopFollow();
					if (state.failed) return;

					}
					break;

				default:
					goto loop427;
				}
			}

			loop427:
				;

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
		return;

	}
	// $ANTLR end "ntAdditiveExpression"

	// $ANTLR start "ntMultiplicativeExpression"
	// TransactSql.g:2339:1: ntMultiplicativeExpression : ntUnaryExpression ( ( ASTERISK | DIVIDE | MODULO ) ntUnaryExpression )* ;
	[GrammarRule("ntMultiplicativeExpression")]
	private void ntMultiplicativeExpression()
	{
		// Consumes chains of '*', '/' or '%' between unary operands without building nodes.
		try
		{
			// TransactSql.g:2340:5: ( ntUnaryExpression ( ( ASTERISK | DIVIDE | MODULO ) ntUnaryExpression )* )
			// TransactSql.g:2340:7: ntUnaryExpression ( ( ASTERISK | DIVIDE | MODULO ) ntUnaryExpression )*
			{
			PushFollow(Follow._ntUnaryExpression_in_ntMultiplicativeExpression20768);
			ntUnaryExpression();
			PopFollow();
			if (state.failed) return;
			// TransactSql.g:2340:25: ( ( ASTERISK | DIVIDE | MODULO ) ntUnaryExpression )*
			while (true)
			{
				int alt428=2;
				int LA428_1 = input.LA(1);

				if ((LA428_1==ASTERISK||LA428_1==DIVIDE||LA428_1==MODULO))
				{
					alt428 = 1;
				}

				switch ( alt428 )
				{
				case 1:
					// TransactSql.g:2340:27: ( ASTERISK | DIVIDE | MODULO ) ntUnaryExpression
					{
					// All three operators are taken by one set test.
					if (input.LA(1)==ASTERISK||input.LA(1)==DIVIDE||input.LA(1)==MODULO)
					{
						input.Consume();
						state.errorRecovery=false;state.failed=false;
					}
					else
					{
						if (state.backtracking>0) {state.failed=true; return;}
						MismatchedSetException mse = new MismatchedSetException(null,input);
						throw mse;
					}

					PushFollow(Follow._ntUnaryExpression_in_ntMultiplicativeExpression20786);
					ntUnaryExpression();
					PopFollow();
					if (state.failed) return;

					}
					break;

				default:
					goto loop428;
				}
			}

			loop428:
				;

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
		return;

	}
	// $ANTLR end "ntMultiplicativeExpression"

	// $ANTLR start "ntUnaryExpression"
	// TransactSql.g:2343:1: ntUnaryExpression : ( ( TILDE | PLUS | MINUS ) ntUnaryExpression | ntPrimaryExpression ( options {greedy=true; } : collation )? );
	[GrammarRule("ntUnaryExpression")]
	private void ntUnaryExpression()
	{
		// Consumes any prefix '~', '+' or '-' by recursion, then a primary with an optional
		// COLLATE, keeping nothing.
		try
		{
			// TransactSql.g:2344:5: ( ( TILDE | PLUS | MINUS ) ntUnaryExpression | ntPrimaryExpression ( options {greedy=true; } : collation )? )
			int alt430=2;
			int LA430_1 = input.LA(1);

			if ((LA430_1==MINUS||LA430_1==PLUS||LA430_1==TILDE))
			{
				alt430 = 1;
			}
			else if (((LA430_1>=ABSOLUTE && LA430_1<=ACTION)||LA430_1==AFTER||(LA430_1>=ALLOW_PAGE_LOCKS && LA430_1<=ALLOW_ROW_LOCKS)||(LA430_1>=ANSI_DEFAULTS && LA430_1<=ANSI_WARNINGS)||(LA430_1>=ARITHABORT && LA430_1<=ARITHIGNORE)||LA430_1==ASCIIStringLiteral||(LA430_1>=AT && LA430_1<=AVG)||(LA430_1>=BIGINT && LA430_1<=BIT)||(LA430_1>=BR_BIGINT && LA430_1<=BR_VARCHAR)||(LA430_1>=BracketedIdentifier && LA430_1<=CALLER)||(LA430_1>=CASE && LA430_1<=CHARACTER)||(LA430_1>=CHECKSUM && LA430_1<=CHECKSUM_AGG)||LA430_1==CHOOSE||(LA430_1>=COALESCE && LA430_1<=CODEPAGE)||LA430_1==COLUMNS||(LA430_1>=CONCAT && LA430_1<=CONCAT_NULL_YIELDS_NULL)||LA430_1==CONTAINS||(LA430_1>=CONVERT && LA430_1<=COUNT_BIG)||LA430_1==CUME_DIST||(LA430_1>=CURRENT_TIMESTAMP && LA430_1<=CURRENT_USER)||LA430_1==CURSOR_CLOSE_ON_COMMIT||(LA430_1>=DATABASE_DEFAULT && LA430_1<=DATETIMEOFFSET)||(LA430_1>=DEC && LA430_1<=DECIMAL)||LA430_1==DELAY||LA430_1==DENSE_RANK||LA430_1==DISABLE||LA430_1==DMY||(LA430_1>=DROP_EXISTING && LA430_1<=Decimal)||(LA430_1>=ENABLE && LA430_1<=ENCRYPTION)||LA430_1==ERRORFILE||LA430_1==EXPAND||(LA430_1>=FAST && LA430_1<=FAST_FORWARD)||(LA430_1>=FILESTREAM && LA430_1<=FILETABLE_STREAMID_UNIQUE_CONSTRAINT_NAME)||(LA430_1>=FIRST && LA430_1<=FOLLOWING)||(LA430_1>=FORCE && LA430_1<=FORCESEEK)||(LA430_1>=FORMATFILE && LA430_1<=FREETEXT)||LA430_1==FULLSCAN||(LA430_1>=F_CONNECTIONS && LA430_1<=GO)||(LA430_1>=GROUPING && LA430_1<=HASH)||(LA430_1>=HIERARCHYID && LA430_1<=HINT)||(LA430_1>=HexLiteral && LA430_1<=IDENTITY_INSERT)||(LA430_1>=IGNORE_DUP_KEY && LA430_1<=IMPLICIT_TRANSACTIONS)||LA430_1==INCLUDE||LA430_1==INPUT||(LA430_1>=INSTEAD && LA430_1<=INTEGER)||LA430_1==IO||LA430_1==Integer||(LA430_1>=KEEP && LA430_1<=KEEPFIXED)||(LA430_1>=KEYSET && LA430_1<=LEFT)||(LA430_1>=LOB_COMPACTION && LA430_1<=LOCK_TIMEOUT)||(LA430_1>=LOOP && LA430_1<=LPAREN)||(LA430_1>=MARK && LA430_1<=MDY)||LA430_1==MIN||LA430_1==MIN_ACTIVE_ROWVERSION||(LA430_1>=MONEY && LA430_1<=Money)||LA430_1==NAME||LA430_1==NCHAR||LA430_1==NO||(LA430_1>=NOCOUNT && LA430_1<=NOLOCK)||(LA430_1>=NONE && LA430_1<=NORECOMPUTE)||(LA430_1>=NOWAIT && LA430_1<=NVARCHAR)||LA430_1==OBJECT||LA430_1==ONLINE||(LA430_1>=OPTIMISTIC && LA430_1<=OPTIMIZE)||(LA430_1>=OWNER && LA430_1<=PARTITIONS)||(LA430_1>=PERCENTILE_CONT && LA430_1<=PERSISTED)||LA430_1==PRECEDING||LA430_1==PRIOR||(LA430_1>=PROFILE && LA430_1<=QuotedIdentifier)||(LA430_1>=RANGE && LA430_1<=RECOMPILE)||(LA430_1>=RELATIVE && LA430_1<=REPEATABLEREAD)||(LA430_1>=RESAMPLE && LA430_1<=RESULT)||(LA430_1>=RETURNS && LA430_1<=ROBUST)||LA430_1==ROW||(LA430_1>=ROWLOCK && LA430_1<=ROW_NUMBER)||(LA430_1>=Real && LA430_1<=SAMPLE)||(LA430_1>=SCHEMABINDING && LA430_1<=SCROLL_LOCKS)||LA430_1==SELF||(LA430_1>=SERIALIZABLE && LA430_1<=SESSION_USER)||(LA430_1>=SETS && LA430_1<=SMALLMONEY)||(LA430_1>=SORT_IN_TEMPDB && LA430_1<=STATIC)||(LA430_1>=STATISTICS_NORECOMPUTE && LA430_1<=SYSTEM_USER)||(LA430_1>=TABLOCK && LA430_1<=TEXTIMAGE_ON)||(LA430_1>=THROW && LA430_1<=TIES)||(LA430_1>=TIME && LA430_1<=TINYINT)||LA430_1==TRACK_COLUMNS_UPDATED||(LA430_1>=TRY && LA430_1<=UNDEFINED)||(LA430_1>=UNIQUEIDENTIFIER && LA430_1<=UPDLOCK)||(LA430_1>=USING && LA430_1<=VALUE)||(LA430_1>=VAR && LA430_1<=VARP)||(LA430_1>=VIEWS && LA430_1<=Variable)||(LA430_1>=WITHIN && LA430_1<=WORK)||(LA430_1>=XACT_ABORT && LA430_1<=YMD)))
			{
				alt430 = 2;
			}
			else
			{
				if (state.backtracking>0) {state.failed=true; return;}
				NoViableAltException nvae = new NoViableAltException("", 430, 0, input, 1);
				throw nvae;
			}
			switch (alt430)
			{
			case 1:
				// TransactSql.g:2344:7: ( TILDE | PLUS | MINUS ) ntUnaryExpression
				{
				// The three prefix operators are matched as one set.
				if (input.LA(1)==MINUS||input.LA(1)==PLUS||input.LA(1)==TILDE)
				{
					input.Consume();
					state.errorRecovery=false;state.failed=false;
				}
				else
				{
					if (state.backtracking>0) {state.failed=true; return;}
					MismatchedSetException mse = new MismatchedSetException(null,input);
					throw mse;
				}

				PushFollow(Follow._ntUnaryExpression_in_ntUnaryExpression20820);
				ntUnaryExpression();
				PopFollow();
				if (state.failed) return;

				}
				break;
			case 2:
				// TransactSql.g:2345:7: ntPrimaryExpression ( options {greedy=true; } : collation )?
				{
				PushFollow(Follow._ntPrimaryExpression_in_ntUnaryExpression20828);
				ntPrimaryExpression();
				PopFollow();
				if (state.failed) return;
				// TransactSql.g:2345:27: ( options {greedy=true; } : collation )?
				int alt429=2;
				int LA429_1 = input.LA(1);

				// COLLATE is taken whenever it follows the primary, as in unaryExpression.
				if ((LA429_1==COLLATE))
				{
					alt429 = 1;
				}
				switch (alt429)
				{
				case 1:
					// TransactSql.g:2345:58: collation
					{
					PushFollow(Follow._collation_in_ntUnaryExpression20845);
					collation();
					PopFollow();
					if (state.failed) return;

					}
					break;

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
		return;

	}
	// $ANTLR end "ntUnaryExpression"

	// $ANTLR start "ntPrimaryExpression"
	// TransactSql.g:2348:1: ntPrimaryExpression : ( constant | variable | ( F_CONNECTIONS | F_CPU_BUSY | F_CURSOR_ROWS | F_DATEFIRST | F_DBTS | F_ERROR | F_FETCH_STATUS | F_IDENTITY | F_IDLE | F_IO_BUSY | F_LANGID | F_LANGUAGE | F_LOCK_TIMEOUT | F_MAX_CONNECTIONS | F_MAX_PRECISION | F_NESTLEVEL | F_OPTIONS | F_PACKET_ERRORS | F_PACK_RECEIVED | F_PACK_SENT | F_PROCID | F_REMSERVER | F_ROWCOUNT | F_SERVERNAME | F_SERVICENAME | F_SPID | F_TEXTSIZE | F_TIMETICKS | F_TOTAL_ERRORS | F_TOTAL_READ | F_TOTAL_WRITE | F_TRANCOUNT | F_VERSION ) | ( genericFunctionIdentifier LPAREN )=> genericScalarFunction | ntSpecialScalarFunction | LPAREN ( ( selectStatement RPAREN )=> selectStatement RPAREN | ntExpression RPAREN ) | genericFunctionIdentifier );
	[GrammarRule("ntPrimaryExpression")]
	private void ntPrimaryExpression()
	{
		// Recognizes primary expressions with seven alternatives: a constant, a variable, any
		// global-variable token, a function call, a special function, a parenthesized subquery or
		// expression, or a bare name. Bare names go through genericFunctionIdentifier rather than
		// dbObject, so leading or doubled dots are not accepted here.
		try
		{
			// TransactSql.g:2349:5: ( constant | variable | ( F_CONNECTIONS | F_CPU_BUSY | F_CURSOR_ROWS | F_DATEFIRST | F_DBTS | F_ERROR | F_FETCH_STATUS | F_IDENTITY | F_IDLE | F_IO_BUSY | F_LANGID | F_LANGUAGE | F_LOCK_TIMEOUT | F_MAX_CONNECTIONS | F_MAX_PRECISION | F_NESTLEVEL | F_OPTIONS | F_PACKET_ERRORS | F_PACK_RECEIVED | F_PACK_SENT | F_PROCID | F_REMSERVER | F_ROWCOUNT | F_SERVERNAME | F_SERVICENAME | F_SPID | F_TEXTSIZE | F_TIMETICKS | F_TOTAL_ERRORS | F_TOTAL_READ | F_TOTAL_WRITE | F_TRANCOUNT | F_VERSION ) | ( genericFunctionIdentifier LPAREN )=> genericScalarFunction | ntSpecialScalarFunction | LPAREN ( ( selectStatement RPAREN )=> selectStatement RPAREN | ntExpression RPAREN ) | genericFunctionIdentifier )
			int alt432=7;
			try
			{
				// dfa432 predicts the alternative, including the check for a name followed by '('.
				alt432 = dfa432.Predict(input);
			}
			catch (NoViableAltException nvae)
			{
				throw;
			}
			switch (alt432)
			{
			case 1:
				// TransactSql.g:2349:7: constant
				{
				PushFollow(Follow._constant_in_ntPrimaryExpression20865);
				constant();
				PopFollow();
				if (state.failed) return;

				}
				break;
			case 2:
				// TransactSql.g:2350:7: variable
				{
				PushFollow(Follow._variable_in_ntPrimaryExpression20873);
				variable();
				PopFollow();
				if (state.failed) return;

				}
				break;
			case 3:
				// TransactSql.g:2351:7: ( F_CONNECTIONS | F_CPU_BUSY | F_CURSOR_ROWS | F_DATEFIRST | F_DBTS | F_ERROR | F_FETCH_STATUS | F_IDENTITY | F_IDLE | F_IO_BUSY | F_LANGID | F_LANGUAGE | F_LOCK_TIMEOUT | F_MAX_CONNECTIONS | F_MAX_PRECISION | F_NESTLEVEL | F_OPTIONS | F_PACKET_ERRORS | F_PACK_RECEIVED | F_PACK_SENT | F_PROCID | F_REMSERVER | F_ROWCOUNT | F_SERVERNAME | F_SERVICENAME | F_SPID | F_TEXTSIZE | F_TIMETICKS | F_TOTAL_ERRORS | F_TOTAL_READ | F_TOTAL_WRITE | F_TRANCOUNT | F_VERSION )
				{
				// All global-variable tokens are accepted by one range test from F_CONNECTIONS to
				// F_VERSION over their token values.
				if ((input.LA(1)>=F_CONNECTIONS && input.LA(1)<=F_VERSION))
				{
					input.Consume();
					state.errorRecovery=false;state.failed=false;
				}
				else
				{
					if (state.backtracking>0) {state.failed=true; return;}
					MismatchedSetException mse = new MismatchedSetException(null,input);
					throw mse;
				}

				}
				break;
			case 4:
				// TransactSql.g:2357:7: ( genericFunctionIdentifier LPAREN )=> genericScalarFunction
				{
				// A function call is recognized in full, including its arguments and closing
				// parenthesis.
				PushFollow(Follow._genericScalarFunction_in_ntPrimaryExpression21080);
				genericScalarFunction();
				PopFollow();
				if (state.failed) return;

				}
				break;
			case 5:
				// TransactSql.g:2358:7: ntSpecialScalarFunction
				{
				PushFollow(Follow._ntSpecialScalarFunction_in_ntPrimaryExpression21088);
				ntSpecialScalarFunction();
				PopFollow();
				if (state.failed) return;

				}
				break;
			case 6:
				// TransactSql.g:2359:7: LPAREN ( ( selectStatement RPAREN )=> selectStatement RPAREN | ntExpression RPAREN )
				{
				Match(input,LPAREN,Follow._LPAREN_in_ntPrimaryExpression21096); if (state.failed) return;
				// TransactSql.g:2360:7: ( ( selectStatement RPAREN )=> selectStatement RPAREN | ntExpression RPAREN )
				int alt431=2;
				try
				{
					// dfa431 separates a parenthesized select statement from a parenthesized
					// expression.
					alt431 = dfa431.Predict(input);
				}
				catch (NoViableAltException nvae)
				{
					throw;
				}
				switch (alt431)
				{
				case 1:
					// TransactSql.g:2360:9: ( selectStatement RPAREN )=> selectStatement RPAREN
					{
					PushFollow(Follow._selectStatement_in_ntPrimaryExpression21115);
					selectStatement();
					PopFollow();
					if (state.failed) return;
					Match(input,RPAREN,Follow._RPAREN_in_ntPrimaryExpression21117); if (state.failed) return;

					}
					break;
				case 2:
					// TransactSql.g:2361:9: ntExpression RPAREN
					{
					PushFollow(Follow._ntExpression_in_ntPrimaryExpression21127);
					ntExpression();
					PopFollow();
					if (state.failed) return;
					Match(input,RPAREN,Follow._RPAREN_in_ntPrimaryExpression21129); if (state.failed) return;

					}
					break;

				}

				}
				break;
			case 7:
				// TransactSql.g:2363:7: genericFunctionIdentifier
				{
				// A name not followed by '(' is consumed as a function-style identifier: the first
				// part may be keyword-like, and later parts must be plain, quoted or bracketed.
				PushFollow(Follow._genericFunctionIdentifier_in_ntPrimaryExpression21145);
				genericFunctionIdentifier();
				PopFollow();
				if (state.failed) return;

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
		return;

	}
	// $ANTLR end "ntPrimaryExpression"

	// $ANTLR start "genericFunctionArguments"
	// TransactSql.g:2369:1: genericFunctionArguments returns [List<Expression> value] : first= expression ( COMMA next= expression )* ;
	[GrammarRule("genericFunctionArguments")]
	private List<Expression> genericFunctionArguments()
	{
		// Parses one or more comma-separated expressions into a list. predicateExpression also
		// uses it for the value list of IN. Example: '1, @x + 2' gives [1, Add(@x, 2)].
		List<Expression> value = default(List<Expression>);

		Expression first = default(Expression);
		Expression next = default(Expression);

		try
		{
			// TransactSql.g:2370:5: (first= expression ( COMMA next= expression )* )
			// TransactSql.g:2370:7: first= expression ( COMMA next= expression )*
			{
			// Each argument is a full expression, so OR, AND and comparisons may appear inside an
			// argument.
			PushFollow(Follow._expression_in_genericFunctionArguments21171);
			first=expression();
			PopFollow();
			if (state.failed) return value;
			if (state.backtracking == 0)
			{
				 // The list is created with the first argument only on a real pass. While
				 // backtracking value stays null, and the guarded Add below is skipped.
				 value = new List<Expression> { first }; 
			}
			// TransactSql.g:2371:7: ( COMMA next= expression )*
			while (true)
			{
				int alt433=2;
				int LA433_1 = input.LA(1);

				// A COMMA always commits to another expression, so a trailing comma is an error.
				if ((LA433_1==COMMA))
				{
					alt433 = 1;
				}

				switch ( alt433 )
				{
				case 1:
					// TransactSql.g:2371:9: COMMA next= expression
					{
					Match(input,COMMA,Follow._COMMA_in_genericFunctionArguments21183); if (state.failed) return value;
					PushFollow(Follow._expression_in_genericFunctionArguments21187);
					next=expression();
					PopFollow();
					if (state.failed) return value;
					if (state.backtracking == 0)
					{
						 // Arguments are appended in the order written.
						 value.Add(next); 
					}

					}
					break;

				default:
					goto loop433;
				}
			}

			loop433:
				;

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
		// After recovery the arguments read before the error are returned.
		return value;

	}
	// $ANTLR end "genericFunctionArguments"

	// $ANTLR start "specialScalarFunctionStart"
	// TransactSql.g:2375:1: specialScalarFunctionStart : ( ( CAST | PARSE | TRY_PARSE | DATENAME | DATEPART | CHECKSUM | BINARY_CHECKSUM | IIF | CHOOSE | ROW_NUMBER | RANK | DENSE_RANK | NTILE | AVG | CHECKSUM_AGG | MAX | MIN | STDEV | STDEVP | SUM | VAR | VARP | COUNT | COUNT_BIG | CUME_DIST | PERCENT_RANK | FIRST_VALUE | LAST_VALUE | LAG | LEAD | PERCENTILE_CONT | PERCENTILE_DISC ) LPAREN | CONVERT | TRY_CONVERT | CURRENT_TIMESTAMP | CURRENT_USER | SESSION_USER | SYSTEM_USER | MIN_ACTIVE_ROWVERSION | CASE | IDENTITY );
	[GrammarRule("specialScalarFunctionStart")]
	private void specialScalarFunctionStart()
	{
		// Recognizes only the opening tokens of a special function and builds nothing; the
		// annotations in primaryExpression show it used as a syntactic predicate ahead of
		// ntSpecialScalarFunction. Names in the first group count only when followed by '('.
		// CONVERT, TRY_CONVERT, CURRENT_TIMESTAMP, CURRENT_USER, SESSION_USER, SYSTEM_USER,
		// MIN_ACTIVE_ROWVERSION, CASE and IDENTITY count on their own.
		try
		{
			// TransactSql.g:2376:5: ( ( CAST | PARSE | TRY_PARSE | DATENAME | DATEPART | CHECKSUM | BINARY_CHECKSUM | IIF | CHOOSE | ROW_NUMBER | RANK | DENSE_RANK | NTILE | AVG | CHECKSUM_AGG | MAX | MIN | STDEV | STDEVP | SUM | VAR | VARP | COUNT | COUNT_BIG | CUME_DIST | PERCENT_RANK | FIRST_VALUE | LAST_VALUE | LAG | LEAD | PERCENTILE_CONT | PERCENTILE_DISC ) LPAREN | CONVERT | TRY_CONVERT | CURRENT_TIMESTAMP | CURRENT_USER | SESSION_USER | SYSTEM_USER | MIN_ACTIVE_ROWVERSION | CASE | IDENTITY )
			int alt434=10;
			switch (input.LA(1))
			{
			// These thirty-two keywords all lead to alternative 1, which then requires '(' after
			// the keyword, so COUNT alone does not match.
			case AVG:
			case BINARY_CHECKSUM:
			case CAST:
			case CHECKSUM:
			case CHECKSUM_AGG:
			case CHOOSE:
			case COUNT:
			case COUNT_BIG:
			case CUME_DIST:
			case DATENAME:
			case DATEPART:
			case DENSE_RANK:
			case FIRST_VALUE:
			case IIF:
			case LAG:
			case LAST_VALUE:
			case LEAD:
			case MAX:
			case MIN:
			case NTILE:
			case PARSE:
			case PERCENTILE_CONT:
			case PERCENTILE_DISC:
			case PERCENT_RANK:
			case RANK:
			case ROW_NUMBER:
			case STDEV:
			case STDEVP:
			case SUM:
			case TRY_PARSE:
			case VAR:
			case VARP:
				{
				alt434 = 1;
				}
				break;
			// The keywords from here on each form their own alternative and need nothing after
			// them.
			case CONVERT:
				{
				alt434 = 2;
				}
				break;
			case TRY_CONVERT:
				{
				alt434 = 3;
				}
				break;
			case CURRENT_TIMESTAMP:
				{
				alt434 = 4;
				}
				break;
			case CURRENT_USER:
				{
				alt434 = 5;
				}
				break;
			case SESSION_USER:
				{
				alt434 = 6;
				}
				break;
			case SYSTEM_USER:
				{
				alt434 = 7;
				}
				break;
			case MIN_ACTIVE_ROWVERSION:
				{
				alt434 = 8;
				}
				break;
			case CASE:
				{
				alt434 = 9;
				}
				break;
			case IDENTITY:
				{
				alt434 = 10;
				}
				break;
			default:
				{
					if (state.backtracking>0) {state.failed=true; return;}
					NoViableAltException nvae = new NoViableAltException("", 434, 0, input, 1);
					throw nvae;
				}
			}

			switch (alt434)
			{
			case 1:
				// TransactSql.g:2376:7: ( CAST | PARSE | TRY_PARSE | DATENAME | DATEPART | CHECKSUM | BINARY_CHECKSUM | IIF | CHOOSE | ROW_NUMBER | RANK | DENSE_RANK | NTILE | AVG | CHECKSUM_AGG | MAX | MIN | STDEV | STDEVP | SUM | VAR | VARP | COUNT | COUNT_BIG | CUME_DIST | PERCENT_RANK | FIRST_VALUE | LAST_VALUE | LAG | LEAD | PERCENTILE_CONT | PERCENTILE_DISC ) LPAREN
				{
				// The set test restates the thirty-two keywords with ranges over their token
				// values and consumes whichever one is present.
				if (input.LA(1)==AVG||input.LA(1)==BINARY_CHECKSUM||input.LA(1)==CAST||(input.LA(1)>=CHECKSUM && input.LA(1)<=CHECKSUM_AGG)||input.LA(1)==CHOOSE||(input.LA(1)>=COUNT && input.LA(1)<=COUNT_BIG)||input.LA(1)==CUME_DIST||(input.LA(1)>=DATENAME && input.LA(1)<=DATEPART)||input.LA(1)==DENSE_RANK||input.LA(1)==FIRST_VALUE||input.LA(1)==IIF||input.LA(1)==LAG||(input.LA(1)>=LAST_VALUE && input.LA(1)<=LEAD)||input.LA(1)==MAX||input.LA(1)==MIN||input.LA(1)==NTILE||input.LA(1)==PARSE||(input.LA(1)>=PERCENTILE_CONT && input.LA(1)<=PERCENT_RANK)||input.LA(1)==RANK||input.LA(1)==ROW_NUMBER||(input.LA(1)>=STDEV && input.LA(1)<=SUM)||input.LA(1)==TRY_PARSE||input.LA(1)==VAR||input.LA(1)==VARP)
				{
					input.Consume();
					state.errorRecovery=false;state.failed=false;
				}
				else
				{
					if (state.backtracking>0) {state.failed=true; return;}
					MismatchedSetException mse = new MismatchedSetException(null,input);
					throw mse;
				}

				// The '(' is what makes these keywords count as a special function here. Without
				// it the rule fails.
				Match(input,LPAREN,Follow._LPAREN_in_specialScalarFunctionStart21380); if (state.failed) return;

				}
				break;
			case 2:
				// TransactSql.g:2382:7: CONVERT
				{
				Match(input,CONVERT,Follow._CONVERT_in_specialScalarFunctionStart21388); if (state.failed) return;

				}
				break;
			case 3:
				// TransactSql.g:2383:7: TRY_CONVERT
				{
				Match(input,TRY_CONVERT,Follow._TRY_CONVERT_in_specialScalarFunctionStart21396); if (state.failed) return;

				}
				break;
			case 4:
				// TransactSql.g:2384:7: CURRENT_TIMESTAMP
				{
				Match(input,CURRENT_TIMESTAMP,Follow._CURRENT_TIMESTAMP_in_specialScalarFunctionStart21404); if (state.failed) return;

				}
				break;
			case 5:
				// TransactSql.g:2385:7: CURRENT_USER
				{
				Match(input,CURRENT_USER,Follow._CURRENT_USER_in_specialScalarFunctionStart21412); if (state.failed) return;

				}
				break;
			case 6:
				// TransactSql.g:2386:7: SESSION_USER
				{
				Match(input,SESSION_USER,Follow._SESSION_USER_in_specialScalarFunctionStart21420); if (state.failed) return;

				}
				break;
			case 7:
				// TransactSql.g:2387:7: SYSTEM_USER
				{
				Match(input,SYSTEM_USER,Follow._SYSTEM_USER_in_specialScalarFunctionStart21428); if (state.failed) return;

				}
				break;
			case 8:
				// TransactSql.g:2388:7: MIN_ACTIVE_ROWVERSION
				{
				Match(input,MIN_ACTIVE_ROWVERSION,Follow._MIN_ACTIVE_ROWVERSION_in_specialScalarFunctionStart21436); if (state.failed) return;

				}
				break;
			case 9:
				// TransactSql.g:2389:7: CASE
				{
				// CASE alone is enough to commit to the special-function path.
				Match(input,CASE,Follow._CASE_in_specialScalarFunctionStart21444); if (state.failed) return;

				}
				break;
			case 10:
				// TransactSql.g:2390:7: IDENTITY
				{
				Match(input,IDENTITY,Follow._IDENTITY_in_specialScalarFunctionStart21452); if (state.failed) return;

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
		return;

	}
	// $ANTLR end "specialScalarFunctionStart"

	// $ANTLR start "defaultSupportingExpression"
	// TransactSql.g:2394:1: defaultSupportingExpression returns [Expression value] : ( DEFAULT |e= expression );
	[GrammarRule("defaultSupportingExpression")]
	private Expression defaultSupportingExpression()
	{
		// Returns a DefaultExpression for the DEFAULT keyword and otherwise any expression.
		// Example: 'DEFAULT' gives DefaultExpression, and '@x + 1' gives Add(@x, 1).
		Expression value = default(Expression);

		Expression e = default(Expression);

		try
		{
			// TransactSql.g:2395:5: ( DEFAULT |e= expression )
			int alt435=2;
			int LA435_1 = input.LA(1);

			// DEFAULT as the first token always selects the DefaultExpression branch, before any
			// expression parsing is tried.
			if ((LA435_1==DEFAULT))
			{
				alt435 = 1;
			}
			else if (((LA435_1>=ABSOLUTE && LA435_1<=ACTION)||LA435_1==AFTER||(LA435_1>=ALLOW_PAGE_LOCKS && LA435_1<=ALLOW_ROW_LOCKS)||(LA435_1>=ANSI_DEFAULTS && LA435_1<=ANSI_WARNINGS)||(LA435_1>=ARITHABORT && LA435_1<=ARITHIGNORE)||LA435_1==ASCIIStringLiteral||(LA435_1>=AT && LA435_1<=AVG)||(LA435_1>=BIGINT && LA435_1<=BIT)||(LA435_1>=BR_BIGINT && LA435_1<=BR_VARCHAR)||(LA435_1>=BracketedIdentifier && LA435_1<=CALLER)||(LA435_1>=CASE && LA435_1<=CHARACTER)||(LA435_1>=CHECKSUM && LA435_1<=CHECKSUM_AGG)||LA435_1==CHOOSE||(LA435_1>=COALESCE && LA435_1<=CODEPAGE)||LA435_1==COLUMNS||(LA435_1>=CONCAT && LA435_1<=CONCAT_NULL_YIELDS_NULL)||LA435_1==CONTAINS||(LA435_1>=CONVERT && LA435_1<=COUNT_BIG)||LA435_1==CUME_DIST||(LA435_1>=CURRENT_TIMESTAMP && LA435_1<=CURRENT_USER)||LA435_1==CURSOR_CLOSE_ON_COMMIT||(LA435_1>=DATABASE_DEFAULT && LA435_1<=DATETIMEOFFSET)||(LA435_1>=DEC && LA435_1<=DECIMAL)||LA435_1==DELAY||LA435_1==DENSE_RANK||LA435_1==DISABLE||LA435_1==DMY||LA435_1==DOT||(LA435_1>=DROP_EXISTING && LA435_1<=Decimal)||(LA435_1>=ENABLE && LA435_1<=ENCRYPTION)||LA435_1==ERRORFILE||(LA435_1>=EXISTS && LA435_1<=EXPAND)||(LA435_1>=FAST && LA435_1<=FAST_FORWARD)||(LA435_1>=FILESTREAM && LA435_1<=FILETABLE_STREAMID_UNIQUE_CONSTRAINT_NAME)||(LA435_1>=FIRST && LA435_1<=FOLLOWING)||(LA435_1>=FORCE && LA435_1<=FORCESEEK)||(LA435_1>=FORMATFILE && LA435_1<=FREETEXT)||LA435_1==FULLSCAN||(LA435_1>=F_CONNECTIONS && LA435_1<=GO)||(LA435_1>=GROUPING && LA435_1<=HASH)||(LA435_1>=HIERARCHYID && LA435_1<=HINT)||(LA435_1>=HexLiteral && LA435_1<=IDENTITY_INSERT)||(LA435_1>=IGNORE_DUP_KEY && LA435_1<=IMPLICIT_TRANSACTIONS)||LA435_1==INCLUDE||LA435_1==INPUT||(LA435_1>=INSTEAD && LA435_1<=INTEGER)||LA435_1==IO||LA435_1==Integer||(LA435_1>=KEEP && LA435_1<=KEEPFIXED)||(LA435_1>=KEYSET && LA435_1<=LEFT)||(LA435_1>=LOB_COMPACTION && LA435_1<=LOCK_TIMEOUT)||(LA435_1>=LOOP && LA435_1<=LPAREN)||(LA435_1>=MARK && LA435_1<=MDY)||(LA435_1>=MIN && LA435_1<=MIN_ACTIVE_ROWVERSION)||(LA435_1>=MONEY && LA435_1<=Money)||LA435_1==NAME||(LA435_1>=NCHAR && LA435_1<=NO)||(LA435_1>=NOCOUNT && LA435_1<=NOLOCK)||(LA435_1>=NONE && LA435_1<=NVARCHAR)||LA435_1==OBJECT||LA435_1==ONLINE||(LA435_1>=OPTIMISTIC && LA435_1<=OPTIMIZE)||(LA435_1>=OWNER && LA435_1<=PARTITIONS)||(LA435_1>=PERCENTILE_CONT && LA435_1<=PERSISTED)||(LA435_1>=PLUS && LA435_1<=PRECEDING)||LA435_1==PRIOR||(LA435_1>=PROFILE && LA435_1<=QuotedIdentifier)||(LA435_1>=RANGE && LA435_1<=RECOMPILE)||(LA435_1>=RELATIVE && LA435_1<=REPEATABLEREAD)||(LA435_1>=RESAMPLE && LA435_1<=RESULT)||(LA435_1>=RETURNS && LA435_1<=ROBUST)||LA435_1==ROW||(LA435_1>=ROWLOCK && LA435_1<=ROW_NUMBER)||(LA435_1>=Real && LA435_1<=SAMPLE)||(LA435_1>=SCHEMABINDING && LA435_1<=SCROLL_LOCKS)||LA435_1==SELF||(LA435_1>=SERIALIZABLE && LA435_1<=SESSION_USER)||(LA435_1>=SETS && LA435_1<=SMALLMONEY)||(LA435_1>=SORT_IN_TEMPDB && LA435_1<=STATIC)||(LA435_1>=STATISTICS_NORECOMPUTE && LA435_1<=SYSTEM_USER)||(LA435_1>=TABLOCK && LA435_1<=TEXTIMAGE_ON)||(LA435_1>=THROW && LA435_1<=TINYINT)||LA435_1==TRACK_COLUMNS_UPDATED||(LA435_1>=TRY && LA435_1<=UNDEFINED)||(LA435_1>=UNIQUEIDENTIFIER && LA435_1<=UPDLOCK)||(LA435_1>=USING && LA435_1<=VALUE)||(LA435_1>=VAR && LA435_1<=VARP)||(LA435_1>=VIEWS && LA435_1<=Variable)||(LA435_1>=WITHIN && LA435_1<=YMD)))
			{
				alt435 = 2;
			}
			else
			{
				if (state.backtracking>0) {state.failed=true; return value;}
				NoViableAltException nvae = new NoViableAltException("", 435, 0, input, 1);
				throw nvae;
			}
			switch (alt435)
			{
			case 1:
				// TransactSql.g:2395:7: DEFAULT
				{
				Match(input,DEFAULT,Follow._DEFAULT_in_defaultSupportingExpression21474); if (state.failed) return value;
				if (state.backtracking == 0)
				{
					 // The DEFAULT token's text is not kept; the node has no arguments.
					 value = new DefaultExpression(); 
				}

				}
				break;
			case 2:
				// TransactSql.g:2396:7: e= expression
				{
				PushFollow(Follow._expression_in_defaultSupportingExpression21486);
				e=expression();
				PopFollow();
				if (state.failed) return value;
				if (state.backtracking == 0)
				{
					 // Any other value is returned as the expression tree itself, without a
					 // wrapper.
					 value = e; 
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
		return value;

	}
	// $ANTLR end "defaultSupportingExpression"

	// $ANTLR start "assignmentOperator"
	// TransactSql.g:2399:1: assignmentOperator returns [AssignmentType value] : ( EQUAL |c= compoundAssignmentOperator );
	[GrammarRule("assignmentOperator")]
	private AssignmentType assignmentOperator()
	{
		// Maps '=' to AssignmentType.Assign and hands every compound form to
		// compoundAssignmentOperator. The first token decides.
		AssignmentType value = default(AssignmentType);

		AssignmentType c = default(AssignmentType);

		try
		{
			// TransactSql.g:2400:5: ( EQUAL |c= compoundAssignmentOperator )
			int alt436=2;
			int LA436_1 = input.LA(1);

			if ((LA436_1==EQUAL))
			{
				alt436 = 1;
			}
			else if ((LA436_1==AMPERSAND||LA436_1==ASTERISK||LA436_1==CHEVRON||LA436_1==DIVIDE||LA436_1==MINUS||LA436_1==MODULO||LA436_1==PIPE||LA436_1==PLUS))
			{
				// Any of the eight arithmetic or bitwise operator tokens starts a compound
				// assignment.
				alt436 = 2;
			}
			else
			{
				if (state.backtracking>0) {state.failed=true; return value;}
				NoViableAltException nvae = new NoViableAltException("", 436, 0, input, 1);
				throw nvae;
			}
			switch (alt436)
			{
			case 1:
				// TransactSql.g:2400:7: EQUAL
				{
				Match(input,EQUAL,Follow._EQUAL_in_assignmentOperator21509); if (state.failed) return value;
				if (state.backtracking == 0)
				{
					 value = AssignmentType.Assign; 
				}

				}
				break;
			case 2:
				// TransactSql.g:2401:7: c= compoundAssignmentOperator
				{
				PushFollow(Follow._compoundAssignmentOperator_in_assignmentOperator21521);
				c=compoundAssignmentOperator();
				PopFollow();
				if (state.failed) return value;
				if (state.backtracking == 0)
				{
					 // The compound type is passed through unchanged.
					 value = c; 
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
		return value;

	}
	// $ANTLR end "assignmentOperator"

	// $ANTLR start "compoundAssignmentOperator"
	// TransactSql.g:2404:1: compoundAssignmentOperator returns [AssignmentType value] : ( addAssign | subAssign | mulAssign | divAssign | modAssign | bitXorAssign | bitAndAssign | bitOrAssign );
	[GrammarRule("compoundAssignmentOperator")]
	private AssignmentType compoundAssignmentOperator()
	{
		// Chooses among eight compound assignment forms by their first token and returns the
		// matching AssignmentType. Each helper rule, such as addAssign, is left to consume the
		// operator, and its result is ignored. Example: a leading PLUS selects addAssign and
		// yields AssignmentType.AddAssign.
		AssignmentType value = default(AssignmentType);

		try
		{
			// TransactSql.g:2405:5: ( addAssign | subAssign | mulAssign | divAssign | modAssign | bitXorAssign | bitAndAssign | bitOrAssign )
			int alt437=8;
			// PLUS, MINUS, ASTERISK, DIVIDE, MODULO, CHEVRON, AMPERSAND and PIPE select
			// alternatives 1 to 8 in that order.
			switch (input.LA(1))
			{
			case PLUS:
				{
				alt437 = 1;
				}
				break;
			case MINUS:
				{
				alt437 = 2;
				}
				break;
			case ASTERISK:
				{
				alt437 = 3;
				}
				break;
			case DIVIDE:
				{
				alt437 = 4;
				}
				break;
			case MODULO:
				{
				alt437 = 5;
				}
				break;
			case CHEVRON:
				{
				alt437 = 6;
				}
				break;
			case AMPERSAND:
				{
				alt437 = 7;
				}
				break;
			case PIPE:
				{
				alt437 = 8;
				}
				break;
			default:
				{
					// Other tokens fail with decision 437.
					if (state.backtracking>0) {state.failed=true; return value;}
					NoViableAltException nvae = new NoViableAltException("", 437, 0, input, 1);
					throw nvae;
				}
			}

			switch (alt437)
			{
			case 1:
				// TransactSql.g:2405:7: addAssign
				{
				PushFollow(Follow._addAssign_in_compoundAssignmentOperator21544);
				addAssign();
				PopFollow();
				if (state.failed) return value;
				if (state.backtracking == 0)
				{
					 value = AssignmentType.AddAssign; 
				}

				}
				break;
			case 2:
				// TransactSql.g:2406:7: subAssign
				{
				PushFollow(Follow._subAssign_in_compoundAssignmentOperator21554);
				subAssign();
				PopFollow();
				if (state.failed) return value;
				if (state.backtracking == 0)
				{
					 value = AssignmentType.SubAssign; 
				}

				}
				break;
			case 3:
				// TransactSql.g:2407:7: mulAssign
				{
				PushFollow(Follow._mulAssign_in_compoundAssignmentOperator21564);
				mulAssign();
				PopFollow();
				if (state.failed) return value;
				if (state.backtracking == 0)
				{
					 value = AssignmentType.MulAssign; 
				}

				}
				break;
			case 4:
				// TransactSql.g:2408:7: divAssign
				{
				PushFollow(Follow._divAssign_in_compoundAssignmentOperator21574);
				divAssign();
				PopFollow();
				if (state.failed) return value;
				if (state.backtracking == 0)
				{
					 value = AssignmentType.DivAssign; 
				}

				}
				break;
			case 5:
				// TransactSql.g:2409:7: modAssign
				{
				PushFollow(Follow._modAssign_in_compoundAssignmentOperator21584);
				modAssign();
				PopFollow();
				if (state.failed) return value;
				if (state.backtracking == 0)
				{
					 value = AssignmentType.ModAssign; 
				}

				}
				break;
			case 6:
				// TransactSql.g:2410:7: bitXorAssign
				{
				PushFollow(Follow._bitXorAssign_in_compoundAssignmentOperator21594);
				bitXorAssign();
				PopFollow();
				if (state.failed) return value;
				if (state.backtracking == 0)
				{
					 value = AssignmentType.BitXorAssign; 
				}

				}
				break;
			case 7:
				// TransactSql.g:2411:7: bitAndAssign
				{
				PushFollow(Follow._bitAndAssign_in_compoundAssignmentOperator21604);
				bitAndAssign();
				PopFollow();
				if (state.failed) return value;
				if (state.backtracking == 0)
				{
					 value = AssignmentType.BitAndAssign; 
				}

				}
				break;
			case 8:
				// TransactSql.g:2412:7: bitOrAssign
				{
				PushFollow(Follow._bitOrAssign_in_compoundAssignmentOperator21614);
				bitOrAssign();
				PopFollow();
				if (state.failed) return value;
				if (state.backtracking == 0)
				{
					 value = AssignmentType.BitOrAssign; 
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
		// value is default(AssignmentType) when an error was recovered before any branch assigned
		// it.
		return value;

	}
	// $ANTLR end "compoundAssignmentOperator"
}
}
