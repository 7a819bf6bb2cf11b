/*
 * Defines the immutable syntax-tree nodes for SELECT queries: the statement and its common table
 * expressions, set operations between queries, the clauses of one query block, select items, table
 * sources and joins, table hints, GROUP BY forms, ORDER BY, COMPUTE and OPTION hints. Each set of
 * alternatives is an abstract base with one subclass per form, so consumers dispatch on the
 * runtime type. A SelectStatement wraps a QueryExpression, which is either a QuerySpecification or
 * an OperatorQueryExpression joining two QueryExpressions, so set operations can nest to any
 * depth. Only SelectStatement.WithClause and JoinedTableSource.LeftTableSource can change after
 * construction.
 */
using System.Collections.Generic;

namespace Translator;

public class SelectStatement : Statement
{
    /// <summary>
    /// The constructor does not take the WITH clause. It must be assigned to WithClause afterwards,
    /// and WithClause stays null until then.
    /// </summary>
    public SelectStatement(QueryExpression queryExpression, ComputeClause computeClause, ForClauseType forClause, List<QueryHint> optionClause)
    {
        QueryExpression = queryExpression;
        ComputeClause = computeClause;
        ForClause = forClause;
        OptionClause = optionClause;
    }

    public QueryExpression QueryExpression { get; }
    public ComputeClause ComputeClause { get; }
    public ForClauseType ForClause { get; }
    public List<QueryHint> OptionClause { get; }
    public List<WithCommonTable> WithClause { get; set; }
}

public class WithCommonTable
{
    /// <summary>
    /// Columns is the column-name list written after the CTE name. Query is a QueryExpression, so a
    /// CTE body can itself be a chain of set operations.
    /// </summary>
    public WithCommonTable(Identifier name, List<Identifier> columns, QueryExpression query)
    {
        Name = name;
        Columns = columns;
        Query = query;
    }

    public Identifier Name { get; }
    public List<Identifier> Columns { get; }
    public QueryExpression Query { get; }
}

public abstract class QueryExpression
{
}

/// <summary>
/// UnionAll is a separate value rather than a flag on Union, so all four set operators fit in one
/// field.
/// </summary>
public enum QueryExpressionOperatorType
{
    Union,
    UnionAll,
    Except,
    Intersect,
}

public class OperatorQueryExpression : QueryExpression
{
    /// <summary>
    /// Both sides are QueryExpressions, so A UNION B EXCEPT C is held as one node whose Left or
    /// Right is another OperatorQueryExpression.
    /// </summary>
    public OperatorQueryExpression(QueryExpression left, QueryExpressionOperatorType operatorType, QueryExpression right)
    {
        Left = left;
        OperatorType = operatorType;
        Right = right;
    }

    public QueryExpression Left { get; }
    public QueryExpressionOperatorType OperatorType { get; }
    public QueryExpression Right { get; }
}

public class QuerySpecification : QueryExpression
{
    /// <summary>
    /// Holds one query block, clause by clause. IntoClause is the target of SELECT INTO, and
    /// FromClause is a list because each comma-separated table source becomes one entry.
    /// </summary>
    public QuerySpecification(SelectClause selectClause, DbObject intoClause, List<TableSource> fromClause, Expression whereClause, List<GroupByItem> groupByClause, Expression havingClause, List<OrderByItem> orderByClause)
    {
        SelectClause = selectClause;
        IntoClause = intoClause;
        FromClause = fromClause;
        WhereClause = whereClause;
        GroupByClause = groupByClause;
        HavingClause = havingClause;
        OrderByClause = orderByClause;
    }

    public SelectClause SelectClause { get; }
    public DbObject IntoClause { get; }
    public List<TableSource> FromClause { get; }
    public Expression WhereClause { get; }
    public List<GroupByItem> GroupByClause { get; }
    public Expression HavingClause { get; }
    public List<OrderByItem> OrderByClause { get; }
}

public class SelectClause
{
    /// <summary>
    /// DistinctClause is a plain bool, so there is no separate value for an explicit ALL keyword.
    /// </summary>
    public SelectClause(bool distinctClause, TopClause topClause, List<SelectItem> selectList)
    {
        DistinctClause = distinctClause;
        TopClause = topClause;
        SelectList = selectList;
    }

    public bool DistinctClause { get; }
    public TopClause TopClause { get; }
    public List<SelectItem> SelectList { get; }
}

public class TopClause
{
    /// <summary>
    /// The count is an Expression rather than an int, so a variable or a computed count fits as
    /// well as a literal. Percent and WithTies record the two modifiers.
    /// </summary>
    public TopClause(Expression topClauseCount, bool percent, bool withTies)
    {
        TopClauseCount = topClauseCount;
        Percent = percent;
        WithTies = withTies;
    }

    public Expression TopClauseCount { get; }
    public bool Percent { get; }
    public bool WithTies { get; }
}

// Select items

public abstract class SelectItem
{
}

/// <summary>
/// Plain * with no qualifier, so the node needs no data.
/// </summary>
public class WildcardSelectItem : SelectItem
{
}

// t.*
public class TableWildcardSelectItem : SelectItem
{
    public TableWildcardSelectItem(DbObject dbObject)
    {
        DbObject = dbObject;
    }

    public DbObject DbObject { get; }
}

public class ExpressionSelectItem : SelectItem
{
    /// <summary>
    /// The SelectAlias subclass records whether the alias was written as a name or as a quoted
    /// string.
    /// </summary>
    public ExpressionSelectItem(Expression expression, SelectAlias selectAlias)
    {
        Expression = expression;
        SelectAlias = selectAlias;
    }

    public Expression Expression { get; }
    public SelectAlias SelectAlias { get; }
}

// @v = expression, or @v += expression etc.
public class SelectVariableItem : SelectItem
{
    public SelectVariableItem(VariableExpression variable, AssignmentType assignmentOperator, Expression expression)
    {
        Variable = variable;
        AssignmentOperator = assignmentOperator;
        Expression = expression;
    }

    public VariableExpression Variable { get; }
    public AssignmentType AssignmentOperator { get; }
    public Expression Expression { get; }
}

public enum SelectSpecialColumnType
{
    Identity,
    RowGuid,
}

// t.$IDENTITY / t.$ROWGUID
public class SpecialColumnSelectItem : SelectItem
{
    /// <summary>
    /// The enum picks $IDENTITY or $ROWGUID, and DbObject holds the qualifying table.
    /// </summary>
    public SpecialColumnSelectItem(SelectSpecialColumnType selectSpecialColumn, DbObject dbObject)
    {
        SelectSpecialColumn = selectSpecialColumn;
        DbObject = dbObject;
    }

    public SelectSpecialColumnType SelectSpecialColumn { get; }
    public DbObject DbObject { get; }
}

// $action in an OUTPUT clause.
public class DollarActionSelectItem : SelectItem
{
    public DollarActionSelectItem(SelectAlias selectAlias)
    {
        SelectAlias = selectAlias;
    }

    public SelectAlias SelectAlias { get; }
}

/// <summary>
/// An alias is either an Identifier or a StringLiteral; the subclass preserves which form was used.
/// </summary>
public abstract class SelectAlias
{
}

public class IdentifierSelectAlias : SelectAlias
{
    public IdentifierSelectAlias(Identifier identifier)
    {
        Identifier = identifier;
    }

    public Identifier Identifier { get; }
}

public class StringLiteralSelectAlias : SelectAlias
{
    public StringLiteralSelectAlias(StringLiteral stringLiteral)
    {
        StringLiteral = stringLiteral;
    }

    public StringLiteral StringLiteral { get; }
}

// Table sources

public abstract class TableSource
{
}

public class DbObjectTableSource : TableSource
{
    /// <summary>
    /// Alias, TABLESAMPLE and hints all sit on the table reference itself. The same type also names
    /// the table in ALTER INDEX and DROP INDEX.
    /// </summary>
    public DbObjectTableSource(DbObject dbObject, Identifier alias, TableSampleClause tableSampleClause, List<TableHint> tableHints)
    {
        DbObject = dbObject;
        Alias = alias;
        TableSampleClause = tableSampleClause;
        TableHints = tableHints;
    }

    public DbObject DbObject { get; }
    public Identifier Alias { get; }
    public TableSampleClause TableSampleClause { get; }
    public List<TableHint> TableHints { get; }
}

public class RowsetFunctionTableSource : TableSource
{
    /// <summary>
    /// Columns is the list of column aliases written after the table alias.
    /// </summary>
    public RowsetFunctionTableSource(RowsetFunction rowsetFunction, Identifier alias, List<Identifier> columns)
    {
        RowsetFunction = rowsetFunction;
        Alias = alias;
        Columns = columns;
    }

    public RowsetFunction RowsetFunction { get; }
    public Identifier Alias { get; }
    public List<Identifier> Columns { get; }
}

public class SubqueryTableSource : TableSource
{
    public SubqueryTableSource(QueryExpression queryExpression, Identifier alias)
    {
        QueryExpression = queryExpression;
        Alias = alias;
    }

    public QueryExpression QueryExpression { get; }
    public Identifier Alias { get; }
}

// ( tableSource )
public class NestedParensTableSource : TableSource
{
    public NestedParensTableSource(TableSource tableSource)
    {
        TableSource = tableSource;
    }

    public TableSource TableSource { get; }
}

// A DML statement with an OUTPUT clause used as a row source.
public class InsertDmlTableSource : TableSource
{
    /// <summary>
    /// InsertDmlStatement is typed as the general Statement, so nothing in this type limits which
    /// statement node it holds.
    /// </summary>
    public InsertDmlTableSource(Statement insertDmlStatement, Identifier alias, List<Identifier> columns)
    {
        InsertDmlStatement = insertDmlStatement;
        Alias = alias;
        Columns = columns;
    }

    public Statement InsertDmlStatement { get; }
    public Identifier Alias { get; }
    public List<Identifier> Columns { get; }
}

public class VariableTableSource : TableSource
{
    /// <summary>
    /// The variable is a raw string rather than an Identifier, as in VariableFunctionTableSource
    /// and the OPTIMIZE FOR variables.
    /// </summary>
    public VariableTableSource(string variable, Identifier alias)
    {
        Variable = variable;
        Alias = alias;
    }

    public string Variable { get; }
    public Identifier Alias { get; }
}

// @xml.nodes(...) and similar method calls on a variable.
public class VariableFunctionTableSource : TableSource
{
    /// <summary>
    /// The method call on the variable is held as a GenericScalarFunctionExpression, and Columns
    /// names the columns of the returned rowset.
    /// </summary>
    public VariableFunctionTableSource(string variable, GenericScalarFunctionExpression genericScalarFunction, Identifier alias, List<Identifier> columns)
    {
        Variable = variable;
        GenericScalarFunction = genericScalarFunction;
        Alias = alias;
        Columns = columns;
    }

    public string Variable { get; }
    public GenericScalarFunctionExpression GenericScalarFunction { get; }
    public Identifier Alias { get; }
    public List<Identifier> Columns { get; }
}

public enum JoinType
{
    Inner,
    Left,
    Right,
    Full,
    Cross,
}

/// <summary>
/// None means that no hint was written before JOIN.
/// </summary>
public enum JoinHint
{
    None,
    Loop,
    Hash,
    Merge,
    Remote,
}

// LeftTableSource is filled in by tableSource once the join has been read.
public class JoinedTableSource : TableSource
{
    /// <summary>
    /// TableSubSource is the right-hand source and Expression is the join condition. Unlike the
    /// other nodes, the left side can be reassigned, so a node is complete only once
    /// LeftTableSource holds its final value.
    /// </summary>
    public JoinedTableSource(TableSource leftTableSource, JoinType joinType, JoinHint joinHint, TableSource tableSubSource, Expression expression)
    {
        LeftTableSource = leftTableSource;
        JoinType = joinType;
        JoinHint = joinHint;
        TableSubSource = tableSubSource;
        Expression = expression;
    }

    public TableSource LeftTableSource { get; set; }
    public JoinType JoinType { get; }
    public JoinHint JoinHint { get; }
    public TableSource TableSubSource { get; }
    public Expression Expression { get; }
}

public abstract class RowsetFunction
{
}

public enum PercentOrRowsType
{
    Percent,
    Rows,
}

public class TableSampleClause
{
    /// <summary>
    /// NumberToSample and RepeatableSeed are Expressions, and PercentOrRowsType says whether the
    /// number counts percent or rows.
    /// </summary>
    public TableSampleClause(Expression numberToSample, PercentOrRowsType percentOrRowsType, Expression repeatableSeed)
    {
        NumberToSample = numberToSample;
        PercentOrRowsType = percentOrRowsType;
        RepeatableSeed = repeatableSeed;
    }

    public Expression NumberToSample { get; }
    public PercentOrRowsType PercentOrRowsType { get; }
    public Expression RepeatableSeed { get; }
}

// Table hints

public abstract class TableHint
{
}

/// <summary>
/// These hints are keywords only. Hints that take arguments, such as INDEX, FORCESEEK and
/// SPATIAL_WINDOW_MAX_CELLS, have their own subclasses.
/// </summary>
public enum SimpleTableHintType
{
    NoExpand,
    ForceScan,
    HoldLock,
    NoLock,
    NoWait,
    PagLock,
    ReadCommitted,
    ReadCommittedLock,
    ReadPast,
    ReadUncommitted,
    RepeatableRead,
    RowLock,
    Serializable,
    TabLock,
    TabLockX,
    UpdLock,
    XLock,
}

public class SimpleTableHint : TableHint
{
    public SimpleTableHint(SimpleTableHintType type)
    {
        Type = type;
    }

    public SimpleTableHintType Type { get; }
}

public class IndexTableHint : TableHint
{
    public IndexTableHint(List<IndexValue> indexValues)
    {
        IndexValues = indexValues;
    }

    public List<IndexValue> IndexValues { get; }
}

public class ForceSeekTableHint : TableHint
{
    /// <summary>
    /// IndexValue names the index, and Columns lists the seek columns, each held as a DbObject
    /// rather than an Identifier.
    /// </summary>
    public ForceSeekTableHint(IndexValue indexValue, List<DbObject> columns)
    {
        IndexValue = indexValue;
        Columns = columns;
    }

    public IndexValue IndexValue { get; }
    public List<DbObject> Columns { get; }
}

public class SpatialWindowMaxCellsTableHint : TableHint
{
    public SpatialWindowMaxCellsTableHint(int maxCells)
    {
        MaxCells = maxCells;
    }

    public int MaxCells { get; }
}

// An index named by identifier or by number.
public abstract class IndexValue
{
}

public class IdentifierIndexValue : IndexValue
{
    public IdentifierIndexValue(Identifier identifier)
    {
        Identifier = identifier;
    }

    public Identifier Identifier { get; }
}

public class IntegerIndexValue : IndexValue
{
    /// <summary>
    /// The index is given by its number rather than its name, for example INDEX(0).
    /// </summary>
    public IntegerIndexValue(int value)
    {
        Value = value;
    }

    public int Value { get; }
}

// GROUP BY

public abstract class GroupByItem
{
}

public class ExpressionGroupBy : GroupByItem
{
    public ExpressionGroupBy(Expression expression)
    {
        Expression = expression;
    }

    public Expression Expression { get; }
}

// GROUP BY ()
public class GrandTotal : GroupByItem
{
}

public enum RollupOrCube
{
    ROLLUP,
    CUBE,
}

/// <summary>
/// Applies ROLLUP or CUBE to composite elements. Each element is an expression or a parenthesized
/// list, and lists can nest through CompositeElementList.
/// </summary>
public class GroupingSpec : GroupByItem
{
    public GroupingSpec(RollupOrCube rollupOrCube, List<CompositeElement> compositeElements)
    {
        RollupOrCube = rollupOrCube;
        CompositeElements = compositeElements;
    }

    public RollupOrCube RollupOrCube { get; }
    public List<CompositeElement> CompositeElements { get; }
}

// GROUPING SETS ( ... )
public class GroupingSetSpec : GroupByItem
{
    public GroupingSetSpec(List<GroupingSet> groupingSets)
    {
        GroupingSets = groupingSets;
    }

    public List<GroupingSet> GroupingSets { get; }
}

public abstract class CompositeElement
{
}

public class ExpressionCompositeElement : CompositeElement
{
    public ExpressionCompositeElement(Expression expression)
    {
        Expression = expression;
    }

    public Expression Expression { get; }
}

public class CompositeElementList : CompositeElement
{
    public CompositeElementList(List<CompositeElement> compositeElements)
    {
        CompositeElements = compositeElements;
    }

    public List<CompositeElement> CompositeElements { get; }
}

public abstract class GroupingSet
{
}

// () inside GROUPING SETS
public class GroupingSetGrandTotal : GroupingSet
{
}

public class GroupingSetItemList : GroupingSet
{
    public GroupingSetItemList(List<GroupingSetItem> groupingSetItems)
    {
        GroupingSetItems = groupingSetItems;
    }

    public List<GroupingSetItem> GroupingSetItems { get; }
}

/// <summary>
/// Because items derive from GroupingSet, a single expression or ROLLUP/CUBE can stand directly as
/// a grouping set without being wrapped in a GroupingSetItemList.
/// </summary>
public abstract class GroupingSetItem : GroupingSet
{
}

public class ExpressionGroupingSetItem : GroupingSetItem
{
    public ExpressionGroupingSetItem(Expression expression)
    {
        Expression = expression;
    }

    public Expression Expression { get; }
}

public class GroupingSpecGroupingSetItem : GroupingSetItem
{
    public GroupingSpecGroupingSetItem(GroupingSpec groupingSpec)
    {
        GroupingSpec = groupingSpec;
    }

    public GroupingSpec GroupingSpec { get; }
}

// ORDER BY, COMPUTE, FOR

// src/Tree/Query.cs: ASC and DESC (Nothing: no direction written).
public enum OrderDirection
{
    /// <summary>
    /// Nothing keeps an unwritten direction apart from an explicit ASC, so the two stay
    /// distinguishable.
    /// </summary>
    Nothing,
    Asc,
    Desc,
}

public class OrderByItem
{
    public OrderByItem(Expression expression, OrderDirection orderDirection)
    {
        Expression = expression;
        OrderDirection = orderDirection;
    }

    public Expression Expression { get; }
    public OrderDirection OrderDirection { get; }
}

public enum ComputeFunctionType
{
    Avg,
    Count,
    Max,
    Min,
    StDev,
    StDevP,
    Var,
    VarP,
    Sum,
}

public class ComputeFunction
{
    public ComputeFunction(ComputeFunctionType computeFunctionType, Expression expression)
    {
        ComputeFunctionType = computeFunctionType;
        Expression = expression;
    }

    public ComputeFunctionType ComputeFunctionType { get; }
    public Expression Expression { get; }
}

// COMPUTE functions [BY expressions]
public class ComputeClause
{
    /// <summary>
    /// ComputeFunctions holds each aggregate with its argument, and ComputeBy holds the expressions
    /// after BY.
    /// </summary>
    public ComputeClause(List<ComputeFunction> computeFunctions, List<Expression> computeBy)
    {
        ComputeFunctions = computeFunctions;
        ComputeBy = computeBy;
    }

    public List<ComputeFunction> ComputeFunctions { get; }
    public List<Expression> ComputeBy { get; }
}

/// <summary>
/// None means that no FOR clause was written; BROWSE is the only FOR form this enum can express.
/// </summary>
public enum ForClauseType
{
    None,
    ForBrowse,
}

// Query hints (OPTION clause)

public abstract class QueryHint
{
}

/// <summary>
/// Lists the hints that are a keyword only. Hints with a number, a plan, variables or table hints
/// have their own QueryHint subclasses.
/// </summary>
public enum SimpleQueryHintType
{
    HashGroup,
    OrderGroup,
    ConcatUnion,
    HashUnion,
    MergeUnion,
    LoopJoin,
    MergeJoin,
    HashJoin,
    ExpandViews,
    ForceOrder,
    IgnoreNonclusteredColumnstoreIndex,
    KeepPlan,
    KeepFixedPlan,
    OptimizeForUnknown,
    ParametrizationSimple,
    ParametrizationForced,
    Recompile,
    RobustPlan,
}

public class SimpleQueryHint : QueryHint
{
    public SimpleQueryHint(SimpleQueryHintType type)
    {
        Type = type;
    }

    public SimpleQueryHintType Type { get; }
}

public class FastQueryHint : QueryHint
{
    /// <summary>
    /// Rows is stored as given, with no range check.
    /// </summary>
    public FastQueryHint(int rows)
    {
        Rows = rows;
    }

    public int Rows { get; }
}

public class MaxDOPQueryHint : QueryHint
{
    public MaxDOPQueryHint(int maxDop)
    {
        MaxDop = maxDop;
    }

    public int MaxDop { get; }
}

public class MaxRecursionQueryHint : QueryHint
{
    public MaxRecursionQueryHint(int maxRecursion)
    {
        MaxRecursion = maxRecursion;
    }

    public int MaxRecursion { get; }
}

public class OptimizeForQueryHint : QueryHint
{
    public OptimizeForQueryHint(List<OptimizeForVariable> variables)
    {
        Variables = variables;
    }

    public List<OptimizeForVariable> Variables { get; }
}

public class UsePlanQueryHint : QueryHint
{
    public UsePlanQueryHint(StringLiteral plan)
    {
        Plan = plan;
    }

    public StringLiteral Plan { get; }
}

// TABLE HINT ( object, hints )
public class TableHintsQueryHint : QueryHint
{
    /// <summary>
    /// Table is the object named in the hint, and TableHints reuses the same hint classes that a
    /// FROM-clause table uses.
    /// </summary>
    public TableHintsQueryHint(DbObject table, List<TableHint> tableHints)
    {
        Table = table;
        TableHints = tableHints;
    }

    public DbObject Table { get; }
    public List<TableHint> TableHints { get; }
}

/// <summary>
/// Each form carries the variable name as a raw string, either with a constant value or marked
/// UNKNOWN.
/// </summary>
public abstract class OptimizeForVariable
{
}

// @v = constant
public class ConstantOptimizeForVariable : OptimizeForVariable
{
    public ConstantOptimizeForVariable(string variable, ConstantExpression value)
    {
        Variable = variable;
        Value = value;
    }

    public string Variable { get; }
    public ConstantExpression Value { get; }
}

// @v UNKNOWN
public class UnknownOptimizeForVariable : OptimizeForVariable
{
    public UnknownOptimizeForVariable(string variable)
    {
        Variable = variable;
    }

    public string Variable { get; }
}
