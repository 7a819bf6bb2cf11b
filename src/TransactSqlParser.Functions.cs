/*
 * Parser rules for the pieces of T-SQL function calls and type references: keyword pairs that
 * become a bool or enum, CASE arms, OVER windows and their frame bounds, the OPENQUERY,
 * OPENROWSET, OPENDATASOURCE and OPENXML rowset sources, identifiers, and data types. Each rule
 * looks at one token of lookahead, or two, or a prediction object where one token is not enough.
 * It consumes tokens with Match and calls other rules between PushFollow and PopFollow so the
 * follow-set stack used by error recovery stays balanced. While state.backtracking is above zero,
 * rules only set state.failed and build nothing. At zero they build syntax-tree objects and throw
 * recognition exceptions that each rule's own catch reports and recovers from.
 */
using System;
using System.Collections.Generic;
using Antlr.Runtime;

namespace Translator
{
public partial class TransactSqlParser : Parser
{
	// $ANTLR start "convertOrTryConvert"
	// TransactSql.g:2473:1: convertOrTryConvert returns [bool value] : ( CONVERT | TRY_CONVERT );
	[GrammarRule("convertOrTryConvert")]
	private bool convertOrTryConvert()
	{
		// Starts as false and is only changed by the actions below, so a recovered syntax error
		// makes the method return false, the same value plain CONVERT produces.
		bool value = default(bool);

		try
		{
			// TransactSql.g:2474:5: ( CONVERT | TRY_CONVERT )
			int alt454=2;
			// One token of lookahead picks the branch: CONVERT selects the first alternative and
			// TRY_CONVERT the second. Nothing is consumed until the switch below, so peeking here
			// has no side effect on the stream.
			int LA454_1 = input.LA(1);

			if ((LA454_1==CONVERT))
			{
				alt454 = 1;
			}
			else if ((LA454_1==TRY_CONVERT))
			{
				alt454 = 2;
			}
			else
			{
				// During speculative parsing a mismatch is signalled only through state.failed,
				// letting the calling rule try another alternative without an exception. Outside
				// backtracking a NoViableAltException is thrown and handled by this method's own
				// catch.
				if (state.backtracking>0) {state.failed=true; return value;}
				NoViableAltException nvae = new NoViableAltException("", 454, 0, input, 1);
				throw nvae;
			}
			switch (alt454)
			{
			case 1:
				// TransactSql.g:2474:7: CONVERT
				{
				Match(input,CONVERT,Follow._CONVERT_in_convertOrTryConvert22421); if (state.failed) return value;
				// Actions run only when not backtracking, so speculative passes leave value
				// untouched. The result is false for CONVERT and true for TRY_CONVERT, so the bool
				// flags the TRY_ form.
				if (state.backtracking == 0)
				{
					 value = false; 
				}

				}
				break;
			case 2:
				// TransactSql.g:2475:7: TRY_CONVERT
				{
				Match(input,TRY_CONVERT,Follow._TRY_CONVERT_in_convertOrTryConvert22431); if (state.failed) return value;
				if (state.backtracking == 0)
				{
					 value = true; 
				}

				}
				break;

			}
		}
		catch (RecognitionException re)
		{
			// ReportError records the problem and Recover skips tokens to resynchronise. Execution
			// then falls through to return whatever value held when the error arose, false in this
			// rule.
			ReportError(re);
			Recover(input,re);
		}
		finally
		{
		}
		return value;

	}
	// $ANTLR end "convertOrTryConvert"

	// $ANTLR start "parseOrTryParse"
	// TransactSql.g:2478:1: parseOrTryParse returns [bool value] : ( PARSE | TRY_PARSE );
	[GrammarRule("parseOrTryParse")]
	private bool parseOrTryParse()
	{
		// Same scheme as convertOrTryConvert: the bool is true only after TRY_PARSE, and false
		// both for PARSE and when an error was reported and recovered.
		bool value = default(bool);

		try
		{
			// TransactSql.g:2479:5: ( PARSE | TRY_PARSE )
			int alt455=2;
			// The lookahead token is read once and compared against the two keywords; any other
			// token leads to the error branch, because the rule has no empty alternative.
			int LA455_1 = input.LA(1);

			if ((LA455_1==PARSE))
			{
				alt455 = 1;
			}
			else if ((LA455_1==TRY_PARSE))
			{
				alt455 = 2;
			}
			else
			{
				// While backtracking the failure is silent and the default false is returned.
				// Otherwise a NoViableAltException carrying this decision's number goes to the
				// catch at the end of the method.
				if (state.backtracking>0) {state.failed=true; return value;}
				NoViableAltException nvae = new NoViableAltException("", 455, 0, input, 1);
				throw nvae;
			}
			switch (alt455)
			{
			case 1:
				// TransactSql.g:2479:7: PARSE
				{
				// Match consumes PARSE. If it fails while backtracking, state.failed is set and
				// the method returns at once without running the action.
				Match(input,PARSE,Follow._PARSE_in_parseOrTryParse22454); if (state.failed) return value;
				if (state.backtracking == 0)
				{
					 value = false; 
				}

				}
				break;
			case 2:
				// TransactSql.g:2480:7: TRY_PARSE
				{
				Match(input,TRY_PARSE,Follow._TRY_PARSE_in_parseOrTryParse22464); if (state.failed) return value;
				if (state.backtracking == 0)
				{
					 value = true; 
				}

				}
				break;

			}
		}
		catch (RecognitionException re)
		{
			// The recovered error is logged once here; the method still returns normally with
			// false, so callers continue parsing after recovery.
			ReportError(re);
			Recover(input,re);
		}
		finally
		{
		}
		return value;

	}
	// $ANTLR end "parseOrTryParse"

	// $ANTLR start "checksumOrBinaryChecksum"
	// TransactSql.g:2483:1: checksumOrBinaryChecksum returns [bool value] : ( CHECKSUM | BINARY_CHECKSUM );
	[GrammarRule("checksumOrBinaryChecksum")]
	private bool checksumOrBinaryChecksum()
	{
		// True marks BINARY_CHECKSUM and false marks CHECKSUM; the default false is also what a
		// reported and recovered error returns.
		bool value = default(bool);

		try
		{
			// TransactSql.g:2484:5: ( CHECKSUM | BINARY_CHECKSUM )
			int alt456=2;
			// Decision over a single token. CHECKSUM and BINARY_CHECKSUM are distinct token types,
			// so no further lookahead is needed to tell them apart.
			int LA456_1 = input.LA(1);

			if ((LA456_1==CHECKSUM))
			{
				alt456 = 1;
			}
			else if ((LA456_1==BINARY_CHECKSUM))
			{
				alt456 = 2;
			}
			else
			{
				// Any token other than the two checksum keywords is a syntax error for this rule,
				// silent while backtracking and thrown otherwise.
				if (state.backtracking>0) {state.failed=true; return value;}
				NoViableAltException nvae = new NoViableAltException("", 456, 0, input, 1);
				throw nvae;
			}
			switch (alt456)
			{
			case 1:
				// TransactSql.g:2484:7: CHECKSUM
				{
				// Because the decision above already checked the token type, this Match consumes
				// the token that was peeked.
				Match(input,CHECKSUM,Follow._CHECKSUM_in_checksumOrBinaryChecksum22487); if (state.failed) return value;
				if (state.backtracking == 0)
				{
					 value = false; 
				}

				}
				break;
			case 2:
				// TransactSql.g:2485:7: BINARY_CHECKSUM
				{
				// BINARY_CHECKSUM is matched and flagged with true so the caller can build the
				// binary variant from the same argument handling.
				Match(input,BINARY_CHECKSUM,Follow._BINARY_CHECKSUM_in_checksumOrBinaryChecksum22497); if (state.failed) return value;
				if (state.backtracking == 0)
				{
					 value = true; 
				}

				}
				break;

			}
		}
		catch (RecognitionException re)
		{
			// Errors thrown inside this rule end here; after recovery the method returns the
			// current value rather than propagating the exception.
			ReportError(re);
			Recover(input,re);
		}
		finally
		{
		}
		return value;

	}
	// $ANTLR end "checksumOrBinaryChecksum"

	// $ANTLR start "asteriskOrExpressionList"
	// TransactSql.g:2489:1: asteriskOrExpressionList returns [List<Expression> value] : ( ASTERISK |list= genericFunctionArguments );
	[GrammarRule("asteriskOrExpressionList")]
	private List<Expression> asteriskOrExpressionList()
	{
		// Stays null only when the parse was speculative or an error was recovered before either
		// branch assigned it.
		List<Expression> value = default(List<Expression>);

		List<Expression> list = default(List<Expression>);

		try
		{
			// TransactSql.g:2490:5: ( ASTERISK |list= genericFunctionArguments )
			int alt457=2;
			// The asterisk is tested first. The long test that follows lists every token type that
			// may start a generic function argument list, and any token outside both sets is a
			// syntax error here.
			int LA457_1 = input.LA(1);

			if ((LA457_1==ASTERISK))
			{
				alt457 = 1;
			}
			else if (((LA457_1>=ABSOLUTE && LA457_1<=ACTION)||LA457_1==AFTER||(LA457_1>=ALLOW_PAGE_LOCKS && LA457_1<=ALLOW_ROW_LOCKS)||(LA457_1>=ANSI_DEFAULTS && LA457_1<=ANSI_WARNINGS)||(LA457_1>=ARITHABORT && LA457_1<=ARITHIGNORE)||LA457_1==ASCIIStringLiteral||(LA457_1>=AT && LA457_1<=AVG)||(LA457_1>=BIGINT && LA457_1<=BIT)||(LA457_1>=BR_BIGINT && LA457_1<=BR_VARCHAR)||(LA457_1>=BracketedIdentifier && LA457_1<=CALLER)||(LA457_1>=CASE && LA457_1<=CHARACTER)||(LA457_1>=CHECKSUM && LA457_1<=CHECKSUM_AGG)||LA457_1==CHOOSE||(LA457_1>=COALESCE && LA457_1<=CODEPAGE)||LA457_1==COLUMNS||(LA457_1>=CONCAT && LA457_1<=CONCAT_NULL_YIELDS_NULL)||LA457_1==CONTAINS||(LA457_1>=CONVERT && LA457_1<=COUNT_BIG)||LA457_1==CUME_DIST||(LA457_1>=CURRENT_TIMESTAMP && LA457_1<=CURRENT_USER)||LA457_1==CURSOR_CLOSE_ON_COMMIT||(LA457_1>=DATABASE_DEFAULT && LA457_1<=DATETIMEOFFSET)||(LA457_1>=DEC && LA457_1<=DECIMAL)||LA457_1==DELAY||LA457_1==DENSE_RANK||LA457_1==DISABLE||LA457_1==DMY||LA457_1==DOT||(LA457_1>=DROP_EXISTING && LA457_1<=Decimal)||(LA457_1>=ENABLE && LA457_1<=ENCRYPTION)||LA457_1==ERRORFILE||(LA457_1>=EXISTS && LA457_1<=EXPAND)||(LA457_1>=FAST && LA457_1<=FAST_FORWARD)||(LA457_1>=FILESTREAM && LA457_1<=FILETABLE_STREAMID_UNIQUE_CONSTRAINT_NAME)||(LA457_1>=FIRST && LA457_1<=FOLLOWING)||(LA457_1>=FORCE && LA457_1<=FORCESEEK)||(LA457_1>=FORMATFILE && LA457_1<=FREETEXT)||LA457_1==FULLSCAN||(LA457_1>=F_CONNECTIONS && LA457_1<=GO)||(LA457_1>=GROUPING && LA457_1<=HASH)||(LA457_1>=HIERARCHYID && LA457_1<=HINT)||(LA457_1>=HexLiteral && LA457_1<=IDENTITY_INSERT)||(LA457_1>=IGNORE_DUP_KEY && LA457_1<=IMPLICIT_TRANSACTIONS)||LA457_1==INCLUDE||LA457_1==INPUT||(LA457_1>=INSTEAD && LA457_1<=INTEGER)||LA457_1==IO||LA457_1==Integer||(LA457_1>=KEEP && LA457_1<=KEEPFIXED)||(LA457_1>=KEYSET && LA457_1<=LEFT)||(LA457_1>=LOB_COMPACTION && LA457_1<=LOCK_TIMEOUT)||(LA457_1>=LOOP && LA457_1<=LPAREN)||(LA457_1>=MARK && LA457_1<=MDY)||(LA457_1>=MIN && LA457_1<=MIN_ACTIVE_ROWVERSION)||(LA457_1>=MONEY && LA457_1<=Money)||LA457_1==NAME||(LA457_1>=NCHAR && LA457_1<=NO)||(LA457_1>=NOCOUNT && LA457_1<=NOLOCK)||(LA457_1>=NONE && LA457_1<=NVARCHAR)||LA457_1==OBJECT||LA457_1==ONLINE||(LA457_1>=OPTIMISTIC && LA457_1<=OPTIMIZE)||(LA457_1>=OWNER && LA457_1<=PARTITIONS)||(LA457_1>=PERCENTILE_CONT && LA457_1<=PERSISTED)||(LA457_1>=PLUS && LA457_1<=PRECEDING)||LA457_1==PRIOR||(LA457_1>=PROFILE && LA457_1<=QuotedIdentifier)||(LA457_1>=RANGE && LA457_1<=RECOMPILE)||(LA457_1>=RELATIVE && LA457_1<=REPEATABLEREAD)||(LA457_1>=RESAMPLE && LA457_1<=RESULT)||(LA457_1>=RETURNS && LA457_1<=ROBUST)||LA457_1==ROW||(LA457_1>=ROWLOCK && LA457_1<=ROW_NUMBER)||(LA457_1>=Real && LA457_1<=SAMPLE)||(LA457_1>=SCHEMABINDING && LA457_1<=SCROLL_LOCKS)||LA457_1==SELF||(LA457_1>=SERIALIZABLE && LA457_1<=SESSION_USER)||(LA457_1>=SETS && LA457_1<=SMALLMONEY)||(LA457_1>=SORT_IN_TEMPDB && LA457_1<=STATIC)||(LA457_1>=STATISTICS_NORECOMPUTE && LA457_1<=SYSTEM_USER)||(LA457_1>=TABLOCK && LA457_1<=TEXTIMAGE_ON)||(LA457_1>=THROW && LA457_1<=TINYINT)||LA457_1==TRACK_COLUMNS_UPDATED||(LA457_1>=TRY && LA457_1<=UNDEFINED)||(LA457_1>=UNIQUEIDENTIFIER && LA457_1<=UPDLOCK)||(LA457_1>=USING && LA457_1<=VALUE)||(LA457_1>=VAR && LA457_1<=VARP)||(LA457_1>=VIEWS && LA457_1<=Variable)||(LA457_1>=WITHIN && LA457_1<=YMD)))
			{
				// Alternative 2 is chosen from the first token alone; genericFunctionArguments
				// then does the actual parsing and checking of the argument expressions.
				alt457 = 2;
			}
			else
			{
				// Neither an asterisk nor a possible argument start: the rule fails silently while
				// backtracking and otherwise throws NoViableAltException.
				if (state.backtracking>0) {state.failed=true; return value;}
				NoViableAltException nvae = new NoViableAltException("", 457, 0, input, 1);
				throw nvae;
			}
			switch (alt457)
			{
			case 1:
				// TransactSql.g:2490:7: ASTERISK
				{
				Match(input,ASTERISK,Follow._ASTERISK_in_asteriskOrExpressionList22521); if (state.failed) return value;
				if (state.backtracking == 0)
				{
					 // A bare asterisk, as in COUNT(*), is represented by a new empty list, so the
					 // caller gets a list with no argument expressions rather than null.
					 value = new List<Expression>(); 
				}

				}
				break;
			case 2:
				// TransactSql.g:2491:7: list= genericFunctionArguments
				{
				// PushFollow records the tokens that may follow this call so error recovery inside
				// genericFunctionArguments can resynchronise. PopFollow balances it before the
				// failure check, so an early return leaves the stack as it was.
				PushFollow(Follow._genericFunctionArguments_in_asteriskOrExpressionList22533);
				list=genericFunctionArguments();
				PopFollow();
				if (state.failed) return value;
				if (state.backtracking == 0)
				{
					 // The list produced by genericFunctionArguments is passed up as the result;
					 // no new list is made here.
					 value = list; 
				}

				}
				break;

			}
		}
		catch (RecognitionException re)
		{
			// A recovered error leaves value as it was, null unless a branch had already assigned
			// it.
			ReportError(re);
			Recover(input,re);
		}
		finally
		{
		}
		return value;

	}
	// $ANTLR end "asteriskOrExpressionList"

	// $ANTLR start "caseWhenClauses"
	// TransactSql.g:2494:1: caseWhenClauses returns [List<CaseWhenClause> value] : ( WHEN when= expression THEN then= expression )+ ;
	[GrammarRule("caseWhenClauses")]
	private List<CaseWhenClause> caseWhenClauses()
	{
		// Replaced by a new list before the try block, so the declared default is never what the
		// method returns.
		List<CaseWhenClause> value = default(List<CaseWhenClause>);

		Expression when = default(Expression);
		Expression then = default(Expression);

		 // The list is created before the try block and even during backtracking, so the caller
		 // always receives a list, possibly empty or partial, and never null.
		 value = new List<CaseWhenClause>(); 
		try
		{
			// TransactSql.g:2496:5: ( ( WHEN when= expression THEN then= expression )+ )
			// TransactSql.g:2496:7: ( WHEN when= expression THEN then= expression )+
			{
			// TransactSql.g:2496:7: ( WHEN when= expression THEN then= expression )+
			int cnt458=0;
			// Loop for the one-or-more repetition: each pass peeks one token, parses a WHEN ...
			// THEN ... pair if that token is WHEN, and otherwise leaves through the default case.
			while (true)
			{
				// alt458 is reset to 2, the exit choice, on every pass, so any token other than
				// WHEN ends the repetition.
				int alt458=2;
				int LA458_1 = input.LA(1);

				if ((LA458_1==WHEN))
				{
					alt458 = 1;
				}

				switch (alt458)
				{
				case 1:
					// TransactSql.g:2496:9: WHEN when= expression THEN then= expression
					{
					// WHEN, the condition expression, THEN and the result expression must come in
					// that order. Any failure returns early with the clauses collected so far
					// still in the list.
					Match(input,WHEN,Follow._WHEN_in_caseWhenClauses22563); if (state.failed) return value;
					PushFollow(Follow._expression_in_caseWhenClauses22567);
					when=expression();
					PopFollow();
					if (state.failed) return value;
					Match(input,THEN,Follow._THEN_in_caseWhenClauses22569); if (state.failed) return value;
					PushFollow(Follow._expression_in_caseWhenClauses22573);
					then=expression();
					PopFollow();
					if (state.failed) return value;
					if (state.backtracking == 0)
					{
						 // Clauses are appended in source order, so CASE WHEN a THEN 1 WHEN b THEN
						 // 2 yields the pair (a, 1) followed by (b, 2).
						 value.Add(new CaseWhenClause(when, then)); 
					}

					}
					break;

				default:
					// At least one WHEN is required. Once cnt458 is 1 or more, a non-WHEN token
					// simply exits the loop, but with zero clauses it is an error.
					if (cnt458 >= 1)
						goto loop458;

					if (state.backtracking>0) {state.failed=true; return value;}
					// EarlyExitException marks a repetition that stopped before its minimum count.
					// Outside backtracking it reaches the catch below, which reports it, and the
					// method returns the empty list.
					EarlyExitException eee458 = new EarlyExitException( 458, input );
					throw eee458;
				}
				// Counts completed WHEN ... THEN pairs; the count is only used to enforce the
				// minimum of one.
				cnt458++;
			}
			loop458:
				;

			}

		}
		catch (RecognitionException re)
		{
			// After recovery the list holds every clause completed before the error, so callers
			// may receive a partial CASE.
			ReportError(re);
			Recover(input,re);
		}
		finally
		{
		}
		return value;

	}
	// $ANTLR end "caseWhenClauses"

	// $ANTLR start "caseElseClause"
	// TransactSql.g:2499:1: caseElseClause returns [Expression value] : ELSE e= expression ;
	[GrammarRule("caseElseClause")]
	private Expression caseElseClause()
	{
		// Null unless the whole ELSE part parsed outside backtracking.
		Expression value = default(Expression);

		Expression e = default(Expression);

		try
		{
			// TransactSql.g:2500:5: ( ELSE e= expression )
			// TransactSql.g:2500:7: ELSE e= expression
			{
			// The rule has no optional path: calling it when the next token is not ELSE reports an
			// error. An optional ELSE therefore has to be decided before this rule is called.
			Match(input,ELSE,Follow._ELSE_in_caseElseClause22599); if (state.failed) return value;
			PushFollow(Follow._expression_in_caseElseClause22603);
			e=expression();
			PopFollow();
			if (state.failed) return value;
			if (state.backtracking == 0)
			{
				 // The ELSE result is the parsed expression itself; no wrapper node is made for
				 // the ELSE part.
				 value = e; 
			}

			}

		}
		catch (RecognitionException re)
		{
			// A recovered error returns null, or the ELSE expression if the failure came after it
			// was assigned.
			ReportError(re);
			Recover(input,re);
		}
		finally
		{
		}
		return value;

	}
	// $ANTLR end "caseElseClause"

	// $ANTLR start "overClause"
	// TransactSql.g:2504:1: overClause returns [OverClause value] : OVER LPAREN ( PARTITION BY p1= expression ( COMMA p2= expression )* )? (orderBy= orderByClause )? (unit= ( ROWS | RANGE ) ( BETWEEN start= windowFrameBound AND end= windowFrameBound |start= windowFrameBound ) )? RPAREN ;
	[GrammarRule("overClause")]
	private OverClause overClause()
	{
		// Built only at the very end, after the closing parenthesis, so any earlier failure
		// returns null.
		OverClause value = default(OverClause);

		// Keeps the ROWS or RANGE token so its type can choose the frame unit after the bounds
		// have been parsed.
		IToken unit = default(IToken);
		Expression p1 = default(Expression);
		Expression p2 = default(Expression);
		// Stays null unless an ORDER token starts an ORDER BY clause inside the OVER parentheses.
		List<OrderByItem> orderBy = default(List<OrderByItem>);
		WindowFrameBound start = default(WindowFrameBound);
		// end stays null for the single-bound frame form, because only the BETWEEN form assigns
		// it.
		WindowFrameBound end = default(WindowFrameBound);

		 // Both start as null and are replaced only when their optional part is present, so OVER
		 // () yields an OverClause with a null partition list, null order list and null frame.
		 List<Expression> partitionBy = null; WindowFrame windowFrame = null; 
		try
		{
			// TransactSql.g:2506:5: ( OVER LPAREN ( PARTITION BY p1= expression ( COMMA p2= expression )* )? (orderBy= orderByClause )? (unit= ( ROWS | RANGE ) ( BETWEEN start= windowFrameBound AND end= windowFrameBound |start= windowFrameBound ) )? RPAREN )
			// TransactSql.g:2506:7: OVER LPAREN ( PARTITION BY p1= expression ( COMMA p2= expression )* )? (orderBy= orderByClause )? (unit= ( ROWS | RANGE ) ( BETWEEN start= windowFrameBound AND end= windowFrameBound |start= windowFrameBound ) )? RPAREN
			{
			// OVER and the opening parenthesis are both required; every later part up to the
			// closing parenthesis is optional.
			Match(input,OVER,Follow._OVER_in_overClause22632); if (state.failed) return value;
			Match(input,LPAREN,Follow._LPAREN_in_overClause22634); if (state.failed) return value;
			// TransactSql.g:2507:7: ( PARTITION BY p1= expression ( COMMA p2= expression )* )?
			int alt460=2;
			// PARTITION as the next token is the only way into the optional PARTITION BY part; for
			// any other token alt460 keeps 2 and the part is skipped.
			int LA460_1 = input.LA(1);

			if ((LA460_1==PARTITION))
			{
				alt460 = 1;
			}
			switch (alt460)
			{
			case 1:
				// TransactSql.g:2507:9: PARTITION BY p1= expression ( COMMA p2= expression )*
				{
				Match(input,PARTITION,Follow._PARTITION_in_overClause22644); if (state.failed) return value;
				Match(input,BY,Follow._BY_in_overClause22646); if (state.failed) return value;
				PushFollow(Follow._expression_in_overClause22650);
				p1=expression();
				PopFollow();
				if (state.failed) return value;
				if (state.backtracking == 0)
				{
					 // The first partition expression creates the list, and each further
					 // comma-separated expression is appended after it in source order.
					 partitionBy = new List<Expression> { p1 }; 
				}
				// TransactSql.g:2508:9: ( COMMA p2= expression )*
				while (true)
				{
					// Comma-separated continuation: a COMMA continues the partition list and any
					// other token ends it without error.
					int alt459=2;
					int LA459_1 = input.LA(1);

					if ((LA459_1==COMMA))
					{
						alt459 = 1;
					}

					switch ( alt459 )
					{
					case 1:
						// TransactSql.g:2508:11: COMMA p2= expression
						{
						Match(input,COMMA,Follow._COMMA_in_overClause22664); if (state.failed) return value;
						PushFollow(Follow._expression_in_overClause22668);
						p2=expression();
						PopFollow();
						if (state.failed) return value;
						if (state.backtracking == 0)
						{
							 // Both this Add and the creation of the list run only when not
							 // backtracking, so the list exists whenever this line runs. PARTITION
							 // BY a, b gives the list a, b.
							 partitionBy.Add(p2); 
						}

						}
						break;

					default:
						goto loop459;
					}
				}

				loop459:
					;

				}
				break;

			}

			// TransactSql.g:2510:7: (orderBy= orderByClause )?
			int alt461=2;
			// An ORDER token means an ORDER BY clause follows. orderByClause consumes it
			// completely, and orderBy stays null when it is absent.
			int LA461_1 = input.LA(1);

			if ((LA461_1==ORDER))
			{
				alt461 = 1;
			}
			switch (alt461)
			{
			case 1:
				// TransactSql.g:2510:9: orderBy= orderByClause
				{
				PushFollow(Follow._orderByClause_in_overClause22694);
				orderBy=orderByClause();
				PopFollow();
				if (state.failed) return value;

				}
				break;

			}

			// TransactSql.g:2511:7: (unit= ( ROWS | RANGE ) ( BETWEEN start= windowFrameBound AND end= windowFrameBound |start= windowFrameBound ) )?
			int alt463=2;
			int LA463_1 = input.LA(1);

			// A frame is parsed only when ROWS or RANGE follows. Without either, windowFrame stays
			// null even when ORDER BY was present.
			if ((LA463_1==RANGE||LA463_1==ROWS))
			{
				alt463 = 1;
			}
			switch (alt463)
			{
			case 1:
				// TransactSql.g:2511:9: unit= ( ROWS | RANGE ) ( BETWEEN start= windowFrameBound AND end= windowFrameBound |start= windowFrameBound )
				{

				// LT(1) captures the token before Consume moves past it; its Type is read later to
				// pick the frame unit.
				unit=(IToken)input.LT(1);
				// The two-token set is matched by hand: on success the token is consumed and the
				// error-recovery and failed flags are cleared.
				if (input.LA(1)==RANGE||input.LA(1)==ROWS)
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

				// TransactSql.g:2512:9: ( BETWEEN start= windowFrameBound AND end= windowFrameBound |start= windowFrameBound )
				int alt462=2;
				int LA462_1 = input.LA(1);

				// BETWEEN introduces a two-bound frame. CURRENT, Integer or UNBOUNDED start a
				// single bound, and any other token cannot begin a frame and is an error.
				if ((LA462_1==BETWEEN))
				{
					alt462 = 1;
				}
				else if ((LA462_1==CURRENT||LA462_1==Integer||LA462_1==UNBOUNDED))
				{
					alt462 = 2;
				}
				else
				{
					if (state.backtracking>0) {state.failed=true; return value;}
					NoViableAltException nvae = new NoViableAltException("", 462, 0, input, 1);
					throw nvae;
				}
				switch (alt462)
				{
				case 1:
					// TransactSql.g:2512:11: BETWEEN start= windowFrameBound AND end= windowFrameBound
					{
					// BETWEEN form: the lower bound, the AND keyword and the upper bound are all
					// required, each checked for failure before going on.
					Match(input,BETWEEN,Follow._BETWEEN_in_overClause22729); if (state.failed) return value;
					PushFollow(Follow._windowFrameBound_in_overClause22733);
					start=windowFrameBound();
					PopFollow();
					if (state.failed) return value;
					Match(input,AND,Follow._AND_in_overClause22735); if (state.failed) return value;
					PushFollow(Follow._windowFrameBound_in_overClause22739);
					end=windowFrameBound();
					PopFollow();
					if (state.failed) return value;

					}
					break;
				case 2:
					// TransactSql.g:2513:11: start= windowFrameBound
					{
					PushFollow(Follow._windowFrameBound_in_overClause22753);
					// Single-bound form: only start is set and end remains null, so ROWS UNBOUNDED
					// PRECEDING gives start UnboundedPreceding and end null.
					start=windowFrameBound();
					PopFollow();
					if (state.failed) return value;

					}
					break;

				}

				if (state.backtracking == 0)
				{
					 // ROWS BETWEEN 2 PRECEDING AND CURRENT ROW builds WindowFrame(Rows, Preceding
					 // 2, CurrentRow 0). The set check above admits only ROWS and RANGE, so a type
					 // other than ROWS means RANGE.
					 windowFrame = new WindowFrame(unit.Type == ROWS ? WindowFrameUnit.Rows : WindowFrameUnit.Range, start, end); 
				}

				}
				break;

			}

			// The OverClause is built only after the closing parenthesis has been matched.
			Match(input,RPAREN,Follow._RPAREN_in_overClause22790); if (state.failed) return value;
			if (state.backtracking == 0)
			{
				 // All three parts may be null independently, and the OverClause receives them
				 // exactly as collected.
				 value = new OverClause(partitionBy, orderBy, windowFrame); 
			}

			}

		}
		catch (RecognitionException re)
		{
			// Errors from any nested rule that were rethrown reach this catch; the partial pieces
			// are dropped and value stays null.
			ReportError(re);
			Recover(input,re);
		}
		finally
		{
		}
		return value;

	}
	// $ANTLR end "overClause"

	// $ANTLR start "windowFrameBound"
	// TransactSql.g:2521:1: windowFrameBound returns [WindowFrameBound value] : ( UNBOUNDED ( PRECEDING | FOLLOWING ) | CURRENT ROW |offset= Integer ( PRECEDING | FOLLOWING ) );
	[GrammarRule("windowFrameBound")]
	private WindowFrameBound windowFrameBound()
	{
		// Holds the bound once its direction or ROW keyword has been matched; it stays at its
		// default on failure.
		WindowFrameBound value = default(WindowFrameBound);

		IToken offset = default(IToken);

		try
		{
			// TransactSql.g:2522:5: ( UNBOUNDED ( PRECEDING | FOLLOWING ) | CURRENT ROW |offset= Integer ( PRECEDING | FOLLOWING ) )
			int alt466=3;
			// A switch on one lookahead token picks among the three bound shapes: UNBOUNDED,
			// CURRENT, or an integer offset.
			switch (input.LA(1))
			{
			case UNBOUNDED:
				{
				alt466 = 1;
				}
				break;
			case CURRENT:
				{
				alt466 = 2;
				}
				break;
			case Integer:
				{
				alt466 = 3;
				}
				break;
			default:
				{
					// No other token can start a frame bound, so anything else is reported as
					// having no viable alternative.
					if (state.backtracking>0) {state.failed=true; return value;}
					NoViableAltException nvae = new NoViableAltException("", 466, 0, input, 1);
					throw nvae;
				}
			}

			switch (alt466)
			{
			case 1:
				// TransactSql.g:2522:7: UNBOUNDED ( PRECEDING | FOLLOWING )
				{
				// UNBOUNDED must be followed by PRECEDING or FOLLOWING. The direction is decided
				// by a second one-token test after UNBOUNDED has been consumed.
				Match(input,UNBOUNDED,Follow._UNBOUNDED_in_windowFrameBound22819); if (state.failed) return value;
				// TransactSql.g:2523:7: ( PRECEDING | FOLLOWING )
				int alt464=2;
				int LA464_1 = input.LA(1);

				if ((LA464_1==PRECEDING))
				{
					alt464 = 1;
				}
				else if ((LA464_1==FOLLOWING))
				{
					alt464 = 2;
				}
				else
				{
					if (state.backtracking>0) {state.failed=true; return value;}
					NoViableAltException nvae = new NoViableAltException("", 464, 0, input, 1);
					throw nvae;
				}
				switch (alt464)
				{
				case 1:
					// TransactSql.g:2523:9: PRECEDING
					{
					Match(input,PRECEDING,Follow._PRECEDING_in_windowFrameBound22829); if (state.failed) return value;
					if (state.backtracking == 0)
					{
						 // Unbounded and current-row bounds pass 0 as the offset because these
						 // bound types carry no numeric distance; only Preceding and Following use
						 // it.
						 value = new WindowFrameBound(WindowFrameBoundType.UnboundedPreceding, 0); 
					}

					}
					break;
				case 2:
					// TransactSql.g:2524:9: FOLLOWING
					{
					Match(input,FOLLOWING,Follow._FOLLOWING_in_windowFrameBound22841); if (state.failed) return value;
					if (state.backtracking == 0)
					{
						 // UNBOUNDED FOLLOWING also carries offset 0.
						 value = new WindowFrameBound(WindowFrameBoundType.UnboundedFollowing, 0); 
					}

					}
					break;

				}

				}
				break;
			case 2:
				// TransactSql.g:2526:7: CURRENT ROW
				{
				// CURRENT must be directly followed by ROW; CURRENT on its own is a mismatch.
				Match(input,CURRENT,Follow._CURRENT_in_windowFrameBound22859); if (state.failed) return value;
				Match(input,ROW,Follow._ROW_in_windowFrameBound22861); if (state.failed) return value;
				if (state.backtracking == 0)
				{
					 // A current-row bound is the same whichever direction it appears in; it has
					 // no offset and is marked with 0.
					 value = new WindowFrameBound(WindowFrameBoundType.CurrentRow, 0); 
				}

				}
				break;
			case 3:
				// TransactSql.g:2527:7: offset= Integer ( PRECEDING | FOLLOWING )
				{
				// Match returns the matched token, kept as offset so its text can be converted
				// once the direction is known.
				offset=(IToken)Match(input,Integer,Follow._Integer_in_windowFrameBound22873); if (state.failed) return value;
				// TransactSql.g:2528:7: ( PRECEDING | FOLLOWING )
				int alt465=2;
				int LA465_1 = input.LA(1);

				if ((LA465_1==PRECEDING))
				{
					alt465 = 1;
				}
				else if ((LA465_1==FOLLOWING))
				{
					alt465 = 2;
				}
				else
				{
					if (state.backtracking>0) {state.failed=true; return value;}
					NoViableAltException nvae = new NoViableAltException("", 465, 0, input, 1);
					throw nvae;
				}
				switch (alt465)
				{
				case 1:
					// TransactSql.g:2528:9: PRECEDING
					{
					Match(input,PRECEDING,Follow._PRECEDING_in_windowFrameBound22883); if (state.failed) return value;
					if (state.backtracking == 0)
					{
						 // int.Parse converts the Integer token text, so 5 PRECEDING yields
						 // Preceding with offset 5. A number beyond the int range raises
						 // OverflowException, which is not a RecognitionException and so is not
						 // handled by this method's catch.
						 value = new WindowFrameBound(WindowFrameBoundType.Preceding, int.Parse(offset.Text)); 
					}

					}
					break;
				case 2:
					// TransactSql.g:2529:9: FOLLOWING
					{
					Match(input,FOLLOWING,Follow._FOLLOWING_in_windowFrameBound22895); if (state.failed) return value;
					if (state.backtracking == 0)
					{
						 // The same conversion for the FOLLOWING direction: 3 FOLLOWING gives
						 // Following with offset 3.
						 value = new WindowFrameBound(WindowFrameBoundType.Following, int.Parse(offset.Text)); 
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
			// Recognition errors are reported and recovered here, while conversion exceptions from
			// int.Parse pass through to the caller.
			ReportError(re);
			Recover(input,re);
		}
		finally
		{
		}
		return value;

	}
	// $ANTLR end "windowFrameBound"

	// $ANTLR start "rankingFunctionType"
	// TransactSql.g:2533:1: rankingFunctionType returns [RankingFunctionType value] : ( ROW_NUMBER | RANK | DENSE_RANK );
	[GrammarRule("rankingFunctionType")]
	private RankingFunctionType rankingFunctionType()
	{
		// On a recovered error this is the enum's zero value, whichever member that is.
		RankingFunctionType value = default(RankingFunctionType);

		try
		{
			// TransactSql.g:2534:5: ( ROW_NUMBER | RANK | DENSE_RANK )
			int alt467=3;
			// ROW_NUMBER, RANK and DENSE_RANK each map one-to-one onto a RankingFunctionType
			// member; any other token is an error.
			switch (input.LA(1))
			{
			case ROW_NUMBER:
				{
				alt467 = 1;
				}
				break;
			case RANK:
				{
				alt467 = 2;
				}
				break;
			case DENSE_RANK:
				{
				alt467 = 3;
				}
				break;
			default:
				{
					// While backtracking the rule fails silently so an enclosing decision can try
					// something else; otherwise the exception is thrown.
					if (state.backtracking>0) {state.failed=true; return value;}
					NoViableAltException nvae = new NoViableAltException("", 467, 0, input, 1);
					throw nvae;
				}
			}

			switch (alt467)
			{
			case 1:
				// TransactSql.g:2534:7: ROW_NUMBER
				{
				Match(input,ROW_NUMBER,Follow._ROW_NUMBER_in_rankingFunctionType22926); if (state.failed) return value;
				if (state.backtracking == 0)
				{
					 // The enum value is set only outside backtracking, as in every action in this
					 // file.
					 value = RankingFunctionType.RowNumber; 
				}

				}
				break;
			case 2:
				// TransactSql.g:2535:7: RANK
				{
				Match(input,RANK,Follow._RANK_in_rankingFunctionType22936); if (state.failed) return value;
				if (state.backtracking == 0)
				{
					 value = RankingFunctionType.Rank; 
				}

				}
				break;
			case 3:
				// TransactSql.g:2536:7: DENSE_RANK
				{
				Match(input,DENSE_RANK,Follow._DENSE_RANK_in_rankingFunctionType22946); if (state.failed) return value;
				if (state.backtracking == 0)
				{
					 // DENSE_RANK gets its own member, so the caller can tell it apart from RANK.
					 value = RankingFunctionType.DenseRank; 
				}

				}
				break;

			}
		}
		catch (RecognitionException re)
		{
			// After recovery the method returns the default enum value instead of throwing.
			ReportError(re);
			Recover(input,re);
		}
		finally
		{
		}
		return value;

	}
	// $ANTLR end "rankingFunctionType"

	// $ANTLR start "simpleAggregateFunctionType"
	// TransactSql.g:2539:1: simpleAggregateFunctionType returns [SimpleAggregateFunctionType value] : ( AVG | CHECKSUM_AGG | MAX | MIN | STDEV | STDEVP | SUM | VAR | VARP );
	[GrammarRule("simpleAggregateFunctionType")]
	private SimpleAggregateFunctionType simpleAggregateFunctionType()
	{
		// Left at the enum's zero value if no aggregate keyword matches and the error is
		// recovered.
		SimpleAggregateFunctionType value = default(SimpleAggregateFunctionType);

		try
		{
			// TransactSql.g:2540:5: ( AVG | CHECKSUM_AGG | MAX | MIN | STDEV | STDEVP | SUM | VAR | VARP )
			int alt468=9;
			// A nine-way dispatch on one token. Because the switch already checked the token type,
			// each Match below consumes the token that was peeked.
			switch (input.LA(1))
			{
			case AVG:
				{
				alt468 = 1;
				}
				break;
			case CHECKSUM_AGG:
				{
				alt468 = 2;
				}
				break;
			case MAX:
				{
				alt468 = 3;
				}
				break;
			case MIN:
				{
				alt468 = 4;
				}
				break;
			case STDEV:
				{
				alt468 = 5;
				}
				break;
			case STDEVP:
				{
				alt468 = 6;
				}
				break;
			case SUM:
				{
				alt468 = 7;
				}
				break;
			case VAR:
				{
				alt468 = 8;
				}
				break;
			case VARP:
				{
				alt468 = 9;
				}
				break;
			default:
				{
					// Any token outside the nine aggregate keywords is a syntax error for this
					// rule.
					if (state.backtracking>0) {state.failed=true; return value;}
					NoViableAltException nvae = new NoViableAltException("", 468, 0, input, 1);
					throw nvae;
				}
			}

			switch (alt468)
			{
			case 1:
				// TransactSql.g:2540:7: AVG
				{
				Match(input,AVG,Follow._AVG_in_simpleAggregateFunctionType22969); if (state.failed) return value;
				if (state.backtracking == 0)
				{
					 value = SimpleAggregateFunctionType.Avg; 
				}

				}
				break;
			case 2:
				// TransactSql.g:2541:7: CHECKSUM_AGG
				{
				Match(input,CHECKSUM_AGG,Follow._CHECKSUM_AGG_in_simpleAggregateFunctionType22979); if (state.failed) return value;
				if (state.backtracking == 0)
				{
					 // CHECKSUM_AGG is handled here as one of the simple aggregates, beside AVG
					 // and SUM, not by checksumOrBinaryChecksum.
					 value = SimpleAggregateFunctionType.ChecksumAgg; 
				}

				}
				break;
			case 3:
				// TransactSql.g:2542:7: MAX
				{
				Match(input,MAX,Follow._MAX_in_simpleAggregateFunctionType22989); if (state.failed) return value;
				if (state.backtracking == 0)
				{
					 value = SimpleAggregateFunctionType.Max; 
				}

				}
				break;
			case 4:
				// TransactSql.g:2543:7: MIN
				{
				Match(input,MIN,Follow._MIN_in_simpleAggregateFunctionType22999); if (state.failed) return value;
				if (state.backtracking == 0)
				{
					 value = SimpleAggregateFunctionType.Min; 
				}

				}
				break;
			case 5:
				// TransactSql.g:2544:7: STDEV
				{
				Match(input,STDEV,Follow._STDEV_in_simpleAggregateFunctionType23009); if (state.failed) return value;
				if (state.backtracking == 0)
				{
					 // STDEV and STDEVP map to separate members, StDev and StDevP.
					 value = SimpleAggregateFunctionType.StDev; 
				}

				}
				break;
			case 6:
				// TransactSql.g:2545:7: STDEVP
				{
				Match(input,STDEVP,Follow._STDEVP_in_simpleAggregateFunctionType23019); if (state.failed) return value;
				if (state.backtracking == 0)
				{
					 value = SimpleAggregateFunctionType.StDevP; 
				}

				}
				break;
			case 7:
				// TransactSql.g:2546:7: SUM
				{
				Match(input,SUM,Follow._SUM_in_simpleAggregateFunctionType23029); if (state.failed) return value;
				if (state.backtracking == 0)
				{
					 value = SimpleAggregateFunctionType.Sum; 
				}

				}
				break;
			case 8:
				// TransactSql.g:2547:7: VAR
				{
				Match(input,VAR,Follow._VAR_in_simpleAggregateFunctionType23039); if (state.failed) return value;
				if (state.backtracking == 0)
				{
					 // VAR and VARP likewise stay distinct, as Var and VarP.
					 value = SimpleAggregateFunctionType.Var; 
				}

				}
				break;
			case 9:
				// TransactSql.g:2548:7: VARP
				{
				Match(input,VARP,Follow._VARP_in_simpleAggregateFunctionType23049); if (state.failed) return value;
				if (state.backtracking == 0)
				{
					 value = SimpleAggregateFunctionType.VarP; 
				}

				}
				break;

			}
		}
		catch (RecognitionException re)
		{
			// The catch returns the default member after recovery, so a caller receives a value
			// whether or not the keyword matched.
			ReportError(re);
			Recover(input,re);
		}
		finally
		{
		}
		return value;

	}
	// $ANTLR end "simpleAggregateFunctionType"

	// $ANTLR start "countFunctionType"
	// TransactSql.g:2551:1: countFunctionType returns [CountFunctionType value] : ( COUNT | COUNT_BIG );
	[GrammarRule("countFunctionType")]
	private CountFunctionType countFunctionType()
	{
		// The default member is returned if neither COUNT nor COUNT_BIG matched and the error was
		// recovered.
		CountFunctionType value = default(CountFunctionType);

		try
		{
			// TransactSql.g:2552:5: ( COUNT | COUNT_BIG )
			int alt469=2;
			// One token decides between COUNT and COUNT_BIG; they are separate token types.
			int LA469_1 = input.LA(1);

			if ((LA469_1==COUNT))
			{
				alt469 = 1;
			}
			else if ((LA469_1==COUNT_BIG))
			{
				alt469 = 2;
			}
			else
			{
				if (state.backtracking>0) {state.failed=true; return value;}
				NoViableAltException nvae = new NoViableAltException("", 469, 0, input, 1);
				throw nvae;
			}
			switch (alt469)
			{
			case 1:
				// TransactSql.g:2552:7: COUNT
				{
				Match(input,COUNT,Follow._COUNT_in_countFunctionType23072); if (state.failed) return value;
				if (state.backtracking == 0)
				{
					 value = CountFunctionType.Count; 
				}

				}
				break;
			case 2:
				// TransactSql.g:2553:7: COUNT_BIG
				{
				Match(input,COUNT_BIG,Follow._COUNT_BIG_in_countFunctionType23082); if (state.failed) return value;
				if (state.backtracking == 0)
				{
					 // COUNT_BIG gets its own member, so the caller can tell it apart from COUNT.
					 value = CountFunctionType.CountBig; 
				}

				}
				break;

			}
		}
		catch (RecognitionException re)
		{
			// Recovery leaves value at the enum default.
			ReportError(re);
			Recover(input,re);
		}
		finally
		{
		}
		return value;

	}
	// $ANTLR end "countFunctionType"

	// $ANTLR start "cumePercentFunctionType"
	// TransactSql.g:2556:1: cumePercentFunctionType returns [CumePercentFunctionType value] : ( CUME_DIST | PERCENT_RANK );
	[GrammarRule("cumePercentFunctionType")]
	private CumePercentFunctionType cumePercentFunctionType()
	{
		// Holds the enum for CUME_DIST or PERCENT_RANK, or the default after a recovered error.
		CumePercentFunctionType value = default(CumePercentFunctionType);

		try
		{
			// TransactSql.g:2557:5: ( CUME_DIST | PERCENT_RANK )
			int alt470=2;
			// The two keywords are separate tokens, so one token of lookahead is enough.
			int LA470_1 = input.LA(1);

			if ((LA470_1==CUME_DIST))
			{
				alt470 = 1;
			}
			else if ((LA470_1==PERCENT_RANK))
			{
				alt470 = 2;
			}
			else
			{
				if (state.backtracking>0) {state.failed=true; return value;}
				NoViableAltException nvae = new NoViableAltException("", 470, 0, input, 1);
				throw nvae;
			}
			switch (alt470)
			{
			case 1:
				// TransactSql.g:2557:7: CUME_DIST
				{
				Match(input,CUME_DIST,Follow._CUME_DIST_in_cumePercentFunctionType23105); if (state.failed) return value;
				if (state.backtracking == 0)
				{
					 // CUME_DIST and PERCENT_RANK are grouped into one enum, so both forms can
					 // share a single call rule.
					 value = CumePercentFunctionType.CumeDist; 
				}

				}
				break;
			case 2:
				// TransactSql.g:2558:7: PERCENT_RANK
				{
				Match(input,PERCENT_RANK,Follow._PERCENT_RANK_in_cumePercentFunctionType23115); if (state.failed) return value;
				if (state.backtracking == 0)
				{
					 value = CumePercentFunctionType.PercentRank; 
				}

				}
				break;

			}
		}
		catch (RecognitionException re)
		{
			// As in the other keyword rules, errors are absorbed here and the default member is
			// returned.
			ReportError(re);
			Recover(input,re);
		}
		finally
		{
		}
		return value;

	}
	// $ANTLR end "cumePercentFunctionType"

	// $ANTLR start "firstLastValueFunctionType"
	// TransactSql.g:2561:1: firstLastValueFunctionType returns [FirstLastValueFunctionType value] : ( FIRST_VALUE | LAST_VALUE );
	[GrammarRule("firstLastValueFunctionType")]
	private FirstLastValueFunctionType firstLastValueFunctionType()
	{
		// Enum result for FIRST_VALUE or LAST_VALUE; the zero value is returned after a recovered
		// error.
		FirstLastValueFunctionType value = default(FirstLastValueFunctionType);

		try
		{
			// TransactSql.g:2562:5: ( FIRST_VALUE | LAST_VALUE )
			int alt471=2;
			// The decision tests FIRST_VALUE first and then LAST_VALUE; no other token is
			// accepted.
			int LA471_1 = input.LA(1);

			if ((LA471_1==FIRST_VALUE))
			{
				alt471 = 1;
			}
			else if ((LA471_1==LAST_VALUE))
			{
				alt471 = 2;
			}
			else
			{
				if (state.backtracking>0) {state.failed=true; return value;}
				NoViableAltException nvae = new NoViableAltException("", 471, 0, input, 1);
				throw nvae;
			}
			switch (alt471)
			{
			case 1:
				// TransactSql.g:2562:7: FIRST_VALUE
				{
				Match(input,FIRST_VALUE,Follow._FIRST_VALUE_in_firstLastValueFunctionType23138); if (state.failed) return value;
				if (state.backtracking == 0)
				{
					 // FIRST_VALUE and LAST_VALUE share one enum, so both calls can share one
					 // parsing path that differs only in this value.
					 value = FirstLastValueFunctionType.FirstValue; 
				}

				}
				break;
			case 2:
				// TransactSql.g:2563:7: LAST_VALUE
				{
				Match(input,LAST_VALUE,Follow._LAST_VALUE_in_firstLastValueFunctionType23148); if (state.failed) return value;
				if (state.backtracking == 0)
				{
					 value = FirstLastValueFunctionType.LastValue; 
				}

				}
				break;

			}
		}
		catch (RecognitionException re)
		{
			// Recovery returns the default member.
			ReportError(re);
			Recover(input,re);
		}
		finally
		{
		}
		return value;

	}
	// $ANTLR end "firstLastValueFunctionType"

	// $ANTLR start "lagLeadFunctionType"
	// TransactSql.g:2566:1: lagLeadFunctionType returns [LagLeadFunctionType value] : ( LAG | LEAD );
	[GrammarRule("lagLeadFunctionType")]
	private LagLeadFunctionType lagLeadFunctionType()
	{
		// Enum result for LAG or LEAD; the zero value is returned after a recovered error.
		LagLeadFunctionType value = default(LagLeadFunctionType);

		try
		{
			// TransactSql.g:2567:5: ( LAG | LEAD )
			int alt472=2;
			// LAG and LEAD are decided by the single next token.
			int LA472_1 = input.LA(1);

			if ((LA472_1==LAG))
			{
				alt472 = 1;
			}
			else if ((LA472_1==LEAD))
			{
				alt472 = 2;
			}
			else
			{
				if (state.backtracking>0) {state.failed=true; return value;}
				NoViableAltException nvae = new NoViableAltException("", 472, 0, input, 1);
				throw nvae;
			}
			switch (alt472)
			{
			case 1:
				// TransactSql.g:2567:7: LAG
				{
				Match(input,LAG,Follow._LAG_in_lagLeadFunctionType23171); if (state.failed) return value;
				if (state.backtracking == 0)
				{
					 // LAG and LEAD are represented by one enum, so the same argument parsing
					 // serves both.
					 value = LagLeadFunctionType.Lag; 
				}

				}
				break;
			case 2:
				// TransactSql.g:2568:7: LEAD
				{
				Match(input,LEAD,Follow._LEAD_in_lagLeadFunctionType23181); if (state.failed) return value;
				if (state.backtracking == 0)
				{
					 value = LagLeadFunctionType.Lead; 
				}

				}
				break;

			}
		}
		catch (RecognitionException re)
		{
			// Recovery returns the default member.
			ReportError(re);
			Recover(input,re);
		}
		finally
		{
		}
		return value;

	}
	// $ANTLR end "lagLeadFunctionType"

	// $ANTLR start "percentileContDiscFunctionType"
	// TransactSql.g:2571:1: percentileContDiscFunctionType returns [PercentileContDiscFunctionType value] : ( PERCENTILE_CONT | PERCENTILE_DISC );
	[GrammarRule("percentileContDiscFunctionType")]
	private PercentileContDiscFunctionType percentileContDiscFunctionType()
	{
		// Enum result for PERCENTILE_CONT or PERCENTILE_DISC; the zero value after a recovered
		// error.
		PercentileContDiscFunctionType value = default(PercentileContDiscFunctionType);

		try
		{
			// TransactSql.g:2572:5: ( PERCENTILE_CONT | PERCENTILE_DISC )
			int alt473=2;
			// Single-token decision between the two percentile keywords.
			int LA473_1 = input.LA(1);

			if ((LA473_1==PERCENTILE_CONT))
			{
				alt473 = 1;
			}
			else if ((LA473_1==PERCENTILE_DISC))
			{
				alt473 = 2;
			}
			else
			{
				if (state.backtracking>0) {state.failed=true; return value;}
				NoViableAltException nvae = new NoViableAltException("", 473, 0, input, 1);
				throw nvae;
			}
			switch (alt473)
			{
			case 1:
				// TransactSql.g:2572:7: PERCENTILE_CONT
				{
				Match(input,PERCENTILE_CONT,Follow._PERCENTILE_CONT_in_percentileContDiscFunctionType23204); if (state.failed) return value;
				if (state.backtracking == 0)
				{
					 // The two percentile forms share one enum and therefore one call shape.
					 value = PercentileContDiscFunctionType.PercentileCont; 
				}

				}
				break;
			case 2:
				// TransactSql.g:2573:7: PERCENTILE_DISC
				{
				Match(input,PERCENTILE_DISC,Follow._PERCENTILE_DISC_in_percentileContDiscFunctionType23214); if (state.failed) return value;
				if (state.backtracking == 0)
				{
					 value = PercentileContDiscFunctionType.PercentileDisc; 
				}

				}
				break;

			}
		}
		catch (RecognitionException re)
		{
			// Recovery returns the default member.
			ReportError(re);
			Recover(input,re);
		}
		finally
		{
		}
		return value;

	}
	// $ANTLR end "percentileContDiscFunctionType"

	// $ANTLR start "orderDirection"
	// TransactSql.g:2576:1: orderDirection returns [OrderDirection value] : ( ASC | DESC );
	[GrammarRule("orderDirection")]
	private OrderDirection orderDirection()
	{
		// Holds Asc or Desc; after a recovered error, the enum's zero value.
		OrderDirection value = default(OrderDirection);

		try
		{
			// TransactSql.g:2577:5: ( ASC | DESC )
			int alt474=2;
			// This rule has no empty alternative, so a missing direction is an error here. A
			// direction that may be left out has to be tested for ASC or DESC before this rule is
			// called.
			int LA474_1 = input.LA(1);

			if ((LA474_1==ASC))
			{
				alt474 = 1;
			}
			else if ((LA474_1==DESC))
			{
				alt474 = 2;
			}
			else
			{
				if (state.backtracking>0) {state.failed=true; return value;}
				NoViableAltException nvae = new NoViableAltException("", 474, 0, input, 1);
				throw nvae;
			}
			switch (alt474)
			{
			case 1:
				// TransactSql.g:2577:7: ASC
				{
				Match(input,ASC,Follow._ASC_in_orderDirection23237); if (state.failed) return value;
				if (state.backtracking == 0)
				{
					 // ASC maps to OrderDirection.Asc and DESC to OrderDirection.Desc, with no
					 // other inputs accepted.
					 value = OrderDirection.Asc; 
				}

				}
				break;
			case 2:
				// TransactSql.g:2578:7: DESC
				{
				Match(input,DESC,Follow._DESC_in_orderDirection23247); if (state.failed) return value;
				if (state.backtracking == 0)
				{
					 value = OrderDirection.Desc; 
				}

				}
				break;

			}
		}
		catch (RecognitionException re)
		{
			// Recovery returns the default member.
			ReportError(re);
			Recover(input,re);
		}
		finally
		{
		}
		return value;

	}
	// $ANTLR end "orderDirection"

	// $ANTLR start "rowsetFunction"
	// TransactSql.g:2583:1: rowsetFunction returns [RowsetFunction value] : (q= openQueryFunction |r= openRowsetFunction |d= openDataSourceFunction |x= openXmlFunction );
	[GrammarRule("rowsetFunction")]
	private RowsetFunction rowsetFunction()
	{
		// Null unless one of the four sub-rules succeeded outside backtracking.
		RowsetFunction value = default(RowsetFunction);

		// q has the narrower OpenQueryFunction type, matching openQueryFunction's return type; the
		// other three sub-rules already return RowsetFunction.
		OpenQueryFunction q = default(OpenQueryFunction);
		RowsetFunction r = default(RowsetFunction);
		RowsetFunction d = default(RowsetFunction);
		RowsetFunction x = default(RowsetFunction);

		try
		{
			// TransactSql.g:2584:5: (q= openQueryFunction |r= openRowsetFunction |d= openDataSourceFunction |x= openXmlFunction )
			int alt475=4;
			// The introducing keyword alone picks the sub-rule, which then matches that same
			// keyword again as its own first step.
			switch (input.LA(1))
			{
			case OPENQUERY:
				{
				alt475 = 1;
				}
				break;
			case OPENROWSET:
				{
				alt475 = 2;
				}
				break;
			case OPENDATASOURCE:
				{
				alt475 = 3;
				}
				break;
			case OPENXML:
				{
				alt475 = 4;
				}
				break;
			default:
				{
					// Only the four OPEN keywords can start a rowset function; anything else is an
					// error.
					if (state.backtracking>0) {state.failed=true; return value;}
					NoViableAltException nvae = new NoViableAltException("", 475, 0, input, 1);
					throw nvae;
				}
			}

			switch (alt475)
			{
			case 1:
				// TransactSql.g:2584:7: q= openQueryFunction
				{
				PushFollow(Follow._openQueryFunction_in_rowsetFunction23274);
				q=openQueryFunction();
				PopFollow();
				if (state.failed) return value;
				if (state.backtracking == 0)
				{
					 // An OpenQueryFunction is returned through the RowsetFunction result, which
					 // compiles only because it derives from RowsetFunction.
					 value = q; 
				}

				}
				break;
			case 2:
				// TransactSql.g:2585:7: r= openRowsetFunction
				{
				PushFollow(Follow._openRowsetFunction_in_rowsetFunction23286);
				r=openRowsetFunction();
				PopFollow();
				if (state.failed) return value;
				if (state.backtracking == 0)
				{
					 value = r; 
				}

				}
				break;
			case 3:
				// TransactSql.g:2586:7: d= openDataSourceFunction
				{
				PushFollow(Follow._openDataSourceFunction_in_rowsetFunction23298);
				d=openDataSourceFunction();
				PopFollow();
				if (state.failed) return value;
				if (state.backtracking == 0)
				{
					 value = d; 
				}

				}
				break;
			case 4:
				// TransactSql.g:2587:7: x= openXmlFunction
				{
				PushFollow(Follow._openXmlFunction_in_rowsetFunction23310);
				x=openXmlFunction();
				PopFollow();
				if (state.failed) return value;
				if (state.backtracking == 0)
				{
					 value = x; 
				}

				}
				break;

			}
		}
		catch (RecognitionException re)
		{
			// A failure inside a sub-rule is normally handled there, so this catch mostly sees
			// errors from the dispatch above.
			ReportError(re);
			Recover(input,re);
		}
		finally
		{
		}
		return value;

	}
	// $ANTLR end "rowsetFunction"

	// $ANTLR start "openQueryFunction"
	// TransactSql.g:2591:1: openQueryFunction returns [OpenQueryFunction value] : OPENQUERY LPAREN server= identifier COMMA query= stringLiteral RPAREN ;
	[GrammarRule("openQueryFunction")]
	private OpenQueryFunction openQueryFunction()
	{
		// Built only after the closing parenthesis has been matched.
		OpenQueryFunction value = default(OpenQueryFunction);

		Identifier server = default(Identifier);
		StringLiteral query = default(StringLiteral);

		try
		{
			// TransactSql.g:2592:5: ( OPENQUERY LPAREN server= identifier COMMA query= stringLiteral RPAREN )
			// TransactSql.g:2592:7: OPENQUERY LPAREN server= identifier COMMA query= stringLiteral RPAREN
			{
			// Fixed shape OPENQUERY ( server , 'query' ). There are no optional parts, so each
			// token is required and the first failure returns null.
			Match(input,OPENQUERY,Follow._OPENQUERY_in_openQueryFunction23334); if (state.failed) return value;
			Match(input,LPAREN,Follow._LPAREN_in_openQueryFunction23336); if (state.failed) return value;
			PushFollow(Follow._identifier_in_openQueryFunction23340);
			// The server name goes through identifier, so plain, quoted, bracketed and
			// non-reserved keyword names are all accepted.
			server=identifier();
			PopFollow();
			if (state.failed) return value;
			Match(input,COMMA,Follow._COMMA_in_openQueryFunction23342); if (state.failed) return value;
			PushFollow(Follow._stringLiteral_in_openQueryFunction23346);
			// The query must be a string literal; an expression or a variable is not accepted
			// here.
			query=stringLiteral();
			PopFollow();
			if (state.failed) return value;
			Match(input,RPAREN,Follow._RPAREN_in_openQueryFunction23348); if (state.failed) return value;
			if (state.backtracking == 0)
			{
				 // The node keeps the server identifier and the query literal as parsed, with no
				 // further checking of the query text.
				 value = new OpenQueryFunction(server, query); 
			}

			}

		}
		catch (RecognitionException re)
		{
			// Any recognition error leaves value null after recovery.
			ReportError(re);
			Recover(input,re);
		}
		finally
		{
		}
		return value;

	}
	// $ANTLR end "openQueryFunction"

	// $ANTLR start "openRowsetFunction"
	// TransactSql.g:2599:1: openRowsetFunction returns [RowsetFunction value] : OPENROWSET LPAREN (provider= stringLiteral COMMA connection= stringLiteral ( SEMICOLON user= stringLiteral SEMICOLON password= stringLiteral )? COMMA (table= dbObject |query= stringLiteral ) | BULK dataFile= stringLiteral COMMA ( FORMATFILE EQUAL formatFile= stringLiteral ( COMMA name= ( CODEPAGE | ERRORFILE | FIRSTROW | LASTROW | MAXERRORS | ROWS_PER_BATCH ) EQUAL setting= ( ASCIIStringLiteral | UnicodeStringLiteral | Integer ) )* | SINGLE_BLOB | SINGLE_CLOB | SINGLE_NCLOB ) ) RPAREN ;
	[GrammarRule("openRowsetFunction")]
	private RowsetFunction openRowsetFunction()
	{
		// Declared as RowsetFunction because the two forms build different node types:
		// OpenRowsetFunction for the provider form and OpenRowsetBulkFunction for BULK.
		RowsetFunction value = default(RowsetFunction);

		// name and setting hold the raw tokens of one BULK option pair; they are overwritten on
		// each pass of the option loop.
		IToken name = default(IToken);
		IToken setting = default(IToken);
		StringLiteral provider = default(StringLiteral);
		StringLiteral connection = default(StringLiteral);
		// user and password stay null unless the SEMICOLON-separated credential part is present.
		StringLiteral user = default(StringLiteral);
		StringLiteral password = default(StringLiteral);
		// In the provider form exactly one of table and query is set; the other stays null.
		DbObject table = default(DbObject);
		StringLiteral query = default(StringLiteral);
		StringLiteral dataFile = default(StringLiteral);
		StringLiteral formatFile = default(StringLiteral);

		 // Created before parsing so every BULK variant gets a list. The FORMATFILE form fills it,
		 // and the SINGLE_BLOB, SINGLE_CLOB and SINGLE_NCLOB forms pass it empty.
		 List<OpenRowsetBulkOption> options = new List<OpenRowsetBulkOption>(); 
		try
		{
			// TransactSql.g:2601:5: ( OPENROWSET LPAREN (provider= stringLiteral COMMA connection= stringLiteral ( SEMICOLON user= stringLiteral SEMICOLON password= stringLiteral )? COMMA (table= dbObject |query= stringLiteral ) | BULK dataFile= stringLiteral COMMA ( FORMATFILE EQUAL formatFile= stringLiteral ( COMMA name= ( CODEPAGE | ERRORFILE | FIRSTROW | LASTROW | MAXERRORS | ROWS_PER_BATCH ) EQUAL setting= ( ASCIIStringLiteral | UnicodeStringLiteral | Integer ) )* | SINGLE_BLOB | SINGLE_CLOB | SINGLE_NCLOB ) ) RPAREN )
			// TransactSql.g:2601:7: OPENROWSET LPAREN (provider= stringLiteral COMMA connection= stringLiteral ( SEMICOLON user= stringLiteral SEMICOLON password= stringLiteral )? COMMA (table= dbObject |query= stringLiteral ) | BULK dataFile= stringLiteral COMMA ( FORMATFILE EQUAL formatFile= stringLiteral ( COMMA name= ( CODEPAGE | ERRORFILE | FIRSTROW | LASTROW | MAXERRORS | ROWS_PER_BATCH ) EQUAL setting= ( ASCIIStringLiteral | UnicodeStringLiteral | Integer ) )* | SINGLE_BLOB | SINGLE_CLOB | SINGLE_NCLOB ) ) RPAREN
			{
			Match(input,OPENROWSET,Follow._OPENROWSET_in_openRowsetFunction23385); if (state.failed) return value;
			Match(input,LPAREN,Follow._LPAREN_in_openRowsetFunction23387); if (state.failed) return value;
			// TransactSql.g:2602:7: (provider= stringLiteral COMMA connection= stringLiteral ( SEMICOLON user= stringLiteral SEMICOLON password= stringLiteral )? COMMA (table= dbObject |query= stringLiteral ) | BULK dataFile= stringLiteral COMMA ( FORMATFILE EQUAL formatFile= stringLiteral ( COMMA name= ( CODEPAGE | ERRORFILE | FIRSTROW | LASTROW | MAXERRORS | ROWS_PER_BATCH ) EQUAL setting= ( ASCIIStringLiteral | UnicodeStringLiteral | Integer ) )* | SINGLE_BLOB | SINGLE_CLOB | SINGLE_NCLOB ) )
			int alt480=2;
			// A string literal of either kind as the first argument selects the provider form,
			// BULK selects the bulk form, and any other token is an error.
			int LA480_1 = input.LA(1);

			if ((LA480_1==ASCIIStringLiteral||LA480_1==UnicodeStringLiteral))
			{
				alt480 = 1;
			}
			else if ((LA480_1==BULK))
			{
				alt480 = 2;
			}
			else
			{
				if (state.backtracking>0) {state.failed=true; return value;}
				NoViableAltException nvae = new NoViableAltException("", 480, 0, input, 1);
				throw nvae;
			}
			switch (alt480)
			{
			case 1:
				// TransactSql.g:2602:9: provider= stringLiteral COMMA connection= stringLiteral ( SEMICOLON user= stringLiteral SEMICOLON password= stringLiteral )? COMMA (table= dbObject |query= stringLiteral )
				{
				PushFollow(Follow._stringLiteral_in_openRowsetFunction23399);
				provider=stringLiteral();
				PopFollow();
				if (state.failed) return value;
				Match(input,COMMA,Follow._COMMA_in_openRowsetFunction23401); if (state.failed) return value;
				PushFollow(Follow._stringLiteral_in_openRowsetFunction23405);
				connection=stringLiteral();
				PopFollow();
				if (state.failed) return value;
				// TransactSql.g:2603:9: ( SEMICOLON user= stringLiteral SEMICOLON password= stringLiteral )?
				int alt476=2;
				// A SEMICOLON right after the connection string starts the optional credentials.
				// They come as a pair, so once the first SEMICOLON is seen both user and password
				// are required.
				int LA476_1 = input.LA(1);

				if ((LA476_1==SEMICOLON))
				{
					alt476 = 1;
				}
				switch (alt476)
				{
				case 1:
					// TransactSql.g:2603:11: SEMICOLON user= stringLiteral SEMICOLON password= stringLiteral
					{
					Match(input,SEMICOLON,Follow._SEMICOLON_in_openRowsetFunction23417); if (state.failed) return value;
					PushFollow(Follow._stringLiteral_in_openRowsetFunction23421);
					user=stringLiteral();
					PopFollow();
					if (state.failed) return value;
					Match(input,SEMICOLON,Follow._SEMICOLON_in_openRowsetFunction23423); if (state.failed) return value;
					PushFollow(Follow._stringLiteral_in_openRowsetFunction23427);
					password=stringLiteral();
					PopFollow();
					if (state.failed) return value;

					}
					break;

				}

				// This COMMA separates the connection part from the object or query, whether or
				// not credentials were given.
				Match(input,COMMA,Follow._COMMA_in_openRowsetFunction23440); if (state.failed) return value;
				// TransactSql.g:2604:15: (table= dbObject |query= stringLiteral )
				int alt477=2;
				int LA477_1 = input.LA(1);

				// The long test lists the tokens that can begin a dbObject name. String literals
				// are not among them and are tested next as a query, so the two choices never
				// overlap.
				if (((LA477_1>=ABSOLUTE && LA477_1<=ACTION)||LA477_1==AFTER||(LA477_1>=ALLOW_PAGE_LOCKS && LA477_1<=ALLOW_ROW_LOCKS)||(LA477_1>=ANSI_DEFAULTS && LA477_1<=ANSI_WARNINGS)||(LA477_1>=ARITHABORT && LA477_1<=ARITHIGNORE)||(LA477_1>=AT && LA477_1<=AVG)||(LA477_1>=BIGINT && LA477_1<=BIT)||(LA477_1>=BR_BIGINT && LA477_1<=BR_VARCHAR)||(LA477_1>=BracketedIdentifier && LA477_1<=CALLER)||(LA477_1>=CAST && LA477_1<=CHARACTER)||(LA477_1>=CHECKSUM && LA477_1<=CHECKSUM_AGG)||LA477_1==CHOOSE||LA477_1==CODEPAGE||LA477_1==COLUMNS||(LA477_1>=CONCAT && LA477_1<=CONCAT_NULL_YIELDS_NULL)||(LA477_1>=COUNT && LA477_1<=COUNT_BIG)||LA477_1==CUME_DIST||LA477_1==CURSOR_CLOSE_ON_COMMIT||(LA477_1>=DATABASE_DEFAULT && LA477_1<=DATETIMEOFFSET)||(LA477_1>=DEC && LA477_1<=DECIMAL)||LA477_1==DELAY||LA477_1==DENSE_RANK||LA477_1==DISABLE||LA477_1==DMY||LA477_1==DOT||(LA477_1>=DROP_EXISTING && LA477_1<=DYNAMIC)||(LA477_1>=ENABLE && LA477_1<=ENCRYPTION)||LA477_1==ERRORFILE||LA477_1==EXPAND||(LA477_1>=FAST && LA477_1<=FAST_FORWARD)||(LA477_1>=FILESTREAM && LA477_1<=FILETABLE_STREAMID_UNIQUE_CONSTRAINT_NAME)||(LA477_1>=FIRST && LA477_1<=FOLLOWING)||(LA477_1>=FORCE && LA477_1<=FORCESEEK)||(LA477_1>=FORMATFILE && LA477_1<=FORWARD_ONLY)||LA477_1==FULLSCAN||(LA477_1>=GLOBAL && LA477_1<=GO)||(LA477_1>=GROUPING && LA477_1<=HASH)||(LA477_1>=HIERARCHYID && LA477_1<=HINT)||LA477_1==IDENTITY_INSERT||(LA477_1>=IGNORE_DUP_KEY && LA477_1<=IMPLICIT_TRANSACTIONS)||LA477_1==INCLUDE||LA477_1==INPUT||(LA477_1>=INSTEAD && LA477_1<=INTEGER)||LA477_1==IO||(LA477_1>=KEEP && LA477_1<=KEEPFIXED)||(LA477_1>=KEYSET && LA477_1<=LEAD)||(LA477_1>=LOB_COMPACTION && LA477_1<=LOCK_TIMEOUT)||LA477_1==LOOP||(LA477_1>=MARK && LA477_1<=MDY)||LA477_1==MIN||(LA477_1>=MONEY && LA477_1<=MYD)||LA477_1==NAME||(LA477_1>=NCHAR && LA477_1<=NO)||(LA477_1>=NOCOUNT && LA477_1<=NOLOCK)||(LA477_1>=NONE && LA477_1<=NORECOMPUTE)||(LA477_1>=NOWAIT && LA477_1<=NTILE)||(LA477_1>=NUMERIC && LA477_1<=NVARCHAR)||LA477_1==OBJECT||LA477_1==ONLINE||(LA477_1>=OPTIMISTIC && LA477_1<=OPTIMIZE)||(LA477_1>=OWNER && LA477_1<=PARTITIONS)||(LA477_1>=PERCENTILE_CONT && LA477_1<=PERSISTED)||LA477_1==PRECEDING||LA477_1==PRIOR||(LA477_1>=PROFILE && LA477_1<=QuotedIdentifier)||(LA477_1>=RANGE && LA477_1<=RECOMPILE)||(LA477_1>=RELATIVE && LA477_1<=REPEATABLEREAD)||(LA477_1>=RESAMPLE && LA477_1<=RESULT)||LA477_1==RETURNS||LA477_1==ROBUST||LA477_1==ROW||(LA477_1>=ROWLOCK && LA477_1<=ROW_NUMBER)||LA477_1==SAMPLE||(LA477_1>=SCHEMABINDING && LA477_1<=SCROLL_LOCKS)||LA477_1==SELF||LA477_1==SERIALIZABLE||(LA477_1>=SETS && LA477_1<=SMALLMONEY)||(LA477_1>=SORT_IN_TEMPDB && LA477_1<=STATIC)||(LA477_1>=STATISTICS_NORECOMPUTE && LA477_1<=SYSTEM)||(LA477_1>=TABLOCK && LA477_1<=TEXTIMAGE_ON)||(LA477_1>=THROW && LA477_1<=TIES)||(LA477_1>=TIME && LA477_1<=TINYINT)||LA477_1==TRACK_COLUMNS_UPDATED||LA477_1==TRY||(LA477_1>=TRY_PARSE && LA477_1<=UNDEFINED)||(LA477_1>=UNIQUEIDENTIFIER && LA477_1<=UNKNOWN)||LA477_1==UPDLOCK||LA477_1==USING||LA477_1==VALUE||(LA477_1>=VAR && LA477_1<=VARP)||(LA477_1>=VIEWS && LA477_1<=VIEW_METADATA)||(LA477_1>=WITHIN && LA477_1<=YMD)))
				{
					alt477 = 1;
				}
				else if ((LA477_1==ASCIIStringLiteral||LA477_1==UnicodeStringLiteral))
				{
					alt477 = 2;
				}
				else
				{
					if (state.backtracking>0) {state.failed=true; return value;}
					NoViableAltException nvae = new NoViableAltException("", 477, 0, input, 1);
					throw nvae;
				}
				switch (alt477)
				{
				case 1:
					// TransactSql.g:2604:17: table= dbObject
					{
					PushFollow(Follow._dbObject_in_openRowsetFunction23446);
					table=dbObject();
					PopFollow();
					if (state.failed) return value;

					}
					break;
				case 2:
					// TransactSql.g:2604:34: query= stringLiteral
					{
					PushFollow(Follow._stringLiteral_in_openRowsetFunction23452);
					query=stringLiteral();
					PopFollow();
					if (state.failed) return value;

					}
					break;

				}

				if (state.backtracking == 0)
				{
					 // All six parts go into the node, with nulls for the absent credentials and
					 // for whichever of table and query was not given.
					 value = new OpenRowsetFunction(provider, connection, user, password, table, query); 
				}

				}
				break;
			case 2:
				// TransactSql.g:2606:9: BULK dataFile= stringLiteral COMMA ( FORMATFILE EQUAL formatFile= stringLiteral ( COMMA name= ( CODEPAGE | ERRORFILE | FIRSTROW | LASTROW | MAXERRORS | ROWS_PER_BATCH ) EQUAL setting= ( ASCIIStringLiteral | UnicodeStringLiteral | Integer ) )* | SINGLE_BLOB | SINGLE_CLOB | SINGLE_NCLOB )
				{
				// Bulk form: BULK 'file', then a comma, then exactly one of FORMATFILE = 'fmt'
				// with optional options, SINGLE_BLOB, SINGLE_CLOB or SINGLE_NCLOB.
				Match(input,BULK,Follow._BULK_in_openRowsetFunction23474); if (state.failed) return value;
				PushFollow(Follow._stringLiteral_in_openRowsetFunction23478);
				dataFile=stringLiteral();
				PopFollow();
				if (state.failed) return value;
				Match(input,COMMA,Follow._COMMA_in_openRowsetFunction23480); if (state.failed) return value;
				// TransactSql.g:2607:9: ( FORMATFILE EQUAL formatFile= stringLiteral ( COMMA name= ( CODEPAGE | ERRORFILE | FIRSTROW | LASTROW | MAXERRORS | ROWS_PER_BATCH ) EQUAL setting= ( ASCIIStringLiteral | UnicodeStringLiteral | Integer ) )* | SINGLE_BLOB | SINGLE_CLOB | SINGLE_NCLOB )
				int alt479=4;
				// The switch on the token after the comma chooses among the four bulk variants;
				// there is no variant without one of these keywords.
				switch (input.LA(1))
				{
				case FORMATFILE:
					{
					alt479 = 1;
					}
					break;
				case SINGLE_BLOB:
					{
					alt479 = 2;
					}
					break;
				case SINGLE_CLOB:
					{
					alt479 = 3;
					}
					break;
				case SINGLE_NCLOB:
					{
					alt479 = 4;
					}
					break;
				default:
					{
						if (state.backtracking>0) {state.failed=true; return value;}
						NoViableAltException nvae = new NoViableAltException("", 479, 0, input, 1);
						throw nvae;
					}
				}

				switch (alt479)
				{
				case 1:
					// TransactSql.g:2607:11: FORMATFILE EQUAL formatFile= stringLiteral ( COMMA name= ( CODEPAGE | ERRORFILE | FIRSTROW | LASTROW | MAXERRORS | ROWS_PER_BATCH ) EQUAL setting= ( ASCIIStringLiteral | UnicodeStringLiteral | Integer ) )*
					{
					Match(input,FORMATFILE,Follow._FORMATFILE_in_openRowsetFunction23492); if (state.failed) return value;
					Match(input,EQUAL,Follow._EQUAL_in_openRowsetFunction23494); if (state.failed) return value;
					PushFollow(Follow._stringLiteral_in_openRowsetFunction23498);
					formatFile=stringLiteral();
					PopFollow();
					if (state.failed) return value;
					// TransactSql.g:2608:11: ( COMMA name= ( CODEPAGE | ERRORFILE | FIRSTROW | LASTROW | MAXERRORS | ROWS_PER_BATCH ) EQUAL setting= ( ASCIIStringLiteral | UnicodeStringLiteral | Integer ) )*
					while (true)
					{
						// Each further option is COMMA name = setting; any token other than COMMA
						// ends the option list, and zero options is allowed.
						int alt478=2;
						int LA478_1 = input.LA(1);

						if ((LA478_1==COMMA))
						{
							alt478 = 1;
						}

						switch ( alt478 )
						{
						case 1:
							// TransactSql.g:2608:13: COMMA name= ( CODEPAGE | ERRORFILE | FIRSTROW | LASTROW | MAXERRORS | ROWS_PER_BATCH ) EQUAL setting= ( ASCIIStringLiteral | UnicodeStringLiteral | Integer )
							{
							Match(input,COMMA,Follow._COMMA_in_openRowsetFunction23512); if (state.failed) return value;

							// As with other set matches, the token is captured with LT before
							// Consume so its text survives. Only the six listed option names are
							// accepted.
							name=(IToken)input.LT(1);
							if (input.LA(1)==CODEPAGE||input.LA(1)==ERRORFILE||input.LA(1)==FIRSTROW||input.LA(1)==LASTROW||input.LA(1)==MAXERRORS||input.LA(1)==ROWS_PER_BATCH)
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

							Match(input,EQUAL,Follow._EQUAL_in_openRowsetFunction23554); if (state.failed) return value;

							setting=(IToken)input.LT(1);
							// The setting may be a string literal of either kind or an integer;
							// other expression forms are rejected.
							if (input.LA(1)==ASCIIStringLiteral||input.LA(1)==Integer||input.LA(1)==UnicodeStringLiteral)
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

							if (state.backtracking == 0)
							{
								 // Options are stored as raw token-text pairs in source order. The
								 // setting text does not go through stringLiteral, and a repeated
								 // option name is simply added again.
								 options.Add(new OpenRowsetBulkOption(name.Text, setting.Text)); 
							}

							}
							break;

						default:
							goto loop478;
						}
					}

					loop478:
						;

					if (state.backtracking == 0)
					{
						 // Only this form passes a format file; the three SINGLE_ forms pass null
						 // for it.
						 value = new OpenRowsetBulkFunction(dataFile, OpenRowsetBulkType.FormatFile, formatFile, options); 
					}

					}
					break;
				case 2:
					// TransactSql.g:2613:11: SINGLE_BLOB
					{
					Match(input,SINGLE_BLOB,Follow._SINGLE_BLOB_in_openRowsetFunction23621); if (state.failed) return value;
					if (state.backtracking == 0)
					{
						 // SINGLE_BLOB, SINGLE_CLOB and SINGLE_NCLOB differ only in the type
						 // passed; all three get a null format file and the empty options list.
						 value = new OpenRowsetBulkFunction(dataFile, OpenRowsetBulkType.SingleBlob, null, options); 
					}

					}
					break;
				case 3:
					// TransactSql.g:2614:11: SINGLE_CLOB
					{
					Match(input,SINGLE_CLOB,Follow._SINGLE_CLOB_in_openRowsetFunction23635); if (state.failed) return value;
					if (state.backtracking == 0)
					{
						 value = new OpenRowsetBulkFunction(dataFile, OpenRowsetBulkType.SingleClob, null, options); 
					}

					}
					break;
				case 4:
					// TransactSql.g:2615:11: SINGLE_NCLOB
					{
					Match(input,SINGLE_NCLOB,Follow._SINGLE_NCLOB_in_openRowsetFunction23649); if (state.failed) return value;
					if (state.backtracking == 0)
					{
						 value = new OpenRowsetBulkFunction(dataFile, OpenRowsetBulkType.SingleNClob, null, options); 
					}

					}
					break;

				}

				}
				break;

			}

			// The closing parenthesis is shared by both forms and is matched after either one has
			// built its node.
			Match(input,RPAREN,Follow._RPAREN_in_openRowsetFunction23677); if (state.failed) return value;

			}

		}
		catch (RecognitionException re)
		{
			// After recovery the method may return a node already built before the closing
			// parenthesis failed, or null if the failure came earlier.
			ReportError(re);
			Recover(input,re);
		}
		finally
		{
		}
		return value;

	}
	// $ANTLR end "openRowsetFunction"

	// $ANTLR start "openDataSourceFunction"
	// TransactSql.g:2622:1: openDataSourceFunction returns [RowsetFunction value] : OPENDATASOURCE LPAREN provider= stringLiteral COMMA initString= stringLiteral RPAREN DOT table= dbObject ;
	[GrammarRule("openDataSourceFunction")]
	private RowsetFunction openDataSourceFunction()
	{
		// Set only once the target object after the DOT has been parsed.
		RowsetFunction value = default(RowsetFunction);

		StringLiteral provider = default(StringLiteral);
		StringLiteral initString = default(StringLiteral);
		DbObject table = default(DbObject);

		try
		{
			// TransactSql.g:2623:5: ( OPENDATASOURCE LPAREN provider= stringLiteral COMMA initString= stringLiteral RPAREN DOT table= dbObject )
			// TransactSql.g:2623:7: OPENDATASOURCE LPAREN provider= stringLiteral COMMA initString= stringLiteral RPAREN DOT table= dbObject
			{
			// The call itself is OPENDATASOURCE('provider', 'init'). The rule continues past its
			// closing parenthesis to require a DOT and an object name, so the node records the
			// target object too.
			Match(input,OPENDATASOURCE,Follow._OPENDATASOURCE_in_openDataSourceFunction23699); if (state.failed) return value;
			Match(input,LPAREN,Follow._LPAREN_in_openDataSourceFunction23701); if (state.failed) return value;
			PushFollow(Follow._stringLiteral_in_openDataSourceFunction23705);
			provider=stringLiteral();
			PopFollow();
			if (state.failed) return value;
			Match(input,COMMA,Follow._COMMA_in_openDataSourceFunction23707); if (state.failed) return value;
			PushFollow(Follow._stringLiteral_in_openDataSourceFunction23711);
			initString=stringLiteral();
			PopFollow();
			if (state.failed) return value;
			Match(input,RPAREN,Follow._RPAREN_in_openDataSourceFunction23713); if (state.failed) return value;
			Match(input,DOT,Follow._DOT_in_openDataSourceFunction23715); if (state.failed) return value;
			PushFollow(Follow._dbObject_in_openDataSourceFunction23719);
			table=dbObject();
			PopFollow();
			if (state.failed) return value;
			if (state.backtracking == 0)
			{
				 // The node bundles the provider and initialisation literals with the object
				 // reached through the data source.
				 value = new OpenDataSourceFunction(provider, initString, table); 
			}

			}

		}
		catch (RecognitionException re)
		{
			// Recovery leaves value null, since the node is built only at the very end.
			ReportError(re);
			Recover(input,re);
		}
		finally
		{
		}
		return value;

	}
	// $ANTLR end "openDataSourceFunction"

	// $ANTLR start "openXmlFunction"
	// TransactSql.g:2629:1: openXmlFunction returns [RowsetFunction value] : OPENXML LPAREN document= expression COMMA rowPattern= expression ( COMMA flags= expression )? RPAREN ( WITH LPAREN (columns= openXmlColumnSpecs RPAREN |table= dbObject RPAREN ) )? ;
	[GrammarRule("openXmlFunction")]
	private RowsetFunction openXmlFunction()
	{
		// Built only after every part, including the optional WITH clause, has parsed.
		RowsetFunction value = default(RowsetFunction);

		Expression document = default(Expression);
		Expression rowPattern = default(Expression);
		// flags stays null unless a third argument is present.
		Expression flags = default(Expression);
		// columns and table are mutually exclusive, and both stay null when the WITH clause is
		// absent.
		List<OpenXmlColumnSpec> columns = default(List<OpenXmlColumnSpec>);
		DbObject table = default(DbObject);

		try
		{
			// TransactSql.g:2630:5: ( OPENXML LPAREN document= expression COMMA rowPattern= expression ( COMMA flags= expression )? RPAREN ( WITH LPAREN (columns= openXmlColumnSpecs RPAREN |table= dbObject RPAREN ) )? )
			// TransactSql.g:2630:7: OPENXML LPAREN document= expression COMMA rowPattern= expression ( COMMA flags= expression )? RPAREN ( WITH LPAREN (columns= openXmlColumnSpecs RPAREN |table= dbObject RPAREN ) )?
			{
			Match(input,OPENXML,Follow._OPENXML_in_openXmlFunction23750); if (state.failed) return value;
			Match(input,LPAREN,Follow._LPAREN_in_openXmlFunction23752); if (state.failed) return value;
			PushFollow(Follow._expression_in_openXmlFunction23756);
			// document and rowPattern are general expressions, so variables, literals and computed
			// values are all accepted.
			document=expression();
			PopFollow();
			if (state.failed) return value;
			Match(input,COMMA,Follow._COMMA_in_openXmlFunction23758); if (state.failed) return value;
			PushFollow(Follow._expression_in_openXmlFunction23762);
			rowPattern=expression();
			PopFollow();
			if (state.failed) return value;
			// TransactSql.g:2630:70: ( COMMA flags= expression )?
			int alt481=2;
			int LA481_1 = input.LA(1);

			// A COMMA after the row pattern means the optional flags argument follows; otherwise
			// the closing parenthesis is expected.
			if ((LA481_1==COMMA))
			{
				alt481 = 1;
			}
			switch (alt481)
			{
			case 1:
				// TransactSql.g:2630:72: COMMA flags= expression
				{
				Match(input,COMMA,Follow._COMMA_in_openXmlFunction23766); if (state.failed) return value;
				PushFollow(Follow._expression_in_openXmlFunction23770);
				flags=expression();
				PopFollow();
				if (state.failed) return value;

				}
				break;

			}

			Match(input,RPAREN,Follow._RPAREN_in_openXmlFunction23775); if (state.failed) return value;
			// TransactSql.g:2631:7: ( WITH LPAREN (columns= openXmlColumnSpecs RPAREN |table= dbObject RPAREN ) )?
			int alt483=2;
			int LA483_1 = input.LA(1);

			// WITH starts the schema clause only when LPAREN follows it. Using two tokens of
			// lookahead, a WITH not followed by a parenthesis is left unconsumed for the calling
			// rule.
			if ((LA483_1==WITH))
			{
				int LA483_2 = input.LA(2);

				if ((LA483_2==LPAREN))
				{
					alt483 = 1;
				}
			}
			switch (alt483)
			{
			case 1:
				// TransactSql.g:2631:9: WITH LPAREN (columns= openXmlColumnSpecs RPAREN |table= dbObject RPAREN )
				{
				Match(input,WITH,Follow._WITH_in_openXmlFunction23785); if (state.failed) return value;
				Match(input,LPAREN,Follow._LPAREN_in_openXmlFunction23787); if (state.failed) return value;
				// TransactSql.g:2632:9: (columns= openXmlColumnSpecs RPAREN |table= dbObject RPAREN )
				int alt482=2;
				try
				{
					// dfa491 looks further ahead than one token, because both a column list and a
					// table name can begin with an identifier; the column form continues with a
					// data type.
					alt482 = dfa491.Predict(input);
				}
				catch (NoViableAltException nvae)
				{
					// The exception is rethrown unchanged, so a failed prediction reaches the
					// catch at the end of this method, which reports and recovers.
					throw;
				}
				switch (alt482)
				{
				case 1:
					// TransactSql.g:2632:11: columns= openXmlColumnSpecs RPAREN
					{
					PushFollow(Follow._openXmlColumnSpecs_in_openXmlFunction23801);
					columns=openXmlColumnSpecs();
					PopFollow();
					if (state.failed) return value;
					Match(input,RPAREN,Follow._RPAREN_in_openXmlFunction23803); if (state.failed) return value;

					}
					break;
				case 2:
					// TransactSql.g:2633:11: table= dbObject RPAREN
					{
					PushFollow(Follow._dbObject_in_openXmlFunction23817);
					table=dbObject();
					PopFollow();
					if (state.failed) return value;
					Match(input,RPAREN,Follow._RPAREN_in_openXmlFunction23819); if (state.failed) return value;

					}
					break;

				}

				}
				break;

			}

			if (state.backtracking == 0)
			{
				 // OPENXML(@h, '/root', 2) WITH (id int) gives flags 2, a one-column spec list and
				 // a null table.
				 value = new OpenXmlFunction(document, rowPattern, flags, columns, table); 
			}

			}

		}
		catch (RecognitionException re)
		{
			// Any error leaves value null, because the node is built only after the optional WITH
			// clause.
			ReportError(re);
			Recover(input,re);
		}
		finally
		{
		}
		return value;

	}
	// $ANTLR end "openXmlFunction"

	// $ANTLR start "openXmlColumnSpecs"
	// TransactSql.g:2639:1: openXmlColumnSpecs returns [List<OpenXmlColumnSpec> value] : n1= identifier t1= dataType (p1= stringLiteral )? ( COMMA n2= identifier t2= dataType (p2= stringLiteral )? )* ;
	[GrammarRule("openXmlColumnSpecs")]
	private List<OpenXmlColumnSpec> openXmlColumnSpecs()
	{
		// Stays null if the first column fails. Once the first column is parsed the list exists
		// and later columns are appended to it.
		List<OpenXmlColumnSpec> value = default(List<OpenXmlColumnSpec>);

		Identifier n1 = default(Identifier);
		DataType t1 = default(DataType);
		StringLiteral p1 = default(StringLiteral);
		Identifier n2 = default(Identifier);
		DataType t2 = default(DataType);
		StringLiteral p2 = default(StringLiteral);

		try
		{
			// TransactSql.g:2640:5: (n1= identifier t1= dataType (p1= stringLiteral )? ( COMMA n2= identifier t2= dataType (p2= stringLiteral )? )* )
			// TransactSql.g:2640:7: n1= identifier t1= dataType (p1= stringLiteral )? ( COMMA n2= identifier t2= dataType (p2= stringLiteral )? )*
			{
			PushFollow(Follow._identifier_in_openXmlColumnSpecs23869);
			n1=identifier();
			PopFollow();
			if (state.failed) return value;
			PushFollow(Follow._dataType_in_openXmlColumnSpecs23873);
			t1=dataType();
			PopFollow();
			if (state.failed) return value;
			// TransactSql.g:2640:33: (p1= stringLiteral )?
			int alt484=2;
			int LA484_1 = input.LA(1);

			// A string literal after the data type is an optional column pattern; p1 stays null
			// without it.
			if ((LA484_1==ASCIIStringLiteral||LA484_1==UnicodeStringLiteral))
			{
				alt484 = 1;
			}
			switch (alt484)
			{
			case 1:
				// TransactSql.g:2640:35: p1= stringLiteral
				{
				PushFollow(Follow._stringLiteral_in_openXmlColumnSpecs23879);
				p1=stringLiteral();
				PopFollow();
				if (state.failed) return value;

				}
				break;

			}

			if (state.backtracking == 0)
			{
				 // The first column creates the list, and a spec with no pattern passes null as
				 // its third argument.
				 value = new List<OpenXmlColumnSpec> { new OpenXmlColumnSpec(n1, t1, p1) }; 
			}
			// TransactSql.g:2642:7: ( COMMA n2= identifier t2= dataType (p2= stringLiteral )? )*
			while (true)
			{
				int alt486=2;
				int LA486_1 = input.LA(1);

				// A COMMA continues the column list; any other token, normally the closing
				// parenthesis, ends it.
				if ((LA486_1==COMMA))
				{
					alt486 = 1;
				}

				switch ( alt486 )
				{
				case 1:
					// TransactSql.g:2642:9: COMMA n2= identifier t2= dataType (p2= stringLiteral )?
					{
					Match(input,COMMA,Follow._COMMA_in_openXmlColumnSpecs23900); if (state.failed) return value;
					PushFollow(Follow._identifier_in_openXmlColumnSpecs23904);
					n2=identifier();
					PopFollow();
					if (state.failed) return value;
					PushFollow(Follow._dataType_in_openXmlColumnSpecs23908);
					t2=dataType();
					PopFollow();
					if (state.failed) return value;
					if (state.backtracking == 0)
					{
						 // p2 is reset before each later column so that a column without its own
						 // pattern does not reuse the previous column's pattern: a INT 'x', b INT
						 // gives b a null pattern.
						 p2 = null; 
					}
					// TransactSql.g:2642:56: (p2= stringLiteral )?
					int alt485=2;
					int LA485_1 = input.LA(1);

					if ((LA485_1==ASCIIStringLiteral||LA485_1==UnicodeStringLiteral))
					{
						alt485 = 1;
					}
					switch (alt485)
					{
					case 1:
						// TransactSql.g:2642:58: p2= stringLiteral
						{
						PushFollow(Follow._stringLiteral_in_openXmlColumnSpecs23916);
						p2=stringLiteral();
						PopFollow();
						if (state.failed) return value;

						}
						break;

					}

					if (state.backtracking == 0)
					{
						 // Later columns are appended in source order, after the first.
						 value.Add(new OpenXmlColumnSpec(n2, t2, p2)); 
					}

					}
					break;

				default:
					goto loop486;
				}
			}

			loop486:
				;

			}

		}
		catch (RecognitionException re)
		{
			// After recovery the caller receives the columns parsed so far, or null if the first
			// column failed.
			ReportError(re);
			Recover(input,re);
		}
		finally
		{
		}
		return value;

	}
	// $ANTLR end "openXmlColumnSpecs"

	// $ANTLR start "identifier"
	// TransactSql.g:2653:1: identifier returns [Identifier value] : (t= PlainIdentifier |t= QuotedIdentifier |t= BracketedIdentifier |b= builtinTypeIdentifier |f= functionKeywordIdentifier |t= GO |t= THROW |t= TRY |n= nonKeyword |br= builtinTypeBracketedIdentifier |qt= builtinTypeQuotedIdentifier );
	[GrammarRule("identifier")]
	private Identifier identifier()
	{
		// Holds the Identifier built by whichever alternative matched, or null on failure.
		Identifier value = default(Identifier);

		IToken t = default(IToken);
		string b = default(string);
		string f = default(string);
		string n = default(string);
		string br = default(string);
		string qt = default(string);

		try
		{
			// TransactSql.g:2654:5: (t= PlainIdentifier |t= QuotedIdentifier |t= BracketedIdentifier |b= builtinTypeIdentifier |f= functionKeywordIdentifier |t= GO |t= THROW |t= TRY |n= nonKeyword |br= builtinTypeBracketedIdentifier |qt= builtinTypeQuotedIdentifier )
			int alt487=11;
			// Ordered tests over one token decide among eleven identifier forms; the first test
			// that matches selects the alternative.
			int LA487_1 = input.LA(1);

			if ((LA487_1==PlainIdentifier))
			{
				alt487 = 1;
			}
			else if ((LA487_1==QuotedIdentifier))
			{
				alt487 = 2;
			}
			else if ((LA487_1==BracketedIdentifier))
			{
				alt487 = 3;
			}
			else if (((LA487_1>=BIGINT && LA487_1<=BINARY)||LA487_1==BIT||(LA487_1>=CHAR && LA487_1<=CHARACTER)||LA487_1==DATE||(LA487_1>=DATETIME && LA487_1<=DATETIMEOFFSET)||(LA487_1>=DEC && LA487_1<=DECIMAL)||LA487_1==FLOAT||LA487_1==HIERARCHYID||LA487_1==IMAGE||(LA487_1>=INT && LA487_1<=INTEGER)||LA487_1==MONEY||LA487_1==NCHAR||LA487_1==NTEXT||LA487_1==NUMERIC||LA487_1==NVARCHAR||LA487_1==REAL||LA487_1==ROWVERSION||(LA487_1>=SMALLDATETIME && LA487_1<=SMALLMONEY)||LA487_1==SQL_VARIANT||LA487_1==TEXT||(LA487_1>=TIME && LA487_1<=TINYINT)||LA487_1==UNIQUEIDENTIFIER||(LA487_1>=VARBINARY && LA487_1<=VARCHAR)))
			{
				// Built-in type names such as INT or VARCHAR may also serve as names;
				// builtinTypeIdentifier returns their text as a string.
				alt487 = 4;
			}
			else if ((LA487_1==AVG||LA487_1==BINARY_CHECKSUM||LA487_1==CAST||(LA487_1>=CHECKSUM && LA487_1<=CHECKSUM_AGG)||LA487_1==CHOOSE||(LA487_1>=COUNT && LA487_1<=COUNT_BIG)||LA487_1==CUME_DIST||(LA487_1>=DATENAME && LA487_1<=DATEPART)||LA487_1==DENSE_RANK||LA487_1==FIRST_VALUE||LA487_1==IIF||LA487_1==LAG||(LA487_1>=LAST_VALUE && LA487_1<=LEAD)||LA487_1==MAX||LA487_1==MIN||LA487_1==NEXT||LA487_1==NTILE||LA487_1==PARSE||(LA487_1>=PERCENTILE_CONT && LA487_1<=PERCENT_RANK)||LA487_1==RANK||LA487_1==ROW_NUMBER||(LA487_1>=STDEV && LA487_1<=SUM)||LA487_1==TRY_PARSE||LA487_1==VAR||LA487_1==VARP||LA487_1==WRITE))
			{
				// Keywords that name built-in functions, such as SUM or RANK, are also accepted as
				// names through functionKeywordIdentifier.
				alt487 = 5;
			}
			else if ((LA487_1==GO))
			{
				// GO, THROW and TRY are each matched directly and kept as their token text in a
				// Plain identifier.
				alt487 = 6;
			}
			else if ((LA487_1==THROW))
			{
				alt487 = 7;
			}
			else if ((LA487_1==TRY))
			{
				alt487 = 8;
			}
			else if (((LA487_1>=ABSOLUTE && LA487_1<=ACTION)||LA487_1==AFTER||(LA487_1>=ALLOW_PAGE_LOCKS && LA487_1<=ALLOW_ROW_LOCKS)||(LA487_1>=ANSI_DEFAULTS && LA487_1<=ANSI_WARNINGS)||(LA487_1>=ARITHABORT && LA487_1<=ARITHIGNORE)||(LA487_1>=AT && LA487_1<=AUTO)||(LA487_1>=CALLED && LA487_1<=CALLER)||(LA487_1>=CATCH && LA487_1<=CHANGE_TRACKING)||LA487_1==CODEPAGE||LA487_1==COLUMNS||(LA487_1>=CONCAT && LA487_1<=CONCAT_NULL_YIELDS_NULL)||LA487_1==CURSOR_CLOSE_ON_COMMIT||(LA487_1>=DATABASE_DEFAULT && LA487_1<=DATA_COMPRESSION)||(LA487_1>=DATEFIRST && LA487_1<=DATEFORMAT)||LA487_1==DELAY||LA487_1==DISABLE||LA487_1==DMY||(LA487_1>=DROP_EXISTING && LA487_1<=DYNAMIC)||(LA487_1>=ENABLE && LA487_1<=ENCRYPTION)||LA487_1==ERRORFILE||LA487_1==EXPAND||(LA487_1>=FAST && LA487_1<=FAST_FORWARD)||(LA487_1>=FILESTREAM && LA487_1<=FILETABLE_STREAMID_UNIQUE_CONSTRAINT_NAME)||(LA487_1>=FIRST && LA487_1<=FIRSTROW)||(LA487_1>=FMTONLY && LA487_1<=FOLLOWING)||(LA487_1>=FORCE && LA487_1<=FORCESEEK)||(LA487_1>=FORMATFILE && LA487_1<=FORWARD_ONLY)||LA487_1==FULLSCAN||LA487_1==GLOBAL||(LA487_1>=GROUPING && LA487_1<=HASH)||LA487_1==HINT||LA487_1==IDENTITY_INSERT||(LA487_1>=IGNORE_DUP_KEY && LA487_1<=IGNORE_NONCLUSTERED_COLUMNSTORE_INDEX)||LA487_1==IMPLICIT_TRANSACTIONS||LA487_1==INCLUDE||LA487_1==INPUT||LA487_1==INSTEAD||LA487_1==IO||(LA487_1>=KEEP && LA487_1<=KEEPFIXED)||LA487_1==KEYSET||(LA487_1>=LANGUAGE && LA487_1<=LASTROW)||(LA487_1>=LOB_COMPACTION && LA487_1<=LOCK_TIMEOUT)||LA487_1==LOOP||LA487_1==MARK||(LA487_1>=MAXDOP && LA487_1<=MDY)||(LA487_1>=MOVE && LA487_1<=MYD)||LA487_1==NAME||LA487_1==NO||(LA487_1>=NOCOUNT && LA487_1<=NOLOCK)||(LA487_1>=NONE && LA487_1<=NORECOMPUTE)||LA487_1==NOWAIT||LA487_1==NUMERIC_ROUNDABORT||LA487_1==OBJECT||LA487_1==ONLINE||(LA487_1>=OPTIMISTIC && LA487_1<=OPTIMIZE)||(LA487_1>=OWNER && LA487_1<=PARAMETERIZATION)||(LA487_1>=PARSEONLY && LA487_1<=PARTITIONS)||LA487_1==PERSISTED||LA487_1==PRECEDING||LA487_1==PRIOR||LA487_1==PROFILE||LA487_1==QUOTED_IDENTIFIER||LA487_1==RANGE||(LA487_1>=READCOMMITTED && LA487_1<=READ_ONLY)||(LA487_1>=REBUILD && LA487_1<=RECOMPILE)||(LA487_1>=RELATIVE && LA487_1<=REPEATABLEREAD)||(LA487_1>=RESAMPLE && LA487_1<=RESULT)||LA487_1==RETURNS||LA487_1==ROBUST||LA487_1==ROW||(LA487_1>=ROWLOCK && LA487_1<=ROWS_PER_BATCH)||LA487_1==SAMPLE||(LA487_1>=SCHEMABINDING && LA487_1<=SCROLL_LOCKS)||LA487_1==SELF||LA487_1==SERIALIZABLE||(LA487_1>=SETS && LA487_1<=SINGLE_NCLOB)||(LA487_1>=SORT_IN_TEMPDB && LA487_1<=SPATIAL_WINDOW_MAX_CELLS)||LA487_1==STATIC||LA487_1==STATISTICS_NORECOMPUTE||(LA487_1>=SWITCH && LA487_1<=SYSTEM)||(LA487_1>=TABLOCK && LA487_1<=TABLOCKX)||LA487_1==TEXTIMAGE_ON||LA487_1==TIES||LA487_1==TRACK_COLUMNS_UPDATED||(LA487_1>=TYPE && LA487_1<=UNDEFINED)||LA487_1==UNKNOWN||LA487_1==UPDLOCK||LA487_1==USING||LA487_1==VALUE||(LA487_1>=VIEWS && LA487_1<=VIEW_METADATA)||(LA487_1>=WITHIN && LA487_1<=WORK)||(LA487_1>=XACT_ABORT && LA487_1<=YMD)))
			{
				// The nonKeyword set covers option and hint words that are tokens of their own but
				// not reserved, so they can still be used as object names.
				alt487 = 9;
			}
			else if (((LA487_1>=BR_BIGINT && LA487_1<=BR_VARCHAR)))
			{
				// Tokens from BR_BIGINT through BR_VARCHAR become Bracketed identifiers, and those
				// from QT_BIGINT through QT_VARCHAR become Quoted identifiers.
				alt487 = 10;
			}
			else if (((LA487_1>=QT_BIGINT && LA487_1<=QT_VARCHAR)))
			{
				alt487 = 11;
			}
			else
			{
				if (state.backtracking>0) {state.failed=true; return value;}
				NoViableAltException nvae = new NoViableAltException("", 487, 0, input, 1);
				throw nvae;
			}
			switch (alt487)
			{
			case 1:
				// TransactSql.g:2654:7: t= PlainIdentifier
				{
				t=(IToken)Match(input,PlainIdentifier,Follow._PlainIdentifier_in_identifier23967); if (state.failed) return value;
				if (state.backtracking == 0)
				{
					 // The token text is stored as the name, with the Plain kind.
					 value = new Identifier(IdentifierType.Plain, t.Text); 
				}

				}
				break;
			case 2:
				// TransactSql.g:2655:7: t= QuotedIdentifier
				{
				t=(IToken)Match(input,QuotedIdentifier,Follow._QuotedIdentifier_in_identifier23979); if (state.failed) return value;
				if (state.backtracking == 0)
				{
					 // A QuotedIdentifier token keeps the Quoted kind, so later stages can tell it
					 // apart from a plain name.
					 value = new Identifier(IdentifierType.Quoted, t.Text); 
				}

				}
				break;
			case 3:
				// TransactSql.g:2656:7: t= BracketedIdentifier
				{
				t=(IToken)Match(input,BracketedIdentifier,Follow._BracketedIdentifier_in_identifier23991); if (state.failed) return value;
				if (state.backtracking == 0)
				{
					 value = new Identifier(IdentifierType.Bracketed, t.Text); 
				}

				}
				break;
			case 4:
				// TransactSql.g:2657:7: b= builtinTypeIdentifier
				{
				PushFollow(Follow._builtinTypeIdentifier_in_identifier24003);
				b=builtinTypeIdentifier();
				PopFollow();
				if (state.failed) return value;
				if (state.backtracking == 0)
				{
					 // b is the text from builtinTypeIdentifier; built-in type words used as names
					 // are treated as Plain.
					 value = new Identifier(IdentifierType.Plain, b); 
				}

				}
				break;
			case 5:
				// TransactSql.g:2658:7: f= functionKeywordIdentifier
				{
				PushFollow(Follow._functionKeywordIdentifier_in_identifier24015);
				f=functionKeywordIdentifier();
				PopFollow();
				if (state.failed) return value;
				if (state.backtracking == 0)
				{
					 // Function keywords used as names are likewise stored as Plain identifiers
					 // holding the returned text.
					 value = new Identifier(IdentifierType.Plain, f); 
				}

				}
				break;
			case 6:
				// TransactSql.g:2659:7: t= GO
				{
				t=(IToken)Match(input,GO,Follow._GO_in_identifier24027); if (state.failed) return value;
				if (state.backtracking == 0)
				{
					 value = new Identifier(IdentifierType.Plain, t.Text); 
				}

				}
				break;
			case 7:
				// TransactSql.g:2660:7: t= THROW
				{
				t=(IToken)Match(input,THROW,Follow._THROW_in_identifier24039); if (state.failed) return value;
				if (state.backtracking == 0)
				{
					 value = new Identifier(IdentifierType.Plain, t.Text); 
				}

				}
				break;
			case 8:
				// TransactSql.g:2661:7: t= TRY
				{
				t=(IToken)Match(input,TRY,Follow._TRY_in_identifier24051); if (state.failed) return value;
				if (state.backtracking == 0)
				{
					 value = new Identifier(IdentifierType.Plain, t.Text); 
				}

				}
				break;
			case 9:
				// TransactSql.g:2662:7: n= nonKeyword
				{
				PushFollow(Follow._nonKeyword_in_identifier24063);
				n=nonKeyword();
				PopFollow();
				if (state.failed) return value;
				if (state.backtracking == 0)
				{
					 value = new Identifier(IdentifierType.Plain, n); 
				}

				}
				break;
			case 10:
				// TransactSql.g:2663:7: br= builtinTypeBracketedIdentifier
				{
				PushFollow(Follow._builtinTypeBracketedIdentifier_in_identifier24075);
				br=builtinTypeBracketedIdentifier();
				PopFollow();
				if (state.failed) return value;
				if (state.backtracking == 0)
				{
					 // A BR_ type token becomes a Bracketed identifier holding the text returned
					 // by builtinTypeBracketedIdentifier.
					 value = new Identifier(IdentifierType.Bracketed, br); 
				}

				}
				break;
			case 11:
				// TransactSql.g:2664:7: qt= builtinTypeQuotedIdentifier
				{
				PushFollow(Follow._builtinTypeQuotedIdentifier_in_identifier24087);
				qt=builtinTypeQuotedIdentifier();
				PopFollow();
				if (state.failed) return value;
				if (state.backtracking == 0)
				{
					 // A QT_ type token becomes a Quoted identifier holding the text returned by
					 // builtinTypeQuotedIdentifier.
					 value = new Identifier(IdentifierType.Quoted, qt); 
				}

				}
				break;

			}
		}
		catch (RecognitionException re)
		{
			// After recovery value is null, since every alternative assigns it only after its
			// match succeeded.
			ReportError(re);
			Recover(input,re);
		}
		finally
		{
		}
		return value;

	}
	// $ANTLR end "identifier"

	// $ANTLR start "statementEndIdentifier"
	// TransactSql.g:2669:1: statementEndIdentifier returns [Identifier value] : (t= PlainIdentifier |t= QuotedIdentifier |t= BracketedIdentifier |b= builtinTypeIdentifier |f= functionKeywordIdentifier |n= nonKeyword |br= builtinTypeBracketedIdentifier |qt= builtinTypeQuotedIdentifier );
	[GrammarRule("statementEndIdentifier")]
	private Identifier statementEndIdentifier()
	{
		// Same alternatives and results as identifier, except that GO, THROW and TRY are not
		// accepted; those tokens are an error here instead of becoming names.
		Identifier value = default(Identifier);

		IToken t = default(IToken);
		string b = default(string);
		string f = default(string);
		string n = default(string);
		string br = default(string);
		string qt = default(string);

		try
		{
			// TransactSql.g:2670:5: (t= PlainIdentifier |t= QuotedIdentifier |t= BracketedIdentifier |b= builtinTypeIdentifier |f= functionKeywordIdentifier |n= nonKeyword |br= builtinTypeBracketedIdentifier |qt= builtinTypeQuotedIdentifier )
			int alt488=8;
			// The decision mirrors identifier's but has eight alternatives, because the GO, THROW
			// and TRY branches are absent.
			int LA488_1 = input.LA(1);

			if ((LA488_1==PlainIdentifier))
			{
				alt488 = 1;
			}
			else if ((LA488_1==QuotedIdentifier))
			{
				alt488 = 2;
			}
			else if ((LA488_1==BracketedIdentifier))
			{
				alt488 = 3;
			}
			else if (((LA488_1>=BIGINT && LA488_1<=BINARY)||LA488_1==BIT||(LA488_1>=CHAR && LA488_1<=CHARACTER)||LA488_1==DATE||(LA488_1>=DATETIME && LA488_1<=DATETIMEOFFSET)||(LA488_1>=DEC && LA488_1<=DECIMAL)||LA488_1==FLOAT||LA488_1==HIERARCHYID||LA488_1==IMAGE||(LA488_1>=INT && LA488_1<=INTEGER)||LA488_1==MONEY||LA488_1==NCHAR||LA488_1==NTEXT||LA488_1==NUMERIC||LA488_1==NVARCHAR||LA488_1==REAL||LA488_1==ROWVERSION||(LA488_1>=SMALLDATETIME && LA488_1<=SMALLMONEY)||LA488_1==SQL_VARIANT||LA488_1==TEXT||(LA488_1>=TIME && LA488_1<=TINYINT)||LA488_1==UNIQUEIDENTIFIER||(LA488_1>=VARBINARY && LA488_1<=VARCHAR)))
			{
				alt488 = 4;
			}
			else if ((LA488_1==AVG||LA488_1==BINARY_CHECKSUM||LA488_1==CAST||(LA488_1>=CHECKSUM && LA488_1<=CHECKSUM_AGG)||LA488_1==CHOOSE||(LA488_1>=COUNT && LA488_1<=COUNT_BIG)||LA488_1==CUME_DIST||(LA488_1>=DATENAME && LA488_1<=DATEPART)||LA488_1==DENSE_RANK||LA488_1==FIRST_VALUE||LA488_1==IIF||LA488_1==LAG||(LA488_1>=LAST_VALUE && LA488_1<=LEAD)||LA488_1==MAX||LA488_1==MIN||LA488_1==NEXT||LA488_1==NTILE||LA488_1==PARSE||(LA488_1>=PERCENTILE_CONT && LA488_1<=PERCENT_RANK)||LA488_1==RANK||LA488_1==ROW_NUMBER||(LA488_1>=STDEV && LA488_1<=SUM)||LA488_1==TRY_PARSE||LA488_1==VAR||LA488_1==VARP||LA488_1==WRITE))
			{
				alt488 = 5;
			}
			else if (((LA488_1>=ABSOLUTE && LA488_1<=ACTION)||LA488_1==AFTER||(LA488_1>=ALLOW_PAGE_LOCKS && LA488_1<=ALLOW_ROW_LOCKS)||(LA488_1>=ANSI_DEFAULTS && LA488_1<=ANSI_WARNINGS)||(LA488_1>=ARITHABORT && LA488_1<=ARITHIGNORE)||(LA488_1>=AT && LA488_1<=AUTO)||(LA488_1>=CALLED && LA488_1<=CALLER)||(LA488_1>=CATCH && LA488_1<=CHANGE_TRACKING)||LA488_1==CODEPAGE||LA488_1==COLUMNS||(LA488_1>=CONCAT && LA488_1<=CONCAT_NULL_YIELDS_NULL)||LA488_1==CURSOR_CLOSE_ON_COMMIT||(LA488_1>=DATABASE_DEFAULT && LA488_1<=DATA_COMPRESSION)||(LA488_1>=DATEFIRST && LA488_1<=DATEFORMAT)||LA488_1==DELAY||LA488_1==DISABLE||LA488_1==DMY||(LA488_1>=DROP_EXISTING && LA488_1<=DYNAMIC)||(LA488_1>=ENABLE && LA488_1<=ENCRYPTION)||LA488_1==ERRORFILE||LA488_1==EXPAND||(LA488_1>=FAST && LA488_1<=FAST_FORWARD)||(LA488_1>=FILESTREAM && LA488_1<=FILETABLE_STREAMID_UNIQUE_CONSTRAINT_NAME)||(LA488_1>=FIRST && LA488_1<=FIRSTROW)||(LA488_1>=FMTONLY && LA488_1<=FOLLOWING)||(LA488_1>=FORCE && LA488_1<=FORCESEEK)||(LA488_1>=FORMATFILE && LA488_1<=FORWARD_ONLY)||LA488_1==FULLSCAN||LA488_1==GLOBAL||(LA488_1>=GROUPING && LA488_1<=HASH)||LA488_1==HINT||LA488_1==IDENTITY_INSERT||(LA488_1>=IGNORE_DUP_KEY && LA488_1<=IGNORE_NONCLUSTERED_COLUMNSTORE_INDEX)||LA488_1==IMPLICIT_TRANSACTIONS||LA488_1==INCLUDE||LA488_1==INPUT||LA488_1==INSTEAD||LA488_1==IO||(LA488_1>=KEEP && LA488_1<=KEEPFIXED)||LA488_1==KEYSET||(LA488_1>=LANGUAGE && LA488_1<=LASTROW)||(LA488_1>=LOB_COMPACTION && LA488_1<=LOCK_TIMEOUT)||LA488_1==LOOP||LA488_1==MARK||(LA488_1>=MAXDOP && LA488_1<=MDY)||(LA488_1>=MOVE && LA488_1<=MYD)||LA488_1==NAME||LA488_1==NO||(LA488_1>=NOCOUNT && LA488_1<=NOLOCK)||(LA488_1>=NONE && LA488_1<=NORECOMPUTE)||LA488_1==NOWAIT||LA488_1==NUMERIC_ROUNDABORT||LA488_1==OBJECT||LA488_1==ONLINE||(LA488_1>=OPTIMISTIC && LA488_1<=OPTIMIZE)||(LA488_1>=OWNER && LA488_1<=PARAMETERIZATION)||(LA488_1>=PARSEONLY && LA488_1<=PARTITIONS)||LA488_1==PERSISTED||LA488_1==PRECEDING||LA488_1==PRIOR||LA488_1==PROFILE||LA488_1==QUOTED_IDENTIFIER||LA488_1==RANGE||(LA488_1>=READCOMMITTED && LA488_1<=READ_ONLY)||(LA488_1>=REBUILD && LA488_1<=RECOMPILE)||(LA488_1>=RELATIVE && LA488_1<=REPEATABLEREAD)||(LA488_1>=RESAMPLE && LA488_1<=RESULT)||LA488_1==RETURNS||LA488_1==ROBUST||LA488_1==ROW||(LA488_1>=ROWLOCK && LA488_1<=ROWS_PER_BATCH)||LA488_1==SAMPLE||(LA488_1>=SCHEMABINDING && LA488_1<=SCROLL_LOCKS)||LA488_1==SELF||LA488_1==SERIALIZABLE||(LA488_1>=SETS && LA488_1<=SINGLE_NCLOB)||(LA488_1>=SORT_IN_TEMPDB && LA488_1<=SPATIAL_WINDOW_MAX_CELLS)||LA488_1==STATIC||LA488_1==STATISTICS_NORECOMPUTE||(LA488_1>=SWITCH && LA488_1<=SYSTEM)||(LA488_1>=TABLOCK && LA488_1<=TABLOCKX)||LA488_1==TEXTIMAGE_ON||LA488_1==TIES||LA488_1==TRACK_COLUMNS_UPDATED||(LA488_1>=TYPE && LA488_1<=UNDEFINED)||LA488_1==UNKNOWN||LA488_1==UPDLOCK||LA488_1==USING||LA488_1==VALUE||(LA488_1>=VIEWS && LA488_1<=VIEW_METADATA)||(LA488_1>=WITHIN && LA488_1<=WORK)||(LA488_1>=XACT_ABORT && LA488_1<=YMD)))
			{
				alt488 = 6;
			}
			else if (((LA488_1>=BR_BIGINT && LA488_1<=BR_VARCHAR)))
			{
				alt488 = 7;
			}
			else if (((LA488_1>=QT_BIGINT && LA488_1<=QT_VARCHAR)))
			{
				alt488 = 8;
			}
			else
			{
				// Any token outside the eight sets, including GO, THROW and TRY, ends up here.
				if (state.backtracking>0) {state.failed=true; return value;}
				NoViableAltException nvae = new NoViableAltException("", 488, 0, input, 1);
				throw nvae;
			}
			switch (alt488)
			{
			case 1:
				// TransactSql.g:2670:7: t= PlainIdentifier
				{
				t=(IToken)Match(input,PlainIdentifier,Follow._PlainIdentifier_in_statementEndIdentifier24114); if (state.failed) return value;
				if (state.backtracking == 0)
				{
					 value = new Identifier(IdentifierType.Plain, t.Text); 
				}

				}
				break;
			case 2:
				// TransactSql.g:2671:7: t= QuotedIdentifier
				{
				t=(IToken)Match(input,QuotedIdentifier,Follow._QuotedIdentifier_in_statementEndIdentifier24126); if (state.failed) return value;
				if (state.backtracking == 0)
				{
					 value = new Identifier(IdentifierType.Quoted, t.Text); 
				}

				}
				break;
			case 3:
				// TransactSql.g:2672:7: t= BracketedIdentifier
				{
				t=(IToken)Match(input,BracketedIdentifier,Follow._BracketedIdentifier_in_statementEndIdentifier24138); if (state.failed) return value;
				if (state.backtracking == 0)
				{
					 value = new Identifier(IdentifierType.Bracketed, t.Text); 
				}

				}
				break;
			case 4:
				// TransactSql.g:2673:7: b= builtinTypeIdentifier
				{
				PushFollow(Follow._builtinTypeIdentifier_in_statementEndIdentifier24150);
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
				// TransactSql.g:2674:7: f= functionKeywordIdentifier
				{
				PushFollow(Follow._functionKeywordIdentifier_in_statementEndIdentifier24162);
				f=functionKeywordIdentifier();
				PopFollow();
				if (state.failed) return value;
				if (state.backtracking == 0)
				{
					 value = new Identifier(IdentifierType.Plain, f); 
				}

				}
				break;
			case 6:
				// TransactSql.g:2675:7: n= nonKeyword
				{
				PushFollow(Follow._nonKeyword_in_statementEndIdentifier24174);
				n=nonKeyword();
				PopFollow();
				if (state.failed) return value;
				if (state.backtracking == 0)
				{
					 value = new Identifier(IdentifierType.Plain, n); 
				}

				}
				break;
			case 7:
				// TransactSql.g:2676:7: br= builtinTypeBracketedIdentifier
				{
				PushFollow(Follow._builtinTypeBracketedIdentifier_in_statementEndIdentifier24186);
				br=builtinTypeBracketedIdentifier();
				PopFollow();
				if (state.failed) return value;
				if (state.backtracking == 0)
				{
					 value = new Identifier(IdentifierType.Bracketed, br); 
				}

				}
				break;
			case 8:
				// TransactSql.g:2677:7: qt= builtinTypeQuotedIdentifier
				{
				PushFollow(Follow._builtinTypeQuotedIdentifier_in_statementEndIdentifier24198);
				qt=builtinTypeQuotedIdentifier();
				PopFollow();
				if (state.failed) return value;
				if (state.backtracking == 0)
				{
					 value = new Identifier(IdentifierType.Quoted, qt); 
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
	// $ANTLR end "statementEndIdentifier"

	// $ANTLR start "genericTypeIdentifier"
	// TransactSql.g:2682:1: genericTypeIdentifier returns [Identifier value] : (t= PlainIdentifier |t= QuotedIdentifier |t= BracketedIdentifier |f= functionKeywordIdentifier |t= GO |t= THROW |t= TRY |n= nonKeyword );
	[GrammarRule("genericTypeIdentifier")]
	private Identifier genericTypeIdentifier()
	{
		// Accepts the names allowed for a part of a user-defined type: identifier's forms without
		// built-in type words and without the BR_ and QT_ type tokens, which dataType handles
		// through its own alternatives.
		Identifier value = default(Identifier);

		IToken t = default(IToken);
		string f = default(string);
		string n = default(string);

		try
		{
			// TransactSql.g:2683:5: (t= PlainIdentifier |t= QuotedIdentifier |t= BracketedIdentifier |f= functionKeywordIdentifier |t= GO |t= THROW |t= TRY |n= nonKeyword )
			int alt489=8;
			// Dispatches with a switch over explicit token types instead of range tests; the long
			// case groups list the function keywords and the non-reserved words.
			switch (input.LA(1))
			{
			case PlainIdentifier:
				{
				alt489 = 1;
				}
				break;
			case QuotedIdentifier:
				{
				alt489 = 2;
				}
				break;
			case BracketedIdentifier:
				{
				alt489 = 3;
				}
				break;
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
			case NEXT:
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
			case WRITE:
				{
				// Every function keyword listed above goes through functionKeywordIdentifier and
				// yields a Plain identifier.
				alt489 = 4;
				}
				break;
			case GO:
				{
				alt489 = 5;
				}
				break;
			case THROW:
				{
				alt489 = 6;
				}
				break;
			case TRY:
				{
				alt489 = 7;
				}
				break;
			case ABSOLUTE:
			case ACTION:
			case AFTER:
			case ALLOW_PAGE_LOCKS:
			case ALLOW_ROW_LOCKS:
			case ANSI_DEFAULTS:
			case ANSI_NULLS:
			case ANSI_NULL_DFLT_OFF:
			case ANSI_NULL_DFLT_ON:
			case ANSI_PADDING:
			case ANSI_WARNINGS:
			case ARITHABORT:
			case ARITHIGNORE:
			case AT:
			case AUTO:
			case CALLED:
			case CALLER:
			case CATCH:
			case CHANGE_TRACKING:
			case CODEPAGE:
			case COLUMNS:
			case CONCAT:
			case CONCAT_NULL_YIELDS_NULL:
			case CURSOR_CLOSE_ON_COMMIT:
			case DATABASE_DEFAULT:
			case DATA_COMPRESSION:
			case DATEFIRST:
			case DATEFORMAT:
			case DELAY:
			case DISABLE:
			case DMY:
			case DROP_EXISTING:
			case DYM:
			case DYNAMIC:
			case ENABLE:
			case ENCRYPTION:
			case ERRORFILE:
			case EXPAND:
			case FAST:
			case FASTFIRSTROW:
			case FAST_FORWARD:
			case FILESTREAM:
			case FILESTREAM_ON:
			case FILETABLE:
			case FILETABLE_COLLATE_FILENAME:
			case FILETABLE_DIRECTORY:
			case FILETABLE_FULLPATH_UNIQUE_CONSTRAINT_NAME:
			case FILETABLE_NAMESPACE:
			case FILETABLE_PRIMARY_KEY_CONSTRAINT_NAME:
			case FILETABLE_STREAMID_UNIQUE_CONSTRAINT_NAME:
			case FIRST:
			case FIRSTROW:
			case FMTONLY:
			case FOLLOWING:
			case FORCE:
			case FORCED:
			case FORCEPLAN:
			case FORCESCAN:
			case FORCESEEK:
			case FORMATFILE:
			case FORWARD_ONLY:
			case FULLSCAN:
			case GLOBAL:
			case GROUPING:
			case HASH:
			case HINT:
			case IDENTITY_INSERT:
			case IGNORE_DUP_KEY:
			case IGNORE_NONCLUSTERED_COLUMNSTORE_INDEX:
			case IMPLICIT_TRANSACTIONS:
			case INCLUDE:
			case INPUT:
			case INSTEAD:
			case IO:
			case KEEP:
			case KEEPFIXED:
			case KEYSET:
			case LANGUAGE:
			case LAST:
			case LASTROW:
			case LOB_COMPACTION:
			case LOCAL:
			case LOCK_ESCALATION:
			case LOCK_TIMEOUT:
			case LOOP:
			case MARK:
			case MAXDOP:
			case MAXERRORS:
			case MAXRECURSION:
			case MDY:
			case MOVE:
			case MYD:
			case NAME:
			case NO:
			case NOCOUNT:
			case NOEXEC:
			case NOEXPAND:
			case NOLOCK:
			case NONE:
			case NORECOMPUTE:
			case NOWAIT:
			case NUMERIC_ROUNDABORT:
			case OBJECT:
			case ONLINE:
			case OPTIMISTIC:
			case OPTIMIZE:
			case OWNER:
			case PAD_INDEX:
			case PAGE:
			case PAGLOCK:
			case PARAMETERIZATION:
			case PARSEONLY:
			case PARTITION:
			case PARTITIONS:
			case PERSISTED:
			case PRECEDING:
			case PRIOR:
			case PROFILE:
			case QUOTED_IDENTIFIER:
			case RANGE:
			case READCOMMITTED:
			case READCOMMITTEDLOCK:
			case READONLY:
			case READPAST:
			case READUNCOMMITTED:
			case READ_ONLY:
			case REBUILD:
			case RECOMPILE:
			case RELATIVE:
			case REMOTE:
			case REMOTE_PROC_TRANSACTIONS:
			case REORGANIZE:
			case REPEATABLE:
			case REPEATABLEREAD:
			case RESAMPLE:
			case RESULT:
			case RETURNS:
			case ROBUST:
			case ROW:
			case ROWLOCK:
			case ROWS:
			case ROWS_PER_BATCH:
			case SAMPLE:
			case SCHEMABINDING:
			case SCROLL:
			case SCROLL_LOCKS:
			case SELF:
			case SERIALIZABLE:
			case SETS:
			case SHOWPLAN_ALL:
			case SHOWPLAN_TEXT:
			case SHOWPLAN_XML:
			case SIMPLE:
			case SINGLE_BLOB:
			case SINGLE_CLOB:
			case SINGLE_NCLOB:
			case SORT_IN_TEMPDB:
			case SPARSE:
			case SPATIAL_WINDOW_MAX_CELLS:
			case STATIC:
			case STATISTICS_NORECOMPUTE:
			case SWITCH:
			case SYSTEM:
			case TABLOCK:
			case TABLOCKX:
			case TEXTIMAGE_ON:
			case TIES:
			case TRACK_COLUMNS_UPDATED:
			case TYPE:
			case TYPE_WARNING:
			case UNBOUNDED:
			case UNDEFINED:
			case UNKNOWN:
			case UPDLOCK:
			case USING:
			case VALUE:
			case VIEWS:
			case VIEW_METADATA:
			case WITHIN:
			case WORK:
			case XACT_ABORT:
			case XLOCK:
			case XML:
			case YDM:
			case YMD:
				{
				// Every listed non-reserved word goes through nonKeyword, whose returned text
				// becomes a Plain identifier.
				alt489 = 8;
				}
				break;
			default:
				{
					// A built-in type keyword reaching this rule falls here and is an error,
					// because type keywords are not valid in this position.
					if (state.backtracking>0) {state.failed=true; return value;}
					NoViableAltException nvae = new NoViableAltException("", 489, 0, input, 1);
					throw nvae;
				}
			}

			switch (alt489)
			{
			case 1:
				// TransactSql.g:2683:7: t= PlainIdentifier
				{
				t=(IToken)Match(input,PlainIdentifier,Follow._PlainIdentifier_in_genericTypeIdentifier24225); if (state.failed) return value;
				if (state.backtracking == 0)
				{
					 value = new Identifier(IdentifierType.Plain, t.Text); 
				}

				}
				break;
			case 2:
				// TransactSql.g:2684:7: t= QuotedIdentifier
				{
				t=(IToken)Match(input,QuotedIdentifier,Follow._QuotedIdentifier_in_genericTypeIdentifier24237); if (state.failed) return value;
				if (state.backtracking == 0)
				{
					 value = new Identifier(IdentifierType.Quoted, t.Text); 
				}

				}
				break;
			case 3:
				// TransactSql.g:2685:7: t= BracketedIdentifier
				{
				t=(IToken)Match(input,BracketedIdentifier,Follow._BracketedIdentifier_in_genericTypeIdentifier24249); if (state.failed) return value;
				if (state.backtracking == 0)
				{
					 value = new Identifier(IdentifierType.Bracketed, t.Text); 
				}

				}
				break;
			case 4:
				// TransactSql.g:2686:7: f= functionKeywordIdentifier
				{
				PushFollow(Follow._functionKeywordIdentifier_in_genericTypeIdentifier24261);
				f=functionKeywordIdentifier();
				PopFollow();
				if (state.failed) return value;
				if (state.backtracking == 0)
				{
					 value = new Identifier(IdentifierType.Plain, f); 
				}

				}
				break;
			case 5:
				// TransactSql.g:2687:7: t= GO
				{
				t=(IToken)Match(input,GO,Follow._GO_in_genericTypeIdentifier24273); if (state.failed) return value;
				if (state.backtracking == 0)
				{
					 value = new Identifier(IdentifierType.Plain, t.Text); 
				}

				}
				break;
			case 6:
				// TransactSql.g:2688:7: t= THROW
				{
				t=(IToken)Match(input,THROW,Follow._THROW_in_genericTypeIdentifier24285); if (state.failed) return value;
				if (state.backtracking == 0)
				{
					 value = new Identifier(IdentifierType.Plain, t.Text); 
				}

				}
				break;
			case 7:
				// TransactSql.g:2689:7: t= TRY
				{
				t=(IToken)Match(input,TRY,Follow._TRY_in_genericTypeIdentifier24297); if (state.failed) return value;
				if (state.backtracking == 0)
				{
					 value = new Identifier(IdentifierType.Plain, t.Text); 
				}

				}
				break;
			case 8:
				// TransactSql.g:2690:7: n= nonKeyword
				{
				PushFollow(Follow._nonKeyword_in_genericTypeIdentifier24309);
				n=nonKeyword();
				PopFollow();
				if (state.failed) return value;
				if (state.backtracking == 0)
				{
					 value = new Identifier(IdentifierType.Plain, n); 
				}

				}
				break;

			}
		}
		catch (RecognitionException re)
		{
			// Recovery leaves value null.
			ReportError(re);
			Recover(input,re);
		}
		finally
		{
		}
		return value;

	}
	// $ANTLR end "genericTypeIdentifier"

	// $ANTLR start "dataType"
	// TransactSql.g:2701:1: dataType returns [DataType value] : ( (gti1= genericTypeIdentifier DOT )? gti2= genericTypeIdentifier |t= ( BIGINT | BR_BIGINT | QT_BIGINT | BIT | BR_BIT | QT_BIT | DATE | BR_DATE | QT_DATE | DATETIME | BR_DATETIME | QT_DATETIME | HIERARCHYID | BR_HIERARCHYID | QT_HIERARCHYID | IMAGE | BR_IMAGE | QT_IMAGE | INT | BR_INT | QT_INT | INTEGER | BR_INTEGER | QT_INTEGER | MONEY | BR_MONEY | QT_MONEY | NTEXT | BR_NTEXT | QT_NTEXT | REAL | BR_REAL | QT_REAL | ROWVERSION | BR_ROWVERSION | QT_ROWVERSION | SMALLDATETIME | BR_SMALLDATETIME | QT_SMALLDATETIME | SMALLINT | BR_SMALLINT | QT_SMALLINT | SMALLMONEY | BR_SMALLMONEY | QT_SMALLMONEY | SQL_VARIANT | BR_SQL_VARIANT | QT_SQL_VARIANT | TEXT | BR_TEXT | QT_TEXT | TIMESTAMP | BR_TIMESTAMP | QT_TIMESTAMP | TINYINT | BR_TINYINT | QT_TINYINT | UNIQUEIDENTIFIER | BR_UNIQUEIDENTIFIER | QT_UNIQUEIDENTIFIER ) | ( BINARY | BR_BINARY | QT_BINARY ) ( LPAREN length= Integer RPAREN )? | ( CHAR | BR_CHAR | QT_CHAR ) ( LPAREN length= Integer RPAREN )? | ( CHARACTER | BR_CHARACTER | QT_CHARACTER ) ( LPAREN length= Integer RPAREN )? | ( DATETIME2 | BR_DATETIME2 | QT_DATETIME2 ) ( LPAREN length= Integer RPAREN )? | ( DATETIMEOFFSET | BR_DATETIMEOFFSET | QT_DATETIMEOFFSET ) ( LPAREN length= Integer RPAREN )? | ( DEC | BR_DEC | QT_DEC ) ( LPAREN length= Integer ( COMMA scale= Integer )? RPAREN )? | ( DECIMAL | BR_DECIMAL | QT_DECIMAL ) ( LPAREN length= Integer ( COMMA scale= Integer )? RPAREN )? | ( FLOAT | BR_FLOAT | QT_FLOAT ) ( LPAREN length= Integer RPAREN )? | ( NCHAR | BR_NCHAR | QT_NCHAR ) ( LPAREN length= Integer RPAREN )? | ( NUMERIC | BR_NUMERIC | QT_NUMERIC ) ( LPAREN length= Integer ( COMMA scale= Integer )? RPAREN )? | ( NVARCHAR | BR_NVARCHAR | QT_NVARCHAR ) ( LPAREN (max= MAX |length= Integer ) RPAREN )? | ( TIME | BR_TIME | QT_TIME ) ( LPAREN length= Integer RPAREN )? | ( VARBINARY | BR_VARBINARY | QT_VARBINARY ) ( LPAREN (max= MAX |length= Integer ) RPAREN )? | ( VARCHAR | BR_VARCHAR | QT_VARCHAR ) ( LPAREN (max= MAX |length= Integer ) RPAREN )? | DOUBLE PRECISION | NATIONAL ( CHAR | CHARACTER ) ( LPAREN length= Integer RPAREN )? );
	[GrammarRule("dataType")]
	private DataType dataType()
	{
		// Declared as the common DataType. The rule returns UserDataType for named types,
		// SimpleBuiltinDataType for built-ins without a size, and whatever
		// SizedBuiltinDataType.Create returns for types that take a length, scale or MAX.
		DataType value = default(DataType);

		IToken t = default(IToken);
		// length, scale and max are shared by all sized alternatives. Only one alternative runs
		// per call, and unset ones stay null, which ?.Text turns into null arguments.
		IToken length = default(IToken);
		IToken scale = default(IToken);
		IToken max = default(IToken);
		// gti1 stays null when the type name has no schema prefix.
		Identifier gti1 = default(Identifier);
		Identifier gti2 = default(Identifier);

		try
		{
			// TransactSql.g:2702:5: ( (gti1= genericTypeIdentifier DOT )? gti2= genericTypeIdentifier |t= ( BIGINT | BR_BIGINT | QT_BIGINT | BIT | BR_BIT | QT_BIT | DATE | BR_DATE | QT_DATE | DATETIME | BR_DATETIME | QT_DATETIME | HIERARCHYID | BR_HIERARCHYID | QT_HIERARCHYID | IMAGE | BR_IMAGE | QT_IMAGE | INT | BR_INT | QT_INT | INTEGER | BR_INTEGER | QT_INTEGER | MONEY | BR_MONEY | QT_MONEY | NTEXT | BR_NTEXT | QT_NTEXT | REAL | BR_REAL | QT_REAL | ROWVERSION | BR_ROWVERSION | QT_ROWVERSION | SMALLDATETIME | BR_SMALLDATETIME | QT_SMALLDATETIME | SMALLINT | BR_SMALLINT | QT_SMALLINT | SMALLMONEY | BR_SMALLMONEY | QT_SMALLMONEY | SQL_VARIANT | BR_SQL_VARIANT | QT_SQL_VARIANT | TEXT | BR_TEXT | QT_TEXT | TIMESTAMP | BR_TIMESTAMP | QT_TIMESTAMP | TINYINT | BR_TINYINT | QT_TINYINT | UNIQUEIDENTIFIER | BR_UNIQUEIDENTIFIER | QT_UNIQUEIDENTIFIER ) | ( BINARY | BR_BINARY | QT_BINARY ) ( LPAREN length= Integer RPAREN )? | ( CHAR | BR_CHAR | QT_CHAR ) ( LPAREN length= Integer RPAREN )? | ( CHARACTER | BR_CHARACTER | QT_CHARACTER ) ( LPAREN length= Integer RPAREN )? | ( DATETIME2 | BR_DATETIME2 | QT_DATETIME2 ) ( LPAREN length= Integer RPAREN )? | ( DATETIMEOFFSET | BR_DATETIMEOFFSET | QT_DATETIMEOFFSET ) ( LPAREN length= Integer RPAREN )? | ( DEC | BR_DEC | QT_DEC ) ( LPAREN length= Integer ( COMMA scale= Integer )? RPAREN )? | ( DECIMAL | BR_DECIMAL | QT_DECIMAL ) ( LPAREN length= Integer ( COMMA scale= Integer )? RPAREN )? | ( FLOAT | BR_FLOAT | QT_FLOAT ) ( LPAREN length= Integer RPAREN )? | ( NCHAR | BR_NCHAR | QT_NCHAR ) ( LPAREN length= Integer RPAREN )? | ( NUMERIC | BR_NUMERIC | QT_NUMERIC ) ( LPAREN length= Integer ( COMMA scale= Integer )? RPAREN )? | ( NVARCHAR | BR_NVARCHAR | QT_NVARCHAR ) ( LPAREN (max= MAX |length= Integer ) RPAREN )? | ( TIME | BR_TIME | QT_TIME ) ( LPAREN length= Integer RPAREN )? | ( VARBINARY | BR_VARBINARY | QT_VARBINARY ) ( LPAREN (max= MAX |length= Integer ) RPAREN )? | ( VARCHAR | BR_VARCHAR | QT_VARCHAR ) ( LPAREN (max= MAX |length= Integer ) RPAREN )? | DOUBLE PRECISION | NATIONAL ( CHAR | CHARACTER ) ( LPAREN length= Integer RPAREN )? )
			int alt512=18;
			// Eighteen alternatives chosen on one token: user-defined names first, then fixed-size
			// built-ins, then each sizable built-in family in its three spellings, then DOUBLE and
			// NATIONAL.
			int LA512_1 = input.LA(1);

			if (((LA512_1>=ABSOLUTE && LA512_1<=ACTION)||LA512_1==AFTER||(LA512_1>=ALLOW_PAGE_LOCKS && LA512_1<=ALLOW_ROW_LOCKS)||(LA512_1>=ANSI_DEFAULTS && LA512_1<=ANSI_WARNINGS)||(LA512_1>=ARITHABORT && LA512_1<=ARITHIGNORE)||(LA512_1>=AT && LA512_1<=AVG)||LA512_1==BINARY_CHECKSUM||(LA512_1>=BracketedIdentifier && LA512_1<=CALLER)||(LA512_1>=CAST && LA512_1<=CHANGE_TRACKING)||(LA512_1>=CHECKSUM && LA512_1<=CHECKSUM_AGG)||LA512_1==CHOOSE||LA512_1==CODEPAGE||LA512_1==COLUMNS||(LA512_1>=CONCAT && LA512_1<=CONCAT_NULL_YIELDS_NULL)||(LA512_1>=COUNT && LA512_1<=COUNT_BIG)||LA512_1==CUME_DIST||LA512_1==CURSOR_CLOSE_ON_COMMIT||(LA512_1>=DATABASE_DEFAULT && LA512_1<=DATA_COMPRESSION)||(LA512_1>=DATEFIRST && LA512_1<=DATEPART)||LA512_1==DELAY||LA512_1==DENSE_RANK||LA512_1==DISABLE||LA512_1==DMY||(LA512_1>=DROP_EXISTING && LA512_1<=DYNAMIC)||(LA512_1>=ENABLE && LA512_1<=ENCRYPTION)||LA512_1==ERRORFILE||LA512_1==EXPAND||(LA512_1>=FAST && LA512_1<=FAST_FORWARD)||(LA512_1>=FILESTREAM && LA512_1<=FILETABLE_STREAMID_UNIQUE_CONSTRAINT_NAME)||(LA512_1>=FIRST && LA512_1<=FIRST_VALUE)||(LA512_1>=FMTONLY && LA512_1<=FOLLOWING)||(LA512_1>=FORCE && LA512_1<=FORCESEEK)||(LA512_1>=FORMATFILE && LA512_1<=FORWARD_ONLY)||LA512_1==FULLSCAN||(LA512_1>=GLOBAL && LA512_1<=GO)||(LA512_1>=GROUPING && LA512_1<=HASH)||LA512_1==HINT||LA512_1==IDENTITY_INSERT||(LA512_1>=IGNORE_DUP_KEY && LA512_1<=IIF)||LA512_1==IMPLICIT_TRANSACTIONS||LA512_1==INCLUDE||LA512_1==INPUT||LA512_1==INSTEAD||LA512_1==IO||(LA512_1>=KEEP && LA512_1<=KEEPFIXED)||(LA512_1>=KEYSET && LA512_1<=LEAD)||(LA512_1>=LOB_COMPACTION && LA512_1<=LOCK_TIMEOUT)||LA512_1==LOOP||(LA512_1>=MARK && LA512_1<=MDY)||LA512_1==MIN||(LA512_1>=MOVE && LA512_1<=MYD)||LA512_1==NAME||(LA512_1>=NEXT && LA512_1<=NO)||(LA512_1>=NOCOUNT && LA512_1<=NOLOCK)||(LA512_1>=NONE && LA512_1<=NORECOMPUTE)||LA512_1==NOWAIT||LA512_1==NTILE||LA512_1==NUMERIC_ROUNDABORT||LA512_1==OBJECT||LA512_1==ONLINE||(LA512_1>=OPTIMISTIC && LA512_1<=OPTIMIZE)||(LA512_1>=OWNER && LA512_1<=PARTITIONS)||(LA512_1>=PERCENTILE_CONT && LA512_1<=PERSISTED)||LA512_1==PRECEDING||LA512_1==PRIOR||(LA512_1>=PROFILE && LA512_1<=PlainIdentifier)||(LA512_1>=QUOTED_IDENTIFIER && LA512_1<=QuotedIdentifier)||(LA512_1>=RANGE && LA512_1<=READ_ONLY)||(LA512_1>=REBUILD && LA512_1<=RECOMPILE)||(LA512_1>=RELATIVE && LA512_1<=REPEATABLEREAD)||(LA512_1>=RESAMPLE && LA512_1<=RESULT)||LA512_1==RETURNS||LA512_1==ROBUST||LA512_1==ROW||(LA512_1>=ROWLOCK && LA512_1<=ROWS_PER_BATCH)||LA512_1==ROW_NUMBER||LA512_1==SAMPLE||(LA512_1>=SCHEMABINDING && LA512_1<=SCROLL_LOCKS)||LA512_1==SELF||LA512_1==SERIALIZABLE||(LA512_1>=SETS && LA512_1<=SINGLE_NCLOB)||(LA512_1>=SORT_IN_TEMPDB && LA512_1<=SPATIAL_WINDOW_MAX_CELLS)||LA512_1==STATIC||(LA512_1>=STATISTICS_NORECOMPUTE && LA512_1<=SYSTEM)||(LA512_1>=TABLOCK && LA512_1<=TABLOCKX)||LA512_1==TEXTIMAGE_ON||(LA512_1>=THROW && LA512_1<=TIES)||LA512_1==TRACK_COLUMNS_UPDATED||LA512_1==TRY||(LA512_1>=TRY_PARSE && LA512_1<=UNDEFINED)||LA512_1==UNKNOWN||LA512_1==UPDLOCK||LA512_1==USING||LA512_1==VALUE||LA512_1==VAR||LA512_1==VARP||(LA512_1>=VIEWS && LA512_1<=VIEW_METADATA)||(LA512_1>=WITHIN && LA512_1<=YMD)))
			{
				alt512 = 1;
			}
			else if ((LA512_1==BIGINT||LA512_1==BIT||LA512_1==BR_BIGINT||LA512_1==BR_BIT||(LA512_1>=BR_DATE && LA512_1<=BR_DATETIME)||(LA512_1>=BR_HIERARCHYID && LA512_1<=BR_INTEGER)||LA512_1==BR_MONEY||LA512_1==BR_NTEXT||(LA512_1>=BR_REAL && LA512_1<=BR_TEXT)||(LA512_1>=BR_TIMESTAMP && LA512_1<=BR_UNIQUEIDENTIFIER)||LA512_1==DATE||LA512_1==DATETIME||LA512_1==HIERARCHYID||LA512_1==IMAGE||(LA512_1>=INT && LA512_1<=INTEGER)||LA512_1==MONEY||LA512_1==NTEXT||LA512_1==QT_BIGINT||LA512_1==QT_BIT||(LA512_1>=QT_DATE && LA512_1<=QT_DATETIME)||(LA512_1>=QT_HIERARCHYID && LA512_1<=QT_INTEGER)||LA512_1==QT_MONEY||LA512_1==QT_NTEXT||(LA512_1>=QT_REAL && LA512_1<=QT_TEXT)||(LA512_1>=QT_TIMESTAMP && LA512_1<=QT_UNIQUEIDENTIFIER)||LA512_1==REAL||LA512_1==ROWVERSION||(LA512_1>=SMALLDATETIME && LA512_1<=SMALLMONEY)||LA512_1==SQL_VARIANT||LA512_1==TEXT||(LA512_1>=TIMESTAMP && LA512_1<=TINYINT)||LA512_1==UNIQUEIDENTIFIER))
			{
				alt512 = 2;
			}
			else if ((LA512_1==BINARY||LA512_1==BR_BINARY||LA512_1==QT_BINARY))
			{
				alt512 = 3;
			}
			else if ((LA512_1==BR_CHAR||LA512_1==CHAR||LA512_1==QT_CHAR))
			{
				alt512 = 4;
			}
			else if ((LA512_1==BR_CHARACTER||LA512_1==CHARACTER||LA512_1==QT_CHARACTER))
			{
				alt512 = 5;
			}
			else if ((LA512_1==BR_DATETIME2||LA512_1==DATETIME2||LA512_1==QT_DATETIME2))
			{
				alt512 = 6;
			}
			else if ((LA512_1==BR_DATETIMEOFFSET||LA512_1==DATETIMEOFFSET||LA512_1==QT_DATETIMEOFFSET))
			{
				alt512 = 7;
			}
			else if ((LA512_1==BR_DEC||LA512_1==DEC||LA512_1==QT_DEC))
			{
				alt512 = 8;
			}
			else if ((LA512_1==BR_DECIMAL||LA512_1==DECIMAL||LA512_1==QT_DECIMAL))
			{
				alt512 = 9;
			}
			else if ((LA512_1==BR_FLOAT||LA512_1==FLOAT||LA512_1==QT_FLOAT))
			{
				alt512 = 10;
			}
			else if ((LA512_1==BR_NCHAR||LA512_1==NCHAR||LA512_1==QT_NCHAR))
			{
				alt512 = 11;
			}
			else if ((LA512_1==BR_NUMERIC||LA512_1==NUMERIC||LA512_1==QT_NUMERIC))
			{
				alt512 = 12;
			}
			else if ((LA512_1==BR_NVARCHAR||LA512_1==NVARCHAR||LA512_1==QT_NVARCHAR))
			{
				alt512 = 13;
			}
			else if ((LA512_1==BR_TIME||LA512_1==QT_TIME||LA512_1==TIME))
			{
				alt512 = 14;
			}
			else if ((LA512_1==BR_VARBINARY||LA512_1==QT_VARBINARY||LA512_1==VARBINARY))
			{
				alt512 = 15;
			}
			else if ((LA512_1==BR_VARCHAR||LA512_1==QT_VARCHAR||LA512_1==VARCHAR))
			{
				alt512 = 16;
			}
			else if ((LA512_1==DOUBLE))
			{
				alt512 = 17;
			}
			else if ((LA512_1==NATIONAL))
			{
				alt512 = 18;
			}
			else
			{
				if (state.backtracking>0) {state.failed=true; return value;}
				NoViableAltException nvae = new NoViableAltException("", 512, 0, input, 1);
				throw nvae;
			}
			switch (alt512)
			{
			case 1:
				// TransactSql.g:2702:7: (gti1= genericTypeIdentifier DOT )? gti2= genericTypeIdentifier
				{
				// TransactSql.g:2702:7: (gti1= genericTypeIdentifier DOT )?
				int alt490=2;
				try
				{
					// dfa512 decides whether the name carries a schema prefix. This needs the
					// token after the first name, because a DOT there means the first name is the
					// schema.
					alt490 = dfa512.Predict(input);
				}
				catch (NoViableAltException nvae)
				{
					// A failed prediction is rethrown to this method's catch, which reports it and
					// returns null.
					throw;
				}
				switch (alt490)
				{
				case 1:
					// TransactSql.g:2702:9: gti1= genericTypeIdentifier DOT
					{
					PushFollow(Follow._genericTypeIdentifier_in_dataType24344);
					gti1=genericTypeIdentifier();
					PopFollow();
					if (state.failed) return value;
					Match(input,DOT,Follow._DOT_in_dataType24346); if (state.failed) return value;

					}
					break;

				}

				PushFollow(Follow._genericTypeIdentifier_in_dataType24353);
				gti2=genericTypeIdentifier();
				PopFollow();
				if (state.failed) return value;
				if (state.backtracking == 0)
				{
					 // dbo.MyType gives UserDataType(dbo, MyType), and a bare MyType gives
					 // UserDataType(null, MyType).
					 value = new UserDataType(gti1, gti2); 
				}

				}
				break;
			case 2:
				// TransactSql.g:2704:7: t= ( BIGINT | BR_BIGINT | QT_BIGINT | BIT | BR_BIT | QT_BIT | DATE | BR_DATE | QT_DATE | DATETIME | BR_DATETIME | QT_DATETIME | HIERARCHYID | BR_HIERARCHYID | QT_HIERARCHYID | IMAGE | BR_IMAGE | QT_IMAGE | INT | BR_INT | QT_INT | INTEGER | BR_INTEGER | QT_INTEGER | MONEY | BR_MONEY | QT_MONEY | NTEXT | BR_NTEXT | QT_NTEXT | REAL | BR_REAL | QT_REAL | ROWVERSION | BR_ROWVERSION | QT_ROWVERSION | SMALLDATETIME | BR_SMALLDATETIME | QT_SMALLDATETIME | SMALLINT | BR_SMALLINT | QT_SMALLINT | SMALLMONEY | BR_SMALLMONEY | QT_SMALLMONEY | SQL_VARIANT | BR_SQL_VARIANT | QT_SQL_VARIANT | TEXT | BR_TEXT | QT_TEXT | TIMESTAMP | BR_TIMESTAMP | QT_TIMESTAMP | TINYINT | BR_TINYINT | QT_TINYINT | UNIQUEIDENTIFIER | BR_UNIQUEIDENTIFIER | QT_UNIQUEIDENTIFIER )
				{

				// The token is captured before it is consumed, because its token name is converted
				// into an enum member below.
				t=(IToken)input.LT(1);
				if (input.LA(1)==BIGINT||input.LA(1)==BIT||input.LA(1)==BR_BIGINT||input.LA(1)==BR_BIT||(input.LA(1)>=BR_DATE && input.LA(1)<=BR_DATETIME)||(input.LA(1)>=BR_HIERARCHYID && input.LA(1)<=BR_INTEGER)||input.LA(1)==BR_MONEY||input.LA(1)==BR_NTEXT||(input.LA(1)>=BR_REAL && input.LA(1)<=BR_TEXT)||(input.LA(1)>=BR_TIMESTAMP && input.LA(1)<=BR_UNIQUEIDENTIFIER)||input.LA(1)==DATE||input.LA(1)==DATETIME||input.LA(1)==HIERARCHYID||input.LA(1)==IMAGE||(input.LA(1)>=INT && input.LA(1)<=INTEGER)||input.LA(1)==MONEY||input.LA(1)==NTEXT||input.LA(1)==QT_BIGINT||input.LA(1)==QT_BIT||(input.LA(1)>=QT_DATE && input.LA(1)<=QT_DATETIME)||(input.LA(1)>=QT_HIERARCHYID && input.LA(1)<=QT_INTEGER)||input.LA(1)==QT_MONEY||input.LA(1)==QT_NTEXT||(input.LA(1)>=QT_REAL && input.LA(1)<=QT_TEXT)||(input.LA(1)>=QT_TIMESTAMP && input.LA(1)<=QT_UNIQUEIDENTIFIER)||input.LA(1)==REAL||input.LA(1)==ROWVERSION||(input.LA(1)>=SMALLDATETIME && input.LA(1)<=SMALLMONEY)||input.LA(1)==SQL_VARIANT||input.LA(1)==TEXT||(input.LA(1)>=TIMESTAMP && input.LA(1)<=TINYINT)||input.LA(1)==UNIQUEIDENTIFIER)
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

				if (state.backtracking == 0)
				{
					 // The member is found from the token name: the BR_ and QT_ prefixes are
					 // removed before all underscores, since afterwards the prefixes would no
					 // longer match, and case is ignored. QT_SQL_VARIANT becomes SQL_VARIANT, then
					 // SQLVARIANT. Enum.Parse throws ArgumentException, which this method does not
					 // catch, for a name with no matching member.
					 value = new SimpleBuiltinDataType((SimpleBuiltinDataTypeType)System.Enum.Parse(typeof(SimpleBuiltinDataTypeType),
					          TokenNames[t.Type].Replace("BR_", "").Replace("QT_", "").Replace("_", ""), true)); 
				}

				}
				break;
			case 3:
				// TransactSql.g:2711:7: ( BINARY | BR_BINARY | QT_BINARY ) ( LPAREN length= Integer RPAREN )?
				{
				// The token is consumed without being kept: all three spellings map to the same
				// member, so only the family matters.
				if (input.LA(1)==BINARY||input.LA(1)==BR_BINARY||input.LA(1)==QT_BINARY)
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

				// TransactSql.g:2711:42: ( LPAREN length= Integer RPAREN )?
				int alt491=2;
				int LA491_1 = input.LA(1);

				// The size part is taken only when LPAREN is followed by an Integer; with any
				// other second token the parenthesis is left unconsumed for the caller.
				if ((LA491_1==LPAREN))
				{
					int LA491_2 = input.LA(2);

					if ((LA491_2==Integer))
					{
						alt491 = 1;
					}
				}
				switch (alt491)
				{
				case 1:
					// TransactSql.g:2711:44: LPAREN length= Integer RPAREN
					{
					Match(input,LPAREN,Follow._LPAREN_in_dataType24675); if (state.failed) return value;
					length=(IToken)Match(input,Integer,Follow._Integer_in_dataType24679); if (state.failed) return value;
					Match(input,RPAREN,Follow._RPAREN_in_dataType24681); if (state.failed) return value;

					}
					break;

				}

				if (state.backtracking == 0)
				{
					 // Passes false for MAX and null for scale, since this family accepts neither.
					 // length?.Text is null when no size was written, so BINARY(16) passes "16"
					 // and BINARY passes null.
					 value = SizedBuiltinDataType.Create(SimpleBuiltinDataTypeType.Binary, false, length?.Text, null); 
				}

				}
				break;
			case 4:
				// TransactSql.g:2713:7: ( CHAR | BR_CHAR | QT_CHAR ) ( LPAREN length= Integer RPAREN )?
				{
				if (input.LA(1)==BR_CHAR||input.LA(1)==CHAR||input.LA(1)==QT_CHAR)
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

				// TransactSql.g:2713:36: ( LPAREN length= Integer RPAREN )?
				int alt492=2;
				int LA492_1 = input.LA(1);

				if ((LA492_1==LPAREN))
				{
					int LA492_2 = input.LA(2);

					if ((LA492_2==Integer))
					{
						alt492 = 1;
					}
				}
				switch (alt492)
				{
				case 1:
					// TransactSql.g:2713:38: LPAREN length= Integer RPAREN
					{
					Match(input,LPAREN,Follow._LPAREN_in_dataType24716); if (state.failed) return value;
					length=(IToken)Match(input,Integer,Follow._Integer_in_dataType24720); if (state.failed) return value;
					Match(input,RPAREN,Follow._RPAREN_in_dataType24722); if (state.failed) return value;

					}
					break;

				}

				if (state.backtracking == 0)
				{
					 // CHAR, BR_CHAR and QT_CHAR all produce the Char member with an optional
					 // length.
					 value = SizedBuiltinDataType.Create(SimpleBuiltinDataTypeType.Char, false, length?.Text, null); 
				}

				}
				break;
			case 5:
				// TransactSql.g:2715:7: ( CHARACTER | BR_CHARACTER | QT_CHARACTER ) ( LPAREN length= Integer RPAREN )?
				{
				if (input.LA(1)==BR_CHARACTER||input.LA(1)==CHARACTER||input.LA(1)==QT_CHARACTER)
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

				// TransactSql.g:2715:51: ( LPAREN length= Integer RPAREN )?
				int alt493=2;
				int LA493_1 = input.LA(1);

				if ((LA493_1==LPAREN))
				{
					int LA493_2 = input.LA(2);

					if ((LA493_2==Integer))
					{
						alt493 = 1;
					}
				}
				switch (alt493)
				{
				case 1:
					// TransactSql.g:2715:53: LPAREN length= Integer RPAREN
					{
					Match(input,LPAREN,Follow._LPAREN_in_dataType24757); if (state.failed) return value;
					length=(IToken)Match(input,Integer,Follow._Integer_in_dataType24761); if (state.failed) return value;
					Match(input,RPAREN,Follow._RPAREN_in_dataType24763); if (state.failed) return value;

					}
					break;

				}

				if (state.backtracking == 0)
				{
					 // CHARACTER keeps its own member, Character, instead of being folded into
					 // Char here.
					 value = SizedBuiltinDataType.Create(SimpleBuiltinDataTypeType.Character, false, length?.Text, null); 
				}

				}
				break;
			case 6:
				// TransactSql.g:2717:7: ( DATETIME2 | BR_DATETIME2 | QT_DATETIME2 ) ( LPAREN length= Integer RPAREN )?
				{
				if (input.LA(1)==BR_DATETIME2||input.LA(1)==DATETIME2||input.LA(1)==QT_DATETIME2)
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

				// TransactSql.g:2717:51: ( LPAREN length= Integer RPAREN )?
				int alt494=2;
				int LA494_1 = input.LA(1);

				if ((LA494_1==LPAREN))
				{
					int LA494_2 = input.LA(2);

					if ((LA494_2==Integer))
					{
						alt494 = 1;
					}
				}
				switch (alt494)
				{
				case 1:
					// TransactSql.g:2717:53: LPAREN length= Integer RPAREN
					{
					Match(input,LPAREN,Follow._LPAREN_in_dataType24798); if (state.failed) return value;
					length=(IToken)Match(input,Integer,Follow._Integer_in_dataType24802); if (state.failed) return value;
					Match(input,RPAREN,Follow._RPAREN_in_dataType24804); if (state.failed) return value;

					}
					break;

				}

				if (state.backtracking == 0)
				{
					 // DATETIME2 takes one optional number, passed as length; DATETIME2(3) passes
					 // "3".
					 value = SizedBuiltinDataType.Create(SimpleBuiltinDataTypeType.DateTime2, false, length?.Text, null); 
				}

				}
				break;
			case 7:
				// TransactSql.g:2719:7: ( DATETIMEOFFSET | BR_DATETIMEOFFSET | QT_DATETIMEOFFSET ) ( LPAREN length= Integer RPAREN )?
				{
				if (input.LA(1)==BR_DATETIMEOFFSET||input.LA(1)==DATETIMEOFFSET||input.LA(1)==QT_DATETIMEOFFSET)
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

				// TransactSql.g:2719:66: ( LPAREN length= Integer RPAREN )?
				int alt495=2;
				int LA495_1 = input.LA(1);

				if ((LA495_1==LPAREN))
				{
					int LA495_2 = input.LA(2);

					if ((LA495_2==Integer))
					{
						alt495 = 1;
					}
				}
				switch (alt495)
				{
				case 1:
					// TransactSql.g:2719:68: LPAREN length= Integer RPAREN
					{
					Match(input,LPAREN,Follow._LPAREN_in_dataType24839); if (state.failed) return value;
					length=(IToken)Match(input,Integer,Follow._Integer_in_dataType24843); if (state.failed) return value;
					Match(input,RPAREN,Follow._RPAREN_in_dataType24845); if (state.failed) return value;

					}
					break;

				}

				if (state.backtracking == 0)
				{
					 // DATETIMEOFFSET follows the same pattern, with one optional number passed as
					 // length.
					 value = SizedBuiltinDataType.Create(SimpleBuiltinDataTypeType.DateTimeOffset, false, length?.Text, null); 
				}

				}
				break;
			case 8:
				// TransactSql.g:2721:7: ( DEC | BR_DEC | QT_DEC ) ( LPAREN length= Integer ( COMMA scale= Integer )? RPAREN )?
				{
				if (input.LA(1)==BR_DEC||input.LA(1)==DEC||input.LA(1)==QT_DEC)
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

				// TransactSql.g:2721:33: ( LPAREN length= Integer ( COMMA scale= Integer )? RPAREN )?
				int alt497=2;
				int LA497_1 = input.LA(1);

				if ((LA497_1==LPAREN))
				{
					int LA497_2 = input.LA(2);

					if ((LA497_2==Integer))
					{
						alt497 = 1;
					}
				}
				switch (alt497)
				{
				case 1:
					// TransactSql.g:2721:35: LPAREN length= Integer ( COMMA scale= Integer )? RPAREN
					{
					Match(input,LPAREN,Follow._LPAREN_in_dataType24880); if (state.failed) return value;
					length=(IToken)Match(input,Integer,Follow._Integer_in_dataType24884); if (state.failed) return value;
					// TransactSql.g:2721:57: ( COMMA scale= Integer )?
					int alt496=2;
					int LA496_1 = input.LA(1);

					// An optional second Integer after a COMMA is the scale. DEC(10) leaves scale
					// null, while DEC(10,2) passes "10" and "2".
					if ((LA496_1==COMMA))
					{
						alt496 = 1;
					}
					switch (alt496)
					{
					case 1:
						// TransactSql.g:2721:59: COMMA scale= Integer
						{
						Match(input,COMMA,Follow._COMMA_in_dataType24888); if (state.failed) return value;
						scale=(IToken)Match(input,Integer,Follow._Integer_in_dataType24892); if (state.failed) return value;

						}
						break;

					}

					Match(input,RPAREN,Follow._RPAREN_in_dataType24897); if (state.failed) return value;

					}
					break;

				}

				if (state.backtracking == 0)
				{
					 // DEC passes both length and scale, either of which may be null when not
					 // written.
					 value = SizedBuiltinDataType.Create(SimpleBuiltinDataTypeType.Dec, false, length?.Text, scale?.Text); 
				}

				}
				break;
			case 9:
				// TransactSql.g:2723:7: ( DECIMAL | BR_DECIMAL | QT_DECIMAL ) ( LPAREN length= Integer ( COMMA scale= Integer )? RPAREN )?
				{
				if (input.LA(1)==BR_DECIMAL||input.LA(1)==DECIMAL||input.LA(1)==QT_DECIMAL)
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

				// TransactSql.g:2723:45: ( LPAREN length= Integer ( COMMA scale= Integer )? RPAREN )?
				int alt499=2;
				int LA499_1 = input.LA(1);

				if ((LA499_1==LPAREN))
				{
					int LA499_2 = input.LA(2);

					if ((LA499_2==Integer))
					{
						alt499 = 1;
					}
				}
				switch (alt499)
				{
				case 1:
					// TransactSql.g:2723:47: LPAREN length= Integer ( COMMA scale= Integer )? RPAREN
					{
					Match(input,LPAREN,Follow._LPAREN_in_dataType24932); if (state.failed) return value;
					length=(IToken)Match(input,Integer,Follow._Integer_in_dataType24936); if (state.failed) return value;
					// TransactSql.g:2723:69: ( COMMA scale= Integer )?
					int alt498=2;
					int LA498_1 = input.LA(1);

					if ((LA498_1==COMMA))
					{
						alt498 = 1;
					}
					switch (alt498)
					{
					case 1:
						// TransactSql.g:2723:71: COMMA scale= Integer
						{
						Match(input,COMMA,Follow._COMMA_in_dataType24940); if (state.failed) return value;
						scale=(IToken)Match(input,Integer,Follow._Integer_in_dataType24944); if (state.failed) return value;

						}
						break;

					}

					Match(input,RPAREN,Follow._RPAREN_in_dataType24949); if (state.failed) return value;

					}
					break;

				}

				if (state.backtracking == 0)
				{
					 // DECIMAL is handled like DEC but produces its own member, Decimal.
					 value = SizedBuiltinDataType.Create(SimpleBuiltinDataTypeType.Decimal, false, length?.Text, scale?.Text); 
				}

				}
				break;
			case 10:
				// TransactSql.g:2725:7: ( FLOAT | BR_FLOAT | QT_FLOAT ) ( LPAREN length= Integer RPAREN )?
				{
				if (input.LA(1)==BR_FLOAT||input.LA(1)==FLOAT||input.LA(1)==QT_FLOAT)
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

				// TransactSql.g:2725:39: ( LPAREN length= Integer RPAREN )?
				int alt500=2;
				int LA500_1 = input.LA(1);

				if ((LA500_1==LPAREN))
				{
					int LA500_2 = input.LA(2);

					if ((LA500_2==Integer))
					{
						alt500 = 1;
					}
				}
				switch (alt500)
				{
				case 1:
					// TransactSql.g:2725:41: LPAREN length= Integer RPAREN
					{
					Match(input,LPAREN,Follow._LPAREN_in_dataType24984); if (state.failed) return value;
					length=(IToken)Match(input,Integer,Follow._Integer_in_dataType24988); if (state.failed) return value;
					Match(input,RPAREN,Follow._RPAREN_in_dataType24990); if (state.failed) return value;

					}
					break;

				}

				if (state.backtracking == 0)
				{
					 // FLOAT takes one optional number only, passed as length.
					 value = SizedBuiltinDataType.Create(SimpleBuiltinDataTypeType.Float, false, length?.Text, null); 
				}

				}
				break;
			case 11:
				// TransactSql.g:2727:7: ( NCHAR | BR_NCHAR | QT_NCHAR ) ( LPAREN length= Integer RPAREN )?
				{
				if (input.LA(1)==BR_NCHAR||input.LA(1)==NCHAR||input.LA(1)==QT_NCHAR)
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

				// TransactSql.g:2727:39: ( LPAREN length= Integer RPAREN )?
				int alt501=2;
				int LA501_1 = input.LA(1);

				if ((LA501_1==LPAREN))
				{
					int LA501_2 = input.LA(2);

					if ((LA501_2==Integer))
					{
						alt501 = 1;
					}
				}
				switch (alt501)
				{
				case 1:
					// TransactSql.g:2727:41: LPAREN length= Integer RPAREN
					{
					Match(input,LPAREN,Follow._LPAREN_in_dataType25025); if (state.failed) return value;
					length=(IToken)Match(input,Integer,Follow._Integer_in_dataType25029); if (state.failed) return value;
					Match(input,RPAREN,Follow._RPAREN_in_dataType25031); if (state.failed) return value;

					}
					break;

				}

				if (state.backtracking == 0)
				{
					 // NCHAR takes one optional length, like CHAR.
					 value = SizedBuiltinDataType.Create(SimpleBuiltinDataTypeType.NChar, false, length?.Text, null); 
				}

				}
				break;
			case 12:
				// TransactSql.g:2729:7: ( NUMERIC | BR_NUMERIC | QT_NUMERIC ) ( LPAREN length= Integer ( COMMA scale= Integer )? RPAREN )?
				{
				if (input.LA(1)==BR_NUMERIC||input.LA(1)==NUMERIC||input.LA(1)==QT_NUMERIC)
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

				// TransactSql.g:2729:45: ( LPAREN length= Integer ( COMMA scale= Integer )? RPAREN )?
				int alt503=2;
				int LA503_1 = input.LA(1);

				if ((LA503_1==LPAREN))
				{
					int LA503_2 = input.LA(2);

					if ((LA503_2==Integer))
					{
						alt503 = 1;
					}
				}
				switch (alt503)
				{
				case 1:
					// TransactSql.g:2729:47: LPAREN length= Integer ( COMMA scale= Integer )? RPAREN
					{
					Match(input,LPAREN,Follow._LPAREN_in_dataType25066); if (state.failed) return value;
					length=(IToken)Match(input,Integer,Follow._Integer_in_dataType25070); if (state.failed) return value;
					// TransactSql.g:2729:69: ( COMMA scale= Integer )?
					int alt502=2;
					int LA502_1 = input.LA(1);

					if ((LA502_1==COMMA))
					{
						alt502 = 1;
					}
					switch (alt502)
					{
					case 1:
						// TransactSql.g:2729:71: COMMA scale= Integer
						{
						Match(input,COMMA,Follow._COMMA_in_dataType25074); if (state.failed) return value;
						scale=(IToken)Match(input,Integer,Follow._Integer_in_dataType25078); if (state.failed) return value;

						}
						break;

					}

					Match(input,RPAREN,Follow._RPAREN_in_dataType25083); if (state.failed) return value;

					}
					break;

				}

				if (state.backtracking == 0)
				{
					 // NUMERIC mirrors DEC and DECIMAL, with an optional length and scale.
					 value = SizedBuiltinDataType.Create(SimpleBuiltinDataTypeType.Numeric, false, length?.Text, scale?.Text); 
				}

				}
				break;
			case 13:
				// TransactSql.g:2731:7: ( NVARCHAR | BR_NVARCHAR | QT_NVARCHAR ) ( LPAREN (max= MAX |length= Integer ) RPAREN )?
				{
				if (input.LA(1)==BR_NVARCHAR||input.LA(1)==NVARCHAR||input.LA(1)==QT_NVARCHAR)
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

				// TransactSql.g:2731:48: ( LPAREN (max= MAX |length= Integer ) RPAREN )?
				int alt505=2;
				int LA505_1 = input.LA(1);

				if ((LA505_1==LPAREN))
				{
					int LA505_2 = input.LA(2);

					// For the variable-length families the second token may be MAX as well as an
					// Integer.
					if ((LA505_2==Integer||LA505_2==MAX))
					{
						alt505 = 1;
					}
				}
				switch (alt505)
				{
				case 1:
					// TransactSql.g:2731:50: LPAREN (max= MAX |length= Integer ) RPAREN
					{
					Match(input,LPAREN,Follow._LPAREN_in_dataType25118); if (state.failed) return value;
					// TransactSql.g:2731:57: (max= MAX |length= Integer )
					int alt504=2;
					int LA504_1 = input.LA(1);

					// Inside the parentheses MAX and an Integer exclude each other, so exactly one
					// of max and length gets set.
					if ((LA504_1==MAX))
					{
						alt504 = 1;
					}
					else if ((LA504_1==Integer))
					{
						alt504 = 2;
					}
					else
					{
						if (state.backtracking>0) {state.failed=true; return value;}
						NoViableAltException nvae = new NoViableAltException("", 504, 0, input, 1);
						throw nvae;
					}
					switch (alt504)
					{
					case 1:
						// TransactSql.g:2731:59: max= MAX
						{
						max=(IToken)Match(input,MAX,Follow._MAX_in_dataType25124); if (state.failed) return value;

						}
						break;
					case 2:
						// TransactSql.g:2731:69: length= Integer
						{
						length=(IToken)Match(input,Integer,Follow._Integer_in_dataType25130); if (state.failed) return value;

						}
						break;

					}

					Match(input,RPAREN,Follow._RPAREN_in_dataType25134); if (state.failed) return value;

					}
					break;

				}

				if (state.backtracking == 0)
				{
					 // max != null marks the MAX form. NVARCHAR(MAX) passes true with a null
					 // length, NVARCHAR(50) passes false with "50", and a bare NVARCHAR passes
					 // false with null.
					 value = SizedBuiltinDataType.Create(SimpleBuiltinDataTypeType.NVarChar, max != null, length?.Text, null); 
				}

				}
				break;
			case 14:
				// TransactSql.g:2733:7: ( TIME | BR_TIME | QT_TIME ) ( LPAREN length= Integer RPAREN )?
				{
				if (input.LA(1)==BR_TIME||input.LA(1)==QT_TIME||input.LA(1)==TIME)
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

				// TransactSql.g:2733:36: ( LPAREN length= Integer RPAREN )?
				int alt506=2;
				int LA506_1 = input.LA(1);

				if ((LA506_1==LPAREN))
				{
					int LA506_2 = input.LA(2);

					if ((LA506_2==Integer))
					{
						alt506 = 1;
					}
				}
				switch (alt506)
				{
				case 1:
					// TransactSql.g:2733:38: LPAREN length= Integer RPAREN
					{
					Match(input,LPAREN,Follow._LPAREN_in_dataType25169); if (state.failed) return value;
					length=(IToken)Match(input,Integer,Follow._Integer_in_dataType25173); if (state.failed) return value;
					Match(input,RPAREN,Follow._RPAREN_in_dataType25175); if (state.failed) return value;

					}
					break;

				}

				if (state.backtracking == 0)
				{
					 // TIME takes one optional number, passed as length.
					 value = SizedBuiltinDataType.Create(SimpleBuiltinDataTypeType.Time, false, length?.Text, null); 
				}

				}
				break;
			case 15:
				// TransactSql.g:2735:7: ( VARBINARY | BR_VARBINARY | QT_VARBINARY ) ( LPAREN (max= MAX |length= Integer ) RPAREN )?
				{
				if (input.LA(1)==BR_VARBINARY||input.LA(1)==QT_VARBINARY||input.LA(1)==VARBINARY)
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

				// TransactSql.g:2735:51: ( LPAREN (max= MAX |length= Integer ) RPAREN )?
				int alt508=2;
				int LA508_1 = input.LA(1);

				if ((LA508_1==LPAREN))
				{
					int LA508_2 = input.LA(2);

					if ((LA508_2==Integer||LA508_2==MAX))
					{
						alt508 = 1;
					}
				}
				switch (alt508)
				{
				case 1:
					// TransactSql.g:2735:53: LPAREN (max= MAX |length= Integer ) RPAREN
					{
					Match(input,LPAREN,Follow._LPAREN_in_dataType25210); if (state.failed) return value;
					// TransactSql.g:2735:60: (max= MAX |length= Integer )
					int alt507=2;
					int LA507_1 = input.LA(1);

					if ((LA507_1==MAX))
					{
						alt507 = 1;
					}
					else if ((LA507_1==Integer))
					{
						alt507 = 2;
					}
					else
					{
						if (state.backtracking>0) {state.failed=true; return value;}
						NoViableAltException nvae = new NoViableAltException("", 507, 0, input, 1);
						throw nvae;
					}
					switch (alt507)
					{
					case 1:
						// TransactSql.g:2735:62: max= MAX
						{
						max=(IToken)Match(input,MAX,Follow._MAX_in_dataType25216); if (state.failed) return value;

						}
						break;
					case 2:
						// TransactSql.g:2735:72: length= Integer
						{
						length=(IToken)Match(input,Integer,Follow._Integer_in_dataType25222); if (state.failed) return value;

						}
						break;

					}

					Match(input,RPAREN,Follow._RPAREN_in_dataType25226); if (state.failed) return value;

					}
					break;

				}

				if (state.backtracking == 0)
				{
					 // VARBINARY uses the same MAX-or-length handling as NVARCHAR.
					 value = SizedBuiltinDataType.Create(SimpleBuiltinDataTypeType.VarBinary, max != null, length?.Text, null); 
				}

				}
				break;
			case 16:
				// TransactSql.g:2737:7: ( VARCHAR | BR_VARCHAR | QT_VARCHAR ) ( LPAREN (max= MAX |length= Integer ) RPAREN )?
				{
				if (input.LA(1)==BR_VARCHAR||input.LA(1)==QT_VARCHAR||input.LA(1)==VARCHAR)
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

				// TransactSql.g:2737:45: ( LPAREN (max= MAX |length= Integer ) RPAREN )?
				int alt510=2;
				int LA510_1 = input.LA(1);

				if ((LA510_1==LPAREN))
				{
					int LA510_2 = input.LA(2);

					if ((LA510_2==Integer||LA510_2==MAX))
					{
						alt510 = 1;
					}
				}
				switch (alt510)
				{
				case 1:
					// TransactSql.g:2737:47: LPAREN (max= MAX |length= Integer ) RPAREN
					{
					Match(input,LPAREN,Follow._LPAREN_in_dataType25261); if (state.failed) return value;
					// TransactSql.g:2737:54: (max= MAX |length= Integer )
					int alt509=2;
					int LA509_1 = input.LA(1);

					if ((LA509_1==MAX))
					{
						alt509 = 1;
					}
					else if ((LA509_1==Integer))
					{
						alt509 = 2;
					}
					else
					{
						if (state.backtracking>0) {state.failed=true; return value;}
						NoViableAltException nvae = new NoViableAltException("", 509, 0, input, 1);
						throw nvae;
					}
					switch (alt509)
					{
					case 1:
						// TransactSql.g:2737:56: max= MAX
						{
						max=(IToken)Match(input,MAX,Follow._MAX_in_dataType25267); if (state.failed) return value;

						}
						break;
					case 2:
						// TransactSql.g:2737:66: length= Integer
						{
						length=(IToken)Match(input,Integer,Follow._Integer_in_dataType25273); if (state.failed) return value;

						}
						break;

					}

					Match(input,RPAREN,Follow._RPAREN_in_dataType25277); if (state.failed) return value;

					}
					break;

				}

				if (state.backtracking == 0)
				{
					 // VARCHAR uses the same MAX-or-length handling: VARCHAR(MAX) passes true and
					 // VARCHAR(20) passes "20".
					 value = SizedBuiltinDataType.Create(SimpleBuiltinDataTypeType.VarChar, max != null, length?.Text, null); 
				}

				}
				break;
			case 17:
				// TransactSql.g:2739:7: DOUBLE PRECISION
				{
				// DOUBLE must be followed by PRECISION; the pair maps to the Float member without
				// a size.
				Match(input,DOUBLE,Follow._DOUBLE_in_dataType25296); if (state.failed) return value;
				Match(input,PRECISION,Follow._PRECISION_in_dataType25298); if (state.failed) return value;
				if (state.backtracking == 0)
				{
					 value = new SimpleBuiltinDataType(SimpleBuiltinDataTypeType.Float); 
				}

				}
				break;
			case 18:
				// TransactSql.g:2741:7: NATIONAL ( CHAR | CHARACTER ) ( LPAREN length= Integer RPAREN )?
				{
				Match(input,NATIONAL,Follow._NATIONAL_in_dataType25314); if (state.failed) return value;
				// After NATIONAL, either CHAR or CHARACTER is accepted; the range test covers
				// those two tokens.
				if ((input.LA(1)>=CHAR && input.LA(1)<=CHARACTER))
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

				// TransactSql.g:2741:37: ( LPAREN length= Integer RPAREN )?
				int alt511=2;
				int LA511_1 = input.LA(1);

				if ((LA511_1==LPAREN))
				{
					int LA511_2 = input.LA(2);

					if ((LA511_2==Integer))
					{
						alt511 = 1;
					}
				}
				switch (alt511)
				{
				case 1:
					// TransactSql.g:2741:39: LPAREN length= Integer RPAREN
					{
					Match(input,LPAREN,Follow._LPAREN_in_dataType25328); if (state.failed) return value;
					length=(IToken)Match(input,Integer,Follow._Integer_in_dataType25332); if (state.failed) return value;
					Match(input,RPAREN,Follow._RPAREN_in_dataType25334); if (state.failed) return value;

					}
					break;

				}

				if (state.backtracking == 0)
				{
					 // Both NATIONAL CHAR and NATIONAL CHARACTER become NChar, the member the
					 // NCHAR spelling produces; NATIONAL CHAR(10) passes "10".
					 value = SizedBuiltinDataType.Create(SimpleBuiltinDataTypeType.NChar, false, length?.Text, null); 
				}

				}
				break;

			}
		}
		catch (RecognitionException re)
		{
			// Recognition errors end here and value stays null. An ArgumentException from
			// Enum.Parse is not a RecognitionException and passes through to the caller.
			ReportError(re);
			Recover(input,re);
		}
		finally
		{
		}
		// Returns the data type node, or null when the parse was speculative or recovered.
		return value;

	}
	// $ANTLR end "dataType"
}
}
