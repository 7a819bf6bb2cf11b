/*
 * Chooses which kind of T-SQL statement the next tokens begin and hands parsing to that
 * statement's rule. simpleStatement peeks at the first token, and for UPDATE, CREATE, ALTER, DROP,
 * BEGIN and DECLARE also at a second or third, and maps what it sees to one of 40 numbered
 * alternatives. A second switch then calls the rule for that number. The static predicates check a
 * token code against fixed sets of token-type ranges, which are used to tell the UPDATE, BEGIN and
 * DECLARE forms apart and to recognise labels. The parser's shared backtracking and failure state
 * decide whether a result is kept, whether a failed prediction throws, and whether a failure just
 * returns.
 */
using Antlr.Runtime;
namespace  Translator
{
public partial class TransactSqlParser : Parser
{
	/// <summary>
	/// Parses one statement by looking ahead one to three tokens to pick one of 40 alternatives,
	/// then calls that rule. It returns the sub-rule's object, or the default when backtracking or
	/// after a reported syntax error.
	/// </summary>
	[GrammarRule("simpleStatement")]
	private Statement simpleStatement()
	{
		// r stays default(Statement) until a sub-rule succeeds outside backtracking.
		Statement r = default(Statement);
		// There is one local per alternative to hold that rule's result before it is copied into
		// r; in any call only the local of the chosen alternative is assigned.
		Statement withSupportingStatement32 =  default(Statement);
		UpdateStatisticStatement updateStatisticsStatement33 =  default(UpdateStatisticStatement);
		TruncateTableStatement truncateTableStatement34 =  default(TruncateTableStatement);
		ExecStatement executeStatement35 =  default(ExecStatement);
		CreateTableStatement createTableStatement36 =  default(CreateTableStatement);
		AlterTableStatement alterTableStatement37 =  default(AlterTableStatement);
		DropTableStatement dropTableStatement38 =  default(DropTableStatement);
		CreateIndexStatement createIndexStatement39 =  default(CreateIndexStatement);
		AlterIndexStatement alterIndexStatement40 =  default(AlterIndexStatement);
		DropIndexStatement dropIndexStatement41 =  default(DropIndexStatement);
		DropViewStatement dropViewStatement42 =  default(DropViewStatement);
		DropProcedureStatement dropProcedureStatement43 =  default(DropProcedureStatement);
		IfStatement ifStatement44 =  default(IfStatement);
		WhileStatement whileStatement45 =  default(WhileStatement);
		BreakStatement breakStatement46 =  default(BreakStatement);
		ContinueStatement continueStatement47 =  default(ContinueStatement);
		GotoStatement gotoStatement48 =  default(GotoStatement);
		LabelStatement labelStatement49 =  default(LabelStatement);
		WaitForStatement waitForStatement50 =  default(WaitForStatement);
		TryStatement tryStatement51 =  default(TryStatement);
		ThrowStatement throwStatement52 =  default(ThrowStatement);
		ReturnStatement returnStatement53 =  default(ReturnStatement);
		BlockStatement blockStatement54 =  default(BlockStatement);
		DeclareStatement declareStatement55 =  default(DeclareStatement);
		SetStatement setStatement56 =  default(SetStatement);
		UseStatement useStatement57 =  default(UseStatement);
		PrintStatement printStatement58 =  default(PrintStatement);
		BeginTransactionStatement beginTransactionStatement59 =  default(BeginTransactionStatement);
		CommitTransactionStatement commitTransactionStatement60 =  default(CommitTransactionStatement);
		RollbackTransactionStatement rollbackTransactionStatement61 =  default(RollbackTransactionStatement);
		SaveTransactionStatement saveTransactionStatement62 =  default(SaveTransactionStatement);
		CreateTypeStatement createTypeStatement63 =  default(CreateTypeStatement);
		DropTypeStatement dropTypeStatement64 =  default(DropTypeStatement);
		// cursorDeclaration's result is held as a DeclareStatement, the same type declareStatement
		// returns, so DECLARE gives a DeclareStatement whether alternative 24 or 34 is taken.
		DeclareStatement cursorDeclaration65 =  default(DeclareStatement);
		FetchCursorStatement fetchCursorStatement66 =  default(FetchCursorStatement);
		OpenCursorStatement openCursorStatement67 =  default(OpenCursorStatement);
		DeallocateStatement deallocateStatement68 =  default(DeallocateStatement);
		CloseStatement closeStatement69 =  default(CloseStatement);
		DropTriggerStatement dropTriggerStatement70 =  default(DropTriggerStatement);
		RaisErrorStatement raisErrorStatement71 =  default(RaisErrorStatement);

		try
		{
			// alt401 holds the chosen alternative, 1 to 40. Every branch of the switch below sets
			// it or leaves the method.
			int alt401=40;
			// Lookahead does not consume tokens, so the chosen sub-rule still sees the statement
			// from its first token.
			int la1 = input.LA(1);
			switch (la1)
			{
			// Alternative 1 covers statements that may start with WITH, plus DELETE, INSERT,
			// LPAREN and SELECT. An UPDATE not followed by STATISTICS also lands here.
			case WITH:
			case DELETE:
			case INSERT:
			case LPAREN:
			case SELECT:
				{
				alt401 = 1;
				}
				break;
			case UPDATE:
				{
				// For UPDATE only the second token is examined. For example, UPDATE followed by a
				// bracketed name or an @variable goes to alternative 1, while UPDATE STATISTICS
				// goes to alternative 2.
				int la2 = input.LA(2);
				// STATISTICS is tested before the update-target set. UPDATE STATISTICS therefore
				// always goes to updateStatisticsStatement, even if STATISTICS falls inside one of
				// that set's ranges.
				if (la2 == STATISTICS)
				{
					// Example: UPDATE STATISTICS t gives alternative 2 and calls
					// updateStatisticsStatement.
					alt401 = 2;
				}
				else if (IsSimpleStatementUpdateTarget(la2))
				{
					// Any other accepted second token makes UPDATE a data-change statement. It is
					// parsed by withSupportingStatement, the same rule used for WITH and the other
					// first tokens of alternative 1.
					alt401 = 1;
				}
				else
				{
					// While backtracking, a failed prediction sets state.failed and returns the
					// still-default r instead of throwing. An enclosing speculative attempt can
					// then try another path without any error being reported.
					if ( state.backtracking > 0 ) {state.failed = true; return r;}
					var nvae =
						new NoViableAltException("", 13, 2, input, 2);

					throw nvae;
				}

				}
				break;
			case TRUNCATE:
				{
				// TRUNCATE and the single-keyword cases below decide on the first token alone. Any
				// later syntax error therefore comes from the called rule, not from prediction
				// here.
				alt401 = 3;
				}
				break;
			case CREATE:
				{
				// The second token selects the table, type or index form. TABLE and TYPE lead
				// to the table and type rules both here and under DROP, so each must stay paired
				// with the same kind of rule in both switches.
				switch (input.LA(2))
				{
				case TABLE:
					{
					// CREATE TABLE picks 5 and CREATE TYPE picks 32, matching DROP TABLE and DROP
					// TYPE, which pick 7 and 33 below.
					alt401 = 5;
					}
					break;
				case TYPE:
					{
					alt401 = 32;
					}
					break;
				// These four second-token codes all start createIndexStatement; INDEX also selects
				// dropIndexStatement under DROP.
				case CLUSTERED:
				case INDEX:
				case NONCLUSTERED:
				case UNIQUE:
					{
					alt401 = 8;
					}
					break;
				default:
					{
					// Any other CREATE form, for example CREATE VIEW or CREATE PROCEDURE, has no
					// alternative in this switch and fails prediction.
					if ( state.backtracking > 0 ) {state.failed = true; return r;}
					var nvae =
						new NoViableAltException("", 13, 5, input, 2);

					throw nvae;
					}
				}

				}
				break;
			case ALTER:
				{
				// ALTER accepts only TABLE, which gives alterTableStatement, and INDEX, which
				// gives alterIndexStatement; every other second token fails prediction.
				switch (input.LA(2))
				{
				case TABLE:
					{
					alt401 = 6;
					}
					break;
				case INDEX:
					{
					alt401 = 9;
					}
					break;
				default:
					{
					if ( state.backtracking > 0 ) {state.failed = true; return r;}
					var nvae =
						new NoViableAltException("", 13, 6, input, 2);

					throw nvae;
					}
				}

				}
				break;
			case DROP:
				{
				// DROP has six forms keyed on the second token. Any other second token is a syntax
				// error here, with no fallback.
				switch (input.LA(2))
				{
				case INDEX:
					{
					alt401 = 10;
					}
					break;
				case VIEW:
					{
					alt401 = 11;
					}
					break;
				// PROC and PROCEDURE are both accepted and reach the same rule,
				// dropProcedureStatement.
				case PROC:
				case PROCEDURE:
					{
					alt401 = 12;
					}
					break;
				case TABLE:
					{
					// DROP TABLE goes to dropTableStatement, which reads one or more
					// comma-separated tables.
					alt401 = 7;
					}
					break;
				case TYPE:
					{
					alt401 = 33;
					}
					break;
				case TRIGGER:
					{
					alt401 = 39;
					}
					break;
				default:
					{
					if ( state.backtracking > 0 ) {state.failed = true; return r;}
					var nvae =
						new NoViableAltException("", 13, 7, input, 2);

					throw nvae;
					}
				}

				}
				break;
			case IF:
				{
				alt401 = 13;
				}
				break;
			case WHILE:
				{
				alt401 = 14;
				}
				break;
			case BREAK:
				{
				alt401 = 15;
				}
				break;
			case CONTINUE:
				{
				alt401 = 16;
				}
				break;
			case GOTO:
				{
				alt401 = 17;
				}
				break;
			case WAITFOR:
				{
				alt401 = 19;
				}
				break;
			case BEGIN:
				{
				// Example: BEGIN TRY gives 20, BEGIN TRANSACTION gives 28, and BEGIN SET gives 23,
				// because SET lies in the block-start set.
				int la2 = input.LA(2);
				// TRY and the TRAN..TRANSACTION range are tested before the block-start set, so
				// BEGIN TRY and BEGIN TRAN never parse as a BEGIN block.
				if (la2 == TRY)
				{
					alt401 = 20;
				}
				else if (la2 >= TRAN && la2 <= TRANSACTION)
				{
					// The range test accepts any token whose code lies between TRAN and
					// TRANSACTION, so like the predicate sets it relies on the numeric order of
					// those constants.
					alt401 = 28;
				}
				else if (IsSimpleStatementBlockStart(la2))
				{
					alt401 = 23;
				}
				else
				{
					if ( state.backtracking > 0 ) {state.failed = true; return r;}
					var nvae =
						new NoViableAltException("", 13, 15, input, 2);

					throw nvae;
				}

				}
				break;
			case THROW:
				{
				alt401 = 21;
				}
				break;
			case RETURN:
				{
				alt401 = 22;
				}
				break;
			case SET:
				{
				// Any statement starting with SET goes to setStatement, whatever its second token
				// is.
				alt401 = 25;
				}
				break;
			case USE:
				{
				alt401 = 26;
				}
				break;
			case PRINT:
				{
				alt401 = 27;
				}
				break;
			case COMMIT:
				{
				alt401 = 29;
				}
				break;
			case ROLLBACK:
				{
				alt401 = 30;
				}
				break;
			case SAVE:
				{
				alt401 = 31;
				}
				break;
			case DECLARE:
				{
				int la2 = input.LA(2);
				// DECLARE @x needs a third token to decide. A type from
				// IsSimpleStatementDeclareType gives a variable declaration, and CURSOR gives a
				// cursor declaration. The type set is tested first, so it must not contain CURSOR.
				if (la2 == Variable)
				{
					// Example: DECLARE @x BIGINT gives 24 and DECLARE @c CURSOR gives 34. DECLARE
					// @t TABLE also gives 24, because TABLE is in the declare-type set.
					int la3 = input.LA(3);
					if (IsSimpleStatementDeclareType(la3))
					{
						alt401 = 24;
					}
					else if (la3 == CURSOR)
					{
						alt401 = 34;
					}
					else
					{
						if ( state.backtracking > 0 ) {state.failed = true; return r;}
						var nvae =
							new NoViableAltException("", 13, 45, input, 3);

						throw nvae;
					}
				}
				else if (IsSimpleStatementIdentifier(la2))
				{
					// Without an @variable, DECLARE followed by an identifier-like token always
					// goes to cursorDeclaration; no third token is examined.
					alt401 = 34;
				}
				else
				{
					if ( state.backtracking > 0 ) {state.failed = true; return r;}
					var nvae =
						new NoViableAltException("", 13, 18, input, 2);

					throw nvae;
				}
	        
				}
				break;
			case FETCH:
				{
				alt401 = 35;
				}
				break;
			case OPEN:
				{
				alt401 = 36;
				}
				break;
			case DEALLOCATE:
				{
				alt401 = 37;
				}
				break;
			case CLOSE:
				{
				alt401 = 38;
				}
				break;
			case RAISERROR:
				{
				alt401 = 40;
				}
				break;
		default:
			{
				// EXEC..EXECUTE is likewise a range over token codes. This branch is reached only
				// for first tokens without their own case above, so a keyword with its own case is
				// never taken as a label, even if the identifier set contains it.
				if (la1 >= EXEC && la1 <= EXECUTE)
				{
					alt401 = 4;
				}
				else if (IsSimpleStatementIdentifier(la1))
				{
					// Any remaining identifier-like first token is parsed as a label.
					alt401 = 18;
				}
				else
				{
					if ( state.backtracking > 0 ) {state.failed = true; return r;}
					NoViableAltException nvae =
						new NoViableAltException("", 13, 0, input, 1);

					throw nvae;
				}
			}
			break;
		}

		// Runs the one sub-rule selected above; its result becomes r.
		switch (alt401) 
		{
		// Only one case runs per call. Every case takes the same steps as this one and differs
		// only in the follow set pushed and the rule called.
		case 1 :
			{
			// PushFollow and PopFollow bracket each sub-rule call, so that error recovery inside
			// it knows which tokens may follow simpleStatement at this point.
			PushFollow(Follow._withSupportingStatement_in_simpleStatement527);
			// Every first token of alternative 1, including UPDATE other than UPDATE STATISTICS,
			// is parsed by this one rule, and its result is held as a plain Statement.
			withSupportingStatement32=withSupportingStatement();

			PopFollow();
			// A sub-rule that failed under backtracking makes this method return at once with r
			// unset, which passes the failure up.
			if (state.failed) return r;
			// The result is kept only outside backtracking, so a speculative pass builds no object
			// and returns the default r.
			if ( (state.backtracking == 0) ) r = withSupportingStatement32;

			}
			break;
		case 2 :
			{
			PushFollow(Follow._updateStatisticsStatement_in_simpleStatement534);
			updateStatisticsStatement33=updateStatisticsStatement();

			PopFollow();
			if (state.failed) return r;
			if ( (state.backtracking == 0) ) r = updateStatisticsStatement33;

			}
			break;
		case 3 :
			{
			PushFollow(Follow._truncateTableStatement_in_simpleStatement546);
			truncateTableStatement34=truncateTableStatement();

			PopFollow();
			if (state.failed) return r;
			if ( (state.backtracking == 0) ) r = truncateTableStatement34;

			}
			break;
		case 4 :
			{
			PushFollow(Follow._executeStatement_in_simpleStatement558);
			executeStatement35=executeStatement();

			PopFollow();
			if (state.failed) return r;
			if ( (state.backtracking == 0) ) r = executeStatement35;

			}
			break;
		case 5 :
			{
			PushFollow(Follow._createTableStatement_in_simpleStatement570);
			createTableStatement36=createTableStatement();

			PopFollow();
			if (state.failed) return r;
			if ( (state.backtracking == 0) ) r = createTableStatement36;

			}
			break;
		case 6 :
			{
			PushFollow(Follow._alterTableStatement_in_simpleStatement582);
			alterTableStatement37=alterTableStatement();

			PopFollow();
			if (state.failed) return r;
			if ( (state.backtracking == 0) ) r = alterTableStatement37;

			}
			break;
		case 7 :
			{
			PushFollow(Follow._dropTableStatement_in_simpleStatement594);
			// dropTableStatement matches DROP and TABLE itself, because the lookahead here
			// consumed neither, and then reads the table list.
			dropTableStatement38=dropTableStatement();

			PopFollow();
			if (state.failed) return r;
			if ( (state.backtracking == 0) ) r = dropTableStatement38;

			}
			break;
		case 8 :
			{
			PushFollow(Follow._createIndexStatement_in_simpleStatement606);
			// createIndexStatement makes its own further prediction between the new and old CREATE
			// INDEX forms and returns that rule's object unchanged.
			createIndexStatement39=createIndexStatement();

			PopFollow();
			if (state.failed) return r;
			if ( (state.backtracking == 0) ) r = createIndexStatement39;

			}
			break;
		case 9 :
			{
			PushFollow(Follow._alterIndexStatement_in_simpleStatement618);
			alterIndexStatement40=alterIndexStatement();

			PopFollow();
			if (state.failed) return r;
			if ( (state.backtracking == 0) ) r = alterIndexStatement40;

			}
			break;
		case 10 :
			{
			PushFollow(Follow._dropIndexStatement_in_simpleStatement630);
			dropIndexStatement41=dropIndexStatement();

			PopFollow();
			if (state.failed) return r;
			if ( (state.backtracking == 0) ) r = dropIndexStatement41;

			}
			break;
		case 11 :
			{
			PushFollow(Follow._dropViewStatement_in_simpleStatement642);
			dropViewStatement42=dropViewStatement();

			PopFollow();
			if (state.failed) return r;
			if ( (state.backtracking == 0) ) r = dropViewStatement42;

			}
			break;
		case 12 :
			{
			PushFollow(Follow._dropProcedureStatement_in_simpleStatement654);
			dropProcedureStatement43=dropProcedureStatement();

			PopFollow();
			if (state.failed) return r;
			if ( (state.backtracking == 0) ) r = dropProcedureStatement43;

			}
			break;
		case 13 :
			{
			PushFollow(Follow._ifStatement_in_simpleStatement666);
			ifStatement44=ifStatement();

			PopFollow();
			if (state.failed) return r;
			if ( (state.backtracking == 0) ) r = ifStatement44;

			}
			break;
		case 14 :
			{
			PushFollow(Follow._whileStatement_in_simpleStatement678);
			whileStatement45=whileStatement();

			PopFollow();
			if (state.failed) return r;
			if ( (state.backtracking == 0) ) r = whileStatement45;

			}
			break;
		case 15 :
			{
			PushFollow(Follow._breakStatement_in_simpleStatement690);
			breakStatement46=breakStatement();

			PopFollow();
			if (state.failed) return r;
			if ( (state.backtracking == 0) ) r = breakStatement46;

			}
			break;
		case 16 :
			{
			PushFollow(Follow._continueStatement_in_simpleStatement702);
			continueStatement47=continueStatement();

			PopFollow();
			if (state.failed) return r;
			if ( (state.backtracking == 0) ) r = continueStatement47;

			}
			break;
		case 17 :
			{
			PushFollow(Follow._gotoStatement_in_simpleStatement714);
			gotoStatement48=gotoStatement();

			PopFollow();
			if (state.failed) return r;
			if ( (state.backtracking == 0) ) r = gotoStatement48;

			}
			break;
		case 18 :
			{
			PushFollow(Follow._labelStatement_in_simpleStatement726);
			labelStatement49=labelStatement();

			PopFollow();
			if (state.failed) return r;
			if ( (state.backtracking == 0) ) r = labelStatement49;

			}
			break;
		case 19 :
			{
			PushFollow(Follow._waitForStatement_in_simpleStatement738);
			waitForStatement50=waitForStatement();

			PopFollow();
			if (state.failed) return r;
			if ( (state.backtracking == 0) ) r = waitForStatement50;

			}
			break;
		case 20 :
			{
			PushFollow(Follow._tryStatement_in_simpleStatement750);
			tryStatement51=tryStatement();

			PopFollow();
			if (state.failed) return r;
			if ( (state.backtracking == 0) ) r = tryStatement51;

			}
			break;
		case 21 :
			{
			PushFollow(Follow._throwStatement_in_simpleStatement762);
			throwStatement52=throwStatement();

			PopFollow();
			if (state.failed) return r;
			if ( (state.backtracking == 0) ) r = throwStatement52;

			}
			break;
		case 22 :
			{
			PushFollow(Follow._returnStatement_in_simpleStatement774);
			returnStatement53=returnStatement();

			PopFollow();
			if (state.failed) return r;
			if ( (state.backtracking == 0) ) r = returnStatement53;

			}
			break;
		case 23 :
			{
			PushFollow(Follow._blockStatement_in_simpleStatement786);
			blockStatement54=blockStatement();

			PopFollow();
			if (state.failed) return r;
			if ( (state.backtracking == 0) ) r = blockStatement54;

			}
			break;
		case 24 :
			{
			PushFollow(Follow._declareStatement_in_simpleStatement798);
			// declareStatement is reached only for DECLARE @name followed by a token in the
			// declare-type set.
			declareStatement55=declareStatement();

			PopFollow();
			if (state.failed) return r;
			if ( (state.backtracking == 0) ) r = declareStatement55;

			}
			break;
		case 25 :
			{
			PushFollow(Follow._setStatement_in_simpleStatement810);
			setStatement56=setStatement();

			PopFollow();
			if (state.failed) return r;
			if ( (state.backtracking == 0) ) r = setStatement56;

			}
			break;
		case 26 :
			{
			PushFollow(Follow._useStatement_in_simpleStatement822);
			useStatement57=useStatement();

			PopFollow();
			if (state.failed) return r;
			if ( (state.backtracking == 0) ) r = useStatement57;

			}
			break;
		case 27 :
			{
			PushFollow(Follow._printStatement_in_simpleStatement834);
			printStatement58=printStatement();

			PopFollow();
			if (state.failed) return r;
			if ( (state.backtracking == 0) ) r = printStatement58;

			}
			break;
		case 28 :
			{
			PushFollow(Follow._beginTransactionStatement_in_simpleStatement846);
			beginTransactionStatement59=beginTransactionStatement();

			PopFollow();
			if (state.failed) return r;
			if ( (state.backtracking == 0) ) r = beginTransactionStatement59;

			}
			break;
		case 29 :
			{
			PushFollow(Follow._commitTransactionStatement_in_simpleStatement858);
			commitTransactionStatement60=commitTransactionStatement();

			PopFollow();
			if (state.failed) return r;
			if ( (state.backtracking == 0) ) r = commitTransactionStatement60;

			}
			break;
		case 30 :
			{
			PushFollow(Follow._rollbackTransactionStatement_in_simpleStatement870);
			rollbackTransactionStatement61=rollbackTransactionStatement();

			PopFollow();
			if (state.failed) return r;
			if ( (state.backtracking == 0) ) r = rollbackTransactionStatement61;

			}
			break;
		case 31 :
			{
			PushFollow(Follow._saveTransactionStatement_in_simpleStatement882);
			saveTransactionStatement62=saveTransactionStatement();

			PopFollow();
			if (state.failed) return r;
			if ( (state.backtracking == 0) ) r = saveTransactionStatement62;

			}
			break;
		case 32 :
			{
			PushFollow(Follow._createTypeStatement_in_simpleStatement894);
			createTypeStatement63=createTypeStatement();

			PopFollow();
			if (state.failed) return r;
			if ( (state.backtracking == 0) ) r = createTypeStatement63;

			}
			break;
		case 33 :
			{
			PushFollow(Follow._dropTypeStatement_in_simpleStatement906);
			dropTypeStatement64=dropTypeStatement();

			PopFollow();
			if (state.failed) return r;
			if ( (state.backtracking == 0) ) r = dropTypeStatement64;

			}
			break;
		case 34 :
			{
			PushFollow(Follow._cursorDeclaration_in_simpleStatement918);
			// Both the DECLARE @name CURSOR form and the DECLARE name form chosen above arrive
			// here.
			cursorDeclaration65=cursorDeclaration();

			PopFollow();
			if (state.failed) return r;
			if ( (state.backtracking == 0) ) r = cursorDeclaration65;

			}
			break;
		case 35 :
			{
			PushFollow(Follow._fetchCursorStatement_in_simpleStatement930);
			fetchCursorStatement66=fetchCursorStatement();

			PopFollow();
			if (state.failed) return r;
			if ( (state.backtracking == 0) ) r = fetchCursorStatement66;

			}
			break;
		case 36 :
			{
			PushFollow(Follow._openCursorStatement_in_simpleStatement942);
			openCursorStatement67=openCursorStatement();

			PopFollow();
			if (state.failed) return r;
			if ( (state.backtracking == 0) ) r = openCursorStatement67;

			}
			break;
		case 37 :
			{
			PushFollow(Follow._deallocateStatement_in_simpleStatement954);
			deallocateStatement68=deallocateStatement();

			PopFollow();
			if (state.failed) return r;
			if ( (state.backtracking == 0) ) r = deallocateStatement68;

			}
			break;
		case 38 :
			{
			PushFollow(Follow._closeStatement_in_simpleStatement966);
			closeStatement69=closeStatement();

			PopFollow();
			if (state.failed) return r;
			if ( (state.backtracking == 0) ) r = closeStatement69;

			}
			break;
		case 39 :
			{
			PushFollow(Follow._dropTriggerStatement_in_simpleStatement978);
			dropTriggerStatement70=dropTriggerStatement();

			PopFollow();
			if (state.failed) return r;
			if ( (state.backtracking == 0) ) r = dropTriggerStatement70;

			}
			break;
		case 40 :
			{
			PushFollow(Follow._raisErrorStatement_in_simpleStatement990);
			raisErrorStatement71=raisErrorStatement();

			PopFollow();
			if (state.failed) return r;
			if ( (state.backtracking == 0) ) r = raisErrorStatement71;

			}
			break;

		}
		}
		catch (RecognitionException re)
		{
			// A syntax error is reported and the input resynchronised, and then the method returns
			// r. If the error came before a sub-rule finished, r is still default, so callers get
			// that value rather than an exception.
			ReportError(re);
			Recover(input,re);
		}
		finally
		{
		}
		return r;
	}

	/// <summary>
	/// Second tokens after UPDATE that make it a data-change statement, written as ranges of
	/// token-type constants. Membership depends on the numeric order of those
	/// constants, so adding or renumbering tokens silently changes which tokens are accepted.
	/// Unlike IsSimpleStatementIdentifier, it also accepts Variable, LPAREN, TOP and TRY, among
	/// others.
	/// </summary>
	private static bool IsSimpleStatementUpdateTarget(int la)
	{
		// Besides the tokens the summary names, it differs from IsSimpleStatementIdentifier in
		// these ways: it adds DOT and the GLOBAL..GO and THROW..TIES ranges, widens
		// VIEWS..VIEW_METADATA to VIEWS..Variable, and starts the range ending at OPTIMIZE at
		// OPENDATASOURCE instead of OPTIMISTIC. For example, UPDATE [t] passes through the
		// BracketedIdentifier..CALLER range. A token in none of these ranges, other than
		// STATISTICS, makes UPDATE fail prediction.
		return (la >= ABSOLUTE && la <= ACTION) || la == AFTER || (la >= ALLOW_PAGE_LOCKS && la <= ALLOW_ROW_LOCKS)
			|| (la >= ANSI_DEFAULTS && la <= ANSI_WARNINGS) || (la >= ARITHABORT && la <= ARITHIGNORE)
			|| (la >= AT && la <= AVG) || (la >= BIGINT && la <= BIT) || (la >= BR_BIGINT && la <= BR_VARCHAR)
			|| (la >= BracketedIdentifier && la <= CALLER) || (la >= CAST && la <= CHARACTER)
			|| (la >= CHECKSUM && la <= CHECKSUM_AGG) || la == CHOOSE || la == CODEPAGE || la == COLUMNS
			|| (la >= CONCAT && la <= CONCAT_NULL_YIELDS_NULL) || (la >= COUNT && la <= COUNT_BIG)
			|| la == CUME_DIST || la == CURSOR_CLOSE_ON_COMMIT || (la >= DATABASE_DEFAULT && la <= DATETIMEOFFSET)
			|| (la >= DEC && la <= DECIMAL) || la == DELAY || la == DENSE_RANK || la == DISABLE || la == DMY || la == DOT
			|| (la >= DROP_EXISTING && la <= DYNAMIC) || (la >= ENABLE && la <= ENCRYPTION)
			|| la == ERRORFILE || la == EXPAND || (la >= FAST && la <= FAST_FORWARD)
			|| (la >= FILESTREAM && la <= FILETABLE_STREAMID_UNIQUE_CONSTRAINT_NAME)
			|| (la >= FIRST && la <= FOLLOWING) || (la >= FORCE && la <= FORCESEEK)
			|| (la >= FORMATFILE && la <= FORWARD_ONLY) || la == FULLSCAN || (la >= GLOBAL && la <= GO)
			|| (la >= GROUPING && la <= HASH) || (la >= HIERARCHYID && la <= HINT) || la == IDENTITY_INSERT
			|| (la >= IGNORE_DUP_KEY && la <= IMPLICIT_TRANSACTIONS) || la == INCLUDE || la == INPUT
			|| (la >= INSTEAD && la <= INTEGER) || la == IO || (la >= KEEP && la <= KEEPFIXED)
			|| (la >= KEYSET && la <= LEAD) || (la >= LOB_COMPACTION && la <= LOCK_TIMEOUT)
			|| (la >= LOOP && la <= LPAREN) || (la >= MARK && la <= MDY) || la == MIN
			|| (la >= MONEY && la <= MYD) || la == NAME || (la >= NCHAR && la <= NO)
			|| (la >= NOCOUNT && la <= NOLOCK) || (la >= NONE && la <= NORECOMPUTE)
			|| (la >= NOWAIT && la <= NTILE) || (la >= NUMERIC && la <= NVARCHAR) || la == OBJECT || la == ONLINE
			|| (la >= OPENDATASOURCE && la <= OPTIMIZE) || (la >= OWNER && la <= PARTITIONS)
			|| (la >= PERCENTILE_CONT && la <= PERSISTED) || la == PRECEDING || la == PRIOR
			|| (la >= PROFILE && la <= QuotedIdentifier) || (la >= RANGE && la <= RECOMPILE)
			|| (la >= RELATIVE && la <= REPEATABLEREAD) || (la >= RESAMPLE && la <= RESULT)
			|| la == RETURNS || la == ROBUST || la == ROW || (la >= ROWLOCK && la <= ROW_NUMBER) || la == SAMPLE
			|| (la >= SCHEMABINDING && la <= SCROLL_LOCKS) || la == SELF || la == SERIALIZABLE
			|| (la >= SETS && la <= SMALLMONEY) || (la >= SORT_IN_TEMPDB && la <= STATIC)
			|| (la >= STATISTICS_NORECOMPUTE && la <= SYSTEM) || (la >= TABLOCK && la <= TEXTIMAGE_ON)
			|| (la >= THROW && la <= TIES) || (la >= TIME && la <= TINYINT)
			|| (la >= TOP && la <= TRACK_COLUMNS_UPDATED) || la == TRY || (la >= TRY_PARSE && la <= UNDEFINED)
			|| (la >= UNIQUEIDENTIFIER && la <= UNKNOWN) || la == UPDLOCK || la == USING || la == VALUE
			|| (la >= VAR && la <= VARP) || (la >= VIEWS && la <= Variable) || (la >= WITHIN && la <= YMD);
	}

	/// <summary>
	/// Token types accepted as a plain identifier: a label as the first token, or a name after
	/// DECLARE. It depends on token order in the same way as the other sets.
	/// </summary>
	private static bool IsSimpleStatementIdentifier(int la)
	{
		// simpleStatement uses this set twice: for the first token in its default branch, where a
		// match means a label, and for the second token after DECLARE, where a match means
		// cursorDeclaration. A change here affects both uses; removing a token makes it fail both
		// as a label and as a cursor name after DECLARE.
		return (la >= ABSOLUTE && la <= ACTION) || la == AFTER || (la >= ALLOW_PAGE_LOCKS && la <= ALLOW_ROW_LOCKS)
			|| (la >= ANSI_DEFAULTS && la <= ANSI_WARNINGS) || (la >= ARITHABORT && la <= ARITHIGNORE)
			|| (la >= AT && la <= AVG) || (la >= BIGINT && la <= BIT) || (la >= BR_BIGINT && la <= BR_VARCHAR)
			|| (la >= BracketedIdentifier && la <= CALLER) || (la >= CAST && la <= CHARACTER)
			|| (la >= CHECKSUM && la <= CHECKSUM_AGG) || la == CHOOSE || la == CODEPAGE || la == COLUMNS
			|| (la >= CONCAT && la <= CONCAT_NULL_YIELDS_NULL) || (la >= COUNT && la <= COUNT_BIG)
			|| la == CUME_DIST || la == CURSOR_CLOSE_ON_COMMIT || (la >= DATABASE_DEFAULT && la <= DATETIMEOFFSET)
			|| (la >= DEC && la <= DECIMAL) || la == DELAY || la == DENSE_RANK || la == DISABLE || la == DMY
			|| (la >= DROP_EXISTING && la <= DYNAMIC) || (la >= ENABLE && la <= ENCRYPTION)
			|| la == ERRORFILE || la == EXPAND || (la >= FAST && la <= FAST_FORWARD)
			|| (la >= FILESTREAM && la <= FILETABLE_STREAMID_UNIQUE_CONSTRAINT_NAME)
			|| (la >= FIRST && la <= FOLLOWING) || (la >= FORCE && la <= FORCESEEK)
			|| (la >= FORMATFILE && la <= FORWARD_ONLY) || la == FULLSCAN || la == GLOBAL
			|| (la >= GROUPING && la <= HASH) || (la >= HIERARCHYID && la <= HINT) || la == IDENTITY_INSERT
			|| (la >= IGNORE_DUP_KEY && la <= IMPLICIT_TRANSACTIONS) || la == INCLUDE || la == INPUT
			|| (la >= INSTEAD && la <= INTEGER) || la == IO || (la >= KEEP && la <= KEEPFIXED)
			|| (la >= KEYSET && la <= LEAD) || (la >= LOB_COMPACTION && la <= LOCK_TIMEOUT)
			|| la == LOOP || (la >= MARK && la <= MDY) || la == MIN
			|| (la >= MONEY && la <= MYD) || la == NAME || (la >= NCHAR && la <= NO)
			|| (la >= NOCOUNT && la <= NOLOCK) || (la >= NONE && la <= NORECOMPUTE)
			|| (la >= NOWAIT && la <= NTILE) || (la >= NUMERIC && la <= NVARCHAR) || la == OBJECT || la == ONLINE
			|| (la >= OPTIMISTIC && la <= OPTIMIZE) || (la >= OWNER && la <= PARTITIONS)
			|| (la >= PERCENTILE_CONT && la <= PERSISTED) || la == PRECEDING || la == PRIOR
			|| (la >= PROFILE && la <= QuotedIdentifier) || (la >= RANGE && la <= RECOMPILE)
			|| (la >= RELATIVE && la <= REPEATABLEREAD) || (la >= RESAMPLE && la <= RESULT)
			|| la == RETURNS || la == ROBUST || la == ROW || (la >= ROWLOCK && la <= ROW_NUMBER) || la == SAMPLE
			|| (la >= SCHEMABINDING && la <= SCROLL_LOCKS) || la == SELF || la == SERIALIZABLE
			|| (la >= SETS && la <= SMALLMONEY) || (la >= SORT_IN_TEMPDB && la <= STATIC)
			|| (la >= STATISTICS_NORECOMPUTE && la <= SYSTEM) || (la >= TABLOCK && la <= TEXTIMAGE_ON)
			|| la == TIES || (la >= TIME && la <= TINYINT)
			|| la == TRACK_COLUMNS_UPDATED || (la >= TRY_PARSE && la <= UNDEFINED)
			|| (la >= UNIQUEIDENTIFIER && la <= UNKNOWN) || la == UPDLOCK || la == USING || la == VALUE
			|| (la >= VAR && la <= VARP) || (la >= VIEWS && la <= VIEW_METADATA) || (la >= WITHIN && la <= YMD);
	}

	/// <summary>
	/// Second tokens after BEGIN that open a block. The set includes statement keywords such as
	/// ALTER, CREATE, DECLARE, SET, WHILE and BEGIN itself, so BEGIN followed by any of these
	/// parses as a block.
	/// </summary>
	private static bool IsSimpleStatementBlockStart(int la)
	{
		// It is consulted only after TRY and the TRAN..TRANSACTION range have been ruled out, so
		// any overlap with those tokens has no effect. It also spans LOOP..LPAREN, EXEC..EXECUTE
		// and TRUNCATE, so BEGIN ( and BEGIN EXEC open a block too. Removing an entry makes BEGIN
		// followed by that token fail prediction, and outside backtracking that throws
		// NoViableAltException.
		return (la >= ABSOLUTE && la <= ACTION) || la == AFTER || (la >= ALLOW_PAGE_LOCKS && la <= ALTER)
			|| (la >= ANSI_DEFAULTS && la <= ANSI_WARNINGS) || (la >= ARITHABORT && la <= ARITHIGNORE)
			|| (la >= AT && la <= BEGIN) || (la >= BIGINT && la <= BREAK) || (la >= BR_BIGINT && la <= BR_VARCHAR)
			|| (la >= BracketedIdentifier && la <= CALLER) || (la >= CAST && la <= CHARACTER)
			|| (la >= CHECKSUM && la <= CHECKSUM_AGG) || (la >= CHOOSE && la <= CLOSE)
			|| la == CODEPAGE || la == COLUMNS || la == COMMIT
			|| (la >= CONCAT && la <= CONCAT_NULL_YIELDS_NULL) || la == CONTINUE || (la >= COUNT && la <= CREATE)
			|| la == CUME_DIST || la == CURSOR_CLOSE_ON_COMMIT || (la >= DATABASE_DEFAULT && la <= DECLARE)
			|| (la >= DELAY && la <= DENSE_RANK) || la == DISABLE || la == DMY
			|| (la >= DROP && la <= DYNAMIC) || (la >= ENABLE && la <= ENCRYPTION)
			|| la == ERRORFILE || (la >= EXEC && la <= EXECUTE) || la == EXPAND
			|| (la >= FAST && la <= FILETABLE_STREAMID_UNIQUE_CONSTRAINT_NAME)
			|| (la >= FIRST && la <= FOLLOWING) || (la >= FORCE && la <= FORCESEEK)
			|| (la >= FORMATFILE && la <= FORWARD_ONLY) || la == FULLSCAN || la == GLOBAL || la == GOTO
			|| (la >= GROUPING && la <= HASH) || (la >= HIERARCHYID && la <= HINT)
			|| (la >= IDENTITY_INSERT && la <= IMPLICIT_TRANSACTIONS) || la == INCLUDE
			|| (la >= INPUT && la <= INTEGER) || la == IO || (la >= KEEP && la <= KEEPFIXED)
			|| (la >= KEYSET && la <= LEAD) || (la >= LOB_COMPACTION && la <= LOCK_TIMEOUT)
			|| (la >= LOOP && la <= LPAREN) || (la >= MARK && la <= MDY) || la == MIN
			|| (la >= MONEY && la <= MYD) || la == NAME || (la >= NCHAR && la <= NO)
			|| (la >= NOCOUNT && la <= NOLOCK) || (la >= NONE && la <= NORECOMPUTE)
			|| (la >= NOWAIT && la <= NTILE) || (la >= NUMERIC && la <= NVARCHAR)
			|| la == OBJECT || (la >= ONLINE && la <= OPEN)
			|| (la >= OPTIMISTIC && la <= OPTIMIZE) || (la >= OWNER && la <= PARTITIONS)
			|| (la >= PERCENTILE_CONT && la <= PERSISTED) || la == PRECEDING || (la >= PRINT && la <= PRIOR)
			|| (la >= PROFILE && la <= RECOMPILE)
			|| (la >= RELATIVE && la <= REPEATABLEREAD) || (la >= RESAMPLE && la <= RETURNS)
			|| (la >= ROBUST && la <= ROLLBACK) || la == ROW || (la >= ROWLOCK && la <= ROW_NUMBER)
			|| (la >= SAMPLE && la <= SELF) || la == SERIALIZABLE
			|| (la >= SET && la <= SMALLMONEY) || (la >= SORT_IN_TEMPDB && la <= STATIC)
			|| (la >= STATISTICS_NORECOMPUTE && la <= SYSTEM) || (la >= TABLOCK && la <= TEXTIMAGE_ON)
			|| (la >= THROW && la <= TIES) || (la >= TIME && la <= TINYINT)
			|| la == TRACK_COLUMNS_UPDATED || la == TRUNCATE || (la >= TRY_PARSE && la <= UNDEFINED)
			|| (la >= UNIQUEIDENTIFIER && la <= USE) || la == USING || la == VALUE
			|| (la >= VAR && la <= VARP) || (la >= VIEWS && la <= VIEW_METADATA)
			|| la == WAITFOR || (la >= WHILE && la <= YMD);
	}

	private static bool IsSimpleStatementDeclareType(int la)
	{
		return (la >= ABSOLUTE && la <= ACTION) || la == AFTER || (la >= ALLOW_PAGE_LOCKS && la <= ALLOW_ROW_LOCKS)
			|| (la >= ANSI_DEFAULTS && la <= ANSI_WARNINGS) || (la >= ARITHABORT && la <= AS)
			|| (la >= AT && la <= AVG) || (la >= BIGINT && la <= BIT)
			|| (la >= BR_BIGINT && la <= BR_INTEGER) || (la >= BR_MONEY && la <= BR_VARCHAR)
			|| (la >= BracketedIdentifier && la <= CALLER) || (la >= CAST && la <= CHARACTER)
			|| (la >= CHECKSUM && la <= CHECKSUM_AGG) || la == CHOOSE || la == CODEPAGE || la == COLUMNS
			|| (la >= CONCAT && la <= CONCAT_NULL_YIELDS_NULL) || (la >= COUNT && la <= COUNT_BIG)
			|| la == CUME_DIST || la == CURSOR_CLOSE_ON_COMMIT || (la >= DATABASE_DEFAULT && la <= DATETIMEOFFSET)
			|| (la >= DEC && la <= DECIMAL) || la == DELAY || la == DENSE_RANK || la == DISABLE || la == DMY || la == DOUBLE
			|| (la >= DROP_EXISTING && la <= DYNAMIC) || (la >= ENABLE && la <= ENCRYPTION)
			|| la == ERRORFILE || la == EXPAND || (la >= FAST && la <= FAST_FORWARD)
			|| (la >= FILESTREAM && la <= FILETABLE_STREAMID_UNIQUE_CONSTRAINT_NAME)
			|| (la >= FIRST && la <= FOLLOWING) || (la >= FORCE && la <= FORCESEEK)
			|| (la >= FORMATFILE && la <= FORWARD_ONLY) || la == FULLSCAN || (la >= GLOBAL && la <= GO)
			|| (la >= GROUPING && la <= HASH) || (la >= HIERARCHYID && la <= HINT) || la == IDENTITY_INSERT
			|| (la >= IGNORE_DUP_KEY && la <= IMPLICIT_TRANSACTIONS) || la == INCLUDE || la == INPUT
			|| (la >= INSTEAD && la <= INTEGER) || la == IO || (la >= KEEP && la <= KEEPFIXED)
			|| (la >= KEYSET && la <= LEAD) || (la >= LOB_COMPACTION && la <= LOCK_TIMEOUT)
			|| la == LOOP || (la >= MARK && la <= MDY) || la == MIN
			|| (la >= MONEY && la <= MYD) || (la >= NAME && la <= NO)
			|| (la >= NOCOUNT && la <= NOLOCK) || (la >= NONE && la <= NORECOMPUTE)
			|| (la >= NOWAIT && la <= NTILE) || (la >= NUMERIC && la <= NVARCHAR) || la == OBJECT || la == ONLINE
			|| (la >= OPTIMISTIC && la <= OPTIMIZE) || (la >= OWNER && la <= PARTITIONS)
			|| (la >= PERCENTILE_CONT && la <= PERSISTED) || la == PRECEDING || la == PRIOR
			|| (la >= PROFILE && la <= QT_INTEGER) || (la >= QT_MONEY && la <= QuotedIdentifier)
			|| (la >= RANGE && la <= RECOMPILE)
			|| (la >= RELATIVE && la <= REPEATABLEREAD) || (la >= RESAMPLE && la <= RESULT)
			|| la == RETURNS || la == ROBUST || la == ROW || (la >= ROWLOCK && la <= ROW_NUMBER) || la == SAMPLE
			|| (la >= SCHEMABINDING && la <= SCROLL_LOCKS) || la == SELF || la == SERIALIZABLE
			|| (la >= SETS && la <= SMALLMONEY) || (la >= SORT_IN_TEMPDB && la <= STATIC)
			|| (la >= STATISTICS_NORECOMPUTE && la <= SYSTEM) || la == TABLE
			|| (la >= TABLOCK && la <= TEXTIMAGE_ON)
			|| (la >= THROW && la <= TIES) || (la >= TIME && la <= TINYINT)
			|| la == TRACK_COLUMNS_UPDATED || la == TRY || (la >= TRY_PARSE && la <= UNDEFINED)
			|| (la >= UNIQUEIDENTIFIER && la <= UNKNOWN) || la == UPDLOCK || la == USING || la == VALUE
			|| (la >= VAR && la <= VARP) || (la >= VIEWS && la <= VIEW_METADATA) || (la >= WITHIN && la <= YMD);
	}
}
}
