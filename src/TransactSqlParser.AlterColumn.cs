/*
 * Parses the action part of an ALTER TABLE statement into an AlterTableAction node.
 * alterTableAction looks at up to three tokens to choose one of ten forms and hands over to that
 * form's rule. alterColumnAlterTableAction, nullOrNotNull, addOrDrop, alterColumnModifier and
 * addAlterTableAction match keywords and build the node for their branch. Every rule shares the
 * parser's input stream and state. While state.backtracking is above zero a rule sets state.failed
 * and returns instead of throwing, and it builds objects only when backtracking is zero. A
 * RecognitionException is reported and recovered from inside the rule that raised it, which then
 * returns its default or partial result.
 */
using System;
using System.Collections.Generic;
using System.Collections.Generic;
using System.Collections.Generic; using System.Text;
namespace Translator
{
	using System;
	using Antlr.Runtime;

	public partial class TransactSqlParser : Parser
	{
		#region Rules

		#region alterTableAction

		/// <summary>
		/// Chooses the ALTER TABLE action form from lookahead and returns the chosen rule's node as
		/// it is. An unrecognised first token throws NoViableAltException, which the catch below
		/// reports. While backtracking, the same case instead sets state.failed and returns null.
		/// </summary>
		[GrammarRule("alterTableAction")]
		private AlterTableAction alterTableAction()
		{
			AlterTableAction result = default(AlterTableAction);
			// Each of the ten forms writes into its own local. Only the local of the form that ran
			// is copied into result.
			AlterTableAction alterColumnAlterTableAction741 = default(AlterTableAction);
			AddAlterTableAction addAlterTableAction742 = default(AddAlterTableAction);
			DropAlterTableAction dropAlterTableAction743 = default(DropAlterTableAction);
			CheckAlterTableAction checkAlterTableAction744 = default(CheckAlterTableAction);
			TriggerAlterTableAction triggerAlterTableAction745 = default(TriggerAlterTableAction);
			ChangeTrackingAlterTableAction changeTrackingAlterTableAction746 = default(ChangeTrackingAlterTableAction);
			SwitchPartitionAlterTableAction switchPartitionAlterTableAction747 = default(SwitchPartitionAlterTableAction);
			SetFilestreamAlterTableAction setFilestreamAlterTableAction748 = default(SetFilestreamAlterTableAction);
			RebuildPartitionAlterTableAction rebuildPartitionAlterTableAction749 = default(RebuildPartitionAlterTableAction);
			AlterTableAction tableOptionAlterTableAction750 = default(AlterTableAction);

			try
			{
				// TransactSql.g:2789:5: (alterColumnAlterTableAction741= alterColumnAlterTableAction | addAlterTableAction742= addAlterTableAction | dropAlterTableAction743= dropAlterTableAction | checkAlterTableAction744= checkAlterTableAction | triggerAlterTableAction745= triggerAlterTableAction | changeTrackingAlterTableAction746= changeTrackingAlterTableAction | switchPartitionAlterTableAction747= switchPartitionAlterTableAction | setFilestreamAlterTableAction748= setFilestreamAlterTableAction | rebuildPartitionAlterTableAction749= rebuildPartitionAlterTableAction | tableOptionAlterTableAction750= tableOptionAlterTableAction )
				int alt236 = 10;
				// alt236 starts at 10, but every case of this switch either assigns it or leaves
				// the method, so that starting value never decides the branch. ALTER, ADD, DROP,
				// CHECK, NOCHECK, SWITCH and REBUILD decide from the first token. WITH, ENABLE,
				// DISABLE and SET need more tokens.
				switch (input.LA(1))
				{
				case ALTER:
					{
					alt236 = 1;
					}
					break;
				// WITH CHECK and WITH NOCHECK can begin both the ADD form and the CHECK/NOCHECK
				// CONSTRAINT form, so the third token decides. ADD selects form 2, and a second
				// CHECK or NOCHECK selects form 4. For example, WITH NOCHECK ADD gives 2 and WITH
				// CHECK CHECK gives 4.
				case WITH:
					{
					int LA236_2 = input.LA(2);

					if ((LA236_2 == CHECK))
					{
						int LA236_11 = input.LA(3);

						if ((LA236_11 == ADD))
						{
							alt236 = 2;
						}
						else if ((LA236_11 == CHECK || LA236_11 == NOCHECK))
						{
							alt236 = 4;
						}
						else
						{
							// While backtracking, failure is signalled by state.failed and an
							// early return rather than an exception. This lets a speculating
							// caller abandon this path without the error being reported.
							if (state.backtracking > 0) { state.failed = true; return result; }
							NoViableAltException nvae_d236s11 =
								new NoViableAltException("", 236, 11, input, 3);

							throw nvae_d236s11;
						}
					}
					else if ((LA236_2 == NOCHECK))
					{
						int LA236_12 = input.LA(3);

						if ((LA236_12 == ADD))
						{
							alt236 = 2;
						}
						else if ((LA236_12 == CHECK || LA236_12 == NOCHECK))
						{
							alt236 = 4;
						}
						else
						{
							if (state.backtracking > 0) { state.failed = true; return result; }
							NoViableAltException nvae_d236s12 =
								new NoViableAltException("", 236, 12, input, 3);

							throw nvae_d236s12;
						}
					}
					else
					{
						if (state.backtracking > 0) { state.failed = true; return result; }
						NoViableAltException nvae_d236s2 =
							new NoViableAltException("", 236, 2, input, 2);

						throw nvae_d236s2;
					}
					}
					break;
				case ADD:
					{
					alt236 = 2;
					}
					break;
				case DROP:
					{
					alt236 = 3;
					}
					break;
				// A bare CHECK or NOCHECK, with no WITH in front, also goes to
				// checkAlterTableAction, where the WITH prefix is optional.
				case CHECK:
				case NOCHECK:
					{
					alt236 = 4;
					}
					break;
				// ENABLE is resolved by the second token. CHANGE_TRACKING selects the
				// change-tracking form (6), TRIGGER selects the trigger form (5), and
				// FILETABLE_NAMESPACE selects the table-option form (10). Any other second token
				// is an error.
				case ENABLE:
					{
					int LA236_6 = input.LA(2);

					if ((LA236_6 == CHANGE_TRACKING))
					{
						alt236 = 6;
					}
					else if ((LA236_6 == FILETABLE_NAMESPACE))
					{
						alt236 = 10;
					}
					else if ((LA236_6 == TRIGGER))
					{
						alt236 = 5;
					}
					else
					{
						if (state.backtracking > 0) { state.failed = true; return result; }
						NoViableAltException nvae_d236s6 =
							new NoViableAltException("", 236, 6, input, 2);

						throw nvae_d236s6;
					}
					}
					break;
				// DISABLE is split exactly as ENABLE is, so a change to one of these branches
				// needs the same change in the other.
				case DISABLE:
					{
					int LA236_7 = input.LA(2);

					if ((LA236_7 == CHANGE_TRACKING))
					{
						alt236 = 6;
					}
					else if ((LA236_7 == FILETABLE_NAMESPACE))
					{
						alt236 = 10;
					}
					else if ((LA236_7 == TRIGGER))
					{
						alt236 = 5;
					}
					else
					{
						if (state.backtracking > 0) { state.failed = true; return result; }
						NoViableAltException nvae_d236s7 =
							new NoViableAltException("", 236, 7, input, 2);

						throw nvae_d236s7;
					}
					}
					break;
				case SWITCH:
					{
					alt236 = 7;
					}
					break;
				// SET must be followed by LPAREN, and the third token separates the forms.
				// FILESTREAM_ON selects form 8, while FILETABLE_DIRECTORY and LOCK_ESCALATION
				// select the table-option form 10. For example, SET ( LOCK_ESCALATION gives 10.
				case SET:
					{
					int LA236_9 = input.LA(2);

					if ((LA236_9 == LPAREN))
					{
						int LA236_13 = input.LA(3);

						if ((LA236_13 == FILESTREAM_ON))
						{
							alt236 = 8;
						}
						else if ((LA236_13 == FILETABLE_DIRECTORY || LA236_13 == LOCK_ESCALATION))
						{
							alt236 = 10;
						}
						else
						{
							if (state.backtracking > 0) { state.failed = true; return result; }
							NoViableAltException nvae_d236s13 =
								new NoViableAltException("", 236, 16, input, 3);

							throw nvae_d236s13;
						}
					}
					else
					{
						if (state.backtracking > 0) { state.failed = true; return result; }
						NoViableAltException nvae_d236s9 =
							new NoViableAltException("", 236, 9, input, 2);

						throw nvae_d236s9;
					}
					}
					break;
				case REBUILD:
					{
					alt236 = 9;
					}
					break;

				default:
					{
						if (state.backtracking > 0) { state.failed = true; return result; }
						NoViableAltException nvae_d236s0 =
							new NoViableAltException("", 236, 0, input, 1);

						throw nvae_d236s0;
					}
				}

				// The second switch runs the rule for the chosen form. Lookahead has only been
				// peeked so far and nothing has been consumed yet.
				switch (alt236)
				{
				case 1:
					// TransactSql.g:2790:5: alterColumnAlterTableAction741= alterColumnAlterTableAction
					{
					// PushFollow records which tokens may follow this call, so error recovery
					// inside the called rule can resynchronise. Each PushFollow is paired with a
					// PopFollow right after the call to keep that stack balanced.
					PushFollow(Follow._alterColumnAlterTableAction_in_alterTableAction9898);
					alterColumnAlterTableAction741 = alterColumnAlterTableAction();
					PopFollow();
					// state.failed is checked straight after each call, so a failed speculative
					// parse stops this rule as well. result is assigned only when not
					// backtracking.
					if (state.failed) return result;
					if (state.backtracking == 0) result = alterColumnAlterTableAction741;
					}
					break;
				case 2:
					// TransactSql.g:2791:7: addAlterTableAction742= addAlterTableAction
					{
					PushFollow(Follow._addAlterTableAction_in_alterTableAction9910);
					addAlterTableAction742 = addAlterTableAction();
					PopFollow();
					if (state.failed) return result;
					if (state.backtracking == 0) result = addAlterTableAction742;
					}
					break;
				case 3:
					// TransactSql.g:2792:7: dropAlterTableAction743= dropAlterTableAction
					{
					PushFollow(Follow._dropAlterTableAction_in_alterTableAction9922);
					dropAlterTableAction743 = dropAlterTableAction();
					PopFollow();
					if (state.failed) return result;
					if (state.backtracking == 0) result = dropAlterTableAction743;
					}
					break;
				case 4:
					// TransactSql.g:2793:7: checkAlterTableAction744= checkAlterTableAction
					{
					PushFollow(Follow._checkAlterTableAction_in_alterTableAction9934);
					checkAlterTableAction744 = checkAlterTableAction();
					PopFollow();
					if (state.failed) return result;
					if (state.backtracking == 0) result = checkAlterTableAction744;
					}
					break;
				case 5:
					// TransactSql.g:2794:7: triggerAlterTableAction745= triggerAlterTableAction
					{
					PushFollow(Follow._triggerAlterTableAction_in_alterTableAction9946);
					triggerAlterTableAction745 = triggerAlterTableAction();
					PopFollow();
					if (state.failed) return result;
					if (state.backtracking == 0) result = triggerAlterTableAction745;
					}
					break;
				case 6:
					// TransactSql.g:2795:7: changeTrackingAlterTableAction746= changeTrackingAlterTableAction
					{
					PushFollow(Follow._changeTrackingAlterTableAction_in_alterTableAction9958);
					changeTrackingAlterTableAction746 = changeTrackingAlterTableAction();
					PopFollow();
					if (state.failed) return result;
					if (state.backtracking == 0) result = changeTrackingAlterTableAction746;
					}
					break;
				case 7:
					// TransactSql.g:2796:7: switchPartitionAlterTableAction747= switchPartitionAlterTableAction
					{
					PushFollow(Follow._switchPartitionAlterTableAction_in_alterTableAction9970);
					switchPartitionAlterTableAction747 = switchPartitionAlterTableAction();
					PopFollow();
					if (state.failed) return result;
					if (state.backtracking == 0) result = switchPartitionAlterTableAction747;
					}
					break;
				case 8:
					// TransactSql.g:2797:7: setFilestreamAlterTableAction748= setFilestreamAlterTableAction
					{
					PushFollow(Follow._setFilestreamAlterTableAction_in_alterTableAction9982);
					setFilestreamAlterTableAction748 = setFilestreamAlterTableAction();
					PopFollow();
					if (state.failed) return result;
					if (state.backtracking == 0) result = setFilestreamAlterTableAction748;
					}
					break;
				case 9:
					// TransactSql.g:2798:7: rebuildPartitionAlterTableAction749= rebuildPartitionAlterTableAction
					{
					PushFollow(Follow._rebuildPartitionAlterTableAction_in_alterTableAction9994);
					rebuildPartitionAlterTableAction749 = rebuildPartitionAlterTableAction();
					PopFollow();
					if (state.failed) return result;
					if (state.backtracking == 0) result = rebuildPartitionAlterTableAction749;
					}
					break;
				case 10:
					// TransactSql.g:2799:7: tableOptionAlterTableAction750= tableOptionAlterTableAction
					{
					PushFollow(Follow._tableOptionAlterTableAction_in_alterTableAction10006);
					tableOptionAlterTableAction750 = tableOptionAlterTableAction();
					PopFollow();
					if (state.failed) return result;
					if (state.backtracking == 0) result = tableOptionAlterTableAction750;
					}
					break;

				}
			}
			catch (RecognitionException re)
			{
				// After reporting, Recover skips input so parsing can continue. The method then
				// returns result, which is null if the error came before a form's rule completed,
				// so callers receive null rather than an exception.
				ReportError(re);
				Recover(input, re);
			}
			finally
			{
			}
			return result;
		}

		#endregion alterTableAction

		#region alterColumnAlterTableAction

		/// <summary>
		/// Parses ALTER COLUMN in two shapes. The first redefines the column with a data type and
		/// optional COLLATE, NULL or NOT NULL, and SPARSE. The second adds or drops one column
		/// modifier. Both shapes begin with ALTER COLUMN and a name, so the first tokens cannot
		/// tell them apart. The choice is left to dfa236.Predict, which must therefore look beyond
		/// the column name.
		/// </summary>
		[GrammarRule("alterColumnAlterTableAction")]
		private AlterTableAction alterColumnAlterTableAction()
		{
			AlterTableAction result = default(AlterTableAction);

			IToken sparse=default(IToken);
			Identifier columnName =default(Identifier);
			DataType columnDataType =default(DataType);
			Identifier columnCollation =default(Identifier);
			// nullability stays null when neither NULL nor NOT NULL is written, so the resulting
			// node can tell an omitted clause from an explicit one.
			System.Nullable<bool> nullability =default(System.Nullable<bool>);
			Identifier columnName2 =default(Identifier);
			// These enum values are only placeholders. On the path that reads them, addOrDrop and
			// alterColumnModifier replace them before the node is built.
			AddOrDrop addOrDropValue =AddOrDrop.Add;
			AlterColumnModifier modifier =AlterColumnModifier.RowGuidCol;


			try
			{
			// TransactSql.g:2803:5: ( ALTER COLUMN columnName= identifier dataType ( collation )? ( nullOrNotNull )? (sparse= SPARSE )? | ALTER COLUMN columnName2= identifier addOrDrop alterColumnModifier )
			int alt241 = 2;
			// Prediction only peeks at the input. The matching below then consumes ALTER COLUMN
			// again along whichever shape was predicted.
			alt241 = dfa236.Predict(input);


			switch (alt241)
			{
			case 1:
				// TransactSql.g:2804:5: ALTER COLUMN columnName= identifier dataType ( collation )? ( nullOrNotNull )? (sparse= SPARSE )?
				{
				Match(input, ALTER, Follow._ALTER_in_alterColumnAlterTableAction10040); if (state.failed) return result;

				Match(input, COLUMN, Follow._COLUMN_in_alterColumnAlterTableAction10042); if (state.failed) return result;

				PushFollow(Follow._identifier_in_alterColumnAlterTableAction10044);
				columnName = identifier();
				PopFollow();
				if (state.failed) return result;


				PushFollow(Follow._dataType_in_alterColumnAlterTableAction10046);
				columnDataType = dataType();
				PopFollow();
				if (state.failed) return result;

				// TransactSql.g:2809:9: ( collation )?
				int alt237 = 2;
				int LA237_0 = input.LA(1);

				// The collation clause is attempted only when the next token is COLLATE. Otherwise
				// columnCollation stays null.
				if ((LA237_0 == COLLATE))
				{
					alt237 = 1;
				}
				switch (alt237)
				{
				case 1:
					// TransactSql.g:2809:11: collation
					{
					PushFollow(Follow._collation_in_alterColumnAlterTableAction10048);
					columnCollation = collation();
					PopFollow();
					if (state.failed) return result;

					}
					break;

				}


				// TransactSql.g:2810:5: ( nullOrNotNull )?
				int alt238 = 2;
				int LA238_0 = input.LA(1);

				// NOT or NULL opens the optional nullability clause. nullOrNotNull maps NULL to
				// true and NOT NULL to false.
				if ((LA238_0 == NOT || LA238_0 == NULL))
				{
					alt238 = 1;
				}
				switch (alt238)
				{
				case 1:
					// TransactSql.g:2810:6: nullOrNotNull
					{
					PushFollow(Follow._nullOrNotNull_in_alterColumnAlterTableAction10051);
					nullability = nullOrNotNull();
					PopFollow();
					if (state.failed) return result;

					}
					break;

				}


				// TransactSql.g:2812:5: (sparse= SPARSE )?
				int alt240 = 2;
				int LA240_0 = input.LA(1);

				// SPARSE alone is not enough to take it as this column's flag, because the second
				// token must also be EOF or a token in the long set below. When it is not, alt240
				// stays 2 and the SPARSE token is left unconsumed for the caller.
				if ((LA240_0 == SPARSE))
				{
					int LA240_1 = input.LA(2);

					if ((LA240_1 == EOF || (LA240_1 >= ABSOLUTE && LA240_1 <= ACTION) || LA240_1 == AFTER || (LA240_1 >= ALLOW_PAGE_LOCKS && LA240_1 <= ALTER) || (LA240_1 >= ANSI_DEFAULTS && LA240_1 <= ANSI_WARNINGS) || (LA240_1 >= ARITHABORT && LA240_1 <= ARITHIGNORE) || (LA240_1 >= AT && LA240_1 <= BEGIN) || (LA240_1 >= BIGINT && LA240_1 <= BREAK) || (LA240_1 >= BR_BIGINT && LA240_1 <= BR_VARCHAR) || (LA240_1 >= BracketedIdentifier && LA240_1 <= CALLER) || (LA240_1 >= CAST && LA240_1 <= CHARACTER) || (LA240_1 >= CHECKSUM && LA240_1 <= CHECKSUM_AGG) || (LA240_1 >= CHOOSE && LA240_1 <= CLOSE) || LA240_1 == CODEPAGE || LA240_1 == COLUMNS || LA240_1 == COMMIT || (LA240_1 >= CONCAT && LA240_1 <= CONCAT_NULL_YIELDS_NULL) || LA240_1 == CONTINUE || (LA240_1 >= COUNT && LA240_1 <= CREATE) || LA240_1 == CUME_DIST || LA240_1 == CURSOR_CLOSE_ON_COMMIT || (LA240_1 >= DATABASE_DEFAULT && LA240_1 <= DECLARE) || (LA240_1 >= DELAY && LA240_1 <= DENSE_RANK) || LA240_1 == DISABLE || LA240_1 == DMY || (LA240_1 >= DROP && LA240_1 <= DYNAMIC) || (LA240_1 >= ELSE && LA240_1 <= END) || LA240_1 == ERRORFILE || (LA240_1 >= EXEC && LA240_1 <= EXECUTE) || LA240_1 == EXPAND || (LA240_1 >= FAST && LA240_1 <= FILETABLE_STREAMID_UNIQUE_CONSTRAINT_NAME) || (LA240_1 >= FIRST && LA240_1 <= FOLLOWING) || (LA240_1 >= FORCE && LA240_1 <= FORCESEEK) || (LA240_1 >= FORMATFILE && LA240_1 <= FORWARD_ONLY) || LA240_1 == FULLSCAN || (LA240_1 >= GLOBAL && LA240_1 <= GOTO) || (LA240_1 >= GROUPING && LA240_1 <= HASH) || (LA240_1 >= HIERARCHYID && LA240_1 <= HINT) || (LA240_1 >= IDENTITY_INSERT && LA240_1 <= IMPLICIT_TRANSACTIONS) || LA240_1 == INCLUDE || (LA240_1 >= INPUT && LA240_1 <= INTEGER) || LA240_1 == IO || (LA240_1 >= KEEP && LA240_1 <= KEEPFIXED) || (LA240_1 >= KEYSET && LA240_1 <= LEAD) || (LA240_1 >= LOB_COMPACTION && LA240_1 <= LOCK_TIMEOUT) || (LA240_1 >= LOOP && LA240_1 <= LPAREN) || (LA240_1 >= MARK && LA240_1 <= MDY) || LA240_1 == MIN || (LA240_1 >= MONEY && LA240_1 <= MYD) || LA240_1 == NAME || (LA240_1 >= NCHAR && LA240_1 <= NO) || (LA240_1 >= NOCOUNT && LA240_1 <= NOLOCK) || (LA240_1 >= NONE && LA240_1 <= NORECOMPUTE) || (LA240_1 >= NOWAIT && LA240_1 <= NTILE) || (LA240_1 >= NUMERIC && LA240_1 <= NVARCHAR) || LA240_1 == OBJECT || (LA240_1 >= ONLINE && LA240_1 <= OPEN) || (LA240_1 >= OPTIMISTIC && LA240_1 <= OPTIMIZE) || (LA240_1 >= OWNER && LA240_1 <= PARTITIONS) || (LA240_1 >= PERCENTILE_CONT && LA240_1 <= PERSISTED) || LA240_1 == PRECEDING || (LA240_1 >= PRINT && LA240_1 <= PRIOR) || (LA240_1 >= PROFILE && LA240_1 <= RECOMPILE) || (LA240_1 >= RELATIVE && LA240_1 <= REPEATABLEREAD) || (LA240_1 >= RESAMPLE && LA240_1 <= RETURNS) || (LA240_1 >= ROBUST && LA240_1 <= ROLLBACK) || LA240_1 == ROW || (LA240_1 >= ROWLOCK && LA240_1 <= ROW_NUMBER) || (LA240_1 >= SAMPLE && LA240_1 <= SERIALIZABLE) || (LA240_1 >= SET && LA240_1 <= SMALLMONEY) || (LA240_1 >= SORT_IN_TEMPDB && LA240_1 <= STATIC) || (LA240_1 >= STATISTICS_NORECOMPUTE && LA240_1 <= SYSTEM) || (LA240_1 >= TABLOCK && LA240_1 <= TEXTIMAGE_ON) || (LA240_1 >= THROW && LA240_1 <= TIES) || (LA240_1 >= TIME && LA240_1 <= TINYINT) || LA240_1 == TRACK_COLUMNS_UPDATED || LA240_1 == TRUNCATE || (LA240_1 >= TRY_PARSE && LA240_1 <= UNDEFINED) || (LA240_1 >= UNIQUEIDENTIFIER && LA240_1 <= USE) || LA240_1 == USING || LA240_1 == VALUE || (LA240_1 >= VAR && LA240_1 <= VARP) || (LA240_1 >= VIEWS && LA240_1 <= VIEW_METADATA) || LA240_1 == WAITFOR || (LA240_1 >= WHILE && LA240_1 <= YMD)))
					{
						alt240 = 1;
					}
				}
				switch (alt240)
				{
				case 1:
					// TransactSql.g:2812:7: sparse= SPARSE
					{
					// Match returns the consumed token, but only whether one was matched is used.
					// The test sparse != null below becomes the node's SPARSE flag.
					sparse=(IToken)Match(input,SPARSE,Follow._SPARSE_in_alterColumnAlterTableAction10054); if (state.failed) return result;

					}
					break;

				}


				// For example, ALTER COLUMN Name nvarchar(50) NOT NULL yields a null collation,
				// nullability false and a SPARSE flag of false.
				if (state.backtracking == 0) result = new AlterColumnDefineAlterTableAction(columnName, columnDataType, columnCollation, nullability, sparse != null);
				}
				break;
			// For example, ALTER COLUMN Id ADD ROWGUIDCOL yields AddOrDrop.Add with
			// AlterColumnModifier.RowGuidCol, and ALTER COLUMN Id DROP NOT FOR REPLICATION yields
			// Drop with NotForReplication.
			case 2:
				// TransactSql.g:2816:7: ALTER COLUMN columnName2= identifier addOrDrop alterColumnModifier
				{
				Match(input, ALTER, Follow._ALTER_in_alterColumnAlterTableAction10075); if (state.failed) return result;

				Match(input, COLUMN, Follow._COLUMN_in_alterColumnAlterTableAction10077); if (state.failed) return result;

				PushFollow(Follow._identifier_in_alterColumnAlterTableAction10079);
				columnName2 = identifier();
				PopFollow();
				if (state.failed) return result;


				PushFollow(Follow._addOrDrop_in_alterColumnAlterTableAction10081);
				addOrDropValue = addOrDrop();
				PopFollow();
				if (state.failed) return result;


				PushFollow(Follow._alterColumnModifier_in_alterColumnAlterTableAction10083);
				modifier = alterColumnModifier();
				PopFollow();
				if (state.failed) return result;


				if (state.backtracking == 0) result = new AlterColumnAddDropAlterTableAction(columnName2, addOrDropValue, modifier);

				}
				break;

			}
			}
			catch (RecognitionException re)
			{
				// Errors from either shape are reported and recovered here. result remains null
				// unless the node had already been built.
				ReportError(re);
				Recover(input, re);
			}
		finally 	{
		}
		return result;
		}

		// $ANTLR end "alterColumnAlterTableAction"
		#endregion alterColumnAlterTableAction

		#region nullOrNotNull

		[GrammarRule("nullOrNotNull")]
		private System.Nullable<bool> nullOrNotNull()
		{
			// result stays null only when the rule fails, backtracks or recovers from an error. A
			// successful parse outside backtracking always sets it to true or false.
			System.Nullable<bool> result = default(System.Nullable<bool>);


			try
			{
				// TransactSql.g:2847:6: ( NULL | NOT NULL )
				int alt243 = 2;
				int LA243_0 = input.LA(1);

				// NULL is decided by one token. NOT commits to the NOT NULL alternative, and the
				// second Match then requires NULL and reports a mismatch otherwise.
				if ((LA243_0 == NULL))
				{
					alt243 = 1;
				}
				else if ((LA243_0 == NOT))
				{
					alt243 = 2;
				}
				else
				{
					if (state.backtracking > 0) { state.failed = true; return result; }
					NoViableAltException nvae_d243s0 =
							new NoViableAltException("", 243, 0, input);

					throw nvae_d243s0;
				}
				switch (alt243)
				{
				case 1:
					// TransactSql.g:2848:7: NULL
					{
					Match(input, NULL, Follow._NULL_in_nullOrNotNull10116); if (state.failed) return result;

					if (state.backtracking == 0) result = true;
					}
					break;
				case 2:
					// TransactSql.g:2852:7: NOT NULL
					{
					Match(input, NOT, Follow._NOT_in_nullOrNotNull10128); if (state.failed) return result;

					Match(input, NULL, Follow._NULL_in_nullOrNotNull10130); if (state.failed) return result;

					if (state.backtracking == 0) result = false;
					}
					break;

				}
			}
			catch (RecognitionException re)
			{
				ReportError(re);
				Recover(input, re);
			}
			finally
			{
			}
			return result;
		}

		#endregion nullOrNotNull

		#region addOrDrop

		// TransactSql.g:2856:1: addOrDrop returns [AddOrDrop result = AddOrDrop.Add] : ( ADD | DROP );
		[GrammarRule("addOrDrop")]
		private AddOrDrop addOrDrop()
		{
			// Add also serves as the value returned on failure, so from the return value alone a
			// failed parse looks the same as an explicit ADD.
			AddOrDrop result = AddOrDrop.Add;


			try
			{
				// TransactSql.g:2858:6: ( ADD | DROP )
				int alt244 = 2;
				int LA244_0 = input.LA(1);

				if ((LA244_0 == ADD))
				{
					alt244 = 1;
				}
				else if ((LA244_0 == DROP))
				{
					alt244 = 2;
				}
				else
				{
					if (state.backtracking > 0) { state.failed = true; return result; }
					NoViableAltException nvae_d244s0 =
							new NoViableAltException("", 244, 0, input);

					throw nvae_d244s0;
				}
				switch (alt244)
				{
				case 1:
					// TransactSql.g:2859:7: ADD
					{
					Match(input, ADD, Follow._ADD_in_addOrDrop10155); if (state.failed) return result;

					if (state.backtracking == 0) result = AddOrDrop.Add;
					}
					break;
				case 2:
					// TransactSql.g:2863:7: DROP
					{
					Match(input, DROP, Follow._DROP_in_addOrDrop10167); if (state.failed) return result;

					if (state.backtracking == 0) result = AddOrDrop.Drop;
					}
					break;

				}
			}
			catch (RecognitionException re)
			{
				ReportError(re);
				Recover(input, re);
			}
			finally
			{
			}
			return result;
		}

		#endregion addOrDrop

		#region alterColumnModifier

		[GrammarRule("alterColumnModifier")]
		private AlterColumnModifier alterColumnModifier()
		{
			// RowGuidCol also serves as the value returned on failure, so from the return value
			// alone a failed parse looks the same as ROWGUIDCOL.
			AlterColumnModifier result = AlterColumnModifier.RowGuidCol  ;


			try
			{
				// TransactSql.g:2867:6: ( ROWGUIDCOL | PERSISTED | NOT FOR REPLICATION | SPARSE )
				int alt245 = 4;
				switch (input.LA(1))
				{
				case ROWGUIDCOL:
					{
					alt245 = 1;
					}
					break;
				case PERSISTED:
					{
					alt245 = 2;
					}
					break;
				// NOT alone selects NOT FOR REPLICATION. The Match calls in that branch then
				// require FOR and REPLICATION in that order.
				case NOT:
					{
					alt245 = 3;
					}
					break;
				case SPARSE:
					{
					alt245 = 4;
					}
					break;

				default:
					{
						if (state.backtracking > 0) { state.failed = true; return result; }
						NoViableAltException nvae_d245s0 =
							new NoViableAltException("", 245, 0, input);

						throw nvae_d245s0;
					}
				}

				switch (alt245)
				{
				case 1:
					// TransactSql.g:2868:7: ROWGUIDCOL
					{
					Match(input, ROWGUIDCOL, Follow._ROWGUIDCOL_in_alterColumnModifier10192); if (state.failed) return result;

					if (state.backtracking == 0) result = AlterColumnModifier.RowGuidCol;
					}
					break;
				case 2:
					// TransactSql.g:2872:7: PERSISTED
					{
					Match(input, PERSISTED, Follow._PERSISTED_in_alterColumnModifier10204); if (state.failed) return result;

					if (state.backtracking == 0) result = AlterColumnModifier.Persisted;
					}
					break;
				case 3:
					// TransactSql.g:2877:7: NOT FOR REPLICATION
					{
					Match(input, NOT, Follow._NOT_in_alterColumnModifier10216); if (state.failed) return result;

					Match(input, FOR, Follow._FOR_in_alterColumnModifier10218); if (state.failed) return result;

					Match(input, REPLICATION, Follow._REPLICATION_in_alterColumnModifier10220); if (state.failed) return result;

					if (state.backtracking == 0) result = AlterColumnModifier.NotForReplication;
					}
					break;
				case 4:
					// TransactSql.g:2881:7: SPARSE
					{
					Match(input, SPARSE, Follow._SPARSE_in_alterColumnModifier10232); if (state.failed) return result;

					if (state.backtracking == 0) result = AlterColumnModifier.Sparse;
					}
					break;

				}
			}
			catch (RecognitionException re)
			{
				ReportError(re);
				Recover(input, re);
			}
			finally
			{
			}
			return result;
		}

		#endregion alterColumnModifier

		#region addAlterTableAction

		/// <summary>
		/// Parses an optional WITH CHECK or WITH NOCHECK, then ADD and a comma-separated list of
		/// table definitions. withCheck is null when no prefix is written, true for CHECK and false
		/// for NOCHECK. The list is passed to AddAlterTableAction as returned.
		/// </summary>
		[GrammarRule("addAlterTableAction")]
		private AddAlterTableAction addAlterTableAction()
		{
			AddAlterTableAction result = default(AddAlterTableAction);

			System.Nullable<bool> withCheck =default(System.Nullable<bool>);
			List<CreateTableDefinition> tableDefinition =default(List<CreateTableDefinition>);


			try
			{
				// TransactSql.g:2885:5: ( ( withCheckNoCheck )? ADD tableDefinition= addAlterTableDefinitions )
				// TransactSql.g:2886:5: ( withCheckNoCheck )? ADD tableDefinition= addAlterTableDefinitions
				{

				// TransactSql.g:2886:5: ( withCheckNoCheck )?
				int alt246 = 2;
				int LA246_0 = input.LA(1);

				// Only WITH is tested here. withCheckNoCheck then requires CHECK or NOCHECK after
				// it, and Match requires ADD after that.
				if ((LA246_0 == WITH))
				{
					alt246 = 1;
				}
				switch (alt246)
				{
				case 1:
					// TransactSql.g:2886:5: withCheckNoCheck
					{
					PushFollow(Follow._withCheckNoCheck_in_addAlterTableAction10257);
					withCheck = withCheckNoCheck();
					PopFollow();
					if (state.failed) return result;

					}
					break;

				}


				Match(input, ADD, Follow._ADD_in_addAlterTableAction10260); if (state.failed) return result;

				PushFollow(Follow._addAlterTableDefinitions_in_addAlterTableAction10262);
				tableDefinition = addAlterTableDefinitions();
				PopFollow();
				if (state.failed) return result;


				// If addAlterTableDefinitions recovered from an error and returned null, the node
				// is still built here with a null definition list.
				if (state.backtracking == 0) result = new AddAlterTableAction(withCheck, tableDefinition);

				}

			}
			catch (RecognitionException re)
			{
				ReportError(re);
				Recover(input, re);
			}
			finally
			{
			}
			return result;
		}

		#endregion addAlterTableAction
		#endregion Rules

	}
}
