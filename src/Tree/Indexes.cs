/*
 * Defines immutable syntax-tree nodes for the index and statistics statements: CREATE INDEX, ALTER
 * INDEX, DROP INDEX and UPDATE STATISTICS. Each node receives all its parts through its
 * constructor and exposes them as get-only properties, so a tree is built bottom-up, with options,
 * columns and targets made first and then passed in. Every statement that takes options uses the
 * abstract IndexOption, and its subclasses are told apart by runtime type rather than by a tag
 * field. Lists are stored as the same objects passed in, so a caller that changes a list
 * afterwards also changes the node.
 */
using System.Collections.Generic;

namespace Translator;

// CREATE INDEX, old and new syntax. ClusteredOrNonclustered is null when neither keyword is written.
public class CreateIndexStatement : Statement
{
    /// <summary>
    /// Every argument is stored as given, with no checks. Consumers must handle a statement that
    /// has no WHERE filter, INCLUDE list or ON clause themselves.
    /// </summary>
    public CreateIndexStatement(bool unique, bool? clusteredOrNonclustered, Identifier indexName, DbObjectIndexTarget target, List<OrderedColumn> columns, List<Identifier> include, Expression where, List<IndexOption> options, PartitionOrFileGroup onPartitionOrFileGroup, PartitionOrFileGroup fileStreamOnPartitionOrFileGroup)
    {
        Unique = unique;
        ClusteredOrNonclustered = clusteredOrNonclustered;
        IndexName = indexName;
        Target = target;
        Columns = columns;
        Include = include;
        Where = where;
        Options = options;
        OnPartitionOrFileGroup = onPartitionOrFileGroup;
        FileStreamOnPartitionOrFileGroup = fileStreamOnPartitionOrFileGroup;
    }

    public bool Unique { get; }
    /// <summary>
    /// Test HasValue before reading Value, because null here means that neither keyword was
    /// written.
    /// </summary>
    public bool? ClusteredOrNonclustered { get; }
    public Identifier IndexName { get; }
    public DbObjectIndexTarget Target { get; }
    public List<OrderedColumn> Columns { get; }
    public List<Identifier> Include { get; }
    public Expression Where { get; }
    public List<IndexOption> Options { get; }
    public PartitionOrFileGroup OnPartitionOrFileGroup { get; }
    public PartitionOrFileGroup FileStreamOnPartitionOrFileGroup { get; }
}

/// <summary>
/// Holds only the object named after ON, wrapped in its own type.
/// </summary>
public class DbObjectIndexTarget
{
    public DbObjectIndexTarget(DbObject dbObject)
    {
        DbObject = dbObject;
    }

    public DbObject DbObject { get; }
}

// Index options

public abstract class IndexOption
{
}

/// <summary>
/// Lists the options whose value is just ON or OFF. Options that carry a number, a compression
/// clause or a location have their own IndexOption subclasses below.
/// </summary>
public enum SimpleIndexOptionType
{
    PadIndex,
    IgnoreDupKey,
    StatisticsNorecompute,
    DropExisting,
    AllowRowLocks,
    AllowPageLocks,
    SortInTempDB,
    Online,
}

// An option that is ON or OFF.
public class SimpleIndexOption : IndexOption
{
    public SimpleIndexOption(SimpleIndexOptionType type, bool value)
    {
        Type = type;
        Value = value;
    }

    public SimpleIndexOptionType Type { get; }
    public bool Value { get; }
}

public class FillFactorIndexOption : IndexOption
{
    public FillFactorIndexOption(int fillFactor)
    {
        FillFactor = fillFactor;
    }

    public int FillFactor { get; }
}

public class MaxDopIndexOption : IndexOption
{
    public MaxDopIndexOption(int maxDop)
    {
        MaxDop = maxDop;
    }

    public int MaxDop { get; }
}

public class DataCompressionIndexOption : IndexOption
{
    public DataCompressionIndexOption(DataCompressionClause dataCompressionClause)
    {
        DataCompressionClause = dataCompressionClause;
    }

    public DataCompressionClause DataCompressionClause { get; }
}

/// <summary>
/// Records which clause the location came from, so that MOVE TO and FILESTREAM_ON can share one
/// option class.
/// </summary>
public enum PartitionOrFileGroupIndexOptionType
{
    MoveTo,
    FileStreamOn,
}

public class PartitionOrFileGroupIndexOption : IndexOption
{
    public PartitionOrFileGroupIndexOption(PartitionOrFileGroupIndexOptionType type, PartitionOrFileGroup partitionOrFileGroup)
    {
        Type = type;
        PartitionOrFileGroup = partitionOrFileGroup;
    }

    public PartitionOrFileGroupIndexOptionType Type { get; }
    public PartitionOrFileGroup PartitionOrFileGroup { get; }
}

// ALTER INDEX name|ALL ON table action; ALL gives an identifier with empty text.
public class AlterIndexStatement : Statement
{
    public AlterIndexStatement(Identifier indexName, DbObjectTableSource table, AlterIndexAction action)
    {
        IndexName = indexName;
        Table = table;
        Action = action;
    }

    public Identifier IndexName { get; }
    public DbObjectTableSource Table { get; }
    public AlterIndexAction Action { get; }
}

public abstract class AlterIndexAction
{
}

/// <summary>
/// Unlike SetAlterIndexAction, a rebuild can name partitions through RebuildPartitionClause
/// alongside its option list.
/// </summary>
public class RebuildAlterIndexAction : AlterIndexAction
{
    public RebuildAlterIndexAction(RebuildPartitionClause rebuildPartitionClause, List<IndexOption> indexOptions)
    {
        RebuildPartitionClause = rebuildPartitionClause;
        IndexOptions = indexOptions;
    }

    public RebuildPartitionClause RebuildPartitionClause { get; }
    public List<IndexOption> IndexOptions { get; }
}

/// <summary>
/// Carries no data; the subclass alone is the whole meaning of the action.
/// </summary>
public class DisableAlterIndexAction : AlterIndexAction
{
}

// REORGANIZE [PARTITION = n] [WITH (LOB_COMPACTION = ON|OFF)]; PartitionNumber is -1 when absent.
public class ReorganizeAlterIndexAction : AlterIndexAction
{
    /// <summary>
    /// PartitionNumber is a plain int, not a nullable one, so a consumer must check for -1 before
    /// using it as a partition.
    /// </summary>
    public ReorganizeAlterIndexAction(int partitionNumber, bool compactAllLargeObjectColumns)
    {
        PartitionNumber = partitionNumber;
        CompactAllLargeObjectColumns = compactAllLargeObjectColumns;
    }

    public int PartitionNumber { get; }
    public bool CompactAllLargeObjectColumns { get; }
}

public class SetAlterIndexAction : AlterIndexAction
{
    public SetAlterIndexAction(List<IndexOption> indexOptions)
    {
        IndexOptions = indexOptions;
    }

    public List<IndexOption> IndexOptions { get; }
}

// DROP INDEX

public class DropIndexStatement : Statement
{
    /// <summary>
    /// One statement can drop several indexes, with one DropIndexAction for each index named.
    /// </summary>
    public DropIndexStatement(List<DropIndexAction> dropIndexActions)
    {
        DropIndexActions = dropIndexActions;
    }

    public List<DropIndexAction> DropIndexActions { get; }
}

public class DropIndexAction
{
    /// <summary>
    /// TableName is a full DbObjectTableSource rather than a bare DbObject, the same type that
    /// ALTER INDEX uses for its table.
    /// </summary>
    public DropIndexAction(Identifier indexName, DbObjectTableSource tableName, List<IndexOption> options)
    {
        IndexName = indexName;
        TableName = tableName;
        Options = options;
    }

    public Identifier IndexName { get; }
    public DbObjectTableSource TableName { get; }
    public List<IndexOption> Options { get; }
}

// UPDATE STATISTICS

public class UpdateStatisticStatement : Statement
{
    public UpdateStatisticStatement(DbObject table, List<Identifier> columns, WithUpdateStatisticClause withParam)
    {
        Table = table;
        Columns = columns;
        WithParam = withParam;
    }

    public DbObject Table { get; }
    public List<Identifier> Columns { get; }
    public WithUpdateStatisticClause WithParam { get; }
}

public class WithUpdateStatisticClause
{
    /// <summary>
    /// Groups the WITH part of UPDATE STATISTICS: the sampling mode, which statistics to update,
    /// and the NORECOMPUTE flag.
    /// </summary>
    public WithUpdateStatisticClause(StatisticsWithOption statsWith, StatisticRangeType rangeType, bool noRecompute)
    {
        StatsWith = statsWith;
        RangeType = rangeType;
        NoRecompute = noRecompute;
    }

    public StatisticsWithOption StatsWith { get; }
    public StatisticRangeType RangeType { get; }
    public bool NoRecompute { get; }
}

public enum StatisticsOptionType
{
    FULLSCAN,
    SAMPLEPERCENT,
    SAMPLEROWS,
    RESAMPLE,
}

// FULLSCAN, SAMPLE n PERCENT, SAMPLE n ROWS or RESAMPLE.
public class StatisticsWithOption
{
    /// <summary>
    /// Used for FULLSCAN and RESAMPLE. Sample stays at the int default of 0, so it carries a
    /// meaning only for SAMPLEPERCENT and SAMPLEROWS.
    /// </summary>
    public StatisticsWithOption(StatisticsOptionType type)
    {
        Type = type;
    }

    public StatisticsWithOption(StatisticsOptionType type, int sample)
    {
        Type = type;
        Sample = sample;
    }

    public StatisticsOptionType Type { get; }
    public int Sample { get; }
}

/// <summary>
/// None stands for no ALL, COLUMNS or INDEX keyword, which keeps the field non-nullable.
/// </summary>
public enum StatisticRangeType
{
    None,
    ALL,
    COLUMNS,
    INDEX,
}
