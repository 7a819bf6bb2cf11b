/*
 * Parses a comma-separated list of assignment items, such as the SET list of a T-SQL UPDATE, into
 * SetItem nodes. setClause reads one setItem and then one more after each comma. setItem uses its
 * first token to choose between a column target read by dbObject and a variable target. A column
 * target is followed by either setColumnAssignment or a parenthesized (expression, number, number)
 * triple whose numbers come from setNumber. A variable target is followed by
 * setVariableAssignment. Every rule shares the parser's state. While state.backtracking is above
 * zero, a failure sets state.failed and returns without throwing, and no result node is built. At
 * level zero a RecognitionException is reported and recovered inside the rule that raised it, and
 * that rule returns whatever it had built.
 */
using System;
using Antlr.Runtime;


namespace Translator {

public partial class TransactSqlParser : Parser
{
    // rule methods
    [GrammarRule("setClause")]
    private System.Collections.Generic.List<SetItem> setClause()
    {
        // The list is created only when not backtracking, so a speculative run returns null even
        // when it succeeds; in that mode callers look at state.failed, not at the result.
        var self = (System.Collections.Generic.List<SetItem>)default;
        SetItem x0 = default;
        SetItem x1 = default;

        try
        {
            {
                // PushFollow and PopFollow bracket every sub-rule call so that error recovery
                // inside setItem knows which tokens may follow it at this point.
                PushFollow(Follow._setItem_in_setClause1677);
                x0 = setItem();

                PopFollow();

                // A sub-rule that failed while backtracking ends this rule at once, leaving self
                // as it was.
                if (state.failed)
                    return self;

                if (state.backtracking == 0)
                {
                    // The first item seeds the list. For input "a = 1, @v += 2" the list starts as
                    // [item for a], and the loop below appends the @v item.
                    self = new System.Collections.Generic.List<SetItem> { x0 };
                }
                {
                    while (true)
                    {
                        // One token of lookahead decides whether the loop continues. Only a comma
                        // selects alternative 1. Any other token, including end of input, leaves
                        // alt42 at 2 and ends the list, so a following token such as WHERE is left
                        // for the caller.
                        var alt42 = 2;

                        var LA42_0 = input.LA(1);
                        if (LA42_0 == COMMA)
                        {
                            alt42 = 1;
                        }

                        if (alt42 != 1)
                            break;

                        // A matched comma commits to another item; if no valid item follows,
                        // setItem reports or flags the error, not this loop.
                        Match(input, COMMA, Follow._COMMA_in_setClause1690);
                        if (state.failed)
                            return self;

                        PushFollow(Follow._setItem_in_setClause1694);
                        x1 = setItem();

                        PopFollow();

                        if (state.failed)
                            return self;

                        if (state.backtracking == 0)
                        {
                            // Items are appended in source order, after the first one.
                            self.Add(x1);
                        }
                    }
                }
            }
        }
        catch (RecognitionException re)
        {
            // ReportError records the error and Recover skips input so that parsing can go on; the
            // list built so far is still returned.
            ReportError(re);
            Recover(input, re);
        }
        finally
        {
        }
        return self;
    }

    [GrammarRule("setItem")]
    private SetItem setItem()
    {
        // self is assigned only as the last step of an alternative and only outside backtracking,
        // so it is null after any reported error or speculative run.
        var self = (SetItem)default;
        DbObject x0 = default;
        SetNumber x1 = default;
        SetNumber x2 = default;
        Expression x3 = default;
        SetAssignment x4 = default;
        VariableExpression x5 = default;
        SetAssignment x6 = default;

        try
        {
            int alt43 = 2;

            int LA43_0 = input.LA(1);
            // This single-token decision selects the column-target branch. The token kinds listed
            // here, including bracketed and quoted identifiers, DOT and many keyword tokens, are
            // accepted as the start of a dbObject. The test depends on the numeric order of the
            // token type constants: each range covers every kind between its two ends, so
            // renumbering the token vocabulary changes what is accepted.
            if ((LA43_0 >= ABSOLUTE && LA43_0 <= ACTION) ||
                LA43_0 == AFTER ||
                (LA43_0 >= ALLOW_PAGE_LOCKS && LA43_0 <= ALLOW_ROW_LOCKS) ||
                (LA43_0 >= ANSI_DEFAULTS && LA43_0 <= ANSI_WARNINGS) ||
                (LA43_0 >= ARITHABORT && LA43_0 <= ARITHIGNORE) ||
                (LA43_0 >= AT && LA43_0 <= AVG) ||
                (LA43_0 >= BIGINT && LA43_0 <= BIT) ||
                (LA43_0 >= BR_BIGINT && LA43_0 <= BR_VARCHAR) ||
                (LA43_0 >= BracketedIdentifier && LA43_0 <= CALLER) ||
                (LA43_0 >= CAST && LA43_0 <= CHARACTER) ||
                (LA43_0 >= CHECKSUM && LA43_0 <= CHECKSUM_AGG) ||
                LA43_0 == CHOOSE || LA43_0 == CODEPAGE || LA43_0 == COLUMNS ||
                (LA43_0 >= CONCAT && LA43_0 <= CONCAT_NULL_YIELDS_NULL) ||
                (LA43_0 >= COUNT && LA43_0 <= COUNT_BIG) ||
                LA43_0 == CUME_DIST || LA43_0 == CURSOR_CLOSE_ON_COMMIT ||
                (LA43_0 >= DATABASE_DEFAULT && LA43_0 <= DATETIMEOFFSET) ||
                (LA43_0 >= DEC && LA43_0 <= DECIMAL) ||
                LA43_0 == DELAY || LA43_0 == DENSE_RANK || LA43_0 == DISABLE || LA43_0 == DMY || LA43_0 == DOT ||
                (LA43_0 >= DROP_EXISTING && LA43_0 <= DYNAMIC) ||
                (LA43_0 >= ENABLE && LA43_0 <= ENCRYPTION) ||
                LA43_0 == ERRORFILE || LA43_0 == EXPAND ||
                (LA43_0 >= FAST && LA43_0 <= FAST_FORWARD) ||
                (LA43_0 >= FILESTREAM && LA43_0 <= FILETABLE_STREAMID_UNIQUE_CONSTRAINT_NAME) ||
                (LA43_0 >= FIRST && LA43_0 <= FOLLOWING) ||
                (LA43_0 >= FORCE && LA43_0 <= FORCESEEK) ||
                (LA43_0 >= FORMATFILE && LA43_0 <= FORWARD_ONLY) ||
                LA43_0 == FULLSCAN ||
                (LA43_0 >= GLOBAL && LA43_0 <= GO) ||
                (LA43_0 >= GROUPING && LA43_0 <= HASH) ||
                (LA43_0 >= HIERARCHYID && LA43_0 <= HINT) ||
                LA43_0 == IDENTITY_INSERT ||
                (LA43_0 >= IGNORE_DUP_KEY && LA43_0 <= IMPLICIT_TRANSACTIONS) ||
                LA43_0 == INCLUDE || LA43_0 == INPUT ||
                (LA43_0 >= INSTEAD && LA43_0 <= INTEGER) ||
                LA43_0 == IO ||
                (LA43_0 >= KEEP && LA43_0 <= KEEPFIXED) ||
                (LA43_0 >= KEYSET && LA43_0 <= LEAD) ||
                (LA43_0 >= LOB_COMPACTION && LA43_0 <= LOCK_TIMEOUT) ||
                LA43_0 == LOOP ||
                (LA43_0 >= MARK && LA43_0 <= MDY) ||
                LA43_0 == MIN ||
                (LA43_0 >= MONEY && LA43_0 <= MYD) ||
                LA43_0 == NAME ||
                (LA43_0 >= NCHAR && LA43_0 <= NO) ||
                (LA43_0 >= NOCOUNT && LA43_0 <= NOLOCK) ||
                (LA43_0 >= NONE && LA43_0 <= NORECOMPUTE) ||
                (LA43_0 >= NOWAIT && LA43_0 <= NTILE) ||
                (LA43_0 >= NUMERIC && LA43_0 <= NVARCHAR) ||
                LA43_0 == OBJECT || LA43_0 == ONLINE ||
                (LA43_0 >= OPTIMISTIC && LA43_0 <= OPTIMIZE) ||
                (LA43_0 >= OWNER && LA43_0 <= PARTITIONS) ||
                (LA43_0 >= PERCENTILE_CONT && LA43_0 <= PERSISTED) ||
                LA43_0 == PRECEDING || LA43_0 == PRIOR ||
                (LA43_0 >= PROFILE && LA43_0 <= QuotedIdentifier) ||
                (LA43_0 >= RANGE && LA43_0 <= RECOMPILE) ||
                (LA43_0 >= RELATIVE && LA43_0 <= REPEATABLEREAD) ||
                (LA43_0 >= RESAMPLE && LA43_0 <= RESULT) ||
                LA43_0 == RETURNS || LA43_0 == ROBUST || LA43_0 == ROW ||
                (LA43_0 >= ROWLOCK && LA43_0 <= ROW_NUMBER) ||
                LA43_0 == SAMPLE ||
                (LA43_0 >= SCHEMABINDING && LA43_0 <= SCROLL_LOCKS) ||
                LA43_0 == SELF || LA43_0 == SERIALIZABLE ||
                (LA43_0 >= SETS && LA43_0 <= SMALLMONEY) ||
                (LA43_0 >= SORT_IN_TEMPDB && LA43_0 <= STATIC) ||
                (LA43_0 >= STATISTICS_NORECOMPUTE && LA43_0 <= SYSTEM) ||
                (LA43_0 >= TABLOCK && LA43_0 <= TEXTIMAGE_ON) ||
                (LA43_0 >= THROW && LA43_0 <= TIES) ||
                (LA43_0 >= TIME && LA43_0 <= TINYINT) ||
                LA43_0 == TRACK_COLUMNS_UPDATED || LA43_0 == TRY ||
                (LA43_0 >= TRY_PARSE && LA43_0 <= UNDEFINED) ||
                (LA43_0 >= UNIQUEIDENTIFIER && LA43_0 <= UNKNOWN) ||
                LA43_0 == UPDLOCK || LA43_0 == USING || LA43_0 == VALUE ||
                (LA43_0 >= VAR && LA43_0 <= VARP) ||
                (LA43_0 >= VIEWS && LA43_0 <= VIEW_METADATA) ||
                (LA43_0 >= WITHIN && LA43_0 <= YMD))
            {
                alt43 = 1;
            }
            else if (LA43_0 == Variable)
            {
                // A Variable token selects the variable-target branch.
                alt43 = 2;
            }
            else
            {
                // Any other token fails quietly during a speculative parse. In a real parse it
                // throws NoViableAltException, which the catch below reports.
                if (state.backtracking > 0)
                {
                    state.failed = true;
                    return self;
                }

                var nvae = new NoViableAltException("", 42, 0, input, 1);

                throw nvae;
            }

            switch (alt43)
            {
            case 1:
                {
                    PushFollow(Follow._dbObject_in_setItem1730);
                    x0 = dbObject();

                    PopFollow();

                    if (state.failed)
                        return self;

                    // After the column, one token picks the form. LPAREN selects the triple only
                    // when IsDotWrite accepts x0. Otherwise EQUAL or one of the compound-operator
                    // starting tokens selects setColumnAssignment.
                    var alt44 = 2;

                    var LA44_0 = input.LA(1);
                    if (LA44_0 == LPAREN && SetColumnAssignmentWrite.IsDotWrite(x0))
                    {
                        alt44 = 1;
                    }
                    else if (LA44_0 == AMPERSAND ||
                             LA44_0 == ASTERISK ||
                             LA44_0 == CHEVRON ||
                             LA44_0 == DIVIDE ||
                             LA44_0 == EQUAL ||
                             LA44_0 == MINUS ||
                             LA44_0 == MODULO ||
                             LA44_0 == PIPE ||
                             LA44_0 == PLUS)
                    {
                        alt44 = 2;
                    }
                    else
                    {
                        // This branch is reached for an LPAREN after a column that IsDotWrite
                        // rejects, as well as for any token that cannot begin an assignment.
                        if (state.backtracking > 0)
                        {
                            state.failed = true;
                            return self;
                        }

                        var nvae = new NoViableAltException("", 41, 0, input, 1);

                        throw nvae;
                    }
                    switch (alt44)
                    {
                    case 1:
                        {
                            // The decision above already required IsDotWrite(x0), so this guard
                            // fails only if that call answers differently on a second call.
                            // Outside backtracking it throws FailedPredicateException carrying the
                            // predicate text.
                            if (!(SetColumnAssignmentWrite.IsDotWrite(x0)))
                            {
                                if (state.backtracking > 0)
                                {
                                    state.failed = true;
                                    return self;
                                }
                                throw new FailedPredicateException(input, "setItem", "\r\n                    SetColumnAssignmentWrite.IsDotWrite($dbObject.res)\r\n                ");
                            }
                            // The expected shape is "(" expression "," setNumber "," setNumber
                            // ")". For example, Notes.WRITE(@text, 0, NULL) gives x3 = @text, x1 =
                            // the integer 0 and x2 = the NULL number.
                            Match(input, LPAREN, Follow._LPAREN_in_setItem1829);
                            if (state.failed)
                                return self;

                            PushFollow(Follow._expression_in_setItem1831);
                            x3 = expression();

                            PopFollow();

                            if (state.failed)
                                return self;

                            Match(input, COMMA, Follow._COMMA_in_setItem1833);
                            if (state.failed)
                                return self;

                            PushFollow(Follow._setNumber_in_setItem1837);
                            x1 = setNumber();

                            PopFollow();

                            if (state.failed)
                                return self;

                            Match(input, COMMA, Follow._COMMA_in_setItem1839);
                            if (state.failed)
                                return self;

                            PushFollow(Follow._setNumber_in_setItem1843);
                            x2 = setNumber();

                            PopFollow();

                            if (state.failed)
                                return self;

                            Match(input, RPAREN, Follow._RPAREN_in_setItem1845);
                            if (state.failed)
                                return self;

                            if (state.backtracking == 0)
                            {
                                // RemoveDotWrite runs on x0 before x0 is stored, so the
                                // SetItemColumn receives the object in the state that call leaves
                                // it. SetColumnAssignmentWrite takes the expression, the first
                                // number and the second number in that order.
                                SetColumnAssignmentWrite.RemoveDotWrite(x0);
                                self = new SetItemColumn(x0, new SetColumnAssignmentWrite(x3, x1, x2));
                            }
                        }
                        break;
                    case 2:
                        {
                            // This is the plain or compound form. For example, "Price *= 2" yields
                            // SetItemColumn(Price, the operator assignment) built from
                            // setColumnAssignment's result.
                            PushFollow(Follow._setColumnAssignment_in_setItem1881);
                            x4 = setColumnAssignment();

                            PopFollow();

                            if (state.failed)
                                return self;

                            if (state.backtracking == 0)
                            {
                                self = new SetItemColumn(x0, x4);
                            }
                        }
                        break;

                    }
                }
                break;
            case 2:
                {
                    // The target variable is read first, and setVariableAssignment then decides
                    // between "@v = column op expression" and "@v op expression".
                    PushFollow(Follow._variable_in_setItem1919);
                    x5 = variable();

                    PopFollow();

                    if (state.failed)
                        return self;

                    PushFollow(Follow._setVariableAssignment_in_setItem1921);
                    x6 = setVariableAssignment();

                    PopFollow();

                    if (state.failed)
                        return self;

                    if (state.backtracking == 0)
                    {
                        self = new SetItemVariable(x5, x6);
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
        // The result is null after a reported error or a speculative run, because no alternative
        // assigns self before its final step.
        return self;
    }
	// $ANTLR end "setItem"

	// $ANTLR start "setColumnAssignment"
	[GrammarRule("setColumnAssignment")]
    private SetAssignment setColumnAssignment()
    {
        var self = (SetAssignment)default;
        Expression x0 = default;
        // AddAssign is only a starting value; x2 is overwritten by compoundAssignmentOperator
        // before it reaches any node.
        AssignmentType x2 = AssignmentType.AddAssign;
        Expression x3 = default;

        try
        {
            int alt45 = 2;

            int LA45_0 = input.LA(1);
            // EQUAL selects plain assignment. The other eight tokens (AMPERSAND, ASTERISK,
            // CHEVRON, DIVIDE, MINUS, MODULO, PIPE, PLUS) begin a compound operator, which
            // compoundAssignmentOperator reads in full.
            if (LA45_0 == EQUAL)
            {
                alt45 = 1;
            }
            else if (LA45_0 == AMPERSAND ||
                     LA45_0 == ASTERISK ||
                     LA45_0 == CHEVRON ||
                     LA45_0 == DIVIDE ||
                     LA45_0 == MINUS ||
                     LA45_0 == MODULO ||
                     LA45_0 == PIPE ||
                     LA45_0 == PLUS)
            {
                alt45 = 2;
            }
            else
            {
                if (state.backtracking > 0)
                {
                    state.failed = true;
                    return self;
                }

                var nvae = new NoViableAltException("", 43, 0, input, 1);

                throw nvae;
            }

            switch (alt45)
            {
            case 1:
                {
                    Match(input, EQUAL, Follow._EQUAL_in_setColumnAssignment1946);
                    if (state.failed)
                        return self;

                    // The plain form parses its right side with defaultSupportingExpression, while
                    // the compound form below uses expression, so what is accepted after = can
                    // differ from what is accepted after an operator.
                    PushFollow(Follow._defaultSupportingExpression_in_setColumnAssignment1948);
                    x0 = defaultSupportingExpression();

                    PopFollow();

                    if (state.failed)
                        return self;

                    if (state.backtracking == 0)
                    {
                        self = new SetColumnAssignmentEquals(x0);
                    }
                }
                break;
            case 2:
                {
                    PushFollow(Follow._compoundAssignmentOperator_in_setColumnAssignment1960);
                    x2 = compoundAssignmentOperator();

                    PopFollow();

                    if (state.failed)
                        return self;

                    PushFollow(Follow._expression_in_setColumnAssignment1962);
                    x3 = expression();

                    PopFollow();

                    if (state.failed)
                        return self;

                    if (state.backtracking == 0)
                    {
                        // The AssignmentType read from the operator and the right-hand expression
                        // are kept together in one node.
                        self = new SetColumnAssignmentOperator(x2, x3);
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
        return self;
    }
	// $ANTLR end "setColumnAssignment"

	// $ANTLR start "setVariableAssignment"
	[GrammarRule("setVariableAssignment")]
    private SetAssignment setVariableAssignment()
    {
        var self = (SetAssignment)default;
        DbObject x0 = default;
        // These AddAssign starting values are placeholders; each is replaced by assignmentOperator
        // before any node is built.
        AssignmentType y0 = AssignmentType.AddAssign;
        Expression y1 = default;
        AssignmentType y2 = AssignmentType.AddAssign;
        Expression y3 = default;

        try
        {
            int alt46 = 2;

            int LA46_0 = input.LA(1);
            // An EQUAL here is ambiguous: it can begin "= column op expression" or be the
            // assignment operator itself. EvaluatePredicate runs the synpred2 fragment as a trial
            // parse and picks alternative 1 only if that trial succeeds; otherwise the EQUAL is
            // left for assignmentOperator.
            if (LA46_0 == EQUAL)
            {
                int LA46_1 = input.LA(2);
                if (EvaluatePredicate(new Action(synpred2_TransactSql_fragment)))
                {
                    alt46 = 1;
                }
                else
                {
                    alt46 = 2;
                }
            }
            else if (LA46_0 == AMPERSAND ||
                     LA46_0 == ASTERISK ||
                     LA46_0 == CHEVRON ||
                     LA46_0 == DIVIDE ||
                     LA46_0 == MINUS ||
                     LA46_0 == MODULO ||
                     LA46_0 == PIPE ||
                     LA46_0 == PLUS)
            {
                alt46 = 2;
            }
            else
            {
                if (state.backtracking > 0)
                {
                    state.failed = true;
                    return self;
                }

                var nvae = new NoViableAltException("", 44, 0, input, 1);

                throw nvae;
            }
            switch (alt46)
            {
            case 1:
                {
                    // For example, "@v = Qty = Qty + 1" gives x0 = Qty, y0 = the AssignmentType
                    // read from the second "=", and y1 = Qty + 1, which together form a
                    // SetVariableColumnAssignment.
                    Match(input, EQUAL, Follow._EQUAL_in_setVariableAssignment1995);
                    if (state.failed)
                        return self;

                    PushFollow(Follow._dbObject_in_setVariableAssignment1997);
                    x0 = dbObject();

                    PopFollow();

                    if (state.failed)
                        return self;

                    PushFollow(Follow._assignmentOperator_in_setVariableAssignment1999);
                    y0 = assignmentOperator();

                    PopFollow();

                    if (state.failed)
                        return self;

                    PushFollow(Follow._expression_in_setVariableAssignment2001);
                    y1 = expression();

                    PopFollow();

                    if (state.failed)
                        return self;

                    if (state.backtracking == 0)
                    {
                        self = new SetVariableColumnAssignment(x0, y0, y1);
                    }
                }
                break;
            case 2:
                {
                    // This is the simple form. For example, "@v += 1" yields a
                    // SetVariableAssignment holding the operator's AssignmentType and the
                    // expression 1.
                    PushFollow(Follow._assignmentOperator_in_setVariableAssignment2013);
                    y2 = assignmentOperator();

                    PopFollow();

                    if (state.failed)
                        return self;

                    PushFollow(Follow._expression_in_setVariableAssignment2015);
                    y3 = expression();

                    PopFollow();

                    if (state.failed)
                        return self;

                    if (state.backtracking == 0)
                    {
                        self = new SetVariableAssignment(y2, y3);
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
        return self;
        }
	// $ANTLR end "setVariableAssignment"

	// $ANTLR start "setNumber"
	[GrammarRule("setNumber")]
    private SetNumber setNumber()
    {
        var self = (SetNumber)default;
        IToken th = default;

        try
        {
            int alt47 = 2;

            int LA47_0 = input.LA(1);
            // setNumber accepts only an Integer token or NULL; any other token is a
            // no-viable-alternative error.
            if (LA47_0 == Integer)
            {
                alt47 = 1;
            }
            else if (LA47_0 == NULL)
            {
                alt47 = 2;
            }
            else
            {
                if (state.backtracking > 0)
                {
                    state.failed = true;
                    return self;
                }

                var nvae = new NoViableAltException("", 45, 0, input, 1);

                throw nvae;
            }
            switch (alt47)
            {
            case 1:
                {
                    th = (IToken)Match(input, Integer, Follow._Integer_in_setNumber2041);
                    if (state.failed)
                        return self;

                    if (state.backtracking == 0)
                    {
                        // The token text goes through int.Parse, so "0" gives SetNumberInteger(0).
                        // A literal outside the int range makes int.Parse throw OverflowException.
                        // That is not a RecognitionException, so the catch below does not handle
                        // it and it leaves this rule.
                        self = new SetNumberInteger(int.Parse(th.Text));
                    }
                }
                break;
            case 2:
                {
                    th = (IToken)Match(input, NULL, Follow._NULL_in_setNumber2053);
                    if (state.failed)
                        return self;

                    if (state.backtracking == 0)
                    {
                        // NULL becomes SetNumberNull, a node of its own rather than a number.
                        self = new SetNumberNull();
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
        // The result is null after a reported error or while backtracking, because self is
        // assigned only after the token has matched.
        return self;
    }
}

}
