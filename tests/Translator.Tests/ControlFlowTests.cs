/*
 * Parses control-flow scripts through Sql.Parse and Sql.Single and checks the statement list the
 * parser returns: the node types, their order and what is nested inside them. Most tests index
 * into the returned list, so any change in how statements are split or merged shifts every later
 * assertion. The error cases use the overload with out parameters for the error count and
 * messages, and check that parsing goes on after a failure.
 */
using System.Linq;
using Translator;
using Xunit;

public class ControlFlowTests
{
    [Fact]
    public void ParsesAControlFlowScript()
    {
        // Ten statements, most without semicolons, so the parser must find where each one ends
        // from the keyword that starts the next.
        var s = Sql.Parse(@"
BEGIN PRINT 'start' END
WHILE @i < 10 BEGIN SET @i += 1; IF @i = 5 CONTINUE ELSE IF @i = 8 BREAK END
GOTO done
done:
BEGIN TRY SELECT 1/0 END TRY BEGIN CATCH THROW; END CATCH
THROW 50000, @msg, 1;
RAISERROR('bad', 16, 1)
WAITFOR DELAY '00:00:05'
WAITFOR TIME @at
RETURN 5");
        // DELAY and TIME both give a WaitForStatement, so the list has two in a row; the Type
        // checks further down tell them apart.
        Assert.Equal(new[] { "BlockStatement", "WhileStatement", "GotoStatement", "LabelStatement", "TryStatement",
            "ThrowStatement", "RaisErrorStatement", "WaitForStatement", "WaitForStatement", "ReturnStatement" },
            s.Select(x => x.GetType().Name));
        var loop = Assert.IsType<BlockStatement>(((WhileStatement)s[1]).Body);
        // Index 1 is the IF, because SET @i += 1 is index 0 of the loop body.
        var ifContinue = Assert.IsType<IfStatement>(loop.Statements[1]);
        Assert.IsType<ContinueStatement>(ifContinue.ThenStatement);
        // ELSE IF nests: the else branch is itself an IfStatement, and the BREAK is its then
        // branch.
        Assert.IsType<BreakStatement>(Assert.IsType<IfStatement>(ifContinue.ElseStatement).ThenStatement);
        Assert.Equal("done", ((GotoStatement)s[2]).Label.Text);
        // The bare THROW; inside CATCH has no arguments, so ErrorNumber is null.
        Assert.Null(Assert.IsType<ThrowStatement>(Assert.Single(((TryStatement)s[4]).CatchStatements)).ErrorNumber);
        Assert.Equal("@msg", Assert.IsType<VariableExpression>(((ThrowStatement)s[5]).Message).Name);
        Assert.Equal(3, ((RaisErrorStatement)s[6]).Parameters.Count);
        Assert.Equal(WaitForType.Delay, ((WaitForStatement)s[7]).Type);
        Assert.Equal(WaitForType.Time, ((WaitForStatement)s[8]).Type);
        Assert.Equal("5", Assert.IsType<ConstantExpression>(((ReturnStatement)s[9]).ReturnValue).Text);
    }

    // synpred11: semicolons may stand before ELSE; a statement after them without ELSE is a new one.
    [Theory]
    [InlineData("IF @a = 1 PRINT 1; ELSE PRINT 2", 1, true)]
    [InlineData("IF @a = 1 BEGIN PRINT 1 END;; ELSE PRINT 2", 1, true)]
    [InlineData("IF @a = 1 PRINT 1; PRINT 2", 2, false)]
    public void ElseMayFollowSemicolons(string script, int count, bool hasElse)
    {
        var s = Sql.Parse(script);
        Assert.Equal(count, s.Count);
        Assert.Equal(hasElse, Assert.IsType<IfStatement>(s[0]).ElseStatement != null);
    }

    [Fact]
    public void DanglingElseBindsToTheInnerIf()
    {
        var outer = Sql.Single<IfStatement>("IF @a = 1 IF @b = 1 PRINT 1 ELSE PRINT 2");
        Assert.Null(outer.ElseStatement);
        Assert.NotNull(Assert.IsType<IfStatement>(outer.ThenStatement).ElseStatement);
    }

    // dfa346 / synpred12: what follows RETURN is its value only when it cannot start the next statement.
    [Theory]
    [InlineData("RETURN\nfailed:", false, "LabelStatement")]
    [InlineData("RETURN\nSELECT 1", false, "SelectStatement")]
    [InlineData("RETURN (SELECT 1)", true, null)]
    [InlineData("RETURN -1; PRINT 1", true, "PrintStatement")]
    public void ReturnTakesAValueOnlyWhenOneFollows(string script, bool hasValue, string next)
    {
        var s = Sql.Parse(script);
        Assert.Equal(hasValue, Assert.IsType<ReturnStatement>(s[0]).ReturnValue != null);
        // SingleOrDefault gives null when RETURN is the only statement, which is what the third
        // row expects.
        Assert.Equal(next, s.Skip(1).SingleOrDefault()?.GetType().Name);
    }

    [Fact]
    public void CatchBlockMayBeEmpty()
    {
        var t = Sql.Single<TryStatement>("BEGIN TRY DROP TABLE #t END TRY BEGIN CATCH END CATCH");
        Assert.Single(t.TryStatements);
        Assert.Empty(t.CatchStatements);
    }

    [Theory]
    [InlineData("BEGIN END")]
    [InlineData("BEGIN TRY END TRY BEGIN CATCH END CATCH")]
    [InlineData("BEGIN TRY PRINT 1 END TRY")]
    [InlineData("IF @a = 1")]
    [InlineData("WAITFOR 5")]
    [InlineData("THROW 1, 2")]
    public void IncompleteControlFlowIsReported(string script)
    {
        // Only the error count is checked; the returned list and the messages are discarded.
        Sql.Parse(script, out int errors, out _);
        Assert.True(errors > 0);
    }

    [Fact]
    public void AnErrorInsideABlockLeavesTheNextStatement()
    {
        // The stray + after the second PRINT is the one error. Parsing resumes after END, so PRINT
        // 3 is still the last statement.
        var s = Sql.Parse("BEGIN PRINT 1 PRINT + END PRINT 3", out int errors, out string messages);
        Assert.Equal(1, errors);
        Assert.Contains("line 1:", messages);
        Assert.IsType<PrintStatement>(s.Last());
    }
}
