/*
 * Checks the nodes Sql.Parse builds for CREATE, ALTER and DROP TABLE. It covers column definitions
 * with their modifiers and constraints, table constraints in the definition list, and storage and
 * WITH options. It also covers every ALTER TABLE action, and error recovery that still reads the
 * following DROP TABLE. Modifier and Constraint pull one modifier or constraint out of a column
 * without indexing into its list.
 */
using System.Linq;
using Translator;
using Xunit;

// J6: CREATE, ALTER and DROP TABLE.
public class TableTests
{
    /// <summary>
    /// Single throws when the column has no modifier of type T or more than one, so callers use
    /// this only where exactly one is expected.
    /// </summary>
    private static T Modifier<T>(ColumnDefinition c) => c.ColumnDefinitionModifiers.OfType<T>().Single();

    /// <summary>
    /// Takes the column's only ConstraintColumnDefinitionModifier and fails unless its constraint
    /// is a T; a column with two constraints, like c below, must be read another way.
    /// </summary>
    private static T Constraint<T>(ColumnDefinition c) where T : ColumnConstraint =>
        Assert.IsType<T>(Modifier<ConstraintColumnDefinitionModifier>(c).ColumnConstraint);

    [Fact]
    public void ParsesAScriptOfTableStatements()
    {
        var s = Sql.Parse(
            "CREATE TABLE dbo.t (id INT IDENTITY(1, 2) NOT NULL CONSTRAINT pk PRIMARY KEY, name NVARCHAR(50) NULL, CHECK (id > 0))\n" +
            "ALTER TABLE dbo.t ADD d AS id * 2 PERSISTED\n" +
            "DROP TABLE dbo.t, #tmp");
        var create = Assert.IsType<CreateTableStatement>(s[0]);
        Assert.Equal(new[] { "dbo", "t" }, create.DbObject.Parts.Select(p => p.Text));
        var id = Assert.IsType<ColumnDefinition>(create.Definitions[0]);
        // The second IDENTITY argument, 2, is the increment.
        Assert.Equal(2m, Modifier<IdentityColumnDefinitionModifier>(id).Increment);
        Assert.Equal("pk", Constraint<PrimaryKeyColumnConstraint>(id).Name.Text);
        // Definitions keeps columns and table constraints in source order, so the table-level
        // CHECK after two columns is at index 2.
        Assert.IsType<CheckTableConstraint>(create.Definitions[2]);
        var add = Assert.IsType<AddAlterTableAction>(Assert.IsType<AlterTableStatement>(s[1]).Action);
        // ADD d AS id * 2 PERSISTED gives a computed column rather than a ColumnDefinition.
        Assert.Equal(ComputedColumnPersistenceType.Persisted, Assert.IsType<ComputedColumnDefinition>(Assert.Single(add.TableDefinitions)).PersistenceType);
        // DROP TABLE keeps both names in order, including the temporary #tmp.
        Assert.Equal(new[] { "t", "#tmp" }, Assert.IsType<DropTableStatement>(s[2]).Tables.Select(t => t.DbObject.Parts.Last().Text));
    }

    // createTableDefinition (dfa187), columnDefinition's TIMESTAMP synpred (dfa188), the modifiers and constraints.
    [Fact]
    public void ParsesColumnsAndConstraints()
    {
        // The list ends in a comma before the closing parenthesis, and the ten definitions are
        // read by index, from ts at 0 to the DEFAULT constraint df at 9; the bracketed [order] at
        // index 2 is not inspected, but it keeps the later indexes in place.
        var d = Sql.Single<CreateTableStatement>(
            "CREATE TABLE t (timestamp NOT NULL, timestamp2 ROWVERSION, [order] INT, " +
            "g UNIQUEIDENTIFIER FILESTREAM COLLATE Latin1_General_BIN SPARSE ROWGUIDCOL DEFAULT NEWID(), " +
            "p INT REFERENCES dbo.parent (id) ON DELETE CASCADE ON UPDATE SET NULL NOT FOR REPLICATION, " +
            "c INT CHECK NOT FOR REPLICATION (c > 0) UNIQUE NONCLUSTERED, e AS c + 1 PERSISTED NOT NULL, " +
            "CONSTRAINT pk2 PRIMARY KEY NONCLUSTERED (c ASC, p DESC) WITH FILLFACTOR = 90 ON ps (c), " +
            "CONSTRAINT fk FOREIGN KEY (p, c) REFERENCES parent (a, b) ON DELETE SET DEFAULT, " +
            "CONSTRAINT df DEFAULT 0 FOR c WITH VALUES,)").Definitions;
        var ts = Assert.IsType<ColumnDefinition>(d[0]);
        // A column named timestamp with no type keeps that name and gets the type TimeStamp, while
        // timestamp2 ROWVERSION gets RowVersion.
        Assert.Equal("timestamp", ts.Name.Text);
        Assert.Equal(SimpleBuiltinDataTypeType.TimeStamp, ((SimpleBuiltinDataType)ts.DataType).Type);
        Assert.Equal(SimpleBuiltinDataTypeType.RowVersion, ((SimpleBuiltinDataType)((ColumnDefinition)d[1]).DataType).Type);
        var g = (ColumnDefinition)d[3];
        // OfType passes over COLLATE and the DEFAULT constraint, which leaves the three flag
        // modifiers in source order.
        Assert.Equal(new[] { SimpleColumnDefinitionModifierType.FileStream, SimpleColumnDefinitionModifierType.Sparse, SimpleColumnDefinitionModifierType.RowGuidCol },
            g.ColumnDefinitionModifiers.OfType<SimpleColumnDefinitionModifier>().Select(m => m.Type));
        Assert.IsType<DefaultColumnConstraint>(Modifier<ConstraintColumnDefinitionModifier>(g).ColumnConstraint);
        var fk = Constraint<ForeignKeyColumnConstraint>((ColumnDefinition)d[4]);
        Assert.Equal(ForeignKeyAction.Cascade, fk.OnDeleteAction);
        Assert.Equal(ForeignKeyAction.SetNull, fk.OnUpdateAction);
        Assert.True(fk.NotForReplication);
        // Cast needs every modifier of column c to be a constraint modifier; CHECK and UNIQUE give
        // two of them, so the Constraint helper cannot be used here.
        var c = ((ColumnDefinition)d[5]).ColumnDefinitionModifiers.Cast<ConstraintColumnDefinitionModifier>().Select(m => m.ColumnConstraint).ToList();
        Assert.True(Assert.IsType<CheckColumnConstraint>(c[0]).NotForReplication);
        // UNIQUE is held in a PrimaryKeyColumnConstraint, and NONCLUSTERED leaves Clustered false.
        Assert.False(Assert.IsType<PrimaryKeyColumnConstraint>(c[1]).PrimaryKeyUniqueClause.Clustered);
        // PERSISTED followed by NOT NULL gives PersistedNull.
        Assert.Equal(ComputedColumnPersistenceType.PersistedNull, Assert.IsType<ComputedColumnDefinition>(d[6]).PersistenceType);
        var pk = Assert.IsType<PrimaryKeyTableConstraint>(d[7]);
        Assert.Equal(new[] { OrderDirection.Asc, OrderDirection.Desc }, pk.Columns.Select(o => o.OrderDirection));
        // WITH FILLFACTOR = 90 without parentheses still yields exactly one index option.
        Assert.Equal(90, Assert.IsType<FillFactorIndexOption>(Assert.Single(pk.IndexOptions)).FillFactor);
        Assert.Equal("ps", Assert.IsType<Partition>(pk.PartitionOrFileGroup).SchemeName.Text);
        Assert.Equal(ForeignKeyAction.SetDefault, Assert.IsType<ForeignKeyTableConstraint>(d[8]).OnDeleteAction);
        Assert.True(Assert.IsType<DefaultTableConstraint>(d[9]).WithValues);
    }

    [Fact]
    public void ParsesStorageAndTableOptions()
    {
        // ON with a column list gives a Partition, while TEXTIMAGE_ON and FILESTREAM_ON followed
        // by a bare name give a FileGroup.
        var t = Sql.Single<CreateTableStatement>("CREATE TABLE t (a INT) ON ps (a) TEXTIMAGE_ON [PRIMARY] FILESTREAM_ON fs " +
                                                 "WITH (DATA_COMPRESSION = PAGE ON PARTITIONS (1, 2 TO 4))");
        Assert.IsType<Partition>(t.OnPartitionOrFileGroup);
        Assert.IsType<FileGroup>(t.TextImageOnPartitionOrFileGroup);
        Assert.Equal("fs", Assert.IsType<FileGroup>(t.FileStreamOnPartitionOrFileGroup).Name.Text);
        var compression = Assert.IsType<DataCompressionCreateTableOption>(Assert.Single(t.CreateTableWithClause)).DataCompressionClause;
        Assert.Equal(DataCompressionType.Page, compression.Type);
        // A single partition number becomes a range with equal ends, so 1 gives (1, 1), and 2 TO 4
        // gives (2, 4).
        Assert.Equal(new[] { (1, 1), (2, 4) }, compression.Partitions.Select(p => (p.From, p.To)));

        var f = Sql.Single<CreateTableStatement>("CREATE TABLE ft AS FILETABLE WITH (FILETABLE_DIRECTORY = 'dir', FILETABLE_COLLATE_FILENAME = database_default)");
        Assert.True(f.IsFileTable);
        // AS FILETABLE has no column list, and Definitions is then null rather than empty.
        Assert.Null(f.Definitions);
        Assert.Equal(new[] { StringCreateTableOptionType.FiletableDirectory, StringCreateTableOptionType.FiletableCollateFilename },
            f.CreateTableWithClause.Cast<StringCreateTableOption>().Select(o => o.Type));
    }

    /// <summary>
    /// SET (LOCK_ESCALATION ...) and SET (FILETABLE_DIRECTORY ...) map to different actions, so the
    /// option inside the parentheses picks the type.
    /// </summary>
    [Theory]
    [InlineData("ALTER COLUMN a NVARCHAR(10) COLLATE Latin1_General_BIN NOT NULL SPARSE", typeof(AlterColumnDefineAlterTableAction))]
    [InlineData("ALTER COLUMN a dbo.mytype", typeof(AlterColumnDefineAlterTableAction))]
    [InlineData("ALTER COLUMN a DROP NOT FOR REPLICATION", typeof(AlterColumnAddDropAlterTableAction))]
    [InlineData("WITH NOCHECK ADD CONSTRAINT ck CHECK (a > 0), b INT NULL", typeof(AddAlterTableAction))]
    [InlineData("NOCHECK CONSTRAINT c1, c2", typeof(CheckAlterTableAction))]
    [InlineData("DISABLE TRIGGER tr1, tr2", typeof(TriggerAlterTableAction))]
    [InlineData("ENABLE CHANGE_TRACKING WITH (TRACK_COLUMNS_UPDATED = ON)", typeof(ChangeTrackingAlterTableAction))]
    [InlineData("SWITCH PARTITION 1 TO t2 PARTITION 2", typeof(SwitchPartitionAlterTableAction))]
    [InlineData("SET (FILESTREAM_ON = ps (a))", typeof(SetFilestreamAlterTableAction))]
    [InlineData("REBUILD PARTITION = 2 WITH (DATA_COMPRESSION = ROW, ONLINE = ON)", typeof(RebuildPartitionAlterTableAction))]
    [InlineData("SET (LOCK_ESCALATION = TABLE)", typeof(LockEscalationTableOptionAlterTableAction))]
    [InlineData("ENABLE FILETABLE_NAMESPACE SET (FILETABLE_DIRECTORY = 'd')", typeof(FiletableTableOptionAlterTableAction))]
    [InlineData("SET (FILETABLE_DIRECTORY = 'd2')", typeof(FiletableTableOptionAlterTableAction))]
    public void ChoosesTheAlterTableAction(string action, System.Type expected)
    {
        // No separator stands between the action and DROP TABLE, so each action must stop at its
        // own last token for the DROP to come back as the second statement.
        var s = Sql.Parse("ALTER TABLE dbo.t " + action + " DROP TABLE t");
        Assert.IsType(expected, Assert.IsType<AlterTableStatement>(s[0]).Action);
        Assert.IsType<DropTableStatement>(s[1]);
    }

    [Fact]
    public void KeepsTheAlterTableDetails()
    {
        // WITH (MAXDOP = 2) belongs to the dropped constraint, and the comma adds a second
        // definition, COLUMN b.
        var drop = (DropAlterTableAction)Sql.Single<AlterTableStatement>("ALTER TABLE t DROP CONSTRAINT pk WITH (MAXDOP = 2), COLUMN b").Action;
        Assert.Equal(2, Assert.IsType<MaxDopDropClusteredConstraintOption>(
            Assert.IsType<DropConstraintAlterTableDefinition>(drop.DropAlterTableDefinitions[0]).DropClusteredConstraintOptions[0]).MaxDop);
        Assert.Equal("b", Assert.IsType<DropColumnAlterTableDefinition>(drop.DropAlterTableDefinitions[1]).ColumnName.Text);
        var check = (CheckAlterTableAction)Sql.Single<AlterTableStatement>("ALTER TABLE t WITH CHECK CHECK CONSTRAINT ALL").Action;
        // WITH CHECK sets WithCheckNoCheck, the second CHECK sets CheckNoCheck, and ALL is kept as
        // an empty name list.
        Assert.True(check.WithCheckNoCheck);
        Assert.True(check.CheckNoCheck);
        Assert.Empty(check.AllOrIdentifierList);
        var column = (AlterColumnAddDropAlterTableAction)Sql.Single<AlterTableStatement>("ALTER TABLE t ALTER COLUMN a ADD ROWGUIDCOL").Action;
        Assert.Equal(AddOrDrop.Add, column.AddOrDrop);
        Assert.Equal(AlterColumnModifier.RowGuidCol, column.Modifier);
        var rebuild = (RebuildPartitionAlterTableAction)Sql.Single<AlterTableStatement>("ALTER TABLE t REBUILD PARTITION = ALL").Action;
        // PARTITION = ALL leaves RebuildPartitionClause null.
        Assert.Null(rebuild.RebuildPartitionClause);
    }

    [Theory]
    [InlineData("CREATE TABLE t (a INT PRIMARY KEY NONCLUSTERED CLUSTERED); DROP TABLE t")]
    [InlineData("ALTER TABLE t ALTER COLUMN a ADD NULL; DROP TABLE t")]
    [InlineData("ALTER TABLE t SET (LOCK_ESCALATION = ROW); DROP TABLE t")]
    public void ReportsAnErrorAndParsesTheNextStatement(string sql)
    {
        var s = Sql.Parse(sql, out int errors, out string messages);
        Assert.Equal(1, errors);
        Assert.StartsWith("line 1:", messages);
        Assert.IsType<DropTableStatement>(s[s.Count - 1]);
    }
}
