/*
 * Parses several ALTER TABLE actions in a Transact-SQL parser: enabling or disabling triggers or
 * change tracking, switching partitions, and setting the filestream location, each returning a
 * syntax-tree object. Each rule peeks at tokens with input.LA, consumes them with Match, and wraps
 * sub-rule calls in PushFollow and PopFollow so the ANTLR runtime knows which tokens may follow
 * during error recovery. Rules share parser state: state.failed is checked after every step, and
 * result objects are built only when state.backtracking is zero, so speculative parsing consumes
 * tokens without allocating nodes. triggerAlterTableAction and changeTrackingAlterTableAction both
 * start with enableDisable, and triggerAlterTableAction then calls allOrIdentifierList. On a
 * RecognitionException each rule reports it, resynchronises, and returns whatever it had built so
 * far.
 */
namespace Translator {
    using System;
    using Antlr.Runtime;
    using IList 		= System.Collections.IList;
    using ArrayList 	= System.Collections.ArrayList;

    using IDictionary	= System.Collections.IDictionary;
    using Hashtable 	= System.Collections.Hashtable;

    using System.Collections.Generic;

	public partial class TransactSqlParser : Parser {
	// $ANTLR start "allOrIdentifierList"
		[GrammarRule("allOrIdentifierList")]
		private List<Identifier> allOrIdentifierList() {
			// Holds an empty list for ALL or the named identifiers otherwise. It stays null while
			// backtracking or when the first token is rejected, and after a caught error it holds
			// what was collected before the error.
			List<Identifier> ret = null;

			Identifier identifier317 = default(Identifier);

			Identifier identifier319 = default(Identifier);

			try {
			int alt53=2;
			int LA53_0 = input.LA(1);

			// ALL selects the first alternative. The long test that follows lists the tokens that
			// can begin an identifier, including keyword tokens, and any of them selects the
			// identifier-list alternative.
			if ((LA53_0==ALL)) {
				alt53=1;
			}
			else if (((LA53_0 >= ABSOLUTE && LA53_0 <= ACTION)||LA53_0==AFTER||(LA53_0 >= ALLOW_PAGE_LOCKS && LA53_0 <= ALLOW_ROW_LOCKS)||(LA53_0 >= ANSI_DEFAULTS && LA53_0 <= ANSI_WARNINGS)||(LA53_0 >= ARITHABORT && LA53_0 <= ARITHIGNORE)||(LA53_0 >= AT && LA53_0 <= AVG)||(LA53_0 >= BIGINT && LA53_0 <= BIT)||(LA53_0 >= BR_BIGINT && LA53_0 <= BR_VARCHAR)||(LA53_0 >= BracketedIdentifier && LA53_0 <= CALLER)||(LA53_0 >= CAST && LA53_0 <= CHARACTER)||(LA53_0 >= CHECKSUM && LA53_0 <= CHECKSUM_AGG)||LA53_0==CHOOSE||LA53_0==CODEPAGE||LA53_0==COLUMNS||(LA53_0 >= CONCAT && LA53_0 <= CONCAT_NULL_YIELDS_NULL)||(LA53_0 >= COUNT && LA53_0 <= COUNT_BIG)||LA53_0==CUME_DIST||LA53_0==CURSOR_CLOSE_ON_COMMIT||(LA53_0 >= DATABASE_DEFAULT && LA53_0 <= DATETIMEOFFSET)||(LA53_0 >= DEC && LA53_0 <= DECIMAL)||LA53_0==DELAY||LA53_0==DENSE_RANK||LA53_0==DISABLE||LA53_0==DMY||(LA53_0 >= DROP_EXISTING && LA53_0 <= DYNAMIC)||(LA53_0 >= ENABLE && LA53_0 <= ENCRYPTION)||LA53_0==ERRORFILE||LA53_0==EXPAND||(LA53_0 >= FAST && LA53_0 <= FAST_FORWARD)||(LA53_0 >= FILESTREAM && LA53_0 <= FILETABLE_STREAMID_UNIQUE_CONSTRAINT_NAME)||(LA53_0 >= FIRST && LA53_0 <= FOLLOWING)||(LA53_0 >= FORCE && LA53_0 <= FORCESEEK)||(LA53_0 >= FORMATFILE && LA53_0 <= FORWARD_ONLY)||LA53_0==FULLSCAN||(LA53_0 >= GLOBAL && LA53_0 <= GO)||(LA53_0 >= GROUPING && LA53_0 <= HASH)||(LA53_0 >= HIERARCHYID && LA53_0 <= HINT)||LA53_0==IDENTITY_INSERT||(LA53_0 >= IGNORE_DUP_KEY && LA53_0 <= IMPLICIT_TRANSACTIONS)||LA53_0==INCLUDE||LA53_0==INPUT||(LA53_0 >= INSTEAD && LA53_0 <= INTEGER)||LA53_0==IO||(LA53_0 >= KEEP && LA53_0 <= KEEPFIXED)||(LA53_0 >= KEYSET && LA53_0 <= LEAD)||(LA53_0 >= LOB_COMPACTION && LA53_0 <= LOCK_TIMEOUT)||LA53_0==LOOP||(LA53_0 >= MARK && LA53_0 <= MDY)||LA53_0==MIN||(LA53_0 >= MONEY && LA53_0 <= MYD)||LA53_0==NAME||(LA53_0 >= NCHAR && LA53_0 <= NO)||(LA53_0 >= NOCOUNT && LA53_0 <= NOLOCK)||(LA53_0 >= NONE && LA53_0 <= NORECOMPUTE)||(LA53_0 >= NOWAIT && LA53_0 <= NTILE)||(LA53_0 >= NUMERIC && LA53_0 <= NVARCHAR)||LA53_0==OBJECT||LA53_0==ONLINE||(LA53_0 >= OPTIMISTIC && LA53_0 <= OPTIMIZE)||(LA53_0 >= OWNER && LA53_0 <= PARTITIONS)||(LA53_0 >= PERCENTILE_CONT && LA53_0 <= PERSISTED)||LA53_0==PRECEDING||LA53_0==PRIOR||(LA53_0 >= PROFILE && LA53_0 <= QuotedIdentifier)||(LA53_0 >= RANGE && LA53_0 <= RECOMPILE)||(LA53_0 >= RELATIVE && LA53_0 <= REPEATABLEREAD)||(LA53_0 >= RESAMPLE && LA53_0 <= RESULT)||LA53_0==RETURNS||LA53_0==ROBUST||LA53_0==ROW||(LA53_0 >= ROWLOCK && LA53_0 <= ROW_NUMBER)||LA53_0==SAMPLE||(LA53_0 >= SCHEMABINDING && LA53_0 <= SCROLL_LOCKS)||LA53_0==SELF||LA53_0==SERIALIZABLE||(LA53_0 >= SETS && LA53_0 <= SMALLMONEY)||(LA53_0 >= SORT_IN_TEMPDB && LA53_0 <= STATIC)||(LA53_0 >= STATISTICS_NORECOMPUTE && LA53_0 <= SYSTEM)||(LA53_0 >= TABLOCK && LA53_0 <= TEXTIMAGE_ON)||(LA53_0 >= THROW && LA53_0 <= TIES)||(LA53_0 >= TIME && LA53_0 <= TINYINT)||LA53_0==TRACK_COLUMNS_UPDATED||LA53_0==TRY||(LA53_0 >= TRY_PARSE && LA53_0 <= UNDEFINED)||(LA53_0 >= UNIQUEIDENTIFIER && LA53_0 <= UNKNOWN)||LA53_0==UPDLOCK||LA53_0==USING||LA53_0==VALUE||(LA53_0 >= VAR && LA53_0 <= VARP)||(LA53_0 >= VIEWS && LA53_0 <= VIEW_METADATA)||(LA53_0 >= WITHIN && LA53_0 <= YMD))) {
				alt53=2;
			}
			else {
				// While backtracking, a token that starts neither alternative only sets
				// state.failed and returns, so a speculating caller can try another path.
				// Otherwise a NoViableAltException is thrown and handled by the catch block at the
				// end.
				if (state.backtracking>0) {state.failed=true; return ret;}
				NoViableAltException nvae_d53s0 =
					new NoViableAltException("", 252, 0, input, 1);

				throw nvae_d53s0;
			}
			switch (alt53) {
				case 1 :
					{
					Match(input,ALL,Follow._ALL_in_allOrIdentifierList10732); if (state.failed) return ret;

					if ( (state.backtracking==0) ) {
								// ALL yields an empty list rather than null, so a caller can tell
								// it apart both from a failed parse and from a list of names.
								ret = new List<Identifier>();
							}
					}
					break;
				case 2 :
					{
					PushFollow(Follow._identifier_in_allOrIdentifierList10746);
					identifier317 = identifier();
					PopFollow();
					if (state.failed) return ret;

					if ( (state.backtracking==0) ) {
								// The first identifier seeds the list, and the loop below appends
								// any further ones.
								ret = new List<Identifier>() { identifier317 };
							}

					// Each pass consumes a COMMA followed by an identifier, and the loop stops at
					// the first token that is not a comma. For example, "t1, t2, t3" runs the body
					// twice and produces a list of three identifiers.
					while (true) {
						int alt52=2;
						int LA52_0 = input.LA(1);

						if ((LA52_0==COMMA)) {
							alt52=1;
						}


						if (alt52 != 1) break;

							{
							Match(input,COMMA,Follow._COMMA_in_allOrIdentifierList10759); if (state.failed) return ret;


							PushFollow(Follow._identifier_in_allOrIdentifierList10763);
							identifier319 = identifier();
							PopFollow();
							if (state.failed) return ret;

							if ( (state.backtracking==0) ) {
										// The list was created above under the same backtracking
										// test, so Add never runs on a null list here.
										ret.Add(identifier319);
									}

							}
					}
					}
					break;

			}
		}
		catch (RecognitionException re) {
			// The error is reported first, and then Recover skips input until it reaches a token
			// in the follow sets pushed by the callers.
			ReportError(re);
			Recover(input,re);
		}
		finally {
		}
		return ret;
	}
	// $ANTLR end "allOrIdentifierList"

	// $ANTLR start "triggerAlterTableAction"
	[GrammarRule("triggerAlterTableAction")]
	private TriggerAlterTableAction triggerAlterTableAction() {
		// Parses ENABLE or DISABLE, then TRIGGER, then ALL or a comma-separated list of names. The
		// result stays null while backtracking or if a step fails.
		TriggerAlterTableAction result = null;

		bool? enableDisable320 = default(bool?);
		List<Identifier> allOrIdentifierList321 = default(List<Identifier>);

		try {
			{
			PushFollow(Follow._enableDisable_in_triggerAlterTableAction10790);
			enableDisable320 = enableDisable();
			PopFollow();
			if (state.failed) return result;

			Match(input,TRIGGER,Follow._TRIGGER_in_triggerAlterTableAction10792); if (state.failed) return result;

			PushFollow(Follow._allOrIdentifierList_in_triggerAlterTableAction10794);
			allOrIdentifierList321 = allOrIdentifierList();
			PopFollow();
			if (state.failed) return result;

			if ( (state.backtracking==0) ) {
						// enableDisable returns null only when it built nothing, so the coalesce
						// turns that case into false. An ALL list arrives here as an empty list.
						result = new TriggerAlterTableAction(enableDisable320 ?? false, allOrIdentifierList321);
					}
			}

		}
		catch (RecognitionException re) {
			ReportError(re);
			Recover(input,re);
		}
		finally {
		}
		return result;
	}
	// $ANTLR end "triggerAlterTableAction"

	// $ANTLR start "changeTrackingAlterTableAction"
	[GrammarRule("changeTrackingAlterTableAction")]
	private ChangeTrackingAlterTableAction changeTrackingAlterTableAction() {
		// Parses ENABLE or DISABLE, then CHANGE_TRACKING, followed by an optional WITH (
		// TRACK_COLUMNS_UPDATED = ON|OFF ) clause.
		ChangeTrackingAlterTableAction result = null;

		bool? enableDisable322 = default(bool?);
		bool? onOff323 = default(bool?);

		try {
			{
			PushFollow(Follow._enableDisable_in_changeTrackingAlterTableAction10836);
			enableDisable322 = enableDisable();
			PopFollow();
			if (state.failed) return result;

			Match(input,CHANGE_TRACKING,Follow._CHANGE_TRACKING_in_changeTrackingAlterTableAction10838); if (state.failed) return result;

			int alt54=2;
			int LA54_0 = input.LA(1);

			// The optional clause is chosen only when WITH is immediately followed by LPAREN. A
			// WITH followed by any other token is left unconsumed for whatever rule follows.
			if ((LA54_0==WITH)) {
				int LA54_1 = input.LA(2);

				if ((LA54_1==LPAREN)) {
					alt54=1;
				}
			}
			switch (alt54) {
				case 1 :
					{
					Match(input,WITH,Follow._WITH_in_changeTrackingAlterTableAction10841); if (state.failed) return result;

					Match(input,LPAREN,Follow._LPAREN_in_changeTrackingAlterTableAction10843); if (state.failed) return result;

					Match(input,TRACK_COLUMNS_UPDATED,Follow._TRACK_COLUMNS_UPDATED_in_changeTrackingAlterTableAction10845); if (state.failed) return result;

					Match(input,EQUAL,Follow._EQUAL_in_changeTrackingAlterTableAction10847); if (state.failed) return result;

					PushFollow(Follow._onOff_in_changeTrackingAlterTableAction10849);
					onOff323 = onOff();
					PopFollow();
					if (state.failed) return result;

					Match(input,RPAREN,Follow._RPAREN_in_changeTrackingAlterTableAction10851); if (state.failed) return result;

					}
					break;

			}


			if ( (state.backtracking==0) ) {
						// When the WITH clause is absent, onOff323 keeps its null default and
						// becomes false. For example, "ENABLE CHANGE_TRACKING" builds the action
						// with true and false.
						result = new ChangeTrackingAlterTableAction(enableDisable322 ?? false, onOff323 ?? false);
					}
			}

		}
		catch (RecognitionException re) {
			ReportError(re);
			Recover(input,re);
		}
		finally {
		}
		return result;
	}
	// $ANTLR end "changeTrackingAlterTableAction"

	// $ANTLR start "enableDisable"
	[GrammarRule("enableDisable")]
	private bool? enableDisable() {
		// Returns true for ENABLE and false for DISABLE. It stays null while backtracking or when
		// recovery follows an error.
		bool? result = null;

		try {
			int alt55=2;
			int LA55_0 = input.LA(1);

			if ((LA55_0==ENABLE)) {
				alt55=1;
			}
			else if ((LA55_0==DISABLE)) {
				alt55=2;
			}
			else {
				// When backtracking, a token other than ENABLE or DISABLE fails quietly; otherwise
				// it raises an exception that the catch block below reports.
				if (state.backtracking>0) {state.failed=true; return result;}
				NoViableAltException nvae_d55s0 =
					new NoViableAltException("", 254, 0, input, 1);

				throw nvae_d55s0;
			}
			switch (alt55) {
				case 1 :
					{
					Match(input,ENABLE,Follow._ENABLE_in_enableDisable10886); if (state.failed) return result;

					if ( (state.backtracking==0) ) {
								result = true;
							}
					}
					break;
				case 2 :
					{
					Match(input,DISABLE,Follow._DISABLE_in_enableDisable10898); if (state.failed) return result;

					if ( (state.backtracking==0) ) {
								result = false;
							}
					}
					break;

			}
		}
		catch (RecognitionException re) {
			ReportError(re);
			Recover(input,re);
		}
		finally {
		}
		return result;
	}
	// $ANTLR end "enableDisable"

	// $ANTLR start "switchPartitionAlterTableAction"
	[GrammarRule("switchPartitionAlterTableAction")]
	private SwitchPartitionAlterTableAction switchPartitionAlterTableAction() {
		// Parses SWITCH, an optional PARTITION expression for the source, TO, a target object, and
		// an optional PARTITION expression for the target.
		SwitchPartitionAlterTableAction result = null;

		Expression expression324 = default(Expression);
		Expression expression325 = default(Expression);
		DbObject dbObject326 = default(DbObject);


		try {
			{
			Match(input,SWITCH,Follow._SWITCH_in_switchPartitionAlterTableAction10923); if (state.failed) return result;

			// One token of lookahead is enough for the source partition, because anything other
			// than PARTITION must be TO, which the Match after this switch checks.
			int alt56=2;
			int LA56_0 = input.LA(1);

			if ((LA56_0==PARTITION)) {
				alt56=1;
			}
			switch (alt56) {
				case 1 :
					{
					Match(input,PARTITION,Follow._PARTITION_in_switchPartitionAlterTableAction10926); if (state.failed) return result;

					PushFollow(Follow._expression_in_switchPartitionAlterTableAction10930);
					expression324 = expression();
					PopFollow();
					if (state.failed) return result;

					}
					break;

			}


			Match(input,TO,Follow._TO_in_switchPartitionAlterTableAction10934); if (state.failed) return result;

			PushFollow(Follow._dbObject_in_switchPartitionAlterTableAction10936);
			dbObject326 = dbObject();
			PopFollow();
			if (state.failed) return result;

			int alt57=2;
			int LA57_0 = input.LA(1);

			// The trailing PARTITION is taken only when the token after it can begin an
			// expression, such as a literal, a variable, a name, a sign or an opening parenthesis.
			// Otherwise PARTITION is left in the input for the caller.
			if ((LA57_0==PARTITION)) {
				int LA57_1 = input.LA(2);

				if (((LA57_1 >= ABSOLUTE && LA57_1 <= ACTION)||LA57_1==AFTER||(LA57_1 >= ALLOW_PAGE_LOCKS && LA57_1 <= ALLOW_ROW_LOCKS)||(LA57_1 >= ANSI_DEFAULTS && LA57_1 <= ANSI_WARNINGS)||(LA57_1 >= ARITHABORT && LA57_1 <= ARITHIGNORE)||LA57_1==ASCIIStringLiteral||(LA57_1 >= AT && LA57_1 <= AVG)||(LA57_1 >= BIGINT && LA57_1 <= BIT)||(LA57_1 >= BR_BIGINT && LA57_1 <= BR_VARCHAR)||(LA57_1 >= BracketedIdentifier && LA57_1 <= CALLER)||(LA57_1 >= CASE && LA57_1 <= CHARACTER)||(LA57_1 >= CHECKSUM && LA57_1 <= CHECKSUM_AGG)||LA57_1==CHOOSE||(LA57_1 >= COALESCE && LA57_1 <= CODEPAGE)||LA57_1==COLUMNS||(LA57_1 >= CONCAT && LA57_1 <= CONCAT_NULL_YIELDS_NULL)||LA57_1==CONTAINS||(LA57_1 >= CONVERT && LA57_1 <= COUNT_BIG)||LA57_1==CUME_DIST||(LA57_1 >= CURRENT_TIMESTAMP && LA57_1 <= CURRENT_USER)||LA57_1==CURSOR_CLOSE_ON_COMMIT||(LA57_1 >= DATABASE_DEFAULT && LA57_1 <= DATETIMEOFFSET)||(LA57_1 >= DEC && LA57_1 <= DECIMAL)||LA57_1==DELAY||LA57_1==DENSE_RANK||LA57_1==DISABLE||LA57_1==DMY||LA57_1==DOT||(LA57_1 >= DROP_EXISTING && LA57_1 <= Decimal)||(LA57_1 >= ENABLE && LA57_1 <= ENCRYPTION)||LA57_1==ERRORFILE||(LA57_1 >= EXISTS && LA57_1 <= EXPAND)||(LA57_1 >= FAST && LA57_1 <= FAST_FORWARD)||(LA57_1 >= FILESTREAM && LA57_1 <= FILETABLE_STREAMID_UNIQUE_CONSTRAINT_NAME)||(LA57_1 >= FIRST && LA57_1 <= FOLLOWING)||(LA57_1 >= FORCE && LA57_1 <= FORCESEEK)||(LA57_1 >= FORMATFILE && LA57_1 <= FREETEXT)||LA57_1==FULLSCAN||(LA57_1 >= F_CONNECTIONS && LA57_1 <= GO)||(LA57_1 >= GROUPING && LA57_1 <= HASH)||(LA57_1 >= HIERARCHYID && LA57_1 <= HINT)||(LA57_1 >= HexLiteral && LA57_1 <= IDENTITY_INSERT)||(LA57_1 >= IGNORE_DUP_KEY && LA57_1 <= IMPLICIT_TRANSACTIONS)||LA57_1==INCLUDE||LA57_1==INPUT||(LA57_1 >= INSTEAD && LA57_1 <= INTEGER)||LA57_1==IO||LA57_1==Integer||(LA57_1 >= KEEP && LA57_1 <= KEEPFIXED)||(LA57_1 >= KEYSET && LA57_1 <= LEFT)||(LA57_1 >= LOB_COMPACTION && LA57_1 <= LOCK_TIMEOUT)||(LA57_1 >= LOOP && LA57_1 <= LPAREN)||(LA57_1 >= MARK && LA57_1 <= MDY)||(LA57_1 >= MIN && LA57_1 <= MIN_ACTIVE_ROWVERSION)||(LA57_1 >= MONEY && LA57_1 <= Money)||LA57_1==NAME||(LA57_1 >= NCHAR && LA57_1 <= NO)||(LA57_1 >= NOCOUNT && LA57_1 <= NOLOCK)||(LA57_1 >= NONE && LA57_1 <= NVARCHAR)||LA57_1==OBJECT||LA57_1==ONLINE||(LA57_1 >= OPTIMISTIC && LA57_1 <= OPTIMIZE)||(LA57_1 >= OWNER && LA57_1 <= PARTITIONS)||(LA57_1 >= PERCENTILE_CONT && LA57_1 <= PERSISTED)||(LA57_1 >= PLUS && LA57_1 <= PRECEDING)||LA57_1==PRIOR||(LA57_1 >= PROFILE && LA57_1 <= QuotedIdentifier)||(LA57_1 >= RANGE && LA57_1 <= RECOMPILE)||(LA57_1 >= RELATIVE && LA57_1 <= REPEATABLEREAD)||(LA57_1 >= RESAMPLE && LA57_1 <= RESULT)||(LA57_1 >= RETURNS && LA57_1 <= ROBUST)||LA57_1==ROW||(LA57_1 >= ROWLOCK && LA57_1 <= ROW_NUMBER)||(LA57_1 >= Real && LA57_1 <= SAMPLE)||(LA57_1 >= SCHEMABINDING && LA57_1 <= SCROLL_LOCKS)||LA57_1==SELF||(LA57_1 >= SERIALIZABLE && LA57_1 <= SESSION_USER)||(LA57_1 >= SETS && LA57_1 <= SMALLMONEY)||(LA57_1 >= SORT_IN_TEMPDB && LA57_1 <= STATIC)||(LA57_1 >= STATISTICS_NORECOMPUTE && LA57_1 <= SYSTEM_USER)||(LA57_1 >= TABLOCK && LA57_1 <= TEXTIMAGE_ON)||(LA57_1 >= THROW && LA57_1 <= TINYINT)||LA57_1==TRACK_COLUMNS_UPDATED||(LA57_1 >= TRY && LA57_1 <= UNDEFINED)||(LA57_1 >= UNIQUEIDENTIFIER && LA57_1 <= UPDLOCK)||(LA57_1 >= USING && LA57_1 <= VALUE)||(LA57_1 >= VAR && LA57_1 <= VARP)||(LA57_1 >= VIEWS && LA57_1 <= Variable)||(LA57_1 >= WITHIN && LA57_1 <= YMD))) {
					alt57=1;
				}
			}
			// For example, "SWITCH TO t PARTITION 2" skips the first optional clause and takes
			// this one, so expression324 stays null and expression325 holds the expression 2.
			switch (alt57) {
				case 1 :
					{
					Match(input,PARTITION,Follow._PARTITION_in_switchPartitionAlterTableAction10939); if (state.failed) return result;

					PushFollow(Follow._expression_in_switchPartitionAlterTableAction10943);
					expression325 = expression();
					PopFollow();
					if (state.failed) return result;

					}
					break;

			}


			if ( (state.backtracking==0) ) {
						// Each partition expression is null when its clause was absent, and the
						// target object is passed between the two expressions.
						result = new SwitchPartitionAlterTableAction(expression324, dbObject326, expression325);
					}
			}

		}
		catch (RecognitionException re) {
			ReportError(re);
			Recover(input,re);
		}
		finally {
		}
		return result;
	}
	// $ANTLR end "switchPartitionAlterTableAction"

	// $ANTLR start "setFilestreamAlterTableAction"
	[GrammarRule("setFilestreamAlterTableAction")]
	private SetFilestreamAlterTableAction setFilestreamAlterTableAction() {
		// Parses SET ( FILESTREAM_ON = partitionOrFileGroup ), requiring every listed token in
		// that order.
		SetFilestreamAlterTableAction result = null;

		PartitionOrFileGroup partitionOrFileGroup327 = default(PartitionOrFileGroup);

		try {
			{
			Match(input,SET,Follow._SET_in_setFilestreamAlterTableAction10978); if (state.failed) return result;

			Match(input,LPAREN,Follow._LPAREN_in_setFilestreamAlterTableAction10980); if (state.failed) return result;

			Match(input,FILESTREAM_ON,Follow._FILESTREAM_ON_in_setFilestreamAlterTableAction10982); if (state.failed) return result;

			Match(input,EQUAL,Follow._EQUAL_in_setFilestreamAlterTableAction10984); if (state.failed) return result;

			PushFollow(Follow._partitionOrFileGroup_in_setFilestreamAlterTableAction10986);
			partitionOrFileGroup327 = partitionOrFileGroup();
			PopFollow();
			if (state.failed) return result;

			// The closing parenthesis is matched only after the partition or file-group value, so
			// a missing RPAREN fails the rule after partitionOrFileGroup has already consumed its
			// tokens.
			Match(input,RPAREN,Follow._RPAREN_in_setFilestreamAlterTableAction10988); if (state.failed) return result;

			if ( (state.backtracking==0) ) {
						// Wraps the single parsed value. Like the other rules, nothing is built
						// while backtracking, and the result stays null.
						result = new SetFilestreamAlterTableAction(partitionOrFileGroup327);
					}
			}

		}
		catch (RecognitionException re) {
			ReportError(re);
			Recover(input,re);
		}
		finally {
		}
		return result;
	}
	// $ANTLR end "setFilestreamAlterTableAction"
	}
}
