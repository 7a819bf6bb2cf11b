/*
 * Parses the COMPUTE function list, the COMPUTE BY expression list, the FOR BROWSE clause and the
 * OPTION hint list of a query into syntax objects using one-token lookahead. Each rule calls
 * nested rules between PushFollow and PopFollow, and checks state.failed after every step so that
 * a failed speculative parse unwinds at once. Result objects are built only when
 * state.backtracking is 0, so during backtracking the rules return null or their default value.
 * Syntax errors are caught in each rule, reported and recovered from, and whatever result was
 * built up to that point is still returned.
 */
using System.Collections.Generic;
using Antlr.Runtime;

namespace Translator
{
public partial class TransactSqlParser : Parser
{
    /// <summary>
    /// Parses one or more compute functions separated by commas, keeping source order; for example
    /// "SUM(a), AVG(b)" yields a two-element list. Returns null if the first function fails or if
    /// the rule runs while backtracking.
    /// </summary>
    [GrammarRule("computeFunctionList")]
    private List<ComputeFunction> computeFunctionList()
    {   
        List<ComputeFunction> r = null;
        ComputeFunction computeFunction121 = default(ComputeFunction);

        ComputeFunction computeFunction122 = default(ComputeFunction);

        try 
    	{
            {
            	// PushFollow records which tokens may follow this call so that error recovery
            	// inside computeFunction can resynchronise; every PushFollow must be paired with
            	// the PopFollow after the call.
            	PushFollow(Follow._computeFunction_in_computeFunctionList5658);
            	computeFunction121 = computeFunction();
            	PopFollow();
            	// A failure during backtracking sets state.failed instead of throwing, so the rule
            	// stops here and returns r, which is still null.
            	if (state.failed) return r;
            	// Building the list is an action, and actions run only outside speculative
            	// parsing.
            	if ( (state.backtracking == 0) )
            	{
            	   r = new List<ComputeFunction>(){computeFunction121};
            	}
            	do 
            	{
            	    int alt39 = 2;
            	    // Peeks at the next token without consuming it: a COMMA means another function
            	    // follows, and any other token ends the list and is left for the caller.
            	    int LA39_0 = input.LA(1);

            	    if ( (LA39_0 == COMMA) )
            	    {
            	        alt39 = 1;
            	    }


            	    switch (alt39) 
            		{
            			case 1 :
            			    {
            			    	Match(input,COMMA,Follow._COMMA_in_computeFunctionList5672); 
            			    	if (state.failed) return r;
            			    	PushFollow(Follow._computeFunction_in_computeFunctionList5676);
            			    	computeFunction122 = computeFunction();
            			    	PopFollow();
            			    	if (state.failed) return r;
            			    	if ( (state.backtracking == 0) )
            			    	{
            			    	   // r is non-null here because it was created under the same
            			    	   // backtracking == 0 condition when the first function was
            			    	   // parsed.
            			    	   r.Add(computeFunction122);
            			    	}

            			    }
            			    break;

            			default:
            			    goto loop39;
            	    }
            	} while (true);

            	loop39:
            		;	// Stops C# compiler whinging that label 'loop39' has no statements

            }

        }
        catch (RecognitionException e) 
    	{
        	// After reporting the error, Recover moves past tokens so parsing can continue; r may
        	// then hold only the functions parsed before the error, or still be null.
        	ReportError(e);
        	Recover(input,e);
        }
        return r;
    }


    /// <summary>
    /// Parses a function keyword followed by a parenthesised expression; for example "MAX(price)"
    /// becomes a ComputeFunction with type Max and the expression for price.
    /// </summary>
    [GrammarRule("computeFunction")]
    private ComputeFunction computeFunction()
    {   
        ComputeFunction r = null;

        // Avg is only a placeholder initial value. It is replaced by the value computeFunctionType
        // returns.
        ComputeFunctionType computeFunctionType123 = ComputeFunctionType.Avg;

        Expression expression124 = default(Expression);


        try 
    	{
            {
            	PushFollow(Follow._computeFunctionType_in_computeFunction5703);
            	computeFunctionType123 = computeFunctionType();
            	PopFollow();
            	if (state.failed) return r;
            	Match(input,LPAREN,Follow._LPAREN_in_computeFunction5705); 
            	if (state.failed) return r;
            	PushFollow(Follow._expression_in_computeFunction5707);
            	expression124 = expression();
            	PopFollow();
            	if (state.failed) return r;
            	Match(input,RPAREN,Follow._RPAREN_in_computeFunction5709); 
            	if (state.failed) return r;
            	if ( (state.backtracking == 0) )
            	{
            	   // The object is created only once all four parts have matched, so a partial
            	   // match never yields a ComputeFunction.
            	   r = new ComputeFunction(computeFunctionType123, expression124);
            	}

            }

        }
        catch (RecognitionException e) 
    	{
        	ReportError(e);
        	Recover(input,e);
        }
        return r;
    }


    [GrammarRule("computeFunctionType")]
    private ComputeFunctionType computeFunctionType()
    {   
        // Avg is also the value returned when the keyword is not recognised and the error is
        // recovered from, so a bad function name comes back as Avg, not as a distinct error value.
        ComputeFunctionType r = ComputeFunctionType.Avg;

        try 
    	{
            // The initial 9 is never used for dispatch: each keyword case overwrites alt40, and
            // the default case either returns or throws.
            int alt40 = 9;
            // The alternative is chosen from the next token alone; for example STDEVP selects
            // alternative 6.
            switch ( input.LA(1) ) 
            {
            case AVG:
            	{
                alt40 = 1;
                }
                break;
            case COUNT:
            	{
                alt40 = 2;
                }
                break;
            case MAX:
            	{
                alt40 = 3;
                }
                break;
            case MIN:
            	{
                alt40 = 4;
                }
                break;
            case STDEV:
            	{
                alt40 = 5;
                }
                break;
            case STDEVP:
            	{
                alt40 = 6;
                }
                break;
            case VAR:
            	{
                alt40 = 7;
                }
                break;
            case VARP:
            	{
                alt40 = 8;
                }
                break;
            case SUM:
            	{
                alt40 = 9;
                }
                break;
            	default:
            	    // While backtracking, an unexpected token only marks failure so that the
            	    // caller can try another path. Otherwise a NoViableAltException is thrown and
            	    // handled by the catch below.
            	    if (state.backtracking > 0) {state.failed = true; return r;}
            	    NoViableAltException nvae_d40s0 =
            	        new NoViableAltException("", 142, 0, input, 1);

            	    throw nvae_d40s0;
            }

            // Each branch consumes the keyword predicted above and maps it to its enum value; for
            // example a VARP token gives ComputeFunctionType.VarP.
            switch (alt40) 
            {
                case 1 :
                    {
                    	Match(input,AVG,Follow._AVG_in_computeFunctionType5734); 
                    	if (state.failed) return r;
                    	if ( (state.backtracking == 0) )
                    	{
                    	   r = ComputeFunctionType.Avg;
                    	}

                    }
                    break;
                case 2 :
                    {
                    	Match(input,COUNT,Follow._COUNT_in_computeFunctionType5746); 
                    	if (state.failed) return r;
                    	if ( (state.backtracking == 0) )
                    	{
                    	   r = ComputeFunctionType.Count;
                    	}

                    }
                    break;
                case 3 :
                    {
                    	Match(input,MAX,Follow._MAX_in_computeFunctionType5758); 
                    	if (state.failed) return r;
                    	if ( (state.backtracking == 0) )
                    	{
                    	   r = ComputeFunctionType.Max;
                    	}

                    }
                    break;
                case 4 :
                    {
                    	Match(input,MIN,Follow._MIN_in_computeFunctionType5770); 
                    	if (state.failed) return r;
                    	if ( (state.backtracking == 0) )
                    	{
                    	   r = ComputeFunctionType.Min;
                    	}

                    }
                    break;
                case 5 :
                    {
                    	Match(input,STDEV,Follow._STDEV_in_computeFunctionType5782); 
                    	if (state.failed) return r;
                    	if ( (state.backtracking == 0) )
                    	{
                    	   r = ComputeFunctionType.StDev;
                    	}

                    }
                    break;
                case 6 :
                    {
                    	Match(input,STDEVP,Follow._STDEVP_in_computeFunctionType5794); 
                    	if (state.failed) return r;
                    	if ( (state.backtracking == 0) )
                    	{
                    	   r = ComputeFunctionType.StDevP;
                    	}

                    }
                    break;
                case 7 :
                    {
                    	Match(input,VAR,Follow._VAR_in_computeFunctionType5806); 
                    	if (state.failed) return r;
                    	if ( (state.backtracking == 0) )
                    	{
                    	   r = ComputeFunctionType.Var;
                    	}

                    }
                    break;
                case 8 :
                    {
                    	Match(input,VARP,Follow._VARP_in_computeFunctionType5818); 
                    	if (state.failed) return r;
                    	if ( (state.backtracking == 0) )
                    	{
                    	   r = ComputeFunctionType.VarP;
                    	}

                    }
                    break;
                case 9 :
                    {
                    	Match(input,SUM,Follow._SUM_in_computeFunctionType5830); 
                    	if (state.failed) return r;
                    	if ( (state.backtracking == 0) )
                    	{
                    	   r = ComputeFunctionType.Sum;
                    	}

                    }
                    break;

            }
        }
        catch (RecognitionException e) 
    	{
        	ReportError(e);
        	Recover(input,e);
        }
        return r;
    }


    /// <summary>
    /// Parses a comma-separated list of one or more expressions, in source order; for example "a, b
    /// + 1" yields two expressions. It uses the same lookahead loop, null result and error handling
    /// as computeFunctionList.
    /// </summary>
    [GrammarRule("computeByList")]
    private List<Expression> computeByList()
    {   
        List<Expression> r = null;
        Expression expression125 = default(Expression);

        Expression expression126 = default(Expression);

        try 
    	{
            {
            	PushFollow(Follow._expression_in_computeByList5858);
            	expression125 = expression();
            	PopFollow();
            	if (state.failed) return r;
            	if ( (state.backtracking == 0) )
            	{
            	   r = new List<Expression>(){expression125};
            	}
            	do 
            	{
            	    int alt41 = 2;
            	    // A COMMA continues the list; any other token ends it without being consumed.
            	    int LA41_0 = input.LA(1);

            	    if ( (LA41_0 == COMMA) )
            	    {
            	        alt41 = 1;
            	    }


            	    switch (alt41) 
            		{
            			case 1 :
            			    {
            			    	Match(input,COMMA,Follow._COMMA_in_computeByList5872); 
            			    	if (state.failed) return r;
            			    	PushFollow(Follow._expression_in_computeByList5876);
            			    	expression126 = expression();
            			    	PopFollow();
            			    	if (state.failed) return r;
            			    	if ( (state.backtracking == 0) )
            			    	{
            			    	   // Safe to call because the list was created under the same
            			    	   // backtracking condition when the first expression was parsed.
            			    	   r.Add(expression126);
            			    	}

            			    }
            			    break;

            			default:
            			    goto loop41;
            	    }
            	} while (true);

            	loop41:
            		;	// Stops C# compiler whinging that label 'loop41' has no statements

            }

        }
        catch (RecognitionException e) 
    	{
        	ReportError(e);
        	Recover(input,e);
        }
        return r;
    }


    /// <summary>
    /// Requires the token FOR followed by BROWSE. It returns ForBrowse only when both match outside
    /// backtracking, and returns None when either is missing, when backtracking, or after error
    /// recovery.
    /// </summary>
    [GrammarRule("forClause")]
    private ForClauseType forClause()
    {   
        ForClauseType r = ForClauseType.None;

        try 
    	{
            {
            	Match(input,FOR,Follow._FOR_in_forClause5912); 
            	if (state.failed) return r;
            	// If BROWSE does not follow FOR, the rule fails or raises an error even though FOR
            	// has already been consumed.
            	Match(input,BROWSE,Follow._BROWSE_in_forClause5914); 
            	if (state.failed) return r;
            	if ( (state.backtracking == 0) )
            	{
            	   r = ForClauseType.ForBrowse;
            	}

            }

        }
        catch (RecognitionException e) 
    	{
        	ReportError(e);
        	Recover(input,e);
        }
        return r;
    }


    /// <summary>
    /// Parses OPTION, an opening parenthesis, one or more query hints separated by commas and a
    /// closing parenthesis; for example "OPTION (h1, h2)" yields a list of the two hints in order.
    /// </summary>
    [GrammarRule("optionClause")]
    private List<QueryHint> optionClause()
    {   
        List<QueryHint> r = null;
        QueryHint queryHint127 = default(QueryHint);

        QueryHint queryHint128 = default(QueryHint);

        try 
    	{
            {
            	Match(input,OPTION,Follow._OPTION_in_optionClause5939); 
            	if (state.failed) return r;
            	Match(input,LPAREN,Follow._LPAREN_in_optionClause5941); 
            	if (state.failed) return r;
            	PushFollow(Follow._queryHint_in_optionClause5954);
            	queryHint127 = queryHint();
            	PopFollow();
            	if (state.failed) return r;
            	if ( (state.backtracking == 0) )
            	{
            	   // The list starts with the first hint, so an empty "OPTION ()" never produces a
            	   // list.
            	   r = new List<QueryHint>(){queryHint127};
            	}
            	do 
            	{
            	    int alt42 = 2;
            	    // The loop ends at the first token that is not a comma, and that token must
            	    // then be the closing parenthesis.
            	    int LA42_0 = input.LA(1);

            	    if ( (LA42_0 == COMMA) )
            	    {
            	        alt42 = 1;
            	    }


            	    switch (alt42) 
            		{
            			case 1 :
            			    {
            			    	Match(input,COMMA,Follow._COMMA_in_optionClause5968); 
            			    	if (state.failed) return r;
            			    	PushFollow(Follow._queryHint_in_optionClause5972);
            			    	queryHint128 = queryHint();
            			    	PopFollow();
            			    	if (state.failed) return r;
            			    	if ( (state.backtracking == 0) )
            			    	{
            			    	   r.Add(queryHint128);
            			    	}

            			    }
            			    break;

            			default:
            			    goto loop42;
            	    }
            	} while (true);

            	loop42:
            		;	// Stops C# compiler whinging that label 'loop42' has no statements

            	// The closing parenthesis is matched only after all hints have been collected. If
            	// it is missing, the error is reported and r is still returned, holding every hint
            	// already parsed.
            	Match(input,RPAREN,Follow._RPAREN_in_optionClause5986); 
            	if (state.failed) return r;
            }

        }
        catch (RecognitionException e) 
    	{
        	// As in the other rules, a recovered syntax error leaves r partly built or null rather
        	// than throwing to the caller.
        	ReportError(e);
        	Recover(input,e);
        }
        return r;
    }

}
}
