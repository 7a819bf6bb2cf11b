/*
 * Parses the SELECT query body of T-SQL into syntax objects with the ANTLR runtime.
 * querySpecification calls selectClause, which calls distinctClause, topClause (which calls
 * topClauseCount) and selectList. selectList repeats selectItem, which calls selectSpecialColumn
 * and selectAlias. All of these rules share the parser state: follow sets pushed by PushFollow and
 * popped by decrementing state._fsp, the failed flag that stands in for exceptions while
 * backtracking, and the backtracking depth that stops node construction during speculative parses.
 * Each rule catches RecognitionException, reports it, resynchronises and returns whatever it had
 * built, usually null.
 */
namespace  Translator 
{

using Antlr.Runtime;


public partial class TransactSqlParser : Parser
{

    /// <summary>
    /// Reads a SELECT clause, then optional INTO, FROM, WHERE, GROUP BY, HAVING and ORDER BY
    /// clauses. Each is tested once and only in that order. A clause out of order is left unread:
    /// for SELECT a WHERE x = 1 FROM t, WHERE is parsed after the FROM test has already passed, so
    /// the method returns with FROM still next in the input for the caller. Absent clauses stay
    /// null in the resulting QuerySpecification.
    /// </summary>
    [GrammarRule("querySpecification")]
    private QuerySpecification querySpecification()
    {
    	// Stays null until every part has parsed on a non-speculative pass, so a failed or
    	// backtracking call returns null.
    	QuerySpecification specification = null;
    	SelectClause selectClause1 = default(SelectClause);
    	DbObject intoClause2 = default(DbObject);
    	System.Collections.Generic.List<TableSource> fromClause3 = default(System.Collections.Generic.List<TableSource>);
    	Expression whereClause4 = default(Expression);
    	System.Collections.Generic.List<GroupByItem> groupByClause5 = default(System.Collections.Generic.List<GroupByItem>);
    	Expression havingClause6 = default(Expression);
    	System.Collections.Generic.List<OrderByItem> orderByClause7 = default(System.Collections.Generic.List<OrderByItem>);


    	
    	    try {
            {
            	// The pushed follow set tells error recovery inside selectClause which tokens may
            	// legally come next. The decrement after the call pops it. Every pushed call below
            	// needs the same pairing, or the follow stack drifts out of step with the rule
            	// nesting.
            	PushFollow(Follow._selectClause_in_querySpecification2792);
            	selectClause1 = selectClause();
            	state._fsp--;
            	// While backtracking, sub-rules signal mismatch through state.failed instead of
            	// throwing, so each result must be checked and this rule abandoned at once.
            	if (state.failed) return specification;
            	// alt141 starts at 2, the skip choice. Only a lookahead token of INTO switches it
            	// to 1 and runs intoClause; otherwise nothing is consumed and intoClause2 stays
            	// null.
            	int alt141 = 2;
            	int LA141_0 = input.LA(1);
            	if ( (LA141_0 == INTO) )
            	{
            	    alt141 = 1;
            	}
            	switch (alt141) 
            	{
            	    case 1:
            	        {
            	        	PushFollow(Follow._intoClause_in_querySpecification2794);
            	        	intoClause2 = intoClause();
            	        	state._fsp--;
            	        	if (state.failed) return specification;

            	        }
            	        break;

            	}

            	// The same one-token test repeats for FROM; fromClause3 stays null when the next
            	// token is anything else.
            	int alt142 = 2;
            	int LA142_0 = input.LA(1);
            	if ( (LA142_0 == FROM) )
            	{
            	    alt142 = 1;
            	}
            	switch (alt142) 
            	{
            	    case 1:
            	        {
            	        	PushFollow(Follow._fromClause_in_querySpecification2797);
            	        	fromClause3 = fromClause();
            	        	state._fsp--;
            	        	if (state.failed) return specification;

            	        }
            	        break;

            	}

            	// WHERE is only considered after INTO and FROM have had their chance, which fixes
            	// the clause order.
            	int alt143 = 2;
            	int LA143_0 = input.LA(1);
            	if ( (LA143_0 == WHERE) )
            	{
            	    alt143 = 1;
            	}
            	switch (alt143) 
            	{
            	    case 1:
            	        {
            	        	PushFollow(Follow._whereClause_in_querySpecification2800);
            	        	whereClause4 = whereClause();
            	        	state._fsp--;
            	        	if (state.failed) return specification;

            	        }
            	        break;

            	}

            	// Only the GROUP token is inspected here; checking for BY and the grouping items
            	// is left to groupByClause.
            	int alt144 = 2;
            	int LA144_0 = input.LA(1);
            	if ( (LA144_0 == GROUP) )
            	{
            	    alt144 = 1;
            	}
            	switch (alt144) 
            	{
            	    case 1:
            	        {
            	        	PushFollow(Follow._groupByClause_in_querySpecification2803);
            	        	groupByClause5 = groupByClause();
            	        	state._fsp--;
            	        	if (state.failed) return specification;

            	        }
            	        break;

            	}

            	// HAVING is accepted even without a preceding GROUP BY, because this test does not
            	// look at groupByClause5.
            	int alt145 = 2;
            	int LA145_0 = input.LA(1);
            	if ( (LA145_0 == HAVING) )
            	{
            	    alt145 = 1;
            	}
            	switch (alt145) 
            	{
            	    case 1:
            	        {
            	        	PushFollow(Follow._havingClause_in_querySpecification2806);
            	        	havingClause6 = havingClause();
            	        	state._fsp--;
            	        	if (state.failed) return specification;

            	        }
            	        break;

            	}

            	// ORDER is the last clause tried; any token after it ends the rule and is left to
            	// the caller.
            	int alt146 = 2;
            	int LA146_0 = input.LA(1);
            	if ( (LA146_0 == ORDER) )
            	{
            	    alt146 = 1;
            	}
            	switch (alt146) 
            	{
            	    case 1:
            	        {
            	        	PushFollow(Follow._orderByClause_in_querySpecification2809);
            	        	orderByClause7 = orderByClause();
            	        	state._fsp--;
            	        	if (state.failed) return specification;

            	        }
            	        break;

            	}


            			// Nodes are built only when backtracking is zero, that is, on the real
            			// parse. Speculative passes only test whether the input fits and must not
            			// create objects.
            			if (state.backtracking == 0) 
            			{
            				specification = new QuerySpecification(
            						selectClause1,
            						intoClause2,
            						fromClause3,
            						whereClause4,
            						groupByClause5,
            						havingClause6,
            						orderByClause7);
            			}
            		

            }

        }
        catch (RecognitionException re) 
    	{
            // ReportError records the problem and Recover skips tokens to resynchronise. Execution
            // then falls through and returns the partial result, normally null.
            ReportError(re);
            Recover(input,re);
        }
        return specification;
    }
    // $ANTLR end "querySpecification"


    [GrammarRule("selectClause")]
    private SelectClause selectClause()
    {
    	// Parses SELECT, an optional ALL or DISTINCT, an optional TOP clause and a required select
    	// list, in that fixed order. For SELECT DISTINCT TOP 5 a, b the SelectClause gets true, a
    	// TopClause and a two-item list.
    	SelectClause selectClause = null;
    	// Defaults to false, so a missing quantifier and an explicit ALL yield the same
    	// SelectClause; only DISTINCT sets it true.
    	bool distinctClause1 = default(bool);
    	TopClause topClause2 = default(TopClause);
    	System.Collections.Generic.List<SelectItem> selectList3 = default(System.Collections.Generic.List<SelectItem>);

    	try 
    	{
    		{
    			// Match consumes the SELECT keyword or flags failure; without it none of the
    			// optional parts are tried.
    			Match(input, SELECT, Follow._SELECT_in_selectClause2843); if (state.failed) return selectClause;
    			int alt133 = 2;
    			int LA133_0 = input.LA(1);
    			// Either ALL or DISTINCT enters distinctClause, which then decides which of the
    			// two it saw.
    			if ( (LA133_0 == ALL || LA133_0 == DISTINCT) )
    			{
    			    alt133 = 1;
    			}
    			switch (alt133) 
    			{
    			    case 1:
    			        {
    			        	PushFollow(Follow._distinctClause_in_selectClause2845);
    			        	distinctClause1 = distinctClause();
    			        	state._fsp--;
    			        	if (state.failed) return selectClause;

    			        }
    			        break;

    			}

    			int alt134 = 2;
    			int LA134_0 = input.LA(1);
    			// TOP is tested after the quantifier, so SELECT TOP 5 DISTINCT a does not take
    			// DISTINCT as a quantifier.
    			if ( (LA134_0 == TOP) )
    			{
    			    alt134 = 1;
    			}
    			switch (alt134) 
    			{
    			    case 1:
    			        {
    			        	PushFollow(Follow._topClause_in_selectClause2848);
    			        	topClause2 = topClause();
    			        	state._fsp--;
    			        	if (state.failed) return selectClause;

    			        }
    			        break;

    			}

    			// The select list is not optional: after DISTINCT or TOP, at least one select item
    			// must still follow.
    			PushFollow(Follow._selectList_in_selectClause2851);
    			selectList3 = selectList();
    			state._fsp--;
    			if (state.failed) return selectClause;

    			if ( state.backtracking == 0 )
    			{
    				selectClause = new SelectClause(distinctClause1, topClause2, selectList3);
    			}

    		}

    	}
        catch (RecognitionException re) 
    	{
            ReportError(re);
            Recover(input,re);
        }
        return selectClause ;
    }
    // $ANTLR end "selectClause"


    [GrammarRule("distinctClause")]
    private bool distinctClause()
    {
    	// Maps ALL to false and DISTINCT to true. Any other token is an error, since callers enter
    	// this rule only after seeing one of the two.
    	bool result = false;

    	try 
    	{
            int alt135=2;
            int LA135_0 = input.LA(1);
            
            if ( (LA135_0 == ALL) )
            {
                alt135 = 1;
            }
            else if ( (LA135_0 == DISTINCT) )
            {
                alt135 = 2;
            }
            else 
            {
                // During backtracking a mismatch returns early with state.failed set. On a real
                // parse a NoViableAltException is thrown, caught below and recovered from, and the
                // method then returns false.
                if (state.backtracking > 0) {state.failed = true; return result;}
                NoViableAltException nvae_d135s0 =
                    new NoViableAltException("", 83, 0, input, 1);

                throw nvae_d135s0;
            }
            switch (alt135) 
            {
                case 1 :
                    {
                    	// The result is assigned only on a real parse; while backtracking it stays
                    	// false whichever keyword matched.
                    	Match(input,ALL,Follow._ALL_in_distinctClause2884); if (state.failed) return result;
                    	if ( state.backtracking == 0 )
                    	{
                    		result = false;
                    	}

                    }
                    break;
                case 2 :
                    {
                    	Match(input,DISTINCT,Follow._DISTINCT_in_distinctClause2896); if (state.failed) return result;
                    	if ( state.backtracking == 0 )
                    	{
                    		result = true;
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
        return result;
    }

    /// <summary>
    /// Parses TOP, its count, and then optional PERCENT and WITH TIES in that order. For TOP (10)
    /// PERCENT WITH TIES the count is the inner expression and both flags passed to TopClause are
    /// true; for TOP 5 both are false.
    /// </summary>
    [GrammarRule("topClause")]
    private TopClause topClause()
    {
    	TopClause topClause = null;
    	// The PERCENT and WITH tokens are kept only to test whether they were present; they become
    	// booleans when the TopClause is built.
    	IToken percent = null;
    	IToken with = null;
    	Expression topClauseCount1 = default(Expression);


    	try 
    	{
    		{
    			Match(input, TOP, Follow._TOP_in_topClause2921); if (state.failed) return topClause;
    			PushFollow(Follow._topClauseCount_in_topClause2923);
    			topClauseCount1 = topClauseCount();
    			state._fsp--;
    			if (state.failed) return topClause;
    			int alt136 = 2;
    			int LA136_0 = input.LA(1);
    			if ( (LA136_0 == PERCENT) )
    			{
    			    alt136 = 1;
    			}
    			switch (alt136) 
    			{
    			    case 1:
    			        {
    			        	percent = (IToken)Match(input, PERCENT, Follow._PERCENT_in_topClause2925); if (state.failed) return topClause;

    			        }
    			        break;

    			}

    			int alt137 = 2;
    			int LA137_0 = input.LA(1);
    			if ( (LA137_0 == WITH) )
    			{
    			    alt137 = 1;
    			}
    			switch (alt137) 
    			{
    			    case 1:
    			        {
    			        	with = (IToken)Match(input, WITH, Follow._WITH_in_topClause2929); if (state.failed) return topClause;
    			        	// WITH must be followed by TIES. A WITH followed by any other token is
    			        	// reported as a mismatch by Match rather than treated as an absent
    			        	// option.
    			        	Match(input, TIES, Follow._TIES_in_topClause2931); if (state.failed) return topClause;

    			        }
    			        break;

    			}

    			if ( state.backtracking == 0 )
    			{
    				topClause = new TopClause(topClauseCount1, percent != null, with != null);
    			}

    		}

    	}
        catch (RecognitionException re) 
    	{
            ReportError(re);
            Recover(input,re);
        }
        return topClause ;
    }
    // $ANTLR end "topClause"


    [GrammarRule("topClauseCount")]
    private Expression topClauseCount()
    {
    	// Accepts either a bare Integer token or a parenthesised expression. Any other token is
    	// rejected, so an unparenthesised variable after TOP fails here, while TOP (@n) passes
    	// through the expression rule.
    	Expression expression = null;
    	IToken integer = null;
    	Expression expression1 = default(Expression);


    	try 
    	{
            int alt138=2;
            int LA138_0 = input.LA(1);
            
            if ( (LA138_0 == Integer) )
            {
                alt138 = 1;
            }
            else if ( (LA138_0 == LPAREN) )
            {
                alt138 = 2;
            }
            else 
            {
                // While backtracking, the failure is signalled without an exception. Otherwise the
                // thrown exception is handled below and null is returned.
                if (state.backtracking > 0) {state.failed = true; return expression;}
                NoViableAltException nvae_d138s0 =
                    new NoViableAltException("", 86, 0, input, 1);

                throw nvae_d138s0;
            }
            switch (alt138) 
            {
                case 1 :
                    {
                    	integer = (IToken)Match(input, Integer, Follow._Integer_in_topClauseCount2984); if (state.failed) return expression;
                    	if ( state.backtracking == 0 )
                    	{
                    		// int.Parse reads the token text, so TOP 5 becomes an
                    		// IntegerConstantExpression holding 5. A literal outside int range
                    		// throws OverflowException, which the RecognitionException handler
                    		// does not catch.
                    		expression = new IntegerConstantExpression(int.Parse(integer.Text));
                    	}

                    }
                    break;
                case 2 :
                    {
                    	Match(input,LPAREN,Follow._LPAREN_in_topClauseCount2996); if (state.failed) return expression;
                    	PushFollow(Follow._expression_in_topClauseCount2998);
                    	// The this. prefix is needed because the local named expression hides the
                    	// rule method of the same name.
                    	expression1 = this.expression();
                    	state._fsp--;
                    	if (state.failed) return expression;
                    	// The closing parenthesis must match, so TOP (5 without it fails here
                    	// after the inner expression has already been parsed.
                    	Match(input,RPAREN,Follow._RPAREN_in_topClauseCount3000); if (state.failed) return expression;
                    	if ( state.backtracking == 0 )
                    	{
                    		// The parentheses produce no node of their own; the inner expression
                    		// is returned as the count.
                    		expression = expression1;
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
        return expression ;
    }
    // $ANTLR end "topClauseCount"


    [GrammarRule("selectList")]
    private System.Collections.Generic.List<SelectItem> selectList()
    {
    	// Parses one select item followed by any number of comma-separated items, keeping source
    	// order: a, b, c yields a list of three. The list is created only when backtracking is
    	// zero, so a speculative call returns null. The Add call below carries the same guard, so
    	// it never runs against that null list.
    	System.Collections.Generic.List<SelectItem> list = null;
    	SelectItem selectItem1 = default(SelectItem);
    	SelectItem selectItem2 = default(SelectItem);


    	try 
    	{
    		{
    			PushFollow(Follow._selectItem_in_selectList3028);
    			selectItem1 = selectItem();
    			state._fsp--;
    			if (state.failed) return list;
    			if ( state.backtracking == 0 )
    			{
    				list = new System.Collections.Generic.List<SelectItem>{ selectItem1 };
    			}
    			while (true) 
    			{
    			    int alt139 = 2;
    			    int LA139_0 = input.LA(1);
    			    
    			    // A comma is the only token that continues the loop. Any other token ends the
    			    // list without being consumed, and the caller then looks for INTO, FROM and so
    			    // on.
    			    if ( (LA139_0 == COMMA) )
    			    {
    			        alt139 = 1;
    			    }
    			    
    			    if (alt139 != 1)
    			    {
    			        break;
    			    }

    			    // After a comma another select item is required, so a trailing comma leaves
    			    // selectItem to face whatever token follows it.
    			    Match(input,COMMA,Follow._COMMA_in_selectList3042); if (state.failed) return list;
    			    PushFollow(Follow._selectItem_in_selectList3046);
    			    selectItem2 = selectItem();
    			    state._fsp--;
    			    if (state.failed) return list;
    			    if ( state.backtracking == 0 )
    			    {
    			    	list.Add(selectItem2);
    			    }
    			}

    		}

    	}
        catch (RecognitionException re) 
    	{
            ReportError(re);
            Recover(input,re);
        }
        return list;
    }
    // $ANTLR end "selectList"


    [GrammarRule("selectItem")]
    private SelectItem selectItem()
    {
    	// Chooses one of six select-item forms: a bare asterisk; a variable with an assignment
    	// operator and expression; an alias, an equals sign and an expression; an object followed
    	// by a dot and an asterisk; an object followed by a dot and a special column token; and an
    	// expression with an optional alias.
    	SelectItem item = null;
    	VariableExpression variable1 = default(VariableExpression);
    	AssignmentType assignmentOperator2 = default(AssignmentType);
    	Expression expression3 = default(Expression);
    	Expression expression4 = default(Expression);
    	SelectAlias selectAlias5 = default(SelectAlias);
    	DbObject dbObject6 = default(DbObject);
    	SelectSpecialColumnType selectSpecialColumn7 = default(SelectSpecialColumnType);
    	DbObject dbObject8 = default(DbObject);
    	Expression expression9 = default(Expression);
    	SelectAlias selectAlias10 = default(SelectAlias);

    	try 
    	{
            int alt142=6;
            // One token cannot pick the form, because both object-prefixed alternatives start the
            // same way and differ only after the dot. The dfa90 prediction object therefore looks
            // further ahead and returns an alternative number from 1 to 6.
            alt142 = dfa90.Predict(input);
            switch (alt142) 
            {
                case 1 :
                    {
                    	Match(input,ASTERISK,Follow._ASTERISK_in_selectItem3082); if (state.failed) return item;
                    	if ( state.backtracking == 0 )
                    	{
                    		// A bare asterisk carries no qualifier, unlike the object-qualified
                    		// asterisk in case 4.
                    		item = new WildcardSelectItem();
                    	}

                    }
                    break;
                case 2 :
                    {
                    	PushFollow(Follow._variable_in_selectItem3104);
                    	variable1 = variable();
                    	state._fsp--;
                    	if (state.failed) return item;
                    	PushFollow(Follow._assignmentOperator_in_selectItem3106);
                    	assignmentOperator2 = assignmentOperator();
                    	state._fsp--;
                    	if (state.failed) return item;
                    	PushFollow(Follow._expression_in_selectItem3108);
                    	expression3 = expression();
                    	state._fsp--;
                    	if (state.failed) return item;
                    	if ( state.backtracking == 0 )
                    	{
                    		// The variable, the operator kind returned by assignmentOperator and
                    		// the assigned expression are kept together in one SelectVariableItem.
                    		item = new SelectVariableItem(variable1, assignmentOperator2, expression3);
                    	}

                    }
                    break;
                case 3 :
                    {
                    	PushFollow(Follow._selectAlias_in_selectItem3129);
                    	selectAlias5 = selectAlias();
                    	state._fsp--;
                    	if (state.failed) return item;
                    	Match(input,EQUAL,Follow._EQUAL_in_selectItem3131); if (state.failed) return item;
                    	PushFollow(Follow._expression_in_selectItem3133);
                    	expression4 = expression();
                    	state._fsp--;
                    	if (state.failed) return item;
                    	if ( state.backtracking == 0 )
                    	{
                    		// The alias-first form builds the same ExpressionSelectItem type as
                    		// the trailing-alias form in case 6, so alias = expr and expr AS alias
                    		// give nodes of equal shape.
                    		item = new ExpressionSelectItem(expression4, selectAlias5);
                    	}

                    }
                    break;
                case 4 :
                    {
                    	PushFollow(Follow._dbObject_in_selectItem3155);
                    	dbObject6 = dbObject();
                    	state._fsp--;
                    	if (state.failed) return item;
                    	Match(input,DOT,Follow._DOT_in_selectItem3157); if (state.failed) return item;
                    	Match(input,ASTERISK,Follow._ASTERISK_in_selectItem3159); if (state.failed) return item;
                    	if ( state.backtracking == 0 )
                    	{
                    		// Only the object before the dot is stored; the asterisk is implied by
                    		// the node type.
                    		item = new TableWildcardSelectItem(dbObject6);
                    	}

                    }
                    break;
                case 5 :
                    {
                    	PushFollow(Follow._dbObject_in_selectItem3181);
                    	dbObject8 = dbObject();
                    	state._fsp--;
                    	if (state.failed) return item;
                    	Match(input,DOT,Follow._DOT_in_selectItem3183); if (state.failed) return item;
                    	PushFollow(Follow._selectSpecialColumn_in_selectItem3185);
                    	selectSpecialColumn7 = selectSpecialColumn();
                    	state._fsp--;
                    	if (state.failed) return item;
                    	if ( state.backtracking == 0 )
                    	{
                    		// The special column kind and the qualifying object are stored
                    		// together, with the column kind passed first.
                    		item = new SpecialColumnSelectItem(selectSpecialColumn7, dbObject8);
                    	}

                    }
                    break;
                case 6 :
                    {
                    	PushFollow(Follow._expression_in_selectItem3197);
                    	expression9 = expression();
                    	state._fsp--;
                    	if (state.failed) return item;
                    	int alt141 = 2;
                    	// After the expression, dfa89 decides whether an alias follows. When it
                    	// does not, selectAlias10 stays null and the item carries no alias.
                    	alt141 = dfa89.Predict(input);
                    	switch (alt141) 
                    	{
                    	    case 1:
                    	        {
                    	        	int alt140 = 2;
                    	        	int LA140_0 = input.LA(1);
                    	        	// AS is optional: expr AS total and expr total both reach
                    	        	// selectAlias, and the AS token itself is not recorded in the
                    	        	// item.
                    	        	if ( (LA140_0 == AS) )
                    	        	{
                    	        	    alt140 = 1;
                    	        	}
                    	        	switch (alt140) 
                    	        	{
                    	        	    case 1:
                    	        	        {
                    	        	        	Match(input,AS,Follow._AS_in_selectItem3200); if (state.failed) return item;

                    	        	        }
                    	        	        break;

                    	        	}

                    	        	PushFollow(Follow._selectAlias_in_selectItem3203);
                    	        	selectAlias10 = selectAlias();
                    	        	state._fsp--;
                    	        	if (state.failed) return item;

                    	        }
                    	        break;

                    	}

                    	if ( state.backtracking == 0 )
                    	{
                    		item = new ExpressionSelectItem(expression9, selectAlias10);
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
        return item;
    }
    // $ANTLR end "selectItem"


    [GrammarRule("selectSpecialColumn")]
    private SelectSpecialColumnType selectSpecialColumn()
    {
    	// Initialised to Identity, so after a recovered error on a real parse the method returns
    	// Identity rather than a separate failure value.
    	SelectSpecialColumnType result = SelectSpecialColumnType.Identity;

    	try 
    	{
            int alt143=2;
            int LA143_0 = input.LA(1);
            
            // DOLLAR_IDENTITY maps to Identity and DOLLAR_ROWGUID to RowGuid; any other token
            // after the dot is rejected below.
            if ( (LA143_0 == DOLLAR_IDENTITY) )
            {
                alt143 = 1;
            }
            else if ( (LA143_0 == DOLLAR_ROWGUID) )
            {
                alt143 = 2;
            }
            else 
            {
                // The backtracking check comes first, so a speculative parse fails quietly without
                // building an exception.
                if (state.backtracking > 0) {state.failed = true; return result;}
                NoViableAltException nvae_d143s0 =
                    new NoViableAltException("", 91, 0, input, 1);

                throw nvae_d143s0;
            }
            switch (alt143) 
            {
                case 1 :
                    {
                    	Match(input,DOLLAR_IDENTITY,Follow._DOLLAR_IDENTITY_in_selectSpecialColumn3230); if (state.failed) return result;
                    	if ( state.backtracking == 0 )
                    	{
                    		result = SelectSpecialColumnType.Identity;
                    	}

                    }
                    break;
                case 2 :
                    {
                    	Match(input,DOLLAR_ROWGUID,Follow._DOLLAR_ROWGUID_in_selectSpecialColumn3242); if (state.failed) return result;
                    	if ( state.backtracking == 0 )
                    	{
                    		result = SelectSpecialColumnType.RowGuid;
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
        return result;
    }

    [GrammarRule("selectAlias")]
    private SelectAlias selectAlias()
    {
    	// Returns an identifier alias or a string-literal alias, chosen from the first token
    	// alone; an unsupported token yields null after recovery.
    	SelectAlias item = null;
    	Identifier statementEndIdentifier1 = default(Identifier);
    	StringLiteral stringLiteral2 = default(StringLiteral);

    	try 
    	{
            int alt144=2;
            int LA144_0 = input.LA(1);
            
            // The long test accepts identifier tokens such as BracketedIdentifier and
            // QuotedIdentifier, plus many keyword token types, so words like NAME or VALUE can
            // serve as aliases. It relies on numeric ranges between token constants, so reordering
            // or inserting token types changes which tokens each range covers.
            if ( ((LA144_0 >= ABSOLUTE && LA144_0 <= ACTION) || LA144_0 == AFTER || (LA144_0 >= ALLOW_PAGE_LOCKS && LA144_0 <= ALLOW_ROW_LOCKS) || (LA144_0 >= ANSI_DEFAULTS && LA144_0 <= ANSI_WARNINGS) || (LA144_0 >= ARITHABORT && LA144_0 <= ARITHIGNORE) || (LA144_0 >= AT && LA144_0 <= AVG) || (LA144_0 >= BIGINT && LA144_0 <= BIT) || (LA144_0 >= BR_BIGINT && LA144_0 <= BR_VARCHAR) || (LA144_0 >= BracketedIdentifier && LA144_0 <= CALLER) || (LA144_0 >= CAST && LA144_0 <= CHARACTER) || (LA144_0 >= CHECKSUM && LA144_0 <= CHECKSUM_AGG) || LA144_0 == CHOOSE || LA144_0 == CODEPAGE || LA144_0 == COLUMNS || (LA144_0 >= CONCAT && LA144_0 <= CONCAT_NULL_YIELDS_NULL) || (LA144_0 >= COUNT && LA144_0 <= COUNT_BIG) || LA144_0 == CUME_DIST || LA144_0 == CURSOR_CLOSE_ON_COMMIT || (LA144_0 >= DATABASE_DEFAULT && LA144_0 <= DATETIMEOFFSET) || (LA144_0 >= DEC && LA144_0 <= DECIMAL) || LA144_0 == DELAY || LA144_0 == DENSE_RANK || LA144_0 == DISABLE || LA144_0 == DMY || (LA144_0 >= DROP_EXISTING && LA144_0 <= DYNAMIC) || (LA144_0 >= ENABLE && LA144_0 <= ENCRYPTION) || LA144_0 == ERRORFILE || LA144_0 == EXPAND || (LA144_0 >= FAST && LA144_0 <= FAST_FORWARD) || (LA144_0 >= FILESTREAM && LA144_0 <= FILETABLE_STREAMID_UNIQUE_CONSTRAINT_NAME) || (LA144_0 >= FIRST && LA144_0 <= FOLLOWING) || (LA144_0 >= FORCE && LA144_0 <= FORCESEEK) || (LA144_0 >= FORMATFILE && LA144_0 <= FORWARD_ONLY) || LA144_0 == FULLSCAN || LA144_0 == GLOBAL || (LA144_0 >= GROUPING && LA144_0 <= HASH) || (LA144_0 >= HIERARCHYID && LA144_0 <= HINT) || LA144_0 == IDENTITY_INSERT || (LA144_0 >= IGNORE_DUP_KEY && LA144_0 <= IMPLICIT_TRANSACTIONS) || LA144_0 == INCLUDE || LA144_0 == INPUT || (LA144_0 >= INSTEAD && LA144_0 <= INTEGER) || LA144_0 == IO || (LA144_0 >= KEEP && LA144_0 <= KEEPFIXED) || (LA144_0 >= KEYSET && LA144_0 <= LEAD) || (LA144_0 >= LOB_COMPACTION && LA144_0 <= LOCK_TIMEOUT) || LA144_0 == LOOP || (LA144_0 >= MARK && LA144_0 <= MDY) || LA144_0 == MIN || (LA144_0 >= MONEY && LA144_0 <= MYD) || LA144_0 == NAME || (LA144_0 >= NCHAR && LA144_0 <= NO) || (LA144_0 >= NOCOUNT && LA144_0 <= NOLOCK) || (LA144_0 >= NONE && LA144_0 <= NORECOMPUTE) || (LA144_0 >= NOWAIT && LA144_0 <= NTILE) || (LA144_0 >= NUMERIC && LA144_0 <= NVARCHAR) || LA144_0 == OBJECT || LA144_0 == ONLINE || (LA144_0 >= OPTIMISTIC && LA144_0 <= OPTIMIZE) || (LA144_0 >= OWNER && LA144_0 <= PARTITIONS) || (LA144_0 >= PERCENTILE_CONT && LA144_0 <= PERSISTED) || LA144_0 == PRECEDING || LA144_0 == PRIOR || (LA144_0 >= PROFILE && LA144_0 <= QuotedIdentifier) || (LA144_0 >= RANGE && LA144_0 <= RECOMPILE) || (LA144_0 >= RELATIVE && LA144_0 <= REPEATABLEREAD) || (LA144_0 >= RESAMPLE && LA144_0 <= RESULT) || LA144_0 == RETURNS || LA144_0 == ROBUST || LA144_0 == ROW || (LA144_0 >= ROWLOCK && LA144_0 <= ROW_NUMBER) || LA144_0 == SAMPLE || (LA144_0 >= SCHEMABINDING && LA144_0 <= SCROLL_LOCKS) || LA144_0 == SELF || LA144_0 == SERIALIZABLE || (LA144_0 >= SETS && LA144_0 <= SMALLMONEY) || (LA144_0 >= SORT_IN_TEMPDB && LA144_0 <= STATIC) || (LA144_0 >= STATISTICS_NORECOMPUTE && LA144_0 <= SYSTEM) || (LA144_0 >= TABLOCK && LA144_0 <= TEXTIMAGE_ON) || LA144_0 == TIES || (LA144_0 >= TIME && LA144_0 <= TINYINT) || LA144_0 == TRACK_COLUMNS_UPDATED || (LA144_0 >= TRY_PARSE && LA144_0 <= UNDEFINED) || (LA144_0 >= UNIQUEIDENTIFIER && LA144_0 <= UNKNOWN) || LA144_0 == UPDLOCK || LA144_0 == USING || LA144_0 == VALUE || (LA144_0 >= VAR && LA144_0 <= VARP) || (LA144_0 >= VIEWS && LA144_0 <= VIEW_METADATA) || (LA144_0 >= WITHIN && LA144_0 <= YMD)) )
            {
                alt144 = 1;
            }
            else if ( (LA144_0 == ASCIIStringLiteral || LA144_0 == UnicodeStringLiteral) )
            {
                // For SELECT x 'Total' the alias is an ASCII or Unicode string literal and becomes
                // a StringLiteralSelectAlias.
                alt144 = 2;
            }
            else 
            {
                // On a real parse the thrown NoViableAltException is handled by the catch below,
                // and null is returned after recovery.
                if (state.backtracking > 0) {state.failed = true; return item;}
                NoViableAltException nvae_d144s0 =
                    new NoViableAltException("", 92, 0, input, 1);

                throw nvae_d144s0;
            }
            switch (alt144) 
            {
                case 1 :
                    {
                    	PushFollow(Follow._statementEndIdentifier_in_selectAlias3276);
                    	// The identifier alternative goes through statementEndIdentifier, the rule
                    	// that parses the identifier stored in IdentifierSelectAlias.
                    	statementEndIdentifier1 = statementEndIdentifier();
                    	state._fsp--;
                    	if (state.failed) return item;
                    	if ( state.backtracking == 0 )
                    	{
                    		item = new IdentifierSelectAlias(statementEndIdentifier1);
                    	}

                    }
                    break;
                case 2 :
                    {
                    	PushFollow(Follow._stringLiteral_in_selectAlias3288);
                    	stringLiteral2 = stringLiteral();
                    	state._fsp--;
                    	if (state.failed) return item;
                    	if ( state.backtracking == 0 )
                    	{
                    		item = new StringLiteralSelectAlias(stringLiteral2);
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
        return item;
    }
    // $ANTLR end "selectAlias"

}
}
