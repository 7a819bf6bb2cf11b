/*
 * Parses the clauses that describe result sets: a keyword choice between UNDEFINED and NONE,
 * comma-separated lists of result-set definitions and their column specifications, an AS LOGIN /
 * AS USER context clause, and an AT linked-server name. Each method is a recursive-descent rule
 * that uses the ANTLR runtime. A method peeks at tokens with input.LA, picks an alternative, and
 * consumes tokens with Match. Nested rules are called between PushFollow and state._fsp--. Values
 * are built only when state.backtracking is 0. Syntax errors are either signalled through
 * state.failed during backtracking, or caught, reported and recovered from, after which the method
 * returns whatever value it had so far.
 */
#pragma warning disable 168, 219
#pragma warning disable 162

using System.Collections.Generic;
using Antlr.Runtime;
using IList 		= System.Collections.IList;
using ArrayList 	= System.Collections.ArrayList;

using IDictionary	= System.Collections.IDictionary;
using Hashtable 	= System.Collections.Hashtable;

namespace Translator
{
public partial class TransactSqlParser : Parser
{
    // $ANTLR start "simpleResultSetsType"
    // T-SQL.g:3089:1: simpleResultSetsType returns [SimpleResultSetsType t] : ( UNDEFINED | NONE );
    [GrammarRule("simpleResultSetsType")]
    private SimpleResultSetsType simpleResultSetsType()
    {
    	// Undefined is the starting value, so a recovered syntax error or a failed speculative
    	// pass returns Undefined rather than a real choice.
    	SimpleResultSetsType t = SimpleResultSetsType.Undefined;

    	try
    	{
    	int alt125 = 2;
    	// LA(1) gives the type of the next token without consuming it, and that one token is
    	// enough to choose between the two keywords.
    	int LA125_0 = input.LA(1);

    	if ( (LA125_0 == UNDEFINED) )
    	{
    	    alt125 = 1;
    	}
    	else if ( (LA125_0 == NONE) )
    	{
    	    alt125 = 2;
    	}
    	else
    	{
    	    // When backtracking is above 0, the parse is speculative: failure is signalled through
    	    // state.failed and an early return instead of an exception, so the caller can try
    	    // another alternative.
    	    if (state.backtracking > 0) {state.failed = true; return t;}
    	    NoViableAltException nvae_d125s0 =
    	        new NoViableAltException("", 172, 0, input, 1);

    	    // Outside backtracking the exception is caught by the handler at the end of the
    	    // method, which reports it and resynchronizes.
    	    throw nvae_d125s0;
    	}
    	switch (alt125)
    	{
    	    case 1 :
    	        // T-SQL.g:3089:75: UNDEFINED
    	        {
    	        	// Match consumes the token if it has the expected type; during backtracking a
    	        	// mismatch sets state.failed, which the next line checks.
    	        	Match(input,UNDEFINED,Follow._UNDEFINED_in_simpleResultSetsType7302);
    	        	if (state.failed) return t;

    	        	// Semantic actions run only when backtracking is 0, so speculative passes
    	        	// build nothing and leave t at its default.
    	        	if ( (state.backtracking == 0) )
    	        	{t =  SimpleResultSetsType.Undefined ;
    	        	}

    	        }
    	        break;
    	    case 2 :
    	        // T-SQL.g:3090:3: NONE
    	        {
    	        	Match(input,NONE,Follow._NONE_in_simpleResultSetsType7314);
    	        	if (state.failed) return t;

    	        	if ( (state.backtracking == 0) )
    	        	{t =  SimpleResultSetsType.None ;
    	        	}

    	        }
    	        break;
    	}
        }
        catch (RecognitionException re)
        {
            // After ReportError records the problem, Recover skips input to resynchronize; the
            // method then falls through and returns t unchanged.
            ReportError(re);
            Recover(input, re);
        }
        finally
        {
        }
        return t;
    }
    // $ANTLR end "simpleResultSetsType"


    // $ANTLR start "resultSetsDefinitions"
    // T-SQL.g:3093:1: resultSetsDefinitions returns [List<ResultSetsDefinition> resultSetsDefs] : res1= resultSetsDefinition ( COMMA res2= resultSetsDefinition )* ;
    [GrammarRule("resultSetsDefinitions")]
    private List<ResultSetsDefinition> resultSetsDefinitions()
    {
    	// Stays null during backtracking and when the first definition fails, so callers may
    	// receive null instead of an empty list.
    	List<ResultSetsDefinition> resultSetsDefs = null;

    	ResultSetsDefinition res1 = null;
    	ResultSetsDefinition res2 = null;

    	try
    	{
    	// T-SQL.g:3094:3: (res1= resultSetsDefinition ( COMMA res2= resultSetsDefinition )* )
    	// T-SQL.g:3094:5: res1= resultSetsDefinition ( COMMA res2= resultSetsDefinition )*
    	{
    		// PushFollow pushes the follow set for this call site, which is used in error
    		// recovery; the state._fsp-- after the call pops it, so the two must stay paired.
    		PushFollow(Follow._resultSetsDefinition_in_resultSetsDefinitions7341);
    		res1 = resultSetsDefinition();
    		state._fsp--;
    		if (state.failed) return resultSetsDefs;

    		// The list is created only outside backtracking, and the Add below has the same guard,
    		// so a speculative pass never touches the null list.
    		if ( (state.backtracking == 0) )
    		{resultSetsDefs =  new List<ResultSetsDefinition>() {res1} ;
    		}

    		// T-SQL.g:3096:3: ( COMMA res2= resultSetsDefinition )*
    		do 
    		{
    		    // Each pass continues only when the next token is COMMA. For "(a INT), AS FOR XML"
    		    // the first call yields a columns definition, the loop sees COMMA and adds a
    		    // ForXml definition, then sees no COMMA and exits with two entries.
    		    int alt126 = 2;
    		    int LA126_0 = input.LA(1);

    		    if ( (LA126_0 == COMMA) )
    		    {
    		        alt126 = 1;
    		    }


    		    switch (alt126) 
    			{
    				case 1 :
    				    // T-SQL.g:3096:5: COMMA res2= resultSetsDefinition
    				    {
    				    	Match(input,COMMA,Follow._COMMA_in_resultSetsDefinitions7354);
    				    	if (state.failed) return resultSetsDefs;

    				    	PushFollow(Follow._resultSetsDefinition_in_resultSetsDefinitions7358);
    				    	res2 = resultSetsDefinition();
    				    	state._fsp--;
    				    	if (state.failed) return resultSetsDefs;

    				    	if ( (state.backtracking == 0) )
    				    	{resultSetsDefs.Add( res2 );
    				    	}

    				    }
    				    break;

    				default:
    				    // The do-while(true) ends only through this jump, which is taken when the
    				    // token after a definition is not a comma.
    				    goto loop126;
    		    }
    		} while (true);

    		loop126:
    			;	// Stops C# compiler whinging that label 'loop126' has no statements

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
        return resultSetsDefs;
    }
    // $ANTLR end "resultSetsDefinitions"


    // $ANTLR start "resultSetsDefinition"
    // T-SQL.g:3106:1: resultSetsDefinition returns [ResultSetsDefinition resultSetsDef] : ( LPAREN resultSetsColumns RPAREN | AS OBJECT dbObject | AS TYPE dataType | AS FOR XML );
    [GrammarRule("resultSetsDefinition")]
    private ResultSetsDefinition resultSetsDefinition()
    {
    	// Remains null on a speculative failure or a recovered error, because each alternative
    	// assigns it only at its end.
    	ResultSetsDefinition resultSetsDef = null;

    	List<ResultSetsColumn> resultSetsColumns227 = null;
    	DbObject dbObject228 = null;
    	DataType dataType229 = null;

    	try
    	{
    	// T-SQL.g:3107:3: ( LPAREN resultSetsColumns RPAREN | AS OBJECT dbObject | AS TYPE dataType | AS FOR XML )
    	int alt127 = 4;
    	int LA127_0 = input.LA(1);

    	if ( (LA127_0 == LPAREN) )
    	{
    	    alt127 = 1;
    	}
    	else if ( (LA127_0 == AS) )
    	{
    	    // Three alternatives begin with AS, so the second token decides. For "AS TYPE t",
    	    // LA(1)=AS and LA(2)=TYPE, which selects alternative 3.
    	    switch ( input.LA(2) ) 
    	    {
    	    case OBJECT:
    			{
    	        alt127 = 2;
    	        }
    	        break;
    	    case TYPE:
    			{
    	        alt127 = 3;
    	        }
    	        break;
    	    case FOR:
    			{
    	        alt127 = 4;
    	        }
    	        break;
    	    default:
    	        {
    	        if (state.backtracking > 0) {state.failed = true; return resultSetsDef;}
    	        NoViableAltException nvae_d127s2 =
    	            new NoViableAltException("", 174, 2, input, 2);

    	        // Throwing here is reached only outside backtracking; the backtracking case
    	        // returned on the line above.
    	        throw nvae_d127s2;
    	    }
    	    }

    	}
    	else
    	{
    	    if (state.backtracking > 0) {state.failed = true; return resultSetsDef;}
    	    NoViableAltException nvae_d127s0 =
    	        new NoViableAltException("", 174, 0, input, 1);

    	    // Any first token other than LPAREN or AS cannot start a definition.
    	    throw nvae_d127s0;
    	}
    	switch (alt127)
    	{
    	    case 1 :
    	        // T-SQL.g:3107:8: LPAREN resultSetsColumns RPAREN
    	        {
    	        	Match(input,LPAREN,Follow._LPAREN_in_resultSetsDefinition7385);
    	        	if (state.failed) return resultSetsDef;

    	        	PushFollow(Follow._resultSetsColumns_in_resultSetsDefinition7387);
    	        	// The column list requires at least one column, so an empty "()" fails at this
    	        	// call.
    	        	resultSetsColumns227 = resultSetsColumns();
    	        	state._fsp--;
    	        	if (state.failed) return resultSetsDef;

    	        	Match(input,RPAREN,Follow._RPAREN_in_resultSetsDefinition7389);
    	        	if (state.failed) return resultSetsDef;

    	        	// Each alternative builds a different ResultSetsDefinition subclass from what
    	        	// it parsed; the AS FOR XML form carries no data.
    	        	if ( (state.backtracking == 0) )
    	        	{resultSetsDef =  new ColumnsResultSetsDefinition(resultSetsColumns227) ;
    	        	}

    	        }
    	        break;
    	    case 2 :
    	        // T-SQL.g:3108:3: AS OBJECT dbObject
    	        {
    	        	Match(input,AS,Follow._AS_in_resultSetsDefinition7401);
    	        	if (state.failed) return resultSetsDef;

    	        	Match(input,OBJECT,Follow._OBJECT_in_resultSetsDefinition7403);
    	        	if (state.failed) return resultSetsDef;

    	        	PushFollow(Follow._dbObject_in_resultSetsDefinition7405);
    	        	dbObject228 = dbObject();
    	        	state._fsp--;
    	        	if (state.failed) return resultSetsDef;

    	        	if ( (state.backtracking == 0) )
    	        	{resultSetsDef =  new ObjectResultSetsDefinition(dbObject228) ;
    	        	}

    	        }
    	        break;
    	    case 3 :
    	        // T-SQL.g:3109:3: AS TYPE dataType
    	        {
    	        	Match(input,AS,Follow._AS_in_resultSetsDefinition7417);
    	        	if (state.failed) return resultSetsDef;

    	        	Match(input,TYPE,Follow._TYPE_in_resultSetsDefinition7419);
    	        	if (state.failed) return resultSetsDef;

    	        	PushFollow(Follow._dataType_in_resultSetsDefinition7421);
    	        	dataType229 = dataType();
    	        	state._fsp--;
    	        	if (state.failed) return resultSetsDef;

    	        	if ( (state.backtracking == 0) )
    	        	{resultSetsDef =  new TypeResultSetsDefinition(dataType229) ;
    	        	}

    	        }
    	        break;
    	    case 4 :
    	        // T-SQL.g:3110:3: AS FOR XML
    	        {
    	        	Match(input,AS,Follow._AS_in_resultSetsDefinition7433);
    	        	if (state.failed) return resultSetsDef;

    	        	Match(input,FOR,Follow._FOR_in_resultSetsDefinition7435);
    	        	if (state.failed) return resultSetsDef;

    	        	Match(input,XML,Follow._XML_in_resultSetsDefinition7437);
    	        	if (state.failed) return resultSetsDef;

    	        	if ( (state.backtracking == 0) )
    	        	{resultSetsDef =  new ForXmlResultSetsDefinition() ;
    	        	}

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
        return resultSetsDef;
    }
    // $ANTLR end "resultSetsDefinition"


    // $ANTLR start "resultSetsColumns"
    // T-SQL.g:3112:1: resultSetsColumns returns [List<ResultSetsColumn> resultSetsColumns] : res1= resultSetsColumn ( COMMA res2= resultSetsColumn )* ;
    [GrammarRule("resultSetsColumns")]
    private List<ResultSetsColumn> resultSetsColumns()
    {
    	// Same contract as the definitions list: null during backtracking or when the first column
    	// fails, otherwise at least one element.
    	List<ResultSetsColumn> resultSetsColumns = null;

    	ResultSetsColumn res1 = null;
    	ResultSetsColumn res2 = null;

    	try
    	{
    	// T-SQL.g:3113:3: (res1= resultSetsColumn ( COMMA res2= resultSetsColumn )* )
    	// T-SQL.g:3113:5: res1= resultSetsColumn ( COMMA res2= resultSetsColumn )*
    	{
    		PushFollow(Follow._resultSetsColumn_in_resultSetsColumns7464);
    		res1 = resultSetsColumn();
    		state._fsp--;
    		if (state.failed) return resultSetsColumns;

    		if ( (state.backtracking == 0) )
    		{resultSetsColumns =  new List<ResultSetsColumn> () {res1} ;
    		}

    		// T-SQL.g:3115:3: ( COMMA res2= resultSetsColumn )*
    		do 
    		{
    		    // Collects further columns while commas follow. For "a INT, b VARCHAR(10) NULL"
    		    // the list ends with two columns.
    		    int alt128 = 2;
    		    int LA128_0 = input.LA(1);

    		    if ( (LA128_0 == COMMA) )
    		    {
    		        alt128 = 1;
    		    }


    		    switch (alt128) 
    			{
    				case 1 :
    				    // T-SQL.g:3115:5: COMMA res2= resultSetsColumn
    				    {
    				    	Match(input,COMMA,Follow._COMMA_in_resultSetsColumns7477);
    				    	if (state.failed) return resultSetsColumns;

    				    	PushFollow(Follow._resultSetsColumn_in_resultSetsColumns7481);
    				    	res2 = resultSetsColumn();
    				    	state._fsp--;
    				    	if (state.failed) return resultSetsColumns;

    				    	if ( (state.backtracking == 0) )
    				    	{resultSetsColumns.Add( res2 );
    				    	}

    				    }
    				    break;

    				default:
    				    goto loop128;
    		    }
    		} while (true);

    		loop128:
    			;	// Stops C# compiler whinging that label 'loop128' has no statements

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
        return resultSetsColumns;
    }
    // $ANTLR end "resultSetsColumns"


    // $ANTLR start "resultSetsColumn"
    // T-SQL.g:3118:1: resultSetsColumn returns [ResultSetsColumn resultSetsColumn] : identifier dataType ( collation )? ( nullOrNotNull )? ;
    [GrammarRule("resultSetsColumn")]
    private ResultSetsColumn resultSetsColumn()
    {
    	// Assigned only after every part has matched, so a failure partway through returns null.
    	ResultSetsColumn resultSetsColumn = null;

    	Identifier identifier230 = null;
    	DataType dataType231 = null;
    	Identifier collation232 = null;
    	// Stays null when no nullability clause is present, so absence can be told apart from
    	// either explicit value.
    	bool? nullOrNotNull233 = default(bool?);

    	try
    	{
    	// T-SQL.g:3119:3: ( identifier dataType ( collation )? ( nullOrNotNull )? )
    	// T-SQL.g:3119:5: identifier dataType ( collation )? ( nullOrNotNull )?
    	{
    		PushFollow(Follow._identifier_in_resultSetsColumn7508);
    		identifier230 = identifier();
    		state._fsp--;
    		if (state.failed) return resultSetsColumn;

    		PushFollow(Follow._dataType_in_resultSetsColumn7510);
    		dataType231 = dataType();
    		state._fsp--;
    		if (state.failed) return resultSetsColumn;

    		// T-SQL.g:3119:24: ( collation )?
    		int alt129 = 2;
    		// The collation is attempted only when the next token is COLLATE; otherwise
    		// collation232 stays null.
    		int LA129_0 = input.LA(1);

    		if ( (LA129_0 == COLLATE) )
    		{
    		    alt129 = 1;
    		}
    		switch (alt129) 
    		{
    		    case 1 :
    		        // T-SQL.g:0:0: collation
    		        {
    		        	PushFollow(Follow._collation_in_resultSetsColumn7512);
    		        	collation232 = collation();
    		        	state._fsp--;
    		        	if (state.failed) return resultSetsColumn;

    		        }
    		        break;

    		}

    		// T-SQL.g:3119:36: ( nullOrNotNull )?
    		int alt130 = 2;
    		int LA130_0 = input.LA(1);

    		// NOT or NULL can begin the nullability clause, so either token enters the optional
    		// part.
    		if ( (LA130_0 == NOT || LA130_0 == NULL) )
    		{
    		    alt130 = 1;
    		}
    		switch (alt130) 
    		{
    		    case 1 :
    		        // T-SQL.g:0:0: nullOrNotNull
    		        {
    		        	PushFollow(Follow._nullOrNotNull_in_resultSetsColumn7515);
    		        	nullOrNotNull233 = nullOrNotNull();
    		        	state._fsp--;
    		        	if (state.failed) return resultSetsColumn;

    		        }
    		        break;

    		}

    		// The column is built even when the collation or nullability is null, so its
    		// constructor receives those absent parts as null.
    		if ( (state.backtracking == 0) )
    		{resultSetsColumn =  new ResultSetsColumn(identifier230, dataType231, collation232, nullOrNotNull233) ;
    		}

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
        return resultSetsColumn;
    }
    // $ANTLR end "resultSetsColumn"


    // $ANTLR start "contextClause"
    // T-SQL.g:3124:1: contextClause returns [ContextClause ctx] : ( AS LOGIN EQUAL ASCIIStringLiteral | AS USER EQUAL ASCIIStringLiteral );
    [GrammarRule("contextClause")]
    private ContextClause contextClause()
    {
    	// Null unless one full alternative matches outside backtracking.
    	ContextClause ctx = null;

    	IToken ASCIIStringLiteral234 = null;
    	IToken ASCIIStringLiteral235 = null;

    	try
    	{
    	// T-SQL.g:3125:3: ( AS LOGIN EQUAL ASCIIStringLiteral | AS USER EQUAL ASCIIStringLiteral )
    	int alt131 = 2;
    	int LA131_0 = input.LA(1);

    	if ( (LA131_0 == AS) )
    	{
    	    // Both alternatives start with AS, so the second token chooses. "AS USER = 'x'" gives
    	    // LA(2)=USER, which selects alternative 2.
    	    int LA131_1 = input.LA(2);

    	    if ( (LA131_1 == LOGIN) )
    	    {
    	        alt131 = 1;
    	    }
    	    else if ( (LA131_1 == USER) )
    	    {
    	        alt131 = 2;
    	    }
    	    else
    	    {
    	        if (state.backtracking > 0) {state.failed = true; return ctx;}
    	        NoViableAltException nvae_d131s1 =
    	            new NoViableAltException("", 178, 1, input, 2);

    	        // AS followed by anything other than LOGIN or USER is a syntax error here.
    	        throw nvae_d131s1;
    	    }
    	}
    	else
    	{
    	    if (state.backtracking > 0) {state.failed = true; return ctx;}
    	    NoViableAltException nvae_d131s0 =
    	        new NoViableAltException("", 178, 0, input, 1);

    	    throw nvae_d131s0;
    	}
    	switch (alt131)
    	{
    	    case 1 :
    	        // T-SQL.g:3125:9: AS LOGIN EQUAL ASCIIStringLiteral
    	        {
    	        	Match(input,AS,Follow._AS_in_contextClause7549);
    	        	if (state.failed) return ctx;

    	        	Match(input,LOGIN,Follow._LOGIN_in_contextClause7551);
    	        	if (state.failed) return ctx;

    	        	Match(input,EQUAL,Follow._EQUAL_in_contextClause7553);
    	        	if (state.failed) return ctx;

    	        	// The matched token is kept so that its Text can be stored in the clause.
    	        	ASCIIStringLiteral234=(IToken)Match(input,ASCIIStringLiteral,Follow._ASCIIStringLiteral_in_contextClause7555);
    	        	if (state.failed) return ctx;

    	        	// The token text is passed unchanged, so any quoting it contains is left for
    	        	// ContextClause to handle.
    	        	if ( (state.backtracking == 0) )
    	        	{ctx =  new ContextClause(ContextType.LOGIN, ASCIIStringLiteral234.Text) ;
    	        	}

    	        }
    	        break;
    	    case 2 :
    	        // T-SQL.g:3126:3: AS USER EQUAL ASCIIStringLiteral
    	        {
    	        	Match(input,AS,Follow._AS_in_contextClause7567);
    	        	if (state.failed) return ctx;

    	        	Match(input,USER,Follow._USER_in_contextClause7569);
    	        	if (state.failed) return ctx;

    	        	Match(input,EQUAL,Follow._EQUAL_in_contextClause7571);
    	        	if (state.failed) return ctx;

    	        	ASCIIStringLiteral235=(IToken)Match(input,ASCIIStringLiteral,Follow._ASCIIStringLiteral_in_contextClause7573);
    	        	if (state.failed) return ctx;

    	        	if ( (state.backtracking == 0) )
    	        	{ctx =  new ContextClause(ContextType.USER, ASCIIStringLiteral235.Text) ;
    	        	}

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
        return ctx;
    }
    // $ANTLR end "contextClause"


    // $ANTLR start "linkedServer"
    // T-SQL.g:3129:1: linkedServer returns [Identifier identifier] : AT id= identifier ;
    [GrammarRule("linkedServer")]
    private Identifier linkedServer()
    {
    	// Holds the parsed name, and null when AT or the identifier fails to match or during
    	// backtracking.
    	Identifier identifier = null;

    	Identifier id = null;

    	try
    	{
    	// T-SQL.g:3130:3: ( AT id= identifier )
    	// T-SQL.g:3130:5: AT id= identifier
    	{
    		Match(input,AT,Follow._AT_in_linkedServer7598);
    		if (state.failed) return identifier;

    		PushFollow(Follow._identifier_in_linkedServer7600);
    		// "this." is required because the local variable named identifier hides the
    		// identifier() rule method.
    		id = this.identifier();
    		state._fsp--;
    		if (state.failed) return identifier;

    		// Only the name after AT is returned; the AT token itself is consumed and dropped.
    		if ( (state.backtracking == 0) )
    		{identifier =  id ;
    		}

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
        return identifier;
    }
    // $ANTLR end "linkedServer"
}
}
