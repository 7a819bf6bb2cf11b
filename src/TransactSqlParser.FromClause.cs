/*
 * Parses the INTO target and the FROM clause of a Transact-SQL statement into syntax-tree objects,
 * as recursive-descent rules on the ANTLR parser. fromClause collects comma-separated table
 * sources. Each tableSource starts with a sub-source and folds any following joins into a
 * left-nested chain, with joinedTableSource reading the join kind through joinType and an optional
 * algorithm hint through joinHint. Every rule follows the same pattern: it matches a token or
 * calls a sub-rule between PushFollow and PopFollow, returns early once state.failed is set, and
 * builds result objects only when state.backtracking is zero, so speculative parsing creates
 * nothing. Recognition errors are reported and recovered inside each rule, so callers get whatever
 * value was built, which may be null or the default enum value.
 */
namespace Translator {
  using Antlr.Runtime;
  using System.Collections.Generic;
  public partial class TransactSqlParser : Parser {

    /// <summary>
    /// Reads INTO followed by a database object name and returns that object. The result is null if
    /// either step fails, and also while backtracking, because the assignment is skipped then.
    /// </summary>
    [GrammarRule("intoClause")]
    private DbObject intoClause() {
        DbObject returnValue = null;
        DbObject dbObject1 = default(DbObject);

        try {
            // The state.failed check after each step stops the rule as soon as a speculative match
            // fails, returning the value built so far.
            Match(input, INTO, Follow._INTO_in_intoClause3315);
            if (state.failed) {
                return returnValue;
            }
            // PushFollow records which tokens may follow the sub-rule so that error recovery
            // inside it can resynchronise. PopFollow runs right after the call to keep that stack
            // balanced.
            PushFollow(Follow._dbObject_in_intoClause3317);
            dbObject1 = dbObject();
            PopFollow();
            if (state.failed) {
                return returnValue;
            }
            // Results are only stored during a real parse. While backtracking, the rule just
            // checks that the syntax fits.
            if (state.backtracking == 0) {
                returnValue = dbObject1;
            }
        } catch (RecognitionException re) {
            // ReportError logs the problem and Recover skips input to resynchronise. The rule then
            // returns null instead of throwing to its caller.
            ReportError(re);
            Recover(input, re);
        }
        return returnValue;
    }

    /// <summary>
    /// Parses FROM t1 [, t2 ...] into a list in source order. For example, "FROM a, b JOIN c ON x"
    /// yields two entries: a, and a joined source whose left side is b and whose right side is c.
    /// </summary>
    [GrammarRule("fromClause")]
    private List<TableSource> fromClause() {
        List<TableSource> returnValue = null;
        TableSource tableSource3 = default(TableSource);
        TableSource tableSource4 = default(TableSource);

        try {
            Match(input, FROM, Follow._FROM_in_fromClause3342);
            if (state.failed) {
                return returnValue;
            }
            PushFollow(Follow._tableSource_in_fromClause3346);
            tableSource3 = tableSource();
            PopFollow();
            if (state.failed) {
                return returnValue;
            }
            if (state.backtracking == 0) {
                // The list is created only when backtracking is zero. The Add below has the same
                // guard and the backtracking level does not change within the rule, so Add never
                // runs on a null list.
                returnValue = new List<TableSource>() {tableSource3};
            }
            {
            
            // The loop repeats while the next token is a comma. Any other token ends the list and
            // is left unconsumed for the enclosing rule.
            for ( ; ; ) {
              int alt6 = 2;
              int LA6_0 = input.LA(1);

              if ((LA6_0 == COMMA)) 
              {
                  alt6 = 1;
              }

              if (alt6 != 1)
              {
                  break;
              }

              // After a comma another table source is required. If it fails, the list gathered so
              // far is returned.
              Match(input,COMMA,Follow._COMMA_in_fromClause3359); if (state.failed) return returnValue;
              PushFollow(Follow._tableSource_in_fromClause3363);
              tableSource4 = tableSource();
              PopFollow();
              if (state.failed) return returnValue;
              if ( state.backtracking == 0 )
              {
                returnValue.Add(tableSource4);
              }
            }
            
            }

        } catch (RecognitionException re) {
            ReportError(re);
            Recover(input, re);
        }
        return returnValue;
    }

    /// <summary>
    /// Builds a left-deep join tree. For "a INNER JOIN b ON p LEFT JOIN c ON q", the result starts
    /// as a. The first join gives J1 with left a, right b and condition p. The second gives J2 with
    /// left J1, right c and condition q, and J2 is returned.
    /// </summary>
    [GrammarRule("tableSource")]
    private TableSource tableSource() {

        TableSource returnValue = default(TableSource);

        TableSource tableSubSource5 = default(TableSource);
        JoinedTableSource joinedTableSource6 = default(JoinedTableSource);


        try {
            {
            	PushFollow(Follow._tableSubSource_in_tableSource3390);
            	tableSubSource5 = tableSubSource();
            	PopFollow();
            	if (state.failed) return returnValue;
            	if ( state.backtracking == 0 )
            	{
            	  returnValue = tableSubSource5;
            	}
            	do 
            	{
            	    int alt7 = 2;
            	    int LA7_0 = input.LA(1);

            	    // These six tokens are exactly the ones joinedTableSource accepts as a start,
            	    // so the loop only enters when a join can begin.
            	    if ( (LA7_0 == CROSS || LA7_0 == FULL || LA7_0 == INNER || LA7_0 == JOIN || LA7_0 == LEFT || LA7_0 == RIGHT) )
            	    {
            	        alt7 = 1;
            	    }

            	    if (alt7 != 1)
            	    {
            	        break;
            	    }

            	    PushFollow(Follow._joinedTableSource_in_tableSource3403);
            	    joinedTableSource6 = joinedTableSource();
            	    PopFollow();
            	    if (state.failed) return returnValue;
            	    if ( state.backtracking == 0 )
            	    {
            	      // joinedTableSource builds its node with a null left side, which is filled
            	      // here with the chain so far. The null check skips a join step that returned
            	      // null after error recovery, leaving the chain unchanged.
            	      if (joinedTableSource6 != null) { joinedTableSource6.LeftTableSource = returnValue; returnValue = joinedTableSource6; }
            	    }
            	} while (true);

            }

        }
        catch (RecognitionException re) 
        {
            ReportError(re);
            Recover(input,re);
        }
        return returnValue;
    }

    /// <summary>
    /// Parses one join step. It reads either CROSS JOIN followed by a source with no condition, or
    /// an optional join type and hint, then JOIN, a source, ON and an expression. A bare JOIN keeps
    /// the Inner and None defaults from these initialisers.
    /// </summary>
    [GrammarRule("joinedTableSource")]
    private JoinedTableSource joinedTableSource() {

        JoinedTableSource returnValue = null;

        TableSource tableSubSource7 = default(TableSource);
        JoinType joinType8 = JoinType.Inner;
        JoinHint joinHint9 = JoinHint.None;
        TableSource tableSubSource10 = default(TableSource);
        Expression expression11 = default(Expression);


        try {
            // The first token picks the branch: CROSS goes to the cross join, and the other join
            // starters go to the conditional join. Any other token is an error.
            int alt9 = 2;
            switch (input.LA(1)) 
            {
            case CROSS:
                {
                alt9 = 1;
                }
                break;
            case FULL:
            case INNER:
            case JOIN:
            case LEFT:
            case RIGHT:
            	{
                alt9 = 2;
                }
                break;
            default:
                // While backtracking, failure is signalled through state.failed instead of an
                // exception, so the enclosing speculation can try another path cheaply.
                if (state.backtracking > 0) {state.failed = true; return returnValue;}
            	NoViableAltException nvae_d9s0 =
            	    new NoViableAltException("", 97, 0, input, 1);

            	// Outside backtracking, this exception is caught by the handler at the end of the
            	// rule, which reports it and returns null.
            	throw nvae_d9s0;
            }

            switch (alt9) 
            {
                case 1 :
                    {
                    	Match(input,CROSS,Follow._CROSS_in_joinedTableSource3430); if (state.failed) return returnValue;
                    	Match(input,JOIN,Follow._JOIN_in_joinedTableSource3432); if (state.failed) return returnValue;
                    	PushFollow(Follow._tableSubSource_in_joinedTableSource3434);
                    	tableSubSource7 = tableSubSource();
                    	PopFollow();
                    	if (state.failed) return returnValue;
                    	if ( state.backtracking == 0 )
                    	{
                    	  // The left side stays null until tableSource links it. The condition is
                    	  // null because a cross join has no ON clause.
                    	  returnValue = new JoinedTableSource(null, JoinType.Cross, JoinHint.None, tableSubSource7, null);
                    	}
                    }
                    break;
                case 2 :
                    {
                    	int alt8 = 2;
                    	int LA8_0 = input.LA(1);

                    	// The join type is parsed only when an explicit keyword is present. For a
                    	// bare JOIN this is skipped and joinType8 stays Inner.
                    	if ( (LA8_0 == FULL || LA8_0 == INNER || LA8_0 == LEFT || LA8_0 == RIGHT) )
                    	{
                    	    alt8 = 1;
                    	}
                    	switch (alt8) 
                    	{
                    	    case 1 :
                    	        {
                    	        	PushFollow(Follow._joinType_in_joinedTableSource3455);
                    	        	joinType8 = joinType();
                    	        	PopFollow();
                    	        	if (state.failed) return returnValue;
                    	        	int alt5 = 2;
                    	        	int LA5_0 = input.LA(1);

                    	        	// A hint is only looked for after an explicit join type.
                    	        	// "INNER HASH JOIN" is accepted, but "HASH JOIN" is not,
                    	        	// because HASH is not a valid first token for this rule.
                    	        	if ( (LA5_0 == HASH || LA5_0 == LOOP || LA5_0 == MERGE || LA5_0 == REMOTE) )
                    	        	{
                    	        	    alt5 = 1;
                    	        	}
                    	        	switch (alt5) 
                    	        	{
                    	        	    case 1 :
                    	        	        {
                    	        	        	PushFollow(Follow._joinHint_in_joinedTableSource3457);
                    	        	        	joinHint9 = joinHint();
                    	        	        	PopFollow();
                    	        	        	if (state.failed) return returnValue;

                    	        	        }
                    	        	        break;

                    	        	}


                    	        }
                    	        break;

                    	}

                    	// JOIN is required after any type or hint. "LEFT OUTER JOIN" reaches this
                    	// point with the OUTER already consumed by joinType.
                    	Match(input,JOIN,Follow._JOIN_in_joinedTableSource3462); if (state.failed) return returnValue;
                    	PushFollow(Follow._tableSubSource_in_joinedTableSource3464);
                    	tableSubSource10 = tableSubSource();
                    	PopFollow();
                    	if (state.failed) return returnValue;
                    	// ON and a condition expression are mandatory for every join that is not a
                    	// cross join. If they are missing, the rule fails and returns null.
                    	Match(input,ON,Follow._ON_in_joinedTableSource3466); if (state.failed) return returnValue;
                    	PushFollow(Follow._expression_in_joinedTableSource3468);
                    	expression11 = expression();
                    	PopFollow();
                    	if (state.failed) return returnValue;
                    	if ( state.backtracking == 0 )
                    	{
                    	  returnValue = new JoinedTableSource(null, joinType8, joinHint9, tableSubSource10, expression11);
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
        return returnValue;
    }

    /// <summary>
    /// Returns Inner for INNER. Otherwise it returns Left, Right or Full and consumes an optional
    /// OUTER without changing the result, so "LEFT OUTER" gives Left and "FULL" gives Full. On
    /// error it returns the Inner default.
    /// </summary>
    [GrammarRule("joinType")]
    private JoinType joinType() {

        JoinType returnValue = JoinType.Inner;

        try {
            int alt11 = 2;
            int LA11_0 = input.LA(1);

            // The decision has two levels: first INNER against the outer family, then which of
            // LEFT, RIGHT or FULL.
            if ( (LA11_0 == INNER) )
            {
                alt11 = 1;
            }
            else if ( (LA11_0 == FULL || LA11_0 == LEFT || LA11_0 == RIGHT) )
            {
                alt11 = 2;
            }
            else 
            {
                // As in the other rules, failure while backtracking is silent. Outside
                // backtracking, the exception is caught below and the default Inner is returned.
                if (state.backtracking > 0) {state.failed = true; return returnValue;}
                NoViableAltException nvae_d11s0 =
                    new NoViableAltException("", 100, 0, input, 1);

                throw nvae_d11s0;
            }
            switch (alt11) 
            {
                case 1 :
                    {
                    	Match(input,INNER,Follow._INNER_in_joinType3501); if (state.failed) return returnValue;
                    	if ( state.backtracking == 0 )
                    	{
                    	  returnValue = JoinType.Inner;
                    	}
                    }
                    break;
                case 2 :
                    {
                    	int alt10 = 3;
                    	switch (input.LA(1)) 
                    	{
                    	case LEFT:
                    		{
                            alt10 = 1;
                            }
                            break;
                    	case RIGHT:
                    		{
                            alt10 = 2;
                            }
                            break;
                    	case FULL:
                    		{
                            alt10 = 3;
                            }
                            break;
                    		default:
                    		    if (state.backtracking > 0) {state.failed = true; return returnValue;}
                    			NoViableAltException nvae_d10s0 =
                    			    new NoViableAltException("", 98, 0, input, 1);

                    			throw nvae_d10s0;
                    	}

                    	switch (alt10) 
                    	{
                    	    case 1 :
                    	        {
                    	        	Match(input,LEFT,Follow._LEFT_in_joinType3531); if (state.failed) return returnValue;
                    	        	if ( state.backtracking == 0 )
                    	        	{
                    	        	  returnValue = JoinType.Left;
                    	        	}

                    	        }
                    	        break;
                    	    case 2 :
                    	        {
                    	        	Match(input,RIGHT,Follow._RIGHT_in_joinType3551); if (state.failed) return returnValue;
                    	        	if ( state.backtracking == 0 )
                    	        	{
                    	        	  returnValue = JoinType.Right;
                    	        	}

                    	        }
                    	        break;
                    	    case 3 :
                    	        {
                    	        	Match(input,FULL,Follow._FULL_in_joinType3571); if (state.failed) return returnValue;
                    	        	if ( state.backtracking == 0 )
                    	        	{
                    	        	  returnValue = JoinType.Full;
                    	        	}

                    	        }
                    	        break;

                    	}

                    	// OUTER is only checked in the outer branch. After INNER, an OUTER token
                    	// is left for the caller, which then expects JOIN.
                    	int alt12 = 2;
                    	int LA12_0 = input.LA(1);

                    	if ( (LA12_0 == OUTER) )
                    	{
                    	    alt12 = 1;
                    	}
                    	switch (alt12) 
                    	{
                    	    case 1 :
                    	        {
                    	        	Match(input,OUTER,Follow._OUTER_in_joinType3585); if (state.failed) return returnValue;

                    	        }
                    	        break;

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
        return returnValue;
    }

    /// <summary>
    /// Maps LOOP, HASH, MERGE or REMOTE to the matching JoinHint. Any other token is an error and
    /// JoinHint.None is returned.
    /// </summary>
    [GrammarRule("joinHint")]
    private JoinHint joinHint() {

        JoinHint returnValue = JoinHint.None;

        try {
            int alt13 = 4;
            // A single token of lookahead fully decides the alternative, because the four hint
            // keywords are distinct tokens.
            switch (input.LA(1)) 
            {
            case LOOP:
            	{
                alt13 = 1;
                }
                break;
            case HASH:
            	{
                alt13 = 2;
                }
                break;
            case MERGE:
            	{
                alt13 = 3;
                }
                break;
            case REMOTE:
            	{
                alt13 = 4;
                }
                break;
            	default:
            	    if (state.backtracking > 0) {state.failed = true; return returnValue;}
            		NoViableAltException nvae_d13s0 =
            		    new NoViableAltException("", 101, 0, input, 1);

            		throw nvae_d13s0;
            }

            switch (alt13) 
            {
                case 1 :
                    {
                    	Match(input,LOOP,Follow._LOOP_in_joinHint3609); if (state.failed) return returnValue;
                    	if ( state.backtracking == 0 )
                    	{
                    	  returnValue = JoinHint.Loop;
                    	}

                    }
                    break;
                case 2 :
                    {
                    	Match(input,HASH,Follow._HASH_in_joinHint3621); if (state.failed) return returnValue;
                    	if ( state.backtracking == 0 )
                    	{
                    	  returnValue = JoinHint.Hash;
                    	}

                    }
                    break;
                case 3 :
                    {
                    	Match(input,MERGE,Follow._MERGE_in_joinHint3633); if (state.failed) return returnValue;
                    	if ( state.backtracking == 0 )
                    	{
                    	  returnValue = JoinHint.Merge;
                    	}

                    }
                    break;
                case 4 :
                    {
                    	Match(input,REMOTE,Follow._REMOTE_in_joinHint3645); if (state.failed) return returnValue;
                    	if ( state.backtracking == 0 )
                    	{
                    	  returnValue = JoinHint.Remote;
                    	}

                    }
                    break;

            }
        }
        catch (RecognitionException re) 
        {
            // After recovery the rule returns None, so a broken hint still lets joinedTableSource
            // go on to match JOIN.
            ReportError(re);
            Recover(input,re);
        }
        return returnValue;
    }
  }
}
