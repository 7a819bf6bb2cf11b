/*
 * Sets up the T-SQL parser and parses a whole script. script() skips leading GO separators, reads
 * batches split by one or more GO tokens, accepts trailing GOs, requires end of input, and
 * flattens every batch's statements into one list. Both constructors hand the token stream to the
 * ANTLR base parser, whose shared state carries the backtracking depth and failure flag that every
 * rule checks after each match. Recognition errors are reported and recovered inside the rule that
 * meets them. GetMissingSymbol adjusts the token conjured during recovery so that later actions
 * can still read its text.
 */
using System;
using System.Collections.Generic;
using Antlr.Runtime;

namespace Translator
{
public partial class TransactSqlParser : Parser
{
	/// <summary>
	/// Starts with a fresh shared state, so no backtracking depth or error-recovery mode carries
	/// over from another parser.
	/// </summary>
	public TransactSqlParser(ITokenStream input)
		: this(input, new RecognizerSharedState())
	{
	}
	/// <summary>
	/// Takes a caller-supplied shared state, so several recognizers can see the same failure flag,
	/// backtracking depth and follow stack.
	/// </summary>
	public TransactSqlParser(ITokenStream input, RecognizerSharedState state)
		: base(input, state)
	{
	}
	/// <summary>
	/// Error messages take the names of expected and found tokens from this static table.
	/// </summary>
	public override string[] TokenNames { get { return TransactSqlParser.tokenNames; } }
	public override string GrammarFileName { get { return "TransactSql.g"; } }
		// A conjured Integer (error recovery's "missing Integer") reads as 0, so that actions parsing
		// its text (FAST n, MAXDOP n, CONVERT's style, a type's length) go on after the error is reported.
		protected override object GetMissingSymbol(IIntStream input, RecognitionException e, int expectedTokenType, BitSet follow)
		{
			object symbol = base.GetMissingSymbol(input, e, expectedTokenType, follow);
			// Only a missing Integer is rewritten; other conjured tokens keep whatever text the
			// base recovery gives them.
			if (expectedTokenType == Integer) ((IToken)symbol).Text = "0";
			return symbol;
		}

	// $ANTLR start "script"
	// TransactSql.g:27:8: public script returns [List<Statement> value] : ( GO )* (first= batch ( ( GO )+ next= batch )* ( GO )* )? EOF ;
	[GrammarRule("script")]
	public List<Statement> script()
	{
		List<Statement> value = default(List<Statement>);

		List<Statement> first = default(List<Statement>);
		List<Statement> next = default(List<Statement>);

		 // The list is created before any matching, so script() never returns null; after an error
		 // it returns the statements gathered so far.
		 value = new List<Statement>(); 
		try
		{
			// TransactSql.g:29:5: ( ( GO )* (first= batch ( ( GO )+ next= batch )* ( GO )* )? EOF )
			// TransactSql.g:29:7: ( GO )* (first= batch ( ( GO )+ next= batch )* ( GO )* )? EOF
			{
			// TransactSql.g:29:7: ( GO )*
			while (true)
			{
				int alt1=2;
				int LA1_1 = input.LA(1);

				if ((LA1_1==GO))
				{
					alt1 = 1;
				}

				switch ( alt1 )
				{
				case 1:
					// TransactSql.g:29:9: GO
					{
					Match(input,GO,Follow._GO_in_script82); if (state.failed) return value;

					}
					break;

				default:
					goto loop1;
				}
			}

			loop1:
				;

			// TransactSql.g:30:7: (first= batch ( ( GO )+ next= batch )* ( GO )* )?
			int alt5=2;
			int LA5_1 = input.LA(1);

			// Only these token types can start a batch; any other token, such as EOF right after
			// the GOs, skips straight to the final EOF match and yields an empty list.
			if (((LA5_1>=ABSOLUTE && LA5_1<=ACTION)||LA5_1==AFTER||(LA5_1>=ALLOW_PAGE_LOCKS && LA5_1<=ALTER)||(LA5_1>=ANSI_DEFAULTS && LA5_1<=ANSI_WARNINGS)||(LA5_1>=ARITHABORT && LA5_1<=ARITHIGNORE)||(LA5_1>=AT && LA5_1<=BEGIN)||(LA5_1>=BIGINT && LA5_1<=BREAK)||(LA5_1>=BR_BIGINT && LA5_1<=BR_VARCHAR)||(LA5_1>=BracketedIdentifier && LA5_1<=CALLER)||(LA5_1>=CAST && LA5_1<=CHARACTER)||(LA5_1>=CHECKSUM && LA5_1<=CHECKSUM_AGG)||(LA5_1>=CHOOSE && LA5_1<=CLOSE)||LA5_1==CODEPAGE||LA5_1==COLUMNS||LA5_1==COMMIT||(LA5_1>=CONCAT && LA5_1<=CONCAT_NULL_YIELDS_NULL)||LA5_1==CONTINUE||(LA5_1>=COUNT && LA5_1<=CREATE)||LA5_1==CUME_DIST||LA5_1==CURSOR_CLOSE_ON_COMMIT||(LA5_1>=DATABASE_DEFAULT && LA5_1<=DECLARE)||(LA5_1>=DELAY && LA5_1<=DENSE_RANK)||LA5_1==DISABLE||LA5_1==DMY||(LA5_1>=DROP && LA5_1<=DYNAMIC)||(LA5_1>=ENABLE && LA5_1<=ENCRYPTION)||LA5_1==ERRORFILE||(LA5_1>=EXEC && LA5_1<=EXECUTE)||LA5_1==EXPAND||(LA5_1>=FAST && LA5_1<=FILETABLE_STREAMID_UNIQUE_CONSTRAINT_NAME)||(LA5_1>=FIRST && LA5_1<=FOLLOWING)||(LA5_1>=FORCE && LA5_1<=FORCESEEK)||(LA5_1>=FORMATFILE && LA5_1<=FORWARD_ONLY)||LA5_1==FULLSCAN||LA5_1==GLOBAL||LA5_1==GOTO||(LA5_1>=GROUPING && LA5_1<=HASH)||(LA5_1>=HIERARCHYID && LA5_1<=HINT)||(LA5_1>=IDENTITY_INSERT && LA5_1<=IMPLICIT_TRANSACTIONS)||LA5_1==INCLUDE||(LA5_1>=INPUT && LA5_1<=INTEGER)||LA5_1==IO||(LA5_1>=KEEP && LA5_1<=KEEPFIXED)||(LA5_1>=KEYSET && LA5_1<=LEAD)||(LA5_1>=LOB_COMPACTION && LA5_1<=LOCK_TIMEOUT)||(LA5_1>=LOOP && LA5_1<=LPAREN)||(LA5_1>=MARK && LA5_1<=MDY)||LA5_1==MIN||(LA5_1>=MONEY && LA5_1<=MYD)||LA5_1==NAME||(LA5_1>=NCHAR && LA5_1<=NO)||(LA5_1>=NOCOUNT && LA5_1<=NOLOCK)||(LA5_1>=NONE && LA5_1<=NORECOMPUTE)||(LA5_1>=NOWAIT && LA5_1<=NTILE)||(LA5_1>=NUMERIC && LA5_1<=NVARCHAR)||LA5_1==OBJECT||(LA5_1>=ONLINE && LA5_1<=OPEN)||(LA5_1>=OPTIMISTIC && LA5_1<=OPTIMIZE)||(LA5_1>=OWNER && LA5_1<=PARTITIONS)||(LA5_1>=PERCENTILE_CONT && LA5_1<=PERSISTED)||LA5_1==PRECEDING||(LA5_1>=PRINT && LA5_1<=PRIOR)||(LA5_1>=PROFILE && LA5_1<=RECOMPILE)||(LA5_1>=RELATIVE && LA5_1<=REPEATABLEREAD)||(LA5_1>=RESAMPLE && LA5_1<=RETURNS)||(LA5_1>=ROBUST && LA5_1<=ROLLBACK)||LA5_1==ROW||(LA5_1>=ROWLOCK && LA5_1<=ROW_NUMBER)||(LA5_1>=SAMPLE && LA5_1<=SELF)||LA5_1==SERIALIZABLE||(LA5_1>=SET && LA5_1<=SMALLMONEY)||(LA5_1>=SORT_IN_TEMPDB && LA5_1<=STATIC)||(LA5_1>=STATISTICS_NORECOMPUTE && LA5_1<=SYSTEM)||(LA5_1>=TABLOCK && LA5_1<=TEXTIMAGE_ON)||(LA5_1>=THROW && LA5_1<=TIES)||(LA5_1>=TIME && LA5_1<=TINYINT)||LA5_1==TRACK_COLUMNS_UPDATED||LA5_1==TRUNCATE||(LA5_1>=TRY_PARSE && LA5_1<=UNDEFINED)||(LA5_1>=UNIQUEIDENTIFIER && LA5_1<=USE)||LA5_1==USING||LA5_1==VALUE||(LA5_1>=VAR && LA5_1<=VARP)||(LA5_1>=VIEWS && LA5_1<=VIEW_METADATA)||LA5_1==WAITFOR||(LA5_1>=WHILE && LA5_1<=YMD)))
			{
				alt5 = 1;
			}
			switch (alt5)
			{
			case 1:
				// TransactSql.g:30:9: first= batch ( ( GO )+ next= batch )* ( GO )*
				{
				PushFollow(Follow._batch_in_script97);
				first=batch();
				PopFollow();
				// The failed flag is only set while backtracking, and the partial list is returned
				// so the caller can unwind.
				if (state.failed) return value;
				if (state.backtracking == 0)
				{
					 // batch() can come back null after recovering from an error, so only non-null
					 // results are appended.
					 if (first != null) value.AddRange(first); 
				}
				// TransactSql.g:31:9: ( ( GO )+ next= batch )*
				while (true)
				{
					int alt3=2;
					try
					{
						// GO both separates batches and may end the script, so one token is not
						// enough: the DFA looks past the run of GOs to see whether another batch
						// follows. For 'SELECT 1 GO GO SELECT 2 GO' it chooses this loop once,
						// which consumes both GOs and the second batch, then chooses to exit and
						// leaves the last GO to the trailing loop.
						alt3 = dfa3.Predict(input);
					}
					catch (NoViableAltException nvae)
					{
						throw;
					}
					switch ( alt3 )
					{
					case 1:
						// TransactSql.g:31:11: ( GO )+ next= batch
						{
						// TransactSql.g:31:11: ( GO )+
						int cnt2=0;
						while (true)
						{
							int alt2=2;
							int LA2_1 = input.LA(1);

							if ((LA2_1==GO))
							{
								alt2 = 1;
							}

							switch (alt2)
							{
							case 1:
								// TransactSql.g:31:13: GO
								{
								Match(input,GO,Follow._GO_in_script113); if (state.failed) return value;

								}
								break;

							default:
								// At least one GO must precede each further batch; cnt2 counts
								// them, and an empty run raises EarlyExitException, or only flags
								// failure while backtracking.
								if (cnt2 >= 1)
									goto loop2;

								if (state.backtracking>0) {state.failed=true; return value;}
								EarlyExitException eee2 = new EarlyExitException( 2, input );
								throw eee2;
							}
							cnt2++;
						}
						loop2:
							;

						PushFollow(Follow._batch_in_script120);
						next=batch();
						PopFollow();
						if (state.failed) return value;
						if (state.backtracking == 0)
						{
							 if (next != null) value.AddRange(next); 
						}

						}
						break;

					default:
						goto loop3;
					}
				}

				loop3:
					;

				// TransactSql.g:32:9: ( GO )*
				while (true)
				{
					int alt4=2;
					int LA4_1 = input.LA(1);

					if ((LA4_1==GO))
					{
						alt4 = 1;
					}

					switch ( alt4 )
					{
					case 1:
						// TransactSql.g:32:11: GO
						{
						Match(input,GO,Follow._GO_in_script137); if (state.failed) return value;

						}
						break;

					default:
						goto loop4;
					}
				}

				loop4:
					;

				}
				break;

			}

			// Leftover tokens make this match fail; the error is reported and recovered below, and
			// the collected statements are still returned.
			Match(input,EOF,Follow._EOF_in_script157); if (state.failed) return value;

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
	// $ANTLR end "script"
}
}
