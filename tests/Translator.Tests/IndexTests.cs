/*
 * Checks the parsing of CREATE, ALTER and DROP INDEX and of UPDATE STATISTICS. Name joins the
 * parts of an object name with dots, keeping empty parts, so db..t reads as written. The tests
 * read uniqueness and clustering, column directions, option lists in the parenthesised and older
 * bare forms, each ALTER INDEX action, both DROP INDEX syntaxes with their options, and statistics
 * names and WITH settings. They also check recovery from an error in an option list.
 */
using System.Linq;
using Translator;
using Xunit;

public class IndexTests
{
    /// <summary>
    /// Empty parts stay in the joined string, so a name with a skipped schema reads db..t.
    /// </summary>
    private static string Name(DbObject o) => string.Join(".", o.Parts.Select(p => p.Text));

    [Fact]
    public void ParsesAScriptOfIndexAndStatisticsStatements()
    {
        // Four statements, the third ended by a semicolon, are parsed together and checked by
        // position.
        var statements = Sql.Parse(
            "CREATE UNIQUE CLUSTERED INDEX ix ON dbo.t (a ASC, b DESC)\n" +
            "ALTER INDEX ALL ON dbo.t REBUILD WITH (FILLFACTOR = 80)\n" +
            "DROP INDEX ix ON dbo.t;\n" +
            "UPDATE STATISTICS dbo.t WITH FULLSCAN");
        var create = Assert.IsType<CreateIndexStatement>(statements[0]);
        Assert.True(create.Unique);
        // ClusteredOrNonclustered is true for CLUSTERED; the NONCLUSTERED test below expects
        // false.
        Assert.True(create.ClusteredOrNonclustered);
        Assert.Equal("ix", create.IndexName.Text);
        Assert.Equal("dbo.t", Name(create.Target.DbObject));
        Assert.Equal(new[] { OrderDirection.Asc, OrderDirection.Desc }, create.Columns.Select(c => c.OrderDirection));
        var alter = Assert.IsType<AlterIndexStatement>(statements[1]);
        // ALTER INDEX ALL leaves IndexName present with empty text, not null.
        Assert.Equal("", alter.IndexName.Text);
        Assert.Equal(80, Assert.IsType<FillFactorIndexOption>(Assert.Single(Assert.IsType<RebuildAlterIndexAction>(alter.Action).IndexOptions)).FillFactor);
        var drop = Assert.Single(Assert.IsType<DropIndexStatement>(statements[2]).DropIndexActions);
        Assert.Equal("ix", drop.IndexName.Text);
        Assert.Equal("dbo.t", Name(drop.TableName.DbObject));
        var stats = Assert.IsType<UpdateStatisticStatement>(statements[3]);
        // WITH FULLSCAN is stored as the StatsWith type.
        Assert.Equal(StatisticsOptionType.FULLSCAN, stats.WithParam.StatsWith.Type);
    }

    // dfa265 tells the WITH (option = value, ...) syntax from the old WITH option, ... one; a WITH
    // on the next line may begin the next statement.
    [Theory]
    [InlineData("CREATE INDEX ix ON t (a) WITH (PAD_INDEX = OFF, MAXDOP = 2)", "SimpleIndexOption PadIndex False,MaxDopIndexOption")]
    [InlineData("CREATE INDEX ix ON t (a) WITH PAD_INDEX, FILLFACTOR = 70, DROP_EXISTING", "SimpleIndexOption PadIndex True,FillFactorIndexOption,SimpleIndexOption DropExisting True")]
    [InlineData("CREATE INDEX ix ON t (a) WITH FILLFACTOR = 70\nWITH c AS (SELECT 1 AS x) SELECT x FROM c", "FillFactorIndexOption")]
    [InlineData("CREATE INDEX ix ON t (a) WITH (DATA_COMPRESSION = PAGE ON PARTITIONS (1, 3 TO 5))", "DataCompressionIndexOption")]
    public void CreateIndexTakesNewOrOldOptions(string sql, string options)
    {
        // Only the first statement is checked. In the third case the CTE on the next line must
        // parse as a separate statement and must add nothing to the option list.
        var create = Assert.IsType<CreateIndexStatement>(Sql.Parse(sql)[0]);
        // Simple options print with their type and value, so a bare old-style PAD_INDEX shows True
        // and PAD_INDEX = OFF shows False. Other options print only their class name.
        Assert.Equal(options, string.Join(",", create.Options.Select(o =>
            o is SimpleIndexOption s ? $"SimpleIndexOption {s.Type} {s.Value}" : o.GetType().Name)));
    }

    [Fact]
    public void CreateIndexTakesEveryClauseOfTheNewSyntax()
    {
        var create = Sql.Single<CreateIndexStatement>(
            "CREATE NONCLUSTERED INDEX ix ON t (a) INCLUDE (b, c) WHERE b > 1 WITH (ONLINE = ON) ON ps (d) FILESTREAM_ON [fs]");
        // NONCLUSTERED gives false here.
        Assert.False(create.ClusteredOrNonclustered);
        Assert.Equal(new[] { "b", "c" }, create.Include.Select(i => i.Text));
        Assert.IsType<ComparisonExpression>(create.Where);
        // ON ps (d) is read as a partition scheme with its column. The FILESTREAM_ON target is
        // read as a filegroup whose name keeps its brackets.
        var partition = Assert.IsType<Partition>(create.OnPartitionOrFileGroup);
        Assert.Equal(("ps", "d"), (partition.SchemeName.Text, partition.ColumnName.Text));
        Assert.Equal("[fs]", Assert.IsType<FileGroup>(create.FileStreamOnPartitionOrFileGroup).Name.Text);
    }

    [Theory]
    [InlineData("REBUILD PARTITION = 3 WITH (SORT_IN_TEMPDB = ON)", "RebuildAlterIndexAction 3")]
    [InlineData("REBUILD PARTITION = ALL", "RebuildAlterIndexAction")]
    [InlineData("REORGANIZE PARTITION = 2 WITH (LOB_COMPACTION = OFF)", "ReorganizeAlterIndexAction 2 False")]
    [InlineData("REORGANIZE", "ReorganizeAlterIndexAction -1 True")]
    [InlineData("DISABLE", "DisableAlterIndexAction")]
    [InlineData("SET (ALLOW_PAGE_LOCKS = OFF, STATISTICS_NORECOMPUTE = ON)", "SetAlterIndexAction 2")]
    public void AlterIndexTakesEachAction(string action, string expected)
    {
        var alter = Sql.Single<AlterIndexStatement>("ALTER INDEX ix ON t " + action);
        // REBUILD prints its partition number only when one is stored; otherwise TrimEnd drops the
        // trailing space, so PARTITION = ALL shows no number. REORGANIZE without PARTITION gives
        // -1 and, without LOB_COMPACTION = OFF, true.
        Assert.Equal(expected, alter.Action switch
        {
            RebuildAlterIndexAction r => ("RebuildAlterIndexAction " + r.RebuildPartitionClause?.Partition).TrimEnd(),
            ReorganizeAlterIndexAction r => $"ReorganizeAlterIndexAction {r.PartitionNumber} {r.CompactAllLargeObjectColumns}",
            SetAlterIndexAction s => "SetAlterIndexAction " + s.IndexOptions.Count,
            var a => a.GetType().Name,
        });
    }

    // dfa287 chooses between index ON table and table.index; dfa294 reads the dotted name.
    [Theory]
    [InlineData("DROP INDEX t.ix", "t", "ix")]
    [InlineData("DROP INDEX db..t.ix, s.t.ix2", "db..t", "ix")]
    [InlineData("DROP INDEX ix ON dbo.t WITH (ONLINE = ON, MAXDOP = 2), ix2 ON t2", "dbo.t", "ix")]
    public void DropIndexTakesTheOldAndNewSyntax(string sql, string table, string index)
    {
        // Only the first action in the comma list is checked. In the old syntax the last dotted
        // part is the index, so db..t.ix gives table db..t and index ix.
        var action = Sql.Single<DropIndexStatement>(sql).DropIndexActions[0];
        Assert.Equal((table, index), (Name(action.TableName.DbObject), action.IndexName.Text));
    }

    [Fact]
    public void DropIndexOptionsMoveToAPartition()
    {
        // The options inside WITH keep their order: MOVE TO with a partition scheme first, then
        // FILESTREAM_ON.
        var action = Assert.Single(Sql.Single<DropIndexStatement>("DROP INDEX ix ON t WITH (MOVE TO ps (d), FILESTREAM_ON fs)").DropIndexActions);
        var move = Assert.IsType<PartitionOrFileGroupIndexOption>(action.Options[0]);
        Assert.Equal(PartitionOrFileGroupIndexOptionType.MoveTo, move.Type);
        Assert.IsType<Partition>(move.PartitionOrFileGroup);
        Assert.Equal(PartitionOrFileGroupIndexOptionType.FileStreamOn, Assert.IsType<PartitionOrFileGroupIndexOption>(action.Options[1]).Type);
    }

    // dfa14/dfa15 decide whether a name or WITH after the table belongs to the statement.
    [Theory]
    [InlineData("UPDATE STATISTICS t st", "st", null, 1)]
    [InlineData("UPDATE STATISTICS t (s1, s2) WITH SAMPLE 50 PERCENT, COLUMNS, NORECOMPUTE", "s1,s2", "SAMPLEPERCENT 50 COLUMNS True", 1)]
    [InlineData("UPDATE STATISTICS t WITH SAMPLE 10 ROWS, ALL", "", "SAMPLEROWS 10 ALL False", 1)]
    [InlineData("UPDATE STATISTICS t WITH RESAMPLE, NORECOMPUTE", "", "RESAMPLE 0 None True", 1)]
    [InlineData("UPDATE STATISTICS t\nWITH c AS (SELECT 1 AS x) SELECT x FROM c", "", null, 2)]
    public void UpdateStatisticsTakesNamesAndOptions(string sql, string names, string with, int count)
    {
        // count is the number of statements the script yields. In the last case the CTE becomes a
        // second statement and WithParam stays null.
        var statements = Sql.Parse(sql);
        Assert.Equal(count, statements.Count);
        var stats = Assert.IsType<UpdateStatisticStatement>(statements[0]);
        // A null Columns is treated as no names. A single unparenthesised name such as st still
        // appears in Columns.
        Assert.Equal(names, string.Join(",", stats.Columns?.Select(c => c.Text) ?? new string[0]));
        var w = stats.WithParam;
        // Each WITH setting prints as StatsWith type, sample, range type and NoRecompute. RESAMPLE
        // gives a sample of 0 and range type None.
        Assert.Equal(with, w == null ? null : $"{w.StatsWith.Type} {w.StatsWith.Sample} {w.RangeType} {w.NoRecompute}");
    }

    [Fact]
    public void AnErrorInAnIndexOptionIsReportedAndParsingGoesOn()
    {
        var statements = Sql.Parse("CREATE INDEX ix ON t (a) WITH (ONLINE = MAYBE)\nSELECT 1", out int errors, out string messages);
        Assert.Equal(1, errors);
        Assert.Contains("line 1:", messages);
        Assert.IsType<CreateIndexStatement>(statements[0]);
        Assert.IsType<SelectStatement>(statements[1]);
    }
}
