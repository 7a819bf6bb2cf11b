/*
 * Checks how EXEC and EXECUTE scripts become statement trees. Sql.Parse returns the statements in
 * script order, and each test casts them to ExecStatementSP (a module call) or ExecStatementSQL (a
 * string to run) and then inspects their parts. Other tests cover procedure numbers after a
 * semicolon, WITH options, a procedure's EXECUTE AS context, and recovery after a broken statement
 * so that the next statement still parses.
 */
using System.Linq;
using Translator;
using Xunit;

public class ExecuteTests
{
    [Fact]
    public void ParsesAnExecuteScript()
    {
        // The script holds three statements, read as s[0], s[1] and s[2]. The second line mixes a
        // positional argument, a named OUTPUT argument and a named DEFAULT argument.
        var s = Sql.Parse(@"
USE master
EXEC @rc = dbo.p 1, @a = @b OUTPUT, @c = DEFAULT WITH RECOMPILE
EXECUTE ('SELECT ' + @cols, 1) AS USER = 'bob' AT srv");
        Assert.Equal("master", Assert.IsType<UseStatement>(s[0]).Database.Text);
        var sp = Assert.IsType<ExecStatementSP>(s[1]);
        Assert.Equal("@rc", sp.ReturnVariable.Name);
        // The module is a two-part object name, so its Parts come back as dbo, then p.
        Assert.Equal(new[] { "dbo", "p" }, ((DbObjectExecModuleName)sp.ModuleName).DbObject.Parts.Select(p => p.Text));
        var ps = sp.Parameters.Cast<ExecSpParam>().ToList();
        // The first argument, 1, is positional, so its Name is null.
        Assert.Null(ps[0].Name);
        Assert.Equal("@a", ps[1].Name.Name);
        Assert.True(ps[1].Value.Output);
        Assert.IsType<DefaultExpression>(ps[2].Value.Value);
        Assert.IsType<RecompileExecOption>(Assert.Single(sp.Options));
        var sql = Assert.IsType<ExecStatementSQL>(s[2]);
        Assert.IsType<BinaryExpression>(sql.Sql);
        // The concatenation in parentheses becomes a BinaryExpression, and the 1 after it is
        // counted as the one parameter.
        Assert.Single(sql.Parameters);
        Assert.Equal(ContextType.USER, sql.Context.Type);
        Assert.Equal("srv", sql.LinkedServer.Text);
    }

    [Theory]
    [InlineData("EXEC p;2 1", "DbObjectExecModuleName")]
    [InlineData("EXEC @proc @a = 1", "VariableExecModuleName")]
    [InlineData("EXEC srv.db.dbo.p (1, 2)", "DbObjectExecModuleName")]
    [InlineData("EXEC (@sql)", null)]
    public void ExecuteChoosesModuleOrString(string script, string module)
    {
        // Each script is one statement. A module name gives an ExecStatementSP with the listed
        // module class. A parenthesised string gives an ExecStatementSQL; for it module is null
        // and the cast yields null.
        var s = Assert.Single(Sql.Parse(script));
        Assert.Equal(module, (s as ExecStatementSP)?.ModuleName.GetType().Name);
        Assert.Equal(module == null, s is ExecStatementSQL);
    }

    [Fact]
    public void ProcedureNumberFollowsTheSemicolon()
    {
        var s = Sql.Parse("EXEC p;2\nEXEC q; EXEC r");
        // Number is 2 where ;2 follows the name and -1 where no number does. In q; the semicolon
        // only ends the statement, because EXEC r follows as a statement of its own.
        Assert.Equal(new[] { 2, -1, -1 }, s.Select(x => ((DbObjectExecModuleName)((ExecStatementSP)x).ModuleName).Number));
    }

    [Theory]
    [InlineData("EXEC p WITH RESULT SETS NONE", "SimpleResultSetsExecOption")]
    [InlineData("EXEC p WITH RECOMPILE, RESULT SETS UNDEFINED", "RecompileExecOption SimpleResultSetsExecOption")]
    [InlineData("EXEC p WITH RESULT SETS ((a int NOT NULL), AS OBJECT dbo.t, AS FOR XML)", "ComplexResultSetsExecOption")]
    public void ExecuteTakesOptions(string script, string options)
    {
        var s = Sql.Single<ExecStatementSP>(script);
        // Option class names are joined with spaces in parse order, so RECOMPILE, RESULT SETS
        // gives two names.
        Assert.Equal(options, string.Join(" ", s.Options.Select(o => o.GetType().Name)));
    }

    // WITH after the parameters starts the next statement unless an execute option follows it.
    [Fact]
    public void WithOfACommonTableEndsTheExecute()
    {
        var s = Sql.Parse("EXEC p 1\nWITH c AS (SELECT 1 a) SELECT a FROM c");
        // Options stays null, not empty, when no option is read.
        Assert.Null(Assert.IsType<ExecStatementSP>(s[0]).Options);
        Assert.IsType<SelectStatement>(s[1]);
    }

    [Theory]
    [InlineData("CALLER", ExecuteAsContextType.Caller)]
    [InlineData("SELF", ExecuteAsContextType.Self)]
    [InlineData("OWNER", ExecuteAsContextType.Owner)]
    [InlineData("'bob'", ExecuteAsContextType.User)]
    public void ProcedureRunsAsItsContext(string context, ExecuteAsContextType type)
    {
        var p = Sql.Single<CreateProcedureStatement>("CREATE PROCEDURE p WITH EXECUTE AS " + context + " AS SELECT 1");
        // The procedure has exactly one option, and its ExecuteAs type follows the context word; a
        // quoted name maps to User.
        Assert.Equal(type, Assert.Single(p.Options).ExecuteAs.Type);
    }

    [Theory]
    [InlineData("EXEC (@sql\nPRINT 1", "PrintStatement")]
    [InlineData("EXEC p WITH RESULT SETS\nUSE db", "UseStatement")]
    [InlineData("USE\nPRINT 1", "PrintStatement")]
    public void AnErrorInExecuteLeavesTheNextStatement(string script, string next)
    {
        // The first statement of each script has an error, so errors must be positive. The last
        // statement returned must come from the second line, which shows parsing resumed there.
        var s = Sql.Parse(script, out int errors, out _);
        Assert.True(errors > 0);
        Assert.Equal(next, s.Last()?.GetType().Name);
    }
}
