/*
 * Checks BEGIN, SAVE, ROLLBACK and COMMIT TRANSACTION. A transaction name may be an identifier or
 * a variable, and WITH MARK and its description are optional. A word that is really a label is not
 * taken as a name. These statements can also sit inside IF and BEGIN...END blocks.
 */
using System.Linq;
using Translator;
using Xunit;

public class TransactionTests
{
    [Fact]
    public void ParsesATransactionScript()
    {
        var s = Sql.Parse(@"
BEGIN TRANSACTION t1 WITH MARK 'nightly load'
SAVE TRAN @sp
ROLLBACK TRAN sp1
COMMIT WORK");
        var begin = Assert.IsType<BeginTransactionStatement>(s[0]);
        // Name wraps either an identifier, read through Name.Name, or a variable, read through
        // NameVariable, and the mark description keeps its quotes.
        Assert.Equal("t1", begin.Name.Name.Text);
        Assert.True(begin.WithMark);
        Assert.Equal("'nightly load'", begin.Description.Text);
        Assert.Equal("@sp", Assert.IsType<SaveTransactionStatement>(s[1]).Name.NameVariable.Name);
        Assert.Equal("sp1", Assert.IsType<RollbackTransactionStatement>(s[2]).Name.Name.Text);
        Assert.Null(Assert.IsType<CommitTransactionStatement>(s[3]).Name);
    }

    // dfa377/378/380/382: a name after TRAN is the transaction's only when no label colon follows it.
    [Theory]
    [InlineData("BEGIN TRAN\ndone:")]
    [InlineData("COMMIT TRANSACTION\ndone:")]
    [InlineData("ROLLBACK TRAN\ndone:")]
    [InlineData("SAVE TRAN\ndone:")]
    public void TransactionNameIsOptional(string script)
    {
        var s = Sql.Parse(script);
        Assert.Equal(2, s.Count);
        // dynamic lets one line read Name from four statement types at run time.
        Assert.Null(((dynamic)s[0]).Name);
        Assert.IsType<LabelStatement>(s[1]);
    }

    [Theory]
    [InlineData("BEGIN TRAN t WITH MARK\nPRINT 1", true)]
    [InlineData("BEGIN TRAN t\nWITH c AS (SELECT 1 a) SELECT a FROM c", false)]
    public void MarkIsTakenOnlyAfterWith(string script, bool withMark)
    {
        // WITH followed by MARK sets WithMark even without a description; in the second script,
        // WITH on the next line opens a common table expression and gives a second statement.
        var s = Sql.Parse(script);
        Assert.Equal(2, s.Count);
        var begin = Assert.IsType<BeginTransactionStatement>(s[0]);
        Assert.Equal(withMark, begin.WithMark);
        Assert.Null(begin.Description);
    }

    [Theory]
    [InlineData("IF @@TRANCOUNT > 0 ROLLBACK ELSE COMMIT TRAN @t")]
    [InlineData("BEGIN BEGIN TRAN END")]
    public void TransactionStatementsNestInControlFlow(string script)
    {
        Assert.Single(Sql.Parse(script));
    }

    [Fact]
    public void AMarkWithoutTransactionNameIsReported()
    {
        var s = Sql.Parse("BEGIN TRAN WITH MARK 'x'\nCOMMIT", out int errors, out _);
        Assert.True(errors > 0);
        Assert.IsType<CommitTransactionStatement>(s.Last());
    }
}
