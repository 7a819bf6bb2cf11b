		/*
		 * Recognizes T-SQL query hints, OPTIMIZE FOR variable lists and SELECT variable-assignment
		 * lists from the token stream, and builds a hint or item object for each. queryHint looks
		 * ahead up to three tokens to pick one of eighteen alternatives, then matches that
		 * alternative's tokens and calls optimizeForVariableList, stringLiteral, dbObject or
		 * tableHints where it has nested parts. optimizeForVariableList calls optimizeForVariable
		 * once per comma-separated entry, and selectVariableList does the same with
		 * selectVariableItem. Every method shares the parser's input stream, the follow-set stack
		 * and the state fields. While state.backtracking is above zero they build no objects and
		 * report failure through state.failed. Otherwise a RecognitionException is reported and
		 * recovered, and the method returns whatever it had built so far.
		 */
		#pragma warning disable 168, 219
		#pragma warning disable 162
 
using System.Collections.Generic;
using Antlr.Runtime;


namespace  Translator 
{
public partial class TransactSqlParser : Parser
{
    /// <summary>
    /// Returns one hint object, or null when the parse is speculative (backtracking), when an error
    /// is recovered before a hint is built, or when a backtracking failure sets state.failed.
    /// </summary>
    [GrammarRule("queryHint")]
    private QueryHint queryHint()
    {
    	// Stays null on every failure path; each alternative assigns it only when
    	// state.backtracking is zero, so a successful speculative parse also returns null.
    	QueryHint returnValue = null;

    
    	// i and j keep the matched Integer token so its Text can be parsed; o, s, t and v receive
    	// the results of the nested rules used by the OPTIMIZE FOR, USE PLAN and TABLE HINT
    	// alternatives.
    	IToken i = null;
    	IToken j = null;
    	List<OptimizeForVariable> o = null;
    	StringLiteral s = null;
    	DbObject t = null;
    	List<TableHint> v = null;

    
    	// The try covers the lookahead decision as well as the matching, so a NoViableAltException
    	// thrown by the first switch is also reported and recovered below.
    	try {
    		// ( (HASH | ORDER) GROUP | (CONCAT | HASH | MERGE) UNION | (LOOP | MERGE | HASH) JOIN | EXPAND VIEWS | FAST Integer | FORCE ORDER | IGNORE_NONCLUSTERED_COLUMNSTORE_INDEX | KEEP PLAN | KEEPFIXED PLAN | MAXDOP Integer | MAXRECURSION Integer | OPTIMIZE FOR LPAREN optimizeForVariableList RPAREN | OPTIMIZE FOR UNKNOWN | PARAMETERIZATION ( SIMPLE | FORCED ) | RECOMPILE | ROBUST PLAN | USE PLAN stringLiteral | TABLE HINT LPAREN dbObject ( COMMA tableHints )? RPAREN )
    		int alt150 = 18;
    		// Most hints are identified by their first token alone; HASH and MERGE begin more than
    		// one hint and need the second token, and OPTIMIZE needs the third. Example: HASH JOIN
    		// gives LA(1)=HASH and LA(2)=JOIN, so alt150 becomes 3.
    		switch (input.LA(1))
    		{
    		    case HASH:
    		        // HASH can begin HASH GROUP, HASH UNION or HASH JOIN, so the token after it
    		        // decides.
    		        switch (input.LA(2))
    		        {
    		            case GROUP:
    		                alt150 = 1;
    		                break;
    		            case UNION:
    		                alt150 = 2;
    		                break;
    		            case JOIN:
    		                alt150 = 3;
    		                break;
    		            default:
    		                // When backtracking, failure is signalled through state.failed and an
    		                // early return so the caller can try another path without an
    		                // exception; otherwise decision 150 throws with lookahead depth 2,
    		                // because the second token was the one that did not fit.
    		                if (state.backtracking > 0) {state.failed = true; return returnValue;}
    		                NoViableAltException nvae150_1 = new NoViableAltException("", 150, 1, input, 2);
    		                throw nvae150_1;
    		        }
    		        break;
    		    // ORDER begins only ORDER GROUP here; FORCE ORDER is chosen by its leading FORCE
    		    // token instead.
    		    case ORDER:
    		        alt150 = 1;
    		        break;
    		    case CONCAT:
    		        alt150 = 2;
    		        break;
    		    // MERGE can begin MERGE UNION or MERGE JOIN; there is no MERGE GROUP, so any other
    		    // second token fails.
    		    case MERGE:
    		        {
    		            int LA150_4 = input.LA(2);
    		            if ( (LA150_4 == UNION) )
    		            {
    		                alt150 = 2;
    		            }
    		            else if ( (LA150_4 == JOIN) )
    		            {
    		                alt150 = 3;
    		            }
    		            else
    		            {
    		                if (state.backtracking > 0) {state.failed = true; return returnValue;}
    		                NoViableAltException nvae150_4 = new NoViableAltException("", 150, 4, input, 2);
    		                throw nvae150_4;
    		            }
    		        }
    		        break;
    		    case LOOP:
    		        alt150 = 3;
    		        break;
    		    case EXPAND:
    		        alt150 = 4;
    		        break;
    		    case FAST:
    		        alt150 = 5;
    		        break;
    		    case FORCE:
    		        alt150 = 6;
    		        break;
    		    case IGNORE_NONCLUSTERED_COLUMNSTORE_INDEX:
    		        alt150 = 7;
    		        break;
    		    case KEEP:
    		        alt150 = 8;
    		        break;
    		    case KEEPFIXED:
    		        alt150 = 9;
    		        break;
    		    case MAXDOP:
    		        alt150 = 10;
    		        break;
    		    case MAXRECURSION:
    		        alt150 = 11;
    		        break;
    		    case OPTIMIZE:
    		        // Both OPTIMIZE hints start with OPTIMIZE FOR and differ only at the third
    		        // token. Example: OPTIMIZE FOR UNKNOWN gives LA(3)=UNKNOWN and alt150=13,
    		        // while OPTIMIZE FOR ( gives 12.
    		        if ( (input.LA(2) == FOR) )
    		        {
    		            int LA150_20 = input.LA(3);
    		            if ( (LA150_20 == LPAREN) )
    		            {
    		                alt150 = 12;
    		            }
    		            else if ( (LA150_20 == UNKNOWN) )
    		            {
    		                alt150 = 13;
    		            }
    		            else
    		            {
    		                if (state.backtracking > 0) {state.failed = true; return returnValue;}
    		                NoViableAltException nvae150_20 = new NoViableAltException("", 150, 20, input, 3);
    		                throw nvae150_20;
    		            }
    		        }
    		        else
    		        {
    		            // OPTIMIZE followed by anything other than FOR is rejected at lookahead
    		            // depth 2.
    		            if (state.backtracking > 0) {state.failed = true; return returnValue;}
    		            NoViableAltException nvae150_14 = new NoViableAltException("", 150, 14, input, 2);
    		            throw nvae150_14;
    		        }
    		        break;
    		    case PARAMETERIZATION:
    		        alt150 = 14;
    		        break;
    		    case RECOMPILE:
    		        alt150 = 15;
    		        break;
    		    case ROBUST:
    		        alt150 = 16;
    		        break;
    		    case USE:
    		        alt150 = 17;
    		        break;
    		    case TABLE:
    		        alt150 = 18;
    		        break;
    		    // Any first token not listed cannot start a query hint.
    		    default:
    		        if (state.backtracking > 0) {state.failed = true; return returnValue;}
    		        NoViableAltException nvae150_0 = new NoViableAltException("", 150, 0, input, 1);
    		        throw nvae150_0;
    		}
    		// Consumes the tokens of the chosen alternative. The nested decisions test LA(1) again
    		// because the outer decision picked only the group (for example "something UNION") and
    		// not which keyword begins it.
    		switch (alt150) 
    		{
    		    case 1:
    		        // ( HASH | ORDER ) GROUP
    		        {
    		        	// Chooses between HASH and ORDER by the current token; the initial 2 is
    		        	// overwritten by one of the branches below.
    		        	int alt145 = 2;
    		        	int LA145_0 = input.LA(1);
    		        	
    		        	if ( (LA145_0 == HASH) )
    		        	{
    		        	    alt145 = 1;
    		        	}
    		        	else if ( (LA145_0 == ORDER) )
    		        	{
    		        	    alt145 = 2;
    		        	}
    		        	else 
    		        	{
    		        	    if (state.backtracking > 0) {state.failed = true; return returnValue;}
    		        	    NoViableAltException nvae145 = new NoViableAltException("", 145, 0, input, 1);
    		        	
    		        	    throw nvae145;
    		        	}
    		        	switch (alt145) 
    		        	{
    		        	    case 1:
    		        	        {
    		        	        	Match(input,HASH,Follow._HASH_in_queryHint6027); if (state.failed) return returnValue;
    		        	        	// returnValue is set before GROUP is matched, so if matching
    		        	        	// GROUP raises an error that is reported and recovered below,
    		        	        	// the method still returns this HashGroup hint.
    		        	        	if (state.backtracking == 0) returnValue =  new SimpleQueryHint(SimpleQueryHintType.HashGroup);
    		        	        }
    		        	        break;
    		        	    case 2:
    		        	        {
    		        	        	Match(input,ORDER,Follow._ORDER_in_queryHint6047); if (state.failed) return returnValue;
    		        	        	if (state.backtracking == 0) returnValue =  new SimpleQueryHint(SimpleQueryHintType.OrderGroup);
    		        	        }
    		        	        break;
    		        	}
    		        	// GROUP is shared by both branches and is matched once, after either
    		        	// keyword.
    		        	Match(input,GROUP,Follow._GROUP_in_queryHint6069); if (state.failed) return returnValue;
    		        }
    		        break;
    		    case 2:
    		        // ( CONCAT | HASH | MERGE ) UNION
    		        {
    		        	// CONCAT, HASH or MERGE each select their own UNION hint type; the default
    		        	// 3 is always overwritten or an exception is thrown.
    		        	int alt146 = 3;
    		        	switch (input.LA(1))
    		        	{
    		        	    case CONCAT:
    		        	        alt146 = 1;
    		        	        break;
    		        	    case HASH:
    		        	        alt146 = 2;
    		        	        break;
    		        	    case MERGE:
    		        	        alt146 = 3;
    		        	        break;
    		        	    default:
    		        	        if (state.backtracking > 0) {state.failed = true; return returnValue;}
    		        	        NoViableAltException nvae146 = new NoViableAltException("", 146, 0, input, 1);
    		        	        throw nvae146;
    		        	}
    		        	switch (alt146) 
    		        	{
    		        	    case 1:
    		        	        {
    		        	        	Match(input,CONCAT,Follow._CONCAT_in_queryHint6097); if (state.failed) return returnValue;
    		        	        	if (state.backtracking == 0) returnValue =  new SimpleQueryHint(SimpleQueryHintType.ConcatUnion);
    		        	        }
    		        	        break;
    		        	    case 2:
    		        	        {
    		        	        	Match(input,HASH,Follow._HASH_in_queryHint6117); if (state.failed) return returnValue;
    		        	        	if (state.backtracking == 0) returnValue =  new SimpleQueryHint(SimpleQueryHintType.HashUnion);
    		        	        }
    		        	        break;
    		        	    case 3:
    		        	        {
    		        	        	Match(input,MERGE,Follow._MERGE_in_queryHint6137); if (state.failed) return returnValue;
    		        	        	if (state.backtracking == 0) returnValue =  new SimpleQueryHint(SimpleQueryHintType.MergeUnion);
    		        	        }
    		        	        break;
    		        	}
    		        	// As with GROUP, UNION is matched after the hint object already exists.
    		        	Match(input,UNION,Follow._UNION_in_queryHint6159); if (state.failed) return returnValue;
    		        }
    		        break;
    		    case 3:
    		        // ( LOOP | MERGE | HASH ) JOIN
    		        {
    		        	// LOOP, MERGE or HASH select the join strategy; JOIN is matched once
    		        	// afterwards.
    		        	int alt147 = 3;
    		        	switch (input.LA(1))
    		        	{
    		        	    case LOOP:
    		        	        alt147 = 1;
    		        	        break;
    		        	    case MERGE:
    		        	        alt147 = 2;
    		        	        break;
    		        	    case HASH:
    		        	        alt147 = 3;
    		        	        break;
    		        	    default:
    		        	        if (state.backtracking > 0) {state.failed = true; return returnValue;}
    		        	        NoViableAltException nvae147 = new NoViableAltException("", 147, 0, input, 1);
    		        	        throw nvae147;
    		        	}
    		        	switch (alt147) 
    		        	{
    		        	    case 1:
    		        	        {
    		        	        	Match(input,LOOP,Follow._LOOP_in_queryHint6187); if (state.failed) return returnValue;
    		        	        	if (state.backtracking == 0) returnValue =  new SimpleQueryHint(SimpleQueryHintType.LoopJoin);
    		        	        }
    		        	        break;
    		        	    case 2:
    		        	        {
    		        	        	Match(input,MERGE,Follow._MERGE_in_queryHint6207); if (state.failed) return returnValue;
    		        	        	if (state.backtracking == 0) returnValue =  new SimpleQueryHint(SimpleQueryHintType.MergeJoin);
    		        	        }
    		        	        break;
    		        	    case 3:
    		        	        {
    		        	        	Match(input,HASH,Follow._HASH_in_queryHint6227); if (state.failed) return returnValue;
    		        	        	if (state.backtracking == 0) returnValue =  new SimpleQueryHint(SimpleQueryHintType.HashJoin);
    		        	        }
    		        	        break;
    		        	}
    		        	Match(input,JOIN,Follow._JOIN_in_queryHint6249); if (state.failed) return returnValue;
    		        }
    		        break;
    		    case 4:
    		        // EXPAND VIEWS
    		        {
    		        	// Both keywords are matched before the hint is built, so a missing VIEWS
    		        	// under backtracking returns null.
    		        	Match(input,EXPAND,Follow._EXPAND_in_queryHint6259); if (state.failed) return returnValue;
    		        	Match(input,VIEWS,Follow._VIEWS_in_queryHint6261); if (state.failed) return returnValue;
    		        	if (state.backtracking == 0) returnValue =  new SimpleQueryHint(SimpleQueryHintType.ExpandViews);
    		        }
    		        break;
    		    case 5:
    		        // FAST i= Integer
    		        {
    		        	Match(input,FAST,Follow._FAST_in_queryHint6273); if (state.failed) return returnValue;
    		        	// Match returns the consumed token, so the cast keeps it and its Text can
    		        	// be read as the number.
    		        	i=(IToken)Match(input,Integer,Follow._Integer_in_queryHint6275); if (state.failed) return returnValue;
    		        	// Example: FAST 10 builds FastQueryHint(10). int.Parse throws
    		        	// OverflowException for digit text above Int32.MaxValue; that is not a
    		        	// RecognitionException, so the catch below does not handle it.
    		        	if (state.backtracking == 0) returnValue =  new FastQueryHint(int.Parse(i.Text));
    		        }
    		        break;
    		    case 6:
    		        // FORCE ORDER
    		        {
    		        	Match(input,FORCE,Follow._FORCE_in_queryHint6287); if (state.failed) return returnValue;
    		        	Match(input,ORDER,Follow._ORDER_in_queryHint6289); if (state.failed) return returnValue;
    		        	if (state.backtracking == 0) returnValue =  new SimpleQueryHint(SimpleQueryHintType.ForceOrder);
    		        }
    		        break;
    		    case 7:
    		        // IGNORE_NONCLUSTERED_COLUMNSTORE_INDEX
    		        {
    		        	// A single keyword with no operand, matched and mapped straight to its
    		        	// enum value.
    		        	Match(input,IGNORE_NONCLUSTERED_COLUMNSTORE_INDEX,Follow._IGNORE_NONCLUSTERED_COLUMNSTORE_INDEX_in_queryHint6301); if (state.failed) return returnValue;
    		        	if (state.backtracking == 0) returnValue =  new SimpleQueryHint(SimpleQueryHintType.IgnoreNonclusteredColumnstoreIndex);
    		        }
    		        break;
    		    case 8:
    		        // KEEP PLAN
    		        {
    		        	Match(input,KEEP,Follow._KEEP_in_queryHint6313); if (state.failed) return returnValue;
    		        	// KEEP and KEEPFIXED are distinct first tokens, and both require PLAN
    		        	// afterwards.
    		        	Match(input,PLAN,Follow._PLAN_in_queryHint6315); if (state.failed) return returnValue;
    		        	if (state.backtracking == 0) returnValue =  new SimpleQueryHint(SimpleQueryHintType.KeepPlan);
    		        }
    		        break;
    		    case 9:
    		        // KEEPFIXED PLAN
    		        {
    		        	Match(input,KEEPFIXED,Follow._KEEPFIXED_in_queryHint6327); if (state.failed) return returnValue;
    		        	Match(input,PLAN,Follow._PLAN_in_queryHint6329); if (state.failed) return returnValue;
    		        	if (state.backtracking == 0) returnValue =  new SimpleQueryHint(SimpleQueryHintType.KeepFixedPlan);
    		        }
    		        break;
    		    case 10:
    		        // MAXDOP i= Integer
    		        {
    		        	Match(input,MAXDOP,Follow._MAXDOP_in_queryHint6341); if (state.failed) return returnValue;
    		        	// Same pattern as FAST: the Integer text is parsed into the
    		        	// MaxDOPQueryHint value, with the same int.Parse overflow behaviour.
    		        	i=(IToken)Match(input,Integer,Follow._Integer_in_queryHint6343); if (state.failed) return returnValue;
    		        	if (state.backtracking == 0) returnValue =  new MaxDOPQueryHint(int.Parse(i.Text));
    		        }
    		        break;
    		    case 11:
    		        // MAXRECURSION j= Integer
    		        {
    		        	Match(input,MAXRECURSION,Follow._MAXRECURSION_in_queryHint6355); if (state.failed) return returnValue;
    		        	// Uses j rather than i for the Integer token; the value feeds
    		        	// MaxRecursionQueryHint, for example MAXRECURSION 100 gives 100.
    		        	j=(IToken)Match(input,Integer,Follow._Integer_in_queryHint6357); if (state.failed) return returnValue;
    		        	if (state.backtracking == 0) returnValue =  new MaxRecursionQueryHint(int.Parse(j.Text));
    		        }
    		        break;
    		    case 12:
    		        // OPTIMIZE FOR LPAREN optimizeForVariableList RPAREN
    		        {
    		        	Match(input,OPTIMIZE,Follow._OPTIMIZE_in_queryHint6369); if (state.failed) return returnValue;
    		        	Match(input,FOR,Follow._FOR_in_queryHint6371); if (state.failed) return returnValue;
    		        	Match(input,LPAREN,Follow._LPAREN_in_queryHint6373); if (state.failed) return returnValue;
    		        	// PushFollow records which tokens may follow the nested list so that error
    		        	// recovery inside it can resynchronize; PopFollow comes before the
    		        	// state.failed check so the follow stack stays balanced on every path.
    		        	PushFollow(Follow._optimizeForVariableList_in_queryHint6375);
    		        	o = optimizeForVariableList();
    		        	PopFollow();
    		        	if (state.failed) return returnValue;
    		        	Match(input,RPAREN,Follow._RPAREN_in_queryHint6377); if (state.failed) return returnValue;
    		        	// o is the list built by optimizeForVariableList; it can be partial if
    		        	// that rule recovered from an error.
    		        	if (state.backtracking == 0) returnValue =  new OptimizeForQueryHint(o);
    		        }
    		        break;
    		    case 13:
    		        // OPTIMIZE FOR UNKNOWN
    		        {
    		        	Match(input,OPTIMIZE,Follow._OPTIMIZE_in_queryHint6389); if (state.failed) return returnValue;
    		        	Match(input,FOR,Follow._FOR_in_queryHint6391); if (state.failed) return returnValue;
    		        	// UNKNOWN here applies to the whole hint; the per-variable UNKNOWN form is
    		        	// handled in optimizeForVariable.
    		        	Match(input,UNKNOWN,Follow._UNKNOWN_in_queryHint6393); if (state.failed) return returnValue;
    		        	if (state.backtracking == 0) returnValue =  new SimpleQueryHint(SimpleQueryHintType.OptimizeForUnknown);
    		        }
    		        break;
    		    case 14:
    		        // PARAMETERIZATION ( SIMPLE | FORCED )
    		        {
    		        	// After PARAMETERIZATION, the next token must be SIMPLE or FORCED, and
    		        	// that token selects the hint type.
    		        	Match(input,PARAMETERIZATION,Follow._PARAMETERIZATION_in_queryHint6405); if (state.failed) return returnValue;
    		        	// ( SIMPLE | FORCED )
    		        	int alt148 = 2;
    		        	int LA148_0 = input.LA(1);
    		        	
    		        	if ( (LA148_0 == SIMPLE) )
    		        	{
    		        	    alt148 = 1;
    		        	}
    		        	else if ( (LA148_0 == FORCED) )
    		        	{
    		        	    alt148 = 2;
    		        	}
    		        	else 
    		        	{
    		        	    // Neither SIMPLE nor FORCED: fail quietly when backtracking, otherwise
    		        	    // throw for decision 148.
    		        	    if (state.backtracking > 0) {state.failed = true; return returnValue;}
    		        	    NoViableAltException nvae148 = new NoViableAltException("", 148, 0, input, 1);
    		        	
    		        	    throw nvae148;
    		        	}
    		        	switch (alt148) 
    		        	{
    		        	    case 1:
    		        	        // SIMPLE
    		        	        {
    		        	        	Match(input,SIMPLE,Follow._SIMPLE_in_queryHint6433); if (state.failed) return returnValue;
    		        	        	if (state.backtracking == 0) returnValue =  new SimpleQueryHint(SimpleQueryHintType.ParametrizationSimple);
    		        	        }
    		        	        break;
    		        	    case 2:
    		        	        // FORCED
    		        	        {
    		        	        	Match(input,FORCED,Follow._FORCED_in_queryHint6453); if (state.failed) return returnValue;
    		        	        	if (state.backtracking == 0) returnValue =  new SimpleQueryHint(SimpleQueryHintType.ParametrizationForced);
    		        	        }
    		        	        break;
    		        	
    		        	}
    		        
    		        }
    		        break;
    		    case 15:
    		        // RECOMPILE
    		        {
    		        	// RECOMPILE has no operand and is a single-token hint.
    		        	Match(input,RECOMPILE,Follow._RECOMPILE_in_queryHint6475); if (state.failed) return returnValue;
    		        	if (state.backtracking == 0) returnValue =  new SimpleQueryHint(SimpleQueryHintType.Recompile);
    		        }
    		        break;
    		    case 16:
    		        // ROBUST PLAN
    		        {
    		        	Match(input,ROBUST,Follow._ROBUST_in_queryHint6487); if (state.failed) return returnValue;
    		        	// ROBUST must be followed by PLAN, as with KEEP PLAN.
    		        	Match(input,PLAN,Follow._PLAN_in_queryHint6489); if (state.failed) return returnValue;
    		        	if (state.backtracking == 0) returnValue =  new SimpleQueryHint(SimpleQueryHintType.RobustPlan);
    		        }
    		        break;
    		    case 17:
    		        // USE PLAN s= stringLiteral
    		        {
    		        	Match(input,USE,Follow._USE_in_queryHint6501); if (state.failed) return returnValue;
    		        	Match(input,PLAN,Follow._PLAN_in_queryHint6503); if (state.failed) return returnValue;
    		        	PushFollow(Follow._stringLiteral_in_queryHint6505);
    		        	// The plan text comes from the stringLiteral rule and is wrapped as-is in
    		        	// UsePlanQueryHint.
    		        	s = stringLiteral();
    		        	PopFollow();
    		        	if (state.failed) return returnValue;
    		        	if (state.backtracking == 0) returnValue =  new UsePlanQueryHint(s);
    		        }
    		        break;
    		    case 18:
    		        // TABLE HINT LPAREN t= dbObject ( COMMA v= tableHints )? RPAREN
    		        {
    		        	Match(input,TABLE,Follow._TABLE_in_queryHint6517); if (state.failed) return returnValue;
    		        	Match(input,HINT,Follow._HINT_in_queryHint6519); if (state.failed) return returnValue;
    		        	Match(input,LPAREN,Follow._LPAREN_in_queryHint6521); if (state.failed) return returnValue;
    		        	PushFollow(Follow._dbObject_in_queryHint6523);
    		        	// t is the object named inside the parentheses; the rest of the hint
    		        	// applies to it.
    		        	t = dbObject();
    		        	PopFollow();
    		        	if (state.failed) return returnValue;
    		        	// ( COMMA v= tableHints )?
    		        	int alt149 = 2;
    		        	// The optional part is entered only when a COMMA follows the object.
    		        	// Anything else goes straight to the RPAREN match, leaving v null.
    		        	int LA149_0 = input.LA(1);
    		        	
    		        	if ( (LA149_0 == COMMA) )
    		        	{
    		        	    alt149 = 1;
    		        	}
    		        	switch (alt149) 
    		        	{
    		        	    case 1:
    		        	        // COMMA v= tableHints
    		        	        {
    		        	        	Match(input,COMMA,Follow._COMMA_in_queryHint6526); if (state.failed) return returnValue;
    		        	        	PushFollow(Follow._tableHints_in_queryHint6528);
    		        	        	// v is the list from tableHints; it is set only on the comma
    		        	        	// path.
    		        	        	v = tableHints();
    		        	        	PopFollow();
    		        	        	if (state.failed) return returnValue;
    		        	        
    		        	        }
    		        	        break;
    		        	
    		        	}
    		        
    		        	Match(input,RPAREN,Follow._RPAREN_in_queryHint6532); if (state.failed) return returnValue;
    		        	// TableHintsQueryHint receives v as null when the form was TABLE HINT (
    		        	// object ) with no comma.
    		        	if (state.backtracking == 0) returnValue =  new TableHintsQueryHint(t, v);
    		        }
    		        break;
    		
    		}
    	}
    	catch (RecognitionException ex)
    	{
    		// ReportError records the problem, and Recover skips tokens to resynchronize using the
    		// follow sets pushed by callers. Execution then falls through and returns returnValue,
    		// which may be null.
    		ReportError(ex);
    		Recover(input,ex);
    	}
    	finally
    	{
        }
        return returnValue;
    }

    // optimizeForVariableList returns [List<OptimizeForVariable> items] : first= optimizeForVariable ( COMMA next= optimizeForVariable )* ;
    [GrammarRule("optimizeForVariableList")]
    private List<OptimizeForVariable> optimizeForVariableList()
    {
    	// Remains null until the first variable is parsed outside backtracking, so a speculative
    	// call always returns null.
    	List<OptimizeForVariable> items = default(List<OptimizeForVariable>);


    	OptimizeForVariable first = default(OptimizeForVariable);
    	OptimizeForVariable next = default(OptimizeForVariable);

    	try 
    	{
    		// first= optimizeForVariable ( COMMA next= optimizeForVariable )*
    		{
    			PushFollow(Follow._optimizeForVariable_in_optimizeForVariableList6560);
    			// At least one variable is required; the list grammar has no empty form.
    			first=optimizeForVariable();
    			PopFollow();
    			if (state.failed) return items;
    			if ( state.backtracking == 0 )
    			{
    			   // The list is created only here, and items.Add below sits under the same
    			   // backtracking == 0 condition, so Add never runs against the null list.
    			   items = new List<OptimizeForVariable> {first}; 
    			}
    			// ( COMMA next= optimizeForVariable )*
    			while (true) 
    			{
    			    // The loop continues only while the next token is COMMA. Example: @a UNKNOWN,
    			    // @b = 1 ) parses @a, sees COMMA, parses @b, then sees RPAREN and stops with
    			    // two items.
    			    int alt24 = 2;
    			    int LA24_0 = input.LA(1);
    			    
    			    if ( (LA24_0 == COMMA) )
    			    {
    			        alt24 = 1;
    			    }
    			    
    			    if (alt24 != 1) break;

    			    // COMMA next= optimizeForVariable
    			    Match(input,COMMA,Follow._COMMA_in_optimizeForVariableList6574); if (state.failed) return items;
    			    PushFollow(Follow._optimizeForVariable_in_optimizeForVariableList6578);
    			    next=optimizeForVariable();
    			    PopFollow();
    			    // A failure on an entry after a comma, while backtracking, returns early with
    			    // whatever items has (null when backtracking).
    			    if (state.failed) return items;
    			    if ( state.backtracking == 0 )
    			    {
    			       // Entries keep their source order.
    			       items.Add(next); 
    			    }
    			}
    		
    		}

    	}
    	catch (RecognitionException ex)
    	{
    		// After recovery the partially filled list, or null, is returned to queryHint.
    		ReportError(ex);
    		Recover(input,ex);
    	}
    	finally
    	{
        }
        return items;
    }

    // optimizeForVariable returns [OptimizeForVariable optimizeVariable] : variable ( UNKNOWN | EQUAL constant ) ;
    [GrammarRule("optimizeForVariable")]
    private OptimizeForVariable optimizeForVariable()
    {
    	OptimizeForVariable optimizeVariable = default(OptimizeForVariable);

    
    	IToken variable = null;
    	ConstantExpression value = null;

    
    	try {
    		// variable ( UNKNOWN | EQUAL constant )
    		{
    			// The Variable token is kept so its Text can name the variable in either result
    			// type.
    			variable=(IToken)Match(input,Variable,Follow._Variable_in_optimizeForVariable6605); if (state.failed) return optimizeVariable;
    			// ( UNKNOWN | EQUAL constant )
    			int alt152 = 2;
    			// The token after the variable selects the form: UNKNOWN or EQUAL followed by a
    			// constant; any other token fails decision 152.
    			int LA152_0 = input.LA(1);
    			
    			if ( (LA152_0 == UNKNOWN) )
    			{
    			    alt152 = 1;
    			}
    			else if ( (LA152_0 == EQUAL) )
    			{
    			    alt152 = 2;
    			}
    			else 
    			{
    			    if (state.backtracking > 0) {state.failed = true; return optimizeVariable;}
    			    NoViableAltException nvae152 = new NoViableAltException("", 152, 0, input, 1);
    			
    			    throw nvae152;
    			}
    			switch (alt152) 
    			{
    			    case 1:
    			        // UNKNOWN
    			        {
    			        	Match(input,UNKNOWN,Follow._UNKNOWN_in_optimizeForVariable6633); if (state.failed) return optimizeVariable;
    			        	if ( state.backtracking == 0 )
    			        	{
    			        	   // UNKNOWN form: only the variable name is recorded.
    			        	   optimizeVariable = new UnknownOptimizeForVariable(variable.Text); 
    			        	}
    			        
    			        }
    			        break;
    			    case 2:
    			        // EQUAL constant
    			        {
    			        	Match(input,EQUAL,Follow._EQUAL_in_optimizeForVariable6653); if (state.failed) return optimizeVariable;
    			        	PushFollow(Follow._constant_in_optimizeForVariable6655);
    			        	// The constant rule supplies the value that is paired with the
    			        	// variable name.
    			        	value=constant();
    			        	PopFollow();
    			        	if (state.failed) return optimizeVariable;
    			        	if ( state.backtracking == 0 )
    			        	{
    			        	   // Example: @p = 5 builds ConstantOptimizeForVariable with the
    			        	   // variable's text and the parsed constant.
    			        	   optimizeVariable = new ConstantOptimizeForVariable(variable.Text, value); 
    			        	}
    			        
    			        }
    			        break;
    			
    			}
    		
    		}

    	}
    	catch (RecognitionException ex)
    	{
    		// On error the method returns null unless an object was already built, which happens
    		// only when the error occurs after the last match.
    		ReportError(ex);
    		Recover(input,ex);
    	}
    	finally
    	{
        }
        // The result is consumed by optimizeForVariableList, which stores it even when null.
        return optimizeVariable;
    }

    // selectVariableList returns [List<SelectVariableItem> items] : first= selectVariableItem ( COMMA next= selectVariableItem )* ;
    [GrammarRule("selectVariableList")]
    private List<SelectVariableItem> selectVariableList()
    {
    	// Same list pattern as optimizeForVariableList: null during backtracking, otherwise at
    	// least one item.
    	List<SelectVariableItem> items = default(List<SelectVariableItem>);


    	SelectVariableItem first = default(SelectVariableItem);
    	SelectVariableItem next = default(SelectVariableItem);

    	try 
    	{
    		{
    			PushFollow(Follow._selectVariableItem_in_selectVariableList6693);
    			// The first assignment is mandatory; the commas and further items are optional.
    			first=selectVariableItem();
    			PopFollow();
    			if (state.failed) return items;
    			if ( state.backtracking == 0 )
    			{
    			   // Created under backtracking == 0, matching the guard on Add below.
    			   items = new List<SelectVariableItem> {first}; 
    			}
    			// ( COMMA next= selectVariableItem )*
    			while (true) 
    			{
    			    // Another item is parsed only when the next token is COMMA; any other token
    			    // ends the list without consuming it.
    			    int altNext = 2;
    			    int LANext_0 = input.LA(1);
    			    
    			    if ( (LANext_0 == COMMA) )
    			    {
    			        altNext = 1;
    			    }
    			    
    			    if (altNext != 1) break;

    			    Match(input,COMMA,Follow._COMMA_in_selectVariableList6706); if (state.failed) return items;
    			    PushFollow(Follow._selectVariableItem_in_selectVariableList6710);
    			    next=selectVariableItem();
    			    PopFollow();
    			    if (state.failed) return items;
    			    if ( state.backtracking == 0 )
    			    {
    			       // Items are appended in source order, one per comma-separated assignment.
    			       items.Add(next); 
    			    }
    			}
    		
    		}

    	}
    	catch (RecognitionException ex)
    	{
    		// After recovery the list built so far, or null, is returned.
    		ReportError(ex);
    		Recover(input,ex);
    	}
    	finally
    	{
        }
        return items;
    }

    // selectVariableItem returns [SelectVariableItem item] : variable assignmentOperator expression ;
    [GrammarRule("selectVariableItem")]
    private SelectVariableItem selectVariableItem()
    {
    	// Stays null unless all three parts succeed outside backtracking.
    	SelectVariableItem item = default(SelectVariableItem);

    
    	VariableExpression target = null;
    	AssignmentType assignment = default(AssignmentType);
    	Expression source = null;

    
    	try {
    		{
    			// The three parts are parsed in a fixed order: variable target, assignment
    			// operator, then the source expression, and each is checked for state.failed
    			// before the next begins.
    			PushFollow(Follow._variable_in_selectVariableItem6737);
    			target=variable();
    			PopFollow();
    			if (state.failed) return item;
    			PushFollow(Follow._assignmentOperator_in_selectVariableItem6739);
    			// assignment is an AssignmentType value rather than a token, so the operator kind
    			// is resolved inside assignmentOperator.
    			assignment=assignmentOperator();
    			PopFollow();
    			if (state.failed) return item;
    			PushFollow(Follow._expression_in_selectVariableItem6741);
    			source=expression();
    			PopFollow();
    			if (state.failed) return item;
    			if ( state.backtracking == 0 )
    			{
    			   // The item bundles target, operator kind and expression; it is built only after
    			   // the expression rule returns without failure.
    			   item = new SelectVariableItem(target, assignment, source); 
    			}
    		}

    	}
    	catch (RecognitionException ex)
    	{
    		// A recognition error in any of the three parts leaves item null after recovery.
    		ReportError(ex);
    		Recover(input,ex);
    	}
    	finally
    	{
        }
        return item;
    }
}
}
