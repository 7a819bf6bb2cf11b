using System.Collections.Generic;
using Antlr.Runtime;

namespace Translator {
	#pragma warning disable 168, 219
	#pragma warning disable 162

	public partial class TransactSqlParser : Parser {
		#region Rules

		// $ANTLR start "foreignKeyColumnConstraint"
		// Sql.g3:735:1: private foreignKeyColumnConstraint returns [ForeignKeyColumnConstraint constraint] : (child= FOREIGN KEY )? REFERENCES referencedObject= dbObject ( LPAREN referencedColumn= identifier RPAREN )? ( onDeleteAction )? ( onUpdateAction )? ( NOT FOR r= REPLICATION )? ;
		[GrammarRule("foreignKeyColumnConstraint")]
		private ForeignKeyColumnConstraint foreignKeyColumnConstraint()
		{
			ForeignKeyColumnConstraint constraint = null;


			IToken r = null;
			DbObject referencedObject = null;
			Identifier referencedColumn = null;
			ForeignKeyAction onDeleteAction1 = ForeignKeyAction.NoAction;
			ForeignKeyAction onUpdateAction2 = ForeignKeyAction.NoAction;

			try
			{
				// Sql.g3:736:2: ( (child= FOREIGN KEY )? REFERENCES referencedObject= dbObject ( LPAREN referencedColumn= identifier RPAREN )? ( onDeleteAction )? ( onUpdateAction )? ( NOT FOR r= REPLICATION )? )
				// Sql.g3:736:4: (child= FOREIGN KEY )? REFERENCES referencedObject= dbObject ( LPAREN referencedColumn= identifier RPAREN )? ( onDeleteAction )? ( onUpdateAction )? ( NOT FOR r= REPLICATION )?
				{
				// Sql.g3:736:4: (child= FOREIGN KEY )?
				int alt59 = 2;
				int LA59_0 = input.LA(1);

				if ((LA59_0==FOREIGN))
				{
					alt59 = 1;
				}
				switch (alt59)
				{
				case 1:
					// Sql.g3:737:3: child= FOREIGN KEY
					{
					Match(input,FOREIGN,Follow._FOREIGN_in_foreignKeyColumnConstraint8832); if (state.failed) return constraint;

					Match(input,KEY,Follow._KEY_in_foreignKeyColumnConstraint8834); if (state.failed) return constraint;

					}
					break;

				}


				Match(input,REFERENCES,Follow._REFERENCES_in_foreignKeyColumnConstraint8838); if (state.failed) return constraint;
				PushFollow(Follow._dbObject_in_foreignKeyColumnConstraint8840);
				referencedObject = dbObject();
				state._fsp--;
				if (state.failed) return constraint;

				// Sql.g3:739:3: ( LPAREN referencedColumn= identifier RPAREN )?
				int alt60 = 2;
				int LA60_0 = input.LA(1);

				if ((LA60_0==LPAREN))
				{
					int LA60_1 = input.LA(2);

					if (((LA60_1 >= ABSOLUTE && LA60_1 <= ACTION)||LA60_1==AFTER||(LA60_1 >= ALLOW_PAGE_LOCKS && LA60_1 <= ALLOW_ROW_LOCKS)||(LA60_1 >= ANSI_DEFAULTS && LA60_1 <= ANSI_WARNINGS)||(LA60_1 >= ARITHABORT && LA60_1 <= ARITHIGNORE)||(LA60_1 >= AT && LA60_1 <= AVG)||(LA60_1 >= BIGINT && LA60_1 <= BIT)||(LA60_1 >= BR_BIGINT && LA60_1 <= BR_VARCHAR)||(LA60_1 >= BracketedIdentifier && LA60_1 <= CALLER)||(LA60_1 >= CAST && LA60_1 <= CHARACTER)||(LA60_1 >= CHECKSUM && LA60_1 <= CHECKSUM_AGG)||LA60_1==CHOOSE||LA60_1==CODEPAGE||LA60_1==COLUMNS||(LA60_1 >= CONCAT && LA60_1 <= CONCAT_NULL_YIELDS_NULL)||(LA60_1 >= COUNT && LA60_1 <= COUNT_BIG)||LA60_1==CUME_DIST||LA60_1==CURSOR_CLOSE_ON_COMMIT||(LA60_1 >= DATABASE_DEFAULT && LA60_1 <= DATETIMEOFFSET)||(LA60_1 >= DEC && LA60_1 <= DECIMAL)||LA60_1==DELAY||LA60_1==DENSE_RANK||LA60_1==DISABLE||LA60_1==DMY||(LA60_1 >= DROP_EXISTING && LA60_1 <= DYNAMIC)||(LA60_1 >= ENABLE && LA60_1 <= ENCRYPTION)||LA60_1==ERRORFILE||LA60_1==EXPAND||(LA60_1 >= FAST && LA60_1 <= FAST_FORWARD)||(LA60_1 >= FILESTREAM && LA60_1 <= FILETABLE_STREAMID_UNIQUE_CONSTRAINT_NAME)||(LA60_1 >= FIRST && LA60_1 <= FOLLOWING)||(LA60_1 >= FORCE && LA60_1 <= FORCESEEK)||(LA60_1 >= FORMATFILE && LA60_1 <= FORWARD_ONLY)||LA60_1==FULLSCAN||(LA60_1 >= GLOBAL && LA60_1 <= GO)||(LA60_1 >= GROUPING && LA60_1 <= HASH)||(LA60_1 >= HIERARCHYID && LA60_1 <= HINT)||LA60_1==IDENTITY_INSERT||(LA60_1 >= IGNORE_DUP_KEY && LA60_1 <= IMPLICIT_TRANSACTIONS)||LA60_1==INCLUDE||LA60_1==INPUT||(LA60_1 >= INSTEAD && LA60_1 <= INTEGER)||LA60_1==IO||(LA60_1 >= KEEP && LA60_1 <= KEEPFIXED)||(LA60_1 >= KEYSET && LA60_1 <= LEAD)||(LA60_1 >= LOB_COMPACTION && LA60_1 <= LOCK_TIMEOUT)||LA60_1==LOOP||(LA60_1 >= MARK && LA60_1 <= MDY)||LA60_1==MIN||(LA60_1 >= MONEY && LA60_1 <= MYD)||LA60_1==NAME||(LA60_1 >= NCHAR && LA60_1 <= NO)||(LA60_1 >= NOCOUNT && LA60_1 <= NOLOCK)||(LA60_1 >= NONE && LA60_1 <= NORECOMPUTE)||(LA60_1 >= NOWAIT && LA60_1 <= NTILE)||(LA60_1 >= NUMERIC && LA60_1 <= NVARCHAR)||LA60_1==OBJECT||LA60_1==ONLINE||(LA60_1 >= OPTIMISTIC && LA60_1 <= OPTIMIZE)||(LA60_1 >= OWNER && LA60_1 <= PARTITIONS)||(LA60_1 >= PERCENTILE_CONT && LA60_1 <= PERSISTED)||LA60_1==PRECEDING||LA60_1==PRIOR||(LA60_1 >= PROFILE && LA60_1 <= QuotedIdentifier)||(LA60_1 >= RANGE && LA60_1 <= RECOMPILE)||(LA60_1 >= RELATIVE && LA60_1 <= REPEATABLEREAD)||(LA60_1 >= RESAMPLE && LA60_1 <= RESULT)||LA60_1==RETURNS||LA60_1==ROBUST||LA60_1==ROW||(LA60_1 >= ROWLOCK && LA60_1 <= ROW_NUMBER)||LA60_1==SAMPLE||(LA60_1 >= SCHEMABINDING && LA60_1 <= SCROLL_LOCKS)||LA60_1==SELF||LA60_1==SERIALIZABLE||(LA60_1 >= SETS && LA60_1 <= SMALLMONEY)||(LA60_1 >= SORT_IN_TEMPDB && LA60_1 <= STATIC)||(LA60_1 >= STATISTICS_NORECOMPUTE && LA60_1 <= SYSTEM)||(LA60_1 >= TABLOCK && LA60_1 <= TEXTIMAGE_ON)||(LA60_1 >= THROW && LA60_1 <= TIES)||(LA60_1 >= TIME && LA60_1 <= TINYINT)||LA60_1==TRACK_COLUMNS_UPDATED||LA60_1==TRY||(LA60_1 >= TRY_PARSE && LA60_1 <= UNDEFINED)||(LA60_1 >= UNIQUEIDENTIFIER && LA60_1 <= UNKNOWN)||LA60_1==UPDLOCK||LA60_1==USING||LA60_1==VALUE||(LA60_1 >= VAR && LA60_1 <= VARP)||(LA60_1 >= VIEWS && LA60_1 <= VIEW_METADATA)||(LA60_1 >= WITHIN && LA60_1 <= YMD)))
					{
						alt60 = 1;
					}
				}
				switch (alt60)
				{
				case 1:
					// Sql.g3:739:5: LPAREN referencedColumn= identifier RPAREN
					{
					Match(input,LPAREN,Follow._LPAREN_in_foreignKeyColumnConstraint8843); if (state.failed) return constraint;
					PushFollow(Follow._identifier_in_foreignKeyColumnConstraint8845);
					referencedColumn = identifier();
					state._fsp--;
					if (state.failed) return constraint;
					Match(input,RPAREN,Follow._RPAREN_in_foreignKeyColumnConstraint8847); if (state.failed) return constraint;
					}
					break;

				}


				// Sql.g3:740:3: ( onDeleteAction )?
				int alt61 = 2;
				int LA61_0 = input.LA(1);

				if ((LA61_0==ON))
				{
					int LA61_1 = input.LA(2);

					if ((LA61_1==DELETE))
					{
						alt61 = 1;
					}
				}
				switch (alt61)
				{
				case 1:
					// Sql.g3:740:4: onDeleteAction
					{
					PushFollow(Follow._onDeleteAction_in_foreignKeyColumnConstraint8859);
					onDeleteAction1 = onDeleteAction();
					state._fsp--;
					if (state.failed) return constraint;
					}
					break;

				}


				// Sql.g3:741:3: ( onUpdateAction )?
				int alt62 = 2;
				int LA62_0 = input.LA(1);

				if ((LA62_0==ON))
				{
					alt62 = 1;
				}
				switch (alt62)
				{
				case 1:
					// Sql.g3:741:4: onUpdateAction
					{
					PushFollow(Follow._onUpdateAction_in_foreignKeyColumnConstraint8862);
					onUpdateAction2 = onUpdateAction();
					state._fsp--;
					if (state.failed) return constraint;
					}
					break;

				}


				// Sql.g3:742:3: ( NOT FOR r= REPLICATION )?
				int alt63 = 2;
				int LA63_0 = input.LA(1);

				if ((LA63_0==NOT))
				{
					int LA63_1 = input.LA(2);

					if ((LA63_1==FOR))
					{
						alt63 = 1;
					}
				}
				switch (alt63)
				{
				case 1:
					// Sql.g3:742:4: NOT FOR r= REPLICATION
					{
					Match(input,NOT,Follow._NOT_in_foreignKeyColumnConstraint8866); if (state.failed) return constraint;
					Match(input,FOR,Follow._FOR_in_foreignKeyColumnConstraint8868); if (state.failed) return constraint;
					r=(IToken)Match(input,REPLICATION,Follow._REPLICATION_in_foreignKeyColumnConstraint8870); if (state.failed) return constraint;
					}
					break;

				}


				if ( (state.backtracking==0) )
				{
					constraint = new ForeignKeyColumnConstraint(referencedObject, referencedColumn, onDeleteAction1, onUpdateAction2, r!=null);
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
			return constraint;
		}
		// $ANTLR end "foreignKeyColumnConstraint"


		// $ANTLR start "checkColumnConstraint"
		// Sql.g3:745:1: private checkColumnConstraint returns [CheckColumnConstraint constraint] : CHECK ( NOT FOR r= REPLICATION )? LPAREN expr= expression RPAREN ;
		[GrammarRule("checkColumnConstraint")]
		private CheckColumnConstraint checkColumnConstraint()
		{
			CheckColumnConstraint constraint = null;


			IToken r = null;
			Expression expr = null;

			try
			{
				// Sql.g3:746:2: ( CHECK ( NOT FOR r= REPLICATION )? LPAREN expr= expression RPAREN )
				// Sql.g3:746:4: CHECK ( NOT FOR r= REPLICATION )? LPAREN expr= expression RPAREN
				{
				Match(input,CHECK,Follow._CHECK_in_checkColumnConstraint8905); if (state.failed) return constraint;
				// Sql.g3:747:3: ( NOT FOR r= REPLICATION )?
				int alt64 = 2;
				int LA64_0 = input.LA(1);

				if ((LA64_0==NOT))
				{
					alt64 = 1;
				}
				switch (alt64)
				{
				case 1:
					// Sql.g3:747:4: NOT FOR r= REPLICATION
					{
					Match(input,NOT,Follow._NOT_in_checkColumnConstraint8908); if (state.failed) return constraint;
					Match(input,FOR,Follow._FOR_in_checkColumnConstraint8910); if (state.failed) return constraint;
					r=(IToken)Match(input,REPLICATION,Follow._REPLICATION_in_checkColumnConstraint8912); if (state.failed) return constraint;
					}
					break;

				}


				Match(input,LPAREN,Follow._LPAREN_in_checkColumnConstraint8916); if (state.failed) return constraint;
				PushFollow(Follow._expression_in_checkColumnConstraint8918);
				expr = expression();
				state._fsp--;
				if (state.failed) return constraint;
				Match(input,RPAREN,Follow._RPAREN_in_checkColumnConstraint8920); if (state.failed) return constraint;
				if ( (state.backtracking==0) )
				{
					constraint = new CheckColumnConstraint(expr, r!=null);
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
			return constraint;
		}
		// $ANTLR end "checkColumnConstraint"


		// $ANTLR start "defaultColumnConstraint"
		// Sql.g3:750:1: private defaultColumnConstraint returns [DefaultColumnConstraint constraint] : DEFAULT expr= expression ;
		[GrammarRule("defaultColumnConstraint")]
		private DefaultColumnConstraint defaultColumnConstraint()
		{
			DefaultColumnConstraint constraint = null;


			Expression expr = null;

			try
			{
				// Sql.g3:751:2: ( DEFAULT expr= expression )
				// Sql.g3:751:4: DEFAULT expr= expression
				{
				Match(input,DEFAULT,Follow._DEFAULT_in_defaultColumnConstraint8953); if (state.failed) return constraint;
				PushFollow(Follow._expression_in_defaultColumnConstraint8955);
				expr = expression();
				state._fsp--;
				if (state.failed) return constraint;
				if ( (state.backtracking==0) )
				{
					constraint = new DefaultColumnConstraint(expr);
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
			return constraint;
		}
		// $ANTLR end "defaultColumnConstraint"


		// $ANTLR start "tableConstraint"
		// Sql.g3:754:1: private tableConstraint returns [TableConstraint constraint] : ( CONSTRAINT name= identifier )? (tcp= primaryKeyTableConstraint | tcf= foreignKeyTableConstraint | tcc= checkTableConstraint | tcd= defaultTableConstraint ) ;
		[GrammarRule("tableConstraint")]
		private TableConstraint tableConstraint()
		{
			TableConstraint constraint = null;


			PrimaryKeyTableConstraint tcp = null;
			Identifier name = null;
			ForeignKeyTableConstraint tcf = null;
			CheckTableConstraint tcc = null;
			DefaultTableConstraint tcd = null;

			try
			{
				// Sql.g3:755:2: ( ( CONSTRAINT name= identifier )? (tcp= primaryKeyTableConstraint | tcf= foreignKeyTableConstraint | tcc= checkTableConstraint | tcd= defaultTableConstraint ) )
				// Sql.g3:755:4: ( CONSTRAINT name= identifier )? (tcp= primaryKeyTableConstraint | tcf= foreignKeyTableConstraint | tcc= checkTableConstraint | tcd= defaultTableConstraint )
				{
				// Sql.g3:755:4: ( CONSTRAINT name= identifier )?
				int alt65 = 2;
				int LA65_0 = input.LA(1);

				if ((LA65_0==CONSTRAINT))
				{
					alt65 = 1;
				}
				switch (alt65)
				{
				case 1:
					// Sql.g3:755:6: CONSTRAINT name= identifier
					{
					Match(input,CONSTRAINT,Follow._CONSTRAINT_in_tableConstraint8991); if (state.failed) return constraint;
					PushFollow(Follow._identifier_in_tableConstraint8993);
					name = identifier();
					state._fsp--;
					if (state.failed) return constraint;
					}
					break;

				}


				// Sql.g3:755:35: (tcp= primaryKeyTableConstraint | tcf= foreignKeyTableConstraint | tcc= checkTableConstraint | tcd= defaultTableConstraint )
				int alt66 = 4;
				switch (input.LA(1))
				{
				case PRIMARY:
				case UNIQUE:
					{
					alt66 = 1;
					}
					break;
				case FOREIGN:
					{
					alt66 = 2;
					}
					break;
				case CHECK:
					{
					alt66 = 3;
					}
					break;
				case DEFAULT:
					{
					alt66 = 4;
					}
					break;
				default:
					if (state.backtracking > 0) {state.failed = true; return constraint;}
					NoViableAltException nvae_d66s0 =
						new NoViableAltException("", 213, 0, input, 1);

					throw nvae_d66s0;
				}

				switch (alt66)
				{
				case 1:
					// Sql.g3:756:4: tcp= primaryKeyTableConstraint
					{
					PushFollow(Follow._primaryKeyTableConstraint_in_tableConstraint9023);
					tcp = primaryKeyTableConstraint();
					state._fsp--;
					if (state.failed) return constraint;
					if ( (state.backtracking==0) )
					{
						constraint = tcp; constraint.Name = name;
					}

					}
					break;
				case 2:
					// Sql.g3:757:5: tcf= foreignKeyTableConstraint
					{
					PushFollow(Follow._foreignKeyTableConstraint_in_tableConstraint9043);
					tcf = foreignKeyTableConstraint();
					state._fsp--;
					if (state.failed) return constraint;
					if ( (state.backtracking==0) )
					{
						constraint = tcf; constraint.Name = name;
						}

					}
					break;
				case 3:
					// Sql.g3:758:5: tcc= checkTableConstraint
					{
					PushFollow(Follow._checkTableConstraint_in_tableConstraint9063);
					tcc = checkTableConstraint();
					state._fsp--;
					if (state.failed) return constraint;
					if ( (state.backtracking==0) )
					{
						constraint = tcc; constraint.Name = name;
					}

					}
					break;
				case 4:
					// Sql.g3:759:5: tcd= defaultTableConstraint
					{
					PushFollow(Follow._defaultTableConstraint_in_tableConstraint9083);
					tcd = defaultTableConstraint();
					state._fsp--;
					if (state.failed) return constraint;
					if ( (state.backtracking==0) )
					{
						constraint = tcd; constraint.Name = name;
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
			return constraint;
		}
		// $ANTLR end "tableConstraint"


		// $ANTLR start "primaryKeyTableConstraint"
		// Sql.g3:762:1: private primaryKeyTableConstraint returns [PrimaryKeyTableConstraint constraint] : type= primaryKeyUniqueClause cols= orderedColumnsInParens ( constraintIndexOptions )? ( onPartitionOrFileGroup )? ;
		[GrammarRule("primaryKeyTableConstraint")]
		private PrimaryKeyTableConstraint primaryKeyTableConstraint()
		{
			PrimaryKeyTableConstraint constraint = null;


			PrimaryKeyUniqueClause type = null;
			List<OrderedColumn> cols = null;
			List<IndexOption> options = null;
			PartitionOrFileGroup directive = null;

			try
			{
				// Sql.g3:763:2: (type= primaryKeyUniqueClause cols= orderedColumnsInParens ( constraintIndexOptions )? ( onPartitionOrFileGroup )? )
				// Sql.g3:763:4: type= primaryKeyUniqueClause cols= orderedColumnsInParens ( constraintIndexOptions )? ( onPartitionOrFileGroup )?
				{
				PushFollow(Follow._primaryKeyUniqueClause_in_primaryKeyTableConstraint9118);
				type = primaryKeyUniqueClause();
				state._fsp--;
				if (state.failed) return constraint;
				PushFollow(Follow._orderedColumnsInParens_in_primaryKeyTableConstraint9120);
				cols = orderedColumnsInParens();
				state._fsp--;
				if (state.failed) return constraint;
				// Sql.g3:764:3: ( constraintIndexOptions )?
				int alt67 = 2;
				int LA67_0 = input.LA(1);

				if ((LA67_0==WITH))
				{
					int LA67_1 = input.LA(2);

					if ((LA67_1==FILLFACTOR||LA67_1==LPAREN))
					{
						alt67 = 1;
					}
				}
				switch (alt67)
				{
				case 1:
					// Sql.g3:764:5: constraintIndexOptions
					{
					PushFollow(Follow._constraintIndexOptions_in_primaryKeyTableConstraint9122);
					options = constraintIndexOptions();
					state._fsp--;
					if (state.failed) return constraint;
					}
					break;

				}


				// Sql.g3:765:3: ( onPartitionOrFileGroup )?
				int alt68 = 2;
				int LA68_0 = input.LA(1);

				if ((LA68_0==ON))
				{
					alt68 = 1;
				}
				switch (alt68)
				{
				case 1:
					// Sql.g3:765:5: onPartitionOrFileGroup
					{
					PushFollow(Follow._onPartitionOrFileGroup_in_primaryKeyTableConstraint9125);
					directive = onPartitionOrFileGroup();
					state._fsp--;
					if (state.failed) return constraint;
					}
					break;

				}


				if ( (state.backtracking==0) )
				{
					constraint = new PrimaryKeyTableConstraint(type, cols, options, directive);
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
			return constraint;
		}
		// $ANTLR end "primaryKeyTableConstraint"
		#endregion
    }
}
