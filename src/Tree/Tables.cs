/*
 * Immutable syntax-tree nodes for CREATE TABLE, ALTER TABLE, DROP TABLE and TRUNCATE TABLE. A
 * CreateTableStatement holds an ordered list of definition entries, each a column, a computed
 * column or a table constraint, and each column carries a list of modifiers, one kind of which
 * wraps a column constraint. An AlterTableStatement pairs a table source with exactly one action
 * subtype, and several actions reuse the definition, index-option and partition types used when
 * creating. Constructors only store their arguments, and three-way choices use bool? so that null
 * can stand for a keyword that was not written. Constraint names are the only members that can
 * change after construction.
 */
using System.Collections.Generic;

namespace Translator;

// CREATE TABLE

public class CreateTableStatement : Statement
{
    // The parser always passes null as the last argument; its meaning is not in the code, so it is untyped.
    public CreateTableStatement(DbObject dbObject, bool isFileTable, List<CreateTableDefinition> definitions, PartitionOrFileGroup onPartitionOrFileGroup, PartitionOrFileGroup textImageOnPartitionOrFileGroup, PartitionOrFileGroup fileStreamOnPartitionOrFileGroup, List<CreateTableOption> createTableWithClause, object extra)
    {
        // Every argument is stored unchanged, with no null checks; Extra is kept and returned as
        // object, so a consumer gets back exactly the reference that was passed in.
        DbObject = dbObject;
        IsFileTable = isFileTable;
        Definitions = definitions;
        OnPartitionOrFileGroup = onPartitionOrFileGroup;
        TextImageOnPartitionOrFileGroup = textImageOnPartitionOrFileGroup;
        FileStreamOnPartitionOrFileGroup = fileStreamOnPartitionOrFileGroup;
        CreateTableWithClause = createTableWithClause;
        Extra = extra;
    }

    public DbObject DbObject { get; }
    public bool IsFileTable { get; }
    public List<CreateTableDefinition> Definitions { get; }
    public PartitionOrFileGroup OnPartitionOrFileGroup { get; }
    public PartitionOrFileGroup TextImageOnPartitionOrFileGroup { get; }
    public PartitionOrFileGroup FileStreamOnPartitionOrFileGroup { get; }
    /// <summary>
    /// The WITH options stay in list order, and data-compression and string options may be mixed in
    /// the same list.
    /// </summary>
    public List<CreateTableOption> CreateTableWithClause { get; }
    public object Extra { get; }
}

// One entry of a table's definition list: a column, a computed column or a table constraint.
public abstract class CreateTableDefinition
{
}

public class ColumnDefinition : CreateTableDefinition
{
    /// <summary>
    /// The modifier list may hold any mix and number of modifiers in source order, so NULL,
    /// IDENTITY, COLLATE and constraints can come in any sequence; this class enforces no
    /// combination rules.
    /// </summary>
    public ColumnDefinition(Identifier name, DataType dataType, List<ColumnDefinitionModifier> columnDefinitionModifiers)
    {
        Name = name;
        DataType = dataType;
        ColumnDefinitionModifiers = columnDefinitionModifiers;
    }

    public Identifier Name { get; }
    public DataType DataType { get; }
    public List<ColumnDefinitionModifier> ColumnDefinitionModifiers { get; }
}

/// <summary>
/// NotPersisted is the zero value, so a field of this type left at its default reads as
/// NotPersisted.
/// </summary>
public enum ComputedColumnPersistenceType
{
    NotPersisted,
    Persisted,
    PersistedNull,
}

public class ComputedColumnDefinition : CreateTableDefinition
{
    /// <summary>
    /// Unlike ColumnDefinition, a computed column holds at most one ColumnConstraint directly
    /// rather than a list of modifiers.
    /// </summary>
    public ComputedColumnDefinition(Identifier name, Expression expression, ComputedColumnPersistenceType persistenceType, ColumnConstraint columnConstraint)
    {
        Name = name;
        Expression = expression;
        PersistenceType = persistenceType;
        ColumnConstraint = columnConstraint;
    }

    public Identifier Name { get; }
    public Expression Expression { get; }
    public ComputedColumnPersistenceType PersistenceType { get; }
    public ColumnConstraint ColumnConstraint { get; }
}

// Column definition modifiers

public abstract class ColumnDefinitionModifier
{
}

/// <summary>
/// These modifiers carry no value, so one class tagged with this enum covers them all; modifiers
/// that carry data get their own subclasses below.
/// </summary>
public enum SimpleColumnDefinitionModifierType
{
    FileStream,
    Sparse,
    Null,
    NotNull,
    RowGuidCol,
}

public class SimpleColumnDefinitionModifier : ColumnDefinitionModifier
{
    public SimpleColumnDefinitionModifier(SimpleColumnDefinitionModifierType type)
    {
        Type = type;
    }

    public SimpleColumnDefinitionModifierType Type { get; }
}

public class CollationColumnDefinitionModifier : ColumnDefinitionModifier
{
    public CollationColumnDefinitionModifier(Identifier collation)
    {
        Collation = collation;
    }

    public Identifier Collation { get; }
}

public class IdentityColumnDefinitionModifier : ColumnDefinitionModifier
{
    /// <summary>
    /// Seed and Increment are decimal, so large literals are kept exactly; e.g.
    /// IDENTITY(10000000000, 5) keeps a seed of 10000000000, which would overflow int.
    /// </summary>
    public IdentityColumnDefinitionModifier(decimal seed, decimal increment, bool notForReplication)
    {
        Seed = seed;
        Increment = increment;
        NotForReplication = notForReplication;
    }

    public decimal Seed { get; }
    public decimal Increment { get; }
    public bool NotForReplication { get; }
}

/// <summary>
/// Wraps a column constraint so that it can sit in the same ordered modifier list as the other
/// modifiers.
/// </summary>
public class ConstraintColumnDefinitionModifier : ColumnDefinitionModifier
{
    public ConstraintColumnDefinitionModifier(ColumnConstraint columnConstraint)
    {
        ColumnConstraint = columnConstraint;
    }

    public ColumnConstraint ColumnConstraint { get; }
}

// Column constraints; Name is the optional CONSTRAINT name, set after construction.

public abstract class ColumnConstraint
{
    /// <summary>
    /// The only settable member on column constraints, so code that builds the tree can name a
    /// constraint after building it, and anything holding the same node sees the change.
    /// </summary>
    public Identifier Name { get; set; }
}

public class PrimaryKeyColumnConstraint : ColumnConstraint
{
    /// <summary>
    /// The column form has no column list, since it covers the column it is written on.
    /// PrimaryKeyUniqueClause tells PRIMARY KEY from UNIQUE, so one class covers both.
    /// </summary>
    public PrimaryKeyColumnConstraint(PrimaryKeyUniqueClause primaryKeyUniqueClause, List<IndexOption> indexOptions, PartitionOrFileGroup partitionOrFileGroup)
    {
        PrimaryKeyUniqueClause = primaryKeyUniqueClause;
        IndexOptions = indexOptions;
        PartitionOrFileGroup = partitionOrFileGroup;
    }

    public PrimaryKeyUniqueClause PrimaryKeyUniqueClause { get; }
    public List<IndexOption> IndexOptions { get; }
    public PartitionOrFileGroup PartitionOrFileGroup { get; }
}

public class ForeignKeyColumnConstraint : ColumnConstraint
{
    /// <summary>
    /// Holds a single referenced column, where ForeignKeyTableConstraint holds a list.
    /// </summary>
    public ForeignKeyColumnConstraint(DbObject referencedObject, Identifier referencedColumn, ForeignKeyAction onDeleteAction, ForeignKeyAction onUpdateAction, bool notForReplication)
    {
        ReferencedObject = referencedObject;
        ReferencedColumn = referencedColumn;
        OnDeleteAction = onDeleteAction;
        OnUpdateAction = onUpdateAction;
        NotForReplication = notForReplication;
    }

    public DbObject ReferencedObject { get; }
    public Identifier ReferencedColumn { get; }
    public ForeignKeyAction OnDeleteAction { get; }
    public ForeignKeyAction OnUpdateAction { get; }
    public bool NotForReplication { get; }
}

public class CheckColumnConstraint : ColumnConstraint
{
    /// <summary>
    /// NotForReplication is kept per constraint, so two CHECK constraints on one column can differ
    /// in it.
    /// </summary>
    public CheckColumnConstraint(Expression expression, bool notForReplication)
    {
        Expression = expression;
        NotForReplication = notForReplication;
    }

    public Expression Expression { get; }
    public bool NotForReplication { get; }
}

public class DefaultColumnConstraint : ColumnConstraint
{
    public DefaultColumnConstraint(Expression expression)
    {
        Expression = expression;
    }

    public Expression Expression { get; }
}

// Table constraints; Name is the optional CONSTRAINT name, set after construction.

public abstract class TableConstraint : CreateTableDefinition
{
    public Identifier Name { get; set; }
}

/// <summary>
/// Columns uses OrderedColumn entries, whereas the foreign key form below uses plain identifiers.
/// </summary>
public class PrimaryKeyTableConstraint : TableConstraint
{
    public PrimaryKeyTableConstraint(PrimaryKeyUniqueClause primaryKeyUniqueClause, List<OrderedColumn> columns, List<IndexOption> indexOptions, PartitionOrFileGroup partitionOrFileGroup)
    {
        PrimaryKeyUniqueClause = primaryKeyUniqueClause;
        Columns = columns;
        IndexOptions = indexOptions;
        PartitionOrFileGroup = partitionOrFileGroup;
    }

    public PrimaryKeyUniqueClause PrimaryKeyUniqueClause { get; }
    public List<OrderedColumn> Columns { get; }
    public List<IndexOption> IndexOptions { get; }
    public PartitionOrFileGroup PartitionOrFileGroup { get; }
}

public class ForeignKeyTableConstraint : TableConstraint
{
    /// <summary>
    /// Columns and ReferencedColumns pair up by position, e.g. FOREIGN KEY (a, b) REFERENCES p (x,
    /// y) pairs a with x and b with y; nothing here checks that the two counts match.
    /// </summary>
    public ForeignKeyTableConstraint(List<Identifier> columns, DbObject referencedObject, List<Identifier> referencedColumns, ForeignKeyAction onDeleteAction, ForeignKeyAction onUpdateAction, bool notForReplication)
    {
        Columns = columns;
        ReferencedObject = referencedObject;
        ReferencedColumns = referencedColumns;
        OnDeleteAction = onDeleteAction;
        OnUpdateAction = onUpdateAction;
        NotForReplication = notForReplication;
    }

    public List<Identifier> Columns { get; }
    public DbObject ReferencedObject { get; }
    public List<Identifier> ReferencedColumns { get; }
    public ForeignKeyAction OnDeleteAction { get; }
    public ForeignKeyAction OnUpdateAction { get; }
    public bool NotForReplication { get; }
}

public class CheckTableConstraint : TableConstraint
{
    public CheckTableConstraint(Expression expression, bool notForReplication)
    {
        Expression = expression;
        NotForReplication = notForReplication;
    }

    public Expression Expression { get; }
    public bool NotForReplication { get; }
}

// DEFAULT expression FOR column(s) [WITH VALUES]
public class DefaultTableConstraint : TableConstraint
{
    /// <summary>
    /// Columns is a list, so a single DEFAULT entry can name its FOR target in the same shape as
    /// the other constraints.
    /// </summary>
    public DefaultTableConstraint(Expression expression, List<Identifier> columns, bool withValues)
    {
        Expression = expression;
        Columns = columns;
        WithValues = withValues;
    }

    public Expression Expression { get; }
    public List<Identifier> Columns { get; }
    public bool WithValues { get; }
}

public enum PrimaryKeyOrUnique
{
    PrimaryKey,
    Unique,
}

public class PrimaryKeyUniqueClause
{
    public PrimaryKeyUniqueClause(PrimaryKeyOrUnique primaryKeyOrUnique, bool clustered)
    {
        PrimaryKeyOrUnique = primaryKeyOrUnique;
        Clustered = clustered;
    }

    public PrimaryKeyOrUnique PrimaryKeyOrUnique { get; }
    public bool Clustered { get; }
}

/// <summary>
/// NoAction is the zero value, so a ForeignKeyAction left at its default reads as NO ACTION.
/// </summary>
public enum ForeignKeyAction
{
    NoAction,
    Cascade,
    SetNull,
    SetDefault,
}

// Table options (WITH clause of CREATE TABLE)

public abstract class CreateTableOption
{
}

/// <summary>
/// Wraps the DataCompressionClause, so compression can sit in the WITH list alongside the string
/// options.
/// </summary>
public class DataCompressionCreateTableOption : CreateTableOption
{
    public DataCompressionCreateTableOption(DataCompressionClause dataCompressionClause)
    {
        DataCompressionClause = dataCompressionClause;
    }

    public DataCompressionClause DataCompressionClause { get; }
}

/// <summary>
/// Each value tags one FILETABLE option whose argument is a string literal, carried in
/// StringCreateTableOption.Value.
/// </summary>
public enum StringCreateTableOptionType
{
    FiletableDirectory,
    FiletableCollateFilename,
    FiletablePrimaryKeyConstraintName,
    FiletableStreamidUniqueConstraintName,
    FiletableFullpathUniqueConstraintName,
}

public class StringCreateTableOption : CreateTableOption
{
    public StringCreateTableOption(StringCreateTableOptionType type, StringLiteral value)
    {
        Type = type;
        Value = value;
    }

    public StringCreateTableOptionType Type { get; }
    public StringLiteral Value { get; }
}

public enum DataCompressionType
{
    None,
    Row,
    Page,
}

// DATA_COMPRESSION = type [ON PARTITIONS (...)]
public class DataCompressionClause
{
    /// <summary>
    /// Partitions holds the ON PARTITIONS entries in order, each a From-To range.
    /// </summary>
    public DataCompressionClause(DataCompressionType type, List<DataCompressionPartition> partitions)
    {
        Type = type;
        Partitions = partitions;
    }

    public DataCompressionType Type { get; }
    public List<DataCompressionPartition> Partitions { get; }
}

// A partition number range; a single partition n is the range n TO n.
public class DataCompressionPartition
{
    /// <summary>
    /// E.g. ON PARTITIONS (2, 4 TO 6) gives two entries, 2 to 2 and 4 to 6; nothing here requires
    /// From to be at most To or the ranges to be disjoint.
    /// </summary>
    public DataCompressionPartition(int from, int to)
    {
        From = from;
        To = to;
    }

    public int From { get; }
    public int To { get; }
}

// ALTER TABLE

public class AlterTableStatement : Statement
{
    /// <summary>
    /// One statement carries exactly one action. Table is a DbObjectTableSource, whereas
    /// TruncateTableStatement takes a bare DbObject.
    /// </summary>
    public AlterTableStatement(DbObjectTableSource table, AlterTableAction action)
    {
        Table = table;
        Action = action;
    }

    public DbObjectTableSource Table { get; }
    public AlterTableAction Action { get; }
}

public abstract class AlterTableAction
{
}

public class AlterColumnDefineAlterTableAction : AlterTableAction
{
    /// <summary>
    /// One action sets the column's new data type, with collation, nullability and SPARSE stored
    /// alongside it; Nullability is bool? so it can also hold a third state, null.
    /// </summary>
    public AlterColumnDefineAlterTableAction(Identifier columnName, DataType columnDataType, Identifier columnCollation, bool? nullability, bool sparse)
    {
        ColumnName = columnName;
        ColumnDataType = columnDataType;
        ColumnCollation = columnCollation;
        Nullability = nullability;
        Sparse = sparse;
    }

    public Identifier ColumnName { get; }
    public DataType ColumnDataType { get; }
    public Identifier ColumnCollation { get; }
    public bool? Nullability { get; }
    public bool Sparse { get; }
}

public enum AddOrDrop
{
    Add,
    Drop,
}

public enum AlterColumnModifier
{
    RowGuidCol,
    Persisted,
    NotForReplication,
    Sparse,
}

// ALTER COLUMN c ADD|DROP modifier
public class AlterColumnAddDropAlterTableAction : AlterTableAction
{
    public AlterColumnAddDropAlterTableAction(Identifier columnName, AddOrDrop addOrDrop, AlterColumnModifier modifier)
    {
        ColumnName = columnName;
        AddOrDrop = addOrDrop;
        Modifier = modifier;
    }

    public Identifier ColumnName { get; }
    public AddOrDrop AddOrDrop { get; }
    public AlterColumnModifier Modifier { get; }
}

// [WITH CHECK|NOCHECK] ADD definitions; WithCheck is null when neither is written.
public class AddAlterTableAction : AlterTableAction
{
    /// <summary>
    /// E.g. WITH NOCHECK ADD CONSTRAINT c CHECK (a &gt; 0) gives a non-null WithCheck and a
    /// one-entry list holding a CheckTableConstraint whose Name is c.
    /// </summary>
    public AddAlterTableAction(bool? withCheck, List<CreateTableDefinition> tableDefinitions)
    {
        WithCheck = withCheck;
        TableDefinitions = tableDefinitions;
    }

    public bool? WithCheck { get; }
    public List<CreateTableDefinition> TableDefinitions { get; }
}

public class DropAlterTableAction : AlterTableAction
{
    /// <summary>
    /// One DROP can name several constraints and columns, kept in source order as one mixed list of
    /// the two subclasses.
    /// </summary>
    public DropAlterTableAction(List<DropAlterTableDefinition> dropAlterTableDefinitions)
    {
        DropAlterTableDefinitions = dropAlterTableDefinitions;
    }

    public List<DropAlterTableDefinition> DropAlterTableDefinitions { get; }
}

public abstract class DropAlterTableDefinition
{
}

public class DropConstraintAlterTableDefinition : DropAlterTableDefinition
{
    /// <summary>
    /// The options for dropping a clustered constraint, MAXDOP, ONLINE and MOVE TO, each arrive as
    /// their own subclass in this list.
    /// </summary>
    public DropConstraintAlterTableDefinition(Identifier constraintName, List<DropClusteredConstraintOption> dropClusteredConstraintOptions)
    {
        ConstraintName = constraintName;
        DropClusteredConstraintOptions = dropClusteredConstraintOptions;
    }

    public Identifier ConstraintName { get; }
    public List<DropClusteredConstraintOption> DropClusteredConstraintOptions { get; }
}

public class DropColumnAlterTableDefinition : DropAlterTableDefinition
{
    public DropColumnAlterTableDefinition(Identifier columnName)
    {
        ColumnName = columnName;
    }

    public Identifier ColumnName { get; }
}

public abstract class DropClusteredConstraintOption
{
}

public class MaxDopDropClusteredConstraintOption : DropClusteredConstraintOption
{
    public MaxDopDropClusteredConstraintOption(int maxDop)
    {
        MaxDop = maxDop;
    }

    public int MaxDop { get; }
}

public class OnlineDropClusteredConstraintOption : DropClusteredConstraintOption
{
    public OnlineDropClusteredConstraintOption(bool online)
    {
        Online = online;
    }

    public bool Online { get; }
}

public class MoveToDropClusteredConstraintOption : DropClusteredConstraintOption
{
    public MoveToDropClusteredConstraintOption(PartitionOrFileGroup partitionOrFileGroup)
    {
        PartitionOrFileGroup = partitionOrFileGroup;
    }

    public PartitionOrFileGroup PartitionOrFileGroup { get; }
}

// [WITH CHECK|NOCHECK] CHECK|NOCHECK CONSTRAINT ALL|names; an empty list stands for ALL.
public class CheckAlterTableAction : AlterTableAction
{
    /// <summary>
    /// Two flags: WithCheckNoCheck is the optional WITH prefix and CheckNoCheck the keyword that is
    /// always there. E.g. NOCHECK CONSTRAINT a, b gives a two-entry list, while NOCHECK CONSTRAINT
    /// ALL gives an empty one, so consumers must test Count == 0, not null.
    /// </summary>
    public CheckAlterTableAction(bool? withCheckNoCheck, bool checkNoCheck, List<Identifier> allOrIdentifierList)
    {
        WithCheckNoCheck = withCheckNoCheck;
        CheckNoCheck = checkNoCheck;
        AllOrIdentifierList = allOrIdentifierList;
    }

    public bool? WithCheckNoCheck { get; }
    public bool CheckNoCheck { get; }
    public List<Identifier> AllOrIdentifierList { get; }
}

// ENABLE|DISABLE TRIGGER ALL|names
public class TriggerAlterTableAction : AlterTableAction
{
    /// <summary>
    /// EnableDisable is one bool for both keywords, and AllOrIdentifierList holds the named
    /// triggers.
    /// </summary>
    public TriggerAlterTableAction(bool enableDisable, List<Identifier> allOrIdentifierList)
    {
        EnableDisable = enableDisable;
        AllOrIdentifierList = allOrIdentifierList;
    }

    public bool EnableDisable { get; }
    public List<Identifier> AllOrIdentifierList { get; }
}

// ENABLE|DISABLE CHANGE_TRACKING [WITH (TRACK_COLUMNS_UPDATED = ON|OFF)]
public class ChangeTrackingAlterTableAction : AlterTableAction
{
    public ChangeTrackingAlterTableAction(bool enableDisable, bool trackColumnsUpdated)
    {
        EnableDisable = enableDisable;
        TrackColumnsUpdated = trackColumnsUpdated;
    }

    public bool EnableDisable { get; }
    public bool TrackColumnsUpdated { get; }
}

// SWITCH [PARTITION source] TO target [PARTITION targetPartition]
public class SwitchPartitionAlterTableAction : AlterTableAction
{
    /// <summary>
    /// The partitions are Expressions, not ints, so a PARTITION part may be written as any
    /// expression rather than only a number literal.
    /// </summary>
    public SwitchPartitionAlterTableAction(Expression sourcePartition, DbObject target, Expression targetPartition)
    {
        SourcePartition = sourcePartition;
        Target = target;
        TargetPartition = targetPartition;
    }

    public Expression SourcePartition { get; }
    public DbObject Target { get; }
    public Expression TargetPartition { get; }
}

// SET (FILESTREAM_ON = ...)
public class SetFilestreamAlterTableAction : AlterTableAction
{
    public SetFilestreamAlterTableAction(PartitionOrFileGroup partitionOrFileGroup)
    {
        PartitionOrFileGroup = partitionOrFileGroup;
    }

    public PartitionOrFileGroup PartitionOrFileGroup { get; }
}

public class RebuildPartitionAlterTableAction : AlterTableAction
{
    /// <summary>
    /// Because PARTITION = ALL leaves no clause, consumers must read a null RebuildPartitionClause
    /// as ALL.
    /// </summary>
    public RebuildPartitionAlterTableAction(RebuildPartitionClause rebuildPartitionClause, List<IndexOption> indexOptions)
    {
        RebuildPartitionClause = rebuildPartitionClause;
        IndexOptions = indexOptions;
    }

    public RebuildPartitionClause RebuildPartitionClause { get; }
    public List<IndexOption> IndexOptions { get; }
}

// PARTITION = n (PARTITION = ALL gives no clause at all).
public class RebuildPartitionClause
{
    public RebuildPartitionClause(int partition)
    {
        Partition = partition;
    }

    public int Partition { get; }
}

public enum LockEscalationType
{
    Auto,
    Table,
    Disable,
}

/// <summary>
/// Holds the LOCK_ESCALATION setting; one instance carries exactly one of the three values.
/// </summary>
public class LockEscalationTableOptionAlterTableAction : AlterTableAction
{
    public LockEscalationTableOptionAlterTableAction(LockEscalationType lockEscalation)
    {
        LockEscalation = lockEscalation;
    }

    public LockEscalationType LockEscalation { get; }
}

// ENABLE|DISABLE FILETABLE_NAMESPACE [SET (FILETABLE_DIRECTORY = ...)], or the SET part alone (EnableDisable null).
public class FiletableTableOptionAlterTableAction : AlterTableAction
{
    /// <summary>
    /// When EnableDisable is null, Directory carries the whole action.
    /// </summary>
    public FiletableTableOptionAlterTableAction(bool? enableDisable, StringLiteral directory)
    {
        EnableDisable = enableDisable;
        Directory = directory;
    }

    public bool? EnableDisable { get; }
    public StringLiteral Directory { get; }
}

// DROP TABLE, TRUNCATE TABLE

public class DropTableStatement : Statement
{
    /// <summary>
    /// One DROP TABLE node lists every table it names, in order, as table sources.
    /// </summary>
    public DropTableStatement(List<DbObjectTableSource> tables)
    {
        Tables = tables;
    }

    public List<DbObjectTableSource> Tables { get; }
}

public class TruncateTableStatement : Statement
{
    /// <summary>
    /// Table holds the full multi-part name, e.g. db.dbo.t has three parts.
    /// </summary>
    public TruncateTableStatement(DbObject table)
    {
        Table = table;
    }

    public DbObject Table { get; }
}
