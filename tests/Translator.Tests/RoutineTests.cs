/*
 * Checks the parsing of views, procedures, functions, DML triggers and user-defined types, and the
 * matching DROP statements. The first test parses a script of GO-separated batches and checks the
 * statement classes in order, then fields of several statements. The rest parse one routine each
 * and read its name, number, parameters, options, return kind, trigger timing or action. A
 * routine's body runs to the end of its batch, so a statement after it without GO is either taken
 * in or reported as an error.
 */
using System.Linq;
using Translator;
using Xunit;

public class RoutineTests
{
    /// <summary>
    /// Joins the name parts with dots so a multi-part name compares as one string.
    /// </summary>
    private static string Name(DbObject o) => string.Join(".", o.Parts.Select(p => p.Text));

    [Fact]
    public void ParsesAScriptOfRoutinesEachAloneInItsBatch()
    {
        // The procedure body takes both SELECTs up to the GO, so the script yields nine
        // statements, not ten. The type and the DROP statements share the last batch.
        var statements = Sql.Parse(
            "CREATE VIEW dbo.v (x) WITH SCHEMABINDING AS SELECT a FROM dbo.t WITH CHECK OPTION\nGO\n" +
            "CREATE PROCEDURE p @a int = 1 AS SELECT @a\nSELECT 2\nGO\n" +
            "CREATE FUNCTION f (@a int) RETURNS int AS BEGIN RETURN @a END\nGO\n" +
            "CREATE TRIGGER tr ON t AFTER INSERT, DELETE AS PRINT 'x'\nGO\n" +
            "CREATE TYPE ty FROM varchar(10) NOT NULL\nDROP TYPE ty\nDROP VIEW v1, v2\nDROP PROC p\nDROP TRIGGER dbo.tr");
        Assert.Equal(new[] { "CreateViewStatement", "CreateProcedureStatement", "CreateScalarFunctionStatement",
            "CreateDmlTriggerStatement", "CreateTypeStatement", "DropTypeStatement", "DropViewStatement",
            "DropProcedureStatement", "DropTriggerStatement" }, statements.Select(s => s.GetType().Name));
        var view = (CreateViewStatement)statements[0];
        Assert.Equal(("dbo.v", "x", ViewAttribute.SchemaBinding, true),
            (Name(view.Name), view.Columns.Single().Text, view.Attributes.Single(), view.WithCheckOption));
        // The two body statements are SELECT @a and SELECT 2, which shows the body reaches the GO.
        Assert.Equal(2, ((CreateProcedureStatement)statements[1]).Statements.Count);
        var trigger = (CreateDmlTriggerStatement)statements[3];
        Assert.Equal(new[] { TriggerDmlOperationType.INSERT, TriggerDmlOperationType.DELETE }, trigger.Types);
        Assert.False(((CreateTypeStatement)statements[4]).Nullable);
        // DROP VIEW with two names keeps both, in order.
        Assert.Equal(new[] { "v1", "v2" }, ((DropViewStatement)statements[6]).Views.Select(Name));
    }

    // A routine ends its batch: a statement after CREATE VIEW without GO is an error.
    [Fact]
    public void AStatementAfterAViewInTheSameBatchIsAnError()
    {
        var statements = Sql.Parse("CREATE VIEW v AS SELECT 1 AS x\nSELECT 2", out int errors, out string messages);
        Assert.Equal(1, errors);
        Assert.Contains("line 2:", messages);
        Assert.IsType<CreateViewStatement>(statements[0]);
    }

    [Theory]
    [InlineData("CREATE PROC dbo.p;2 @a int, @b varchar(10) = 'x' OUT AS RETURN")]
    [InlineData("CREATE PROCEDURE dbo.p;2 (@a AS int, @b varchar(10) = 'x' OUTPUT) AS RETURN")]
    public void ProcedureParametersComeBareOrInParentheses(string sql)
    {
        var proc = Sql.Single<CreateProcedureStatement>(sql);
        // The ;2 after the name sets Number to 2. Both forms give the same parameters: bare or
        // parenthesised with AS, with OUT or OUTPUT.
        Assert.Equal(("dbo.p", 2), (Name(proc.Name), proc.Number));
        Assert.Equal(new[] { "@a", "@b" }, proc.Parameters.Select(p => p.Name.Name));
        // DefaultValue keeps the literal with its quotes.
        Assert.Equal(("'x'", true), (proc.Parameters[1].DefaultValue.Text, proc.Parameters[1].IsOutput));
    }

    [Fact]
    public void ProcedureTakesCursorAndTableParametersAndOptions()
    {
        var proc = Sql.Single<AlterProcedureStatement>(
            "ALTER PROCEDURE p @c CURSOR VARYING OUTPUT, @t dbo.tt READONLY WITH RECOMPILE, EXECUTE AS 'u' FOR REPLICATION AS SELECT 1");
        // CURSOR VARYING OUTPUT sets three flags on one parameter, and READONLY is set on the
        // table-typed one.
        Assert.True(proc.Parameters[0].Cursor && proc.Parameters[0].Varying && proc.Parameters[0].IsOutput);
        Assert.True(proc.Parameters[1].ReadOnly);
        // Procedure options keep their written order, and EXECUTE AS 'u' is a User context.
        Assert.Equal(new[] { ProcedureOptionType.Recompile, ProcedureOptionType.ExecuteAs }, proc.ProcedureOptions.Select(o => o.Type));
        Assert.Equal(ExecuteAsContextType.User, proc.ProcedureOptions[1].ExecuteAs.Type);
        Assert.True(proc.ForReplication);
    }

    // dfa321 looks past the parameters to RETURNS type, RETURNS TABLE or RETURNS @variable TABLE.
    [Theory]
    [InlineData("CREATE FUNCTION f (@a int = 1) RETURNS int WITH RETURNS NULL ON NULL INPUT AS BEGIN RETURN @a END", "CreateScalarFunctionStatement")]
    [InlineData("CREATE FUNCTION f (@a int) RETURNS TABLE WITH SCHEMABINDING AS RETURN SELECT a FROM dbo.t WHERE b = @a", "CreateTableValuedFunctionStatement")]
    [InlineData("CREATE FUNCTION f (@a int) RETURNS @r TABLE (x int) WITH EXECUTE AS CALLER AS BEGIN INSERT @r VALUES (@a) RETURN END", "CreateMultiStatementFunctionStatement")]
    public void CreateFunctionTakesEachKind(string sql, string type)
    {
        // Any subclass of CreateFunctionStatement is accepted, then its exact class name is
        // checked. Each kind must have one parameter and a non-null option list.
        var function = Assert.IsAssignableFrom<CreateFunctionStatement>(Assert.Single(Sql.Parse(sql)));
        Assert.Equal(type, function.GetType().Name);
        Assert.Equal("@a", function.Parameters.Single().Name.Name);
        Assert.NotNull(function.Options);
    }

    [Theory]
    [InlineData("WITH ENCRYPTION, EXECUTE AS SELF INSTEAD OF UPDATE NOT FOR REPLICATION", "True,Self", TriggerApplType.INSTEAD_OF, true)]
    [InlineData("WITH EXECUTE AS OWNER FOR INSERT", "Owner", TriggerApplType.FOR, false)]
    [InlineData("WITH , ENCRYPTION AFTER DELETE", "True", TriggerApplType.AFTER, false)]
    public void TriggerTakesOptionsTimingAndReplication(string middle, string options, TriggerApplType applies, bool notForReplication)
    {
        var trigger = Sql.Single<CreateDmlTriggerStatement>("CREATE TRIGGER tr ON t " + middle + " AS PRINT 1; PRINT 2");
        // Each trigger option prints True for ENCRYPTION and otherwise its EXECUTE AS type. In the
        // third case, WITH , ENCRYPTION yields only the one ENCRYPTION option.
        Assert.Equal(options, string.Join(",", trigger.Options.Select(o => o.Encryption ? "True" : o.ExecuteAsContext.Type.ToString())));
        Assert.Equal((applies, notForReplication), (trigger.Applies, trigger.NotForReplication));
        // The action body takes both PRINT statements, although a semicolon separates them.
        Assert.Equal(2, trigger.Action.Statements.Statements.Count);
    }

    [Fact]
    public void TriggerActionMayBeAnExternalName()
    {
        var trigger = Sql.Single<CreateDmlTriggerStatement>("CREATE TRIGGER tr ON t AFTER INSERT AS EXTERNAL NAME a.b.c");
        // EXTERNAL NAME stores a three-part name as the action instead of a statement list.
        Assert.Equal("a.b.c", Name(trigger.Action.ExternalName));
    }

    [Fact]
    public void CreateTypeTakesATableDefinition()
    {
        var type = Sql.Single<CreateTypeStatement>("CREATE TYPE dbo.ty AS TABLE (a int NOT NULL, PRIMARY KEY (a))");
        // A table type has no BaseType, and its list holds column definitions and table
        // constraints in written order.
        Assert.Null(type.BaseType);
        Assert.Equal(new[] { "ColumnDefinition", "PrimaryKeyTableConstraint" }, type.Columns.Select(c => c.GetType().Name));
    }

    [Theory]
    [InlineData("CREATE PROCEDURE p WITH FOO AS SELECT 1", "CreateProcedureStatement")]
    [InlineData("CREATE TRIGGER tr ON t WITH RECOMPILE AFTER INSERT AS PRINT 1", "CreateDmlTriggerStatement")]
    public void AnErrorInARoutineOptionIsReported(string sql, string type)
    {
        var statements = Sql.Parse(sql, out int errors, out string messages);
        Assert.Equal(1, errors);
        Assert.Contains("line 1:", messages);
        Assert.Equal(type, Assert.Single(statements).GetType().Name);
    }
}
