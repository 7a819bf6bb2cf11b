/*
 * Checks DECLARE, SET and the cursor statements, first with a script that declares, sets, opens,
 * fetches, closes and deallocates. Later tests check the tokens that choose between a variable and
 * a cursor declaration, and between a cursor name and the GLOBAL scope. They also cover the forms
 * of SET and FETCH. The last test only needs each incomplete form to raise at least one error.
 */
using System.Linq;
using Translator;
using Xunit;

public class VariableTests
{
    [Fact]
    public void ParsesAVariableAndCursorScript()
    {
        var s = Sql.Parse(@"
DECLARE @n int = 1, @name AS varchar(10), @t TABLE (id int PRIMARY KEY)
DECLARE c CURSOR LOCAL FAST_FORWARD FOR SELECT id FROM t FOR UPDATE OF id
SET NOCOUNT, XACT_ABORT ON
SET @n += 2, @name = 'x'
OPEN c
FETCH NEXT FROM c INTO @n
CLOSE GLOBAL c
DEALLOCATE @cv");
        // Type names are compared as strings, so the order of the whole script is checked in one
        // assertion.
        Assert.Equal(new[] { "DeclareVariableStatement", "DeclareCursorStatement", "SetOnOffStatement", "SetVariableStatement",
            "OpenCursorStatement", "FetchCursorStatement", "CloseStatement", "DeallocateStatement" }, s.Select(x => x.GetType().Name));
        var d = ((DeclareVariableStatement)s[0]).Declarations;
        Assert.Equal("1", Assert.IsType<ConstantExpression>(d[0].InitialValue).Text);
        Assert.IsType<SizedBuiltinDataType>(d[1].Type);
        // A table variable has no Type, and its column list holds the single column id, whose
        // PRIMARY KEY adds no entry.
        Assert.Null(d[2].Type);
        Assert.Single(d[2].Columns);
        var c = (DeclareCursorStatement)s[1];
        Assert.Equal(new[] { CursorOption.Local, CursorOption.FastForward }, c.CursorOptions);
        Assert.True(c.ForUpdate);
        Assert.Equal("id", Assert.Single(c.UpdateColumns).Text);
        // A comma list of options with one ON gives a single statement that holds both options.
        Assert.Equal(new[] { SetOptionType.NoCount, SetOptionType.XactAbort }, ((SetOnOffStatement)s[2]).SetOptions);
        Assert.True(((SetOnOffStatement)s[2]).On);
        Assert.Equal(new[] { AssignmentType.AddAssign, AssignmentType.Assign },
            ((SetVariableStatement)s[3]).Variables.Select(v => v.AssignmentOperator));
        var f = (FetchCursorStatement)s[5];
        Assert.Equal(FetchCursorOptionType.Next, Assert.Single(f.FetchCursorOptions).Type);
        Assert.Equal("@n", Assert.Single(f.VariableList).Name);
        // CLOSE GLOBAL c marks the global scope, while DEALLOCATE @cv names a cursor variable
        // instead of a cursor.
        Assert.True(((CloseStatement)s[6]).Source.Global);
        Assert.Equal("@cv", ((DeallocateStatement)s[7]).Source.CursorVariable.Name);
    }

    // simpleStatement picks declareStatement or cursorDeclaration on the tokens after DECLARE.
    [Theory]
    [InlineData("DECLARE @c CURSOR", typeof(DeclareCursorVariableStatement))]
    [InlineData("DECLARE @c int", typeof(DeclareVariableStatement))]
    [InlineData("DECLARE c CURSOR FOR SELECT 1", typeof(DeclareCursorStatement))]
    [InlineData("DECLARE c CURSOR FOR SELECT 1 UNION SELECT 2 ORDER BY 1", typeof(DeclareCursorStatement))]
    public void DeclareChoosesVariableOrCursor(string script, System.Type type)
    {
        // The fourth script shows that UNION and ORDER BY stay inside the cursor's query, which
        // leaves a single statement.
        Assert.IsType(type, Assert.Single(Sql.Parse(script)));
    }

    // dfa361: GLOBAL is the scope only when a name follows it.
    [Theory]
    [InlineData("DEALLOCATE GLOBAL", false, "GLOBAL")]
    [InlineData("DEALLOCATE GLOBAL c", true, "c")]
    public void GlobalMayBeTheCursorName(string script, bool global, string name)
    {
        // With no name after it, GLOBAL becomes the cursor's name and Global stays false.
        var source = Sql.Single<DeallocateStatement>(script).Source;
        Assert.Equal(global, source.Global);
        Assert.Equal(name, source.Name.Text);
    }

    [Theory]
    [InlineData("FETCH c", null, null)]
    [InlineData("FETCH PRIOR FROM c", FetchCursorOptionType.Prior, null)]
    [InlineData("FETCH ABSOLUTE 5 FROM c", FetchCursorOptionType.Absolute, "ConstantExpression")]
    [InlineData("FETCH RELATIVE @n FROM @c", FetchCursorOptionType.Relative, "VariableExpression")]
    public void FetchTakesAnOptionalDirection(string script, FetchCursorOptionType? type, string offset)
    {
        var f = Sql.Single<FetchCursorStatement>(script);
        // Without a direction, FetchCursorOptions is null, so the ?. chain yields null for both
        // type and offset; PRIOR has no offset, while ABSOLUTE 5 and RELATIVE @n keep theirs as
        // expressions.
        Assert.Equal(type, f.FetchCursorOptions?.Single().Type);
        Assert.Equal(offset, f.FetchCursorOptions?.Single().Offset?.GetType().Name);
    }

    [Theory]
    [InlineData("SET @a -= 1", typeof(SetVariableStatement))]
    [InlineData("SET STATISTICS IO OFF", typeof(SetOnOffStatement))]
    [InlineData("SET IDENTITY_INSERT dbo.t ON", typeof(SetIdentityInsertStatement))]
    [InlineData("SET DATEFIRST 7", typeof(SetValueStatement))]
    public void SetChoosesItsForm(string script, System.Type type)
    {
        // The words after SET pick the form: an assignment to a variable, an ON or OFF option,
        // IDENTITY_INSERT with a table, or an option that takes a value.
        Assert.IsType(type, Assert.Single(Sql.Parse(script)));
    }

    [Theory]
    [InlineData("DECLARE @a")]
    [InlineData("DECLARE c CURSOR FOR UPDATE")]
    [InlineData("SET NOCOUNT")]
    [InlineData("FETCH NEXT FROM")]
    public void IncompleteDeclarationsAreReported(string script)
    {
        // Each script stops where a required part is due: the type after @a, a query after FOR, ON
        // or OFF after NOCOUNT, or the cursor after FROM.
        Sql.Parse(script, out int errors, out _);
        Assert.True(errors > 0);
    }
}
