/*
 * Checks the statement tree that Sql.Parse builds for SELECT: where each clause is attached, and
 * which node type each select item, table source, grouping element and query hint becomes. It also
 * checks how joins nest, and that an error inside one statement leaves the next statement
 * readable. Spec narrows a single SelectStatement to its QuerySpecification, so any test that uses
 * it needs a query without UNION or another set operator.
 */
using System.Linq;
using Translator;
using Xunit;

public class SelectTests
{
    /// <summary>
    /// Assert.IsType fails the test when the query expression is an OperatorQueryExpression, as it
    /// is for a UNION.
    /// </summary>
    private static QuerySpecification Spec(string sql)
    {
        return Assert.IsType<QuerySpecification>(Sql.Single<SelectStatement>(sql).QueryExpression);
    }

    /// <summary>
    /// The WITH list, COMPUTE and OPTION hang on the SelectStatement, while DISTINCT, TOP, INTO,
    /// WHERE and HAVING stay on the left operand of the UNION ALL.
    /// </summary>
    [Fact]
    public void ParsesASelectWithEveryClause()
    {
        var statements = Sql.Parse(
            "WITH c (x) AS (SELECT a FROM t) SELECT DISTINCT TOP (5) PERCENT x AS y INTO #r FROM c WHERE x > 1 " +
            "GROUP BY x HAVING COUNT(*) > 1 UNION ALL SELECT b FROM s ORDER BY 1 COMPUTE SUM(b) BY b OPTION (MAXDOP 2)\n" +
            "SELECT a FROM t FOR BROWSE");
        Assert.Equal(2, statements.Count);
        var select = Assert.IsType<SelectStatement>(statements[0]);
        Assert.Equal("c", Assert.Single(select.WithClause).Name.Text);
        var union = Assert.IsType<OperatorQueryExpression>(select.QueryExpression);
        Assert.Equal(QueryExpressionOperatorType.UnionAll, union.OperatorType);
        var left = Assert.IsType<QuerySpecification>(union.Left);
        Assert.True(left.SelectClause.DistinctClause);
        Assert.True(left.SelectClause.TopClause.Percent);
        Assert.Equal("#r", left.IntoClause.Parts.Single().Text);
        Assert.NotNull(left.WhereClause);
        Assert.NotNull(left.HavingClause);
        // ORDER BY is kept on the right operand, the last query of the union, not on the
        // statement.
        Assert.Single(Assert.IsType<QuerySpecification>(union.Right).OrderByClause);
        Assert.Equal(ComputeFunctionType.Sum, Assert.Single(select.ComputeClause.ComputeFunctions).ComputeFunctionType);
        Assert.Equal(2, Assert.IsType<MaxDOPQueryHint>(Assert.Single(select.OptionClause)).MaxDop);
        // No semicolon stands before the second SELECT, yet the parser starts a new statement
        // there, and FOR BROWSE belongs to that statement.
        Assert.Equal(ForClauseType.ForBrowse, Assert.IsType<SelectStatement>(statements[1]).ForClause);
    }

    // selectItem: the first alternative is chosen by ASTERISK, the others by dfa90 and synpreds 3-6.
    [Theory]
    [InlineData("SELECT *", typeof(WildcardSelectItem))]
    [InlineData("SELECT dbo.t.*", typeof(TableWildcardSelectItem))]
    [InlineData("SELECT @v += a", typeof(SelectVariableItem))]
    [InlineData("SELECT t.$ROWGUID", typeof(SpecialColumnSelectItem))]
    [InlineData("SELECT [x] = a", typeof(ExpressionSelectItem))]
    [InlineData("SELECT a 'x'", typeof(ExpressionSelectItem))]
    [InlineData("SELECT @v", typeof(ExpressionSelectItem))]
    public void ChoosesTheSelectItemForm(string sql, System.Type type)
    {
        // Both "[x] = a" and "a 'x'" are aliased expressions, and "@v" on its own is an expression
        // too; "@v" followed by += makes a SelectVariableItem.
        Assert.IsType(type, Assert.Single(Spec(sql).SelectClause.SelectList));
    }

    // tableSubSource: dfa102-110; a parenthesis opens a subquery only before SELECT (synpred7).
    [Theory]
    [InlineData("t AS x TABLESAMPLE SYSTEM (10 ROWS) REPEATABLE (1) WITH (NOLOCK, INDEX(1))", typeof(DbObjectTableSource))]
    [InlineData("t (FORCESEEK(ix(a)), SPATIAL_WINDOW_MAX_CELLS = 8)", typeof(DbObjectTableSource))]
    [InlineData("OPENQUERY(srv, 'q') q (a)", typeof(RowsetFunctionTableSource))]
    [InlineData("OPENROWSET(BULK 'f', FORMATFILE = 'x', FIRSTROW = 2) b", typeof(RowsetFunctionTableSource))]
    [InlineData("OPENDATASOURCE('p', 's').db.dbo.t", typeof(RowsetFunctionTableSource))]
    [InlineData("OPENXML(@i, '/a', 1) WITH (a int 'x')", typeof(RowsetFunctionTableSource))]
    [InlineData("(SELECT a FROM t) d", typeof(SubqueryTableSource))]
    [InlineData("(t JOIN s ON 1 = 1)", typeof(NestedParensTableSource))]
    [InlineData("(DELETE t OUTPUT deleted.a) d (a)", typeof(InsertDmlTableSource))]
    [InlineData("@tv v", typeof(VariableTableSource))]
    [InlineData("@x.nodes('/a') n (c)", typeof(VariableFunctionTableSource))]
    public void ChoosesTheTableSourceForm(string source, System.Type type)
    {
        // Each source is the whole FROM clause, so Assert.Single also fails if a trailing part,
        // such as a column list or WITH hints, comes back as a second source.
        Assert.IsType(type, Assert.Single(Spec("SELECT * FROM " + source).FromClause));
    }

    [Fact]
    public void JoinsNestToTheLeftWithTheirTypesAndHints()
    {
        // Joins nest to the left, so the last join, CROSS JOIN v, is the outermost node and t sits
        // at the bottom.
        var outer = Assert.IsType<JoinedTableSource>(Assert.Single(Spec(
            "SELECT * FROM t INNER HASH JOIN s ON 1 = 1 LEFT OUTER LOOP JOIN u ON 1 = 1 CROSS JOIN v").FromClause));
        Assert.Equal(JoinType.Cross, outer.JoinType);
        var middle = Assert.IsType<JoinedTableSource>(outer.LeftTableSource);
        Assert.Equal((JoinType.Left, JoinHint.Loop), (middle.JoinType, middle.JoinHint));
        var inner = Assert.IsType<JoinedTableSource>(middle.LeftTableSource);
        Assert.Equal((JoinType.Inner, JoinHint.Hash), (inner.JoinType, inner.JoinHint));
        Assert.IsType<DbObjectTableSource>(inner.LeftTableSource);
    }

    // A parenthesis in ROLLUP (dfa132, synpred8) and in GROUPING SETS (dfa136, synpred9) opens a list.
    [Fact]
    public void GroupsByRollupCubeAndGroupingSets()
    {
        var items = Spec("SELECT a FROM t GROUP BY ROLLUP(a, (b, c)), CUBE(a), GROUPING SETS ((a, b), (), a, ROLLUP(a)), ()")
            .GroupByClause;
        var rollup = Assert.IsType<GroupingSpec>(items[0]);
        // In ROLLUP(a, (b, c)) the second element, (b, c), becomes a CompositeElementList.
        Assert.IsType<CompositeElementList>(rollup.CompositeElements[1]);
        Assert.Equal(RollupOrCube.CUBE, Assert.IsType<GroupingSpec>(items[1]).RollupOrCube);
        var sets = Assert.IsType<GroupingSetSpec>(items[2]).GroupingSets;
        // Inside GROUPING SETS an empty pair becomes GroupingSetGrandTotal, while the top-level ()
        // checked at items[3] becomes GrandTotal.
        Assert.Equal(new[] { typeof(GroupingSetItemList), typeof(GroupingSetGrandTotal), typeof(ExpressionGroupingSetItem),
            typeof(GroupingSpecGroupingSetItem) }, sets.Select(s => s.GetType()));
        Assert.IsType<GrandTotal>(items[3]);
    }

    [Fact]
    public void ReadsEveryKindOfQueryHint()
    {
        var hints = Sql.Single<SelectStatement>(
            "SELECT a FROM t OPTION (HASH GROUP, CONCAT UNION, MERGE JOIN, FAST 3, MAXRECURSION 0, " +
            "OPTIMIZE FOR (@a UNKNOWN, @b = 1), OPTIMIZE FOR UNKNOWN, USE PLAN N'p', TABLE HINT (t, NOLOCK))").OptionClause;
        // HASH GROUP, CONCAT UNION, MERGE JOIN and OPTIMIZE FOR UNKNOWN without a list are all
        // SimpleQueryHint; OPTIMIZE FOR with a parenthesised list becomes OptimizeForQueryHint.
        Assert.Equal(new[] { typeof(SimpleQueryHint), typeof(SimpleQueryHint), typeof(SimpleQueryHint), typeof(FastQueryHint),
            typeof(MaxRecursionQueryHint), typeof(OptimizeForQueryHint), typeof(SimpleQueryHint), typeof(UsePlanQueryHint),
            typeof(TableHintsQueryHint) }, hints.Select(h => h.GetType()));
        // The third hint, MERGE JOIN, shows that SimpleQueryHint nodes are told apart by their
        // Type.
        Assert.Equal(SimpleQueryHintType.MergeJoin, ((SimpleQueryHint)hints[2]).Type);
    }

    // An error inside one statement is reported and the next statement is still read; the actions
    // neither dereference a failed join or statement nor parse the text of a conjured Integer.
    [Theory]
    [InlineData("SELECT * FROM t JOIN s")]
    [InlineData("WITH c AS (SELECT 1 a) UPDATE c")]
    [InlineData("SELECT a FROM t OPTION (FAST)")]
    [InlineData("SELECT * FROM t WITH (SPATIAL_WINDOW_MAX_CELLS = )")]
    [InlineData("SELECT a, FROM t")]
    public void RecoversFromAnErrorInsideOneStatement(string sql)
    {
        var statements = Sql.Parse(sql + ";\nSELECT 2", out int errors, out string messages);
        Assert.Equal(1, errors);
        Assert.StartsWith("line 1:", messages);
        Assert.IsType<SelectStatement>(statements.Last());
    }
}
