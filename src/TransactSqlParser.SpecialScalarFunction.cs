/*
 * Recognizes one special function call in the token stream (CAST, CONVERT, PARSE, date-part
 * functions, keyword-only system values, checksums, IIF, CHOOSE, CASE, IDENTITY, ranking,
 * aggregate, COUNT and analytic functions) and returns it as an Expression node. The single rule
 * method reads just the next token to choose one of 23 alternatives. It then matches that
 * alternative's tokens and subrules in order, keeping each piece in a local. It builds a node only
 * when the parser is not backtracking; while backtracking it reports failure through state.failed
 * instead of throwing. A recognition error is reported and recovered from, and the caller then
 * receives null.
 */
namespace  Translator 
{

using System;
using Antlr.Runtime;
using IList 		= System.Collections.IList;
using ArrayList 	= System.Collections.ArrayList;

using IDictionary	= System.Collections.IDictionary;
using Hashtable 	= System.Collections.Hashtable;


public partial class TransactSqlParser : Parser
{
	#region Rules

	/// <summary>
	/// All 23 branches share one set of locals, and each branch fills only its own. An optional
	/// part that is absent therefore keeps its declared default (null for references, 0 or false
	/// for values, the zero value for enums) and is passed that way into the node's constructor.
	/// </summary>
	[GrammarRule("ntSpecialScalarFunction")]
	private Expression ntSpecialScalarFunction()	{
		// Assigned only as the last step of a branch, after every token has matched and only when
		// not backtracking. Every early return on state.failed, and the return after the catch
		// block, therefore hand the caller null.
		Expression expressionValue = null;
		// Style argument token for the CONVERT branch; stays null when the optional third argument
		// is omitted, which the constructor call turns into 0.
		IToken Integer9636 = default(IToken);
		// Set together with increment in the IDENTITY branch because the grammar reads the two
		// integers as one optional group; both are null or both are set.
		IToken seed = default(IToken);
		IToken increment = default(IToken);
		Expression typeCast9605 = default(Expression);
		Expression typeCast9608 = default(Expression);
		// USING operand for the PARSE branch; null when the USING clause is absent.
		Expression typeCast_ntSpecialScalarFunction9611 = default(Expression);
		Expression typeCast9618 = default(Expression);
		Expression valueIfTrue = default(Expression);
		Expression valueIfFalse = default(Expression);
		Expression searchedWhenCondition9619 = default(Expression);
		Expression expressionList = default(Expression);
		// Remaining CHOOSE arguments after the first two, as returned by genericFunctionArguments.
		System.Collections.Generic.List<Expression> expressionList9601 = default(System.Collections.Generic.List<Expression>);
		OverClause overClauseValue = default(OverClause);
		OverClause overClauseValue9 = default(OverClause);
		// Operand of a CASE with an input expression; stays null for the form with no operand.
		Expression searchedCaseExpression = default(Expression);
		DataType dataTypeValue9606 = default(DataType);
		// Distinguishes CONVERT from TRY_CONVERT, because both keywords are routed to the same
		// branch and only convertOrTryConvert consumes the keyword.
		bool convertOrTryConvertValue9597 = default(bool);
		DataType dataTypeValue9619 = default(DataType);
		Expression expressionValue9622 = default(Expression);
		// Distinguishes PARSE from TRY_PARSE in the same way that convertOrTryConvertValue9597
		// does for the CONVERT pair.
		bool parseOrTryParseValue9616 = default(bool);
		Identifier identifierValue = default(Identifier);
		Expression expressionValue9627 = default(Expression);
		Identifier identifierValue9629 = default(Identifier);
		Expression expressionValue9631 = default(Expression);
		// Distinguishes CHECKSUM from BINARY_CHECKSUM, which share a branch.
		bool checksumOrBinaryChecksumValue = default(bool);
		System.Collections.Generic.List<Expression> asteriskOrExpressionListValue = default(System.Collections.Generic.List<Expression>);
		System.Collections.Generic.List<CaseWhenClause> caseWhenClausesList9601 = default(System.Collections.Generic.List<CaseWhenClause>);
		Expression caseElseClauseValue9602 = default(Expression);
		DataType dataTypeValue9623 = default(DataType);
		RankingFunctionType rankingFunctionTypeValue9645 = default(RankingFunctionType);
		OverClause overClauseValue9647 = default(OverClause);
		Expression expressionValue9649 = default(Expression);
		OverClause overClauseValue9651 = default(OverClause);
		SimpleAggregateFunctionType simpleAggregateFunctionTypeValue9657 = default(SimpleAggregateFunctionType);
		// Left false when the aggregate's argument has no ALL or DISTINCT before it.
		bool distinctClauseValue9664 = default(bool);
		Expression expressionValue9666 = default(Expression);
		OverClause overClauseValue9668 = default(OverClause);
		CountFunctionType countFunctionTypeValue9683 = default(CountFunctionType);
		// Same role as distinctClauseValue9664, but for the COUNT branch's expression form.
		bool distinctClauseValue9690 = default(bool);
		Expression expressionValue9692 = default(Expression);
		OverClause overClauseValue9700 = default(OverClause);
		CumePercentFunctionType cumePercentFunctionTypeValue = default(CumePercentFunctionType);
		FirstLastValueFunctionType firstLastValueFunctionTypeValue9716 = default(FirstLastValueFunctionType);
		Expression typeCast9612 = default(Expression);
		OverClause overClauseValue9726 = default(OverClause);
		LagLeadFunctionType lagLeadFunctionTypeValue = default(LagLeadFunctionType);
		Expression typeCast9609 = default(Expression);
		// Second and third LAG/LEAD arguments; the third can be set only if the second is, because
		// of how the optional groups nest.
		Expression expressionList9603 = default(Expression);
		Expression expressionList7613 = default(Expression);
		OverClause overClauseValue9742 = default(OverClause);
		PercentileContDiscFunctionType percentileContDiscFunctionTypeValue9750 = default(PercentileContDiscFunctionType);
		decimal decimalLiteralValue9752 = default(decimal);
		Expression expressionValue9754 = default(Expression);
		// Stays at the default OrderDirection value when no ASC or DESC follows the percentile
		// ORDER BY expression.
		OrderDirection orderDirectionValue9760 = default(OrderDirection);
		OverClause overClauseValue9767 = default(OverClause);

		// The starting value never drives dispatch. Each listed token overwrites it, and any other
		// token either returns or throws in the default case before the second switch runs.
		int alt278 = 23;
		try 
    	{
    		// First phase: one token of lookahead picks the alternative. Keywords that share a
    		// branch, such as CONVERT and TRY_CONVERT or the nine aggregate names, are told apart
    		// later by the subrule that consumes the keyword.
    		switch (input.LA(1)) 
    		{
    		case CAST:
    			{
    			alt278 = 1;
    			}
    			break;
    		case CONVERT:
    		case TRY_CONVERT:
    			{
    			alt278 = 2;
    			}
    			break;
    		case PARSE:
    		case TRY_PARSE:
    			{
    			alt278 = 3;
    			}
    			break;
    		case CURRENT_TIMESTAMP:
    			{
    			alt278 = 4;
    			}
    			break;
    		case DATENAME:
    			{
    			alt278 = 5;
    			}
    			break;
    		case DATEPART:
    			{
    			alt278 = 6;
    			}
    			break;
    		case CURRENT_USER:
    			{
    			alt278 = 7;
    			}
    			break;
    		case SESSION_USER:
    			{
    			alt278 = 8;
    			}
    			break;
    		case SYSTEM_USER:
    			{
    			alt278 = 9;
    			}
    			break;
    		case CHECKSUM:
    		case BINARY_CHECKSUM:
    			{
    			alt278 = 10;
    			}
    			break;
    		case MIN_ACTIVE_ROWVERSION:
    			{
    			alt278 = 11;
    			}
    			break;
    		case IIF:
    			{
    			alt278 = 12;
    			}
    			break;
    		case CHOOSE:
    			{
    			alt278 = 13;
    			}
    			break;
    		case CASE:
    			{
    			alt278 = 14;
    			}
    			break;
    		case IDENTITY:
    			{
    			alt278 = 15;
    			}
    			break;
    		case ROW_NUMBER:
    		case RANK:
    		case DENSE_RANK:
    			{
    			alt278 = 16;
    			}
    			break;
    		case NTILE:
    			{
    			alt278 = 17;
    			}
    			break;
    		case AVG:
    		case CHECKSUM_AGG:
    		case MAX:
    		case MIN:
    		case STDEV:
    		case STDEVP:
    		case SUM:
    		case VAR:
    		case VARP:
    			{
    			alt278 = 18;
    			}
    			break;
    		case COUNT:
    		case COUNT_BIG:
    			{
    			alt278 = 19;
    			}
    			break;
    		case CUME_DIST:
    		case PERCENT_RANK:
    			{
    			alt278 = 20;
    			}
    			break;
    		case FIRST_VALUE:
    		case LAST_VALUE:
    			{
    			alt278 = 21;
    			}
    			break;
    		case LEAD:
    		case LAG:
    			{
    			alt278 = 22;
    			}
    			break;
    		case PERCENTILE_CONT:
    		case PERCENTILE_DISC:
    			{
    			alt278 = 23;
    			}
    			break;
    		default:
    			// During backtracking an unexpected token must not raise; setting state.failed and
    			// returning lets the caller abandon this path and try another. Otherwise
    			// NoViableAltException is thrown and caught by the handler at the bottom of this
    			// method.
    			if (state.backtracking > 0) {state.failed = true; return expressionValue;}
    			NoViableAltException nvae147 =
    				new NoViableAltException("", 453, 0, input, 1);

    			throw nvae147;
    		}

    		// Second phase: consume the chosen alternative. Each case mirrors the grammar fragment
    		// in its leading comment.
    		switch (alt278) 
    		{
    		case 1 :
    			// CAST LPAREN expression AS dataType RPAREN
    			{
    			// Each Match consumes one token of the expected type. If it fails while
    			// backtracking, state.failed is set and the branch returns at once, so no partly
    			// built node escapes.
    			Match(input,CAST,Follow._CAST_in_ntSpecialScalarFunction20598); if (state.failed) return expressionValue;
    			Match(input,LPAREN,Follow._LPAREN_in_ntSpecialScalarFunction20600); if (state.failed) return expressionValue;
    			// PushFollow and PopFollow bracket every subrule call so that the follow-set stack
    			// used by error recovery reflects the current position. Dropping either call would
    			// leave recovery working from the wrong set.
    			PushFollow(Follow._expression_in_ntSpecialScalarFunction20602);
    			typeCast9605 = expression();
    			PopFollow();
    			if (state.failed) return expressionValue;
    			Match(input,AS,Follow._AS_in_ntSpecialScalarFunction20604); if (state.failed) return expressionValue;
    			PushFollow(Follow._dataType_in_ntSpecialScalarFunction20606);
    			dataTypeValue9606 = dataType();
    			PopFollow();
    			if (state.failed) return expressionValue;
    			Match(input,RPAREN,Follow._RPAREN_in_ntSpecialScalarFunction20608); if (state.failed) return expressionValue;
    			// Node construction is skipped while backtracking so that speculative parses
    			// create no objects; the same guard closes every branch.
    			if ( (state.backtracking==0) )
    			{
    			 expressionValue = new CastFunctionExpression(typeCast9605, dataTypeValue9606); 
    			}

    			}
    			break;
    		case 2 :
    			// convertOrTryConvert LPAREN dataType COMMA expression ( COMMA Integer )? RPAREN
    			{
    			PushFollow(Follow._convertOrTryConvert_in_ntSpecialScalarFunction20628);
    			convertOrTryConvertValue9597 = convertOrTryConvert();
    			PopFollow();
    			if (state.failed) return expressionValue;
    			Match(input,LPAREN,Follow._LPAREN_in_ntSpecialScalarFunction20630); if (state.failed) return expressionValue;
    			PushFollow(Follow._dataType_in_ntSpecialScalarFunction20632);
    			dataTypeValue9619 = dataType();
    			PopFollow();
    			if (state.failed) return expressionValue;
    			Match(input,COMMA,Follow._COMMA_in_ntSpecialScalarFunction20634); if (state.failed) return expressionValue;
    			PushFollow(Follow._expression_in_ntSpecialScalarFunction20636);
    			expressionValue9622 = expression();
    			PopFollow();
    			if (state.failed) return expressionValue;
    			// The style group is taken only when a COMMA directly follows the converted
    			// expression; otherwise alt274 stays 2 and nothing is consumed.
    			int alt274 = 2;
    			int LA274_312 = input.LA(1);

    			if ((LA274_312 == COMMA))
    			{
    				alt274 = 1;
    			}
    			switch (alt274) 
    			{
    				case 1 :
    					// COMMA Integer
    					{
    					Match(input,COMMA,Follow._COMMA_in_ntSpecialScalarFunction20639); if (state.failed) return expressionValue;
    					Integer9636 = (IToken)Match(input,Integer,Follow._Integer_in_ntSpecialScalarFunction20641); if (state.failed) return expressionValue;
    					}
    					break;

    			}

    			Match(input,RPAREN,Follow._RPAREN_in_ntSpecialScalarFunction20645); if (state.failed) return expressionValue;
    			if ( (state.backtracking==0) )
    			{
    			 // An omitted style becomes 0; for CONVERT(int, x, 101) the token text "101"
    			 // parses to 101. For a literal beyond int range, int.Parse throws
    			 // OverflowException, which is not a RecognitionException and so leaves this
    			 // method.
    			 expressionValue = new ConvertFunctionExpression(convertOrTryConvertValue9597, dataTypeValue9619, expressionValue9622, Integer9636 == null ? 0 : int.Parse(Integer9636.Text)); 
    			}

    			}
    			break;
    		case 3 :
    			// parseOrTryParse LPAREN expression AS identifier ( USING expression )? RPAREN
    			{
    			// parseOrTryParse consumes either keyword and returns a bool saying which it was.
    			// The value to convert comes first, then AS and a type name read as an identifier,
    			// not as a dataType.
    			PushFollow(Follow._parseOrTryParse_in_ntSpecialScalarFunction20665);
    			parseOrTryParseValue9616 = parseOrTryParse();
    			PopFollow();
    			if (state.failed) return expressionValue;
    			Match(input,LPAREN,Follow._LPAREN_in_ntSpecialScalarFunction20667); if (state.failed) return expressionValue;
    			PushFollow(Follow._expression_in_ntSpecialScalarFunction20671);
    			typeCast9608 = expression();
    			PopFollow();
    			if (state.failed) return expressionValue;
    			Match(input,AS,Follow._AS_in_ntSpecialScalarFunction20673); if (state.failed) return expressionValue;
    			PushFollow(Follow._identifier_in_ntSpecialScalarFunction20675);
    			identifierValue = identifier();
    			PopFollow();
    			if (state.failed) return expressionValue;
    			int alt275 = 2;
    			int LA275_313 = input.LA(1);

    			// USING opens the optional clause only when it directly follows the type
    			// identifier; otherwise typeCast_ntSpecialScalarFunction9611 stays null.
    			if ((LA275_313 == USING))
    			{
    				alt275 = 1;
    			}
    			switch (alt275) 
    			{
    				case 1 :
    					// USING expression
    					{
    					Match(input,USING,Follow._USING_in_ntSpecialScalarFunction20678); if (state.failed) return expressionValue;
    					PushFollow(Follow._expression_in_ntSpecialScalarFunction20682);
    					typeCast_ntSpecialScalarFunction9611 = expression();
    					PopFollow();
    					if (state.failed) return expressionValue;
    					}
    					break;

    			}

    			Match(input,RPAREN,Follow._RPAREN_in_ntSpecialScalarFunction20686); if (state.failed) return expressionValue;
    			if ( (state.backtracking==0) )
    			{
    			 expressionValue = new ParseFunctionExpression(parseOrTryParseValue9616, typeCast9608, identifierValue, typeCast_ntSpecialScalarFunction9611); 
    			}

    			}
    			break;
    		case 4 :
    			// CURRENT_TIMESTAMP
    			{
    			// The keyword-only values match one token with no parentheses. In
    			// CURRENT_TIMESTAMP() the LPAREN is therefore left unconsumed for whatever rule
    			// called this one.
    			Match(input,CURRENT_TIMESTAMP,Follow._CURRENT_TIMESTAMP_in_ntSpecialScalarFunction20715); if (state.failed) return expressionValue;
    			if ( (state.backtracking==0) )
    			{
    			 expressionValue = new ParameterlessFunctionExpression(ParameterlessFunctionType.CurrentTimestamp); 
    			}

    			}
    			break;
    		case 5 :
    			// DATENAME LPAREN identifier COMMA expression RPAREN
    			{
    			// The date part is parsed as an identifier rather than as an expression, so it is
    			// carried as a name; the second argument can be any expression.
    			Match(input,DATENAME,Follow._DATENAME_in_ntSpecialScalarFunction20735); if (state.failed) return expressionValue;
    			Match(input,LPAREN,Follow._LPAREN_in_ntSpecialScalarFunction20737); if (state.failed) return expressionValue;
    			PushFollow(Follow._identifier_in_ntSpecialScalarFunction20739);
    			identifierValue = identifier();
    			PopFollow();
    			if (state.failed) return expressionValue;
    			Match(input,COMMA,Follow._COMMA_in_ntSpecialScalarFunction20741); if (state.failed) return expressionValue;
    			PushFollow(Follow._expression_in_ntSpecialScalarFunction20743);
    			expressionValue9627 = expression();
    			PopFollow();
    			if (state.failed) return expressionValue;
    			Match(input,RPAREN,Follow._RPAREN_in_ntSpecialScalarFunction20745); if (state.failed) return expressionValue;
    			if ( (state.backtracking==0) )
    			{
    			 expressionValue = new DatenameFunctionExpression(identifierValue, expressionValue9627); 
    			}

    			}
    			break;
    		case 6 :
    			// DATEPART LPAREN identifier COMMA expression RPAREN
    			{
    			// Same shape as DATENAME, but the results are kept in separate locals
    			// (identifierValue9629 and expressionValue9631).
    			Match(input,DATEPART,Follow._DATEPART_in_ntSpecialScalarFunction20765); if (state.failed) return expressionValue;
    			Match(input,LPAREN,Follow._LPAREN_in_ntSpecialScalarFunction20767); if (state.failed) return expressionValue;
    			PushFollow(Follow._identifier_in_ntSpecialScalarFunction20769);
    			identifierValue9629 = identifier();
    			PopFollow();
    			if (state.failed) return expressionValue;
    			Match(input,COMMA,Follow._COMMA_in_ntSpecialScalarFunction20771); if (state.failed) return expressionValue;
    			PushFollow(Follow._expression_in_ntSpecialScalarFunction20773);
    			expressionValue9631 = expression();
    			PopFollow();
    			if (state.failed) return expressionValue;
    			Match(input,RPAREN,Follow._RPAREN_in_ntSpecialScalarFunction20775); if (state.failed) return expressionValue;
    			if ( (state.backtracking==0) )
    			{
    			 expressionValue = new DatepartFunctionExpression(identifierValue9629, expressionValue9631); 
    			}

    			}
    			break;
    		case 7 :
    			// CURRENT_USER
    			{
    			// Mapped to a ParameterlessFunctionExpression that differs from the other
    			// keyword-only cases only in its ParameterlessFunctionType member.
    			Match(input,CURRENT_USER,Follow._CURRENT_USER_in_ntSpecialScalarFunction20804); if (state.failed) return expressionValue;
    			if ( (state.backtracking==0) )
    			{
    			 expressionValue = new ParameterlessFunctionExpression(ParameterlessFunctionType.CurrentUser); 
    			}

    			}
    			break;
    		case 8 :
    			// SESSION_USER
    			{
    			Match(input,SESSION_USER,Follow._SESSION_USER_in_ntSpecialScalarFunction20824); if (state.failed) return expressionValue;
    			if ( (state.backtracking==0) )
    			{
    			 expressionValue = new ParameterlessFunctionExpression(ParameterlessFunctionType.SessionUser); 
    			}

    			}
    			break;
    		case 9 :
    			// SYSTEM_USER
    			{
    			Match(input,SYSTEM_USER,Follow._SYSTEM_USER_in_ntSpecialScalarFunction20844); if (state.failed) return expressionValue;
    			if ( (state.backtracking==0) )
    			{
    			 expressionValue = new ParameterlessFunctionExpression(ParameterlessFunctionType.SystemUser); 
    			}

    			}
    			break;
    		case 10 :
    			// checksumOrBinaryChecksum LPAREN asteriskOrExpressionList RPAREN
    			{
    			// CHECKSUM and BINARY_CHECKSUM build the same node type; the bool from
    			// checksumOrBinaryChecksum and the list from asteriskOrExpressionList are passed
    			// through unchanged.
    			PushFollow(Follow._checksumOrBinaryChecksum_in_ntSpecialScalarFunction20873);
    			checksumOrBinaryChecksumValue = checksumOrBinaryChecksum();
    			PopFollow();
    			if (state.failed) return expressionValue;
    			Match(input,LPAREN,Follow._LPAREN_in_ntSpecialScalarFunction20875); if (state.failed) return expressionValue;
    			PushFollow(Follow._asteriskOrExpressionList_in_ntSpecialScalarFunction20877);
    			asteriskOrExpressionListValue = asteriskOrExpressionList();
    			PopFollow();
    			if (state.failed) return expressionValue;
    			Match(input,RPAREN,Follow._RPAREN_in_ntSpecialScalarFunction20879); if (state.failed) return expressionValue;
    			if ( (state.backtracking==0) )
    			{
    			 expressionValue = new ChecksumFunctionExpression(checksumOrBinaryChecksumValue, asteriskOrExpressionListValue); 
    			}

    			}
    			break;
    		case 11 :
    			// MIN_ACTIVE_ROWVERSION
    			{
    			Match(input,MIN_ACTIVE_ROWVERSION,Follow._MIN_ACTIVE_ROWVERSION_in_ntSpecialScalarFunction20899); if (state.failed) return expressionValue;
    			if ( (state.backtracking==0) )
    			{
    			 expressionValue = new ParameterlessFunctionExpression(ParameterlessFunctionType.MinActiveRowVersion); 
    			}

    			}
    			break;
    		case 12 :
    			// IIF LPAREN expression COMMA expression COMMA expression RPAREN
    			{
    			// IIF needs exactly three comma-separated expressions. The first is kept in
    			// typeCast9618 and passed as the condition, ahead of the true and false values.
    			Match(input,IIF,Follow._IIF_in_ntSpecialScalarFunction20919); if (state.failed) return expressionValue;
    			Match(input,LPAREN,Follow._LPAREN_in_ntSpecialScalarFunction20921); if (state.failed) return expressionValue;
    			PushFollow(Follow._expression_in_ntSpecialScalarFunction20925);
    			typeCast9618 = expression();
    			PopFollow();
    			if (state.failed) return expressionValue;
    			Match(input,COMMA,Follow._COMMA_in_ntSpecialScalarFunction20927); if (state.failed) return expressionValue;
    			PushFollow(Follow._expression_in_ntSpecialScalarFunction20931);
    			valueIfTrue = expression();
    			PopFollow();
    			if (state.failed) return expressionValue;
    			Match(input,COMMA,Follow._COMMA_in_ntSpecialScalarFunction20933); if (state.failed) return expressionValue;
    			PushFollow(Follow._expression_in_ntSpecialScalarFunction20937);
    			valueIfFalse = expression();
    			PopFollow();
    			if (state.failed) return expressionValue;
    			Match(input,RPAREN,Follow._RPAREN_in_ntSpecialScalarFunction20939); if (state.failed) return expressionValue;
    			if ( (state.backtracking==0) )
    			{
    			 expressionValue = new IifFunctionExpression(typeCast9618, valueIfTrue, valueIfFalse); 
    			}

    			}
    			break;
    		case 13 :
    			// CHOOSE LPAREN expression COMMA expression COMMA genericFunctionArguments RPAREN
    			{
    			// CHOOSE needs an index expression, one more expression, a second comma, and then
    			// what genericFunctionArguments accepts. CHOOSE(i, a) with no second comma
    			// therefore fails at the COMMA match.
    			Match(input,CHOOSE,Follow._CHOOSE_in_ntSpecialScalarFunction20959); if (state.failed) return expressionValue;
    			Match(input,LPAREN,Follow._LPAREN_in_ntSpecialScalarFunction20961); if (state.failed) return expressionValue;
    			PushFollow(Follow._expression_in_ntSpecialScalarFunction20965);
    			searchedWhenCondition9619 = expression();
    			PopFollow();
    			if (state.failed) return expressionValue;
    			Match(input,COMMA,Follow._COMMA_in_ntSpecialScalarFunction20967); if (state.failed) return expressionValue;
    			PushFollow(Follow._expression_in_ntSpecialScalarFunction20971);
    			expressionList = expression();
    			PopFollow();
    			if (state.failed) return expressionValue;
    			Match(input,COMMA,Follow._COMMA_in_ntSpecialScalarFunction20973); if (state.failed) return expressionValue;
    			PushFollow(Follow._genericFunctionArguments_in_ntSpecialScalarFunction20975);
    			expressionList9601 = genericFunctionArguments();
    			PopFollow();
    			if (state.failed) return expressionValue;
    			Match(input,RPAREN,Follow._RPAREN_in_ntSpecialScalarFunction20977); if (state.failed) return expressionValue;
    			if ( (state.backtracking==0) )
    			{
    			 // The index and the first option are passed separately, and the remaining options
    			 // are passed as one list.
    			 expressionValue = new ChooseFunctionExpression(searchedWhenCondition9619, expressionList, expressionList9601); 
    			}

    			}
    			break;
    		case 14 :
    			// CASE ( expression )? caseWhenClauses ( caseElseClause )? END
    			{
    			// CASE has an optional operand. A CASE with no operand leaves
    			// searchedCaseExpression null, and that null is the node's only marker of which
    			// form was parsed.
    			Match(input,CASE,Follow._CASE_in_ntSpecialScalarFunction21006); if (state.failed) return expressionValue;
    			int alt276 = 2;
    			int LA276_315 = input.LA(1);

    			// The operand path is taken only for the token types listed in this test; any
    			// other token skips it and moves straight to caseWhenClauses. The FIRST_VALUE
    			// branch repeats this list, and the COUNT branch uses a wider one, so a change to
    			// one list may call for the others.
    			if (((LA276_315 >= ABSOLUTE && LA276_315 <= ACTION) || LA276_315 == AFTER || (LA276_315 >= ALLOW_PAGE_LOCKS && LA276_315 <= ALLOW_ROW_LOCKS) || (LA276_315 >= ANSI_DEFAULTS && LA276_315 <= ANSI_WARNINGS) || (LA276_315 >= ARITHABORT && LA276_315 <= ARITHIGNORE) || LA276_315 == ASCIIStringLiteral || (LA276_315 >= AT && LA276_315 <= AVG) || (LA276_315 >= BIGINT && LA276_315 <= BIT) || (LA276_315 >= BR_BIGINT && LA276_315 <= BR_VARCHAR) || (LA276_315 >= BracketedIdentifier && LA276_315 <= CALLER) || (LA276_315 >= CASE && LA276_315 <= CHARACTER) || (LA276_315 >= CHECKSUM && LA276_315 <= CHECKSUM_AGG) || LA276_315 == CHOOSE || (LA276_315 >= COALESCE && LA276_315 <= CODEPAGE) || LA276_315 == COLUMNS || (LA276_315 >= CONCAT && LA276_315 <= CONCAT_NULL_YIELDS_NULL) || LA276_315 == CONTAINS || (LA276_315 >= CONVERT && LA276_315 <= COUNT_BIG) || LA276_315 == CUME_DIST || (LA276_315 >= CURRENT_TIMESTAMP && LA276_315 <= CURRENT_USER) || LA276_315 == CURSOR_CLOSE_ON_COMMIT || (LA276_315 >= DATABASE_DEFAULT && LA276_315 <= DATETIMEOFFSET) || (LA276_315 >= DEC && LA276_315 <= DECIMAL) || LA276_315 == DELAY || LA276_315 == DENSE_RANK || LA276_315 == DISABLE || LA276_315 == DMY || LA276_315 == DOT || (LA276_315 >= DROP_EXISTING && LA276_315 <= Decimal) || (LA276_315 >= ENABLE && LA276_315 <= ENCRYPTION) || LA276_315 == ERRORFILE || (LA276_315 >= EXISTS && LA276_315 <= EXPAND) || (LA276_315 >= FAST && LA276_315 <= FAST_FORWARD) || (LA276_315 >= FILESTREAM && LA276_315 <= FILETABLE_STREAMID_UNIQUE_CONSTRAINT_NAME) || (LA276_315 >= FIRST && LA276_315 <= FOLLOWING) || (LA276_315 >= FORCE && LA276_315 <= FORCESEEK) || (LA276_315 >= FORMATFILE && LA276_315 <= FREETEXT) || LA276_315 == FULLSCAN || (LA276_315 >= F_CONNECTIONS && LA276_315 <= GO) || (LA276_315 >= GROUPING && LA276_315 <= HASH) || (LA276_315 >= HIERARCHYID && LA276_315 <= HINT) || (LA276_315 >= HexLiteral && LA276_315 <= IDENTITY_INSERT) || (LA276_315 >= IGNORE_DUP_KEY && LA276_315 <= IMPLICIT_TRANSACTIONS) || LA276_315 == INCLUDE || LA276_315 == INPUT || (LA276_315 >= INSTEAD && LA276_315 <= INTEGER) || LA276_315 == IO || LA276_315 == Integer || (LA276_315 >= KEEP && LA276_315 <= KEEPFIXED) || (LA276_315 >= KEYSET && LA276_315 <= LEFT) || (LA276_315 >= LOB_COMPACTION && LA276_315 <= LOCK_TIMEOUT) || (LA276_315 >= LOOP && LA276_315 <= LPAREN) || (LA276_315 >= MARK && LA276_315 <= MDY) || (LA276_315 >= MIN && LA276_315 <= MIN_ACTIVE_ROWVERSION) || (LA276_315 >= MONEY && LA276_315 <= Money) || LA276_315 == NAME || (LA276_315 >= NCHAR && LA276_315 <= NO) || (LA276_315 >= NOCOUNT && LA276_315 <= NOLOCK) || (LA276_315 >= NONE && LA276_315 <= NVARCHAR) || LA276_315 == OBJECT || LA276_315 == ONLINE || (LA276_315 >= OPTIMISTIC && LA276_315 <= OPTIMIZE) || (LA276_315 >= OWNER && LA276_315 <= PARTITIONS) || (LA276_315 >= PERCENTILE_CONT && LA276_315 <= PERSISTED) || (LA276_315 >= PLUS && LA276_315 <= PRECEDING) || LA276_315 == PRIOR || (LA276_315 >= PROFILE && LA276_315 <= QuotedIdentifier) || (LA276_315 >= RANGE && LA276_315 <= RECOMPILE) || (LA276_315 >= RELATIVE && LA276_315 <= REPEATABLEREAD) || (LA276_315 >= RESAMPLE && LA276_315 <= RESULT) || (LA276_315 >= RETURNS && LA276_315 <= ROBUST) || LA276_315 == ROW || (LA276_315 >= ROWLOCK && LA276_315 <= ROW_NUMBER) || (LA276_315 >= Real && LA276_315 <= SAMPLE) || (LA276_315 >= SCHEMABINDING && LA276_315 <= SCROLL_LOCKS) || LA276_315 == SELF || (LA276_315 >= SERIALIZABLE && LA276_315 <= SESSION_USER) || (LA276_315 >= SETS && LA276_315 <= SMALLMONEY) || (LA276_315 >= SORT_IN_TEMPDB && LA276_315 <= STATIC) || (LA276_315 >= STATISTICS_NORECOMPUTE && LA276_315 <= SYSTEM_USER) || (LA276_315 >= TABLOCK && LA276_315 <= TEXTIMAGE_ON) || (LA276_315 >= THROW && LA276_315 <= TINYINT) || LA276_315 == TRACK_COLUMNS_UPDATED || (LA276_315 >= TRY && LA276_315 <= UNDEFINED) || (LA276_315 >= UNIQUEIDENTIFIER && LA276_315 <= UPDLOCK) || (LA276_315 >= USING && LA276_315 <= VALUE) || (LA276_315 >= VAR && LA276_315 <= VARP) || (LA276_315 >= VIEWS && LA276_315 <= Variable) || (LA276_315 >= WITHIN && LA276_315 <= YMD)))
    			{
    				alt276 = 1;
    			}
    			switch (alt276) 
    			{
    				case 1 :
    					// expression
    					{
    					PushFollow(Follow._expression_in_ntSpecialScalarFunction21008);
    					searchedCaseExpression = expression();
    					PopFollow();
    					if (state.failed) return expressionValue;
    					}
    					break;

    			}

    			PushFollow(Follow._caseWhenClauses_in_ntSpecialScalarFunction21011);
    			// At least what caseWhenClauses requires must follow; this call is made whether or
    			// not an operand was read.
    			caseWhenClausesList9601 = caseWhenClauses();
    			PopFollow();
    			if (state.failed) return expressionValue;
    			int alt277 = 2;
    			int LA277_335 = input.LA(1);

    			// ELSE opens the optional else clause; without it, caseElseClauseValue9602 stays
    			// null when the node is built.
    			if ((LA277_335 == ELSE))
    			{
    				alt277 = 1;
    			}
    			switch (alt277) 
    			{
    				case 1 :
    					// caseElseClause
    					{
    					PushFollow(Follow._caseElseClause_in_ntSpecialScalarFunction21013);
    					caseElseClauseValue9602 = caseElseClause();
    					PopFollow();
    					if (state.failed) return expressionValue;
    					}
    					break;

    			}

    			// END is required to close the CASE; a missing END fails here after all the
    			// clauses have already been parsed.
    			Match(input,END,Follow._END_in_ntSpecialScalarFunction21016); if (state.failed) return expressionValue;
    			if ( (state.backtracking==0) )
    			{
    			 expressionValue = new CaseFunctionExpression(searchedCaseExpression, caseWhenClausesList9601, caseElseClauseValue9602); 
    			}

    			}
    			break;
    		case 15 :
    			// IDENTITY LPAREN dataType ( COMMA Integer COMMA Integer )? RPAREN
    			{
    			// IDENTITY takes a data type and, optionally, both a seed and an increment.
    			Match(input,IDENTITY,Follow._IDENTITY_in_ntSpecialScalarFunction21045); if (state.failed) return expressionValue;
    			Match(input,LPAREN,Follow._LPAREN_in_ntSpecialScalarFunction21047); if (state.failed) return expressionValue;
    			PushFollow(Follow._dataType_in_ntSpecialScalarFunction21049);
    			dataTypeValue9623 = dataType();
    			PopFollow();
    			if (state.failed) return expressionValue;
    			int alt279 = 2;
    			int LA279_336 = input.LA(1);

    			// A COMMA after the data type commits to the full pair. IDENTITY(int, 1) reads the
    			// seed and then fails on the second COMMA match, because a seed alone is not
    			// accepted.
    			if ((LA279_336 == COMMA))
    			{
    				alt279 = 1;
    			}
    			switch (alt279) 
    			{
    				case 1 :
    					// COMMA seed= Integer COMMA increment= Integer
    					{
    					Match(input,COMMA,Follow._COMMA_in_ntSpecialScalarFunction21052); if (state.failed) return expressionValue;
    					seed = (IToken)Match(input,Integer,Follow._Integer_in_ntSpecialScalarFunction21056); if (state.failed) return expressionValue;
    					Match(input,COMMA,Follow._COMMA_in_ntSpecialScalarFunction21058); if (state.failed) return expressionValue;
    					increment = (IToken)Match(input,Integer,Follow._Integer_in_ntSpecialScalarFunction21062); if (state.failed) return expressionValue;
    					}
    					break;

    			}

    			Match(input,RPAREN,Follow._RPAREN_in_ntSpecialScalarFunction21066); if (state.failed) return expressionValue;
    			if ( (state.backtracking==0) )
    			{
    			 // Absent values become 0: IDENTITY(int, 100, 5) gives seed 100 and increment 5,
    			 // while IDENTITY(int) gives 0 and 0. Each Integer text goes through int.Parse
    			 // with the same overflow behavior as the CONVERT style.
    			 expressionValue = new IdentityFunctionExpression(dataTypeValue9623, seed == null ? 0 : int.Parse(seed.Text), increment == null ? 0 : int.Parse(increment.Text)); 
    			}

    			}
    			break;
    		case 16 :
    			// rankingFunctionType LPAREN RPAREN overClause
    			{
    			// ROW_NUMBER, RANK and DENSE_RANK share this branch. The parentheses must be
    			// empty, and overClause is called without checking for OVER first, so an over
    			// clause is mandatory here.
    			PushFollow(Follow._rankingFunctionType_in_ntSpecialScalarFunction21095);
    			rankingFunctionTypeValue9645 = rankingFunctionType();
    			PopFollow();
    			if (state.failed) return expressionValue;
    			Match(input,LPAREN,Follow._LPAREN_in_ntSpecialScalarFunction21097); if (state.failed) return expressionValue;
    			Match(input,RPAREN,Follow._RPAREN_in_ntSpecialScalarFunction21099); if (state.failed) return expressionValue;
    			PushFollow(Follow._overClause_in_ntSpecialScalarFunction21101);
    			overClauseValue9647 = overClause();
    			PopFollow();
    			if (state.failed) return expressionValue;
    			if ( (state.backtracking==0) )
    			{
    			 expressionValue = new RankingFunctionExpression(rankingFunctionTypeValue9645, overClauseValue9647); 
    			}

    			}
    			break;
    		case 17 :
    			// NTILE LPAREN expression RPAREN overClause
    			{
    			// NTILE takes one bucket-count expression, and its over clause is required, as it
    			// is for the ranking functions.
    			Match(input,NTILE,Follow._NTILE_in_ntSpecialScalarFunction21121); if (state.failed) return expressionValue;
    			Match(input,LPAREN,Follow._LPAREN_in_ntSpecialScalarFunction21123); if (state.failed) return expressionValue;
    			PushFollow(Follow._expression_in_ntSpecialScalarFunction21125);
    			expressionValue9649 = expression();
    			PopFollow();
    			if (state.failed) return expressionValue;
    			Match(input,RPAREN,Follow._RPAREN_in_ntSpecialScalarFunction21127); if (state.failed) return expressionValue;
    			PushFollow(Follow._overClause_in_ntSpecialScalarFunction21129);
    			overClauseValue9651 = overClause();
    			PopFollow();
    			if (state.failed) return expressionValue;
    			if ( (state.backtracking==0) )
    			{
    			 expressionValue = new NTileFunctionExpression(expressionValue9649, overClauseValue9651); 
    			}

    			}
    			break;
    		case 18 :
    			// simpleAggregateFunctionType LPAREN (distinctClause )? expression RPAREN ( overClause )?
    			{
    			// The nine aggregate keywords share this branch; simpleAggregateFunctionType
    			// consumes the keyword and reports which one it was.
    			PushFollow(Follow._simpleAggregateFunctionType_in_ntSpecialScalarFunction21158);
    			simpleAggregateFunctionTypeValue9657 = simpleAggregateFunctionType();
    			PopFollow();
    			if (state.failed) return expressionValue;
    			Match(input,LPAREN,Follow._LPAREN_in_ntSpecialScalarFunction21160); if (state.failed) return expressionValue;
    			int alt280 = 2;
    			int LA280_337 = input.LA(1);

    			// Only ALL or DISTINCT opens distinctClause; otherwise distinctClauseValue9664
    			// stays false and the argument expression is parsed directly.
    			if ((LA280_337 == ALL || LA280_337 == DISTINCT))
    			{
    				alt280 = 1;
    			}
    			switch (alt280) 
    			{
    				case 1 :
    					// distinctClause
    					{
    					PushFollow(Follow._distinctClause_in_ntSpecialScalarFunction21162);
    					distinctClauseValue9664 = distinctClause();
    					PopFollow();
    					if (state.failed) return expressionValue;
    					}
    					break;

    			}

    			PushFollow(Follow._expression_in_ntSpecialScalarFunction21165);
    			expressionValue9666 = expression();
    			PopFollow();
    			if (state.failed) return expressionValue;
    			Match(input,RPAREN,Follow._RPAREN_in_ntSpecialScalarFunction21167); if (state.failed) return expressionValue;
    			int alt281 = 2;
    			int LA281_339 = input.LA(1);

    			// Unlike the ranking branch, OVER is optional here. SUM(x) and SUM(x) OVER (...)
    			// build the same node type, and the first passes a null over clause.
    			if ((LA281_339 == OVER))
    			{
    				alt281 = 1;
    			}
    			switch (alt281) 
    			{
    				case 1 :
    					// overClause
    					{
    					PushFollow(Follow._overClause_in_ntSpecialScalarFunction21169);
    					overClauseValue9668 = overClause();
    					PopFollow();
    					if (state.failed) return expressionValue;
    					}
    					break;

    			}

    			if ( (state.backtracking==0) )
    			{
    			 expressionValue = new SimpleAggregateFunctionExpression(simpleAggregateFunctionTypeValue9657, distinctClauseValue9664, expressionValue9666, overClauseValue9668); 
    			}

    			}
    			break;
    		case 19 :
    			// countFunctionType LPAREN ( (distinctClause )? expression | ASTERISK ) RPAREN ( overClause )?
    			{
    			// COUNT and COUNT_BIG share this branch and then split on their argument: an
    			// expression form with optional ALL/DISTINCT, or a bare asterisk.
    			PushFollow(Follow._countFunctionType_in_ntSpecialScalarFunction21190);
    			countFunctionTypeValue9683 = countFunctionType();
    			PopFollow();
    			if (state.failed) return expressionValue;
    			Match(input,LPAREN,Follow._LPAREN_in_ntSpecialScalarFunction21192); if (state.failed) return expressionValue;
    			int alt283 = 2;
    			int LA283_340 = input.LA(1);

    			// This list is wider than the CASE branch's (for example, the ranges AFTER through
    			// ALLOW_ROW_LOCKS and DISABLE through DISTINCT). A leading DISTINCT, which alt282
    			// checks for, therefore also selects the expression form.
    			if (((LA283_340 >= ABSOLUTE && LA283_340 <= ACTION) || (LA283_340 >= AFTER && LA283_340 <= ALLOW_ROW_LOCKS) || (LA283_340 >= ANSI_DEFAULTS && LA283_340 <= ANSI_WARNINGS) || (LA283_340 >= ARITHABORT && LA283_340 <= ARITHIGNORE) || LA283_340 == ASCIIStringLiteral || (LA283_340 >= AT && LA283_340 <= AVG) || (LA283_340 >= BIGINT && LA283_340 <= BIT) || (LA283_340 >= BR_BIGINT && LA283_340 <= BR_VARCHAR) || (LA283_340 >= BracketedIdentifier && LA283_340 <= CALLER) || (LA283_340 >= CASE && LA283_340 <= CHARACTER) || (LA283_340 >= CHECKSUM && LA283_340 <= CHECKSUM_AGG) || LA283_340 == CHOOSE || (LA283_340 >= COALESCE && LA283_340 <= CODEPAGE) || LA283_340 == COLUMNS || (LA283_340 >= CONCAT && LA283_340 <= CONCAT_NULL_YIELDS_NULL) || LA283_340 == CONTAINS || (LA283_340 >= CONVERT && LA283_340 <= COUNT_BIG) || LA283_340 == CUME_DIST || (LA283_340 >= CURRENT_TIMESTAMP && LA283_340 <= CURRENT_USER) || LA283_340 == CURSOR_CLOSE_ON_COMMIT || (LA283_340 >= DATABASE_DEFAULT && LA283_340 <= DATETIMEOFFSET) || (LA283_340 >= DEC && LA283_340 <= DECIMAL) || LA283_340 == DELAY || LA283_340 == DENSE_RANK || (LA283_340 >= DISABLE && LA283_340 <= DISTINCT) || LA283_340 == DMY || LA283_340 == DOT || (LA283_340 >= DROP_EXISTING && LA283_340 <= Decimal) || (LA283_340 >= ENABLE && LA283_340 <= ENCRYPTION) || LA283_340 == ERRORFILE || (LA283_340 >= EXISTS && LA283_340 <= EXPAND) || (LA283_340 >= FAST && LA283_340 <= FAST_FORWARD) || (LA283_340 >= FILESTREAM && LA283_340 <= FILETABLE_STREAMID_UNIQUE_CONSTRAINT_NAME) || (LA283_340 >= FIRST && LA283_340 <= FOLLOWING) || (LA283_340 >= FORCE && LA283_340 <= FORCESEEK) || (LA283_340 >= FORMATFILE && LA283_340 <= FREETEXT) || LA283_340 == FULLSCAN || (LA283_340 >= F_CONNECTIONS && LA283_340 <= GO) || (LA283_340 >= GROUPING && LA283_340 <= HASH) || (LA283_340 >= HIERARCHYID && LA283_340 <= HINT) || (LA283_340 >= HexLiteral && LA283_340 <= IDENTITY_INSERT) || (LA283_340 >= IGNORE_DUP_KEY && LA283_340 <= IMPLICIT_TRANSACTIONS) || LA283_340 == INCLUDE || LA283_340 == INPUT || (LA283_340 >= INSTEAD && LA283_340 <= INTEGER) || LA283_340 == IO || LA283_340 == Integer || (LA283_340 >= KEEP && LA283_340 <= KEEPFIXED) || (LA283_340 >= KEYSET && LA283_340 <= LEFT) || (LA283_340 >= LOB_COMPACTION && LA283_340 <= LOCK_TIMEOUT) || (LA283_340 >= LOOP && LA283_340 <= LPAREN) || (LA283_340 >= MARK && LA283_340 <= MDY) || (LA283_340 >= MIN && LA283_340 <= MIN_ACTIVE_ROWVERSION) || (LA283_340 >= MONEY && LA283_340 <= Money) || LA283_340 == NAME || (LA283_340 >= NCHAR && LA283_340 <= NO) || (LA283_340 >= NOCOUNT && LA283_340 <= NOLOCK) || (LA283_340 >= NONE && LA283_340 <= NVARCHAR) || LA283_340 == OBJECT || LA283_340 == ONLINE || (LA283_340 >= OPTIMISTIC && LA283_340 <= OPTIMIZE) || (LA283_340 >= OWNER && LA283_340 <= PARTITIONS) || (LA283_340 >= PERCENTILE_CONT && LA283_340 <= PERSISTED) || (LA283_340 >= PLUS && LA283_340 <= PRECEDING) || LA283_340 == PRIOR || (LA283_340 >= PROFILE && LA283_340 <= QuotedIdentifier) || (LA283_340 >= RANGE && LA283_340 <= RECOMPILE) || (LA283_340 >= RELATIVE && LA283_340 <= REPEATABLEREAD) || (LA283_340 >= RESAMPLE && LA283_340 <= RESULT) || (LA283_340 >= RETURNS && LA283_340 <= ROBUST) || LA283_340 == ROW || (LA283_340 >= ROWLOCK && LA283_340 <= ROW_NUMBER) || (LA283_340 >= Real && LA283_340 <= SAMPLE) || (LA283_340 >= SCHEMABINDING && LA283_340 <= SCROLL_LOCKS) || LA283_340 == SELF || (LA283_340 >= SERIALIZABLE && LA283_340 <= SESSION_USER) || (LA283_340 >= SETS && LA283_340 <= SMALLMONEY) || (LA283_340 >= SORT_IN_TEMPDB && LA283_340 <= STATIC) || (LA283_340 >= STATISTICS_NORECOMPUTE && LA283_340 <= SYSTEM_USER) || (LA283_340 >= TABLOCK && LA283_340 <= TEXTIMAGE_ON) || (LA283_340 >= THROW && LA283_340 <= TINYINT) || LA283_340 == TRACK_COLUMNS_UPDATED || (LA283_340 >= TRY && LA283_340 <= UNDEFINED) || (LA283_340 >= UNIQUEIDENTIFIER && LA283_340 <= UPDLOCK) || (LA283_340 >= USING && LA283_340 <= VALUE) || (LA283_340 >= VAR && LA283_340 <= VARP) || (LA283_340 >= VIEWS && LA283_340 <= Variable) || (LA283_340 >= WITHIN && LA283_340 <= YMD)))
    			{
    				alt283 = 1;
    			}
    			else if ((LA283_340 == ASTERISK))
    			{
    				alt283 = 2;
    			}
    			else 
    			{
    				if (state.backtracking > 0) {state.failed = true; return expressionValue;}
    				NoViableAltException nvae149 =
    					new NoViableAltException("", 448, 0, input, 1);

    				throw nvae149;
    			}
    			// Each form closes its own parenthesis and reads its own optional OVER, so they
    			// build different node types.
    			switch (alt283) 
    			{
    				case 1 :
    					// (distinctClause )? expression RPAREN ( overClause )?
    					{
    					int alt282 = 2;
    					int LA282_343 = input.LA(1);

    					// Same ALL/DISTINCT test as in the aggregate branch, storing into this
    					// branch's own flag.
    					if ((LA282_343 == ALL || LA282_343 == DISTINCT))
    					{
    						alt282 = 1;
    					}
    					switch (alt282) 
    					{
    						case 1 :
    							// distinctClause
    							{
    							PushFollow(Follow._distinctClause_in_ntSpecialScalarFunction21220);
    							distinctClauseValue9690 = distinctClause();
    							PopFollow();
    							if (state.failed) return expressionValue;
    							}
    							break;

    					}

    					PushFollow(Follow._expression_in_ntSpecialScalarFunction21223);
    					expressionValue9692 = expression();
    					PopFollow();
    					if (state.failed) return expressionValue;
    					Match(input,RPAREN,Follow._RPAREN_in_ntSpecialScalarFunction21225); if (state.failed) return expressionValue;
    					int alt284 = 2;
    					int LA284_345 = input.LA(1);

    					// OVER is optional; without it, overClauseValue stays null in the
    					// resulting node.
    					if ((LA284_345 == OVER))
    					{
    						alt284 = 1;
    					}
    					switch (alt284) 
    					{
    						case 1 :
    							// overClause
    							{
    							PushFollow(Follow._overClause_in_ntSpecialScalarFunction21229);
    							overClauseValue = overClause();
    							PopFollow();
    							if (state.failed) return expressionValue;
    							}
    							break;

    					}

    					if ( (state.backtracking==0) )
    					{
    					 // Example: COUNT(DISTINCT x) gives a node with the distinct flag from
    					 // distinctClause, expression x and a null over clause.
    					 expressionValue = new ExpressionCountFunctionExpression(countFunctionTypeValue9683, distinctClauseValue9690, expressionValue9692, overClauseValue); 
    					}

    					}
    					break;
    				case 2 :
    					// ASTERISK RPAREN ( overClause )?
    					{
    					// The asterisk form passes only the function type and an optional over
    					// clause; it has no distinct flag or expression.
    					Match(input,ASTERISK,Follow._ASTERISK_in_ntSpecialScalarFunction21266); if (state.failed) return expressionValue;
    					Match(input,RPAREN,Follow._RPAREN_in_ntSpecialScalarFunction21268); if (state.failed) return expressionValue;
    					int alt285 = 2;
    					int LA285_346 = input.LA(1);

    					if ((LA285_346 == OVER))
    					{
    						alt285 = 1;
    					}
    					switch (alt285) 
    					{
    						case 1 :
    							// overClause
    							{
    							PushFollow(Follow._overClause_in_ntSpecialScalarFunction21272);
    							overClauseValue9 = overClause();
    							PopFollow();
    							if (state.failed) return expressionValue;
    							}
    							break;

    					}

    					if ( (state.backtracking==0) )
    					{
    					 // COUNT(*) OVER (...) keeps its over clause in overClauseValue9, which is
    					 // separate from the expression form's local.
    					 expressionValue = new AsteriskCountFunctionExpression(countFunctionTypeValue9683, overClauseValue9); 
    					}

    					}
    					break;

    			}

    			}
    			break;
    		case 20 :
    			// cumePercentFunctionType LPAREN RPAREN overClause
    			{
    			// CUME_DIST and PERCENT_RANK take empty parentheses and a mandatory over clause,
    			// just as the ranking functions do.
    			PushFollow(Follow._cumePercentFunctionType_in_ntSpecialScalarFunction21320);
    			cumePercentFunctionTypeValue = cumePercentFunctionType();
    			PopFollow();
    			if (state.failed) return expressionValue;
    			Match(input,LPAREN,Follow._LPAREN_in_ntSpecialScalarFunction21322); if (state.failed) return expressionValue;
    			Match(input,RPAREN,Follow._RPAREN_in_ntSpecialScalarFunction21324); if (state.failed) return expressionValue;
    			PushFollow(Follow._overClause_in_ntSpecialScalarFunction21326);
    			overClauseValue9700 = overClause();
    			PopFollow();
    			if (state.failed) return expressionValue;
    			if ( (state.backtracking==0) )
    			{
    			 expressionValue = new CumePercentFunctionExpression(cumePercentFunctionTypeValue, overClauseValue9700); 
    			}

    			}
    			break;
    		case 21 :
    			// firstLastValueFunctionType LPAREN (expression )? RPAREN overClause
    			{
    			// For FIRST_VALUE and LAST_VALUE the argument is optional: FIRST_VALUE() OVER
    			// (...) is accepted and gives a null expression.
    			PushFollow(Follow._firstLastValueFunctionType_in_ntSpecialScalarFunction21346);
    			firstLastValueFunctionTypeValue9716 = firstLastValueFunctionType();
    			PopFollow();
    			if (state.failed) return expressionValue;
    			Match(input,LPAREN,Follow._LPAREN_in_ntSpecialScalarFunction21348); if (state.failed) return expressionValue;
    			int alt286 = 2;
    			int LA286_347 = input.LA(1);

    			// The operand is parsed only for the same token list as the CASE operand test;
    			// anything else, including RPAREN, skips it.
    			if (((LA286_347 >= ABSOLUTE && LA286_347 <= ACTION) || LA286_347 == AFTER || (LA286_347 >= ALLOW_PAGE_LOCKS && LA286_347 <= ALLOW_ROW_LOCKS) || (LA286_347 >= ANSI_DEFAULTS && LA286_347 <= ANSI_WARNINGS) || (LA286_347 >= ARITHABORT && LA286_347 <= ARITHIGNORE) || LA286_347 == ASCIIStringLiteral || (LA286_347 >= AT && LA286_347 <= AVG) || (LA286_347 >= BIGINT && LA286_347 <= BIT) || (LA286_347 >= BR_BIGINT && LA286_347 <= BR_VARCHAR) || (LA286_347 >= BracketedIdentifier && LA286_347 <= CALLER) || (LA286_347 >= CASE && LA286_347 <= CHARACTER) || (LA286_347 >= CHECKSUM && LA286_347 <= CHECKSUM_AGG) || LA286_347 == CHOOSE || (LA286_347 >= COALESCE && LA286_347 <= CODEPAGE) || LA286_347 == COLUMNS || (LA286_347 >= CONCAT && LA286_347 <= CONCAT_NULL_YIELDS_NULL) || LA286_347 == CONTAINS || (LA286_347 >= CONVERT && LA286_347 <= COUNT_BIG) || LA286_347 == CUME_DIST || (LA286_347 >= CURRENT_TIMESTAMP && LA286_347 <= CURRENT_USER) || LA286_347 == CURSOR_CLOSE_ON_COMMIT || (LA286_347 >= DATABASE_DEFAULT && LA286_347 <= DATETIMEOFFSET) || (LA286_347 >= DEC && LA286_347 <= DECIMAL) || LA286_347 == DELAY || LA286_347 == DENSE_RANK || LA286_347 == DISABLE || LA286_347 == DMY || LA286_347 == DOT || (LA286_347 >= DROP_EXISTING && LA286_347 <= Decimal) || (LA286_347 >= ENABLE && LA286_347 <= ENCRYPTION) || LA286_347 == ERRORFILE || (LA286_347 >= EXISTS && LA286_347 <= EXPAND) || (LA286_347 >= FAST && LA286_347 <= FAST_FORWARD) || (LA286_347 >= FILESTREAM && LA286_347 <= FILETABLE_STREAMID_UNIQUE_CONSTRAINT_NAME) || (LA286_347 >= FIRST && LA286_347 <= FOLLOWING) || (LA286_347 >= FORCE && LA286_347 <= FORCESEEK) || (LA286_347 >= FORMATFILE && LA286_347 <= FREETEXT) || LA286_347 == FULLSCAN || (LA286_347 >= F_CONNECTIONS && LA286_347 <= GO) || (LA286_347 >= GROUPING && LA286_347 <= HASH) || (LA286_347 >= HIERARCHYID && LA286_347 <= HINT) || (LA286_347 >= HexLiteral && LA286_347 <= IDENTITY_INSERT) || (LA286_347 >= IGNORE_DUP_KEY && LA286_347 <= IMPLICIT_TRANSACTIONS) || LA286_347 == INCLUDE || LA286_347 == INPUT || (LA286_347 >= INSTEAD && LA286_347 <= INTEGER) || LA286_347 == IO || LA286_347 == Integer || (LA286_347 >= KEEP && LA286_347 <= KEEPFIXED) || (LA286_347 >= KEYSET && LA286_347 <= LEFT) || (LA286_347 >= LOB_COMPACTION && LA286_347 <= LOCK_TIMEOUT) || (LA286_347 >= LOOP && LA286_347 <= LPAREN) || (LA286_347 >= MARK && LA286_347 <= MDY) || (LA286_347 >= MIN && LA286_347 <= MIN_ACTIVE_ROWVERSION) || (LA286_347 >= MONEY && LA286_347 <= Money) || LA286_347 == NAME || (LA286_347 >= NCHAR && LA286_347 <= NO) || (LA286_347 >= NOCOUNT && LA286_347 <= NOLOCK) || (LA286_347 >= NONE && LA286_347 <= NVARCHAR) || LA286_347 == OBJECT || LA286_347 == ONLINE || (LA286_347 >= OPTIMISTIC && LA286_347 <= OPTIMIZE) || (LA286_347 >= OWNER && LA286_347 <= PARTITIONS) || (LA286_347 >= PERCENTILE_CONT && LA286_347 <= PERSISTED) || (LA286_347 >= PLUS && LA286_347 <= PRECEDING) || LA286_347 == PRIOR || (LA286_347 >= PROFILE && LA286_347 <= QuotedIdentifier) || (LA286_347 >= RANGE && LA286_347 <= RECOMPILE) || (LA286_347 >= RELATIVE && LA286_347 <= REPEATABLEREAD) || (LA286_347 >= RESAMPLE && LA286_347 <= RESULT) || (LA286_347 >= RETURNS && LA286_347 <= ROBUST) || LA286_347 == ROW || (LA286_347 >= ROWLOCK && LA286_347 <= ROW_NUMBER) || (LA286_347 >= Real && LA286_347 <= SAMPLE) || (LA286_347 >= SCHEMABINDING && LA286_347 <= SCROLL_LOCKS) || LA286_347 == SELF || (LA286_347 >= SERIALIZABLE && LA286_347 <= SESSION_USER) || (LA286_347 >= SETS && LA286_347 <= SMALLMONEY) || (LA286_347 >= SORT_IN_TEMPDB && LA286_347 <= STATIC) || (LA286_347 >= STATISTICS_NORECOMPUTE && LA286_347 <= SYSTEM_USER) || (LA286_347 >= TABLOCK && LA286_347 <= TEXTIMAGE_ON) || (LA286_347 >= THROW && LA286_347 <= TINYINT) || LA286_347 == TRACK_COLUMNS_UPDATED || (LA286_347 >= TRY && LA286_347 <= UNDEFINED) || (LA286_347 >= UNIQUEIDENTIFIER && LA286_347 <= UPDLOCK) || (LA286_347 >= USING && LA286_347 <= VALUE) || (LA286_347 >= VAR && LA286_347 <= VARP) || (LA286_347 >= VIEWS && LA286_347 <= Variable) || (LA286_347 >= WITHIN && LA286_347 <= YMD)))
    			{
    				alt286 = 1;
    			}
    			switch (alt286) 
    			{
    				case 1 :
    					// expression
    					{
    					PushFollow(Follow._expression_in_ntSpecialScalarFunction21350);
    					typeCast9612 = expression();
    					PopFollow();
    					if (state.failed) return expressionValue;
    					}
    					break;

    			}

    			Match(input,RPAREN,Follow._RPAREN_in_ntSpecialScalarFunction21353); if (state.failed) return expressionValue;
    			// The over clause is required and read right after the closing parenthesis.
    			PushFollow(Follow._overClause_in_ntSpecialScalarFunction21355);
    			overClauseValue9726 = overClause();
    			PopFollow();
    			if (state.failed) return expressionValue;
    			if ( (state.backtracking==0) )
    			{
    			 expressionValue = new FirstLastValueFunctionExpression(firstLastValueFunctionTypeValue9716, typeCast9612, overClauseValue9726); 
    			}

    			}
    			break;
    		case 22 :
    			// lagLeadFunctionType LPAREN expression ( COMMA expression ( COMMA expression )? )? RPAREN overClause
    			{
    			// LAG and LEAD take a required expression plus up to two more, each introduced by
    			// a COMMA.
    			PushFollow(Follow._lagLeadFunctionType_in_ntSpecialScalarFunction21375);
    			lagLeadFunctionTypeValue = lagLeadFunctionType();
    			PopFollow();
    			if (state.failed) return expressionValue;
    			Match(input,LPAREN,Follow._LPAREN_in_ntSpecialScalarFunction21377); if (state.failed) return expressionValue;
    			PushFollow(Follow._expression_in_ntSpecialScalarFunction21381);
    			typeCast9609 = expression();
    			PopFollow();
    			if (state.failed) return expressionValue;
    			int alt288 = 2;
    			int LA288_348 = input.LA(1);

    			// The outer optional group starts on a COMMA after the first argument; the inner
    			// group is reachable only inside it.
    			if ((LA288_348 == COMMA))
    			{
    				alt288 = 1;
    			}
    			switch (alt288) 
    			{
    				case 1 :
    					// COMMA expression ( COMMA expression )?
    					{
    					Match(input,COMMA,Follow._COMMA_in_ntSpecialScalarFunction21384); if (state.failed) return expressionValue;
    					PushFollow(Follow._expression_in_ntSpecialScalarFunction21388);
    					expressionList9603 = expression();
    					PopFollow();
    					if (state.failed) return expressionValue;
    					int alt287 = 2;
    					int LA287_351 = input.LA(1);

    					// A third argument is read only if a second COMMA follows the second
    					// expression.
    					if ((LA287_351 == COMMA))
    					{
    						alt287 = 1;
    					}
    					switch (alt287) 
    					{
    						case 1 :
    							// COMMA expression
    							{
    							Match(input,COMMA,Follow._COMMA_in_ntSpecialScalarFunction21391); if (state.failed) return expressionValue;
    							PushFollow(Follow._expression_in_ntSpecialScalarFunction21395);
    							expressionList7613 = expression();
    							PopFollow();
    							if (state.failed) return expressionValue;
    							}
    							break;

    					}

    					}
    					break;

    			}

    			Match(input,RPAREN,Follow._RPAREN_in_ntSpecialScalarFunction21401); if (state.failed) return expressionValue;
    			PushFollow(Follow._overClause_in_ntSpecialScalarFunction21403);
    			overClauseValue9742 = overClause();
    			PopFollow();
    			if (state.failed) return expressionValue;
    			if ( (state.backtracking==0) )
    			{
    			 // LAG(x) passes null and null; LAG(x, 2) passes 2 and null; LAG(x, 2, 0) passes
    			 // all three.
    			 expressionValue = new LagLeadFunctionExpression(lagLeadFunctionTypeValue, typeCast9609, expressionList9603, expressionList7613, overClauseValue9742); 
    			}

    			}
    			break;
    		case 23 :
    			// percentileContDiscFunctionType LPAREN decimalLiteral RPAREN WITHIN GROUP LPAREN ORDER BY expression (orderDirection )? RPAREN overClause
    			{
    			// PERCENTILE_CONT and PERCENTILE_DISC share this branch; the fraction must be a
    			// decimalLiteral, not a general expression.
    			PushFollow(Follow._percentileContDiscFunctionType_in_ntSpecialScalarFunction21423);
    			percentileContDiscFunctionTypeValue9750 = percentileContDiscFunctionType();
    			PopFollow();
    			if (state.failed) return expressionValue;
    			Match(input,LPAREN,Follow._LPAREN_in_ntSpecialScalarFunction21425); if (state.failed) return expressionValue;
    			PushFollow(Follow._decimalLiteral_in_ntSpecialScalarFunction21427);
    			decimalLiteralValue9752 = decimalLiteral();
    			PopFollow();
    			if (state.failed) return expressionValue;
    			Match(input,RPAREN,Follow._RPAREN_in_ntSpecialScalarFunction21429); if (state.failed) return expressionValue;
    			// The WITHIN GROUP (ORDER BY ...) wrapper is fixed, and its tokens are matched one
    			// by one in order, so any deviation fails at the first mismatching token.
    			Match(input,WITHIN,Follow._WITHIN_in_ntSpecialScalarFunction21431); if (state.failed) return expressionValue;
    			Match(input,GROUP,Follow._GROUP_in_ntSpecialScalarFunction21433); if (state.failed) return expressionValue;
    			Match(input,LPAREN,Follow._LPAREN_in_ntSpecialScalarFunction21435); if (state.failed) return expressionValue;
    			Match(input,ORDER,Follow._ORDER_in_ntSpecialScalarFunction21437); if (state.failed) return expressionValue;
    			Match(input,BY,Follow._BY_in_ntSpecialScalarFunction21439); if (state.failed) return expressionValue;
    			PushFollow(Follow._expression_in_ntSpecialScalarFunction21441);
    			expressionValue9754 = expression();
    			PopFollow();
    			if (state.failed) return expressionValue;
    			int alt289 = 2;
    			int LA289_353 = input.LA(1);

    			// Only ASC or DESC opens the optional direction; otherwise orderDirectionValue9760
    			// keeps its default enum value.
    			if ((LA289_353 == ASC || LA289_353 == DESC))
    			{
    				alt289 = 1;
    			}
    			switch (alt289) 
    			{
    				case 1 :
    					// orderDirection
    					{
    					PushFollow(Follow._orderDirection_in_ntSpecialScalarFunction21443);
    					orderDirectionValue9760 = orderDirection();
    					PopFollow();
    					if (state.failed) return expressionValue;
    					}
    					break;

    			}

    			Match(input,RPAREN,Follow._RPAREN_in_ntSpecialScalarFunction21446); if (state.failed) return expressionValue;
    			// After the group's closing parenthesis, an over clause is required.
    			PushFollow(Follow._overClause_in_ntSpecialScalarFunction21448);
    			overClauseValue9767 = overClause();
    			PopFollow();
    			if (state.failed) return expressionValue;
    			if ( (state.backtracking==0) )
    			{
    			 expressionValue = new PercentileContDiscFunctionExpression(percentileContDiscFunctionTypeValue9750, decimalLiteralValue9752, expressionValue9754, orderDirectionValue9760, overClauseValue9767); 
    			}

    			}
    			break;

    		}
    	}
    	catch (RecognitionException re) 
    	{
    		// ReportError records the problem, and Recover skips input using the follow sets
    		// maintained by PushFollow. The exception is not rethrown, so parsing continues and
    		// this call yields null.
    		ReportError(re);
    		Recover(input,re);
    	}
        // The return value is the node built by the chosen branch, or null after any failure,
        // backtracking miss or recovered error.
        return expressionValue;
    }

	#endregion Rules
}

}
