/*
 * Parses one item of a GROUP BY list and builds the matching syntax node. groupByItem looks at up
 * to three tokens without consuming them to pick one of four alternatives, then hands off to
 * expression, groupingSpec, groupingSetsSpec or grandTotal. groupingSpec in turn calls
 * rollupOrCube before reading a parenthesized element list. Each rule here uses the same protocol:
 * while state.backtracking is above zero, a mismatch sets state.failed and returns instead of
 * throwing, and node-building actions are skipped, so speculative parses build no nodes. Outside
 * backtracking, a RecognitionException is reported and recovered from inside the rule, which then
 * returns whatever value it held, often null.
 */
namespace    Translator {
using System;
using System.Collections.Generic;

using Antlr.Runtime;

public partial class TransactSqlParser : Parser {
		// $ANTLR start "groupByItem"
		// SqlText\\TransactSqlParser.g:4647:1: groupByItem returns [GroupByItem item = null] : (e= expression |i= groupingSpec |j= groupingSetsSpec |o= grandTotal );
		[GrammarRule("groupByItem")]
		private GroupByItem groupByItem() /* throws RecognitionException [1] */
		{
			// Stays null unless the chosen alternative succeeds outside backtracking, so callers
			// get null after a failed or speculative parse.
			GroupByItem item = null;
			// Results of the sub-rules; only the one for the chosen alternative is assigned.
			Expression e = null;
			GroupingSpec i = null;
			GroupingSetSpec j = null;
			GrandTotal o = null;


			try
			{
				// Alternative number: 1 is an expression, 2 is a ROLLUP or CUBE spec, 3 is
				// GROUPING SETS and 4 is empty parentheses. Every path below either overwrites the
				// initial 4 or returns or throws before the switch.
				int alt119=4;
				int LA119_0 = input.LA(1);
				// Any token in this set goes to the expression alternative on one token of
				// lookahead. GROUPING, CUBE, ROLLUP and LPAREN are absent from it and get their
				// own branches below.
				if ( ((LA119_0>=ABSOLUTE && LA119_0<=ACTION)||LA119_0==AFTER||(LA119_0>=ALLOW_PAGE_LOCKS && LA119_0<=ALLOW_ROW_LOCKS)||(LA119_0>=ANSI_DEFAULTS && LA119_0<=ANSI_WARNINGS)||(LA119_0>=ARITHABORT && LA119_0<=ARITHIGNORE)||LA119_0==ASCIIStringLiteral||(LA119_0>=AT && LA119_0<=AVG)||(LA119_0>=BIGINT && LA119_0<=BIT)||(LA119_0>=BR_BIGINT && LA119_0<=BR_VARCHAR)||(LA119_0>=BracketedIdentifier && LA119_0<=CALLER)||(LA119_0>=CASE && LA119_0<=CHARACTER)||(LA119_0>=CHECKSUM && LA119_0<=CHECKSUM_AGG)||LA119_0==CHOOSE||(LA119_0>=COALESCE && LA119_0<=CODEPAGE)||LA119_0==COLUMNS||(LA119_0>=CONCAT && LA119_0<=CONCAT_NULL_YIELDS_NULL)||LA119_0==CONTAINS||(LA119_0>=CONVERT && LA119_0<=COUNT_BIG)||LA119_0==CUME_DIST||(LA119_0>=CURRENT_TIMESTAMP && LA119_0<=CURRENT_USER)||LA119_0==CURSOR_CLOSE_ON_COMMIT||(LA119_0>=DATABASE_DEFAULT && LA119_0<=DATETIMEOFFSET)||(LA119_0>=DEC && LA119_0<=DECIMAL)||LA119_0==DELAY||LA119_0==DENSE_RANK||LA119_0==DISABLE||LA119_0==DMY||LA119_0==DOT||(LA119_0>=DROP_EXISTING && LA119_0<=Decimal)||(LA119_0>=ENABLE && LA119_0<=ENCRYPTION)||LA119_0==ERRORFILE||(LA119_0>=EXISTS && LA119_0<=EXPAND)||(LA119_0>=FAST && LA119_0<=FAST_FORWARD)||(LA119_0>=FILESTREAM && LA119_0<=FILETABLE_STREAMID_UNIQUE_CONSTRAINT_NAME)||(LA119_0>=FIRST && LA119_0<=FOLLOWING)||(LA119_0>=FORCE && LA119_0<=FORCESEEK)||(LA119_0>=FORMATFILE && LA119_0<=FREETEXT)||LA119_0==FULLSCAN||(LA119_0>=F_CONNECTIONS && LA119_0<=GO)||LA119_0==HASH||(LA119_0>=HIERARCHYID && LA119_0<=HINT)||(LA119_0>=HexLiteral && LA119_0<=IDENTITY_INSERT)||(LA119_0>=IGNORE_DUP_KEY && LA119_0<=IMPLICIT_TRANSACTIONS)||LA119_0==INCLUDE||LA119_0==INPUT||(LA119_0>=INSTEAD && LA119_0<=INTEGER)||LA119_0==IO||LA119_0==Integer||(LA119_0>=KEEP && LA119_0<=KEEPFIXED)||(LA119_0>=KEYSET && LA119_0<=LEFT)||(LA119_0>=LOB_COMPACTION && LA119_0<=LOCK_TIMEOUT)||LA119_0==LOOP||(LA119_0>=MARK && LA119_0<=MDY)||(LA119_0>=MIN && LA119_0<=MIN_ACTIVE_ROWVERSION)||(LA119_0>=MONEY && LA119_0<=Money)||LA119_0==NAME||(LA119_0>=NCHAR && LA119_0<=NO)||(LA119_0>=NOCOUNT && LA119_0<=NOLOCK)||(LA119_0>=NONE && LA119_0<=NVARCHAR)||LA119_0==OBJECT||LA119_0==ONLINE||(LA119_0>=OPTIMISTIC && LA119_0<=OPTIMIZE)||(LA119_0>=OWNER && LA119_0<=PARTITIONS)||(LA119_0>=PERCENTILE_CONT && LA119_0<=PERSISTED)||(LA119_0>=PLUS && LA119_0<=PRECEDING)||LA119_0==PRIOR||(LA119_0>=PROFILE && LA119_0<=QuotedIdentifier)||(LA119_0>=RANGE && LA119_0<=RECOMPILE)||(LA119_0>=RELATIVE && LA119_0<=REPEATABLEREAD)||(LA119_0>=RESAMPLE && LA119_0<=RESULT)||(LA119_0>=RETURNS && LA119_0<=ROBUST)||LA119_0==ROW||(LA119_0>=ROWLOCK && LA119_0<=ROW_NUMBER)||(LA119_0>=Real && LA119_0<=SAMPLE)||(LA119_0>=SCHEMABINDING && LA119_0<=SCROLL_LOCKS)||LA119_0==SELF||(LA119_0>=SERIALIZABLE && LA119_0<=SESSION_USER)||(LA119_0>=SETS && LA119_0<=SMALLMONEY)||(LA119_0>=SORT_IN_TEMPDB && LA119_0<=STATIC)||(LA119_0>=STATISTICS_NORECOMPUTE && LA119_0<=SYSTEM_USER)||(LA119_0>=TABLOCK && LA119_0<=TEXTIMAGE_ON)||(LA119_0>=THROW && LA119_0<=TINYINT)||LA119_0==TRACK_COLUMNS_UPDATED||(LA119_0>=TRY && LA119_0<=UNDEFINED)||(LA119_0>=UNIQUEIDENTIFIER && LA119_0<=UPDLOCK)||(LA119_0>=USING && LA119_0<=VALUE)||(LA119_0>=VAR && LA119_0<=VARP)||(LA119_0>=VIEWS && LA119_0<=Variable)||(LA119_0>=WITHIN && LA119_0<=YMD)) ) {
					alt119 = 1;
				}
				else if ( (LA119_0==GROUPING) )
				{
					// GROUPING alone is ambiguous, so the second token decides. Most tokens mean
					// GROUPING is part of an expression, while SETS needs a third token.
					int LA119_3 = input.LA(2);
					if ( (LA119_3==EOF||(LA119_3>=ABSOLUTE && LA119_3<=ACTION)||LA119_3==AFTER||(LA119_3>=ALLOW_PAGE_LOCKS && LA119_3<=ANSI_WARNINGS)||(LA119_3>=ARITHABORT && LA119_3<=ARITHIGNORE)||(LA119_3>=ASTERISK && LA119_3<=BREAK)||(LA119_3>=BR_BIGINT && LA119_3<=BR_VARCHAR)||(LA119_3>=BracketedIdentifier && LA119_3<=CALLER)||(LA119_3>=CAST && LA119_3<=CHARACTER)||(LA119_3>=CHECKSUM && LA119_3<=CLOSE)||(LA119_3>=CODEPAGE && LA119_3<=COLLATE)||(LA119_3>=COLUMNS && LA119_3<=CONCAT_NULL_YIELDS_NULL)||LA119_3==CONTINUE||(LA119_3>=COUNT && LA119_3<=CREATE)||LA119_3==CUME_DIST||LA119_3==CURSOR_CLOSE_ON_COMMIT||(LA119_3>=DATABASE_DEFAULT && LA119_3<=DECLARE)||(LA119_3>=DELAY && LA119_3<=DENSE_RANK)||LA119_3==DISABLE||(LA119_3>=DIVIDE && LA119_3<=DMY)||LA119_3==DOT||(LA119_3>=DROP && LA119_3<=DYNAMIC)||(LA119_3>=ELSE && LA119_3<=ERRORFILE)||(LA119_3>=EXCEPT && LA119_3<=EXECUTE)||LA119_3==EXPAND||(LA119_3>=FAST && LA119_3<=FILETABLE_STREAMID_UNIQUE_CONSTRAINT_NAME)||(LA119_3>=FIRST && LA119_3<=FORCESEEK)||(LA119_3>=FORMATFILE && LA119_3<=FORWARD_ONLY)||LA119_3==FULLSCAN||(LA119_3>=GLOBAL && LA119_3<=GREATERTHAN)||(LA119_3>=GROUPING && LA119_3<=HINT)||(LA119_3>=IDENTITY_INSERT && LA119_3<=INCLUDE)||(LA119_3>=INPUT && LA119_3<=INTERSECT)||(LA119_3>=IO && LA119_3<=IS)||(LA119_3>=KEEP && LA119_3<=KEEPFIXED)||(LA119_3>=KEYSET && LA119_3<=LEAD)||(LA119_3>=LESSTHAN && LA119_3<=LOCK_TIMEOUT)||(LA119_3>=LOOP && LA119_3<=LPAREN)||(LA119_3>=MARK && LA119_3<=MDY)||(LA119_3>=MIN && LA119_3<=MINUS)||(LA119_3>=MODULO && LA119_3<=MYD)||LA119_3==NAME||(LA119_3>=NCHAR && LA119_3<=NO)||(LA119_3>=NOCOUNT && LA119_3<=NOLOCK)||(LA119_3>=NONE && LA119_3<=NTILE)||(LA119_3>=NUMERIC && LA119_3<=NVARCHAR)||LA119_3==OBJECT||(LA119_3>=ONLINE && LA119_3<=OPEN)||(LA119_3>=OPTIMISTIC && LA119_3<=ORDER)||(LA119_3>=OWNER && LA119_3<=PARTITIONS)||(LA119_3>=PERCENTILE_CONT && LA119_3<=PIPE)||(LA119_3>=PLUS && LA119_3<=PRECEDING)||(LA119_3>=PRINT && LA119_3<=PRIOR)||(LA119_3>=PROFILE && LA119_3<=RECOMPILE)||(LA119_3>=RELATIVE && LA119_3<=REPEATABLEREAD)||(LA119_3>=RESAMPLE && LA119_3<=RETURNS)||(LA119_3>=ROBUST && LA119_3<=ROLLBACK)||LA119_3==ROW||(LA119_3>=ROWLOCK && LA119_3<=RPAREN)||(LA119_3>=SAMPLE && LA119_3<=SERIALIZABLE)||LA119_3==SET||(LA119_3>=SHOWPLAN_ALL && LA119_3<=SMALLMONEY)||(LA119_3>=SORT_IN_TEMPDB && LA119_3<=STATIC)||(LA119_3>=STATISTICS_NORECOMPUTE && LA119_3<=SYSTEM)||(LA119_3>=TABLOCK && LA119_3<=TEXTIMAGE_ON)||(LA119_3>=THROW && LA119_3<=TIES)||(LA119_3>=TIME && LA119_3<=TINYINT)||LA119_3==TRACK_COLUMNS_UPDATED||LA119_3==TRUNCATE||(LA119_3>=TRY_PARSE && LA119_3<=UNION)||(LA119_3>=UNIQUEIDENTIFIER && LA119_3<=USE)||LA119_3==USING||LA119_3==VALUE||(LA119_3>=VAR && LA119_3<=VARP)||(LA119_3>=VIEWS && LA119_3<=VIEW_METADATA)||LA119_3==WAITFOR||(LA119_3>=WHILE && LA119_3<=YMD)) ) {
						alt119 = 1;
					}
					else if ( (LA119_3==SETS) ) {
						// For GROUPING SETS ( a ), LA(3) is LPAREN and alternative 3 is taken.
						// GROUPING SETS followed by COLON is parsed as an expression instead.
						int LA119_117 = input.LA(3);
						if ( (LA119_117==LPAREN) ) {
							alt119 = 3;
						} else if ( (LA119_117==COLON) ) {
							alt119 = 1;
						} else {
							// During backtracking a dead end is signalled through state.failed and
							// an early return. This lets the rule that started the speculation try
							// another path instead of unwinding an exception.
							if (state.backtracking > 0) {state.failed = true; return item;}
							// Thrown outside backtracking only. The catch at the end of this
							// method reports it and recovers, so the caller receives null rather
							// than the exception.
							NoViableAltException nvae = new NoViableAltException("", 130, 5, input, 3);
							throw nvae;
						}
					}

					else {
						// Reached when GROUPING is followed by a token that is neither in the
						// expression set above nor SETS.
						if (state.backtracking > 0) {state.failed = true; return item;}
						NoViableAltException nvae = new NoViableAltException("", 130, 2, input, 2);
						throw nvae;
					}

				}
				else if ( (LA119_0==CUBE||LA119_0==ROLLUP) ) {
					// CUBE and ROLLUP are decided on one token; groupingSpec then demands the
					// parenthesized list.
					alt119 = 2;
				}
				else if ( (LA119_0==LPAREN) )
				{
					// A leading parenthesis could open the grand total or a parenthesized
					// expression, so the next token decides.
					int LA119_6 = input.LA(2);
					// Example: GROUP BY () gives LPAREN then RPAREN, so alternative 4 builds a
					// GrandTotal.
					if ( (LA119_6==RPAREN) ) {
						alt119 = 4;
					}
					else if ( ((LA119_6>=ABSOLUTE && LA119_6<=ACTION)||LA119_6==AFTER||(LA119_6>=ALLOW_PAGE_LOCKS && LA119_6<=ALLOW_ROW_LOCKS)||(LA119_6>=ANSI_DEFAULTS && LA119_6<=ANSI_WARNINGS)||(LA119_6>=ARITHABORT && LA119_6<=ARITHIGNORE)||LA119_6==ASCIIStringLiteral||(LA119_6>=AT && LA119_6<=AVG)||(LA119_6>=BIGINT && LA119_6<=BIT)||(LA119_6>=BR_BIGINT && LA119_6<=BR_VARCHAR)||(LA119_6>=BracketedIdentifier && LA119_6<=CALLER)||(LA119_6>=CASE && LA119_6<=CHARACTER)||(LA119_6>=CHECKSUM && LA119_6<=CHECKSUM_AGG)||LA119_6==CHOOSE||(LA119_6>=COALESCE && LA119_6<=CODEPAGE)||LA119_6==COLUMNS||(LA119_6>=CONCAT && LA119_6<=CONCAT_NULL_YIELDS_NULL)||LA119_6==CONTAINS||(LA119_6>=CONVERT && LA119_6<=COUNT_BIG)||LA119_6==CUME_DIST||(LA119_6>=CURRENT_TIMESTAMP && LA119_6<=CURRENT_USER)||LA119_6==CURSOR_CLOSE_ON_COMMIT||(LA119_6>=DATABASE_DEFAULT && LA119_6<=DATETIMEOFFSET)||(LA119_6>=DEC && LA119_6<=DECIMAL)||LA119_6==DELAY||LA119_6==DENSE_RANK||LA119_6==DISABLE||LA119_6==DMY||LA119_6==DOT||(LA119_6>=DROP_EXISTING && LA119_6<=Decimal)||(LA119_6>=ENABLE && LA119_6<=ENCRYPTION)||LA119_6==ERRORFILE||(LA119_6>=EXISTS && LA119_6<=EXPAND)||(LA119_6>=FAST && LA119_6<=FAST_FORWARD)||(LA119_6>=FILESTREAM && LA119_6<=FILETABLE_STREAMID_UNIQUE_CONSTRAINT_NAME)||(LA119_6>=FIRST && LA119_6<=FOLLOWING)||(LA119_6>=FORCE && LA119_6<=FORCESEEK)||(LA119_6>=FORMATFILE && LA119_6<=FREETEXT)||LA119_6==FULLSCAN||(LA119_6>=F_CONNECTIONS && LA119_6<=GO)||(LA119_6>=GROUPING && LA119_6<=HASH)||(LA119_6>=HIERARCHYID && LA119_6<=HINT)||(LA119_6>=HexLiteral && LA119_6<=IDENTITY_INSERT)||(LA119_6>=IGNORE_DUP_KEY && LA119_6<=IMPLICIT_TRANSACTIONS)||LA119_6==INCLUDE||LA119_6==INPUT||(LA119_6>=INSTEAD && LA119_6<=INTEGER)||LA119_6==IO||LA119_6==Integer||(LA119_6>=KEEP && LA119_6<=KEEPFIXED)||(LA119_6>=KEYSET && LA119_6<=LEFT)||(LA119_6>=LOB_COMPACTION && LA119_6<=LOCK_TIMEOUT)||(LA119_6>=LOOP && LA119_6<=LPAREN)||(LA119_6>=MARK && LA119_6<=MDY)||(LA119_6>=MIN && LA119_6<=MIN_ACTIVE_ROWVERSION)||(LA119_6>=MONEY && LA119_6<=Money)||LA119_6==NAME||(LA119_6>=NCHAR && LA119_6<=NO)||(LA119_6>=NOCOUNT && LA119_6<=NOLOCK)||(LA119_6>=NONE && LA119_6<=NVARCHAR)||LA119_6==OBJECT||LA119_6==ONLINE||(LA119_6>=OPTIMISTIC && LA119_6<=OPTIMIZE)||(LA119_6>=OWNER && LA119_6<=PARTITIONS)||(LA119_6>=PERCENTILE_CONT && LA119_6<=PERSISTED)||(LA119_6>=PLUS && LA119_6<=PRECEDING)||LA119_6==PRIOR||(LA119_6>=PROFILE && LA119_6<=QuotedIdentifier)||(LA119_6>=RANGE && LA119_6<=RECOMPILE)||(LA119_6>=RELATIVE && LA119_6<=REPEATABLEREAD)||(LA119_6>=RESAMPLE && LA119_6<=RESULT)||(LA119_6>=RETURNS && LA119_6<=ROBUST)||LA119_6==ROW||(LA119_6>=ROWLOCK && LA119_6<=ROW_NUMBER)||(LA119_6>=Real && LA119_6<=SAMPLE)||(LA119_6>=SCHEMABINDING && LA119_6<=SELF)||(LA119_6>=SERIALIZABLE && LA119_6<=SESSION_USER)||(LA119_6>=SETS && LA119_6<=SMALLMONEY)||(LA119_6>=SORT_IN_TEMPDB && LA119_6<=STATIC)||(LA119_6>=STATISTICS_NORECOMPUTE && LA119_6<=SYSTEM_USER)||(LA119_6>=TABLOCK && LA119_6<=TEXTIMAGE_ON)||(LA119_6>=THROW && LA119_6<=TINYINT)||LA119_6==TRACK_COLUMNS_UPDATED||(LA119_6>=TRY && LA119_6<=UNDEFINED)||(LA119_6>=UNIQUEIDENTIFIER && LA119_6<=UPDLOCK)||(LA119_6>=USING && LA119_6<=VALUE)||(LA119_6>=VAR && LA119_6<=VARP)||(LA119_6>=VIEWS && LA119_6<=Variable)||(LA119_6>=WITHIN && LA119_6<=YMD)) ) {
						// For (a + b) or ((x)), LA(2) is an identifier or another LPAREN, both in
						// this set, so the whole parenthesis is parsed as an expression.
						alt119 = 1;
					}
					else {
						if (state.backtracking > 0) {state.failed = true; return item;}
						NoViableAltException nvae = new NoViableAltException("", 130, 3, input, 2);
						throw nvae;
					}

				}

				else {
					// The first token matches none of the four alternatives.
					if (state.backtracking > 0) {state.failed = true; return item;}
					NoViableAltException nvae = new NoViableAltException("", 130, 0, input, 1);
					throw nvae;
				}

				// alt119 is always between 1 and 4 here, so exactly one case runs.
				switch (alt119)
				{
					case 1 :
						// SqlText\\TransactSqlParser.g:4648:5: e= expression
						{
						// Each sub-rule call is bracketed by PushFollow and PopFollow so that
						// error recovery inside it knows which tokens may follow. PopFollow runs
						// before the failure check so the follow stack stays balanced even on an
						// early return.
						PushFollow(Follow._expression_in_groupByItem5027);
						e=expression();
						PopFollow();
						// A speculative failure propagates upward at once, leaving item null.
						if (state.failed) return item;

						// Plain expressions are wrapped in ExpressionGroupBy. The other
						// alternatives assign their node directly, which compiles only because
						// those types are assignable to GroupByItem.
						if ( state.backtracking == 0 )
						{item =  new ExpressionGroupBy(e);
						}

						}
						break;
					case 2 :
						// SqlText\\TransactSqlParser.g:4649:7: i= groupingSpec
						{
						PushFollow(Follow._groupingSpec_in_groupByItem5039);
						// The ROLLUP or CUBE token is still unconsumed here; groupingSpec reads it
						// through rollupOrCube.
						i=groupingSpec();
						PopFollow();
						if (state.failed) return item;

						if ( state.backtracking == 0 )
						{item =  i;
						}

						}
						break;
					case 3 :
						// SqlText\\TransactSqlParser.g:4650:7: j= groupingSetsSpec
						{
						PushFollow(Follow._groupingSetsSpec_in_groupByItem5051);
						// GROUPING is still the current token, because the lookahead above only
						// peeked at GROUPING SETS ( without consuming it.
						j=groupingSetsSpec();
						PopFollow();
						if (state.failed) return item;

						if ( state.backtracking == 0 )
						{item =  j;
						}

						}
						break;
					case 4 :
						// SqlText\\TransactSqlParser.g:4651:7: o= grandTotal
						{
						PushFollow(Follow._grandTotal_in_groupByItem5063);
						// grandTotal matches both parentheses again, since the lookahead only
						// inspected them.
						o=grandTotal();
						PopFollow();
						if (state.failed) return item;

						if ( state.backtracking == 0 )
						{item =  o;
						}

						}
						break;

				}
			}
			catch (RecognitionException ex)
			{
				// Reports the error, then Recover skips input so the enclosing parse can resume.
				// item is returned as it stood, usually null.
				ReportError(ex) ;
				Recover(input,ex);
			}
			finally
			{
			}
			return item;
		}
		// $ANTLR end "groupByItem"


		// $ANTLR start "grandTotal"
		// SqlText\\TransactSqlParser.g:5027:1: grandTotal returns [GrandTotal item = null] : LPAREN RPAREN ;
		[GrammarRule("grandTotal")]
		private GrandTotal grandTotal() /* throws RecognitionException [1] */
		{
			// Null unless both parentheses match outside backtracking.
			GrandTotal item = null;

			try
			{
				// SqlText\\TransactSqlParser.g:5028:5: ( LPAREN RPAREN )
				// SqlText\\TransactSqlParser.g:5028:7: LPAREN RPAREN
				{
				// groupByItem routes here only after seeing LPAREN RPAREN, so on that path these
				// matches succeed. A direct call with other input fails at the first mismatch.
				Match(input,LPAREN,Follow._LPAREN_in_grandTotal5088); if (state.failed) return item;

				Match(input,RPAREN,Follow._RPAREN_in_grandTotal5090); if (state.failed) return item;

				// GrandTotal is built with no arguments, because the empty parentheses are the
				// whole construct.
				if ( state.backtracking == 0 )
				{item =  new GrandTotal();
				}

				}

			}
			catch (RecognitionException e)
			{
				ReportError(e) ;
				Recover(input,e);
			}
			finally
			{
			}
			return item;
		}
		// $ANTLR end "grandTotal"


		// $ANTLR start "groupingSpec"
		// SqlText\\TransactSqlParser.g:5031:1: groupingSpec returns [GroupingSpec item = null] : r= rollupOrCube LPAREN l= compositeElementList RPAREN ;
		[GrammarRule("groupingSpec")]
		private GroupingSpec groupingSpec() /* throws RecognitionException [1] */
		{
			GroupingSpec item = null;
			// Holds the rollupOrCube result; ROLLUP is only the initial value and is replaced by
			// the parsed keyword.
			RollupOrCube r = RollupOrCube.ROLLUP;
			List<CompositeElement> l = null;

			try
			{
				// SqlText\\TransactSqlParser.g:5032:5: (r= rollupOrCube LPAREN l= compositeElementList RPAREN )
				// SqlText\\TransactSqlParser.g:5032:7: r= rollupOrCube LPAREN l= compositeElementList RPAREN
				{
				PushFollow(Follow._rollupOrCube_in_groupingSpec5115);
				// If an error occurs inside rollupOrCube outside backtracking, that rule recovers
				// and returns ROLLUP, so parsing continues here with that default.
				r=rollupOrCube();
				PopFollow();
				if (state.failed) return item;

				Match(input,LPAREN,Follow._LPAREN_in_groupingSpec5117); if (state.failed) return item;

				PushFollow(Follow._compositeElementList_in_groupingSpec5119);
				// The element list between the parentheses is passed unchanged to GroupingSpec
				// together with the keyword.
				l=compositeElementList();
				PopFollow();
				if (state.failed) return item;

				Match(input,RPAREN,Follow._RPAREN_in_groupingSpec5121); if (state.failed) return item;

				// For ROLLUP (a, b), r is ROLLUP and l holds what compositeElementList parsed for
				// a and b, giving new GroupingSpec(ROLLUP, l).
				if ( state.backtracking == 0 )
				{item =  new GroupingSpec(r, l);
				}

				}

			}
			catch (RecognitionException e)
			{
				ReportError(e) ;
				Recover(input,e);
			}
			finally
			{
			}
			return item;
		}
		// $ANTLR end "groupingSpec"


		// $ANTLR start "rollupOrCube"
		// SqlText\\TransactSqlParser.g:5035:1: rollupOrCube returns [RollupOrCube item = RollupOrCube.ROLLUP] : ( ROLLUP | CUBE );
		[GrammarRule("rollupOrCube")]
		private RollupOrCube rollupOrCube() /* throws RecognitionException [1] */
		{
			// ROLLUP doubles as the fallback result. A ROLLUP return after a reported error or a
			// backtracking failure does not mean the keyword was read.
			RollupOrCube item = RollupOrCube.ROLLUP;
			try
			{
				int alt146=2;
				int LA146_0 = input.LA(1);
				// One token decides: ROLLUP gives 1, CUBE gives 2, and anything else is no viable
				// alternative.
				if ( (LA146_0==ROLLUP) ) {
					alt146 = 1;
				}
				else if ( (LA146_0==CUBE) ) {
					alt146 = 2;
				}

				else {
					if (state.backtracking > 0) {state.failed = true; return item;}
					NoViableAltException nvae = new NoViableAltException("", 131, 0, input, 1);
					throw nvae;
				}

				switch (alt146)
				{
					case 1 :
						// SqlText\\TransactSqlParser.g:5036:5: ROLLUP
						{
						// Match consumes the token the lookahead above has already checked.
						Match(input,ROLLUP,Follow._ROLLUP_in_rollupOrCube5154); if (state.failed) return item;

						if ( state.backtracking == 0 )
						{item =  RollupOrCube.ROLLUP;
						}

						}
						break;
					case 2 :
						// SqlText\\TransactSqlParser.g:5037:7: CUBE
						{
						Match(input,CUBE,Follow._CUBE_in_rollupOrCube5166); if (state.failed) return item;

						// Only CUBE changes the result; the ROLLUP branch merely reassigns the
						// default.
						if ( state.backtracking == 0 )
						{item =  RollupOrCube.CUBE;
						}

						}
						break;

				}
			}
			catch (RecognitionException e)
			{
				// On a mismatch outside backtracking, the error is reported here and the default
				// ROLLUP is returned.
				ReportError(e) ;
				Recover(input,e);
			}
			finally
			{
			}
			return item;
		}
		// $ANTLR end "rollupOrCube"
	}
}
