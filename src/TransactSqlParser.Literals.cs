using System;
using System.Collections.Generic;
using Antlr.Runtime;

namespace Translator
{
public partial class TransactSqlParser : Parser
{
	// $ANTLR start "catchBlock"
	// TransactSql.g:3206:1: catchBlock returns [List<Statement> value] : (statements= simpleStatements )? END CATCH ;
	[GrammarRule("catchBlock")]
	private List<Statement> catchBlock()
	{
		List<Statement> value = default(List<Statement>);

		List<Statement> statements = default(List<Statement>);

		try
		{
			// TransactSql.g:3207:5: ( (statements= simpleStatements )? END CATCH )
			// TransactSql.g:3207:7: (statements= simpleStatements )? END CATCH
			{
			// TransactSql.g:3207:7: (statements= simpleStatements )?
			int alt523=2;
			int LA523_1 = input.LA(1);

			if (((LA523_1>=ABSOLUTE && LA523_1<=ACTION)||LA523_1==AFTER||(LA523_1>=ALLOW_PAGE_LOCKS && LA523_1<=ALTER)||(LA523_1>=ANSI_DEFAULTS && LA523_1<=ANSI_WARNINGS)||(LA523_1>=ARITHABORT && LA523_1<=ARITHIGNORE)||(LA523_1>=AT && LA523_1<=BEGIN)||(LA523_1>=BIGINT && LA523_1<=BREAK)||(LA523_1>=BR_BIGINT && LA523_1<=BR_VARCHAR)||(LA523_1>=BracketedIdentifier && LA523_1<=CALLER)||(LA523_1>=CAST && LA523_1<=CHARACTER)||(LA523_1>=CHECKSUM && LA523_1<=CHECKSUM_AGG)||(LA523_1>=CHOOSE && LA523_1<=CLOSE)||LA523_1==CODEPAGE||LA523_1==COLUMNS||LA523_1==COMMIT||(LA523_1>=CONCAT && LA523_1<=CONCAT_NULL_YIELDS_NULL)||LA523_1==CONTINUE||(LA523_1>=COUNT && LA523_1<=CREATE)||LA523_1==CUME_DIST||LA523_1==CURSOR_CLOSE_ON_COMMIT||(LA523_1>=DATABASE_DEFAULT && LA523_1<=DECLARE)||(LA523_1>=DELAY && LA523_1<=DENSE_RANK)||LA523_1==DISABLE||LA523_1==DMY||(LA523_1>=DROP && LA523_1<=DYNAMIC)||(LA523_1>=ENABLE && LA523_1<=ENCRYPTION)||LA523_1==ERRORFILE||(LA523_1>=EXEC && LA523_1<=EXECUTE)||LA523_1==EXPAND||(LA523_1>=FAST && LA523_1<=FILETABLE_STREAMID_UNIQUE_CONSTRAINT_NAME)||(LA523_1>=FIRST && LA523_1<=FOLLOWING)||(LA523_1>=FORCE && LA523_1<=FORCESEEK)||(LA523_1>=FORMATFILE && LA523_1<=FORWARD_ONLY)||LA523_1==FULLSCAN||LA523_1==GLOBAL||LA523_1==GOTO||(LA523_1>=GROUPING && LA523_1<=HASH)||(LA523_1>=HIERARCHYID && LA523_1<=HINT)||(LA523_1>=IDENTITY_INSERT && LA523_1<=IMPLICIT_TRANSACTIONS)||LA523_1==INCLUDE||(LA523_1>=INPUT && LA523_1<=INTEGER)||LA523_1==IO||(LA523_1>=KEEP && LA523_1<=KEEPFIXED)||(LA523_1>=KEYSET && LA523_1<=LEAD)||(LA523_1>=LOB_COMPACTION && LA523_1<=LOCK_TIMEOUT)||(LA523_1>=LOOP && LA523_1<=LPAREN)||(LA523_1>=MARK && LA523_1<=MDY)||LA523_1==MIN||(LA523_1>=MONEY && LA523_1<=MYD)||LA523_1==NAME||(LA523_1>=NCHAR && LA523_1<=NO)||(LA523_1>=NOCOUNT && LA523_1<=NOLOCK)||(LA523_1>=NONE && LA523_1<=NORECOMPUTE)||(LA523_1>=NOWAIT && LA523_1<=NTILE)||(LA523_1>=NUMERIC && LA523_1<=NVARCHAR)||LA523_1==OBJECT||(LA523_1>=ONLINE && LA523_1<=OPEN)||(LA523_1>=OPTIMISTIC && LA523_1<=OPTIMIZE)||(LA523_1>=OWNER && LA523_1<=PARTITIONS)||(LA523_1>=PERCENTILE_CONT && LA523_1<=PERSISTED)||LA523_1==PRECEDING||(LA523_1>=PRINT && LA523_1<=PRIOR)||(LA523_1>=PROFILE && LA523_1<=RECOMPILE)||(LA523_1>=RELATIVE && LA523_1<=REPEATABLEREAD)||(LA523_1>=RESAMPLE && LA523_1<=RETURNS)||(LA523_1>=ROBUST && LA523_1<=ROLLBACK)||LA523_1==ROW||(LA523_1>=ROWLOCK && LA523_1<=ROW_NUMBER)||(LA523_1>=SAMPLE && LA523_1<=SELF)||LA523_1==SERIALIZABLE||(LA523_1>=SET && LA523_1<=SMALLMONEY)||(LA523_1>=SORT_IN_TEMPDB && LA523_1<=STATIC)||(LA523_1>=STATISTICS_NORECOMPUTE && LA523_1<=SYSTEM)||(LA523_1>=TABLOCK && LA523_1<=TEXTIMAGE_ON)||(LA523_1>=THROW && LA523_1<=TIES)||(LA523_1>=TIME && LA523_1<=TINYINT)||LA523_1==TRACK_COLUMNS_UPDATED||LA523_1==TRUNCATE||(LA523_1>=TRY_PARSE && LA523_1<=UNDEFINED)||(LA523_1>=UNIQUEIDENTIFIER && LA523_1<=USE)||LA523_1==USING||LA523_1==VALUE||(LA523_1>=VAR && LA523_1<=VARP)||(LA523_1>=VIEWS && LA523_1<=VIEW_METADATA)||LA523_1==WAITFOR||(LA523_1>=WHILE && LA523_1<=YMD)))
			{
				alt523 = 1;
			}
			switch (alt523)
			{
			case 1:
				// TransactSql.g:3207:9: statements= simpleStatements
				{
				PushFollow(Follow._simpleStatements_in_catchBlock29860);
				statements=simpleStatements();
				PopFollow();
				if (state.failed) return value;

				}
				break;

			}

			Match(input,END,Follow._END_in_catchBlock29865); if (state.failed) return value;
			Match(input,CATCH,Follow._CATCH_in_catchBlock29867); if (state.failed) return value;
			if (state.backtracking == 0)
			{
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
