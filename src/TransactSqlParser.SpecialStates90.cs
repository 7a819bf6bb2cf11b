/*
 * Resolves the ambiguous states of prediction decision 90 by running syntactic predicates, for
 * inputs where the next tokens alone cannot choose an alternative.
 */
namespace  Translator 
{

using System;
using Antlr.Runtime;


using Antlr.Runtime.Tree;
using IList 		= System.Collections.IList;
using ArrayList 	= System.Collections.ArrayList;

using IDictionary	= System.Collections.IDictionary;
using Hashtable 	= System.Collections.Hashtable;

public partial class TransactSqlParser : Parser {
    /// <summary>
    /// Maps DFA state _s to a target state by trying predicates in order, taking the first that
    /// succeeds and 335 when none does. Rewind goes back to the DFA's mark before each trial and
    /// Seek restores the saved index afterwards, so the trials leave the stream where prediction
    /// found it.
    /// </summary>
    private int SpecialStateTransition90(DFA dfa, int s, IIntStream _input) {
    	ITokenStream input = (ITokenStream)_input;
    	int _s = s;
    	s = -1;
    	input.LA(1);
    	int index6_0 = input.Index;
    
    	if ( _s == 0 ) {
    		input.Rewind();
    		if ( (EvaluatePredicate(synpred3_TransactSql_fragment)) ) {s = 397;}
    		else {s = 335;}
    		input.Seek(index6_0);
    	}
    	else if ( _s >= 1 && _s <= 326 ) {
    		input.Rewind();
    		if ( (EvaluatePredicate(synpred4_TransactSql_fragment)) ) {s = 398;}
    		else if ( (EvaluatePredicate(synpred5_TransactSql_fragment)) ) {s = 399;}
    		else if ( (EvaluatePredicate(synpred6_TransactSql_fragment)) ) {s = 400;}
    		else {s = 335;}
    		input.Seek(index6_0);
    	}
    	else if ( _s == 327 || _s == 328 ) {
    		input.Rewind();
    		if ( (EvaluatePredicate(synpred4_TransactSql_fragment)) ) {s = 398;}
    		else {s = 335;}
    		input.Seek(index6_0);
    	}
    	else if ( _s >= 329 && _s <= 332 ) {
    		input.Rewind();
    		if ( (EvaluatePredicate(synpred5_TransactSql_fragment)) ) {s = 399;}
    		else if ( (EvaluatePredicate(synpred6_TransactSql_fragment)) ) {s = 400;}
    		else {s = 335;}
    		input.Seek(index6_0);
    	}
    
    	if ( s >= 0 ) return s;
    
            // Any state outside 0 to 332 ends here: during backtracking only the failure flag is
            // set, otherwise the error goes through dfa.Error and is thrown.
            if (state.backtracking > 0) {state.failed = true; return -1;}
            NoViableAltException nvae56 =
        	    new NoViableAltException(dfa.Description, 90, _s, input);
            dfa.Error(nvae56);
            throw nvae56;
    }

}
}
