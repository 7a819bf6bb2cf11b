/*
 * Checks how Sql.Parse splits a script into statements. GO lines end batches without becoming
 * statements, and semicolons and line breaks both end statements. A syntax error is reported with
 * its line and column, and parsing goes on after it. Tests use either the plain overload or the
 * one that also returns an error count and the message text.
 */
using System.Linq;
using Translator;
using Xunit;

public class ScriptTests
{
    [Fact]
    public void ParsesBatchesSeparatedByGo()
    {
        // The doubled semicolon after PRINT adds no statement, and the procedure body from BEGIN
        // to END comes back inside one CreateProcedureStatement.
        var statements = Sql.Parse(
            "SELECT 1;\nSELECT 2\nPRINT 'x';;\nGO\n" +
            "CREATE PROCEDURE dbo.p @a int AS\nBEGIN\n  SELECT @a\nEND\nGO\nUSE db\n");
        Assert.Equal(
            new[] { typeof(SelectStatement), typeof(SelectStatement), typeof(PrintStatement), typeof(CreateProcedureStatement), typeof(UseStatement) },
            statements.Select(s => s.GetType()));
    }

    [Fact]
    public void ReportsASyntaxErrorWithItsPositionAndGoesOn()
    {
        var statements = Sql.Parse("SELECT 1\nSELECT FROM WHERE\nPRINT 'after'\nGO\nSELECT 3\n", out int errors, out string messages);
        // When the first character counts as 1, column 8 is the F of FROM.
        Assert.StartsWith("line 2:8 ", messages);
        Assert.True(errors > 0);
        // Indexing from the end keeps this check independent of whether the broken SELECT yields a
        // node.
        Assert.IsType<PrintStatement>(statements[statements.Count - 2]);
        Assert.IsType<SelectStatement>(statements.Last());
    }

    [Theory]
    [InlineData("", 0)]
    [InlineData("GO\nGO", 0)]
    [InlineData("GO\nSELECT 1\nGO\nGO\nSELECT 2\nGO", 2)]
    public void GoMayStandBeforeBetweenAndAfterBatches(string script, int count)
    {
        // Empty batches before, between or after GO lines add nothing, so the third script gives
        // two statements, one per SELECT.
        Assert.Equal(count, Sql.Parse(script).Count);
    }

    [Fact]
    public void TheSecondTokenAfterCreateOrAlterChoosesTheBatchForm()
    {
        // CREATE TYPE and CREATE TABLE share one batch here and both come back; ALTER is told
        // apart by the same following word, TABLE or PROC.
        var statements = Sql.Parse(
            "CREATE VIEW v AS SELECT 1 AS a\nGO\nCREATE TYPE t FROM int\nCREATE TABLE x (a int)\nGO\n" +
            "ALTER TABLE x ADD b int\nGO\nALTER PROC p AS SELECT 1\n");
        Assert.Equal(
            new[] { typeof(CreateViewStatement), typeof(CreateTypeStatement), typeof(CreateTableStatement), typeof(AlterTableStatement), typeof(AlterProcedureStatement) },
            statements.Select(s => s.GetType()));
    }

    [Fact]
    public void ACreateWithAnUnknownObjectKindIsASyntaxError()
    {
        Sql.Parse("CREATE STATISTICS s ON t (a)", out int errors, out string messages);
        // Column 8 is where STATISTICS starts, so the error points at the word after CREATE.
        Assert.StartsWith("line 1:8 ", messages);
        Assert.True(errors > 0);
    }
}
