/*
 * Parses a T-SQL INSERT statement into syntax-tree objects by recursive descent over the ANTLR
 * token stream `input`. insertStatement reads INSERT, an optional TOP clause, an optional INTO,
 * the target, an optional parenthesized column list, an optional OUTPUT clause and then the row
 * source, each in that fixed order. The target comes from insertTarget, which may call
 * insertRowsetFunction, and the row source comes from valuesClause. Each rule picks its branch by
 * peeking at upcoming tokens with `input.LA`, and wraps every sub-rule call in
 * PushFollow/PopFollow so error recovery knows which tokens may follow. While `state.backtracking`
 * is above zero, no objects are built and failure is signalled through `state.failed`; otherwise a
 * RecognitionException is reported, recovered from, and the rule returns whatever it had built,
 * possibly null.
 */
using Antlr.Runtime;
using IList 		= System.Collections.IList;
using ArrayList 	= System.Collections.ArrayList;
using IDictionary	= System.Collections.IDictionary;
using Hashtable 	= System.Collections.Hashtable;

using System.Collections.Generic;
namespace Translator {
public partial class TransactSqlParser : Parser {
	[GrammarRule("insertStatement")]
	private InsertStatement insertStatement() {
		// Stays null until every part has been parsed, so any early return or recovered error
		// yields null rather than a half-built statement.
		InsertStatement stmt = null;
		// Each optional part left null here means that part was absent from the source; the
		// constructor receives these nulls as-is.
		TopClause top = null;
		InsertTarget insertTarget2 = null;
		List<Identifier> idList11 = null;
		OutputClause insertOutput = null;
		ValuesClause insertValues = null;


		try {
			// INSERT must be the current token; each `state.failed` check after a match or
			// sub-rule aborts the rule at once when an enclosing speculative parse has failed.
			Match(input,INSERT,Follow._INSERT_in_insertStatement2083); if (state.failed) return stmt;
			// Translator\\TransactSql.g:247:13: ( topClause )?
			int alt164 = 2;
			// A single token of lookahead is enough: TOP can only begin the optional TOP clause at
			// this point.
			int LA164_0 = input.LA(1);
			if ((LA164_0==TOP)) {
				alt164 = 1;
			}
			switch (alt164) {
			case 1 :
				// Translator\\TransactSql.g:0:0: topClause
				{
				// The follow set pushed here tells the ANTLR error recovery which tokens may come
				// after the TOP clause; PopFollow must balance it before the next call.
				PushFollow(Follow._topClause_in_insertStatement2085);
				top = topClause();
				PopFollow();
				if (state.failed) return stmt;
				}
				break;

			}

			// Translator\\TransactSql.g:247:45: ( INTO )?
			int alt165 = 2;
			// INTO is optional and produces no object, so `INSERT t ...` and `INSERT INTO t ...`
			// parse the same way.
			int LA165_0 = input.LA(1);
			if ((LA165_0==INTO)) {
				alt165 = 1;
			}
			switch (alt165) {
			case 1 :
				// Translator\\TransactSql.g:0:0: INTO
				{
				Match(input,INTO,Follow._INTO_in_insertStatement2088); if (state.failed) return stmt;
				}
				break;

			}

			// The target is mandatory; insertTarget throws or sets `state.failed` if the current
			// token cannot start one.
			PushFollow(Follow._insertTarget_in_insertStatement2091);
			insertTarget2=insertTarget();
			PopFollow();
			if (state.failed) return stmt;
			// Translator\\TransactSql.g:247:55: ( identifierListInParens )?
			int alt166 = 2;
			int LA166_0 = input.LA(1);
			if ((LA166_0==LPAREN)) {
				// A left parenthesis alone does not decide the branch, so the token after it is
				// checked as well. The column list is taken only when that second token is one of
				// the tokens listed below, which includes names such as BracketedIdentifier and
				// QuotedIdentifier and many keywords. For any other second token the parenthesis
				// is left in place, and valuesClause later reads LPAREN as the start of a query.
				int LA166_1 = input.LA(2);
				if (((LA166_1>=ABSOLUTE && LA166_1<=ACTION)||LA166_1==AFTER||(LA166_1>=ALLOW_PAGE_LOCKS && LA166_1<=ALLOW_ROW_LOCKS)||
					(LA166_1>=ANSI_DEFAULTS && LA166_1<=ANSI_WARNINGS)||(LA166_1>=ARITHABORT && LA166_1<=ARITHIGNORE)||
					(LA166_1>=AT && LA166_1<=AVG)||(LA166_1>=BIGINT && LA166_1<=BIT)||
					(LA166_1>=BR_BIGINT && LA166_1<=BR_VARCHAR)||(LA166_1>=BracketedIdentifier && LA166_1<=CALLER)||
					(LA166_1>=CAST && LA166_1<=CHARACTER)||(LA166_1>=CHECKSUM && LA166_1<=CHECKSUM_AGG)||
					LA166_1==CHOOSE||LA166_1==CODEPAGE||LA166_1==COLUMNS||
					(LA166_1>=CONCAT && LA166_1<=CONCAT_NULL_YIELDS_NULL)||(LA166_1>=COUNT && LA166_1<=COUNT_BIG)||
					LA166_1==CUME_DIST||LA166_1==CURSOR_CLOSE_ON_COMMIT||
					(LA166_1>=DATABASE_DEFAULT && LA166_1<=DATETIMEOFFSET)||(LA166_1>=DEC && LA166_1<=DECIMAL)||
					LA166_1==DELAY||LA166_1==DENSE_RANK||LA166_1==DISABLE||LA166_1==DMY||
					(LA166_1>=DROP_EXISTING && LA166_1<=DYNAMIC)||(LA166_1>=ENABLE && LA166_1<=ENCRYPTION)||
					LA166_1==ERRORFILE||LA166_1==EXPAND||
					(LA166_1>=FAST && LA166_1<=FAST_FORWARD)||(LA166_1>=FILESTREAM && LA166_1<=FILETABLE_STREAMID_UNIQUE_CONSTRAINT_NAME)||
					(LA166_1>=FIRST && LA166_1<=FOLLOWING)||(LA166_1>=FORCE && LA166_1<=FORCESEEK)||
					(LA166_1>=FORMATFILE && LA166_1<=FORWARD_ONLY)||LA166_1==FULLSCAN||
					(LA166_1>=GLOBAL && LA166_1<=GO)||(LA166_1>=GROUPING && LA166_1<=HASH)||
					(LA166_1>=HIERARCHYID && LA166_1<=HINT)||LA166_1==IDENTITY_INSERT||
					(LA166_1>=IGNORE_DUP_KEY && LA166_1<=IMPLICIT_TRANSACTIONS)||
					LA166_1==INCLUDE||LA166_1==INPUT||
					(LA166_1>=INSTEAD && LA166_1<=INTEGER)||LA166_1==IO||
					(LA166_1>=KEEP && LA166_1<=KEEPFIXED)||(LA166_1>=KEYSET && LA166_1<=LEAD)||
					(LA166_1>=LOB_COMPACTION && LA166_1<=LOCK_TIMEOUT)||LA166_1==LOOP||
					(LA166_1>=MARK && LA166_1<=MDY)||LA166_1==MIN||
					(LA166_1>=MONEY && LA166_1<=MYD)||LA166_1==NAME||
					(LA166_1>=NCHAR && LA166_1<=NO)||(LA166_1>=NOCOUNT && LA166_1<=NOLOCK)||
					(LA166_1>=NONE && LA166_1<=NORECOMPUTE)||(LA166_1>=NOWAIT && LA166_1<=NTILE)||
					(LA166_1>=NUMERIC && LA166_1<=NVARCHAR)||
					LA166_1==OBJECT||LA166_1==ONLINE||
					(LA166_1>=OPTIMISTIC && LA166_1<=OPTIMIZE)||(LA166_1>=OWNER && LA166_1<=PARTITIONS)||
					(LA166_1>=PERCENTILE_CONT && LA166_1<=PERSISTED)||
					LA166_1==PRECEDING||LA166_1==PRIOR||
					(LA166_1>=PROFILE && LA166_1<=QuotedIdentifier)||(LA166_1>=RANGE && LA166_1<=RECOMPILE)||
					(LA166_1>=RELATIVE && LA166_1<=REPEATABLEREAD)||(LA166_1>=RESAMPLE && LA166_1<=RESULT)||
					LA166_1==RETURNS||LA166_1==ROBUST||LA166_1==ROW||
					(LA166_1>=ROWLOCK && LA166_1<=ROW_NUMBER)||LA166_1==SAMPLE||
					(LA166_1>=SCHEMABINDING && LA166_1<=SCROLL_LOCKS)||
					LA166_1==SELF||LA166_1==SERIALIZABLE||
					(LA166_1>=SETS && LA166_1<=SMALLMONEY)||(LA166_1>=SORT_IN_TEMPDB && LA166_1<=STATIC)||
					(LA166_1>=STATISTICS_NORECOMPUTE && LA166_1<=SYSTEM)||(LA166_1>=TABLOCK && LA166_1<=TEXTIMAGE_ON)||
					(LA166_1>=THROW && LA166_1<=TIES)||(LA166_1>=TIME && LA166_1<=TINYINT)||
					LA166_1==TRACK_COLUMNS_UPDATED||LA166_1==TRY||
					(LA166_1>=TRY_PARSE && LA166_1<=UNDEFINED)||(LA166_1>=UNIQUEIDENTIFIER && LA166_1<=UNKNOWN)||
					LA166_1==UPDLOCK||LA166_1==USING||LA166_1==VALUE||
					(LA166_1>=VAR && LA166_1<=VARP)||(LA166_1>=VIEWS && LA166_1<=VIEW_METADATA)||
					(LA166_1>=WITHIN && LA166_1<=YMD))) {
					alt166 = 1;
				}
			}
			switch (alt166) {
			case 1 :
				// Translator\\TransactSql.g:0:0: identifierListInParens
				{
				// Any column list that is present is parsed here, before OUTPUT, so that `INSERT t
				// (a, b) OUTPUT ...` reads the list first.
				PushFollow(Follow._identifierListInParens_in_insertStatement2093);
				idList11=identifierListInParens();
				PopFollow();
				if (state.failed) return stmt;
				}
				break;

			}

			// Translator\\TransactSql.g:247:80: ( outputClause )?
			int alt167 = 2;
			int LA167_0 = input.LA(1);
			// OUTPUT is optional and sits between the column list and the row source.
			if ((LA167_0==OUTPUT)) {
				alt167 = 1;
			}
			switch (alt167) {
			case 1 :
				// Translator\\TransactSql.g:0:0: outputClause
				{
				PushFollow(Follow._outputClause_in_insertStatement2096);
				insertOutput=outputClause();
				PopFollow();
				if (state.failed) return stmt;
				}
				break;

			}

			// A row source is always required; valuesClause fails when the next token is not
			// VALUES, LPAREN, SELECT, EXEC, EXECUTE or DEFAULT.
			PushFollow(Follow._valuesClause_in_insertStatement2099);
			insertValues=valuesClause();
			PopFollow();
			if (state.failed) return stmt;
			// Objects are built only outside backtracking, so a speculative parse leaves `stmt`
			// null and has no side effects.
			if ( (state.backtracking==0) )
			{

						    // `top`, `idList11` and `insertOutput` may be null here when their
						    // optional clauses were absent.
						    stmt = new InsertStatement(top, insertTarget2, idList11, insertOutput, insertValues);
						 
			}
		}

		    catch (RecognitionException re)
		    {
		        // ReportError records the problem, and Recover skips input tokens so that parsing
		        // can continue after this statement.
		        ReportError(re);
		        Recover(input, re);
		    }

		return stmt;
	}


	[GrammarRule("insertTarget")]
	private InsertTarget insertTarget() {
		// Set only in the chosen branch and only when not backtracking; null is returned on
		// failure.
		InsertTarget t = null;
		IToken variableToken = null;
		DbObject dbObject13 = null;
		RowsetFunction insertIntoRowset14 = null;
		List<TableHint> tableHints15 = null;


		try {
			// Three branches: 1 is a database object name, 2 is a variable, and 3 is a rowset
			// function with optional table hints.
			int alt168 = 3;
			int LA168_0 = input.LA(1);
			// The first token goes to dbObject when it is one of the name-capable tokens listed
			// here. The set matches the one used for the column-list check in insertStatement,
			// except that it also admits DOT, so a name that starts with a dot is sent to dbObject
			// as well.
			if (((LA168_0>=ABSOLUTE && LA168_0<=ACTION)||LA168_0==AFTER||(LA168_0>=ALLOW_PAGE_LOCKS && LA168_0<=ALLOW_ROW_LOCKS)||
				(LA168_0>=ANSI_DEFAULTS && LA168_0<=ANSI_WARNINGS)||(LA168_0>=ARITHABORT && LA168_0<=ARITHIGNORE)||
				(LA168_0>=AT && LA168_0<=AVG)||(LA168_0>=BIGINT && LA168_0<=BIT)||
				(LA168_0>=BR_BIGINT && LA168_0<=BR_VARCHAR)||(LA168_0>=BracketedIdentifier && LA168_0<=CALLER)||
				(LA168_0>=CAST && LA168_0<=CHARACTER)||(LA168_0>=CHECKSUM && LA168_0<=CHECKSUM_AGG)||
				LA168_0==CHOOSE||LA168_0==CODEPAGE||LA168_0==COLUMNS||
				(LA168_0>=CONCAT && LA168_0<=CONCAT_NULL_YIELDS_NULL)||(LA168_0>=COUNT && LA168_0<=COUNT_BIG)||
				LA168_0==CUME_DIST||LA168_0==CURSOR_CLOSE_ON_COMMIT||
				(LA168_0>=DATABASE_DEFAULT && LA168_0<=DATETIMEOFFSET)||(LA168_0>=DEC && LA168_0<=DECIMAL)||
				LA168_0==DELAY||LA168_0==DENSE_RANK||LA168_0==DISABLE||LA168_0==DMY||LA168_0==DOT||
				(LA168_0>=DROP_EXISTING && LA168_0<=DYNAMIC)||(LA168_0>=ENABLE && LA168_0<=ENCRYPTION)||
				LA168_0==ERRORFILE||LA168_0==EXPAND||
				(LA168_0>=FAST && LA168_0<=FAST_FORWARD)||(LA168_0>=FILESTREAM && LA168_0<=FILETABLE_STREAMID_UNIQUE_CONSTRAINT_NAME)||
				(LA168_0>=FIRST && LA168_0<=FOLLOWING)||(LA168_0>=FORCE && LA168_0<=FORCESEEK)||
				(LA168_0>=FORMATFILE && LA168_0<=FORWARD_ONLY)||LA168_0==FULLSCAN||
				(LA168_0>=GLOBAL && LA168_0<=GO)||(LA168_0>=GROUPING && LA168_0<=HASH)||
				(LA168_0>=HIERARCHYID && LA168_0<=HINT)||LA168_0==IDENTITY_INSERT||
				(LA168_0>=IGNORE_DUP_KEY && LA168_0<=IMPLICIT_TRANSACTIONS)||
				LA168_0==INCLUDE||LA168_0==INPUT||
				(LA168_0>=INSTEAD && LA168_0<=INTEGER)||LA168_0==IO||
				(LA168_0>=KEEP && LA168_0<=KEEPFIXED)||(LA168_0>=KEYSET && LA168_0<=LEAD)||
				(LA168_0>=LOB_COMPACTION && LA168_0<=LOCK_TIMEOUT)||LA168_0==LOOP||
				(LA168_0>=MARK && LA168_0<=MDY)||LA168_0==MIN||
				(LA168_0>=MONEY && LA168_0<=MYD)||LA168_0==NAME||
				(LA168_0>=NCHAR && LA168_0<=NO)||(LA168_0>=NOCOUNT && LA168_0<=NOLOCK)||
				(LA168_0>=NONE && LA168_0<=NORECOMPUTE)||(LA168_0>=NOWAIT && LA168_0<=NTILE)||
				(LA168_0>=NUMERIC && LA168_0<=NVARCHAR)||
				LA168_0==OBJECT||LA168_0==ONLINE||
				(LA168_0>=OPTIMISTIC && LA168_0<=OPTIMIZE)||(LA168_0>=OWNER && LA168_0<=PARTITIONS)||
				(LA168_0>=PERCENTILE_CONT && LA168_0<=PERSISTED)||
				LA168_0==PRECEDING||LA168_0==PRIOR||
				(LA168_0>=PROFILE && LA168_0<=QuotedIdentifier)||(LA168_0>=RANGE && LA168_0<=RECOMPILE)||
				(LA168_0>=RELATIVE && LA168_0<=REPEATABLEREAD)||(LA168_0>=RESAMPLE && LA168_0<=RESULT)||
				LA168_0==RETURNS||LA168_0==ROBUST||LA168_0==ROW||
				(LA168_0>=ROWLOCK && LA168_0<=ROW_NUMBER)||LA168_0==SAMPLE||
				(LA168_0>=SCHEMABINDING && LA168_0<=SCROLL_LOCKS)||
				LA168_0==SELF||LA168_0==SERIALIZABLE||
				(LA168_0>=SETS && LA168_0<=SMALLMONEY)||(LA168_0>=SORT_IN_TEMPDB && LA168_0<=STATIC)||
				(LA168_0>=STATISTICS_NORECOMPUTE && LA168_0<=SYSTEM)||(LA168_0>=TABLOCK && LA168_0<=TEXTIMAGE_ON)||
				(LA168_0>=THROW && LA168_0<=TIES)||(LA168_0>=TIME && LA168_0<=TINYINT)||
				LA168_0==TRACK_COLUMNS_UPDATED||LA168_0==TRY||
				(LA168_0>=TRY_PARSE && LA168_0<=UNDEFINED)||(LA168_0>=UNIQUEIDENTIFIER && LA168_0<=UNKNOWN)||
				LA168_0==UPDLOCK||LA168_0==USING||LA168_0==VALUE||
				(LA168_0>=VAR && LA168_0<=VARP)||(LA168_0>=VIEWS && LA168_0<=VIEW_METADATA)||
				(LA168_0>=WITHIN && LA168_0<=YMD))) {
				alt168 = 1;
			}
			else if ((LA168_0==Variable)) {
				// A Variable token is taken directly as the target, so no sub-rule is needed.
				alt168 = 2;
			}
			else if (((LA168_0>=OPENQUERY && LA168_0<=OPENROWSET))) {
				// Any token in the OPENQUERY..OPENROWSET range is passed to insertRowsetFunction,
				// which picks between the two.
				alt168 = 3;
			}
			else {
				// During backtracking a dead end only sets `state.failed` so the caller can try
				// another path; otherwise NoViableAltException is thrown and then caught and
				// reported below.
				if (state.backtracking > 0) {state.failed = true; return t;}
				NoViableAltException nvae = new NoViableAltException("", 51, 0, input, 1);
				throw nvae;
			}
			switch (alt168) {
			case 1 :
				// Translator\\TransactSql.g:251:3: dbObject
				{
				PushFollow(Follow._dbObject_in_insertTarget2132);
				dbObject13=dbObject();
				PopFollow();
				if (state.failed) return t;
				if ( (state.backtracking==0) )
				{

							    // Wraps the parsed object name as the insert target.
							    t = new DbObjectInsertTarget(dbObject13);
						    
				}
				}
				break;
			case 2 :
				// Translator\\TransactSql.g:255:5: variableToken= Variable
				{
				// Match returns the consumed token, whose Text is stored as the variable name.
				variableToken=(IToken)Match(input,Variable,Follow._Variable_in_insertTarget2144); if (state.failed) return t;
				if ( (state.backtracking==0) )
				{

							        t = new VariableInsertTarget(variableToken.Text);
							
				}
				}
				break;
			case 3 :
				// Translator\\TransactSql.g:259:5: insertRowsetFunction ( mandatoryWithTableHints )?
				{
				// The rowset function has to be parsed before the optional WITH hints that may
				// follow it.
				PushFollow(Follow._insertRowsetFunction_in_insertTarget2156);
				insertIntoRowset14=insertRowsetFunction();
				PopFollow();
				if (state.failed) return t;
				// Translator\\TransactSql.g:259:26: ( mandatoryWithTableHints )?
				int alt169 = 2;
				int LA169_0 = input.LA(1);
				// Table hints are parsed only when WITH comes directly after the rowset function;
				// otherwise `tableHints15` stays null.
				if ((LA169_0==WITH)) {
					alt169 = 1;
				}
				switch (alt169) {
				case 1 :
					// Translator\\TransactSql.g:0:0: mandatoryWithTableHints
					{
					PushFollow(Follow._mandatoryWithTableHints_in_insertTarget2158);
					tableHints15=mandatoryWithTableHints();
					PopFollow();
					if (state.failed) return t;
					}
					break;

				}

				if ( (state.backtracking==0) )
				{

						        // Receives a null hint list when no WITH clause was present.
						        t = new RowsetFunctionInsertTarget(insertIntoRowset14, tableHints15);
						    
				}
				}
				break;

			}
		}

		    catch (RecognitionException re)
		    {
		        // After recovery `t` may still be null, and the caller's `state.failed` check does
		        // not catch this case.
		        ReportError(re);
		        Recover(input, re);
		    }

		return t;
	}


	[GrammarRule("insertRowsetFunction")]
	private RowsetFunction insertRowsetFunction() {
		RowsetFunction f = null;
		OpenQueryFunction openQuery16 = null;
		RowsetFunction openRowset17 = null;


		try {
			// A single token decides between the two alternatives, and no other token is accepted
			// here.
			int alt170 = 2;
			int LA170_0 = input.LA(1);
			if ((LA170_0==OPENQUERY)) {
				alt170 = 1;
			}
			else if ((LA170_0==OPENROWSET)) {
				alt170 = 2;
			}
			else {
				// Uses the same pattern as insertTarget: fail quietly while backtracking and throw
				// otherwise.
				if (state.backtracking > 0) {state.failed = true; return f;}
				NoViableAltException nvae = new NoViableAltException("", 52, 0, input, 1);
				throw nvae;
			}
			switch (alt170) {
			case 1 :
				// Translator\\TransactSql.g:265:9: openQuery
				{
				PushFollow(Follow._openQueryFunction_in_insertRowsetFunction2184);
				openQuery16=openQueryFunction();
				PopFollow();
				if (state.failed) return f;
				// The result of the sub-rule is passed on directly as the common RowsetFunction
				// type.
				if ( (state.backtracking==0) )
				{ f = openQuery16; }
				}
				break;
			case 2 :
				// Translator\\TransactSql.g:267:9: openRowset
				{
				PushFollow(Follow._openRowsetFunction_in_insertRowsetFunction2196);
				openRowset17=openRowsetFunction();
				PopFollow();
				if (state.failed) return f;
				if ( (state.backtracking==0) )
				{ f = openRowset17; }
				}
				break;

			}
		}

		    catch (RecognitionException re)
		    {
		        ReportError(re);
		        Recover(input, re);
		    }

		return f;
	}


	/// <summary>
	/// Chooses the row source from the first token: VALUES gives literal rows, SELECT or LPAREN gives
	/// a query, EXECUTE or EXEC gives a procedure call, and DEFAULT gives default values.
	/// </summary>
	[GrammarRule("valuesClause")]
	private ValuesClause valuesClause() {
		// Holds the clause being built; in the VALUES branch it is created after the first record
		// and then extended in place.
		ValuesClause c = null;
		List<Expression> valuesRecord18 = null;
		List<Expression> valuesRecord19 = null;
		SelectStatement valuesSelectStatement20 = null;
		ExecStatement executeStatement21 = null;


		try {
			int alt172 = 4;
			// A switch over the first token picks the branch. DEFAULT is matched before VALUES in
			// its own case, so `DEFAULT VALUES` does not reach branch 1.
			switch ( input.LA(1) ) {
			case VALUES:
				{
				alt172 = 1;
				}
				break;
			case LPAREN:
			case SELECT:
				{
				alt172 = 2;
				}
				break;
			case EXECUTE:
			case EXEC:
				{
				alt172 = 3;
				}
				break;
			case DEFAULT:
				{
				alt172 = 4;
				}
				break;
			default:
				{
				if (state.backtracking > 0) {state.failed = true; return c;}
				NoViableAltException nvae = new NoViableAltException("", 54, 0, input, 1);
				throw nvae;
			}
			}
			switch (alt172) {
			case 1 :
				// Translator\\TransactSql.g:271:9: VALUES valuesRecord ( COMMA valuesRecord )*
				{
				// At least one record is required after VALUES, and the comma loop below adds any
				// further ones.
				Match(input,VALUES,Follow._VALUES_in_valuesClause2224); if (state.failed) return c;
				PushFollow(Follow._valuesRecord_in_valuesClause2228);
				valuesRecord18=valuesRecord();
				PopFollow();
				if (state.failed) return c;
				if ( (state.backtracking==0) )
				{
					 // Creating the clause from the first record is what makes the later `c.Add`
					 // calls valid. Both steps are guarded by the same backtracking check, so Add
					 // never runs on a null `c`.
					 c = new ValuesClauseValues(valuesRecord18);
							
				}
				// Translator\\TransactSql.g:274:9: ( COMMA valuesRecord )*
				while (true)
				{
					int alt171 = 2;
					int LA171_0 = input.LA(1);
					// The loop continues only while a comma follows. For `VALUES (1,2),(3,4)`, the
					// first record builds the clause, the comma leads to a second pass that adds
					// `(3,4)`, and the next token is not a comma, so the loop ends.
					if ((LA171_0==COMMA)) {
						alt171 = 1;
					}

					if (alt171 != 1)
						break;

					// Translator\\TransactSql.g:274:11: COMMA valuesRecord
					Match(input,COMMA,Follow._COMMA_in_valuesClause2241); if (state.failed) return c;
					PushFollow(Follow._valuesRecord_in_valuesClause2245);
					valuesRecord19=valuesRecord();
					PopFollow();
					if (state.failed) return c;
					if ( (state.backtracking==0) )
					{
						 // Records are appended in source order after the first one.
						 c.Add(valuesRecord19);
								
					}
				}

				}
				break;
			case 2 :
				// Translator\\TransactSql.g:277:9: valuesSelectStatement
				{
				// Reached for both SELECT and LPAREN, including a parenthesis that insertStatement
				// did not take as a column list.
				PushFollow(Follow._valuesSelectStatement_in_valuesClause2259);
				valuesSelectStatement20=valuesSelectStatement();
				PopFollow();
				if (state.failed) return c;
				if ( (state.backtracking==0) )
				{ c = new ValuesClauseSelect(valuesSelectStatement20); }
				}
				break;
			case 3 :
				// Translator\\TransactSql.g:279:9: executeStatement
				{
				// Reached for both EXEC and EXECUTE; the statement's own rule consumes whichever
				// keyword is present.
				PushFollow(Follow._executeStatement_in_valuesClause2271);
				executeStatement21=executeStatement();
				PopFollow();
				if (state.failed) return c;
				if ( (state.backtracking==0) )
				{
					 c = new ValuesClauseExec(executeStatement21);
							
				}
				}
				break;
			case 4 :
				// Translator\\TransactSql.g:282:9: DEFAULT VALUES
				{
				// Both keywords are required in sequence. If VALUES does not follow DEFAULT, Match
				// raises a RecognitionException outside backtracking and it is reported below.
				Match(input,DEFAULT,Follow._DEFAULT_in_valuesClause2283); if (state.failed) return c;
				Match(input,VALUES,Follow._VALUES_in_valuesClause2285); if (state.failed) return c;
				if ( (state.backtracking==0) )
				{
					 c = new ValuesClauseDefault();
							
				}
				}
				break;

			}
		}

		    catch (RecognitionException re)
		    {
		        // After recovery `c` may be null or may hold only the records that were read
		        // before the error.
		        ReportError(re);
		        Recover(input, re);
		    }

		return c;
	}

}
} // namespace Translator
