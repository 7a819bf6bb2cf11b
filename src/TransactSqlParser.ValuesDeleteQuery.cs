/*
 * Parses the T-SQL query and row-modification constructs (VALUES row lists, SELECT statements and
 * set-operator chains, DELETE with its optional clauses, WHERE CURRENT OF, TRUNCATE TABLE) into
 * syntax objects. Rules call each other recursively: `selectStatement` calls `queryExpression`,
 * which folds `queryExpressionTerm` results joined by `queryExpressionOperator`, and a
 * parenthesised term calls back into `queryExpression`. Every rule reads the shared `input` stream
 * and parser `state`, and uses one or two tokens of lookahead (one case uses a prediction
 * automaton) to decide optional clauses. Objects are created only when not backtracking, and
 * recognition errors are reported and recovered from within each rule, which then returns whatever
 * it had built.
 */
namespace  Translator 
{
using System;
using Antlr.Runtime;
using IList 		= System.Collections.IList;
using ArrayList 	= System.Collections.ArrayList;

using List		= System.Collections.Generic.List<object>;


using Antlr.Runtime.Tree;

public partial class TransactSqlParser : Parser
{
    // $ANTLR start "valuesRecord"
    // Parsers\\TransactSqlParser.g:3812:1: valuesRecord returns [List<Expression> list] : LPAREN e= defaultSupportingExpression ( COMMA i= defaultSupportingExpression )* RPAREN ;
    [GrammarRule("valuesRecord")]
    private System.Collections.Generic.List<Expression> valuesRecord()
    {
        // Parses one parenthesised row such as `(1, @a, 3)` into a list of three expressions in
        // source order. At least one expression is required, and the list is null when parsing
        // fails before the first expression or runs while backtracking.
        System.Collections.Generic.List<Expression> list =  null;

        Expression e = default(Expression);

        Expression i = default(Expression);


        try 
    	{
            // Parsers\\TransactSqlParser.g:3813:3: ( LPAREN e= defaultSupportingExpression ( COMMA i= defaultSupportingExpression )* RPAREN )
            // Parsers\\TransactSqlParser.g:3814:3: LPAREN e= defaultSupportingExpression ( COMMA i= defaultSupportingExpression )* RPAREN
            {
            	// The opening parenthesis is mandatory here, unlike in `valuesSelectStatement`.
            	this.Match(input,LPAREN,Follow._LPAREN_in_valuesRecord2310); if (state.failed) return list;

            	PushFollow(Follow._defaultSupportingExpression_in_valuesRecord2322);
            	e=defaultSupportingExpression();
            	PopFollow();

            	if (state.failed) return list;

            	if ( state.backtracking == 0 ) 
            	{
            	   // The list is created after the first expression so that the loop below only
            	   // appends; the later `Add` has the same backtracking guard, so it never sees a
            	   // null list.
            	   list = new System.Collections.Generic.List<Expression>(){e}; 
            	}

            	// Parsers\\TransactSqlParser.g:3816:3: ( COMMA i= defaultSupportingExpression )*
            	do 
            	{
            	    int alt51 = 2;
            	    int LA51_0 = input.LA(1);

            	    // Another element follows only if the next token is a comma. Otherwise control
            	    // falls to the closing-parenthesis match.
            	    if ( (LA51_0 == COMMA) )
            	    {
            	        alt51 = 1;
            	    }


            	    switch (alt51) 
            		{
            			case 1 :
            			    // Parsers\\TransactSqlParser.g:3817:5: COMMA i= defaultSupportingExpression
            			    {
            			    	this.Match(input,COMMA,Follow._COMMA_in_valuesRecord2335); if (state.failed) return list;

            			    	PushFollow(Follow._defaultSupportingExpression_in_valuesRecord2339);
            			    	i=defaultSupportingExpression();
            			    	PopFollow();

            			    	if (state.failed) return list;

            			    	if ( state.backtracking == 0 ) 
            			    	{
            			    	   list.Add(i); 
            			    	}

            			    }
            			    break;

            			default:
            			    goto loop51;
            	    }
            	} while (true);

            	loop51:
            		;	// Stops C# compiler whingeing that label 'loop51' has no statements

            	// A missing `)` makes the rule fail or recover, although `list` already holds the
            	// elements read so far and is still returned.
            	this.Match(input,RPAREN,Follow._RPAREN_in_valuesRecord2353); if (state.failed) return list;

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
        return list;
    }

    // $ANTLR start "valuesSelectStatement"
    // Parsers\\TransactSqlParser.g:3852:1: valuesSelectStatement returns [SelectStatement statement] : ( LPAREN )? q= valuesQueryExpression (c= computeClause )? (f= forClause )? (o= optionClause )? ( RPAREN )? ;
    [GrammarRule("valuesSelectStatement")]
    private SelectStatement valuesSelectStatement()
    {
        // Parses a SELECT-like statement that may be wrapped in parentheses. The parts are an
        // optional `(`, a query expression whose first term is a bare query specification,
        // optional COMPUTE, FOR and OPTION clauses, and an optional `)`. It combines them into a
        // `SelectStatement`, with absent clauses left null and FOR left as `ForClauseType.None`.
        SelectStatement statement = null;

        QueryExpression q = default(QueryExpression);
        ComputeClause c = default(ComputeClause);
        ForClauseType f = ForClauseType.None;
        System.Collections.Generic.List<QueryHint> o = default(System.Collections.Generic.List<QueryHint>);

        try 
    	{
            // Parsers\\TransactSqlParser.g:3853:3: ( ( LPAREN )? q= valuesQueryExpression (c= computeClause )? (f= forClause )? (o= optionClause )? ( RPAREN )? )
            // Parsers\\TransactSqlParser.g:3854:3: ( LPAREN )? q= valuesQueryExpression (c= computeClause )? (f= forClause )? (o= optionClause )? ( RPAREN )?
            {
            	// Parsers\\TransactSqlParser.g:3854:3: ( LPAREN )?
            	int alt65 = 2;
            	// The leading parenthesis is taken on a single-token check. Whether the trailing
            	// one is consumed is decided separately, further down, so the two are not required
            	// to pair up.
            	int LA65_0 = input.LA(1);

            	if ( (LA65_0 == LPAREN) )
            	{
            	    alt65 = 1;
            	}
            	switch (alt65) 
            	{
            	    case 1 :
            	        // Parsers\\TransactSqlParser.g:0:0: LPAREN
            	        {
            	        	this.Match(input,LPAREN,Follow._LPAREN_in_valuesSelectStatement2387); if (state.failed) return statement;

            	        }
            	        break;

            	}

            	PushFollow(Follow._valuesQueryExpression_in_valuesSelectStatement2390);
            	q=valuesQueryExpression();
            	PopFollow();

            	if (state.failed) return statement;

            	// Parsers\\TransactSqlParser.g:3856:3: (c= computeClause )?
            	int alt66 = 2;
            	int LA66_0 = input.LA(1);

            	// Each optional clause is entered only on its own keyword: COMPUTE here, then FOR
            	// and OPTION below.
            	if ( (LA66_0 == COMPUTE) )
            	{
            	    alt66 = 1;
            	}
            	switch (alt66) 
            	{
            	    case 1 :
            	        // Parsers\\TransactSqlParser.g:0:0: c= computeClause
            	        {
            	        	PushFollow(Follow._computeClause_in_valuesSelectStatement2392);
            	        	c=computeClause();
            	        	PopFollow();

            	        	if (state.failed) return statement;

            	        }
            	        break;

            	}

            	// Parsers\\TransactSqlParser.g:3857:3: (f= forClause )?
            	int alt67 = 2;
            	int LA67_0 = input.LA(1);

            	// Any `FOR` starts a FOR clause here. `selectStatement` additionally requires
            	// `BROWSE` as the second token.
            	if ( (LA67_0 == FOR) )
            	{
            	    alt67 = 1;
            	}
            	switch (alt67) 
            	{
            	    case 1 :
            	        // Parsers\\TransactSqlParser.g:0:0: f= forClause
            	        {
            	        	PushFollow(Follow._forClause_in_valuesSelectStatement2395);
            	        	f=forClause();
            	        	PopFollow();

            	        	if (state.failed) return statement;

            	        }
            	        break;

            	}

            	// Parsers\\TransactSqlParser.g:3858:3: (o= optionClause )?
            	int alt68 = 2;
            	int LA68_0 = input.LA(1);

            	if ( (LA68_0 == OPTION) )
            	{
            	    alt68 = 1;
            	}
            	switch (alt68) 
            	{
            	    case 1 :
            	        // Parsers\\TransactSqlParser.g:0:0: o= optionClause
            	        {
            	        	PushFollow(Follow._optionClause_in_valuesSelectStatement2398);
            	        	o=optionClause();
            	        	PopFollow();

            	        	if (state.failed) return statement;

            	        }
            	        break;

            	}

            	// Parsers\\TransactSqlParser.g:3860:3: ( RPAREN )?
            	int alt69 = 2;
            	// Whether a `)` belongs to this statement cannot be decided from one token, so the
            	// decision uses a prediction automaton over the following input. Alternative 1
            	// consumes the parenthesis; anything else leaves it for an enclosing rule.
            	try 
            	{
            	    alt69 = dfa60.Predict(input);
            	}
            	catch (NoViableAltException) 
            	{
            	    // The exception is rethrown unchanged, so an unpredictable token reaches the
            	    // method's `RecognitionException` handler and is reported and recovered there.
            	    throw;
            	}
            	switch (alt69) 
            	{
            	    case 1 :
            	        // Parsers\\TransactSqlParser.g:0:0: RPAREN
            	        {
            	        	this.Match(input,RPAREN,Follow._RPAREN_in_valuesSelectStatement2401); if (state.failed) return statement;

            	        }
            	        break;

            	}


            	if ( state.backtracking == 0 ) 
            	{
            	   // The constructor receives every clause, null or not. For example, `(SELECT 1)
            	   // OPTION (...)` yields the query, a null COMPUTE, FOR `None` and the hint list.
            	   statement = new SelectStatement(q, c, f, o); 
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
        return statement;
    }

    // $ANTLR start "valuesQueryExpression"
    // Parsers\\TransactSqlParser.g:3865:1: valuesQueryExpression returns [QueryExpression expression] : s= querySpecification (o= queryExpressionOperator q= queryExpressionTerm )* ;
    [GrammarRule("valuesQueryExpression")]
    private QueryExpression valuesQueryExpression()
    {
        // Builds a left-nested chain of set operations whose first operand must be a plain query
        // specification, while later operands may be parenthesised terms. For `S1 UNION S2 EXCEPT
        // S3` it returns Op(Op(S1, Union, S2), Except, S3). A single specification is returned
        // without any wrapper.
        QueryExpression expression =  null;

        QuerySpecification s = default(QuerySpecification);
        // Initialised only for definite assignment; the loop assigns it before every use.
        QueryExpressionOperatorType o = QueryExpressionOperatorType.Union;
        QueryExpression q = default(QueryExpression);

        try 
    	{
            // Parsers\\TransactSqlParser.g:3866:3: (s= querySpecification (o= queryExpressionOperator q= queryExpressionTerm )* )
            // Parsers\\TransactSqlParser.g:3867:3: s= querySpecification (o= queryExpressionOperator q= queryExpressionTerm )*
            {
            	PushFollow(Follow._querySpecification_in_valuesQueryExpression2435);
            	s=querySpecification();
            	PopFollow();

            	if (state.failed) return expression;

            	if ( state.backtracking == 0 ) 
            	{
            	   expression = s; 
            	}

            	// Parsers\\TransactSqlParser.g:3869:3: (o= queryExpressionOperator q= queryExpressionTerm )*
            	do 
            	{
            	    int alt70 = 2;
            	    int LA70_0 = input.LA(1);

            	    // The loop runs while the next token is one of the set operators. That token
            	    // is then consumed by `queryExpressionOperator`, not here.
            	    if ( (LA70_0 == INTERSECT || LA70_0 == EXCEPT || LA70_0 == UNION) )
            	    {
            	        alt70 = 1;
            	    }


            	    switch (alt70) 
            		{
            			case 1 :
            			    // Parsers\\TransactSqlParser.g:3870:5: o= queryExpressionOperator q= queryExpressionTerm
            			    {
            			    	PushFollow(Follow._queryExpressionOperator_in_valuesQueryExpression2448);
            			    	o=queryExpressionOperator();
            			    	PopFollow();

            			    	if (state.failed) return expression;

            			    	PushFollow(Follow._queryExpressionTerm_in_valuesQueryExpression2450);
            			    	q=queryExpressionTerm();
            			    	PopFollow();

            			    	if (state.failed) return expression;

            			    	if ( state.backtracking == 0 ) 
            			    	{
            			    	   // Left fold: the expression built so far becomes the left
            			    	   // operand, so operators group left to right whatever their
            			    	   // kind.
            			    	   expression = new OperatorQueryExpression(expression, o, q); 
            			    	}

            			    }
            			    break;

            			default:
            			    goto loop70;
            	    }
            	} while (true);

            	loop70:
            		;	// Stops C# compiler whingeing that label 'loop70' has no statements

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
        return expression;
    }

    // $ANTLR start "deleteStatement"
    // Parsers\\TransactSqlParser.g:3883:1: deleteStatement returns [DeleteStatement statement] : DELETE (t= topClause )? ( FROM )? ts= tableSubSource (o= outputClause )? (tables= fromClause )? (w= whereClauseSupportingCursor )? (options= optionClause )? ;
    [GrammarRule("deleteStatement")]
    private DeleteStatement deleteStatement()
    {
        // Parses a DELETE statement: `DELETE`, an optional TOP, an optional `FROM` keyword, the
        // target table source, optional OUTPUT, a second optional FROM clause, optional WHERE (a
        // condition or `CURRENT OF` a cursor) and optional OPTION. Absent parts are passed to
        // `DeleteStatement` as null.
        DeleteStatement statement = null;

        TopClause t = default(TopClause);
        TableSource ts = default(TableSource);
        OutputClause o = default(OutputClause);
        System.Collections.Generic.List<TableSource> tables = default(System.Collections.Generic.List<TableSource>);
        WhereClauseSupportingCursor w = default(WhereClauseSupportingCursor);
        System.Collections.Generic.List<QueryHint> options = default(System.Collections.Generic.List<QueryHint>);

        try 
    	{
            // Parsers\\TransactSqlParser.g:3884:3: ( DELETE (t= topClause )? ( FROM )? ts= tableSubSource (o= outputClause )? (tables= fromClause )? (w= whereClauseSupportingCursor )? (options= optionClause )? )
            // Parsers\\TransactSqlParser.g:3885:3: DELETE (t= topClause )? ( FROM )? ts= tableSubSource (o= outputClause )? (tables= fromClause )? (w= whereClauseSupportingCursor )? (options= optionClause )?
            {
            	this.Match(input,DELETE,Follow._DELETE_in_deleteStatement2482); if (state.failed) return statement;

            	// Parsers\\TransactSqlParser.g:3885:10: (t= topClause )?
            	int alt71 = 2;
            	int LA71_0 = input.LA(1);

            	if ( (LA71_0 == TOP) )
            	{
            	    alt71 = 1;
            	}
            	switch (alt71) 
            	{
            	    case 1 :
            	        // Parsers\\TransactSqlParser.g:0:0: t= topClause
            	        {
            	        	PushFollow(Follow._topClause_in_deleteStatement2484);
            	        	t=topClause();
            	        	PopFollow();

            	        	if (state.failed) return statement;

            	        }
            	        break;

            	}

            	// Parsers\\TransactSqlParser.g:3885:24: ( FROM )?
            	int alt72 = 2;
            	int LA72_0 = input.LA(1);

            	// The first `FROM` is just a keyword before the target. For `DELETE FROM t FROM t
            	// JOIN u ON ...`, this consumes the first FROM, `ts` becomes `t`, and the second
            	// FROM starts the `fromClause` below.
            	if ( (LA72_0 == FROM) )
            	{
            	    alt72 = 1;
            	}
            	switch (alt72) 
            	{
            	    case 1 :
            	        // Parsers\\TransactSqlParser.g:0:0: FROM
            	        {
            	        	this.Match(input,FROM,Follow._FROM_in_deleteStatement2487); if (state.failed) return statement;

            	        }
            	        break;

            	}

            	PushFollow(Follow._tableSubSource_in_deleteStatement2490);
            	ts=tableSubSource();
            	PopFollow();

            	if (state.failed) return statement;

            	// Parsers\\TransactSqlParser.g:3885:55: (o= outputClause )?
            	int alt73 = 2;
            	int LA73_0 = input.LA(1);

            	if ( (LA73_0 == OUTPUT) )
            	{
            	    alt73 = 1;
            	}
            	switch (alt73) 
            	{
            	    case 1 :
            	        // Parsers\\TransactSqlParser.g:0:0: o= outputClause
            	        {
            	        	PushFollow(Follow._outputClause_in_deleteStatement2492);
            	        	o=outputClause();
            	        	PopFollow();

            	        	if (state.failed) return statement;

            	        }
            	        break;

            	}

            	// Parsers\\TransactSqlParser.g:3885:72: (tables= fromClause )?
            	int alt74 = 2;
            	int LA74_0 = input.LA(1);

            	// After the target and OUTPUT, a `FROM` always begins the joined source list that
            	// is stored in `tables`.
            	if ( (LA74_0 == FROM) )
            	{
            	    alt74 = 1;
            	}
            	switch (alt74) 
            	{
            	    case 1 :
            	        // Parsers\\TransactSqlParser.g:0:0: tables= fromClause
            	        {
            	        	PushFollow(Follow._fromClause_in_deleteStatement2495);
            	        	tables=fromClause();
            	        	PopFollow();

            	        	if (state.failed) return statement;

            	        }
            	        break;

            	}

            	// Parsers\\TransactSqlParser.g:3885:91: (w= whereClauseSupportingCursor )?
            	int alt75 = 2;
            	int LA75_0 = input.LA(1);

            	// `WHERE` is passed to a rule that tells a cursor position from an ordinary
            	// condition by the token after it.
            	if ( (LA75_0 == WHERE) )
            	{
            	    alt75 = 1;
            	}
            	switch (alt75) 
            	{
            	    case 1 :
            	        // Parsers\\TransactSqlParser.g:0:0: w= whereClauseSupportingCursor
            	        {
            	        	PushFollow(Follow._whereClauseSupportingCursor_in_deleteStatement2498);
            	        	w=whereClauseSupportingCursor();
            	        	PopFollow();

            	        	if (state.failed) return statement;

            	        }
            	        break;

            	}

            	// Parsers\\TransactSqlParser.g:3886:3: (options= optionClause )?
            	int alt76 = 2;
            	int LA76_0 = input.LA(1);

            	if ( (LA76_0 == OPTION) )
            	{
            	    alt76 = 1;
            	}
            	switch (alt76) 
            	{
            	    case 1 :
            	        // Parsers\\TransactSqlParser.g:0:0: options= optionClause
            	        {
            	        	PushFollow(Follow._optionClause_in_deleteStatement2501);
            	        	options=optionClause();
            	        	PopFollow();

            	        	if (state.failed) return statement;

            	        }
            	        break;

            	}


            	if ( state.backtracking == 0 ) 
            	{
            	   // Clauses go to the constructor in source order: top, target, output,
            	   // from-list, where, options.
            	   statement = new DeleteStatement(t, ts, o, tables, w, options); 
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
        return statement;
    }

    // $ANTLR start "whereClauseSupportingCursor"
    // Parsers\\TransactSqlParser.g:3889:1: whereClauseSupportingCursor returns [WhereClauseSupportingCursor clause] options {k=2; } : ( WHERE CURRENT OF s= cursorSource | e= whereClause );
    [GrammarRule("whereClauseSupportingCursor")]
    private WhereClauseSupportingCursor whereClauseSupportingCursor()
    {
        // Decides between `WHERE CURRENT OF cursor` and an ordinary `WHERE condition` by looking
        // two tokens ahead, then returns a `WhereClauseCursor` or a `WhereClauseExpression`. Both
        // derive from the declared return type.
        WhereClauseSupportingCursor clause =  null;

        Expression e = default(Expression);
        CursorSource s = default(CursorSource);

        try 
    	{
            // Parsers\\TransactSqlParser.g:3893:3: ( WHERE CURRENT OF s= cursorSource | e= whereClause )
            {
            	int alt77 = 2;
            	int LA77_0 = input.LA(1);

            	if ( (LA77_0 == WHERE) )
            	{
            	    // The token after `WHERE` decides. `CURRENT` selects alternative 2 (cursor),
            	    // and any token in the long set that can start an expression selects
            	    // alternative 1. For example, `WHERE CURRENT OF c` goes to 2, and `WHERE id =
            	    // 5` goes to 1.
            	    int LA77_1 = input.LA(2);

            	    if ( (LA77_1 == CURRENT) )
            	    {
            	        alt77 = 2;
            	    }
            	    else if ( ((LA77_1 >= ABSOLUTE && LA77_1 <= ACTION) || LA77_1 == AFTER || (LA77_1 >= ALLOW_PAGE_LOCKS && LA77_1 <= ALLOW_ROW_LOCKS) || (LA77_1 >= ANSI_DEFAULTS && LA77_1 <= ANSI_WARNINGS) || (LA77_1 >= ARITHABORT && LA77_1 <= ARITHIGNORE) || LA77_1 == ASCIIStringLiteral || (LA77_1 >= AT && LA77_1 <= AVG) || (LA77_1 >= BIGINT && LA77_1 <= BIT) || (LA77_1 >= BR_BIGINT && LA77_1 <= BR_VARCHAR) || (LA77_1 >= BracketedIdentifier && LA77_1 <= CALLER) || (LA77_1 >= CASE && LA77_1 <= CHARACTER) || (LA77_1 >= CHECKSUM && LA77_1 <= CHECKSUM_AGG) || LA77_1 == CHOOSE || (LA77_1 >= COALESCE && LA77_1 <= CODEPAGE) || LA77_1 == COLUMNS || (LA77_1 >= CONCAT && LA77_1 <= CONCAT_NULL_YIELDS_NULL) || LA77_1 == CONTAINS || (LA77_1 >= CONVERT && LA77_1 <= COUNT_BIG) || LA77_1 == CUME_DIST || (LA77_1 >= CURRENT_TIMESTAMP && LA77_1 <= CURRENT_USER) || LA77_1 == CURSOR_CLOSE_ON_COMMIT || (LA77_1 >= DATABASE_DEFAULT && LA77_1 <= DATETIMEOFFSET) || (LA77_1 >= DEC && LA77_1 <= DECIMAL) || LA77_1 == DELAY || LA77_1 == DENSE_RANK || LA77_1 == DISABLE || LA77_1 == DMY || LA77_1 == DOT || (LA77_1 >= DROP_EXISTING && LA77_1 <= Decimal) || (LA77_1 >= ENABLE && LA77_1 <= ENCRYPTION) || LA77_1 == ERRORFILE || (LA77_1 >= EXISTS && LA77_1 <= EXPAND) || (LA77_1 >= FAST && LA77_1 <= FAST_FORWARD) || (LA77_1 >= FILESTREAM && LA77_1 <= FILETABLE_STREAMID_UNIQUE_CONSTRAINT_NAME) || (LA77_1 >= FIRST && LA77_1 <= FOLLOWING) || (LA77_1 >= FORCE && LA77_1 <= FORCESEEK) || (LA77_1 >= FORMATFILE && LA77_1 <= FREETEXT) || LA77_1 == FULLSCAN || (LA77_1 >= F_CONNECTIONS && LA77_1 <= GO) || (LA77_1 >= GROUPING && LA77_1 <= HASH) || (LA77_1 >= HIERARCHYID && LA77_1 <= HINT) || (LA77_1 >= HexLiteral && LA77_1 <= IDENTITY_INSERT) || (LA77_1 >= IGNORE_DUP_KEY && LA77_1 <= IMPLICIT_TRANSACTIONS) || LA77_1 == INCLUDE || LA77_1 == INPUT || (LA77_1 >= INSTEAD && LA77_1 <= INTEGER) || LA77_1 == IO || LA77_1 == Integer || (LA77_1 >= KEEP && LA77_1 <= KEEPFIXED) || (LA77_1 >= KEYSET && LA77_1 <= LEFT) || (LA77_1 >= LOB_COMPACTION && LA77_1 <= LOCK_TIMEOUT) || (LA77_1 >= LOOP && LA77_1 <= LPAREN) || (LA77_1 >= MARK && LA77_1 <= MDY) || (LA77_1 >= MIN && LA77_1 <= MIN_ACTIVE_ROWVERSION) || (LA77_1 >= MONEY && LA77_1 <= Money) || LA77_1 == NAME || (LA77_1 >= NCHAR && LA77_1 <= NO) || (LA77_1 >= NOCOUNT && LA77_1 <= NOLOCK) || (LA77_1 >= NONE && LA77_1 <= NVARCHAR) || LA77_1 == OBJECT || LA77_1 == ONLINE || (LA77_1 >= OPTIMISTIC && LA77_1 <= OPTIMIZE) || (LA77_1 >= OWNER && LA77_1 <= PARTITIONS) || (LA77_1 >= PERCENTILE_CONT && LA77_1 <= PERSISTED) || (LA77_1 >= PLUS && LA77_1 <= PRECEDING) || LA77_1 == PRIOR || (LA77_1 >= PROFILE && LA77_1 <= QuotedIdentifier) || (LA77_1 >= RANGE && LA77_1 <= RECOMPILE) || (LA77_1 >= RELATIVE && LA77_1 <= REPEATABLEREAD) || (LA77_1 >= RESAMPLE && LA77_1 <= RESULT) || (LA77_1 >= RETURNS && LA77_1 <= ROBUST) || LA77_1 == ROW || (LA77_1 >= ROWLOCK && LA77_1 <= ROW_NUMBER) || (LA77_1 >= Real && LA77_1 <= SAMPLE) || (LA77_1 >= SCHEMABINDING && LA77_1 <= SCROLL_LOCKS) || LA77_1 == SELF || (LA77_1 >= SERIALIZABLE && LA77_1 <= SESSION_USER) || (LA77_1 >= SETS && LA77_1 <= SMALLMONEY) || (LA77_1 >= SORT_IN_TEMPDB && LA77_1 <= STATIC) || (LA77_1 >= STATISTICS_NORECOMPUTE && LA77_1 <= SYSTEM_USER) || (LA77_1 >= TABLOCK && LA77_1 <= TEXTIMAGE_ON) || (LA77_1 >= THROW && LA77_1 <= TINYINT) || LA77_1 == TRACK_COLUMNS_UPDATED || (LA77_1 >= TRY && LA77_1 <= UNDEFINED) || (LA77_1 >= UNIQUEIDENTIFIER && LA77_1 <= UPDLOCK) || (LA77_1 >= USING && LA77_1 <= VALUE) || (LA77_1 >= VAR && LA77_1 <= VARP) || (LA77_1 >= VIEWS && LA77_1 <= Variable) || (LA77_1 >= WITHIN && LA77_1 <= YMD)) )
            	    {
            	        alt77 = 1;
            	    }
            	    else
            	    {
            	        // A token after `WHERE` that neither starts an expression nor is `CURRENT`
            	        // is a syntax error, reported at lookahead depth 2.
            	        if ( state.backtracking > 0 ) {state.failed = true; return clause;}
            	        NoViableAltException nvae =
            	            new NoViableAltException("", 68, 1, input, 2);

            	        throw nvae;
            	    }
            	}
            	else
            	{
            	    // Reached only when the rule is entered without `WHERE` as the next token;
            	    // callers check for `WHERE` before calling.
            	    if ( state.backtracking > 0 ) {state.failed = true; return clause;}
            	    NoViableAltException nvae =
            	        new NoViableAltException("", 68, 0, input, 1);

            	    throw nvae;
            	}
            	switch (alt77) 
            	{
            	    case 1 :
            	        // Parsers\\TransactSqlParser.g:3910:5: e= whereClause
            	        {
            	        	PushFollow(Follow._whereClause_in_whereClauseSupportingCursor2530);
            	        	e=whereClause();
            	        	PopFollow();

            	        	if (state.failed) return clause;

            	        	if ( state.backtracking == 0 ) 
            	        	{
            	        	   // Alternative 1 lets `whereClause` consume the `WHERE` keyword
            	        	   // itself and stores only the resulting condition expression.
            	        	   clause = new WhereClauseExpression(e); 
            	        	}

            	        }
            	        break;
            	    case 2 :
            	        // Parsers\\TransactSqlParser.g:3912:5: WHERE CURRENT OF s= cursorSource
            	        {
            	        	this.Match(input,WHERE,Follow._WHERE_in_whereClauseSupportingCursor2537); if (state.failed) return clause;

            	        	this.Match(input,CURRENT,Follow._CURRENT_in_whereClauseSupportingCursor2539); if (state.failed) return clause;

            	        	this.Match(input,OF,Follow._OF_in_whereClauseSupportingCursor2541); if (state.failed) return clause;

            	        	PushFollow(Follow._cursorSource_in_whereClauseSupportingCursor2543);
            	        	s=cursorSource();
            	        	PopFollow();

            	        	if (state.failed) return clause;

            	        	if ( state.backtracking == 0 ) 
            	        	{
            	        	   // Alternative 2 matches `WHERE CURRENT OF` here and keeps only the
            	        	   // cursor reference.
            	        	   clause = new WhereClauseCursor(s); 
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
        return clause;
    }

    // $ANTLR start "truncateTableStatement"
    // Parsers\\TransactSqlParser.g:3919:1: truncateTableStatement returns [TruncateTableStatement statement] : TRUNCATE TABLE t= dbObject ;
    [GrammarRule("truncateTableStatement")]
    private TruncateTableStatement truncateTableStatement()
    {
        // Parses `TRUNCATE TABLE` followed by one object name. Both keywords are required, and the
        // result is null on failure or while backtracking.
        TruncateTableStatement statement = null;

        DbObject t = default(DbObject);

        try 
    	{
            // Parsers\\TransactSqlParser.g:3920:3: ( TRUNCATE TABLE t= dbObject )
            // Parsers\\TransactSqlParser.g:3921:3: TRUNCATE TABLE t= dbObject
            {
            	this.Match(input,TRUNCATE,Follow._TRUNCATE_in_truncateTableStatement2567); if (state.failed) return statement;

            	this.Match(input,TABLE,Follow._TABLE_in_truncateTableStatement2569); if (state.failed) return statement;

            	PushFollow(Follow._dbObject_in_truncateTableStatement2571);
            	t=dbObject();
            	PopFollow();

            	if (state.failed) return statement;

            	if ( state.backtracking == 0 ) 
            	{
            	   statement = new TruncateTableStatement(t); 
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
        return statement;
    }

    // $ANTLR start "selectStatement"
    // Parsers\\TransactSqlParser.g:3925:1: selectStatement returns [SelectStatement statement] : q= queryExpression (c= computeClause )? (f= forClause )? (o= optionClause )? ;
    [GrammarRule("selectStatement")]
    private SelectStatement selectStatement()
    {
        // Parses a full SELECT statement: a query expression (possibly with set operators and
        // parentheses) followed by optional COMPUTE, FOR BROWSE and OPTION clauses, combined into
        // a `SelectStatement`.
        SelectStatement statement = null;

        QueryExpression q = default(QueryExpression);
        ComputeClause c = default(ComputeClause);
        ForClauseType f = ForClauseType.None;
        System.Collections.Generic.List<QueryHint> o = default(System.Collections.Generic.List<QueryHint>);

        try 
    	{
            // Parsers\\TransactSqlParser.g:3926:3: (q= queryExpression (c= computeClause )? (f= forClause )? (o= optionClause )? )
            // Parsers\\TransactSqlParser.g:3927:3: q= queryExpression (c= computeClause )? (f= forClause )? (o= optionClause )?
            {
            	PushFollow(Follow._queryExpression_in_selectStatement2599);
            	q=queryExpression();
            	PopFollow();

            	if (state.failed) return statement;

            	// Parsers\\TransactSqlParser.g:3928:3: (c= computeClause )?
            	int alt78 = 2;
            	int LA78_0 = input.LA(1);

            	if ( (LA78_0 == COMPUTE) )
            	{
            	    alt78 = 1;
            	}
            	switch (alt78) 
            	{
            	    case 1 :
            	        // Parsers\\TransactSqlParser.g:0:0: c= computeClause
            	        {
            	        	PushFollow(Follow._computeClause_in_selectStatement2601);
            	        	c=computeClause();
            	        	PopFollow();

            	        	if (state.failed) return statement;

            	        }
            	        break;

            	}

            	// Parsers\\TransactSqlParser.g:3929:3: (f= forClause )?
            	int alt79 = 2;
            	int LA79_0 = input.LA(1);

            	if ( (LA79_0 == FOR) )
            	{
            	    // A FOR clause is entered only as `FOR BROWSE`. A `FOR` followed by anything
            	    // else is left unconsumed for the caller, and `f` stays `None`.
            	    int LA79_1 = input.LA(2);

            	    if ( (LA79_1 == BROWSE) )
            	    {
            	        alt79 = 1;
            	    }
            	}
            	switch (alt79) 
            	{
            	    case 1 :
            	        // Parsers\\TransactSqlParser.g:0:0: f= forClause
            	        {
            	        	PushFollow(Follow._forClause_in_selectStatement2604);
            	        	f=forClause();
            	        	PopFollow();

            	        	if (state.failed) return statement;

            	        }
            	        break;

            	}

            	// Parsers\\TransactSqlParser.g:3930:3: (o= optionClause )?
            	int alt80 = 2;
            	int LA80_0 = input.LA(1);

            	if ( (LA80_0 == OPTION) )
            	{
            	    alt80 = 1;
            	}
            	switch (alt80) 
            	{
            	    case 1 :
            	        // Parsers\\TransactSqlParser.g:0:0: o= optionClause
            	        {
            	        	PushFollow(Follow._optionClause_in_selectStatement2607);
            	        	o=optionClause();
            	        	PopFollow();

            	        	if (state.failed) return statement;

            	        }
            	        break;

            	}


            	if ( state.backtracking == 0 ) 
            	{
            	   statement = new SelectStatement(q, c, f, o); 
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
        return statement;
    }

    // $ANTLR start "queryExpression"
    // Parsers\\TransactSqlParser.g:3934:1: queryExpression returns [QueryExpression expression] : q= queryExpressionTerm (o= queryExpressionOperator r= queryExpressionTerm )* ;
    [GrammarRule("queryExpression")]
    private QueryExpression queryExpression()
    {
        // Like `valuesQueryExpression`, but every operand, including the first, may be a
        // parenthesised query. `(S1) UNION ALL S2` gives Op(S1, UnionAll, S2), with the
        // parentheses leaving no node of their own.
        QueryExpression expression =  null;

        QueryExpression q = default(QueryExpression);
        QueryExpression r = default(QueryExpression);
        QueryExpressionOperatorType o = QueryExpressionOperatorType.Union;

        try 
    	{
            // Parsers\\TransactSqlParser.g:3935:3: (q= queryExpressionTerm (o= queryExpressionOperator r= queryExpressionTerm )* )
            // Parsers\\TransactSqlParser.g:3936:3: q= queryExpressionTerm (o= queryExpressionOperator r= queryExpressionTerm )*
            {
            	PushFollow(Follow._queryExpressionTerm_in_queryExpression2644);
            	q=queryExpressionTerm();
            	PopFollow();

            	if (state.failed) return expression;

            	if ( state.backtracking == 0 ) 
            	{
            	   expression = q; 
            	}

            	// Parsers\\TransactSqlParser.g:3938:3: (o= queryExpressionOperator r= queryExpressionTerm )*
            	do 
            	{
            	    int alt81 = 2;
            	    int LA81_0 = input.LA(1);

            	    if ( (LA81_0 == INTERSECT || LA81_0 == EXCEPT || LA81_0 == UNION) )
            	    {
            	        alt81 = 1;
            	    }


            	    switch (alt81) 
            		{
            			case 1 :
            			    // Parsers\\TransactSqlParser.g:3939:5: o= queryExpressionOperator r= queryExpressionTerm
            			    {
            			    	PushFollow(Follow._queryExpressionOperator_in_queryExpression2657);
            			    	o=queryExpressionOperator();
            			    	PopFollow();

            			    	if (state.failed) return expression;

            			    	PushFollow(Follow._queryExpressionTerm_in_queryExpression2661);
            			    	r=queryExpressionTerm();
            			    	PopFollow();

            			    	if (state.failed) return expression;

            			    	if ( state.backtracking == 0 ) 
            			    	{
            			    	   // Left-associative fold: `A INTERSECT B UNION C` becomes
            			    	   // Op(Op(A, Intersect, B), Union, C). No precedence is given to
            			    	   // INTERSECT in this loop.
            			    	   expression = new OperatorQueryExpression(expression, o, r); 
            			    	}

            			    }
            			    break;

            			default:
            			    goto loop81;
            	    }
            	} while (true);

            	loop81:
            		;	// Stops C# compiler whingeing that label 'loop81' has no statements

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
        return expression;
    }

    // $ANTLR start "queryExpressionOperator"
    // Parsers\\TransactSqlParser.g:3949:1: queryExpressionOperator returns [QueryExpressionOperatorType type] : ( UNION | UNION ALL | EXCEPT | INTERSECT );
    [GrammarRule("queryExpressionOperator")]
    private QueryExpressionOperatorType queryExpressionOperator()
    {
        // Reads one set operator. The Union default is also what a recovered error returns.
        QueryExpressionOperatorType type = QueryExpressionOperatorType.Union;

        try 
    	{
            // Parsers\\TransactSqlParser.g:3950:3: ( UNION | UNION ALL | EXCEPT | INTERSECT )
            int alt82 = 4;
            int LA82_0 = input.LA(1);

            if ( (LA82_0 == UNION) )
            {
                // After `UNION`, the second token decides: `ALL` gives UnionAll, while `(` or
                // `SELECT` gives plain Union with nothing more consumed. For example, `UNION ALL
                // SELECT` is alternative 2, and `UNION SELECT` is alternative 1.
                int LA82_1 = input.LA(2);

                if ( (LA82_1 == ALL) )
                {
                    alt82 = 2;
                }
                else if ( (LA82_1 == LPAREN || LA82_1 == SELECT) )
                {
                    alt82 = 1;
                }
                else
                {
                    // Any other token after `UNION` is an error at lookahead depth 2.
                    if ( state.backtracking > 0 ) {state.failed = true; return type;}
                    NoViableAltException nvae =
                        new NoViableAltException("", 73, 1, input, 2);

                    throw nvae;
                }
            }
            else if ( (LA82_0 == EXCEPT) )
            {
                alt82 = 3;
            }
            else if ( (LA82_0 == INTERSECT) )
            {
                alt82 = 4;
            }
            else
            {
                if ( state.backtracking > 0 ) {state.failed = true; return type;}
                NoViableAltException nvae =
                    new NoViableAltException("", 73, 0, input, 1);

                throw nvae;
            }
            switch (alt82) 
            {
                case 1 :
                    // Parsers\\TransactSqlParser.g:3951:5: UNION
                    {
                    	this.Match(input,UNION,Follow._UNION_in_queryExpressionOperator2688); if (state.failed) return type;

                    	if ( state.backtracking == 0 ) 
                    	{
                    	   type = QueryExpressionOperatorType.Union; 
                    	}

                    }
                    break;
                case 2 :
                    // Parsers\\TransactSqlParser.g:3953:5: UNION ALL
                    {
                    	this.Match(input,UNION,Follow._UNION_in_queryExpressionOperator2700); if (state.failed) return type;

                    	this.Match(input,ALL,Follow._ALL_in_queryExpressionOperator2702); if (state.failed) return type;

                    	if ( state.backtracking == 0 ) 
                    	{
                    	   type = QueryExpressionOperatorType.UnionAll; 
                    	}

                    }
                    break;
                case 3 :
                    // Parsers\\TransactSqlParser.g:3955:5: EXCEPT
                    {
                    	this.Match(input,EXCEPT,Follow._EXCEPT_in_queryExpressionOperator2714); if (state.failed) return type;

                    	if ( state.backtracking == 0 ) 
                    	{
                    	   type = QueryExpressionOperatorType.Except; 
                    	}

                    }
                    break;
                case 4 :
                    // Parsers\\TransactSqlParser.g:3957:5: INTERSECT
                    {
                    	this.Match(input,INTERSECT,Follow._INTERSECT_in_queryExpressionOperator2726); if (state.failed) return type;

                    	if ( state.backtracking == 0 ) 
                    	{
                    	   type = QueryExpressionOperatorType.Intersect; 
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
        return type;
    }

    // $ANTLR start "queryExpressionTerm"
    // Parsers\\TransactSqlParser.g:3962:1: queryExpressionTerm returns [QueryExpression expression] options {k=2; } : (q= querySpecification | LPAREN w= queryExpression RPAREN );
    [GrammarRule("queryExpressionTerm")]
    private QueryExpression queryExpressionTerm()
    {
        // Reads one operand of a set operation: a bare query specification starting with `SELECT`,
        // or a parenthesised query expression that recurses into `queryExpression`. This recursion
        // allows nesting such as `((S1 UNION S2) EXCEPT S3)`.
        QueryExpression expression =  null;

        QuerySpecification q = default(QuerySpecification);
        QueryExpression w = default(QueryExpression);

        try 
    	{
            // Parsers\\TransactSqlParser.g:3966:3: (q= querySpecification | LPAREN w= queryExpression RPAREN )
            int alt83 = 2;
            int LA83_0 = input.LA(1);

            if ( (LA83_0 == SELECT) )
            {
                alt83 = 1;
            }
            else if ( (LA83_0 == LPAREN) )
            {
                alt83 = 2;
            }
            else
            {
                if ( state.backtracking > 0 ) {state.failed = true; return expression;}
                NoViableAltException nvae =
                    new NoViableAltException("", 74, 0, input, 1);

                throw nvae;
            }
            switch (alt83) 
            {
                case 1 :
                    // Parsers\\TransactSqlParser.g:3967:3: q= querySpecification
                    {
                    	PushFollow(Follow._querySpecification_in_queryExpressionTerm2751);
                    	q=querySpecification();
                    	PopFollow();

                    	if (state.failed) return expression;

                    	if ( state.backtracking == 0 ) 
                    	{
                    	   expression = q; 
                    	}

                    }
                    break;
                case 2 :
                    // Parsers\\TransactSqlParser.g:3969:5: LPAREN w= queryExpression RPAREN
                    {
                    	this.Match(input,LPAREN,Follow._LPAREN_in_queryExpressionTerm2763); if (state.failed) return expression;

                    	PushFollow(Follow._queryExpression_in_queryExpressionTerm2765);
                    	w=queryExpression();
                    	PopFollow();

                    	if (state.failed) return expression;

                    	this.Match(input,RPAREN,Follow._RPAREN_in_queryExpressionTerm2767); if (state.failed) return expression;

                    	if ( state.backtracking == 0 ) 
                    	{
                    	   // The inner expression is returned as is, so parentheses affect only
                    	   // how the operands group, not which objects are built.
                    	   expression = w; 
                    	}

                    }
                    break;

            }
        }
        catch (RecognitionException re) 
    	{
            // After recovery, the term may be null. `queryExpression` then stores that null as the
            // operand.
            ReportError(re);
            Recover(input,re);
        }
        finally 
    	{
        }
        return expression;
    }
}
}
