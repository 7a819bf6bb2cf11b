/*
 * Turns the grouping-related parts of a T-SQL query into syntax-tree objects: parenthesised
 * composite elements, GROUPING SETS lists, HAVING, single ORDER BY items and COMPUTE clauses. Each
 * rule picks an alternative from one lookahead token (input.LA(1)) or from a prediction DFA. It
 * then matches tokens and calls sub-rules between PushFollow and PopFollow. Nodes are built only
 * when state.backtracking is zero, so a speculative pass consumes tokens without allocating
 * anything. During backtracking a failure sets state.failed, and every caller checks that flag
 * after each step. Otherwise a RecognitionException is reported and recovered from inside the rule
 * that raised it.
 */
namespace Translator
{
    using System;
    using Antlr.Runtime;
    using Hashtable = System.Collections.Hashtable;
    using DateTime = System.DateTime;
    using Antlr.Runtime.Tree;
    
    using System.Collections.Generic;
    
    public partial class TransactSqlParser : Parser
    {
		// $ANTLR start "compositeElement"
		// TransactSQL.g:4978:1: compositeElement returns [CompositeElement value] : ( LPAREN l= compositeElementList RPAREN -> | e= expression ->);
		[GrammarRule("compositeElement")]
		private CompositeElement compositeElement()
		{
		    // The result starts as null and is replaced only inside a backtracking == 0 action, so
		    // a speculative pass, or a failure before the action, returns null to the caller.
		    CompositeElement value = default;
		
		
		    List<CompositeElement> l = default;
		
		    Expression e = default;
		    try
		    {
		        // Both alternatives can begin with LPAREN, because a parenthesised expression is
		        // itself an expression, so one token cannot decide. dfa132 looks further ahead,
		        // and the initial 2 is always overwritten or an exception leaves first. A
		        // NoViableAltException from the DFA is rethrown and reaches this rule's
		        // RecognitionException handler.
		        int alt132 = 2;
		        try { alt132 = dfa132.Predict(input); }
		        catch (NoViableAltException nvae) { throw; }
		        switch (alt132)
		        {
		            case 1:
		                // TransactSQL.g:4978:15: LPAREN l= compositeElementList RPAREN
		                this.Match(input,LPAREN,Follow._LPAREN_in_compositeElement5200); if (state.failed) return value;
		                // The pushed follow set tells error recovery which tokens may legally come
		                // after the sub-rule at this spot. Every PushFollow is paired with a
		                // PopFollow before the failure check, so the follow stack stays balanced
		                // even when the nested parse fails.
		                this.PushFollow(Follow._compositeElementList_in_compositeElement5202);
		                // This recursion lets lists nest. For example, '(a, (b, c))' yields a
		                // CompositeElementList holding an expression element for a and a nested
		                // CompositeElementList for b and c.
		                l = this.compositeElementList();
		                this.PopFollow();
		                if (state.failed) return value;
		                this.Match(input,RPAREN,Follow._RPAREN_in_compositeElement5204); if (state.failed) return value;
		                // Building the node only outside speculation means a trial run of this
		                // rule leaves no objects behind; the tokens it consumed are all that
		                // changes.
		                if (state.backtracking == 0) 
		                {
		                   value = new CompositeElementList(l); 
		                }
		
		                break;
		            case 2:
		                // TransactSQL.g:4979:3: e= expression
		                this.PushFollow(Follow._expression_in_compositeElement5216);
		                // Anything the DFA does not treat as a parenthesised list lands here, such
		                // as 'a' or 'x + 1', and is wrapped as a single element.
		                e = this.expression();
		                this.PopFollow();
		                if (state.failed) return value;
		                if (state.backtracking == 0) 
		                {
		                   value = new ExpressionCompositeElement(e); 
		                }
		
		                break;
		        }
		
		    }
		    catch (RecognitionException re)
		    {
		        // Reached when Match or the DFA rejects the input outside backtracking. The error
		        // is reported and tokens are skipped until one in the current follow set appears.
		        // The method then returns value as it stood, which may still be null.
		        ReportError(re);
		        Recover(input, re);
		    }
		    finally
		    {
		    }
		    return value;
		}

		// $ANTLR end "compositeElement"

		// $ANTLR start "compositeElementList"
		// TransactSQL.g:4981:1: compositeElementList returns [List<CompositeElement> value] : e= compositeElement ( COMMA i= compositeElement )* ;
		[GrammarRule("compositeElementList")]
		private List<CompositeElement> compositeElementList()
		{
		    // Stays null during backtracking. The later Add is guarded by the same backtracking
		    // check, so it never runs against the null list.
		    List<CompositeElement> value = default;
		
		
		    CompositeElement e = default;
		
		    CompositeElement i = default;
		    try
		    {
		        // TransactSQL.g:4982:5: e= compositeElement ( COMMA i= compositeElement )*
		        this.PushFollow(Follow._compositeElement_in_compositeElementList5244);
		        e = this.compositeElement();
		        this.PopFollow();
		        if (state.failed) return value;
		        if (state.backtracking == 0) 
		        {
		           // The first element is mandatory, so a built list always has at least one
		           // entry. For '(a, b, c)' this creates [a], and the loop appends b and then c in
		           // source order.
		           value = new List<CompositeElement>() { e }; 
		        }
		        // TransactSQL.g:4983:3: ( COMMA i= compositeElement )*
		        for (bool decided133 = false; !decided133; )
		        {
		            int alt133 = 2;
		            // A single token decides whether another element follows. A COMMA continues
		            // the list. Any other token, normally the RPAREN the enclosing rule expects,
		            // ends it without being consumed.
		            int LA133_0 = input.LA(1);
		
		            if ((LA133_0 == COMMA))
		            {
		                alt133 = 1;
		            }
		
		
		            switch (alt133)
		            {
		                case 1:
		                    // TransactSQL.g:4983:5: COMMA i= compositeElement
		                    this.Match(input,COMMA,Follow._COMMA_in_compositeElementList5258); if (state.failed) return value;
		                    // After a COMMA another element is required, so a trailing comma as in
		                    // '(a, )' makes compositeElement report an error instead of ending the
		                    // list quietly.
		                    this.PushFollow(Follow._compositeElement_in_compositeElementList5262);
		                    i = this.compositeElement();
		                    this.PopFollow();
		                    if (state.failed) return value;
		                    if (state.backtracking == 0) 
		                    {
		                       value.Add(i); 
		                    }
		
		                    break;
		
		                default:
		                    // Leaving the loop hands the non-comma token back to compositeElement,
		                    // which must then match it as RPAREN.
		                    decided133 = true;
		                    break;
		            }
		        }
		
		    }
		    catch (RecognitionException re)
		    {
		        // An error here returns whatever list has been built so far, holding the elements
		        // parsed before the failure.
		        ReportError(re);
		        Recover(input, re);
		    }
		    finally
		    {
		    }
		    return value;
		}

		// $ANTLR end "compositeElementList"

		// $ANTLR start "groupingSetsSpec"
		// TransactSQL.g:5137:1: groupingSetsSpec returns [GroupingSetSpec value] : GROUPING SETS LPAREN l= groupingSetList RPAREN ;
		[GrammarRule("groupingSetsSpec")]
		private GroupingSetSpec groupingSetsSpec()
		{
		    // Assigned only after the closing RPAREN has matched, so an incomplete specification
		    // never yields a node.
		    GroupingSetSpec value = default;
		
		
		    List<GroupingSet> l = default;
		    try
		    {
		        // TransactSQL.g:5138:3: GROUPING SETS LPAREN l= groupingSetList RPAREN
		        this.Match(input,GROUPING,Follow._GROUPING_in_groupingSetsSpec5292); if (state.failed) return value;
		        // GROUPING and SETS are two separate tokens, and the set list must be wrapped in
		        // parentheses. An empty 'GROUPING SETS ()' cannot succeed, because groupingSetList
		        // requires at least one set.
		        this.Match(input,SETS,Follow._SETS_in_groupingSetsSpec5294); if (state.failed) return value;
		        this.Match(input,LPAREN,Follow._LPAREN_in_groupingSetsSpec5296); if (state.failed) return value;
		        this.PushFollow(Follow._groupingSetList_in_groupingSetsSpec5298);
		        // Example: 'GROUPING SETS ((a, b), (), c)' returns three sets in source order.
		        // They are an item list for a and b, a grand total, and the bare item c.
		        l = this.groupingSetList();
		        this.PopFollow();
		        if (state.failed) return value;
		        this.Match(input,RPAREN,Follow._RPAREN_in_groupingSetsSpec5300); if (state.failed) return value;
		        if (state.backtracking == 0) 
		        {
		          
		             		// The list is handed to the node unchanged, so the order of sets is
		             		// the order written.
		             		value = new GroupingSetSpec(l); 
		              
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
		    return value;
		}

		// $ANTLR end "groupingSetsSpec"

		// $ANTLR start "groupingSetList"
		// TransactSQL.g:5146:1: groupingSetList returns [List<GroupingSet> value] : e= groupingSet ( COMMA i= groupingSet )* ;
		[GrammarRule("groupingSetList")]
		private List<GroupingSet> groupingSetList()
		{
		    // Null while backtracking or before the first set parses. Once built it always holds
		    // at least one set.
		    List<GroupingSet> value = default;
		
		
		    GroupingSet e = default;
		
		    GroupingSet i = default;
		    try
		    {
		        // TransactSQL.g:5147:3: e= groupingSet ( COMMA i= groupingSet )*
		        this.PushFollow(Follow._groupingSet_in_groupingSetList5328);
		        e = this.groupingSet();
		        this.PopFollow();
		        if (state.failed) return value;
		        if (state.backtracking == 0) 
		        {
		           value = new List<GroupingSet>() { e }; 
		        }
		        // TransactSQL.g:5148:3: ( COMMA i= groupingSet )*
		        for (bool decided134 = false; !decided134; )
		        {
		            int alt134 = 2;
		            // Only a COMMA continues. A trailing comma as in '(a, )' commits to another
		            // groupingSet, and there RPAREN has no viable alternative, so the error is
		            // reported in groupingSet.
		            int LA134_0 = input.LA(1);
		
		            if ((LA134_0 == COMMA))
		            {
		                alt134 = 1;
		            }
		
		
		            switch (alt134)
		            {
		                case 1:
		                    // TransactSQL.g:5148:25: COMMA i= groupingSet
		                    this.Match(input,COMMA,Follow._COMMA_in_groupingSetList5342); if (state.failed) return value;
		                    this.PushFollow(Follow._groupingSet_in_groupingSetList5346);
		                    i = this.groupingSet();
		                    this.PopFollow();
		                    if (state.failed) return value;
		                    if (state.backtracking == 0) 
		                    {
		                       value.Add(i); 
		                    }
		
		                    break;
		
		                default:
		                    // Any other token ends the list and is left for groupingSetsSpec to
		                    // match as the closing RPAREN.
		                    decided134 = true;
		                    break;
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
		    return value;
		}

		// $ANTLR end "groupingSetList"

		// $ANTLR start "groupingSet"
		// TransactSQL.g:5150:1: groupingSet returns [GroupingSet value] : ( LPAREN l= groupingSetItems RPAREN -> | LPAREN RPAREN -> | ex= groupingSetItem ->);
		[GrammarRule("groupingSet")]
		private GroupingSet groupingSet()
		{
		    // The result takes one of three shapes. It is GroupingSetGrandTotal for '()',
		    // GroupingSetItemList for a parenthesised item list, or the single GroupingSetItem,
		    // which is assigned directly as the set.
		    GroupingSet value = default;
		
		
		    List<GroupingSetItem> l = default;
		
		    GroupingSetItem ex = default;
		    try
		    {
		        // Both the parenthesised forms and a bare item can start with LPAREN, since an
		        // item may be a parenthesised expression, so dfa136 inspects more than the first
		        // token to choose.
		        int alt136 = 2;
		        try { alt136 = dfa136.Predict(input); }
		        catch (NoViableAltException nvae) { throw; }
		        switch (alt136)
		        {
		            case 1:
		                // TransactSQL.g:5150:5: LPAREN l= groupingSetItems RPAREN
		                this.Match(input,LPAREN,Follow._LPAREN_in_groupingSet5379); if (state.failed) return value;
		                // TransactSQL.g:5151:5: ( RPAREN | l= groupingSetItems RPAREN )
		                int alt135 = 2;
		                // Once the LPAREN is consumed, an immediate RPAREN means the empty set
		                // '()'. Any token that can begin an item, meaning an expression start or
		                // CUBE or ROLLUP, selects the item list.
		                int LA135_0 = input.LA(1);
		
		                if ((LA135_0 == RPAREN))
		                {
		                    alt135 = 1;
		                }
		                else if (((LA135_0 >= ABSOLUTE && LA135_0 <= ACTION) || LA135_0 == AFTER || (LA135_0 >= ALLOW_PAGE_LOCKS && LA135_0 <= ALLOW_ROW_LOCKS) || (LA135_0 >= ANSI_DEFAULTS && LA135_0 <= ANSI_WARNINGS) || (LA135_0 >= ARITHABORT && LA135_0 <= ARITHIGNORE) || LA135_0 == ASCIIStringLiteral || (LA135_0 >= AT && LA135_0 <= AVG) || (LA135_0 >= BIGINT && LA135_0 <= BIT) || (LA135_0 >= BR_BIGINT && LA135_0 <= BR_VARCHAR) || (LA135_0 >= BracketedIdentifier && LA135_0 <= CALLER) || (LA135_0 >= CASE && LA135_0 <= CHARACTER) || (LA135_0 >= CHECKSUM && LA135_0 <= CHECKSUM_AGG) || LA135_0 == CHOOSE || (LA135_0 >= COALESCE && LA135_0 <= CODEPAGE) || LA135_0 == COLUMNS || (LA135_0 >= CONCAT && LA135_0 <= CONCAT_NULL_YIELDS_NULL) || LA135_0 == CONTAINS || (LA135_0 >= CONVERT && LA135_0 <= COUNT_BIG) || (LA135_0 >= CUBE && LA135_0 <= CUME_DIST) || (LA135_0 >= CURRENT_TIMESTAMP && LA135_0 <= CURRENT_USER) || LA135_0 == CURSOR_CLOSE_ON_COMMIT || (LA135_0 >= DATABASE_DEFAULT && LA135_0 <= DATETIMEOFFSET) || (LA135_0 >= DEC && LA135_0 <= DECIMAL) || LA135_0 == DELAY || LA135_0 == DENSE_RANK || LA135_0 == DISABLE || LA135_0 == DMY || LA135_0 == DOT || (LA135_0 >= DROP_EXISTING && LA135_0 <= Decimal) || (LA135_0 >= ENABLE && LA135_0 <= ENCRYPTION) || LA135_0 == ERRORFILE || (LA135_0 >= EXISTS && LA135_0 <= EXPAND) || (LA135_0 >= FAST && LA135_0 <= FAST_FORWARD) || (LA135_0 >= FILESTREAM && LA135_0 <= FILETABLE_STREAMID_UNIQUE_CONSTRAINT_NAME) || (LA135_0 >= FIRST && LA135_0 <= FOLLOWING) || (LA135_0 >= FORCE && LA135_0 <= FORCESEEK) || (LA135_0 >= FORMATFILE && LA135_0 <= FREETEXT) || LA135_0 == FULLSCAN || (LA135_0 >= F_CONNECTIONS && LA135_0 <= GO) || (LA135_0 >= GROUPING && LA135_0 <= HASH) || (LA135_0 >= HIERARCHYID && LA135_0 <= HINT) || (LA135_0 >= HexLiteral && LA135_0 <= IDENTITY_INSERT) || (LA135_0 >= IGNORE_DUP_KEY && LA135_0 <= IMPLICIT_TRANSACTIONS) || LA135_0 == INCLUDE || LA135_0 == INPUT || (LA135_0 >= INSTEAD && LA135_0 <= INTEGER) || LA135_0 == IO || LA135_0 == Integer || (LA135_0 >= KEEP && LA135_0 <= KEEPFIXED) || (LA135_0 >= KEYSET && LA135_0 <= LEFT) || (LA135_0 >= LOB_COMPACTION && LA135_0 <= LOCK_TIMEOUT) || (LA135_0 >= LOOP && LA135_0 <= LPAREN) || (LA135_0 >= MARK && LA135_0 <= MDY) || (LA135_0 >= MIN && LA135_0 <= MIN_ACTIVE_ROWVERSION) || (LA135_0 >= MONEY && LA135_0 <= Money) || LA135_0 == NAME || (LA135_0 >= NCHAR && LA135_0 <= NO) || (LA135_0 >= NOCOUNT && LA135_0 <= NOLOCK) || (LA135_0 >= NONE && LA135_0 <= NVARCHAR) || LA135_0 == OBJECT || LA135_0 == ONLINE || (LA135_0 >= OPTIMISTIC && LA135_0 <= OPTIMIZE) || (LA135_0 >= OWNER && LA135_0 <= PARTITIONS) || (LA135_0 >= PERCENTILE_CONT && LA135_0 <= PERSISTED) || (LA135_0 >= PLUS && LA135_0 <= PRECEDING) || LA135_0 == PRIOR || (LA135_0 >= PROFILE && LA135_0 <= QuotedIdentifier) || (LA135_0 >= RANGE && LA135_0 <= RECOMPILE) || (LA135_0 >= RELATIVE && LA135_0 <= REPEATABLEREAD) || (LA135_0 >= RESAMPLE && LA135_0 <= RESULT) || (LA135_0 >= RETURNS && LA135_0 <= ROBUST) || (LA135_0 >= ROLLUP && LA135_0 <= ROW) || (LA135_0 >= ROWLOCK && LA135_0 <= ROW_NUMBER) || (LA135_0 >= Real && LA135_0 <= SAMPLE) || (LA135_0 >= SCHEMABINDING && LA135_0 <= SCROLL_LOCKS) || LA135_0 == SELF || (LA135_0 >= SERIALIZABLE && LA135_0 <= SESSION_USER) || (LA135_0 >= SETS && LA135_0 <= SMALLMONEY) || (LA135_0 >= SORT_IN_TEMPDB && LA135_0 <= STATIC) || (LA135_0 >= STATISTICS_NORECOMPUTE && LA135_0 <= SYSTEM_USER) || (LA135_0 >= TABLOCK && LA135_0 <= TEXTIMAGE_ON) || (LA135_0 >= THROW && LA135_0 <= TINYINT) || LA135_0 == TRACK_COLUMNS_UPDATED || (LA135_0 >= TRY && LA135_0 <= UNDEFINED) || (LA135_0 >= UNIQUEIDENTIFIER && LA135_0 <= UPDLOCK) || (LA135_0 >= USING && LA135_0 <= VALUE) || (LA135_0 >= VAR && LA135_0 <= VARP) || (LA135_0 >= VIEWS && LA135_0 <= Variable) || (LA135_0 >= WITHIN && LA135_0 <= YMD)))
		                {
		                    alt135 = 2;
		                }
		                else
		                {
		                    // During speculation the failure travels through state.failed, so
		                    // whoever is trying alternatives can move on. Outside it the thrown
		                    // exception is handled by this rule's own catch block.
		                    if (state.backtracking > 0) {state.failed = true; return value;}
		                    NoViableAltException nvae = new NoViableAltException("", 135, 0, input, 1);
		
		                    throw nvae;
		                }
		                switch (alt135)
		                {
		                    case 1:
		                        // TransactSQL.g:5151:7: RPAREN
		                        this.Match(input,RPAREN,Follow._RPAREN_in_groupingSet5407); if (state.failed) return value;
		                        if (state.backtracking == 0) 
		                        {
		                            // '()' becomes the grand-total set, which groups over all rows
		                            // together.
		                            value = new GroupingSetGrandTotal(); 
		                        }
		
		                        break;
		                    case 2:
		                        // TransactSQL.g:5152:7: l= groupingSetItems RPAREN
		                        this.PushFollow(Follow._groupingSetItems_in_groupingSet5427);
		                        // Example: '(a, ROLLUP(b))' parses a as an expression item and
		                        // ROLLUP(b) as a grouping-spec item, and then the closing RPAREN
		                        // is required.
		                        l = this.groupingSetItems();
		                        this.PopFollow();
		                        if (state.failed) return value;
		                        this.Match(input,RPAREN,Follow._RPAREN_in_groupingSet5429); if (state.failed) return value;
		                        if (state.backtracking == 0) 
		                        {
		                            value = new GroupingSetItemList(l); 
		                        }
		
		                        break;
		                }
		
		
		                    // Ends the outer alternative; the nested switch has already set value
		                    // for both inner branches.
		                    break;
		                case 2:
		                    // TransactSQL.g:5155:3: ex= groupingSetItem
		                    this.PushFollow(Follow._groupingSetItem_in_groupingSet5451);
		                    // A bare item without surrounding parentheses, such as 'c' or 'CUBE(a,
		                    // b)', forms a grouping set on its own.
		                    ex = this.groupingSetItem();
		                    this.PopFollow();
		                    if (state.failed) return value;
		                    if (state.backtracking == 0) 
		                    {
		                       value = ex; 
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
		    return value;
		}

		// $ANTLR end "groupingSet"

		// $ANTLR start "groupingSetItems"
		// TransactSQL.g:5159:1: groupingSetItems returns [List<GroupingSetItem> value] : e= groupingSetItem ( COMMA i= groupingSetItem )* ;
		[GrammarRule("groupingSetItems")]
		private List<GroupingSetItem> groupingSetItems()
		{
		    List<GroupingSetItem> value = default;
		
		
		    GroupingSetItem e = default;
		
		    GroupingSetItem i = default;
		    try
		    {
		        // TransactSQL.g:5160:3: e= groupingSetItem ( COMMA i= groupingSetItem )*
		        this.PushFollow(Follow._groupingSetItem_in_groupingSetItems5478);
		        // Each entry is chosen separately by groupingSetItem, so expression items and CUBE
		        // or ROLLUP specs may be mixed in one list.
		        e = this.groupingSetItem();
		        this.PopFollow();
		        if (state.failed) return value;
		        if (state.backtracking == 0) 
		        {
		           value = new List<GroupingSetItem>() { e }; 
		        }
		        // TransactSQL.g:5161:3: ( COMMA i= groupingSetItem )*
		        for (bool decided137 = false; !decided137; )
		        {
		            int alt137 = 2;
		            int LA137_0 = input.LA(1);
		
		            // Commas separate items until a non-comma token appears; groupingSet then
		            // requires that token to be RPAREN.
		            if ((LA137_0 == COMMA))
		            {
		                alt137 = 1;
		            }
		
		
		            switch (alt137)
		            {
		                case 1:
		                    // TransactSQL.g:5161:5: COMMA i= groupingSetItem
		                    this.Match(input,COMMA,Follow._COMMA_in_groupingSetItems5491); if (state.failed) return value;
		                    this.PushFollow(Follow._groupingSetItem_in_groupingSetItems5495);
		                    i = this.groupingSetItem();
		                    this.PopFollow();
		                    if (state.failed) return value;
		                    if (state.backtracking == 0) 
		                    {
		                       value.Add(i); 
		                    }
		
		                    break;
		
		                default:
		                    decided137 = true;
		                    break;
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
		    return value;
		}

		// $ANTLR end "groupingSetItems"

		// $ANTLR start "groupingSetItem"
		// TransactSQL.g:5164:1: groupingSetItem returns [GroupingSetItem value] : ( e= expression -> | g= groupingSpec ->);
		[GrammarRule("groupingSetItem")]
		private GroupingSetItem groupingSetItem()
		{
		    GroupingSetItem value = default;
		
		
		    Expression e = default;
		
		    GroupingSpec g = default;
		    try
		    {
		        int alt138 = 2;
		        // One token decides. CUBE and ROLLUP are left out of the expression start set and
		        // route to groupingSpec. Every other expression start, including LPAREN, routes to
		        // expression.
		        int LA138_0 = input.LA(1);
		
		        if (((LA138_0 >= ABSOLUTE && LA138_0 <= ACTION) || LA138_0 == AFTER || (LA138_0 >= ALLOW_PAGE_LOCKS && LA138_0 <= ALLOW_ROW_LOCKS) || (LA138_0 >= ANSI_DEFAULTS && LA138_0 <= ANSI_WARNINGS) || (LA138_0 >= ARITHABORT && LA138_0 <= ARITHIGNORE) || LA138_0 == ASCIIStringLiteral || (LA138_0 >= AT && LA138_0 <= AVG) || (LA138_0 >= BIGINT && LA138_0 <= BIT) || (LA138_0 >= BR_BIGINT && LA138_0 <= BR_VARCHAR) || (LA138_0 >= BracketedIdentifier && LA138_0 <= CALLER) || (LA138_0 >= CASE && LA138_0 <= CHARACTER) || (LA138_0 >= CHECKSUM && LA138_0 <= CHECKSUM_AGG) || LA138_0 == CHOOSE || (LA138_0 >= COALESCE && LA138_0 <= CODEPAGE) || LA138_0 == COLUMNS || (LA138_0 >= CONCAT && LA138_0 <= CONCAT_NULL_YIELDS_NULL) || LA138_0 == CONTAINS || (LA138_0 >= CONVERT && LA138_0 <= COUNT_BIG) || LA138_0 == CUME_DIST || (LA138_0 >= CURRENT_TIMESTAMP && LA138_0 <= CURRENT_USER) || LA138_0 == CURSOR_CLOSE_ON_COMMIT || (LA138_0 >= DATABASE_DEFAULT && LA138_0 <= DATETIMEOFFSET) || (LA138_0 >= DEC && LA138_0 <= DECIMAL) || LA138_0 == DELAY || LA138_0 == DENSE_RANK || LA138_0 == DISABLE || LA138_0 == DMY || LA138_0 == DOT || (LA138_0 >= DROP_EXISTING && LA138_0 <= Decimal) || (LA138_0 >= ENABLE && LA138_0 <= ENCRYPTION) || LA138_0 == ERRORFILE || (LA138_0 >= EXISTS && LA138_0 <= EXPAND) || (LA138_0 >= FAST && LA138_0 <= FAST_FORWARD) || (LA138_0 >= FILESTREAM && LA138_0 <= FILETABLE_STREAMID_UNIQUE_CONSTRAINT_NAME) || (LA138_0 >= FIRST && LA138_0 <= FOLLOWING) || (LA138_0 >= FORCE && LA138_0 <= FORCESEEK) || (LA138_0 >= FORMATFILE && LA138_0 <= FREETEXT) || LA138_0 == FULLSCAN || (LA138_0 >= F_CONNECTIONS && LA138_0 <= GO) || (LA138_0 >= GROUPING && LA138_0 <= HASH) || (LA138_0 >= HIERARCHYID && LA138_0 <= HINT) || (LA138_0 >= HexLiteral && LA138_0 <= IDENTITY_INSERT) || (LA138_0 >= IGNORE_DUP_KEY && LA138_0 <= IMPLICIT_TRANSACTIONS) || LA138_0 == INCLUDE || LA138_0 == INPUT || (LA138_0 >= INSTEAD && LA138_0 <= INTEGER) || LA138_0 == IO || LA138_0 == Integer || (LA138_0 >= KEEP && LA138_0 <= KEEPFIXED) || (LA138_0 >= KEYSET && LA138_0 <= LEFT) || (LA138_0 >= LOB_COMPACTION && LA138_0 <= LOCK_TIMEOUT) || (LA138_0 >= LOOP && LA138_0 <= LPAREN) || (LA138_0 >= MARK && LA138_0 <= MDY) || (LA138_0 >= MIN && LA138_0 <= MIN_ACTIVE_ROWVERSION) || (LA138_0 >= MONEY && LA138_0 <= Money) || LA138_0 == NAME || (LA138_0 >= NCHAR && LA138_0 <= NO) || (LA138_0 >= NOCOUNT && LA138_0 <= NOLOCK) || (LA138_0 >= NONE && LA138_0 <= NVARCHAR) || LA138_0 == OBJECT || LA138_0 == ONLINE || (LA138_0 >= OPTIMISTIC && LA138_0 <= OPTIMIZE) || (LA138_0 >= OWNER && LA138_0 <= PARTITIONS) || (LA138_0 >= PERCENTILE_CONT && LA138_0 <= PERSISTED) || (LA138_0 >= PLUS && LA138_0 <= PRECEDING) || LA138_0 == PRIOR || (LA138_0 >= PROFILE && LA138_0 <= QuotedIdentifier) || (LA138_0 >= RANGE && LA138_0 <= RECOMPILE) || (LA138_0 >= RELATIVE && LA138_0 <= REPEATABLEREAD) || (LA138_0 >= RESAMPLE && LA138_0 <= RESULT) || (LA138_0 >= RETURNS && LA138_0 <= ROBUST) || LA138_0 == ROW || (LA138_0 >= ROWLOCK && LA138_0 <= ROW_NUMBER) || (LA138_0 >= Real && LA138_0 <= SAMPLE) || (LA138_0 >= SCHEMABINDING && LA138_0 <= SCROLL_LOCKS) || LA138_0 == SELF || (LA138_0 >= SERIALIZABLE && LA138_0 <= SESSION_USER) || (LA138_0 >= SETS && LA138_0 <= SMALLMONEY) || (LA138_0 >= SORT_IN_TEMPDB && LA138_0 <= STATIC) || (LA138_0 >= STATISTICS_NORECOMPUTE && LA138_0 <= SYSTEM_USER) || (LA138_0 >= TABLOCK && LA138_0 <= TEXTIMAGE_ON) || (LA138_0 >= THROW && LA138_0 <= TINYINT) || LA138_0 == TRACK_COLUMNS_UPDATED || (LA138_0 >= TRY && LA138_0 <= UNDEFINED) || (LA138_0 >= UNIQUEIDENTIFIER && LA138_0 <= UPDLOCK) || (LA138_0 >= USING && LA138_0 <= VALUE) || (LA138_0 >= VAR && LA138_0 <= VARP) || (LA138_0 >= VIEWS && LA138_0 <= Variable) || (LA138_0 >= WITHIN && LA138_0 <= YMD)))
		        {
		            alt138 = 1;
		        }
		        else if ((LA138_0 == CUBE || LA138_0 == ROLLUP))
		        {
		            alt138 = 2;
		        }
		        else
		        {
		            // A token that starts neither form, such as a COMMA or RPAREN where an item is
		            // required, fails quietly during speculation. Otherwise it raises
		            // NoViableAltException.
		            if (state.backtracking > 0) {state.failed = true; return value;}
		            NoViableAltException nvae = new NoViableAltException("", 138, 0, input, 1);
		
		            throw nvae;
		        }
		        switch (alt138)
		        {
		            case 1:
		                // TransactSQL.g:5165:5: e= expression
		                this.PushFollow(Follow._expression_in_groupingSetItem5525);
		                e = this.expression();
		                this.PopFollow();
		                if (state.failed) return value;
		                if (state.backtracking == 0) 
		                {
		                   // Each branch has its own wrapper, so later stages can tell a plain
		                   // expression from a CUBE or ROLLUP spec under the shared
		                   // GroupingSetItem type.
		                   value = new ExpressionGroupingSetItem(e); 
		                }
		
		                break;
		            case 2:
		                // TransactSQL.g:5166:5: g= groupingSpec
		                this.PushFollow(Follow._groupingSpec_in_groupingSetItem5537);
		                g = this.groupingSpec();
		                this.PopFollow();
		                if (state.failed) return value;
		                if (state.backtracking == 0) 
		                {
		                   value = new GroupingSpecGroupingSetItem(g); 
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
		    return value;
		}

		// $ANTLR end "groupingSetItem"

		// $ANTLR start "havingClause"
		// TransactSQL.g:5171:1: havingClause returns [Expression value] : HAVING e= expression ;
		[GrammarRule("havingClause")]
		private Expression havingClause()
		{
		    // HAVING returns the bare condition expression rather than a wrapper node. A null
		    // return means a failed parse or a backtracking pass.
		    Expression value = default;
		
		    Expression e = default;
		    try
		    {
		        // TransactSQL.g:5172:3: HAVING e= expression
		        this.Match(input,HAVING,Follow._HAVING_in_havingClause5564); if (state.failed) return value;
		        // Everything after the keyword must form one expression. A HAVING with nothing
		        // usable after it makes the expression rule report the error.
		        this.PushFollow(Follow._expression_in_havingClause5566);
		        e = this.expression();
		        this.PopFollow();
		        if (state.failed) return value;
		        if (state.backtracking == 0) 
		        {
		          
		             		value = e; 
		              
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
		    return value;
		}

		// $ANTLR end "havingClause"

		// $ANTLR start "orderByItem"
		// TransactSQL.g:5176:1: orderByItem returns [OrderByItem value] : e= expression (o= orderDirection )? ;
		[GrammarRule("orderByItem")]
		private OrderByItem orderByItem()
		{
		    OrderByItem value = default;
		
		
		    Expression e = default;
		
		    // Defaults to OrderDirection.Nothing, so an item written without ASC or DESC records
		    // that no direction was given.
		    OrderDirection o = OrderDirection.Nothing;
		    try
		    {
		        // TransactSQL.g:5177:5: e= expression (o= orderDirection )?
		        this.PushFollow(Follow._expression_in_orderByItem5593);
		        e = this.expression();
		        this.PopFollow();
		        if (state.failed) return value;
		        // TransactSQL.g:5178:7: (o= orderDirection )?
		        int alt139 = 2;
		        // Only an ASC or DESC token right after the expression calls orderDirection. Any
		        // other token, such as COMMA, leaves o unchanged. For example, 'price DESC' pairs
		        // price with what orderDirection returns for DESC, while 'price' pairs it with
		        // Nothing.
		        int LA139_0 = input.LA(1);
		
		        if ((LA139_0 == ASC || LA139_0 == DESC))
		        {
		            alt139 = 1;
		        }
		        switch (alt139)
		        {
		            case 1:
		                // TransactSQL.g:5178:8: o= orderDirection
		                this.PushFollow(Follow._orderDirection_in_orderByItem5595);
		                o = this.orderDirection();
		                this.PopFollow();
		                if (state.failed) return value;
		
		                break;
		
		        }
		
		        if (state.backtracking == 0) 
		        {
		          
		             		// Built after the optional part, so the node always reflects whether a
		             		// direction was written.
		             		value = new OrderByItem(e, o); 
		              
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
		    return value;
		}

		// $ANTLR end "orderByItem"

		// $ANTLR start "computeClause"
		// TransactSQL.g:5182:1: computeClause returns [ComputeClause value] : COMPUTE cf= computeFunctionList ( BY c= computeByList )? ;
		[GrammarRule("computeClause")]
		private ComputeClause computeClause()
		{
		    ComputeClause value = default;
		
		
		    List<ComputeFunction> cf = default;
		
		    // Stays null when no BY part follows, and that null is what the ComputeClause
		    // constructor then receives.
		    List<Expression> c = default;
		    try
		    {
		        // TransactSQL.g:5183:3: COMPUTE cf= computeFunctionList ( BY c= computeByList )?
		        this.Match(input,COMPUTE,Follow._COMPUTE_in_computeClause5621); if (state.failed) return value;
		        this.PushFollow(Follow._computeFunctionList_in_computeClause5623);
		        // The function list is mandatory and immediately follows COMPUTE; how each
		        // function is written is left to computeFunctionList.
		        cf = this.computeFunctionList();
		        this.PopFollow();
		        if (state.failed) return value;
		        // TransactSQL.g:5184:3: ( BY c= computeByList )?
		        int alt140 = 2;
		        // BY is optional. 'COMPUTE SUM(x)' leaves c null, while 'COMPUTE SUM(x) BY y'
		        // fills it with the by-list for y.
		        int LA140_0 = input.LA(1);
		
		        if ((LA140_0 == BY))
		        {
		            alt140 = 1;
		        }
		        switch (alt140)
		        {
		            case 1:
		                // TransactSQL.g:5184:5: BY c= computeByList
		                this.Match(input,BY,Follow._BY_in_computeClause5626); if (state.failed) return value;
		                this.PushFollow(Follow._computeByList_in_computeClause5628);
		                c = this.computeByList();
		                this.PopFollow();
		                if (state.failed) return value;
		
		                break;
		
		        }
		
		        if (state.backtracking == 0) 
		        {
		           // Created whether or not BY appeared, so every successful parse outside
		           // backtracking yields a clause, possibly with a null by-list.
		           value = new ComputeClause(cf, c); 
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
		    return value;
		}

		// $ANTLR end "computeClause"
    }
}
