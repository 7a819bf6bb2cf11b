/*
 * Recognizes T-SQL CREATE FUNCTION and CREATE PROC/PROCEDURE statements and builds syntax-tree
 * objects for them, as rules of an ANTLR-style recursive-descent parser. Each rule method consumes
 * tokens from input with Match, calls sub-rules between PushFollow and PopFollow so error recovery
 * knows which tokens may follow, and returns at once with its current result whenever state.failed
 * is set by a failed speculative match. Tree nodes are built only when state.backtracking is zero,
 * so speculative passes consume tokens without allocating results. Functions and procedures both
 * get their parameter lists from procedureParameterList. Recognition errors are reported and
 * recovered inside each rule, which then returns whatever result it holds, null or a partial list.
 */
namespace Translator {
using Antlr.Runtime;
using IList 		= System.Collections.IList;
using ArrayList 	= System.Collections.ArrayList;

using IDictionary	= System.Collections.IDictionary;
using Hashtable 	= System.Collections.Hashtable;

using System.Data.SqlClient;
using System.Collections.Generic;


public partial class TransactSqlParser : Parser {

    /// <summary>
    /// Parses the three CREATE FUNCTION forms. All three share the prefix CREATE FUNCTION name
    /// (params) RETURNS and differ only after RETURNS: a data type gives a scalar function
    /// (alternative 1); TABLE followed by RETURN and a select gives an inline table-valued function
    /// (alternative 2); a variable, TABLE and column definitions give a multi-statement function
    /// (alternative 3). The deciding token comes after a parameter list of any length, so one token
    /// of lookahead cannot choose, and a prediction DFA is consulted first.
    /// </summary>
    [GrammarRule("createFunctionStatement")]
    private CreateFunctionStatement createFunctionStatement()
    {   
        CreateFunctionStatement result = null;


        // name, parameters, returnDataType, options and statements belong to alternative 1. The
        // copies suffixed 1 and 2 below serve alternatives 2 and 3, so no constructor call picks
        // up a value set by another branch.
        DbObject name = default(DbObject);

        System.Collections.Generic.List<ProcedureParameter> parameters = default(System.Collections.Generic.List<ProcedureParameter>);

        DataType returnDataType = default(DataType);

        FunctionOption options = default(FunctionOption);

        BlockStatement statements = default(BlockStatement);

        DbObject name1 = default(DbObject);

        System.Collections.Generic.List<ProcedureParameter> parameters1 = default(System.Collections.Generic.List<ProcedureParameter>);

        FunctionOption options1 = default(FunctionOption);

        SelectStatement statement = default(SelectStatement);

        DbObject name2 = default(DbObject);

        System.Collections.Generic.List<ProcedureParameter> parameters2 = default(System.Collections.Generic.List<ProcedureParameter>);

        VariableExpression returnVariable = default(VariableExpression);

        System.Collections.Generic.List<CreateTableDefinition> tableColumns = default(System.Collections.Generic.List<CreateTableDefinition>);

        FunctionOption options2 = default(FunctionOption);

        BlockStatement statements1 = default(BlockStatement);


        try 
    	{
            // The initial 3 is overwritten straight away. dfa321.Predict looks ahead on the token
            // stream to pick 1, 2 or 3. The chosen case then matches the same tokens from CREATE
            // onward.
            int alt321 = 3;
            alt321 = dfa321.Predict(input);
            switch (alt321) 
            {
                case 1:
                    // T-SQL.g:1888:5: CREATE FUNCTION name= dbObject parameters= functionParams RETURNS returnDataType= dataType ( options= withFunctionOption )? ( AS )? statements= blockStatement ( SEMICOLON )? 
                    {
                    	// Every Match is followed by a state.failed check. While backtracking, a
                    	// mismatch sets failed instead of throwing, and the rule abandons the
                    	// alternative by returning the still-null result.
                    	Match(input, CREATE, Follow._CREATE_in_createFunctionStatement13650); if (state.failed) return result;

                    	Match(input, FUNCTION, Follow._FUNCTION_in_createFunctionStatement13652); if (state.failed) return result;

                    	// PushFollow records what may follow dbObject here, so recovery inside it
                    	// can resynchronize. PopFollow removes that entry once it returns, which
                    	// keeps the follow stack balanced for the next sub-rule.
                    	PushFollow(Follow._dbObject_in_createFunctionStatement13654);
                    	name = dbObject();
                    	PopFollow();
                    	if (state.failed) return result;

                    	// Function parameters always come through functionParams, so the
                    	// parentheses are mandatory in every function form.
                    	PushFollow(Follow._functionParams_in_createFunctionStatement13656);
                    	parameters = functionParams();
                    	PopFollow();
                    	if (state.failed) return result;

                    	Match(input, RETURNS, Follow._RETURNS_in_createFunctionStatement13658); if (state.failed) return result;

                    	PushFollow(Follow._dataType_in_createFunctionStatement13660);
                    	returnDataType = dataType();
                    	PopFollow();
                    	if (state.failed) return result;

                    	// The WITH clause is entered only when the next token is WITH.
                    	// withFunctionOption then consumes WITH and reads a single option;
                    	// anything after that option stays in the input for the steps below.
                    	int alt313 = 2;
                    	int LA313_0 = input.LA(1);

                    	if ( (LA313_0 == WITH) )
                    	{
                    	    alt313 = 1;
                    	}
                    	switch (alt313) 
                    	{
                    	    case 1:
                    	        // T-SQL.g:1891:12: options= withFunctionOption
                    	        {
                    	        	PushFollow(Follow._withFunctionOption_in_createFunctionStatement13662);
                    	        	options = withFunctionOption();
                    	        	PopFollow();
                    	        	if (state.failed) return result;

                    	        }
                    	        break;

                    	}

                    	// AS is optional and discarded: it is matched when present and nothing
                    	// about it reaches the tree.
                    	int alt314 = 2;
                    	int LA314_0 = input.LA(1);

                    	if ( (LA314_0 == AS) )
                    	{
                    	    alt314 = 1;
                    	}
                    	switch (alt314) 
                    	{
                    	    case 1:
                    	        // T-SQL.g:1892:4: AS
                    	        {
                    	        	Match(input, AS, Follow._AS_in_createFunctionStatement13665); if (state.failed) return result;

                    	        }
                    	        break;

                    	}

                    	// blockStatement parses the function body, and its result is passed
                    	// unchanged to the scalar node.
                    	PushFollow(Follow._blockStatement_in_createFunctionStatement13668);
                    	statements = blockStatement();
                    	PopFollow();
                    	if (state.failed) return result;

                    	// A trailing semicolon is consumed if present but not recorded.
                    	int alt315 = 2;
                    	int LA315_0 = input.LA(1);

                    	if ( (LA315_0 == SEMICOLON) )
                    	{
                    	    alt315 = 1;
                    	}
                    	switch (alt315) 
                    	{
                    	    case 1:
                    	        // T-SQL.g:1893:12: SEMICOLON
                    	        {
                    	        	Match(input, SEMICOLON, Follow._SEMICOLON_in_createFunctionStatement13670); if (state.failed) return result;

                    	        }
                    	        break;

                    	}

                    	// The node is built only outside speculation. options stays null when no
                    	// WITH clause was seen.
                    	if ( (state.backtracking == 0) ) 
                    	{

                    	    	    result = new CreateScalarFunctionStatement(name, parameters, returnDataType, options, statements);
                    	    	

                    	}

                    }
                    break;
                // Inline table-valued form: after RETURNS TABLE the body is RETURN followed by one
                // select statement rather than a block, and no return data type is kept.
                case 2:
                    // T-SQL.g:1897:4: CREATE FUNCTION name1= dbObject parameters1= functionParams RETURNS TABLE ( options1= withFunctionOption )? ( AS )? RETURN statement= selectStatement ( SEMICOLON )? 
                    {
                    	Match(input, CREATE, Follow._CREATE_in_createFunctionStatement13680); if (state.failed) return result;

                    	Match(input, FUNCTION, Follow._FUNCTION_in_createFunctionStatement13682); if (state.failed) return result;

                    	PushFollow(Follow._dbObject_in_createFunctionStatement13684);
                    	name1 = dbObject();
                    	PopFollow();
                    	if (state.failed) return result;

                    	PushFollow(Follow._functionParams_in_createFunctionStatement13686);
                    	parameters1 = functionParams();
                    	PopFollow();
                    	if (state.failed) return result;

                    	Match(input, RETURNS, Follow._RETURNS_in_createFunctionStatement13688); if (state.failed) return result;

                    	// TABLE directly after RETURNS separates this form from alternative 3,
                    	// where a variable comes before TABLE.
                    	Match(input, TABLE, Follow._TABLE_in_createFunctionStatement13690); if (state.failed) return result;

                    	int alt316 = 2;
                    	int LA316_0 = input.LA(1);

                    	if ( (LA316_0 == WITH) )
                    	{
                    	    alt316 = 1;
                    	}
                    	switch (alt316) 
                    	{
                    	    case 1:
                    	        // T-SQL.g:1899:13: options1= withFunctionOption
                    	        {
                    	        	PushFollow(Follow._withFunctionOption_in_createFunctionStatement13692);
                    	        	options1 = withFunctionOption();
                    	        	PopFollow();
                    	        	if (state.failed) return result;

                    	        }
                    	        break;

                    	}

                    	int alt317 = 2;
                    	int LA317_0 = input.LA(1);

                    	if ( (LA317_0 == AS) )
                    	{
                    	    alt317 = 1;
                    	}
                    	switch (alt317) 
                    	{
                    	    case 1:
                    	        // T-SQL.g:1900:4: AS
                    	        {
                    	        	Match(input, AS, Follow._AS_in_createFunctionStatement13695); if (state.failed) return result;

                    	        }
                    	        break;

                    	}

                    	// RETURN is required here, unlike AS, so its absence fails the match.
                    	Match(input, RETURN, Follow._RETURN_in_createFunctionStatement13698); if (state.failed) return result;

                    	PushFollow(Follow._selectStatement_in_createFunctionStatement13700);
                    	statement = selectStatement();
                    	PopFollow();
                    	if (state.failed) return result;

                    	int alt318 = 2;
                    	int LA318_0 = input.LA(1);

                    	if ( (LA318_0 == SEMICOLON) )
                    	{
                    	    alt318 = 1;
                    	}
                    	switch (alt318) 
                    	{
                    	    case 1:
                    	        // T-SQL.g:1902:12: SEMICOLON
                    	        {
                    	        	Match(input, SEMICOLON, Follow._SEMICOLON_in_createFunctionStatement13702); if (state.failed) return result;

                    	        }
                    	        break;

                    	}

                    	if ( (state.backtracking == 0) ) 
                    	{

                    	    	    // The inline node receives the name, parameters, optional
                    	    	    // option and select statement. The optional AS and semicolon
                    	    	    // leave no trace.
                    	    	    result = new CreateTableValuedFunctionStatement(name1, parameters1, options1, statement);
                    	    	

                    	}

                    }
                    break;
                // Multi-statement table-valued form: the returned table is named by a variable,
                // and its columns are declared by createTableDefinitions before the optional WITH
                // and AS. The body is a full block, as in the scalar form.
                case 3:
                    // T-SQL.g:1906:4: CREATE FUNCTION name2= dbObject parameters2= functionParams RETURNS returnVariable= variable TABLE tableColumns= createTableDefinitions ( options2= withFunctionOption )? ( AS )? statements1= blockStatement ( SEMICOLON )? 
                    {
                    	Match(input, CREATE, Follow._CREATE_in_createFunctionStatement13712); if (state.failed) return result;

                    	Match(input, FUNCTION, Follow._FUNCTION_in_createFunctionStatement13714); if (state.failed) return result;

                    	PushFollow(Follow._dbObject_in_createFunctionStatement13716);
                    	name2 = dbObject();
                    	PopFollow();
                    	if (state.failed) return result;

                    	PushFollow(Follow._functionParams_in_createFunctionStatement13718);
                    	parameters2 = functionParams();
                    	PopFollow();
                    	if (state.failed) return result;

                    	Match(input, RETURNS, Follow._RETURNS_in_createFunctionStatement13720); if (state.failed) return result;

                    	PushFollow(Follow._variable_in_createFunctionStatement13722);
                    	returnVariable = variable();
                    	PopFollow();
                    	if (state.failed) return result;

                    	// The order must be variable, TABLE, then column definitions. For example,
                    	// "RETURNS @t TABLE ..." sets returnVariable from @t and tableColumns from
                    	// what follows TABLE.
                    	Match(input, TABLE, Follow._TABLE_in_createFunctionStatement13724); if (state.failed) return result;

                    	PushFollow(Follow._createTableDefinitions_in_createFunctionStatement13726);
                    	tableColumns = createTableDefinitions();
                    	PopFollow();
                    	if (state.failed) return result;

                    	int alt319 = 2;
                    	int LA319_0 = input.LA(1);

                    	if ( (LA319_0 == WITH) )
                    	{
                    	    alt319 = 1;
                    	}
                    	switch (alt319) 
                    	{
                    	    case 1:
                    	        // T-SQL.g:1908:8: options2= withFunctionOption
                    	        {
                    	        	PushFollow(Follow._withFunctionOption_in_createFunctionStatement13728);
                    	        	options2 = withFunctionOption();
                    	        	PopFollow();
                    	        	if (state.failed) return result;

                    	        }
                    	        break;

                    	}

                    	int alt320 = 2;
                    	int LA320_0 = input.LA(1);

                    	if ( (LA320_0 == AS) )
                    	{
                    	    alt320 = 1;
                    	}
                    	switch (alt320) 
                    	{
                    	    case 1:
                    	        // T-SQL.g:1909:4: AS
                    	        {
                    	        	Match(input, AS, Follow._AS_in_createFunctionStatement13731); if (state.failed) return result;

                    	        }
                    	        break;

                    	}

                    	PushFollow(Follow._blockStatement_in_createFunctionStatement13734);
                    	statements1 = blockStatement();
                    	PopFollow();
                    	if (state.failed) return result;

                    	int alt322 = 2;
                    	int LA322_0 = input.LA(1);

                    	if ( (LA322_0 == SEMICOLON) )
                    	{
                    	    alt322 = 1;
                    	}
                    	switch (alt322) 
                    	{
                    	    case 1:
                    	        // T-SQL.g:1910:12: SEMICOLON
                    	        {
                    	        	Match(input, SEMICOLON, Follow._SEMICOLON_in_createFunctionStatement13736); if (state.failed) return result;

                    	        }
                    	        break;

                    	}

                    	if ( (state.backtracking == 0) ) 
                    	{

                    	    	    // All six collected values go to the node. options2 is null
                    	    	    // when no WITH clause was present.
                    	    	    result = new CreateMultiStatementFunctionStatement(name2, parameters2, returnVariable, tableColumns, options2, statements1);
                    	    	

                    	}

                    }
                    break;

            }
        }

    	catch (RecognitionException re) 
    	{
            // ReportError records the failure and Recover skips input using the follow sets pushed
            // so far. The method then falls through and returns result, which is still null unless
            // a branch had finished.
            ReportError(re);
            Recover(input,re);
        }

        return result;
    }

    /// <summary>
    /// Requires LPAREN, a procedureParameterList and RPAREN. Unlike procedureParameters, a bare
    /// unparenthesized list is not accepted here.
    /// </summary>
    [GrammarRule("functionParams")]
    private System.Collections.Generic.List<ProcedureParameter> functionParams()
    {   
        System.Collections.Generic.List<ProcedureParameter> result = null;


        System.Collections.Generic.List<ProcedureParameter> x = default(System.Collections.Generic.List<ProcedureParameter>);

         
        	

        try 
    	{
            // T-SQL.g:1925:20: ( LPAREN x= procedureParameterList RPAREN )
            // T-SQL.g:1925:22: LPAREN x= procedureParameterList RPAREN
            {
            	Match(input, LPAREN, Follow._LPAREN_in_functionParams13764); if (state.failed) return result;

            	PushFollow(Follow._procedureParameterList_in_functionParams13766);
            	x = procedureParameterList();
            	PopFollow();
            	if (state.failed) return result;

            	Match(input, RPAREN, Follow._RPAREN_in_functionParams13768); if (state.failed) return result;

            	// The list from procedureParameterList is returned as is. During backtracking
            	// result stays null even when the tokens matched.
            	if ( (state.backtracking == 0) ) 
            	{

            	    	  result = x;
            	    	

            	}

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
    /// Consumes WITH and then one functionOption, returning that single option. Callers enter it
    /// only when WITH is the next token.
    /// </summary>
    [GrammarRule("withFunctionOption")]
    private FunctionOption withFunctionOption()
    {   
        FunctionOption result = null;


        FunctionOption options = default(FunctionOption);

         
        	

        try 
    	{
            // T-SQL.g:1928:19: ( WITH options= functionOption )
            // T-SQL.g:1928:21: WITH options= functionOption
            {
            	Match(input, WITH, Follow._WITH_in_withFunctionOption13794); if (state.failed) return result;

            	PushFollow(Follow._functionOption_in_withFunctionOption13796);
            	options = functionOption();
            	PopFollow();
            	if (state.failed) return result;

            	if ( (state.backtracking == 0) ) 
            	{

            	    	  result = options;
            	    	

            	}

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
    /// Picks one of five options from the next token alone. RETURNS and CALLED start multi-word
    /// phrases that must then match in full. An unknown first token sets failed during speculation;
    /// otherwise it raises NoViableAltException, which this method's own catch reports.
    /// </summary>
    [GrammarRule("functionOption")]
    private FunctionOption functionOption()
    {   
        FunctionOption result = null;


        ExecuteAsContext i = default(ExecuteAsContext);

         
        	

        try 
    	{
            // T-SQL.g:1941:19: ( ENCRYPTION | SCHEMABINDING | RETURNS NULL ON NULL INPUT | CALLED ON NULL INPUT | EXECUTE AS i= executeAsContext )
            int alt323 = 5;
            // For example, for "RETURNS NULL ON NULL INPUT", LA(1) is RETURNS, so alt323 becomes
            // 3. Five Match calls follow, and the result is a SimpleFunctionOption with
            // RETURNS_NULL_ON_NULL_INPUT.
            switch (input.LA(1)) 
            {
            case ENCRYPTION:
            	{
                alt323 = 1;
                }
                break;
            case SCHEMABINDING:
            	{
                alt323 = 2;
                }
                break;
            case RETURNS:
            	{
                alt323 = 3;
                }
                break;
            case CALLED:
            	{
                alt323 = 4;
                }
                break;
            case EXECUTE:
            	{
                alt323 = 5;
                }
                break;
            	default:
            	    // The exception is thrown inside the try, so it lands in the catch at the end
            	    // of this method. That catch reports it, recovers, and returns null.
            	    if (state.backtracking > 0) {state.failed = true; return result;}
            	    NoViableAltException nvae_d323s0 =
            	        new NoViableAltException("", 322, 0, input, 1);

            	    throw nvae_d323s0;
            }

            switch (alt323) 
            {
                case 1:
                    // T-SQL.g:1941:21: ENCRYPTION
                    {
                    	Match(input, ENCRYPTION, Follow._ENCRYPTION_in_functionOption13813); if (state.failed) return result;

                    	if ( (state.backtracking == 0) ) 
                    	{

                    	    	    // ENCRYPTION and SCHEMABINDING are single-token options, each
                    	    	    // recorded as a SimpleFunctionOption with the matching
                    	    	    // FunctionOptionType.
                    	    	    result = new SimpleFunctionOption(FunctionOptionType.ENCRYPTION);
                    	    	

                    	}

                    }
                    break;
                case 2:
                    // T-SQL.g:1945:4: SCHEMABINDING
                    {
                    	Match(input, SCHEMABINDING, Follow._SCHEMABINDING_in_functionOption13820); if (state.failed) return result;

                    	if ( (state.backtracking == 0) ) 
                    	{

                    	    	    result = new SimpleFunctionOption(FunctionOptionType.SCHEMABINDING);
                    	    	

                    	}

                    }
                    break;
                case 3:
                    // T-SQL.g:1949:4: RETURNS NULL ON NULL INPUT
                    {
                    	// All five tokens must follow in this order. The two NULL tokens are
                    	// matched separately.
                    	Match(input, RETURNS, Follow._RETURNS_in_functionOption13827); if (state.failed) return result;

                    	Match(input, NULL, Follow._NULL_in_functionOption13829); if (state.failed) return result;

                    	Match(input, ON, Follow._ON_in_functionOption13831); if (state.failed) return result;

                    	Match(input, NULL, Follow._NULL_in_functionOption13833); if (state.failed) return result;

                    	Match(input, INPUT, Follow._INPUT_in_functionOption13835); if (state.failed) return result;

                    	if ( (state.backtracking == 0) ) 
                    	{

                    	    	    result = new SimpleFunctionOption(FunctionOptionType.RETURNS_NULL_ON_NULL_INPUT);
                    	    	

                    	}

                    }
                    break;
                case 4:
                    // T-SQL.g:1953:4: CALLED ON NULL INPUT
                    {
                    	// CALLED needs the four tokens CALLED ON NULL INPUT, and is recorded as
                    	// CALLED_ON_NULL_INPUT.
                    	Match(input, CALLED, Follow._CALLED_in_functionOption13842); if (state.failed) return result;

                    	Match(input, ON, Follow._ON_in_functionOption13844); if (state.failed) return result;

                    	Match(input, NULL, Follow._NULL_in_functionOption13846); if (state.failed) return result;

                    	Match(input, INPUT, Follow._INPUT_in_functionOption13848); if (state.failed) return result;

                    	if ( (state.backtracking == 0) ) 
                    	{

                    	    	    result = new SimpleFunctionOption(FunctionOptionType.CALLED_ON_NULL_INPUT);
                    	    	

                    	}

                    }
                    break;
                case 5:
                    // T-SQL.g:1957:4: EXECUTE AS i= executeAsContext
                    {
                    	// EXECUTE AS wraps the context from executeAsContext in an
                    	// ExecuteAsFunctionOption. It is the only option kind here that carries a
                    	// sub-result.
                    	Match(input, EXECUTE, Follow._EXECUTE_in_functionOption13855); if (state.failed) return result;

                    	Match(input, AS, Follow._AS_in_functionOption13857); if (state.failed) return result;

                    	PushFollow(Follow._executeAsContext_in_functionOption13859);
                    	i = executeAsContext();
                    	PopFollow();
                    	if (state.failed) return result;

                    	if ( (state.backtracking == 0) ) 
                    	{

                    	    	    result = new ExecuteAsFunctionOption(i);
                    	    	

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
    /// Wraps selectStatement and returns its result unchanged outside backtracking, or null during
    /// it.
    /// </summary>
    [GrammarRule("tableValuedFunctionBody")]
    private SelectStatement tableValuedFunctionBody()
    {   
        SelectStatement result = null;


        SelectStatement s = default(SelectStatement);

         
        	

        try 
    	{
            // T-SQL.g:1963:25: (s= selectStatement )
            // T-SQL.g:1963:27: s= selectStatement
            {
            	PushFollow(Follow._selectStatement_in_tableValuedFunctionBody13881);
            	s = selectStatement();
            	PopFollow();
            	if (state.failed) return result;

            	if ( (state.backtracking == 0) ) 
            	{

            	    	  result = s;
            	    	

            	}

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
    /// Parses CREATE PROC or PROCEDURE, then the name, an optional ;number, optional parameters, an
    /// optional WITH options clause, optional FOR REPLICATION, a required AS and a list of simple
    /// statements. Unlike the function forms, AS is mandatory and the body is a statement list
    /// rather than a block.
    /// </summary>
    [GrammarRule("createProcedureStatement")]
    private CreateProcedureStatement createProcedureStatement()
    {   
        CreateProcedureStatement result = null;


        // v and i keep raw tokens. v is the number after the semicolon, and i is the REPLICATION
        // token, of which only its presence is used.
        IToken v = null;
        IToken i = null;
        DbObject d = default(DbObject);

        System.Collections.Generic.List<ProcedureParameter> p = default(System.Collections.Generic.List<ProcedureParameter>);

        System.Collections.Generic.List<ProcedureOption> o = default(System.Collections.Generic.List<ProcedureOption>);

        System.Collections.Generic.List<Statement> s = default(System.Collections.Generic.List<Statement>);

         
        	

        try 
    	{
            // T-SQL.g:1966:25: ( CREATE ( PROC | PROCEDURE ) d= dbObject ( SEMICOLON v= Integer )? (p= procedureParameters )? ( WITH o= withProcedureOptions )? ( FOR i= REPLICATION )? AS s= simpleStatements )
            // T-SQL.g:1966:27: CREATE ( PROC | PROCEDURE ) d= dbObject ( SEMICOLON v= Integer )? (p= procedureParameters )? ( WITH o= withProcedureOptions )? ( FOR i= REPLICATION )? AS s= simpleStatements
            {
            	Match(input, CREATE, Follow._CREATE_in_createProcedureStatement13906); if (state.failed) return result;

            	// PROC and PROCEDURE are matched as a set. Consuming the token directly bypasses
            	// Match, so errorRecovery and failed are reset here as after a successful match.
            	if (input.LA(1) == PROC || input.LA(1) == PROCEDURE) 
            	{
            	    input.Consume();
            	    state.errorRecovery = false;state.failed = false;
            	}
            	else 
            	{
            	    // If neither keyword is next, the alternative fails quietly during
            	    // speculation. Otherwise a MismatchedSetException goes to the catch below.
            	    if (state.backtracking > 0) {state.failed = true; return result;}
            	    MismatchedSetException mse = new MismatchedSetException(null,input);
            	    throw mse;
            	}

            	PushFollow(Follow._dbObject_in_createProcedureStatement13916);
            	d = dbObject();
            	PopFollow();
            	if (state.failed) return result;

            	// A semicolon right after the name commits to the numbered form, so an Integer
            	// must come next. For example, "CREATE PROC dbo.p;2" leaves v.Text as "2".
            	int alt324 = 2;
            	int LA324_0 = input.LA(1);

            	if ( (LA324_0 == SEMICOLON) )
            	{
            	    alt324 = 1;
            	}
            	switch (alt324) 
            	{
            	    case 1:
            	        // T-SQL.g:1968:12: SEMICOLON v= Integer
            	        {
            	        	Match(input, SEMICOLON, Follow._SEMICOLON_in_createProcedureStatement13919); if (state.failed) return result;

            	        	v = (IToken)Match(input, Integer, Follow._Integer_in_createProcedureStatement13921); if (state.failed) return result;

            	        }
            	        break;

            	}

            	int alt325 = 2;
            	int LA325_0 = input.LA(1);

            	// Parameters are tried only on LPAREN or Variable, the two tokens
            	// procedureParameters accepts. Any other token means there are no parameters, and
            	// p stays null.
            	if ( (LA325_0 == LPAREN || LA325_0 == Variable) )
            	{
            	    alt325 = 1;
            	}
            	switch (alt325) 
            	{
            	    case 1:
            	        // T-SQL.g:1968:59: p= procedureParameters
            	        {
            	        	PushFollow(Follow._procedureParameters_in_createProcedureStatement13925);
            	        	p = procedureParameters();
            	        	PopFollow();
            	        	if (state.failed) return result;

            	        }
            	        break;

            	}

            	int alt326 = 2;
            	int LA326_0 = input.LA(1);

            	// WITH is not matched here: withProcedureOptions is entered with WITH still the
            	// next token.
            	if ( (LA326_0 == WITH) )
            	{
            	    alt326 = 1;
            	}
            	switch (alt326) 
            	{
            	    case 1:
            	        // T-SQL.g:1972:11: o= withProcedureOptions
            	        {
            	        	PushFollow(Follow._withProcedureOptions_in_createProcedureStatement13928);
            	        	o = withProcedureOptions();
            	        	PopFollow();
            	        	if (state.failed) return result;

            	        }
            	        break;

            	}

            	int alt327 = 2;
            	int LA327_0 = input.LA(1);

            	// FOR must be followed by REPLICATION. Only the presence of that token matters
            	// later.
            	if ( (LA327_0 == FOR) )
            	{
            	    alt327 = 1;
            	}
            	switch (alt327) 
            	{
            	    case 1:
            	        // T-SQL.g:1973:12: FOR i= REPLICATION
            	        {
            	        	Match(input, FOR, Follow._FOR_in_createProcedureStatement13932); if (state.failed) return result;

            	        	i = (IToken)Match(input, REPLICATION, Follow._REPLICATION_in_createProcedureStatement13934); if (state.failed) return result;

            	        }
            	        break;

            	}

            	// AS is required for procedures.
            	Match(input, AS, Follow._AS_in_createProcedureStatement13938); if (state.failed) return result;

            	PushFollow(Follow._simpleStatements_in_createProcedureStatement13940);
            	s = simpleStatements();
            	PopFollow();
            	if (state.failed) return result;

            	if ( (state.backtracking == 0) ) 
            	{

            	    	    // The number is -1 when no ;number was given, otherwise int.Parse of
            	    	    // its text. The replication flag is true only when FOR REPLICATION was
            	    	    // matched. For example, "CREATE PROCEDURE p;3 FOR REPLICATION AS ..."
            	    	    // passes 3 and true. "CREATE PROC p AS ..." passes -1 and false, with
            	    	    // p and o null.
            	    	    result = new CreateProcedureStatement(d, v == null ? -1 : int.Parse(v.Text), p, o, !(i == null), s);  
            	    	

            	}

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
    /// Accepts parameters wrapped in parentheses or written bare, and chooses by the first token.
    /// LPAREN selects the wrapped form and Variable the bare one; any other token fails or raises
    /// NoViableAltException.
    /// </summary>
    [GrammarRule("procedureParameters")]
    private System.Collections.Generic.List<ProcedureParameter> procedureParameters()
    {   
        System.Collections.Generic.List<ProcedureParameter> result = null;


        System.Collections.Generic.List<ProcedureParameter> p = default(System.Collections.Generic.List<ProcedureParameter>);

        System.Collections.Generic.List<ProcedureParameter> p0 = default(System.Collections.Generic.List<ProcedureParameter>);

         
        	

        try 
    	{
            int alt328 = 2;
            int LA328_0 = input.LA(1);

            if ( (LA328_0 == LPAREN) )
            {
                alt328 = 1;
            }
            else if ( (LA328_0 == Variable) )
            {
                alt328 = 2;
            }
            else 
            {
                if (state.backtracking > 0) {state.failed = true; return result;}
                NoViableAltException nvae_d328s0 =
                    new NoViableAltException("", 327, 0, input, 1);

                throw nvae_d328s0;
            }
            // Both alternatives return the list built by procedureParameterList. The parentheses
            // are not recorded, so the wrapped and bare spellings of the same parameters give
            // equivalent results.
            switch (alt328) 
            {
                case 1:
                    // T-SQL.g:1981:15: LPAREN p= procedureParameterList RPAREN
                    {
                    	Match(input, LPAREN, Follow._LPAREN_in_procedureParameters13973); if (state.failed) return result;

                    	PushFollow(Follow._procedureParameterList_in_procedureParameters13975);
                    	p = procedureParameterList();
                    	PopFollow();
                    	if (state.failed) return result;

                    	Match(input, RPAREN, Follow._RPAREN_in_procedureParameters13977); if (state.failed) return result;

                    	if ( (state.backtracking == 0) ) 
                    	{

                    	    	  result = p;
                    	    	

                    	}

                    }
                    break;
                case 2:
                    // T-SQL.g:1985:4: p0= procedureParameterList
                    {
                    	PushFollow(Follow._procedureParameterList_in_procedureParameters13989);
                    	p0 = procedureParameterList();
                    	PopFollow();
                    	if (state.failed) return result;

                    	if ( (state.backtracking == 0) ) 
                    	{

                    	    	  result = p0;
                    	    	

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
    /// Parses one procedureParameter, then zero or more comma-and-parameter pairs, appending each
    /// to a list created after the first. For example, three parameters separated by two commas
    /// give a three-element list. During backtracking no list is created and null is returned.
    /// </summary>
    [GrammarRule("procedureParameterList")]
    private System.Collections.Generic.List<ProcedureParameter> procedureParameterList()
    {   
        System.Collections.Generic.List<ProcedureParameter> result = null;


        ProcedureParameter p0 = default(ProcedureParameter);

        ProcedureParameter p1 = default(ProcedureParameter);

         
        	

        try 
    	{
            // T-SQL.g:1990:11: (p0= procedureParameter ( COMMA p1= procedureParameter )* )
            // T-SQL.g:1991:7: p0= procedureParameter ( COMMA p1= procedureParameter )*
            {
            	PushFollow(Follow._procedureParameter_in_procedureParameterList14016);
            	p0 = procedureParameter();
            	PopFollow();
            	if (state.failed) return result;

            	// The list is created only outside backtracking. The Add in the loop carries the
            	// same guard, so it runs only once the list has been created.
            	if ( (state.backtracking == 0) ) 
            	{

            	    	  result = new System.Collections.Generic.List<ProcedureParameter> { p0 };
            	    	  

            	}

            	// T-SQL.g:1995:9: ( COMMA p1= procedureParameter )*
            	while (true) 
            	{
            	    int alt329 = 2;
            	    int LA329_0 = input.LA(1);

            	    if ( (LA329_0 == COMMA) )
            	    {
            	        alt329 = 1;
            	    }

            	    // The loop repeats while the next token is a comma. After the comma is
            	    // consumed, a parameter must follow.
            	    if (alt329 != 1) break;

            	    // T-SQL.g:1995:11: COMMA p1= procedureParameter
            	    Match(input, COMMA, Follow._COMMA_in_procedureParameterList14029); if (state.failed) return result;

            	    PushFollow(Follow._procedureParameter_in_procedureParameterList14033);
            	    p1 = procedureParameter();
            	    PopFollow();
            	    if (state.failed) return result;

            	    if ( (state.backtracking == 0) ) 
            	    {

            	        	    result.Add(p1);
            	        	  

            	    }
            	}

            }

        }

    	catch (RecognitionException re) 
    	{
            // After a recognition error, the rule returns the list as filled so far, if one had
            // been created.
            ReportError(re);
            Recover(input,re);
        }

        return result;
    }
}
}
