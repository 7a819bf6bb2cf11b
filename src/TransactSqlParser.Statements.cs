/*
 * Parses the procedure, type, control-of-flow, error-handling, declaration and cursor statements
 * of T-SQL, each rule returning the tree object for its construct. Every rule works the same way:
 * it picks an alternative from the next one or two token types, matches tokens and calls sub-rules
 * in order, and builds its result only when state.backtracking is zero, so predicate trials
 * consume input without constructing objects. The failed flag is only raised while backtracking
 * and makes each rule return at once; outside backtracking a mismatch throws, and the rule's catch
 * reports it, resynchronizes and returns whatever value holds.
 */
using System;
using System.Collections.Generic;
using Antlr.Runtime;

namespace Translator
{
public partial class TransactSqlParser : Parser
{
	// $ANTLR start "procedureParameter"
	// TransactSql.g:1737:1: procedureParameter returns [ProcedureParameter value] : name= variable ( AS )? (type= dataType |cursor= CURSOR ) (varying= VARYING )? ( EQUAL defaultValue= constant )? (output= ( OUT | OUTPUT ) )? (readOnly= READONLY )? ;
	[GrammarRule("procedureParameter")]
	private ProcedureParameter procedureParameter()
	{
		// Parses one parameter: a variable name, optional AS, then a data type or the CURSOR
		// keyword, followed by optional VARYING, '= constant', OUT or OUTPUT, and READONLY, in
		// exactly that order. Optional keywords are recorded by presence only, not by text. For
		// '@p INT = 5 OUTPUT' the result has a type, the default 5 and output true, with cursor,
		// varying and readOnly false.
		ProcedureParameter value = default(ProcedureParameter);

		IToken cursor = default(IToken);
		IToken varying = default(IToken);
		IToken output = default(IToken);
		IToken readOnly = default(IToken);
		VariableExpression name = default(VariableExpression);
		DataType type = default(DataType);
		ConstantExpression defaultValue = default(ConstantExpression);

		try
		{
			// TransactSql.g:1738:5: (name= variable ( AS )? (type= dataType |cursor= CURSOR ) (varying= VARYING )? ( EQUAL defaultValue= constant )? (output= ( OUT | OUTPUT ) )? (readOnly= READONLY )? )
			// TransactSql.g:1738:7: name= variable ( AS )? (type= dataType |cursor= CURSOR ) (varying= VARYING )? ( EQUAL defaultValue= constant )? (output= ( OUT | OUTPUT ) )? (readOnly= READONLY )?
			{
			PushFollow(Follow._variable_in_procedureParameter15405);
			name=variable();
			PopFollow();
			if (state.failed) return value;
			// TransactSql.g:1738:21: ( AS )?
			int alt329=2;
			int LA329_1 = input.LA(1);

			// AS is matched and discarded, so '@p AS INT' and '@p INT' produce the same parameter.
			if ((LA329_1==AS))
			{
				alt329 = 1;
			}
			switch (alt329)
			{
			case 1:
				// TransactSql.g:1738:23: AS
				{
				Match(input,AS,Follow._AS_in_procedureParameter15409); if (state.failed) return value;

				}
				break;

			}

			// TransactSql.g:1739:7: (type= dataType |cursor= CURSOR )
			int alt330=2;
			int LA330_1 = input.LA(1);

			// The type-start set is tested first, and only when it fails does CURSOR select the
			// cursor branch; any other token is the no-viable-alternative error of decision 330.
			if (((LA330_1>=ABSOLUTE && LA330_1<=ACTION)||LA330_1==AFTER||(LA330_1>=ALLOW_PAGE_LOCKS && LA330_1<=ALLOW_ROW_LOCKS)||(LA330_1>=ANSI_DEFAULTS && LA330_1<=ANSI_WARNINGS)||(LA330_1>=ARITHABORT && LA330_1<=ARITHIGNORE)||(LA330_1>=AT && LA330_1<=AVG)||(LA330_1>=BIGINT && LA330_1<=BIT)||(LA330_1>=BR_BIGINT && LA330_1<=BR_INTEGER)||(LA330_1>=BR_MONEY && LA330_1<=BR_VARCHAR)||(LA330_1>=BracketedIdentifier && LA330_1<=CALLER)||(LA330_1>=CAST && LA330_1<=CHARACTER)||(LA330_1>=CHECKSUM && LA330_1<=CHECKSUM_AGG)||LA330_1==CHOOSE||LA330_1==CODEPAGE||LA330_1==COLUMNS||(LA330_1>=CONCAT && LA330_1<=CONCAT_NULL_YIELDS_NULL)||(LA330_1>=COUNT && LA330_1<=COUNT_BIG)||LA330_1==CUME_DIST||LA330_1==CURSOR_CLOSE_ON_COMMIT||(LA330_1>=DATABASE_DEFAULT && LA330_1<=DATETIMEOFFSET)||(LA330_1>=DEC && LA330_1<=DECIMAL)||LA330_1==DELAY||LA330_1==DENSE_RANK||LA330_1==DISABLE||LA330_1==DMY||LA330_1==DOUBLE||(LA330_1>=DROP_EXISTING && LA330_1<=DYNAMIC)||(LA330_1>=ENABLE && LA330_1<=ENCRYPTION)||LA330_1==ERRORFILE||LA330_1==EXPAND||(LA330_1>=FAST && LA330_1<=FAST_FORWARD)||(LA330_1>=FILESTREAM && LA330_1<=FILETABLE_STREAMID_UNIQUE_CONSTRAINT_NAME)||(LA330_1>=FIRST && LA330_1<=FOLLOWING)||(LA330_1>=FORCE && LA330_1<=FORCESEEK)||(LA330_1>=FORMATFILE && LA330_1<=FORWARD_ONLY)||LA330_1==FULLSCAN||(LA330_1>=GLOBAL && LA330_1<=GO)||(LA330_1>=GROUPING && LA330_1<=HASH)||(LA330_1>=HIERARCHYID && LA330_1<=HINT)||LA330_1==IDENTITY_INSERT||(LA330_1>=IGNORE_DUP_KEY && LA330_1<=IMPLICIT_TRANSACTIONS)||LA330_1==INCLUDE||LA330_1==INPUT||(LA330_1>=INSTEAD && LA330_1<=INTEGER)||LA330_1==IO||(LA330_1>=KEEP && LA330_1<=KEEPFIXED)||(LA330_1>=KEYSET && LA330_1<=LEAD)||(LA330_1>=LOB_COMPACTION && LA330_1<=LOCK_TIMEOUT)||LA330_1==LOOP||(LA330_1>=MARK && LA330_1<=MDY)||LA330_1==MIN||(LA330_1>=MONEY && LA330_1<=MYD)||(LA330_1>=NAME && LA330_1<=NO)||(LA330_1>=NOCOUNT && LA330_1<=NOLOCK)||(LA330_1>=NONE && LA330_1<=NORECOMPUTE)||(LA330_1>=NOWAIT && LA330_1<=NTILE)||(LA330_1>=NUMERIC && LA330_1<=NVARCHAR)||LA330_1==OBJECT||LA330_1==ONLINE||(LA330_1>=OPTIMISTIC && LA330_1<=OPTIMIZE)||(LA330_1>=OWNER && LA330_1<=PARTITIONS)||(LA330_1>=PERCENTILE_CONT && LA330_1<=PERSISTED)||LA330_1==PRECEDING||LA330_1==PRIOR||(LA330_1>=PROFILE && LA330_1<=QT_INTEGER)||(LA330_1>=QT_MONEY && LA330_1<=QuotedIdentifier)||(LA330_1>=RANGE && LA330_1<=RECOMPILE)||(LA330_1>=RELATIVE && LA330_1<=REPEATABLEREAD)||(LA330_1>=RESAMPLE && LA330_1<=RESULT)||LA330_1==RETURNS||LA330_1==ROBUST||LA330_1==ROW||(LA330_1>=ROWLOCK && LA330_1<=ROW_NUMBER)||LA330_1==SAMPLE||(LA330_1>=SCHEMABINDING && LA330_1<=SCROLL_LOCKS)||LA330_1==SELF||LA330_1==SERIALIZABLE||(LA330_1>=SETS && LA330_1<=SMALLMONEY)||(LA330_1>=SORT_IN_TEMPDB && LA330_1<=STATIC)||(LA330_1>=STATISTICS_NORECOMPUTE && LA330_1<=SYSTEM)||(LA330_1>=TABLOCK && LA330_1<=TEXTIMAGE_ON)||(LA330_1>=THROW && LA330_1<=TIES)||(LA330_1>=TIME && LA330_1<=TINYINT)||LA330_1==TRACK_COLUMNS_UPDATED||LA330_1==TRY||(LA330_1>=TRY_PARSE && LA330_1<=UNDEFINED)||(LA330_1>=UNIQUEIDENTIFIER && LA330_1<=UNKNOWN)||LA330_1==UPDLOCK||LA330_1==USING||LA330_1==VALUE||(LA330_1>=VAR && LA330_1<=VARP)||(LA330_1>=VIEWS && LA330_1<=VIEW_METADATA)||(LA330_1>=WITHIN && LA330_1<=YMD)))
			{
				alt330 = 1;
			}
			else if ((LA330_1==CURSOR))
			{
				alt330 = 2;
			}
			else
			{
				// While backtracking no exception is built; the failed flag alone tells the caller
				// that this path does not apply.
				if (state.backtracking>0) {state.failed=true; return value;}
				NoViableAltException nvae = new NoViableAltException("", 330, 0, input, 1);
				throw nvae;
			}
			switch (alt330)
			{
			case 1:
				// TransactSql.g:1739:9: type= dataType
				{
				PushFollow(Follow._dataType_in_procedureParameter15424);
				type=dataType();
				PopFollow();
				if (state.failed) return value;

				}
				break;
			case 2:
				// TransactSql.g:1739:25: cursor= CURSOR
				{
				// When CURSOR is taken, type stays null and the cursor flag is what marks the
				// parameter.
				cursor=(IToken)Match(input,CURSOR,Follow._CURSOR_in_procedureParameter15430); if (state.failed) return value;

				}
				break;

			}

			// TransactSql.g:1740:7: (varying= VARYING )?
			int alt331=2;
			int LA331_1 = input.LA(1);

			// VARYING is only recognized directly after the type or CURSOR; written after the
			// default it is not matched here.
			if ((LA331_1==VARYING))
			{
				alt331 = 1;
			}
			switch (alt331)
			{
			case 1:
				// TransactSql.g:1740:9: varying= VARYING
				{
				varying=(IToken)Match(input,VARYING,Follow._VARYING_in_procedureParameter15444); if (state.failed) return value;

				}
				break;

			}

			// TransactSql.g:1741:7: ( EQUAL defaultValue= constant )?
			int alt332=2;
			int LA332_1 = input.LA(1);

			// The default must match the constant rule, so for '= 1 + 1' only the '1' is read and
			// the '+' is left for the caller.
			if ((LA332_1==EQUAL))
			{
				alt332 = 1;
			}
			switch (alt332)
			{
			case 1:
				// TransactSql.g:1741:9: EQUAL defaultValue= constant
				{
				Match(input,EQUAL,Follow._EQUAL_in_procedureParameter15457); if (state.failed) return value;
				PushFollow(Follow._constant_in_procedureParameter15461);
				defaultValue=constant();
				PopFollow();
				if (state.failed) return value;

				}
				break;

			}

			// TransactSql.g:1742:7: (output= ( OUT | OUTPUT ) )?
			int alt333=2;
			int LA333_1 = input.LA(1);

			if ((LA333_1==OUT||LA333_1==OUTPUT))
			{
				alt333 = 1;
			}
			switch (alt333)
			{
			case 1:
				// TransactSql.g:1742:9: output= ( OUT | OUTPUT )
				{

				// The token is captured before the set test and the Consume, so output refers to
				// the matched OUT or OUTPUT token; either spelling gives the same flag.
				output=(IToken)input.LT(1);
				if (input.LA(1)==OUT||input.LA(1)==OUTPUT)
				{
					input.Consume();
					// Consuming a set member by hand bypasses Match, so the recovery and failure
					// flags are cleared here as a successful Match would clear them.
					state.errorRecovery=false;state.failed=false;
				}
				else
				{
					if (state.backtracking>0) {state.failed=true; return value;}
					MismatchedSetException mse = new MismatchedSetException(null,input);
					throw mse;
				}

				}
				break;

			}

			// TransactSql.g:1743:7: (readOnly= READONLY )?
			int alt334=2;
			int LA334_1 = input.LA(1);

			// READONLY must come last; 'READONLY OUTPUT' leaves OUTPUT unmatched for the caller.
			if ((LA334_1==READONLY))
			{
				alt334 = 1;
			}
			switch (alt334)
			{
			case 1:
				// TransactSql.g:1743:9: readOnly= READONLY
				{
				readOnly=(IToken)Match(input,READONLY,Follow._READONLY_in_procedureParameter15499); if (state.failed) return value;

				}
				break;

			}

			if (state.backtracking == 0)
			{
				 // Token presence becomes booleans, while name, type and defaultValue pass through
				 // as parsed, with type null for a cursor parameter and defaultValue null when
				 // there is no '='.
				 value = new ProcedureParameter(name, type, cursor != null, varying != null, defaultValue, output != null, readOnly != null); 
			}

			}

		}
		catch (RecognitionException re)
		{
			// Because the parameter is only built at the very end, an exception thrown anywhere
			// above leaves value null when this rule returns.
			ReportError(re);
			Recover(input,re);
		}
		finally
		{
		}
		return value;

	}
	// $ANTLR end "procedureParameter"

	// $ANTLR start "withProcedureOptions"
	// TransactSql.g:1748:1: withProcedureOptions returns [List<ProcedureOption> value] : WITH o1= procedureOption ( COMMA o2= procedureOption )* ;
	[GrammarRule("withProcedureOptions")]
	private List<ProcedureOption> withProcedureOptions()
	{
		// Parses 'WITH option [, option]...' into a list in source order with duplicates kept, so
		// 'WITH RECOMPILE, RECOMPILE' gives two entries. The list is created after the first
		// option and only outside backtracking, so the append in the loop carries the same guard;
		// without it a predicate trial would reach a null list.
		List<ProcedureOption> value = default(List<ProcedureOption>);

		ProcedureOption o1 = default(ProcedureOption);
		ProcedureOption o2 = default(ProcedureOption);

		try
		{
			// TransactSql.g:1749:5: ( WITH o1= procedureOption ( COMMA o2= procedureOption )* )
			// TransactSql.g:1749:7: WITH o1= procedureOption ( COMMA o2= procedureOption )*
			{
			// WITH is consumed here, so a caller enters this rule on seeing WITH, as
			// alterProcedureStatement does.
			Match(input,WITH,Follow._WITH_in_withProcedureOptions15532); if (state.failed) return value;
			PushFollow(Follow._procedureOption_in_withProcedureOptions15536);
			o1=procedureOption();
			PopFollow();
			if (state.failed) return value;
			if (state.backtracking == 0)
			{
				 value = new List<ProcedureOption> { o1 }; 
			}
			// TransactSql.g:1750:7: ( COMMA o2= procedureOption )*
			while (true)
			{
				int alt335=2;
				int LA335_1 = input.LA(1);

				// Each comma commits to another option; a trailing comma with nothing valid after
				// it becomes an error inside procedureOption instead of ending the list.
				if ((LA335_1==COMMA))
				{
					alt335 = 1;
				}

				switch ( alt335 )
				{
				case 1:
					// TransactSql.g:1750:9: COMMA o2= procedureOption
					{
					Match(input,COMMA,Follow._COMMA_in_withProcedureOptions15548); if (state.failed) return value;
					PushFollow(Follow._procedureOption_in_withProcedureOptions15552);
					o2=procedureOption();
					PopFollow();
					if (state.failed) return value;
					if (state.backtracking == 0)
					{
						 value.Add(o2); 
					}

					}
					break;

				default:
					goto loop335;
				}
			}

			loop335:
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
	// $ANTLR end "withProcedureOptions"

	// $ANTLR start "procedureOption"
	// TransactSql.g:1753:1: procedureOption returns [ProcedureOption value] : ( ENCRYPTION | RECOMPILE | EXECUTE AS executeAs= executeAsContext );
	[GrammarRule("procedureOption")]
	private ProcedureOption procedureOption()
	{
		// Chooses among three options from the first token alone. ENCRYPTION and RECOMPILE are
		// complete by themselves and carry a null context, while EXECUTE must be followed by AS
		// and an execution context, which is stored on the option. Any other token is the
		// no-viable-alternative error of decision 336.
		ProcedureOption value = default(ProcedureOption);

		ExecuteAsContext executeAs = default(ExecuteAsContext);

		try
		{
			// TransactSql.g:1754:5: ( ENCRYPTION | RECOMPILE | EXECUTE AS executeAs= executeAsContext )
			int alt336=3;
			switch (input.LA(1))
			{
			case ENCRYPTION:
				{
				alt336 = 1;
				}
				break;
			case RECOMPILE:
				{
				alt336 = 2;
				}
				break;
			case EXECUTE:
				{
				alt336 = 3;
				}
				break;
			default:
				{
					if (state.backtracking>0) {state.failed=true; return value;}
					NoViableAltException nvae = new NoViableAltException("", 336, 0, input, 1);
					throw nvae;
				}
			}

			switch (alt336)
			{
			case 1:
				// TransactSql.g:1754:7: ENCRYPTION
				{
				Match(input,ENCRYPTION,Follow._ENCRYPTION_in_procedureOption15578); if (state.failed) return value;
				if (state.backtracking == 0)
				{
					 value = new ProcedureOption(ProcedureOptionType.Encryption, null); 
				}

				}
				break;
			case 2:
				// TransactSql.g:1755:7: RECOMPILE
				{
				Match(input,RECOMPILE,Follow._RECOMPILE_in_procedureOption15588); if (state.failed) return value;
				if (state.backtracking == 0)
				{
					 value = new ProcedureOption(ProcedureOptionType.Recompile, null); 
				}

				}
				break;
			case 3:
				// TransactSql.g:1756:7: EXECUTE AS executeAs= executeAsContext
				{
				Match(input,EXECUTE,Follow._EXECUTE_in_procedureOption15598); if (state.failed) return value;
				// AS is required right after EXECUTE, so 'EXECUTE OWNER' fails at this match.
				Match(input,AS,Follow._AS_in_procedureOption15600); if (state.failed) return value;
				PushFollow(Follow._executeAsContext_in_procedureOption15604);
				executeAs=executeAsContext();
				PopFollow();
				if (state.failed) return value;
				if (state.backtracking == 0)
				{
					 value = new ProcedureOption(ProcedureOptionType.ExecuteAs, executeAs); 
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
	// $ANTLR end "procedureOption"

	// $ANTLR start "executeAsContext"
	// TransactSql.g:1760:1: executeAsContext returns [ExecuteAsContext value] : ( CALLER | SELF | OWNER |user= stringLiteral );
	[GrammarRule("executeAsContext")]
	private ExecuteAsContext executeAsContext()
	{
		// Maps CALLER, SELF and OWNER to their context types with no user, and a string literal to
		// a User context holding that literal. The choice is made from one token, so an unquoted
		// user name is not accepted and raises the error of decision 337.
		ExecuteAsContext value = default(ExecuteAsContext);

		StringLiteral user = default(StringLiteral);

		try
		{
			// TransactSql.g:1761:5: ( CALLER | SELF | OWNER |user= stringLiteral )
			int alt337=4;
			switch (input.LA(1))
			{
			case CALLER:
				{
				alt337 = 1;
				}
				break;
			case SELF:
				{
				alt337 = 2;
				}
				break;
			case OWNER:
				{
				alt337 = 3;
				}
				break;
			case ASCIIStringLiteral:
			// Both literal token types share one alternative; stringLiteral decides how each kind
			// is represented.
			case UnicodeStringLiteral:
				{
				alt337 = 4;
				}
				break;
			default:
				{
					if (state.backtracking>0) {state.failed=true; return value;}
					NoViableAltException nvae = new NoViableAltException("", 337, 0, input, 1);
					throw nvae;
				}
			}

			switch (alt337)
			{
			case 1:
				// TransactSql.g:1761:7: CALLER
				{
				Match(input,CALLER,Follow._CALLER_in_executeAsContext15628); if (state.failed) return value;
				if (state.backtracking == 0)
				{
					 value = new ExecuteAsContext(ExecuteAsContextType.Caller, null); 
				}

				}
				break;
			case 2:
				// TransactSql.g:1762:7: SELF
				{
				Match(input,SELF,Follow._SELF_in_executeAsContext15638); if (state.failed) return value;
				if (state.backtracking == 0)
				{
					 value = new ExecuteAsContext(ExecuteAsContextType.Self, null); 
				}

				}
				break;
			case 3:
				// TransactSql.g:1763:7: OWNER
				{
				Match(input,OWNER,Follow._OWNER_in_executeAsContext15648); if (state.failed) return value;
				if (state.backtracking == 0)
				{
					 value = new ExecuteAsContext(ExecuteAsContextType.Owner, null); 
				}

				}
				break;
			case 4:
				// TransactSql.g:1764:7: user= stringLiteral
				{
				PushFollow(Follow._stringLiteral_in_executeAsContext15660);
				user=stringLiteral();
				PopFollow();
				if (state.failed) return value;
				if (state.backtracking == 0)
				{
					 value = new ExecuteAsContext(ExecuteAsContextType.User, user); 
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
	// $ANTLR end "executeAsContext"

	// $ANTLR start "alterProcedureStatement"
	// TransactSql.g:1768:1: alterProcedureStatement returns [AlterProcedureStatement value] : ALTER ( PROC | PROCEDURE ) name= dbObject ( SEMICOLON number= Integer )? (parameters= procedureParameters )? (procedureOptions= withProcedureOptions )? ( FOR forReplication= REPLICATION )? AS statements= simpleStatements ;
	[GrammarRule("alterProcedureStatement")]
	private AlterProcedureStatement alterProcedureStatement()
	{
		// Parses 'ALTER PROC|PROCEDURE name [;number] [parameters] [WITH options] [FOR
		// REPLICATION] AS body'. The optional parts must appear in that order, and each is tested
		// with one token of look-ahead, so the AS before the body is what ends the header.
		AlterProcedureStatement value = default(AlterProcedureStatement);

		IToken number = default(IToken);
		IToken forReplication = default(IToken);
		DbObject name = default(DbObject);
		System.Collections.Generic.List<ProcedureParameter> parameters = default(System.Collections.Generic.List<ProcedureParameter>);
		List<ProcedureOption> procedureOptions = default(List<ProcedureOption>);
		List<Statement> statements = default(List<Statement>);

		try
		{
			// TransactSql.g:1769:5: ( ALTER ( PROC | PROCEDURE ) name= dbObject ( SEMICOLON number= Integer )? (parameters= procedureParameters )? (procedureOptions= withProcedureOptions )? ( FOR forReplication= REPLICATION )? AS statements= simpleStatements )
			// TransactSql.g:1769:7: ALTER ( PROC | PROCEDURE ) name= dbObject ( SEMICOLON number= Integer )? (parameters= procedureParameters )? (procedureOptions= withProcedureOptions )? ( FOR forReplication= REPLICATION )? AS statements= simpleStatements
			{
			Match(input,ALTER,Follow._ALTER_in_alterProcedureStatement15684); if (state.failed) return value;
			// A single range test accepts every token type from PROC through PROCEDURE, and the
			// spelling used is not recorded.
			if ((input.LA(1)>=PROC && input.LA(1)<=PROCEDURE))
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

			PushFollow(Follow._dbObject_in_alterProcedureStatement15698);
			name=dbObject();
			PopFollow();
			if (state.failed) return value;
			// TransactSql.g:1769:48: ( SEMICOLON number= Integer )?
			int alt338=2;
			int LA338_1 = input.LA(1);

			// A ';' right after the name always starts a procedure number, so an Integer must
			// follow it.
			if ((LA338_1==SEMICOLON))
			{
				alt338 = 1;
			}
			switch (alt338)
			{
			case 1:
				// TransactSql.g:1769:50: SEMICOLON number= Integer
				{
				Match(input,SEMICOLON,Follow._SEMICOLON_in_alterProcedureStatement15702); if (state.failed) return value;
				number=(IToken)Match(input,Integer,Follow._Integer_in_alterProcedureStatement15706); if (state.failed) return value;

				}
				break;

			}

			// TransactSql.g:1769:78: (parameters= procedureParameters )?
			int alt339=2;
			int LA339_1 = input.LA(1);

			// Parameters may start with '(' or directly with a variable, so either token enters
			// procedureParameters.
			if ((LA339_1==LPAREN||LA339_1==Variable))
			{
				alt339 = 1;
			}
			switch (alt339)
			{
			case 1:
				// TransactSql.g:1769:80: parameters= procedureParameters
				{
				PushFollow(Follow._procedureParameters_in_alterProcedureStatement15715);
				parameters=procedureParameters();
				PopFollow();
				if (state.failed) return value;

				}
				break;

			}

			// TransactSql.g:1770:7: (procedureOptions= withProcedureOptions )?
			int alt340=2;
			int LA340_1 = input.LA(1);

			// Options come after any parameters; a parameter list placed after WITH options is not
			// read, and the AS match below then fails on it.
			if ((LA340_1==WITH))
			{
				alt340 = 1;
			}
			switch (alt340)
			{
			case 1:
				// TransactSql.g:1770:9: procedureOptions= withProcedureOptions
				{
				PushFollow(Follow._withProcedureOptions_in_alterProcedureStatement15730);
				procedureOptions=withProcedureOptions();
				PopFollow();
				if (state.failed) return value;

				}
				break;

			}

			// TransactSql.g:1770:50: ( FOR forReplication= REPLICATION )?
			int alt341=2;
			int LA341_1 = input.LA(1);

			if ((LA341_1==FOR))
			{
				alt341 = 1;
			}
			switch (alt341)
			{
			case 1:
				// TransactSql.g:1770:52: FOR forReplication= REPLICATION
				{
				Match(input,FOR,Follow._FOR_in_alterProcedureStatement15737); if (state.failed) return value;
				// FOR must be followed by REPLICATION, and that token is kept only to become the
				// forReplication flag.
				forReplication=(IToken)Match(input,REPLICATION,Follow._REPLICATION_in_alterProcedureStatement15741); if (state.failed) return value;

				}
				break;

			}

			// AS is required before the body even when every optional part is absent, as in 'ALTER
			// PROC p AS SELECT 1'.
			Match(input,AS,Follow._AS_in_alterProcedureStatement15746); if (state.failed) return value;
			PushFollow(Follow._simpleStatements_in_alterProcedureStatement15750);
			statements=simpleStatements();
			PopFollow();
			if (state.failed) return value;
			if (state.backtracking == 0)
			{
				 // The procedure number is -1 when ';n' is absent. If the Integer after ';' was
				 // missing, recovery conjures one whose text GetMissingSymbol sets to '0', so
				 // int.Parse gets '0' and does not throw; 'ALTER PROC p;2 AS ...' yields 2.
				 value = new AlterProcedureStatement(name, number == null ? -1 : int.Parse(number.Text), parameters, procedureOptions, forReplication != null, statements); 
			}

			}

		}
		catch (RecognitionException re)
		{
			// An exception thrown in this rule, such as the MismatchedSetException when neither
			// PROC nor PROCEDURE follows ALTER, skips the final action, so the rule returns null
			// after reporting it.
			ReportError(re);
			Recover(input,re);
		}
		finally
		{
		}
		return value;

	}
	// $ANTLR end "alterProcedureStatement"

	// $ANTLR start "dropProcedureStatement"
	// TransactSql.g:1774:1: dropProcedureStatement returns [DropProcedureStatement value] : DROP ( PROC | PROCEDURE ) procedures= dbObjectList ;
	[GrammarRule("dropProcedureStatement")]
	private DropProcedureStatement dropProcedureStatement()
	{
		// Parses DROP PROC or DROP PROCEDURE followed by a list of procedure names, all of which
		// are held by the single statement it returns.
		DropProcedureStatement value = default(DropProcedureStatement);

		List<DbObject> procedures = default(List<DbObject>);

		try
		{
			// TransactSql.g:1775:5: ( DROP ( PROC | PROCEDURE ) procedures= dbObjectList )
			// TransactSql.g:1775:7: DROP ( PROC | PROCEDURE ) procedures= dbObjectList
			{
			Match(input,DROP,Follow._DROP_in_dropProcedureStatement15779); if (state.failed) return value;
			// The same PROC-to-PROCEDURE range test as in ALTER; a mismatch throws
			// MismatchedSetException outside backtracking and is handled by this rule's catch.
			if ((input.LA(1)>=PROC && input.LA(1)<=PROCEDURE))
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

			PushFollow(Follow._dbObjectList_in_dropProcedureStatement15793);
			procedures=dbObjectList();
			PopFollow();
			if (state.failed) return value;
			if (state.backtracking == 0)
			{
				 value = new DropProcedureStatement(procedures); 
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
	// $ANTLR end "dropProcedureStatement"

	// $ANTLR start "createTypeStatement"
	// TransactSql.g:1781:1: createTypeStatement returns [CreateTypeStatement value] : CREATE TYPE name= dbObject ( FROM baseType= dataType (nullable= nullOrNotNull )? | AS TABLE columns= createTableDefinitions ) ;
	[GrammarRule("createTypeStatement")]
	private CreateTypeStatement createTypeStatement()
	{
		// Parses CREATE TYPE name followed by one of two forms: an alias type 'FROM baseType [NULL
		// | NOT NULL]' or a table type 'AS TABLE definitions'. Each form calls its own
		// constructor; the alias form passes no definitions, and the table form passes neither a
		// base type nor nullability.
		CreateTypeStatement value = default(CreateTypeStatement);

		DbObject name = default(DbObject);
		DataType baseType = default(DataType);
		System.Nullable<bool> nullable = default(System.Nullable<bool>);
		System.Collections.Generic.List<CreateTableDefinition> columns = default(System.Collections.Generic.List<CreateTableDefinition>);

		try
		{
			// TransactSql.g:1782:5: ( CREATE TYPE name= dbObject ( FROM baseType= dataType (nullable= nullOrNotNull )? | AS TABLE columns= createTableDefinitions ) )
			// TransactSql.g:1782:7: CREATE TYPE name= dbObject ( FROM baseType= dataType (nullable= nullOrNotNull )? | AS TABLE columns= createTableDefinitions )
			{
			Match(input,CREATE,Follow._CREATE_in_createTypeStatement15819); if (state.failed) return value;
			// TYPE must directly follow CREATE.
			Match(input,TYPE,Follow._TYPE_in_createTypeStatement15821); if (state.failed) return value;
			PushFollow(Follow._dbObject_in_createTypeStatement15825);
			name=dbObject();
			PopFollow();
			if (state.failed) return value;
			// TransactSql.g:1783:7: ( FROM baseType= dataType (nullable= nullOrNotNull )? | AS TABLE columns= createTableDefinitions )
			int alt343=2;
			int LA343_1 = input.LA(1);

			// The next token alone decides: FROM selects the alias form, AS the table form, and
			// anything else raises the error of decision 343.
			if ((LA343_1==FROM))
			{
				alt343 = 1;
			}
			else if ((LA343_1==AS))
			{
				alt343 = 2;
			}
			else
			{
				if (state.backtracking>0) {state.failed=true; return value;}
				NoViableAltException nvae = new NoViableAltException("", 343, 0, input, 1);
				throw nvae;
			}
			switch (alt343)
			{
			case 1:
				// TransactSql.g:1783:9: FROM baseType= dataType (nullable= nullOrNotNull )?
				{
				Match(input,FROM,Follow._FROM_in_createTypeStatement15835); if (state.failed) return value;
				PushFollow(Follow._dataType_in_createTypeStatement15839);
				baseType=dataType();
				PopFollow();
				if (state.failed) return value;
				// TransactSql.g:1783:32: (nullable= nullOrNotNull )?
				int alt342=2;
				int LA342_1 = input.LA(1);

				// Nullability is optional; when neither NOT nor NULL follows, nullable stays null,
				// which keeps it apart from both explicit choices.
				if ((LA342_1==NOT||LA342_1==NULL))
				{
					alt342 = 1;
				}
				switch (alt342)
				{
				case 1:
					// TransactSql.g:1783:34: nullable= nullOrNotNull
					{
					PushFollow(Follow._nullOrNotNull_in_createTypeStatement15845);
					nullable=nullOrNotNull();
					PopFollow();
					if (state.failed) return value;

					}
					break;

				}

				if (state.backtracking == 0)
				{
					 value = new CreateTypeStatement(name, baseType, nullable); 
				}

				}
				break;
			case 2:
				// TransactSql.g:1784:9: AS TABLE columns= createTableDefinitions
				{
				Match(input,AS,Follow._AS_in_createTypeStatement15860); if (state.failed) return value;
				// TABLE must follow AS, and the definitions list is passed on exactly as
				// createTableDefinitions returns it.
				Match(input,TABLE,Follow._TABLE_in_createTypeStatement15862); if (state.failed) return value;
				PushFollow(Follow._createTableDefinitions_in_createTypeStatement15866);
				columns=createTableDefinitions();
				PopFollow();
				if (state.failed) return value;
				if (state.backtracking == 0)
				{
					 value = new CreateTypeStatement(name, columns); 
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
		}
		return value;

	}
	// $ANTLR end "createTypeStatement"

	// $ANTLR start "dropTypeStatement"
	// TransactSql.g:1788:1: dropTypeStatement returns [DropTypeStatement value] : DROP TYPE name= dbObject ;
	[GrammarRule("dropTypeStatement")]
	private DropTypeStatement dropTypeStatement()
	{
		// Parses DROP TYPE followed by one type name; unlike DROP PROCEDURE, only a single name is
		// read.
		DropTypeStatement value = default(DropTypeStatement);

		DbObject name = default(DbObject);

		try
		{
			// TransactSql.g:1789:5: ( DROP TYPE name= dbObject )
			// TransactSql.g:1789:7: DROP TYPE name= dbObject
			{
			Match(input,DROP,Follow._DROP_in_dropTypeStatement15897); if (state.failed) return value;
			Match(input,TYPE,Follow._TYPE_in_dropTypeStatement15899); if (state.failed) return value;
			PushFollow(Follow._dbObject_in_dropTypeStatement15903);
			name=dbObject();
			PopFollow();
			if (state.failed) return value;
			if (state.backtracking == 0)
			{
				 value = new DropTypeStatement(name); 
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
	// $ANTLR end "dropTypeStatement"

	// $ANTLR start "blockStatement"
	// TransactSql.g:1795:1: blockStatement returns [BlockStatement value] : BEGIN statements= simpleStatements END ;
	[GrammarRule("blockStatement")]
	private BlockStatement blockStatement()
	{
		// Parses BEGIN, a statement list and END into a block that keeps the statements in order.
		// END is matched only after simpleStatements returns, so that list has to stop in front of
		// END.
		BlockStatement value = default(BlockStatement);

		List<Statement> statements = default(List<Statement>);

		try
		{
			// TransactSql.g:1796:5: ( BEGIN statements= simpleStatements END )
			// TransactSql.g:1796:7: BEGIN statements= simpleStatements END
			{
			Match(input,BEGIN,Follow._BEGIN_in_blockStatement15929); if (state.failed) return value;
			PushFollow(Follow._simpleStatements_in_blockStatement15933);
			statements=simpleStatements();
			PopFollow();
			if (state.failed) return value;
			Match(input,END,Follow._END_in_blockStatement15935); if (state.failed) return value;
			if (state.backtracking == 0)
			{
				 value = new BlockStatement(statements); 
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
	// $ANTLR end "blockStatement"

	// $ANTLR start "ifStatement"
	// TransactSql.g:1801:1: ifStatement returns [IfStatement value] : IF condition= expression thenStatement= simpleStatement ( ( ( SEMICOLON )* ELSE )=> ( SEMICOLON )* ELSE elseStatement= simpleStatement )? ;
	[GrammarRule("ifStatement")]
	private IfStatement ifStatement()
	{
		// Parses IF, a condition, a then-statement and an optional ELSE branch. Each branch is a
		// single simpleStatement, and this IF claims an ELSE whenever its predicate finds one, so
		// in nested IFs an ELSE binds to the innermost IF that reaches it.
		IfStatement value = default(IfStatement);

		Expression condition = default(Expression);
		Statement thenStatement = default(Statement);
		Statement elseStatement = default(Statement);

		try
		{
			// TransactSql.g:1802:5: ( IF condition= expression thenStatement= simpleStatement ( ( ( SEMICOLON )* ELSE )=> ( SEMICOLON )* ELSE elseStatement= simpleStatement )? )
			// TransactSql.g:1802:7: IF condition= expression thenStatement= simpleStatement ( ( ( SEMICOLON )* ELSE )=> ( SEMICOLON )* ELSE elseStatement= simpleStatement )?
			{
			Match(input,IF,Follow._IF_in_ifStatement15960); if (state.failed) return value;
			PushFollow(Follow._expression_in_ifStatement15964);
			// There is no THEN keyword, so the condition expression must end where the
			// then-statement begins.
			condition=expression();
			PopFollow();
			if (state.failed) return value;
			PushFollow(Follow._simpleStatement_in_ifStatement15968);
			thenStatement=simpleStatement();
			PopFollow();
			if (state.failed) return value;
			// TransactSql.g:1803:7: ( ( ( SEMICOLON )* ELSE )=> ( SEMICOLON )* ELSE elseStatement= simpleStatement )?
			int alt345=2;
			int LA345_1 = input.LA(1);

			// The ELSE branch is entered only when the next token is ';' or ELSE and the syntactic
			// predicate confirms that a run of semicolons leads to ELSE. For 'IF @a = 1 PRINT 1;
			// ELSE PRINT 2' it succeeds and the ';' is swallowed; for 'IF @a = 1 PRINT 1; PRINT 2'
			// it fails, alt345 stays 2, and the ';' is left for the statement list.
			if ((LA345_1==SEMICOLON))
			{
				int LA345_2 = input.LA(2);

				if ((EvaluatePredicate(synpred11_TransactSql_fragment)))
				{
					alt345 = 1;
				}
			}
			else if ((LA345_1==ELSE))
			{
				int LA345_2 = input.LA(2);

				if ((EvaluatePredicate(synpred11_TransactSql_fragment)))
				{
					alt345 = 1;
				}
			}
			switch (alt345)
			{
			case 1:
				// TransactSql.g:1803:9: ( ( SEMICOLON )* ELSE )=> ( SEMICOLON )* ELSE elseStatement= simpleStatement
				{
				// TransactSql.g:1803:35: ( SEMICOLON )*
				while (true)
				{
					// Consumes every semicolon between the then-statement and ELSE; the predicate
					// has already made sure that an ELSE follows them.
					int alt344=2;
					int LA344_1 = input.LA(1);

					if ((LA344_1==SEMICOLON))
					{
						alt344 = 1;
					}

					switch ( alt344 )
					{
					case 1:
						// TransactSql.g:1803:37: SEMICOLON
						{
						Match(input,SEMICOLON,Follow._SEMICOLON_in_ifStatement15994); if (state.failed) return value;

						}
						break;

					default:
						goto loop344;
					}
				}

				loop344:
					;

				Match(input,ELSE,Follow._ELSE_in_ifStatement15999); if (state.failed) return value;
				PushFollow(Follow._simpleStatement_in_ifStatement16003);
				elseStatement=simpleStatement();
				PopFollow();
				if (state.failed) return value;

				}
				break;

			}

			if (state.backtracking == 0)
			{
				 // elseStatement is null when no ELSE branch was taken.
				 value = new IfStatement(condition, thenStatement, elseStatement); 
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
	// $ANTLR end "ifStatement"

	// $ANTLR start "whileStatement"
	// TransactSql.g:1807:1: whileStatement returns [WhileStatement value] : WHILE condition= expression body= simpleStatement ;
	[GrammarRule("whileStatement")]
	private WhileStatement whileStatement()
	{
		// Parses WHILE, a condition and exactly one simpleStatement as the body; with no keyword
		// between them, the expression rule must stop where the body starts.
		WhileStatement value = default(WhileStatement);

		Expression condition = default(Expression);
		Statement body = default(Statement);

		try
		{
			// TransactSql.g:1808:5: ( WHILE condition= expression body= simpleStatement )
			// TransactSql.g:1808:7: WHILE condition= expression body= simpleStatement
			{
			Match(input,WHILE,Follow._WHILE_in_whileStatement16035); if (state.failed) return value;
			PushFollow(Follow._expression_in_whileStatement16039);
			condition=expression();
			PopFollow();
			if (state.failed) return value;
			PushFollow(Follow._simpleStatement_in_whileStatement16043);
			body=simpleStatement();
			PopFollow();
			if (state.failed) return value;
			if (state.backtracking == 0)
			{
				 value = new WhileStatement(condition, body); 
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
	// $ANTLR end "whileStatement"

	// $ANTLR start "breakStatement"
	// TransactSql.g:1811:1: breakStatement returns [BreakStatement value] : BREAK ;
	[GrammarRule("breakStatement")]
	private BreakStatement breakStatement()
	{
		// BREAK is a single token and carries no data; the statement object is built only outside
		// backtracking.
		BreakStatement value = default(BreakStatement);

		try
		{
			// TransactSql.g:1812:5: ( BREAK )
			// TransactSql.g:1812:7: BREAK
			{
			Match(input,BREAK,Follow._BREAK_in_breakStatement16066); if (state.failed) return value;
			if (state.backtracking == 0)
			{
				 value = new BreakStatement(); 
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
	// $ANTLR end "breakStatement"

	// $ANTLR start "continueStatement"
	// TransactSql.g:1815:1: continueStatement returns [ContinueStatement value] : CONTINUE ;
	[GrammarRule("continueStatement")]
	private ContinueStatement continueStatement()
	{
		// CONTINUE is matched the same way as BREAK and likewise gives a statement with no fields.
		ContinueStatement value = default(ContinueStatement);

		try
		{
			// TransactSql.g:1816:5: ( CONTINUE )
			// TransactSql.g:1816:7: CONTINUE
			{
			Match(input,CONTINUE,Follow._CONTINUE_in_continueStatement16089); if (state.failed) return value;
			if (state.backtracking == 0)
			{
				 value = new ContinueStatement(); 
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
	// $ANTLR end "continueStatement"

	// $ANTLR start "gotoStatement"
	// TransactSql.g:1819:1: gotoStatement returns [GotoStatement value] : GOTO label= statementEndIdentifier ;
	[GrammarRule("gotoStatement")]
	private GotoStatement gotoStatement()
	{
		// Parses GOTO followed by the target label. The label is read with statementEndIdentifier,
		// the rule labelStatement also uses, so any name accepted when a label is defined is
		// accepted as a jump target.
		GotoStatement value = default(GotoStatement);

		Identifier label = default(Identifier);

		try
		{
			// TransactSql.g:1820:5: ( GOTO label= statementEndIdentifier )
			// TransactSql.g:1820:7: GOTO label= statementEndIdentifier
			{
			Match(input,GOTO,Follow._GOTO_in_gotoStatement16112); if (state.failed) return value;
			PushFollow(Follow._statementEndIdentifier_in_gotoStatement16116);
			label=statementEndIdentifier();
			PopFollow();
			if (state.failed) return value;
			if (state.backtracking == 0)
			{
				 value = new GotoStatement(label); 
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
	// $ANTLR end "gotoStatement"

	// $ANTLR start "labelStatement"
	// TransactSql.g:1824:1: labelStatement returns [LabelStatement value] : label= statementEndIdentifier COLON ;
	[GrammarRule("labelStatement")]
	private LabelStatement labelStatement()
	{
		// Parses a label definition 'name:'. The colon must follow the identifier but is not
		// stored; only the identifier goes into the statement.
		LabelStatement value = default(LabelStatement);

		Identifier label = default(Identifier);

		try
		{
			// TransactSql.g:1825:5: (label= statementEndIdentifier COLON )
			// TransactSql.g:1825:7: label= statementEndIdentifier COLON
			{
			PushFollow(Follow._statementEndIdentifier_in_labelStatement16142);
			label=statementEndIdentifier();
			PopFollow();
			if (state.failed) return value;
			Match(input,COLON,Follow._COLON_in_labelStatement16144); if (state.failed) return value;
			if (state.backtracking == 0)
			{
				 value = new LabelStatement(label); 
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
	// $ANTLR end "labelStatement"

	// $ANTLR start "waitForStatement"
	// TransactSql.g:1829:1: waitForStatement returns [WaitForStatement value] : WAITFOR kind= ( DELAY | TIME ) time= expression ;
	[GrammarRule("waitForStatement")]
	private WaitForStatement waitForStatement()
	{
		// Parses 'WAITFOR DELAY expr' or 'WAITFOR TIME expr'; the keyword picks the wait kind, and
		// the expression that follows is stored as the time.
		WaitForStatement value = default(WaitForStatement);

		IToken kind = default(IToken);
		Expression time = default(Expression);

		try
		{
			// TransactSql.g:1830:5: ( WAITFOR kind= ( DELAY | TIME ) time= expression )
			// TransactSql.g:1830:7: WAITFOR kind= ( DELAY | TIME ) time= expression
			{
			Match(input,WAITFOR,Follow._WAITFOR_in_waitForStatement16168); if (state.failed) return value;

			// LT(1) is read before the set test and the Consume, so kind still refers to the
			// matched DELAY or TIME token when the result is built.
			kind=(IToken)input.LT(1);
			if (input.LA(1)==DELAY||input.LA(1)==TIME)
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

			// The time is a full expression, so a variable or a string literal both fit; its value
			// is not checked here.
			PushFollow(Follow._expression_in_waitForStatement16184);
			time=expression();
			PopFollow();
			if (state.failed) return value;
			if (state.backtracking == 0)
			{
				 // Any kind other than DELAY is recorded as Time, which agrees with the set test:
				 // only DELAY or TIME can reach this point.
				 value = new WaitForStatement(kind.Type == DELAY ? WaitForType.Delay : WaitForType.Time, time); 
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
	// $ANTLR end "waitForStatement"

	// $ANTLR start "tryStatement"
	// TransactSql.g:1835:1: tryStatement returns [TryStatement value] : BEGIN TRY tryStatements= simpleStatements END TRY BEGIN CATCH catchStatements= catchBlock ;
	[GrammarRule("tryStatement")]
	private TryStatement tryStatement()
	{
		// Parses 'BEGIN TRY statements END TRY BEGIN CATCH', then hands the rest to catchBlock,
		// which also consumes END CATCH. The try part goes through simpleStatements, while
		// catchBlock makes its statements optional and returns an empty list when there are none.
		TryStatement value = default(TryStatement);

		List<Statement> tryStatements = default(List<Statement>);
		List<Statement> catchStatements = default(List<Statement>);

		try
		{
			// TransactSql.g:1836:5: ( BEGIN TRY tryStatements= simpleStatements END TRY BEGIN CATCH catchStatements= catchBlock )
			// TransactSql.g:1836:7: BEGIN TRY tryStatements= simpleStatements END TRY BEGIN CATCH catchStatements= catchBlock
			{
			Match(input,BEGIN,Follow._BEGIN_in_tryStatement16214); if (state.failed) return value;
			// TRY right after BEGIN marks a try block, and END TRY closes the try part, so the try
			// statements must stop at END.
			Match(input,TRY,Follow._TRY_in_tryStatement16216); if (state.failed) return value;
			PushFollow(Follow._simpleStatements_in_tryStatement16220);
			tryStatements=simpleStatements();
			PopFollow();
			if (state.failed) return value;
			Match(input,END,Follow._END_in_tryStatement16222); if (state.failed) return value;
			Match(input,TRY,Follow._TRY_in_tryStatement16224); if (state.failed) return value;
			// The catch part must directly follow END TRY; any token between the two parts fails
			// at this BEGIN.
			Match(input,BEGIN,Follow._BEGIN_in_tryStatement16232); if (state.failed) return value;
			Match(input,CATCH,Follow._CATCH_in_tryStatement16234); if (state.failed) return value;
			PushFollow(Follow._catchBlock_in_tryStatement16238);
			// catchBlock consumes everything through END CATCH, and this rule matches nothing
			// after it.
			catchStatements=catchBlock();
			PopFollow();
			if (state.failed) return value;
			if (state.backtracking == 0)
			{
				 value = new TryStatement(tryStatements, catchStatements); 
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
	// $ANTLR end "tryStatement"

	// $ANTLR start "returnStatement"
	// TransactSql.g:1843:1: returnStatement returns [ReturnStatement value] : RETURN ( ( ntExpression )=>returnValue= expression )? ;
	[GrammarRule("returnStatement")]
	private ReturnStatement returnStatement()
	{
		// Parses RETURN with an optional value. One token cannot tell whether what follows RETURN
		// is its value or the next statement, so a DFA with a syntactic predicate decides; when it
		// declines, returnValue stays null and the following tokens are left for the caller.
		ReturnStatement value = default(ReturnStatement);

		Expression returnValue = default(Expression);

		try
		{
			// TransactSql.g:1844:5: ( RETURN ( ( ntExpression )=>returnValue= expression )? )
			// TransactSql.g:1844:7: RETURN ( ( ntExpression )=>returnValue= expression )?
			{
			Match(input,RETURN,Follow._RETURN_in_returnStatement16269); if (state.failed) return value;
			// TransactSql.g:1844:14: ( ( ntExpression )=>returnValue= expression )?
			int alt346=2;
			try
			{
				// Prediction gives 1 to parse a value and anything else to skip it; a
				// NoViableAltException from the DFA is rethrown unchanged and handled by this
				// rule's catch.
				alt346 = dfa346.Predict(input);
			}
			catch (NoViableAltException nvae)
			{
				throw;
			}
			switch (alt346)
			{
			case 1:
				// TransactSql.g:1844:16: ( ntExpression )=>returnValue= expression
				{
				PushFollow(Follow._expression_in_returnStatement16282);
				returnValue=expression();
				PopFollow();
				if (state.failed) return value;

				}
				break;

			}

			if (state.backtracking == 0)
			{
				 // A bare RETURN gives a ReturnStatement with a null value.
				 value = new ReturnStatement(returnValue); 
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
	// $ANTLR end "returnStatement"

	// $ANTLR start "throwStatement"
	// TransactSql.g:1848:1: throwStatement returns [ThrowStatement value] : THROW ( (n1= constant |v1= variable ) COMMA (n2= constant |v2= variable ) COMMA (n3= constant |v3= variable ) )? ;
	[GrammarRule("throwStatement")]
	private ThrowStatement throwStatement()
	{
		// Parses THROW either bare or with exactly three comma-separated arguments (error number,
		// message, state), each a constant or a variable. For 'THROW 50001, @msg, 1', errorNumber
		// is the constant 50001, message the variable @msg and errorState the constant 1; bare
		// THROW passes three nulls.
		ThrowStatement value = default(ThrowStatement);

		ConstantExpression n1 = default(ConstantExpression);
		VariableExpression v1 = default(VariableExpression);
		ConstantExpression n2 = default(ConstantExpression);
		VariableExpression v2 = default(VariableExpression);
		ConstantExpression n3 = default(ConstantExpression);
		VariableExpression v3 = default(VariableExpression);

		 // The three slots start as null, so the bare form needs no branch of its own; each slot
		 // is then set from whichever alternative matched.
		 Expression errorNumber = null; Expression message = null; Expression errorState = null; 
		try
		{
			// TransactSql.g:1850:5: ( THROW ( (n1= constant |v1= variable ) COMMA (n2= constant |v2= variable ) COMMA (n3= constant |v3= variable ) )? )
			// TransactSql.g:1850:7: THROW ( (n1= constant |v1= variable ) COMMA (n2= constant |v2= variable ) COMMA (n3= constant |v3= variable ) )?
			{
			Match(input,THROW,Follow._THROW_in_throwStatement16314); if (state.failed) return value;
			// TransactSql.g:1851:7: ( (n1= constant |v1= variable ) COMMA (n2= constant |v2= variable ) COMMA (n3= constant |v3= variable ) )?
			int alt350=2;
			int LA350_1 = input.LA(1);

			// Arguments are read only when a literal or a variable follows THROW; any other token
			// ends the statement in its bare form.
			if ((LA350_1==ASCIIStringLiteral||(LA350_1>=DateTime && LA350_1<=Decimal)||LA350_1==HexLiteral||LA350_1==Integer||LA350_1==Money||LA350_1==NULL||LA350_1==Real||LA350_1==UnicodeStringLiteral||LA350_1==Variable))
			{
				alt350 = 1;
			}
			switch (alt350)
			{
			case 1:
				// TransactSql.g:1851:9: (n1= constant |v1= variable ) COMMA (n2= constant |v2= variable ) COMMA (n3= constant |v3= variable )
				{
				// TransactSql.g:1851:9: (n1= constant |v1= variable )
				int alt347=2;
				int LA347_1 = input.LA(1);

				// Each slot is decided by one token: a literal goes through constant, a variable
				// through variable, and anything else raises that slot's error, decision 347, 348
				// or 349.
				if ((LA347_1==ASCIIStringLiteral||(LA347_1>=DateTime && LA347_1<=Decimal)||LA347_1==HexLiteral||LA347_1==Integer||LA347_1==Money||LA347_1==NULL||LA347_1==Real||LA347_1==UnicodeStringLiteral))
				{
					alt347 = 1;
				}
				else if ((LA347_1==Variable))
				{
					alt347 = 2;
				}
				else
				{
					if (state.backtracking>0) {state.failed=true; return value;}
					NoViableAltException nvae = new NoViableAltException("", 347, 0, input, 1);
					throw nvae;
				}
				switch (alt347)
				{
				case 1:
					// TransactSql.g:1851:11: n1= constant
					{
					PushFollow(Follow._constant_in_throwStatement16328);
					n1=constant();
					PopFollow();
					if (state.failed) return value;
					if (state.backtracking == 0)
					{
						 errorNumber = n1; 
					}

					}
					break;
				case 2:
					// TransactSql.g:1851:47: v1= variable
					{
					PushFollow(Follow._variable_in_throwStatement16336);
					v1=variable();
					PopFollow();
					if (state.failed) return value;
					if (state.backtracking == 0)
					{
						 errorNumber = v1; 
					}

					}
					break;

				}

				// Both commas are required, so with fewer than three arguments a comma match fails
				// here.
				Match(input,COMMA,Follow._COMMA_in_throwStatement16342); if (state.failed) return value;
				// TransactSql.g:1852:9: (n2= constant |v2= variable )
				int alt348=2;
				int LA348_1 = input.LA(1);

				if ((LA348_1==ASCIIStringLiteral||(LA348_1>=DateTime && LA348_1<=Decimal)||LA348_1==HexLiteral||LA348_1==Integer||LA348_1==Money||LA348_1==NULL||LA348_1==Real||LA348_1==UnicodeStringLiteral))
				{
					alt348 = 1;
				}
				else if ((LA348_1==Variable))
				{
					alt348 = 2;
				}
				else
				{
					if (state.backtracking>0) {state.failed=true; return value;}
					NoViableAltException nvae = new NoViableAltException("", 348, 0, input, 1);
					throw nvae;
				}
				switch (alt348)
				{
				case 1:
					// TransactSql.g:1852:11: n2= constant
					{
					PushFollow(Follow._constant_in_throwStatement16356);
					n2=constant();
					PopFollow();
					if (state.failed) return value;
					if (state.backtracking == 0)
					{
						 message = n2; 
					}

					}
					break;
				case 2:
					// TransactSql.g:1852:43: v2= variable
					{
					PushFollow(Follow._variable_in_throwStatement16364);
					v2=variable();
					PopFollow();
					if (state.failed) return value;
					if (state.backtracking == 0)
					{
						 message = v2; 
					}

					}
					break;

				}

				Match(input,COMMA,Follow._COMMA_in_throwStatement16370); if (state.failed) return value;
				// TransactSql.g:1853:9: (n3= constant |v3= variable )
				int alt349=2;
				int LA349_1 = input.LA(1);

				if ((LA349_1==ASCIIStringLiteral||(LA349_1>=DateTime && LA349_1<=Decimal)||LA349_1==HexLiteral||LA349_1==Integer||LA349_1==Money||LA349_1==NULL||LA349_1==Real||LA349_1==UnicodeStringLiteral))
				{
					alt349 = 1;
				}
				else if ((LA349_1==Variable))
				{
					alt349 = 2;
				}
				else
				{
					if (state.backtracking>0) {state.failed=true; return value;}
					NoViableAltException nvae = new NoViableAltException("", 349, 0, input, 1);
					throw nvae;
				}
				switch (alt349)
				{
				case 1:
					// TransactSql.g:1853:11: n3= constant
					{
					PushFollow(Follow._constant_in_throwStatement16384);
					n3=constant();
					PopFollow();
					if (state.failed) return value;
					if (state.backtracking == 0)
					{
						 errorState = n3; 
					}

					}
					break;
				case 2:
					// TransactSql.g:1853:46: v3= variable
					{
					PushFollow(Follow._variable_in_throwStatement16392);
					v3=variable();
					PopFollow();
					if (state.failed) return value;
					if (state.backtracking == 0)
					{
						 errorState = v3; 
					}

					}
					break;

				}

				}
				break;

			}

			if (state.backtracking == 0)
			{
				 value = new ThrowStatement(errorNumber, message, errorState); 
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
	// $ANTLR end "throwStatement"

	// $ANTLR start "declareStatement"
	// TransactSql.g:1860:1: declareStatement returns [DeclareStatement value] : DECLARE d1= variableDeclaration ( COMMA d2= variableDeclaration )* ;
	[GrammarRule("declareStatement")]
	private DeclareStatement declareStatement()
	{
		// Parses DECLARE followed by one or more comma-separated variable declarations, returned
		// as one DeclareVariableStatement through its DeclareStatement base type. Cursor
		// declarations are not read here; cursorDeclaration returns those.
		DeclareStatement value = default(DeclareStatement);

		VariableDeclaration d1 = default(VariableDeclaration);
		VariableDeclaration d2 = default(VariableDeclaration);

		 // The list exists before any matching, so unlike withProcedureOptions it is never null;
		 // it fills only outside backtracking, and 'DECLARE @a INT, @b INT = 1' leaves two entries
		 // in that order.
		 List<VariableDeclaration> declarations = new List<VariableDeclaration>(); 
		try
		{
			// TransactSql.g:1862:5: ( DECLARE d1= variableDeclaration ( COMMA d2= variableDeclaration )* )
			// TransactSql.g:1862:7: DECLARE d1= variableDeclaration ( COMMA d2= variableDeclaration )*
			{
			Match(input,DECLARE,Follow._DECLARE_in_declareStatement16441); if (state.failed) return value;
			PushFollow(Follow._variableDeclaration_in_declareStatement16445);
			d1=variableDeclaration();
			PopFollow();
			if (state.failed) return value;
			if (state.backtracking == 0)
			{
				 declarations.Add(d1); 
			}
			// TransactSql.g:1863:7: ( COMMA d2= variableDeclaration )*
			while (true)
			{
				int alt351=2;
				int LA351_1 = input.LA(1);

				// A comma continues the list, and each declaration is read by variableDeclaration
				// on its own, so '@a INT, @t TABLE (...)' can mix forms in one DECLARE.
				if ((LA351_1==COMMA))
				{
					alt351 = 1;
				}

				switch ( alt351 )
				{
				case 1:
					// TransactSql.g:1863:9: COMMA d2= variableDeclaration
					{
					Match(input,COMMA,Follow._COMMA_in_declareStatement16457); if (state.failed) return value;
					PushFollow(Follow._variableDeclaration_in_declareStatement16461);
					d2=variableDeclaration();
					PopFollow();
					if (state.failed) return value;
					if (state.backtracking == 0)
					{
						 declarations.Add(d2); 
					}

					}
					break;

				default:
					goto loop351;
				}
			}

			loop351:
				;

			if (state.backtracking == 0)
			{
				 value = new DeclareVariableStatement(declarations); 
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
	// $ANTLR end "declareStatement"

	// $ANTLR start "variableDeclaration"
	// TransactSql.g:1868:1: variableDeclaration returns [VariableDeclaration value] : name= variable ( AS )? ( TABLE columns= createTableDefinitions |type= dataType ( EQUAL initialValue= expression )? ) ;
	[GrammarRule("variableDeclaration")]
	private VariableDeclaration variableDeclaration()
	{
		// Parses one '@name [AS] type [= expression]' or '@name [AS] TABLE definitions'. The table
		// form takes no initial value, and the scalar form leaves the initial value null when '='
		// is absent.
		VariableDeclaration value = default(VariableDeclaration);

		VariableExpression name = default(VariableExpression);
		System.Collections.Generic.List<CreateTableDefinition> columns = default(System.Collections.Generic.List<CreateTableDefinition>);
		DataType type = default(DataType);
		Expression initialValue = default(Expression);

		try
		{
			// TransactSql.g:1869:5: (name= variable ( AS )? ( TABLE columns= createTableDefinitions |type= dataType ( EQUAL initialValue= expression )? ) )
			// TransactSql.g:1869:7: name= variable ( AS )? ( TABLE columns= createTableDefinitions |type= dataType ( EQUAL initialValue= expression )? )
			{
			PushFollow(Follow._variable_in_variableDeclaration16498);
			name=variable();
			PopFollow();
			if (state.failed) return value;
			// TransactSql.g:1869:21: ( AS )?
			int alt352=2;
			int LA352_1 = input.LA(1);

			// AS is optional and discarded, so '@t AS TABLE (...)' and '@t TABLE (...)' are read
			// the same way.
			if ((LA352_1==AS))
			{
				alt352 = 1;
			}
			switch (alt352)
			{
			case 1:
				// TransactSql.g:1869:23: AS
				{
				Match(input,AS,Follow._AS_in_variableDeclaration16502); if (state.failed) return value;

				}
				break;

			}

			// TransactSql.g:1870:7: ( TABLE columns= createTableDefinitions |type= dataType ( EQUAL initialValue= expression )? )
			int alt354=2;
			int LA354_1 = input.LA(1);

			// TABLE is tested before the type-start set, so that keyword always selects the
			// table-variable form; a token in neither raises the error of decision 354.
			if ((LA354_1==TABLE))
			{
				alt354 = 1;
			}
			else if (((LA354_1>=ABSOLUTE && LA354_1<=ACTION)||LA354_1==AFTER||(LA354_1>=ALLOW_PAGE_LOCKS && LA354_1<=ALLOW_ROW_LOCKS)||(LA354_1>=ANSI_DEFAULTS && LA354_1<=ANSI_WARNINGS)||(LA354_1>=ARITHABORT && LA354_1<=ARITHIGNORE)||(LA354_1>=AT && LA354_1<=AVG)||(LA354_1>=BIGINT && LA354_1<=BIT)||(LA354_1>=BR_BIGINT && LA354_1<=BR_INTEGER)||(LA354_1>=BR_MONEY && LA354_1<=BR_VARCHAR)||(LA354_1>=BracketedIdentifier && LA354_1<=CALLER)||(LA354_1>=CAST && LA354_1<=CHARACTER)||(LA354_1>=CHECKSUM && LA354_1<=CHECKSUM_AGG)||LA354_1==CHOOSE||LA354_1==CODEPAGE||LA354_1==COLUMNS||(LA354_1>=CONCAT && LA354_1<=CONCAT_NULL_YIELDS_NULL)||(LA354_1>=COUNT && LA354_1<=COUNT_BIG)||LA354_1==CUME_DIST||LA354_1==CURSOR_CLOSE_ON_COMMIT||(LA354_1>=DATABASE_DEFAULT && LA354_1<=DATETIMEOFFSET)||(LA354_1>=DEC && LA354_1<=DECIMAL)||LA354_1==DELAY||LA354_1==DENSE_RANK||LA354_1==DISABLE||LA354_1==DMY||LA354_1==DOUBLE||(LA354_1>=DROP_EXISTING && LA354_1<=DYNAMIC)||(LA354_1>=ENABLE && LA354_1<=ENCRYPTION)||LA354_1==ERRORFILE||LA354_1==EXPAND||(LA354_1>=FAST && LA354_1<=FAST_FORWARD)||(LA354_1>=FILESTREAM && LA354_1<=FILETABLE_STREAMID_UNIQUE_CONSTRAINT_NAME)||(LA354_1>=FIRST && LA354_1<=FOLLOWING)||(LA354_1>=FORCE && LA354_1<=FORCESEEK)||(LA354_1>=FORMATFILE && LA354_1<=FORWARD_ONLY)||LA354_1==FULLSCAN||(LA354_1>=GLOBAL && LA354_1<=GO)||(LA354_1>=GROUPING && LA354_1<=HASH)||(LA354_1>=HIERARCHYID && LA354_1<=HINT)||LA354_1==IDENTITY_INSERT||(LA354_1>=IGNORE_DUP_KEY && LA354_1<=IMPLICIT_TRANSACTIONS)||LA354_1==INCLUDE||LA354_1==INPUT||(LA354_1>=INSTEAD && LA354_1<=INTEGER)||LA354_1==IO||(LA354_1>=KEEP && LA354_1<=KEEPFIXED)||(LA354_1>=KEYSET && LA354_1<=LEAD)||(LA354_1>=LOB_COMPACTION && LA354_1<=LOCK_TIMEOUT)||LA354_1==LOOP||(LA354_1>=MARK && LA354_1<=MDY)||LA354_1==MIN||(LA354_1>=MONEY && LA354_1<=MYD)||(LA354_1>=NAME && LA354_1<=NO)||(LA354_1>=NOCOUNT && LA354_1<=NOLOCK)||(LA354_1>=NONE && LA354_1<=NORECOMPUTE)||(LA354_1>=NOWAIT && LA354_1<=NTILE)||(LA354_1>=NUMERIC && LA354_1<=NVARCHAR)||LA354_1==OBJECT||LA354_1==ONLINE||(LA354_1>=OPTIMISTIC && LA354_1<=OPTIMIZE)||(LA354_1>=OWNER && LA354_1<=PARTITIONS)||(LA354_1>=PERCENTILE_CONT && LA354_1<=PERSISTED)||LA354_1==PRECEDING||LA354_1==PRIOR||(LA354_1>=PROFILE && LA354_1<=QT_INTEGER)||(LA354_1>=QT_MONEY && LA354_1<=QuotedIdentifier)||(LA354_1>=RANGE && LA354_1<=RECOMPILE)||(LA354_1>=RELATIVE && LA354_1<=REPEATABLEREAD)||(LA354_1>=RESAMPLE && LA354_1<=RESULT)||LA354_1==RETURNS||LA354_1==ROBUST||LA354_1==ROW||(LA354_1>=ROWLOCK && LA354_1<=ROW_NUMBER)||LA354_1==SAMPLE||(LA354_1>=SCHEMABINDING && LA354_1<=SCROLL_LOCKS)||LA354_1==SELF||LA354_1==SERIALIZABLE||(LA354_1>=SETS && LA354_1<=SMALLMONEY)||(LA354_1>=SORT_IN_TEMPDB && LA354_1<=STATIC)||(LA354_1>=STATISTICS_NORECOMPUTE && LA354_1<=SYSTEM)||(LA354_1>=TABLOCK && LA354_1<=TEXTIMAGE_ON)||(LA354_1>=THROW && LA354_1<=TIES)||(LA354_1>=TIME && LA354_1<=TINYINT)||LA354_1==TRACK_COLUMNS_UPDATED||LA354_1==TRY||(LA354_1>=TRY_PARSE && LA354_1<=UNDEFINED)||(LA354_1>=UNIQUEIDENTIFIER && LA354_1<=UNKNOWN)||LA354_1==UPDLOCK||LA354_1==USING||LA354_1==VALUE||(LA354_1>=VAR && LA354_1<=VARP)||(LA354_1>=VIEWS && LA354_1<=VIEW_METADATA)||(LA354_1>=WITHIN && LA354_1<=YMD)))
			{
				alt354 = 2;
			}
			else
			{
				if (state.backtracking>0) {state.failed=true; return value;}
				NoViableAltException nvae = new NoViableAltException("", 354, 0, input, 1);
				throw nvae;
			}
			switch (alt354)
			{
			case 1:
				// TransactSql.g:1870:9: TABLE columns= createTableDefinitions
				{
				Match(input,TABLE,Follow._TABLE_in_variableDeclaration16515); if (state.failed) return value;
				PushFollow(Follow._createTableDefinitions_in_variableDeclaration16519);
				columns=createTableDefinitions();
				PopFollow();
				if (state.failed) return value;
				if (state.backtracking == 0)
				{
					 // Table variables use the definitions overload, scalar ones the
					 // type-and-value overload.
					 value = new VariableDeclaration(name, columns); 
				}

				}
				break;
			case 2:
				// TransactSql.g:1871:9: type= dataType ( EQUAL initialValue= expression )?
				{
				PushFollow(Follow._dataType_in_variableDeclaration16533);
				type=dataType();
				PopFollow();
				if (state.failed) return value;
				// TransactSql.g:1871:23: ( EQUAL initialValue= expression )?
				int alt353=2;
				int LA353_1 = input.LA(1);

				// The initial value is any expression, not only a constant as for procedure
				// parameter defaults.
				if ((LA353_1==EQUAL))
				{
					alt353 = 1;
				}
				switch (alt353)
				{
				case 1:
					// TransactSql.g:1871:25: EQUAL initialValue= expression
					{
					Match(input,EQUAL,Follow._EQUAL_in_variableDeclaration16537); if (state.failed) return value;
					PushFollow(Follow._expression_in_variableDeclaration16541);
					initialValue=expression();
					PopFollow();
					if (state.failed) return value;

					}
					break;

				}

				if (state.backtracking == 0)
				{
					 value = new VariableDeclaration(name, type, initialValue); 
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
		}
		return value;

	}
	// $ANTLR end "variableDeclaration"

	// $ANTLR start "cursorDeclaration"
	// TransactSql.g:1878:1: cursorDeclaration returns [DeclareStatement value] : ( DECLARE cursorVariable= variable CURSOR | DECLARE name= statementEndIdentifier CURSOR (option= cursorOption )* FOR query= selectStatement ( FOR forUpdate= UPDATE ( OF c1= identifier ( COMMA c2= identifier )* )? )? );
	[GrammarRule("cursorDeclaration")]
	private DeclareStatement cursorDeclaration()
	{
		// Parses both cursor declarations: 'DECLARE @c CURSOR', which only declares a cursor
		// variable, and 'DECLARE name CURSOR [options] FOR select [FOR UPDATE [OF columns]]',
		// which defines a named cursor. The first becomes a DeclareCursorVariableStatement holding
		// the variable, the second a DeclareCursorStatement with the options, the query and the
		// update settings.
		DeclareStatement value = default(DeclareStatement);

		IToken forUpdate = default(IToken);
		VariableExpression cursorVariable = default(VariableExpression);
		Identifier name = default(Identifier);
		CursorOption option = default(CursorOption);
		SelectStatement query = default(SelectStatement);
		Identifier c1 = default(Identifier);
		Identifier c2 = default(Identifier);

		 // cursorOptions always starts as an empty list, so a cursor with no options gets an empty
		 // list; updateColumns stays null unless an OF clause is read.
		 List<CursorOption> cursorOptions = new List<CursorOption>(); List<Identifier> updateColumns = null; 
		try
		{
			// TransactSql.g:1880:5: ( DECLARE cursorVariable= variable CURSOR | DECLARE name= statementEndIdentifier CURSOR (option= cursorOption )* FOR query= selectStatement ( FOR forUpdate= UPDATE ( OF c1= identifier ( COMMA c2= identifier )* )? )? )
			int alt359=2;
			int LA359_1 = input.LA(1);

			// Both alternatives start with DECLARE, so the decision needs two tokens: a Variable
			// second selects the cursor-variable form, a name-like token the named form. An error
			// at the second token is reported against state 1 at look-ahead depth 2, one at the
			// first token against state 0 at depth 1.
			if ((LA359_1==DECLARE))
			{
				int LA359_2 = input.LA(2);

				if ((LA359_2==Variable))
				{
					alt359 = 1;
				}
				else if (((LA359_2>=ABSOLUTE && LA359_2<=ACTION)||LA359_2==AFTER||(LA359_2>=ALLOW_PAGE_LOCKS && LA359_2<=ALLOW_ROW_LOCKS)||(LA359_2>=ANSI_DEFAULTS && LA359_2<=ANSI_WARNINGS)||(LA359_2>=ARITHABORT && LA359_2<=ARITHIGNORE)||(LA359_2>=AT && LA359_2<=AVG)||(LA359_2>=BIGINT && LA359_2<=BIT)||(LA359_2>=BR_BIGINT && LA359_2<=BR_VARCHAR)||(LA359_2>=BracketedIdentifier && LA359_2<=CALLER)||(LA359_2>=CAST && LA359_2<=CHARACTER)||(LA359_2>=CHECKSUM && LA359_2<=CHECKSUM_AGG)||LA359_2==CHOOSE||LA359_2==CODEPAGE||LA359_2==COLUMNS||(LA359_2>=CONCAT && LA359_2<=CONCAT_NULL_YIELDS_NULL)||(LA359_2>=COUNT && LA359_2<=COUNT_BIG)||LA359_2==CUME_DIST||LA359_2==CURSOR_CLOSE_ON_COMMIT||(LA359_2>=DATABASE_DEFAULT && LA359_2<=DATETIMEOFFSET)||(LA359_2>=DEC && LA359_2<=DECIMAL)||LA359_2==DELAY||LA359_2==DENSE_RANK||LA359_2==DISABLE||LA359_2==DMY||(LA359_2>=DROP_EXISTING && LA359_2<=DYNAMIC)||(LA359_2>=ENABLE && LA359_2<=ENCRYPTION)||LA359_2==ERRORFILE||LA359_2==EXPAND||(LA359_2>=FAST && LA359_2<=FAST_FORWARD)||(LA359_2>=FILESTREAM && LA359_2<=FILETABLE_STREAMID_UNIQUE_CONSTRAINT_NAME)||(LA359_2>=FIRST && LA359_2<=FOLLOWING)||(LA359_2>=FORCE && LA359_2<=FORCESEEK)||(LA359_2>=FORMATFILE && LA359_2<=FORWARD_ONLY)||LA359_2==FULLSCAN||LA359_2==GLOBAL||(LA359_2>=GROUPING && LA359_2<=HASH)||(LA359_2>=HIERARCHYID && LA359_2<=HINT)||LA359_2==IDENTITY_INSERT||(LA359_2>=IGNORE_DUP_KEY && LA359_2<=IMPLICIT_TRANSACTIONS)||LA359_2==INCLUDE||LA359_2==INPUT||(LA359_2>=INSTEAD && LA359_2<=INTEGER)||LA359_2==IO||(LA359_2>=KEEP && LA359_2<=KEEPFIXED)||(LA359_2>=KEYSET && LA359_2<=LEAD)||(LA359_2>=LOB_COMPACTION && LA359_2<=LOCK_TIMEOUT)||LA359_2==LOOP||(LA359_2>=MARK && LA359_2<=MDY)||LA359_2==MIN||(LA359_2>=MONEY && LA359_2<=MYD)||LA359_2==NAME||(LA359_2>=NCHAR && LA359_2<=NO)||(LA359_2>=NOCOUNT && LA359_2<=NOLOCK)||(LA359_2>=NONE && LA359_2<=NORECOMPUTE)||(LA359_2>=NOWAIT && LA359_2<=NTILE)||(LA359_2>=NUMERIC && LA359_2<=NVARCHAR)||LA359_2==OBJECT||LA359_2==ONLINE||(LA359_2>=OPTIMISTIC && LA359_2<=OPTIMIZE)||(LA359_2>=OWNER && LA359_2<=PARTITIONS)||(LA359_2>=PERCENTILE_CONT && LA359_2<=PERSISTED)||LA359_2==PRECEDING||LA359_2==PRIOR||(LA359_2>=PROFILE && LA359_2<=QuotedIdentifier)||(LA359_2>=RANGE && LA359_2<=RECOMPILE)||(LA359_2>=RELATIVE && LA359_2<=REPEATABLEREAD)||(LA359_2>=RESAMPLE && LA359_2<=RESULT)||LA359_2==RETURNS||LA359_2==ROBUST||LA359_2==ROW||(LA359_2>=ROWLOCK && LA359_2<=ROW_NUMBER)||LA359_2==SAMPLE||(LA359_2>=SCHEMABINDING && LA359_2<=SCROLL_LOCKS)||LA359_2==SELF||LA359_2==SERIALIZABLE||(LA359_2>=SETS && LA359_2<=SMALLMONEY)||(LA359_2>=SORT_IN_TEMPDB && LA359_2<=STATIC)||(LA359_2>=STATISTICS_NORECOMPUTE && LA359_2<=SYSTEM)||(LA359_2>=TABLOCK && LA359_2<=TEXTIMAGE_ON)||LA359_2==TIES||(LA359_2>=TIME && LA359_2<=TINYINT)||LA359_2==TRACK_COLUMNS_UPDATED||(LA359_2>=TRY_PARSE && LA359_2<=UNDEFINED)||(LA359_2>=UNIQUEIDENTIFIER && LA359_2<=UNKNOWN)||LA359_2==UPDLOCK||LA359_2==USING||LA359_2==VALUE||(LA359_2>=VAR && LA359_2<=VARP)||(LA359_2>=VIEWS && LA359_2<=VIEW_METADATA)||(LA359_2>=WITHIN && LA359_2<=YMD)))
				{
					alt359 = 2;
				}
				else
				{
					if (state.backtracking>0) {state.failed=true; return value;}
					NoViableAltException nvae = new NoViableAltException("", 359, 1, input, 2);
					throw nvae;
				}
			}
			else
			{
				if (state.backtracking>0) {state.failed=true; return value;}
				NoViableAltException nvae = new NoViableAltException("", 359, 0, input, 1);
				throw nvae;
			}
			switch (alt359)
			{
			case 1:
				// TransactSql.g:1880:7: DECLARE cursorVariable= variable CURSOR
				{
				Match(input,DECLARE,Follow._DECLARE_in_cursorDeclaration16583); if (state.failed) return value;
				PushFollow(Follow._variable_in_cursorDeclaration16587);
				cursorVariable=variable();
				PopFollow();
				if (state.failed) return value;
				// After the variable only CURSOR is matched; options or a query written after '@c
				// CURSOR' are left for the caller.
				Match(input,CURSOR,Follow._CURSOR_in_cursorDeclaration16589); if (state.failed) return value;
				if (state.backtracking == 0)
				{
					 value = new DeclareCursorVariableStatement(cursorVariable); 
				}

				}
				break;
			case 2:
				// TransactSql.g:1881:7: DECLARE name= statementEndIdentifier CURSOR (option= cursorOption )* FOR query= selectStatement ( FOR forUpdate= UPDATE ( OF c1= identifier ( COMMA c2= identifier )* )? )?
				{
				Match(input,DECLARE,Follow._DECLARE_in_cursorDeclaration16599); if (state.failed) return value;
				PushFollow(Follow._statementEndIdentifier_in_cursorDeclaration16603);
				// This branch is reached only when the second token is not a Variable, so the
				// cursor name here is never an @-variable.
				name=statementEndIdentifier();
				PopFollow();
				if (state.failed) return value;
				Match(input,CURSOR,Follow._CURSOR_in_cursorDeclaration16605); if (state.failed) return value;
				// TransactSql.g:1881:50: (option= cursorOption )*
				while (true)
				{
					int alt355=2;
					int LA355_1 = input.LA(1);

					// Options are read while the next token is one of the twelve cursor option
					// keywords, in any order and number, and every one is kept, repeats included.
					if ((LA355_1==DYNAMIC||LA355_1==FAST_FORWARD||LA355_1==FORWARD_ONLY||LA355_1==GLOBAL||LA355_1==KEYSET||LA355_1==LOCAL||LA355_1==OPTIMISTIC||LA355_1==READ_ONLY||(LA355_1>=SCROLL && LA355_1<=SCROLL_LOCKS)||LA355_1==STATIC||LA355_1==TYPE_WARNING))
					{
						alt355 = 1;
					}

					switch ( alt355 )
					{
					case 1:
						// TransactSql.g:1881:52: option= cursorOption
						{
						PushFollow(Follow._cursorOption_in_cursorDeclaration16611);
						option=cursorOption();
						PopFollow();
						if (state.failed) return value;
						if (state.backtracking == 0)
						{
							 cursorOptions.Add(option); 
						}

						}
						break;

					default:
						goto loop355;
					}
				}

				loop355:
					;

				// The first FOR ends the option list and introduces the query; a second, optional
				// FOR after the select introduces the update clause.
				Match(input,FOR,Follow._FOR_in_cursorDeclaration16624); if (state.failed) return value;
				PushFollow(Follow._selectStatement_in_cursorDeclaration16628);
				query=selectStatement();
				PopFollow();
				if (state.failed) return value;
				// TransactSql.g:1883:7: ( FOR forUpdate= UPDATE ( OF c1= identifier ( COMMA c2= identifier )* )? )?
				int alt358=2;
				int LA358_1 = input.LA(1);

				if ((LA358_1==FOR))
				{
					alt358 = 1;
				}
				switch (alt358)
				{
				case 1:
					// TransactSql.g:1883:9: FOR forUpdate= UPDATE ( OF c1= identifier ( COMMA c2= identifier )* )?
					{
					Match(input,FOR,Follow._FOR_in_cursorDeclaration16638); if (state.failed) return value;
					// UPDATE must follow that second FOR, and the token becomes the forUpdate
					// flag.
					forUpdate=(IToken)Match(input,UPDATE,Follow._UPDATE_in_cursorDeclaration16642); if (state.failed) return value;
					// TransactSql.g:1884:9: ( OF c1= identifier ( COMMA c2= identifier )* )?
					int alt357=2;
					int LA357_1 = input.LA(1);

					if ((LA357_1==OF))
					{
						alt357 = 1;
					}
					switch (alt357)
					{
					case 1:
						// TransactSql.g:1884:11: OF c1= identifier ( COMMA c2= identifier )*
						{
						Match(input,OF,Follow._OF_in_cursorDeclaration16654); if (state.failed) return value;
						PushFollow(Follow._identifier_in_cursorDeclaration16658);
						c1=identifier();
						PopFollow();
						if (state.failed) return value;
						if (state.backtracking == 0)
						{
							 // The column list is created at the first OF column and grows by one
							 // per comma, so 'FOR UPDATE OF a, b' gives [a, b], while plain 'FOR
							 // UPDATE' leaves it null with forUpdate true.
							 updateColumns = new List<Identifier> { c1 }; 
						}
						// TransactSql.g:1885:11: ( COMMA c2= identifier )*
						while (true)
						{
							int alt356=2;
							int LA356_1 = input.LA(1);

							if ((LA356_1==COMMA))
							{
								alt356 = 1;
							}

							switch ( alt356 )
							{
							case 1:
								// TransactSql.g:1885:13: COMMA c2= identifier
								{
								Match(input,COMMA,Follow._COMMA_in_cursorDeclaration16674); if (state.failed) return value;
								PushFollow(Follow._identifier_in_cursorDeclaration16678);
								c2=identifier();
								PopFollow();
								if (state.failed) return value;
								if (state.backtracking == 0)
								{
									 updateColumns.Add(c2); 
								}

								}
								break;

							default:
								goto loop356;
							}
						}

						loop356:
							;

						}
						break;

					}

					}
					break;

				}

				if (state.backtracking == 0)
				{
					 value = new DeclareCursorStatement(name, cursorOptions, query, forUpdate != null, updateColumns); 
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
	// $ANTLR end "cursorDeclaration"

	// $ANTLR start "cursorOption"
	// TransactSql.g:1891:1: cursorOption returns [CursorOption value] : ( LOCAL | GLOBAL | FORWARD_ONLY | SCROLL | STATIC | KEYSET | DYNAMIC | FAST_FORWARD | READ_ONLY | SCROLL_LOCKS | OPTIMISTIC | TYPE_WARNING );
	[GrammarRule("cursorOption")]
	private CursorOption cursorOption()
	{
		// Maps each of the twelve cursor option keywords onto the CursorOption value of the same
		// name, chosen from the first token; any other token raises the error of decision 360.
		CursorOption value = default(CursorOption);

		try
		{
			// TransactSql.g:1892:5: ( LOCAL | GLOBAL | FORWARD_ONLY | SCROLL | STATIC | KEYSET | DYNAMIC | FAST_FORWARD | READ_ONLY | SCROLL_LOCKS | OPTIMISTIC | TYPE_WARNING )
			int alt360=12;
			switch (input.LA(1))
			{
			case LOCAL:
				{
				alt360 = 1;
				}
				break;
			case GLOBAL:
				{
				alt360 = 2;
				}
				break;
			case FORWARD_ONLY:
				{
				alt360 = 3;
				}
				break;
			case SCROLL:
				{
				alt360 = 4;
				}
				break;
			case STATIC:
				{
				alt360 = 5;
				}
				break;
			case KEYSET:
				{
				alt360 = 6;
				}
				break;
			case DYNAMIC:
				{
				alt360 = 7;
				}
				break;
			case FAST_FORWARD:
				{
				alt360 = 8;
				}
				break;
			case READ_ONLY:
				{
				alt360 = 9;
				}
				break;
			case SCROLL_LOCKS:
				{
				alt360 = 10;
				}
				break;
			case OPTIMISTIC:
				{
				alt360 = 11;
				}
				break;
			case TYPE_WARNING:
				{
				alt360 = 12;
				}
				break;
			default:
				{
					if (state.backtracking>0) {state.failed=true; return value;}
					NoViableAltException nvae = new NoViableAltException("", 360, 0, input, 1);
					throw nvae;
				}
			}

			switch (alt360)
			{
			case 1:
				// TransactSql.g:1892:7: LOCAL
				{
				Match(input,LOCAL,Follow._LOCAL_in_cursorOption16732); if (state.failed) return value;
				if (state.backtracking == 0)
				{
					 // Each branch matches exactly the token that selected it, so outside
					 // backtracking these matches cannot fail.
					 value = CursorOption.Local; 
				}

				}
				break;
			case 2:
				// TransactSql.g:1893:7: GLOBAL
				{
				Match(input,GLOBAL,Follow._GLOBAL_in_cursorOption16742); if (state.failed) return value;
				if (state.backtracking == 0)
				{
					 value = CursorOption.Global; 
				}

				}
				break;
			case 3:
				// TransactSql.g:1894:7: FORWARD_ONLY
				{
				Match(input,FORWARD_ONLY,Follow._FORWARD_ONLY_in_cursorOption16752); if (state.failed) return value;
				if (state.backtracking == 0)
				{
					 value = CursorOption.ForwardOnly; 
				}

				}
				break;
			case 4:
				// TransactSql.g:1895:7: SCROLL
				{
				Match(input,SCROLL,Follow._SCROLL_in_cursorOption16762); if (state.failed) return value;
				if (state.backtracking == 0)
				{
					 value = CursorOption.Scroll; 
				}

				}
				break;
			case 5:
				// TransactSql.g:1896:7: STATIC
				{
				Match(input,STATIC,Follow._STATIC_in_cursorOption16772); if (state.failed) return value;
				if (state.backtracking == 0)
				{
					 value = CursorOption.Static; 
				}

				}
				break;
			case 6:
				// TransactSql.g:1897:7: KEYSET
				{
				Match(input,KEYSET,Follow._KEYSET_in_cursorOption16782); if (state.failed) return value;
				if (state.backtracking == 0)
				{
					 value = CursorOption.Keyset; 
				}

				}
				break;
			case 7:
				// TransactSql.g:1898:7: DYNAMIC
				{
				Match(input,DYNAMIC,Follow._DYNAMIC_in_cursorOption16792); if (state.failed) return value;
				if (state.backtracking == 0)
				{
					 value = CursorOption.Dynamic; 
				}

				}
				break;
			case 8:
				// TransactSql.g:1899:7: FAST_FORWARD
				{
				Match(input,FAST_FORWARD,Follow._FAST_FORWARD_in_cursorOption16802); if (state.failed) return value;
				if (state.backtracking == 0)
				{
					 value = CursorOption.FastForward; 
				}

				}
				break;
			case 9:
				// TransactSql.g:1900:7: READ_ONLY
				{
				Match(input,READ_ONLY,Follow._READ_ONLY_in_cursorOption16812); if (state.failed) return value;
				if (state.backtracking == 0)
				{
					 value = CursorOption.ReadOnly; 
				}

				}
				break;
			case 10:
				// TransactSql.g:1901:7: SCROLL_LOCKS
				{
				Match(input,SCROLL_LOCKS,Follow._SCROLL_LOCKS_in_cursorOption16822); if (state.failed) return value;
				if (state.backtracking == 0)
				{
					 value = CursorOption.ScrollLocks; 
				}

				}
				break;
			case 11:
				// TransactSql.g:1902:7: OPTIMISTIC
				{
				Match(input,OPTIMISTIC,Follow._OPTIMISTIC_in_cursorOption16832); if (state.failed) return value;
				if (state.backtracking == 0)
				{
					 value = CursorOption.Optimistic; 
				}

				}
				break;
			case 12:
				// TransactSql.g:1903:7: TYPE_WARNING
				{
				Match(input,TYPE_WARNING,Follow._TYPE_WARNING_in_cursorOption16842); if (state.failed) return value;
				if (state.backtracking == 0)
				{
					 value = CursorOption.TypeWarning; 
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
	// $ANTLR end "cursorOption"

	// $ANTLR start "openCursorStatement"
	// TransactSql.g:1906:1: openCursorStatement returns [OpenCursorStatement value] : OPEN source= cursorSource ;
	[GrammarRule("openCursorStatement")]
	private OpenCursorStatement openCursorStatement()
	{
		// Parses OPEN followed by a cursor source, which is a named cursor, optionally GLOBAL, or
		// a cursor variable.
		OpenCursorStatement value = default(OpenCursorStatement);

		CursorSource source = default(CursorSource);

		try
		{
			// TransactSql.g:1907:5: ( OPEN source= cursorSource )
			// TransactSql.g:1907:7: OPEN source= cursorSource
			{
			Match(input,OPEN,Follow._OPEN_in_openCursorStatement16865); if (state.failed) return value;
			PushFollow(Follow._cursorSource_in_openCursorStatement16869);
			source=cursorSource();
			PopFollow();
			if (state.failed) return value;
			if (state.backtracking == 0)
			{
				 value = new OpenCursorStatement(source); 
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
	// $ANTLR end "openCursorStatement"

	// $ANTLR start "cursorSource"
	// TransactSql.g:1912:1: cursorSource returns [CursorSource value] : ( (global= GLOBAL )? name= statementEndIdentifier |cursorVariable= variable );
	[GrammarRule("cursorSource")]
	private CursorSource cursorSource()
	{
		// Builds a CursorSource from '[GLOBAL] name' or '@variable'. A Variable token selects the
		// variable form, a token from the name set selects the named form, and anything else
		// raises the error of decision 362.
		CursorSource value = default(CursorSource);

		IToken global = default(IToken);
		Identifier name = default(Identifier);
		VariableExpression cursorVariable = default(VariableExpression);

		try
		{
			// TransactSql.g:1913:5: ( (global= GLOBAL )? name= statementEndIdentifier |cursorVariable= variable )
			int alt362=2;
			int LA362_1 = input.LA(1);

			// GLOBAL is itself in this name set, so a leading GLOBAL does not yet say whether it
			// is the scope keyword or the cursor's own name.
			if (((LA362_1>=ABSOLUTE && LA362_1<=ACTION)||LA362_1==AFTER||(LA362_1>=ALLOW_PAGE_LOCKS && LA362_1<=ALLOW_ROW_LOCKS)||(LA362_1>=ANSI_DEFAULTS && LA362_1<=ANSI_WARNINGS)||(LA362_1>=ARITHABORT && LA362_1<=ARITHIGNORE)||(LA362_1>=AT && LA362_1<=AVG)||(LA362_1>=BIGINT && LA362_1<=BIT)||(LA362_1>=BR_BIGINT && LA362_1<=BR_VARCHAR)||(LA362_1>=BracketedIdentifier && LA362_1<=CALLER)||(LA362_1>=CAST && LA362_1<=CHARACTER)||(LA362_1>=CHECKSUM && LA362_1<=CHECKSUM_AGG)||LA362_1==CHOOSE||LA362_1==CODEPAGE||LA362_1==COLUMNS||(LA362_1>=CONCAT && LA362_1<=CONCAT_NULL_YIELDS_NULL)||(LA362_1>=COUNT && LA362_1<=COUNT_BIG)||LA362_1==CUME_DIST||LA362_1==CURSOR_CLOSE_ON_COMMIT||(LA362_1>=DATABASE_DEFAULT && LA362_1<=DATETIMEOFFSET)||(LA362_1>=DEC && LA362_1<=DECIMAL)||LA362_1==DELAY||LA362_1==DENSE_RANK||LA362_1==DISABLE||LA362_1==DMY||(LA362_1>=DROP_EXISTING && LA362_1<=DYNAMIC)||(LA362_1>=ENABLE && LA362_1<=ENCRYPTION)||LA362_1==ERRORFILE||LA362_1==EXPAND||(LA362_1>=FAST && LA362_1<=FAST_FORWARD)||(LA362_1>=FILESTREAM && LA362_1<=FILETABLE_STREAMID_UNIQUE_CONSTRAINT_NAME)||(LA362_1>=FIRST && LA362_1<=FOLLOWING)||(LA362_1>=FORCE && LA362_1<=FORCESEEK)||(LA362_1>=FORMATFILE && LA362_1<=FORWARD_ONLY)||LA362_1==FULLSCAN||LA362_1==GLOBAL||(LA362_1>=GROUPING && LA362_1<=HASH)||(LA362_1>=HIERARCHYID && LA362_1<=HINT)||LA362_1==IDENTITY_INSERT||(LA362_1>=IGNORE_DUP_KEY && LA362_1<=IMPLICIT_TRANSACTIONS)||LA362_1==INCLUDE||LA362_1==INPUT||(LA362_1>=INSTEAD && LA362_1<=INTEGER)||LA362_1==IO||(LA362_1>=KEEP && LA362_1<=KEEPFIXED)||(LA362_1>=KEYSET && LA362_1<=LEAD)||(LA362_1>=LOB_COMPACTION && LA362_1<=LOCK_TIMEOUT)||LA362_1==LOOP||(LA362_1>=MARK && LA362_1<=MDY)||LA362_1==MIN||(LA362_1>=MONEY && LA362_1<=MYD)||LA362_1==NAME||(LA362_1>=NCHAR && LA362_1<=NO)||(LA362_1>=NOCOUNT && LA362_1<=NOLOCK)||(LA362_1>=NONE && LA362_1<=NORECOMPUTE)||(LA362_1>=NOWAIT && LA362_1<=NTILE)||(LA362_1>=NUMERIC && LA362_1<=NVARCHAR)||LA362_1==OBJECT||LA362_1==ONLINE||(LA362_1>=OPTIMISTIC && LA362_1<=OPTIMIZE)||(LA362_1>=OWNER && LA362_1<=PARTITIONS)||(LA362_1>=PERCENTILE_CONT && LA362_1<=PERSISTED)||LA362_1==PRECEDING||LA362_1==PRIOR||(LA362_1>=PROFILE && LA362_1<=QuotedIdentifier)||(LA362_1>=RANGE && LA362_1<=RECOMPILE)||(LA362_1>=RELATIVE && LA362_1<=REPEATABLEREAD)||(LA362_1>=RESAMPLE && LA362_1<=RESULT)||LA362_1==RETURNS||LA362_1==ROBUST||LA362_1==ROW||(LA362_1>=ROWLOCK && LA362_1<=ROW_NUMBER)||LA362_1==SAMPLE||(LA362_1>=SCHEMABINDING && LA362_1<=SCROLL_LOCKS)||LA362_1==SELF||LA362_1==SERIALIZABLE||(LA362_1>=SETS && LA362_1<=SMALLMONEY)||(LA362_1>=SORT_IN_TEMPDB && LA362_1<=STATIC)||(LA362_1>=STATISTICS_NORECOMPUTE && LA362_1<=SYSTEM)||(LA362_1>=TABLOCK && LA362_1<=TEXTIMAGE_ON)||LA362_1==TIES||(LA362_1>=TIME && LA362_1<=TINYINT)||LA362_1==TRACK_COLUMNS_UPDATED||(LA362_1>=TRY_PARSE && LA362_1<=UNDEFINED)||(LA362_1>=UNIQUEIDENTIFIER && LA362_1<=UNKNOWN)||LA362_1==UPDLOCK||LA362_1==USING||LA362_1==VALUE||(LA362_1>=VAR && LA362_1<=VARP)||(LA362_1>=VIEWS && LA362_1<=VIEW_METADATA)||(LA362_1>=WITHIN && LA362_1<=YMD)))
			{
				alt362 = 1;
			}
			else if ((LA362_1==Variable))
			{
				alt362 = 2;
			}
			else
			{
				if (state.backtracking>0) {state.failed=true; return value;}
				NoViableAltException nvae = new NoViableAltException("", 362, 0, input, 1);
				throw nvae;
			}
			switch (alt362)
			{
			case 1:
				// TransactSql.g:1913:7: (global= GLOBAL )? name= statementEndIdentifier
				{
				// TransactSql.g:1913:7: (global= GLOBAL )?
				int alt361=2;
				try
				{
					// The DFA looks beyond the first token to settle that, choosing 1 only when
					// GLOBAL is to be consumed as the scope keyword; otherwise the name rule reads
					// the first token, GLOBAL included.
					alt361 = dfa361.Predict(input);
				}
				catch (NoViableAltException nvae)
				{
					throw;
				}
				switch (alt361)
				{
				case 1:
					// TransactSql.g:1913:9: global= GLOBAL
					{
					global=(IToken)Match(input,GLOBAL,Follow._GLOBAL_in_cursorSource16898); if (state.failed) return value;

					}
					break;

				}

				PushFollow(Follow._statementEndIdentifier_in_cursorSource16905);
				name=statementEndIdentifier();
				PopFollow();
				if (state.failed) return value;
				if (state.backtracking == 0)
				{
					 // The global flag is set only when GLOBAL was consumed as the scope keyword,
					 // never when it was read as the name.
					 value = new CursorSource(global != null, name); 
				}

				}
				break;
			case 2:
				// TransactSql.g:1914:7: cursorVariable= variable
				{
				PushFollow(Follow._variable_in_cursorSource16917);
				cursorVariable=variable();
				PopFollow();
				if (state.failed) return value;
				if (state.backtracking == 0)
				{
					 // A cursor variable never carries the GLOBAL flag, since the variable
					 // overload takes no scope.
					 value = new CursorSource(cursorVariable); 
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
	// $ANTLR end "cursorSource"

	// $ANTLR start "catchBlock"
	// TransactSql.g:3174:1: catchBlock returns [List<Statement> value] : (statements= simpleStatements )? END CATCH ;
	[GrammarRule("catchBlock")]
	private List<Statement> catchBlock()
	{
		// Parses the body of a CATCH block up to and including END CATCH. Statements are optional:
		// the first token is checked against the set that can start a statement, and when it is
		// outside that set the body is skipped and END CATCH must come next.
		List<Statement> value = default(List<Statement>);

		List<Statement> statements = default(List<Statement>);

		try
		{
			// TransactSql.g:3175:5: ( (statements= simpleStatements )? END CATCH )
			// TransactSql.g:3175:7: (statements= simpleStatements )? END CATCH
			{
			// TransactSql.g:3175:7: (statements= simpleStatements )?
			int alt521=2;
			int LA521_1 = input.LA(1);

			if (((LA521_1>=ABSOLUTE && LA521_1<=ACTION)||LA521_1==AFTER||(LA521_1>=ALLOW_PAGE_LOCKS && LA521_1<=ALTER)||(LA521_1>=ANSI_DEFAULTS && LA521_1<=ANSI_WARNINGS)||(LA521_1>=ARITHABORT && LA521_1<=ARITHIGNORE)||(LA521_1>=AT && LA521_1<=BEGIN)||(LA521_1>=BIGINT && LA521_1<=BREAK)||(LA521_1>=BR_BIGINT && LA521_1<=BR_VARCHAR)||(LA521_1>=BracketedIdentifier && LA521_1<=CALLER)||(LA521_1>=CAST && LA521_1<=CHARACTER)||(LA521_1>=CHECKSUM && LA521_1<=CHECKSUM_AGG)||(LA521_1>=CHOOSE && LA521_1<=CLOSE)||LA521_1==CODEPAGE||LA521_1==COLUMNS||LA521_1==COMMIT||(LA521_1>=CONCAT && LA521_1<=CONCAT_NULL_YIELDS_NULL)||LA521_1==CONTINUE||(LA521_1>=COUNT && LA521_1<=CREATE)||LA521_1==CUME_DIST||LA521_1==CURSOR_CLOSE_ON_COMMIT||(LA521_1>=DATABASE_DEFAULT && LA521_1<=DECLARE)||(LA521_1>=DELAY && LA521_1<=DENSE_RANK)||LA521_1==DISABLE||LA521_1==DMY||(LA521_1>=DROP && LA521_1<=DYNAMIC)||(LA521_1>=ENABLE && LA521_1<=ENCRYPTION)||LA521_1==ERRORFILE||(LA521_1>=EXEC && LA521_1<=EXECUTE)||LA521_1==EXPAND||(LA521_1>=FAST && LA521_1<=FILETABLE_STREAMID_UNIQUE_CONSTRAINT_NAME)||(LA521_1>=FIRST && LA521_1<=FOLLOWING)||(LA521_1>=FORCE && LA521_1<=FORCESEEK)||(LA521_1>=FORMATFILE && LA521_1<=FORWARD_ONLY)||LA521_1==FULLSCAN||LA521_1==GLOBAL||LA521_1==GOTO||(LA521_1>=GROUPING && LA521_1<=HASH)||(LA521_1>=HIERARCHYID && LA521_1<=HINT)||(LA521_1>=IDENTITY_INSERT && LA521_1<=IMPLICIT_TRANSACTIONS)||LA521_1==INCLUDE||(LA521_1>=INPUT && LA521_1<=INTEGER)||LA521_1==IO||(LA521_1>=KEEP && LA521_1<=KEEPFIXED)||(LA521_1>=KEYSET && LA521_1<=LEAD)||(LA521_1>=LOB_COMPACTION && LA521_1<=LOCK_TIMEOUT)||(LA521_1>=LOOP && LA521_1<=LPAREN)||(LA521_1>=MARK && LA521_1<=MDY)||LA521_1==MIN||(LA521_1>=MONEY && LA521_1<=MYD)||LA521_1==NAME||(LA521_1>=NCHAR && LA521_1<=NO)||(LA521_1>=NOCOUNT && LA521_1<=NOLOCK)||(LA521_1>=NONE && LA521_1<=NORECOMPUTE)||(LA521_1>=NOWAIT && LA521_1<=NTILE)||(LA521_1>=NUMERIC && LA521_1<=NVARCHAR)||LA521_1==OBJECT||(LA521_1>=ONLINE && LA521_1<=OPEN)||(LA521_1>=OPTIMISTIC && LA521_1<=OPTIMIZE)||(LA521_1>=OWNER && LA521_1<=PARTITIONS)||(LA521_1>=PERCENTILE_CONT && LA521_1<=PERSISTED)||LA521_1==PRECEDING||(LA521_1>=PRINT && LA521_1<=PRIOR)||(LA521_1>=PROFILE && LA521_1<=RECOMPILE)||(LA521_1>=RELATIVE && LA521_1<=REPEATABLEREAD)||(LA521_1>=RESAMPLE && LA521_1<=RETURNS)||(LA521_1>=ROBUST && LA521_1<=ROLLBACK)||LA521_1==ROW||(LA521_1>=ROWLOCK && LA521_1<=ROW_NUMBER)||(LA521_1>=SAMPLE && LA521_1<=SELF)||LA521_1==SERIALIZABLE||(LA521_1>=SET && LA521_1<=SMALLMONEY)||(LA521_1>=SORT_IN_TEMPDB && LA521_1<=STATIC)||(LA521_1>=STATISTICS_NORECOMPUTE && LA521_1<=SYSTEM)||(LA521_1>=TABLOCK && LA521_1<=TEXTIMAGE_ON)||(LA521_1>=THROW && LA521_1<=TIES)||(LA521_1>=TIME && LA521_1<=TINYINT)||LA521_1==TRACK_COLUMNS_UPDATED||LA521_1==TRUNCATE||(LA521_1>=TRY_PARSE && LA521_1<=UNDEFINED)||(LA521_1>=UNIQUEIDENTIFIER && LA521_1<=USE)||LA521_1==USING||LA521_1==VALUE||(LA521_1>=VAR && LA521_1<=VARP)||(LA521_1>=VIEWS && LA521_1<=VIEW_METADATA)||LA521_1==WAITFOR||(LA521_1>=WHILE && LA521_1<=YMD)))
			{
				alt521 = 1;
			}
			switch (alt521)
			{
			case 1:
				// TransactSql.g:3175:9: statements= simpleStatements
				{
				PushFollow(Follow._simpleStatements_in_catchBlock29562);
				statements=simpleStatements();
				PopFollow();
				if (state.failed) return value;

				}
				break;

			}

			// END CATCH is matched here and not in tryStatement, so this rule owns both closing
			// keywords.
			Match(input,END,Follow._END_in_catchBlock29567); if (state.failed) return value;
			Match(input,CATCH,Follow._CATCH_in_catchBlock29569); if (state.failed) return value;
			if (state.backtracking == 0)
			{
				 // An empty CATCH gives an empty list, not null, so 'BEGIN CATCH END CATCH' hands
				 // tryStatement an empty catch list.
				 value = statements ?? new List<Statement>(); 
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
	// $ANTLR end "catchBlock"
}
}
