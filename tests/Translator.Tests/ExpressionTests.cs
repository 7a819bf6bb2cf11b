/*
 * Checks how search conditions and select expressions become expression trees. Parse wraps a
 * condition in SELECT ... WHERE and returns the WhereClause. Show flattens the tree into a
 * bracketed string, so a whole tree is compared in one assertion. The tests cover precedence and
 * associativity, every predicate form, the node class each primary expression becomes, the window
 * of an OVER clause, and that an error inside an expression is counted once while the next
 * statement still parses.
 */
using System.Linq;
using Translator;
using Xunit;

public class ExpressionTests
{
    private static Expression Parse(string expression)
    {
        // The text goes after WHERE, so it must be a whole predicate; the cast expects a plain
        // query specification, not a set operation.
        var spec = (QuerySpecification)Sql.Single<SelectStatement>("SELECT a FROM t WHERE " + expression).QueryExpression;
        return spec.WhereClause;
    }

    // The tree as a bracketed string: every operator node in parentheses, named by its enum member.
    private static string Show(Expression e)
    {
        // Gives the prefix for negated predicates, so NOT LIKE prints as NotLike and IS NOT NULL
        // as IsNotNull.
        string not(bool negated) => negated ? "Not" : "";
        // A node without its own arm prints as its class name, and the expected strings rely on
        // this for SubqueryExpression and ExistsExpression. A missing optional child, such as the
        // ESCAPE of a LIKE, prints as a dash.
        return e switch
        {
            LogicalExpression l => $"({Show(l.Left)} {l.LogicalOperator} {Show(l.Right)})",
            NotExpression n => $"(Not {Show(n.Operand)})",
            ComparisonExpression c => $"({Show(c.Left)} {c.ComparisonOperator} {Show(c.Right)})",
            BinaryExpression b => $"({Show(b.Left)} {b.BinaryOperator} {Show(b.Right)})",
            UnaryExpression u => $"({u.UnaryOperator} {Show(u.Operand)})",
            CollateExpression c => $"({Show(c.Expression)} Collate {c.CollationName.Text})",
            LikeExpression l => $"({Show(l.Expression)} {not(l.Negated)}Like {Show(l.Pattern)} {Show(l.Escape)})",
            BetweenExpression b => $"({Show(b.Expression)} {not(b.Negated)}Between {Show(b.Low)} {Show(b.High)})",
            InListExpression i => $"({Show(i.Expression)} {not(i.Negated)}In {string.Join(" ", i.List.Select(Show))})",
            InSubqueryExpression i => $"({Show(i.Expression)} {not(i.Negated)}In Subquery)",
            IsNullExpression i => $"({Show(i.Expression)} Is{not(i.Negated)}Null)",
            QuantifiedComparisonExpression q => $"({Show(q.Left)} {q.ComparisonOperator} {q.Quantifier} Subquery)",
            ColumnExpression c => string.Join(".", c.Column.Parts.Select(p => p.Text)),
            ConstantExpression c => c.Text,
            null => "-",
            _ => e.GetType().Name,
        };
    }

    [Fact]
    public void ParsesAConditionByPrecedence()
    {
        // Worked through: * binds before +, + before >, a comparison before NOT, NOT before AND,
        // and AND before OR. So OR is the root, with a = 1 on its left.
        Assert.Equal("((a Equal 1) Or ((b GreaterThan (1 Add (2 Multiply 3))) And (Not (c Like 'x%' -))))",
            Show(Parse("a = 1 OR b > 1 + 2 * 3 AND NOT c LIKE 'x%'")));
    }

    /// <summary>
    /// The cases pin down several rules. Subtraction groups from the left. Unary minus and ~ bind
    /// before *. &amp;, | and ^ share one level and group from the left, while / binds tighter.
    /// COLLATE attaches to the operand just before it, not to the sum. Parentheses override
    /// everything.
    /// </summary>
    [Theory]
    [InlineData("x = a - b - c", "(x Equal ((a Subtract b) Subtract c))")]
    [InlineData("x = -a * ~b", "(x Equal ((Minus a) Multiply (BitNot b)))")]
    [InlineData("x = a & b | c ^ d / e", "(x Equal (((a BitAnd b) BitOr c) BitXor (d Divide e)))")]
    [InlineData("x = a + b COLLATE Latin1", "(x Equal (a Add (b Collate Latin1)))")]
    [InlineData("a = 1 AND NOT b = 2 OR c = 3", "(((a Equal 1) And (Not (b Equal 2))) Or (c Equal 3))")]
    [InlineData("NOT (a = 1 OR b = 2)", "(Not ((a Equal 1) Or (b Equal 2)))")]
    public void BindsOperatorsByPrecedence(string sql, string tree)
    {
        // Each case compares the whole printed tree, so a change in grouping anywhere fails it.
        Assert.Equal(tree, Show(Parse(sql)));
    }

    // NOT before LIKE, BETWEEN and IN is the predicate's own; IN ( SELECT is synpred13.
    [Theory]
    [InlineData("a <> 1", "(a NotEqual 1)")]
    [InlineData("a != 1", "(a NotEqual 1)")]
    [InlineData("a <= 1", "(a LessThanOrEqual 1)")]
    [InlineData("a !> 1", "(a LessThanOrEqual 1)")]
    [InlineData("a !< 1", "(a GreaterThanOrEqual 1)")]
    [InlineData("a NOT LIKE 'x' ESCAPE '\\'", "(a NotLike 'x' '\\')")]
    [InlineData("a NOT BETWEEN 1 AND 2 AND b = 3", "((a NotBetween 1 2) And (b Equal 3))")]
    [InlineData("a IN (1, (2))", "(a In 1 2)")]
    [InlineData("a NOT IN ((SELECT 1), 2)", "(a NotIn SubqueryExpression 2)")]
    [InlineData("a NOT IN (SELECT b FROM s UNION SELECT c FROM u)", "(a NotIn Subquery)")]
    [InlineData("a IS NOT NULL", "(a IsNotNull)")]
    [InlineData("a > ALL (SELECT b FROM s)", "(a GreaterThan All Subquery)")]
    [InlineData("NOT EXISTS (SELECT 1)", "(Not ExistsExpression)")]
    [InlineData("(SELECT 1) = (1)", "(SubqueryExpression Equal 1)")]
    public void ReadsEveryPredicate(string sql, string tree)
    {
        // Both <> and != give NotEqual, !> gives LessThanOrEqual and !< gives GreaterThanOrEqual.
        // BETWEEN takes the first AND as its own, so the later AND joins two predicates. A
        // parenthesised SELECT inside an IN list is a SubqueryExpression item, but a query right
        // after IN, even a UNION, gives the InSubquery form.
        Assert.Equal(tree, Show(Parse(sql)));
    }

    // A name before ( is a call (synpred14), a special-function keyword starts one (synpred15),
    // otherwise both are names; ( SELECT ... ) is a subquery (synpred16).
    [Theory]
    [InlineData("count", typeof(ColumnExpression))]
    [InlineData("COUNT(DISTINCT a) OVER (PARTITION BY b)", typeof(ExpressionCountFunctionExpression))]
    [InlineData("COUNT_BIG(*)", typeof(AsteriskCountFunctionExpression))]
    [InlineData("AVG(ALL a)", typeof(SimpleAggregateFunctionExpression))]
    [InlineData("dbo.fn(a, 1)", typeof(GenericScalarFunctionExpression))]
    [InlineData("COALESCE(a, NULLIF(b, 0))", typeof(GenericScalarFunctionExpression))]
    [InlineData("@@ROWCOUNT", typeof(GlobalVariableExpression))]
    [InlineData("CAST(a AS decimal(10, 2))", typeof(CastFunctionExpression))]
    [InlineData("TRY_CONVERT(varchar(10), a, 112)", typeof(ConvertFunctionExpression))]
    [InlineData("TRY_PARSE(a AS int USING 'en-US')", typeof(ParseFunctionExpression))]
    [InlineData("IIF(a > 1, 1, 0)", typeof(IifFunctionExpression))]
    [InlineData("CHOOSE(a, 'x', 'y', 'z')", typeof(ChooseFunctionExpression))]
    [InlineData("CASE a WHEN 1 THEN 2 ELSE 3 END", typeof(CaseFunctionExpression))]
    [InlineData("ROW_NUMBER() OVER (ORDER BY a ROWS BETWEEN UNBOUNDED PRECEDING AND CURRENT ROW)", typeof(RankingFunctionExpression))]
    [InlineData("LEAD(a, 1, 0) OVER (ORDER BY a)", typeof(LagLeadFunctionExpression))]
    [InlineData("PERCENTILE_CONT(0.5) WITHIN GROUP (ORDER BY a) OVER ()", typeof(PercentileContDiscFunctionExpression))]
    [InlineData("(SELECT MAX(b) FROM s)", typeof(SubqueryExpression))]
    public void ChoosesThePrimaryExpression(string sql, System.Type type)
    {
        // Each expression is the only item of a SELECT with no FROM, and only the class of that
        // item's expression is checked. A bare count with no parenthesis stays a column name.
        var item = (ExpressionSelectItem)Assert.Single(
            ((QuerySpecification)Sql.Single<SelectStatement>("SELECT " + sql).QueryExpression).SelectClause.SelectList);
        Assert.IsType(type, item.Expression);
    }

    [Fact]
    public void ReadsTheWindowOfAnOverClause()
    {
        // PARTITION BY b, c gives two entries and ORDER BY d DESC gives one Desc entry. RANGE
        // BETWEEN 2 PRECEDING AND UNBOUNDED FOLLOWING gives unit Range, a Preceding start with
        // offset 2, and an UnboundedFollowing end.
        var sum = Assert.IsType<SimpleAggregateFunctionExpression>(
            ((ExpressionSelectItem)((QuerySpecification)Sql.Single<SelectStatement>(
                "SELECT SUM(a) OVER (PARTITION BY b, c ORDER BY d DESC RANGE BETWEEN 2 PRECEDING AND UNBOUNDED FOLLOWING)")
                .QueryExpression).SelectClause.SelectList[0]).Expression);
        Assert.Equal(2, sum.OverClause.PartitionBy.Count);
        Assert.Equal(OrderDirection.Desc, Assert.Single(sum.OverClause.OrderBy).OrderDirection);
        var frame = sum.OverClause.WindowFrame;
        Assert.Equal((WindowFrameUnit.Range, WindowFrameBoundType.Preceding, 2, WindowFrameBoundType.UnboundedFollowing),
            (frame.Unit, frame.Start.BoundType, frame.Start.Offset, frame.End.BoundType));
    }

    // A missing Integer is conjured as 0, so CONVERT's style and IDENTITY's seed do not stop the parse.
    [Theory]
    [InlineData("SELECT CONVERT(int, a, )", "missing Integer")]
    [InlineData("SELECT IDENTITY(int, 1, ) AS i INTO #t", "missing Integer")]
    [InlineData("SELECT CAST(a int)", "missing AS")]
    [InlineData("SELECT 1 + FROM t", "no viable alternative")]
    [InlineData("SELECT a FROM t WHERE a IS NOT", "missing NULL")]
    public void RecoversFromAnErrorInsideAnExpression(string sql, string message)
    {
        // SELECT 2 is added on a new line. Exactly one error must be counted and its message must
        // contain the expected text. The last statement must still be a SelectStatement, which
        // shows parsing resumed after the bad expression.
        var statements = Sql.Parse(sql + "\nSELECT 2", out int errors, out string messages);
        Assert.Equal(1, errors);
        Assert.Contains(message, messages);
        Assert.IsType<SelectStatement>(statements.Last());
    }
}
