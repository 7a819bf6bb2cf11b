/*
 * Parses INSERT, UPDATE, DELETE and TRUNCATE TABLE statements and checks the tree down to targets,
 * sources, set items, OUTPUT clauses and WHERE forms. Names joins a DbObject's parts with dots, so
 * a multi-part name compares as one string. Each theory row picks one syntax choice and asserts
 * which node class the parser built. The last theory checks that a broken statement yields exactly
 * one error and that parsing goes on to the TRUNCATE after it.
 */
using System.Linq;
using Translator;
using Xunit;

// J5: INSERT, UPDATE, DELETE and TRUNCATE.
public class DmlTests
{
    /// <summary>
    /// Joins the Text of each part with ".", e.g. parts db, dbo and t give "db.dbo.t".
    /// </summary>
    private static string Names(DbObject o) => string.Join(".", o.Parts.Select(p => p.Text));

    [Fact]
    public void ParsesAScriptOfDataChanges()
    {
        // Only the UPDATE ends with a semicolon; the other statements are split by what starts the
        // next one.
        var s = Sql.Parse(
            "INSERT INTO dbo.t (a, b) VALUES (1, 'x'), (2, DEFAULT)\n" +
            "UPDATE TOP (10) t WITH (ROWLOCK) SET a += 1 OUTPUT deleted.a INTO @log (a) FROM t JOIN s ON t.id = s.id WHERE s.b = 1;\n" +
            "DELETE FROM t WHERE CURRENT OF GLOBAL c\n" +
            "TRUNCATE TABLE db.dbo.t");
        var insert = Assert.IsType<InsertStatement>(s[0]);
        Assert.Equal("dbo.t", Names(Assert.IsType<DbObjectInsertTarget>(insert.InsertTarget).DbObject));
        Assert.Equal(new[] { "a", "b" }, insert.Columns.Select(c => c.Text));
        // ValuesRecords is indexed by row, then by column, so rows[1][1] is the DEFAULT in (2,
        // DEFAULT).
        var rows = Assert.IsType<ValuesClauseValues>(insert.Values).ValuesRecords;
        Assert.Equal(2, rows.Count);
        Assert.IsType<DefaultExpression>(rows[1][1]);
        var update = Assert.IsType<UpdateStatement>(s[1]);
        Assert.NotNull(update.Top);
        Assert.Equal(SimpleTableHintType.RowLock, Assert.IsType<SimpleTableHint>(Assert.Single(((DbObjectTableSource)update.TableSource).TableHints)).Type);
        // SET a += 1 yields a SetColumnAssignmentOperator tagged AddAssign rather than a plain
        // equals assignment.
        Assert.Equal(AssignmentType.AddAssign, Assert.IsType<SetColumnAssignmentOperator>(((SetItemColumn)Assert.Single(update.SetItems)).Assignment).AssignmentOperator);
        Assert.Equal("@log", Assert.IsType<VariableOutputClauseInto>(update.Output.Into).Variable);
        Assert.Single(update.FromTables);
        Assert.IsType<WhereClauseExpression>(update.WhereClause);
        // WHERE CURRENT OF GLOBAL c gives a cursor WHERE clause with Global set and the name c.
        var cursor = Assert.IsType<WhereClauseCursor>(Assert.IsType<DeleteStatement>(s[2]).WhereClause).CursorSource;
        Assert.True(cursor.Global);
        Assert.Equal("c", cursor.Name.Text);
        Assert.Equal("db.dbo.t", Names(Assert.IsType<TruncateTableStatement>(s[3]).Table));
    }

    // dfa36 with its first-commit SpecialStateTransition36 (synpred1 on "*"), then dfa33/dfa35 for aliases.
    [Theory]
    [InlineData("deleted.*", typeof(TableWildcardSelectItem))]
    [InlineData("db.s.t.*", typeof(TableWildcardSelectItem))]
    [InlineData("[deleted].[a]", typeof(ExpressionSelectItem))]
    [InlineData("d.int", typeof(ExpressionSelectItem))]
    [InlineData("inserted.a + 1 AS x", typeof(ExpressionSelectItem))]
    [InlineData("COUNT(*) n", typeof(ExpressionSelectItem))]
    [InlineData("$action AS act", typeof(DollarActionSelectItem))]
    public void ChoosesTheOutputItem(string item, System.Type expected)
    {
        // The tested item is followed by ", deleted.a INTO log", so a count of 2 shows the item
        // ended at the comma, and the INTO target shows the list ended before INTO.
        var delete = Sql.Single<DeleteStatement>("DELETE FROM t OUTPUT " + item + ", deleted.a INTO log WHERE a = 1");
        Assert.IsType(expected, delete.Output.SelectList[0]);
        Assert.Equal(2, delete.Output.SelectList.Count);
        Assert.Equal("log", Names(Assert.IsType<TableOutputClauseInto>(delete.Output.Into).Table));
    }

    /// <summary>
    /// The statement count shows where the INSERT source ends: in "VALUES (1) SELECT 2" the SELECT
    /// starts a new statement, giving 2, while in the UNION row the whole query, ORDER BY included,
    /// is the source, giving 1.
    /// </summary>
    [Theory]
    [InlineData("INSERT t VALUES (1) SELECT 2", typeof(ValuesClauseValues), 2)]
    [InlineData("INSERT TOP (5) t (a) SELECT a FROM s UNION SELECT b FROM u ORDER BY 1", typeof(ValuesClauseSelect), 1)]
    [InlineData("INSERT INTO t (a) (SELECT a FROM s) SELECT 1", typeof(ValuesClauseSelect), 2)]
    [InlineData("INSERT INTO t EXEC dbo.p 1, 2", typeof(ValuesClauseExec), 1)]
    [InlineData("INSERT INTO t EXECUTE ('SELECT 1')", typeof(ValuesClauseExec), 1)]
    [InlineData("INSERT INTO t DEFAULT VALUES", typeof(ValuesClauseDefault), 1)]
    [InlineData("WITH c AS (SELECT 1 a) INSERT INTO t OUTPUT inserted.* SELECT a FROM c", typeof(ValuesClauseSelect), 1)]
    public void ChoosesTheInsertSource(string sql, System.Type expected, int statements)
    {
        var s = Sql.Parse(sql);
        Assert.Equal(statements, s.Count);
        Assert.IsType(expected, Assert.IsType<InsertStatement>(s[0]).Values);
    }

    [Fact]
    public void ParsesInsertTargetsAndDmlAsATableSource()
    {
        // A variable target keeps its name with the @.
        Assert.Equal("@tv", Assert.IsType<VariableInsertTarget>(Sql.Single<InsertStatement>("INSERT @tv (a) VALUES (1)").InsertTarget).Variable);
        var rowset = Assert.IsType<RowsetFunctionInsertTarget>(Sql.Single<InsertStatement>("INSERT INTO OPENQUERY(srv, 'SELECT 1') WITH (TABLOCK) VALUES (1)").InsertTarget);
        Assert.IsType<OpenQueryFunction>(rowset.RowsetFunction);
        Assert.Single(rowset.TableHints);
        // A parenthesized DELETE with OUTPUT used in FROM becomes an InsertDmlTableSource holding
        // that DML statement and the alias d.
        var select = Assert.IsType<ValuesClauseSelect>(Sql.Single<InsertStatement>(
            "INSERT INTO t SELECT * FROM (DELETE FROM s OUTPUT deleted.* WHERE a = 1) AS d").Values).SelectStatement;
        var source = Assert.IsType<InsertDmlTableSource>(Assert.Single(((QuerySpecification)select.QueryExpression).FromClause));
        Assert.IsType<DeleteStatement>(source.InsertDmlStatement);
        Assert.Equal("d", source.Alias.Text);
    }

    // setItem: the IsDotWrite gated predicate, compound operators; setVariableAssignment: synpred2.
    [Fact]
    public void ParsesSetItems()
    {
        // Column and variable items share one list in source order, which the index-based casts
        // below rely on.
        var items = Sql.Single<UpdateStatement>(
            "UPDATE t SET doc.WRITE(N'abc', 0, NULL), t.write = 1, b %= 2, c |= 3, @v = a + 1, @w = a WHERE a = 1").SetItems;
        var write = (SetItemColumn)items[0];
        Assert.Equal("doc", Names(write.Column));
        // doc.WRITE(N'abc', 0, NULL) becomes a write assignment with offset 0 as a
        // SetNumberInteger and the NULL length as a SetNumberNull, while t.write = 1, with no
        // call, stays an ordinary assignment to column t.write.
        var w = Assert.IsType<SetColumnAssignmentWrite>(write.Assignment);
        Assert.Equal(0, Assert.IsType<SetNumberInteger>(w.Offset).Value);
        Assert.IsType<SetNumberNull>(w.Length);
        Assert.Equal("t.write", Names(((SetItemColumn)items[1]).Column));
        Assert.IsType<SetColumnAssignmentEquals>(((SetItemColumn)items[1]).Assignment);
        Assert.Equal(AssignmentType.ModAssign, ((SetColumnAssignmentOperator)((SetItemColumn)items[2]).Assignment).AssignmentOperator);
        Assert.Equal(AssignmentType.BitOrAssign, ((SetColumnAssignmentOperator)((SetItemColumn)items[3]).Assignment).AssignmentOperator);
        Assert.IsType<BinaryExpression>(Assert.IsType<SetVariableAssignment>(((SetItemVariable)items[4]).Assignment).Expression);
        Assert.IsType<ColumnExpression>(Assert.IsType<SetVariableAssignment>(((SetItemVariable)items[5]).Assignment).Expression);

        // @v = a -= 1 assigns a variable and a column in one item, giving a
        // SetVariableColumnAssignment on column a with SubAssign.
        var set = Assert.IsType<SetItemVariable>(Assert.Single(Sql.Single<UpdateStatement>("UPDATE t SET @v = a -= 1").SetItems));
        Assert.Equal("@v", set.Variable.Name);
        var both = Assert.IsType<SetVariableColumnAssignment>(set.Assignment);
        Assert.Equal("a", Names(both.Column));
        Assert.Equal(AssignmentType.SubAssign, both.AssignmentOperator);
    }

    [Theory]
    [InlineData("UPDATE t SET d.write(N'x', 1); TRUNCATE TABLE t")]
    [InlineData("INSERT INTO t (a) VALUES (1,); TRUNCATE TABLE t")]
    [InlineData("DELETE FROM t WHERE CURRENT OF ; TRUNCATE TABLE t")]
    public void ReportsAnErrorAndParsesTheNextStatement(string sql)
    {
        // Each bad statement is cut off at its semicolon, so exactly one error is counted and the
        // TRUNCATE is still parsed as the last statement.
        var s = Sql.Parse(sql, out int errors, out string messages);
        Assert.Equal(1, errors);
        Assert.StartsWith("line 1:", messages);
        Assert.IsType<TruncateTableStatement>(s[s.Count - 1]);
    }
}
