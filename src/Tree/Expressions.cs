/*
 * Defines the expression tree nodes and the parts they use. These cover literals and variables,
 * and logical, comparison, predicate and arithmetic operators. They also cover the special
 * built-in functions with their OVER clauses and window frames, and the OPENQUERY, OPENROWSET,
 * OPENDATASOURCE and OPENXML rowset functions. Built-in and user data types are included too.
 * Every node takes its parts in the constructor and exposes them as read-only properties, with
 * null standing for an absent part. The only logic is SizedBuiltinDataType.Create, which turns the
 * length and scale token texts into a plain or sized built-in type.
 */
using System.Collections.Generic;
using System.Globalization;

namespace Translator;

public class IntegerConstantExpression : Expression
{
    /// <summary>
    /// Holds an already parsed int, unlike ConstantExpression, whose Integer kind keeps the token
    /// text.
    /// </summary>
    public IntegerConstantExpression(int value)
    {
        Value = value;
    }

    public int Value { get; }
}

// The DEFAULT keyword given as a procedure argument.
public class DefaultExpression : Expression
{
}

public enum ParameterlessFunctionType
{
    /// <summary>
    /// Built-ins that take no arguments; the node records only which one was written.
    /// </summary>
    CurrentTimestamp,
    CurrentUser,
    SessionUser,
    SystemUser,
    MinActiveRowVersion,
}

public class ParameterlessFunctionExpression : Expression
{
    public ParameterlessFunctionExpression(ParameterlessFunctionType type)
    {
        Type = type;
    }

    public ParameterlessFunctionType Type { get; }
}

public class CastFunctionExpression : Expression
{
    /// <summary>
    /// The target is a full DataType, so a size such as VARCHAR(20) is kept.
    /// </summary>
    public CastFunctionExpression(Expression expression, DataType dataType)
    {
        Expression = expression;
        DataType = dataType;
    }

    public Expression Expression { get; }
    public DataType DataType { get; }
}

public class ConvertFunctionExpression : Expression
{
    /// <summary>
    /// One flag chooses between CONVERT and TRY_CONVERT. Style is a plain int, so the node cannot
    /// hold an absent style as null, and that case has to be represented by some int value.
    /// </summary>
    public ConvertFunctionExpression(bool convertOrTryConvert, DataType dataType, Expression expression, int style)
    {
        ConvertOrTryConvert = convertOrTryConvert;
        DataType = dataType;
        Expression = expression;
        Style = style;
    }

    public bool ConvertOrTryConvert { get; }
    public DataType DataType { get; }
    public Expression Expression { get; }
    public int Style { get; }
}

// PARSE / TRY_PARSE (expression AS type [USING culture]).
public class ParseFunctionExpression : Expression
{
    /// <summary>
    /// DataType is an Identifier here, not a DataType as in CAST and CONVERT, so only a bare type
    /// name is stored. Culture is an expression and is null-able only by reference.
    /// </summary>
    public ParseFunctionExpression(bool parseOrTryParse, Expression expression, Identifier dataType, Expression culture)
    {
        ParseOrTryParse = parseOrTryParse;
        Expression = expression;
        DataType = dataType;
        Culture = culture;
    }

    public bool ParseOrTryParse { get; }
    public Expression Expression { get; }
    public Identifier DataType { get; }
    public Expression Culture { get; }
}

public class DatenameFunctionExpression : Expression
{
    /// <summary>
    /// DatePart is kept as an identifier and is not checked against any list of date parts.
    /// </summary>
    public DatenameFunctionExpression(Identifier datePart, Expression expression)
    {
        DatePart = datePart;
        Expression = expression;
    }

    public Identifier DatePart { get; }
    public Expression Expression { get; }
}

public class DatepartFunctionExpression : Expression
{
    /// <summary>
    /// Same shape as DatenameFunctionExpression; only the node type tells DATEPART from DATENAME.
    /// </summary>
    public DatepartFunctionExpression(Identifier datePart, Expression expression)
    {
        DatePart = datePart;
        Expression = expression;
    }

    public Identifier DatePart { get; }
    public Expression Expression { get; }
}

public class ChecksumFunctionExpression : Expression
{
    /// <summary>
    /// The flag tells CHECKSUM from BINARY_CHECKSUM. The one list carries either the asterisk or
    /// the argument expressions.
    /// </summary>
    public ChecksumFunctionExpression(bool checksumOrBinaryChecksum, List<Expression> asteriskOrExpressionList)
    {
        ChecksumOrBinaryChecksum = checksumOrBinaryChecksum;
        AsteriskOrExpressionList = asteriskOrExpressionList;
    }

    public bool ChecksumOrBinaryChecksum { get; }
    public List<Expression> AsteriskOrExpressionList { get; }
}

public class IifFunctionExpression : Expression
{
    /// <summary>
    /// The three IIF arguments in written order. Nothing here checks that Condition is a predicate.
    /// </summary>
    public IifFunctionExpression(Expression condition, Expression valueIfTrue, Expression valueIfFalse)
    {
        Condition = condition;
        ValueIfTrue = valueIfTrue;
        ValueIfFalse = valueIfFalse;
    }

    public Expression Condition { get; }
    public Expression ValueIfTrue { get; }
    public Expression ValueIfFalse { get; }
}

// CHOOSE(index, first, rest...).
public class ChooseFunctionExpression : Expression
{
    public ChooseFunctionExpression(Expression index, Expression first, List<Expression> rest)
    {
        Index = index;
        First = first;
        Rest = rest;
    }

    public Expression Index { get; }
    public Expression First { get; }
    public List<Expression> Rest { get; }
}

// Simple CASE when searchedCaseExpression is set, searched CASE when it is null.
public class CaseFunctionExpression : Expression
{
    public CaseFunctionExpression(Expression searchedCaseExpression, List<CaseWhenClause> caseWhenClauses, Expression caseElseClause)
    {
        SearchedCaseExpression = searchedCaseExpression;
        CaseWhenClauses = caseWhenClauses;
        CaseElseClause = caseElseClause;
    }

    public Expression SearchedCaseExpression { get; }
    public List<CaseWhenClause> CaseWhenClauses { get; }
    public Expression CaseElseClause { get; }
}

public class IdentityFunctionExpression : Expression
{
    /// <summary>
    /// Seed and increment are ints, so values beyond int range cannot be stored in this node.
    /// </summary>
    public IdentityFunctionExpression(DataType dataType, int seed, int increment)
    {
        DataType = dataType;
        Seed = seed;
        Increment = increment;
    }

    public DataType DataType { get; }
    public int Seed { get; }
    public int Increment { get; }
}

public class RankingFunctionExpression : Expression
{
    /// <summary>
    /// ROW_NUMBER, RANK or DENSE_RANK with their OVER clause; none of them takes an argument.
    /// </summary>
    public RankingFunctionExpression(RankingFunctionType rankingFunctionType, OverClause overClause)
    {
        RankingFunctionType = rankingFunctionType;
        OverClause = overClause;
    }

    public RankingFunctionType RankingFunctionType { get; }
    public OverClause OverClause { get; }
}

public class NTileFunctionExpression : Expression
{
    /// <summary>
    /// Expression is the bucket count of NTILE.
    /// </summary>
    public NTileFunctionExpression(Expression expression, OverClause overClause)
    {
        Expression = expression;
        OverClause = overClause;
    }

    public Expression Expression { get; }
    public OverClause OverClause { get; }
}

public class SimpleAggregateFunctionExpression : Expression
{
    /// <summary>
    /// DistinctClause records DISTINCT inside the parentheses, and OverClause holds the OVER part
    /// of the windowed form.
    /// </summary>
    public SimpleAggregateFunctionExpression(SimpleAggregateFunctionType simpleAggregateFunctionType, bool distinctClause, Expression expression, OverClause overClause)
    {
        SimpleAggregateFunctionType = simpleAggregateFunctionType;
        DistinctClause = distinctClause;
        Expression = expression;
        OverClause = overClause;
    }

    public SimpleAggregateFunctionType SimpleAggregateFunctionType { get; }
    public bool DistinctClause { get; }
    public Expression Expression { get; }
    public OverClause OverClause { get; }
}

public class ExpressionCountFunctionExpression : Expression
{
    /// <summary>
    /// COUNT or COUNT_BIG with an expression argument; the * form is
    /// AsteriskCountFunctionExpression.
    /// </summary>
    public ExpressionCountFunctionExpression(CountFunctionType countFunctionType, bool distinctClause, Expression expression, OverClause overClause)
    {
        CountFunctionType = countFunctionType;
        DistinctClause = distinctClause;
        Expression = expression;
        OverClause = overClause;
    }

    public CountFunctionType CountFunctionType { get; }
    public bool DistinctClause { get; }
    public Expression Expression { get; }
    public OverClause OverClause { get; }
}

// COUNT(*) / COUNT_BIG(*).
public class AsteriskCountFunctionExpression : Expression
{
    public AsteriskCountFunctionExpression(CountFunctionType countFunctionType, OverClause overClause)
    {
        CountFunctionType = countFunctionType;
        OverClause = overClause;
    }

    public CountFunctionType CountFunctionType { get; }
    public OverClause OverClause { get; }
}

// CUME_DIST / PERCENT_RANK.
public class CumePercentFunctionExpression : Expression
{
    public CumePercentFunctionExpression(CumePercentFunctionType cumePercentFunctionType, OverClause overClause)
    {
        CumePercentFunctionType = cumePercentFunctionType;
        OverClause = overClause;
    }

    public CumePercentFunctionType CumePercentFunctionType { get; }
    public OverClause OverClause { get; }
}

public class FirstLastValueFunctionExpression : Expression
{
    /// <summary>
    /// FIRST_VALUE or LAST_VALUE of Expression over the given window.
    /// </summary>
    public FirstLastValueFunctionExpression(FirstLastValueFunctionType firstLastValueFunctionType, Expression expression, OverClause overClause)
    {
        FirstLastValueFunctionType = firstLastValueFunctionType;
        Expression = expression;
        OverClause = overClause;
    }

    public FirstLastValueFunctionType FirstLastValueFunctionType { get; }
    public Expression Expression { get; }
    public OverClause OverClause { get; }
}

public class LagLeadFunctionExpression : Expression
{
    /// <summary>
    /// Offset and DefaultValue are the second and third LAG/LEAD arguments, kept as expressions.
    /// </summary>
    public LagLeadFunctionExpression(LagLeadFunctionType lagLeadFunctionType, Expression expression, Expression offset, Expression defaultValue, OverClause overClause)
    {
        LagLeadFunctionType = lagLeadFunctionType;
        Expression = expression;
        Offset = offset;
        DefaultValue = defaultValue;
        OverClause = overClause;
    }

    public LagLeadFunctionType LagLeadFunctionType { get; }
    public Expression Expression { get; }
    public Expression Offset { get; }
    public Expression DefaultValue { get; }
    public OverClause OverClause { get; }
}

// PERCENTILE_CONT / PERCENTILE_DISC (literal) WITHIN GROUP (ORDER BY expression direction) OVER (...).
public class PercentileContDiscFunctionExpression : Expression
{
    /// <summary>
    /// The fraction is a decimal, so a value like 0.5 is stored exactly. OrderDirection comes from
    /// the WITHIN GROUP ORDER BY.
    /// </summary>
    public PercentileContDiscFunctionExpression(PercentileContDiscFunctionType percentileContDiscFunctionType, decimal decimalLiteral, Expression expression, OrderDirection orderDirection, OverClause overClause)
    {
        PercentileContDiscFunctionType = percentileContDiscFunctionType;
        DecimalLiteral = decimalLiteral;
        Expression = expression;
        OrderDirection = orderDirection;
        OverClause = overClause;
    }

    public PercentileContDiscFunctionType PercentileContDiscFunctionType { get; }
    public decimal DecimalLiteral { get; }
    public Expression Expression { get; }
    public OrderDirection OrderDirection { get; }
    public OverClause OverClause { get; }
}


// Tree types built by the rules for names, literals, data types, expressions, functions and query
// parts.

// ---- literals and variables ----

public enum ConstantType
{
    /// <summary>
    /// The literal kinds ConstantExpression can carry; Null is the NULL keyword treated as a
    /// literal.
    /// </summary>
    Integer,
    Decimal,
    Real,
    Money,
    Binary,
    String,
    UnicodeString,
    DateTime,
    Null,
}

// A literal; Text is the token text as written (quotes, N prefix, 0x, currency sign included).
public class ConstantExpression : Expression
{
    /// <summary>
    /// Nothing is parsed or validated here, so consumers needing a numeric or date value must
    /// convert Text themselves. For example, N'abc' gives UnicodeString with Text N'abc'.
    /// </summary>
    public ConstantExpression(ConstantType constantType, string text)
    {
        ConstantType = constantType;
        Text = text;
    }

    public ConstantType ConstantType { get; }
    public string Text { get; }
}

// @name
public class VariableExpression : Expression
{
    public VariableExpression(string name)
    {
        Name = name;
    }

    public string Name { get; }
}

// @@ERROR, @@ROWCOUNT, ...: the F_ tokens.
public class GlobalVariableExpression : Expression
{
    /// <summary>
    /// Name holds the token text of the @@ variable as a plain string.
    /// </summary>
    public GlobalVariableExpression(string name)
    {
        Name = name;
    }

    public string Name { get; }
}

// 'text' or N'text'; Text is the token text as written.
public class StringLiteral
{
    /// <summary>
    /// Used where the grammar takes only a string literal, such as the OPENQUERY and OPENROWSET
    /// arguments, rather than any expression.
    /// </summary>
    public StringLiteral(bool unicode, string text)
    {
        Unicode = unicode;
        Text = text;
    }

    public bool Unicode { get; }
    public string Text { get; }
}

// ---- operators ----

public enum LogicalOperator
{
    And,
    Or,
}

public class LogicalExpression : Expression
{
    /// <summary>
    /// One binary AND or OR; longer chains are built from nested nodes.
    /// </summary>
    public LogicalExpression(Expression left, LogicalOperator logicalOperator, Expression right)
    {
        Left = left;
        LogicalOperator = logicalOperator;
        Right = right;
    }

    public Expression Left { get; }
    public LogicalOperator LogicalOperator { get; }
    public Expression Right { get; }
}

public class NotExpression : Expression
{
    /// <summary>
    /// Logical NOT of any expression. Predicates with their own Negated flag, such as LIKE and IN,
    /// record NOT there instead.
    /// </summary>
    public NotExpression(Expression operand)
    {
        Operand = operand;
    }

    public Expression Operand { get; }
}

// !< is GreaterThanOrEqual and !> is LessThanOrEqual, as the grammar's operator rules read them.
public enum ComparisonOperator
{
    Equal,
    NotEqual,
    LessThan,
    LessThanOrEqual,
    GreaterThan,
    GreaterThanOrEqual,
}

public class ComparisonExpression : Expression
{
    public ComparisonExpression(Expression left, ComparisonOperator comparisonOperator, Expression right)
    {
        Left = left;
        ComparisonOperator = comparisonOperator;
        Right = right;
    }

    public Expression Left { get; }
    public ComparisonOperator ComparisonOperator { get; }
    public Expression Right { get; }
}

public enum ComparisonQuantifier
{
    /// <summary>
    /// ANY and SOME are separate members, so the tree records which keyword was written.
    /// </summary>
    All,
    Any,
    Some,
}

// left op ALL | ANY | SOME (subquery)
public class QuantifiedComparisonExpression : Expression
{
    /// <summary>
    /// The right side is typed as a SelectStatement, so it is always a subquery, never a value
    /// list.
    /// </summary>
    public QuantifiedComparisonExpression(Expression left, ComparisonOperator comparisonOperator, ComparisonQuantifier quantifier, SelectStatement subquery)
    {
        Left = left;
        ComparisonOperator = comparisonOperator;
        Quantifier = quantifier;
        Subquery = subquery;
    }

    public Expression Left { get; }
    public ComparisonOperator ComparisonOperator { get; }
    public ComparisonQuantifier Quantifier { get; }
    public SelectStatement Subquery { get; }
}

// expression [NOT] LIKE pattern [ESCAPE escape]; Escape is null without ESCAPE.
public class LikeExpression : Expression
{
    /// <summary>
    /// Negated records NOT LIKE. Pattern and Escape are expressions, so variables fit as well as
    /// literals.
    /// </summary>
    public LikeExpression(Expression expression, bool negated, Expression pattern, Expression escape)
    {
        Expression = expression;
        Negated = negated;
        Pattern = pattern;
        Escape = escape;
    }

    public Expression Expression { get; }
    public bool Negated { get; }
    public Expression Pattern { get; }
    public Expression Escape { get; }
}

public class BetweenExpression : Expression
{
    /// <summary>
    /// Low and High are the bounds in written order, and Negated records NOT BETWEEN.
    /// </summary>
    public BetweenExpression(Expression expression, bool negated, Expression low, Expression high)
    {
        Expression = expression;
        Negated = negated;
        Low = low;
        High = high;
    }

    public Expression Expression { get; }
    public bool Negated { get; }
    public Expression Low { get; }
    public Expression High { get; }
}

// expression [NOT] IN (value, ...)
public class InListExpression : Expression
{
    /// <summary>
    /// List holds the values in written order; the subquery form is InSubqueryExpression.
    /// </summary>
    public InListExpression(Expression expression, bool negated, List<Expression> list)
    {
        Expression = expression;
        Negated = negated;
        List = list;
    }

    public Expression Expression { get; }
    public bool Negated { get; }
    public List<Expression> List { get; }
}

// expression [NOT] IN (SELECT ...)
public class InSubqueryExpression : Expression
{
    /// <summary>
    /// Negated records NOT IN, and the subquery supplies the candidate values.
    /// </summary>
    public InSubqueryExpression(Expression expression, bool negated, SelectStatement subquery)
    {
        Expression = expression;
        Negated = negated;
        Subquery = subquery;
    }

    public Expression Expression { get; }
    public bool Negated { get; }
    public SelectStatement Subquery { get; }
}

// expression IS [NOT] NULL
public class IsNullExpression : Expression
{
    public IsNullExpression(Expression expression, bool negated)
    {
        Expression = expression;
        Negated = negated;
    }

    public Expression Expression { get; }
    public bool Negated { get; }
}

/// <summary>
/// Takes only a subquery, as EXISTS allows nothing else.
/// </summary>
public class ExistsExpression : Expression
{
    public ExistsExpression(SelectStatement subquery)
    {
        Subquery = subquery;
    }

    public SelectStatement Subquery { get; }
}

// Add is also string concatenation; the tree does not tell them apart.
public enum BinaryOperator
{
    /// <summary>
    /// Members stand for +, -, *, /, %, &amp;, ^ and | in this order.
    /// </summary>
    Add,
    Subtract,
    Multiply,
    Divide,
    Modulo,
    BitAnd,
    BitXor,
    BitOr,
}

public class BinaryExpression : Expression
{
    /// <summary>
    /// The node keeps no parentheses, so evaluation order comes only from how the nodes nest.
    /// </summary>
    public BinaryExpression(Expression left, BinaryOperator binaryOperator, Expression right)
    {
        Left = left;
        BinaryOperator = binaryOperator;
        Right = right;
    }

    public Expression Left { get; }
    public BinaryOperator BinaryOperator { get; }
    public Expression Right { get; }
}

public enum UnaryOperator
{
    Plus,
    Minus,
    /// <summary>
    /// BitNot is the ~ operator.
    /// </summary>
    BitNot,
}

public class UnaryExpression : Expression
{
    public UnaryExpression(UnaryOperator unaryOperator, Expression operand)
    {
        UnaryOperator = unaryOperator;
        Operand = operand;
    }

    public UnaryOperator UnaryOperator { get; }
    public Expression Operand { get; }
}

// expression COLLATE name
public class CollateExpression : Expression
{
    /// <summary>
    /// CollationName is stored as an identifier and is not checked against known collations.
    /// </summary>
    public CollateExpression(Expression expression, Identifier collationName)
    {
        Expression = expression;
        CollationName = collationName;
    }

    public Expression Expression { get; }
    public Identifier CollationName { get; }
}

// ---- primaries ----

// (SELECT ...) used as a value. A parenthesised expression gives its inner expression, no node.
public class SubqueryExpression : Expression
{
    public SubqueryExpression(SelectStatement subquery)
    {
        Subquery = subquery;
    }

    public SelectStatement Subquery { get; }
}

// A column (or other object) named in an expression.
public class ColumnExpression : Expression
{
    /// <summary>
    /// Column is the full name, qualified or not, kept as a DbObject.
    /// </summary>
    public ColumnExpression(DbObject column)
    {
        Column = column;
    }

    public DbObject Column { get; }
}

// [schema.]name(arguments); Arguments is null for name().
public class GenericScalarFunctionExpression : Expression
{
    /// <summary>
    /// Because name() gives null rather than an empty list, consumers must handle a null Arguments
    /// before iterating.
    /// </summary>
    public GenericScalarFunctionExpression(DbObject name, List<Expression> arguments)
    {
        Name = name;
        Arguments = arguments;
    }

    public DbObject Name { get; }
    public List<Expression> Arguments { get; }
}

// WHEN when THEN then, of CaseFunctionExpression.
public class CaseWhenClause
{
    /// <summary>
    /// In a simple CASE, When is a value compared with the CASE operand; in a searched CASE, it is
    /// a condition.
    /// </summary>
    public CaseWhenClause(Expression when, Expression then)
    {
        When = when;
        Then = then;
    }

    public Expression When { get; }
    public Expression Then { get; }
}

// ---- OVER ----

// OVER ( [PARTITION BY ...] [ORDER BY ...] [ROWS | RANGE ...] ); each part is null when absent.
public class OverClause
{
    /// <summary>
    /// Since every part may be null, OVER () gives three nulls, and a consumer must check each part
    /// before use.
    /// </summary>
    public OverClause(List<Expression> partitionBy, List<OrderByItem> orderBy, WindowFrame windowFrame)
    {
        PartitionBy = partitionBy;
        OrderBy = orderBy;
        WindowFrame = windowFrame;
    }

    public List<Expression> PartitionBy { get; }
    public List<OrderByItem> OrderBy { get; }
    public WindowFrame WindowFrame { get; }
}

public enum WindowFrameUnit
{
    Rows,
    Range,
}

// ROWS | RANGE start, or ROWS | RANGE BETWEEN start AND end (End is null without BETWEEN).
public class WindowFrame
{
    /// <summary>
    /// For ROWS UNBOUNDED PRECEDING, Start is that bound and End is null. For ROWS BETWEEN 1
    /// PRECEDING AND CURRENT ROW, Start is (Preceding, 1) and End is (CurrentRow, 0).
    /// </summary>
    public WindowFrame(WindowFrameUnit unit, WindowFrameBound start, WindowFrameBound end)
    {
        Unit = unit;
        Start = start;
        End = end;
    }

    public WindowFrameUnit Unit { get; }
    public WindowFrameBound Start { get; }
    public WindowFrameBound End { get; }
}

/// <summary>
/// Preceding and Following use WindowFrameBound.Offset, and the other three leave it 0.
/// </summary>
public enum WindowFrameBoundType
{
    UnboundedPreceding,
    UnboundedFollowing,
    CurrentRow,
    Preceding,
    Following,
}

// Offset is n of n PRECEDING / n FOLLOWING, else 0.
public class WindowFrameBound
{
    /// <summary>
    /// Offset is an int, so only a numeric count fits. For 3 FOLLOWING the bound is (Following, 3).
    /// </summary>
    public WindowFrameBound(WindowFrameBoundType boundType, int offset)
    {
        BoundType = boundType;
        Offset = offset;
    }

    public WindowFrameBoundType BoundType { get; }
    public int Offset { get; }
}

// ---- function kinds (the type rules of ntSpecialScalarFunction) ----

public enum RankingFunctionType
{
    RowNumber,
    Rank,
    DenseRank,
}

public enum SimpleAggregateFunctionType
{
    /// <summary>
    /// Aggregates with one argument, an optional DISTINCT and OVER, all sharing
    /// SimpleAggregateFunctionExpression.
    /// </summary>
    Avg,
    ChecksumAgg,
    Max,
    Min,
    StDev,
    StDevP,
    Sum,
    Var,
    VarP,
}

/// <summary>
/// Both kinds share the same two node shapes, the expression one and the asterisk one.
/// </summary>
public enum CountFunctionType
{
    Count,
    CountBig,
}

public enum CumePercentFunctionType
{
    CumeDist,
    PercentRank,
}

public enum FirstLastValueFunctionType
{
    FirstValue,
    LastValue,
}

public enum LagLeadFunctionType
{
    Lag,
    Lead,
}

public enum PercentileContDiscFunctionType
{
    PercentileCont,
    PercentileDisc,
}

// ---- query parts ----

// name [ASC | DESC] of PRIMARY KEY / UNIQUE and CREATE INDEX; OrderDirection.Nothing without one.
public class OrderedColumn
{
    /// <summary>
    /// Column is a bare identifier, not a DbObject, because index and key column lists name columns
    /// of one table.
    /// </summary>
    public OrderedColumn(Identifier column, OrderDirection orderDirection)
    {
        Column = column;
        OrderDirection = orderDirection;
    }

    public Identifier Column { get; }
    public OrderDirection OrderDirection { get; }
}

// OPENQUERY(server, 'query')
public class OpenQueryFunction : RowsetFunction
{
    /// <summary>
    /// Server is an identifier, and Query must be a string literal, not a variable or expression.
    /// </summary>
    public OpenQueryFunction(Identifier server, StringLiteral query)
    {
        Server = server;
        Query = query;
    }

    public Identifier Server { get; }
    public StringLiteral Query { get; }
}

// OPENROWSET('provider', 'connection' | 'datasource';'user';'password', table | 'query');
// User and Password are null in the one-string form, Table or Query is null.
public class OpenRowsetFunction : RowsetFunction
{
    /// <summary>
    /// In the three-string form Connection holds the datasource, and User and Password hold the
    /// other two strings. In the one-string form Connection holds the whole connection string.
    /// </summary>
    public OpenRowsetFunction(StringLiteral provider, StringLiteral connection, StringLiteral user, StringLiteral password, DbObject table, StringLiteral query)
    {
        Provider = provider;
        Connection = connection;
        User = user;
        Password = password;
        Table = table;
        Query = query;
    }

    public StringLiteral Provider { get; }
    public StringLiteral Connection { get; }
    public StringLiteral User { get; }
    public StringLiteral Password { get; }
    public DbObject Table { get; }
    public StringLiteral Query { get; }
}

/// <summary>
/// FormatFile is the FORMATFILE = form. The SINGLE_ members read the whole file as one value.
/// </summary>
public enum OpenRowsetBulkType
{
    FormatFile,
    SingleBlob,
    SingleClob,
    SingleNClob,
}

// OPENROWSET(BULK 'file', FORMATFILE = 'file' [, option = value ...] | SINGLE_BLOB | SINGLE_CLOB | SINGLE_NCLOB);
// FormatFile is null and Options empty for the SINGLE_ forms.
public class OpenRowsetBulkFunction : RowsetFunction
{
    /// <summary>
    /// Options keeps each setting as name and value text in written order.
    /// </summary>
    public OpenRowsetBulkFunction(StringLiteral dataFile, OpenRowsetBulkType bulkType, StringLiteral formatFile, List<OpenRowsetBulkOption> options)
    {
        DataFile = dataFile;
        BulkType = bulkType;
        FormatFile = formatFile;
        Options = options;
    }

    public StringLiteral DataFile { get; }
    public OpenRowsetBulkType BulkType { get; }
    public StringLiteral FormatFile { get; }
    public List<OpenRowsetBulkOption> Options { get; }
}

// CODEPAGE | ERRORFILE | FIRSTROW | LASTROW | MAXERRORS | ROWS_PER_BATCH = value (token texts).
public class OpenRowsetBulkOption
{
    /// <summary>
    /// Name and Setting are raw token texts, so a numeric setting such as FIRSTROW = 2 stays the
    /// string 2.
    /// </summary>
    public OpenRowsetBulkOption(string name, string setting)
    {
        Name = name;
        Setting = setting;
    }

    public string Name { get; }
    public string Setting { get; }
}

// OPENDATASOURCE('provider', 'init string').catalog.schema.object
public class OpenDataSourceFunction : RowsetFunction
{
    /// <summary>
    /// Table is the catalog.schema.object name that follows the call.
    /// </summary>
    public OpenDataSourceFunction(StringLiteral provider, StringLiteral initString, DbObject table)
    {
        Provider = provider;
        InitString = initString;
        Table = table;
    }

    public StringLiteral Provider { get; }
    public StringLiteral InitString { get; }
    public DbObject Table { get; }
}

// OPENXML(document, rowPattern [, flags]) [WITH (columns) | WITH (table)]; the absent parts are null.
public class OpenXmlFunction : RowsetFunction
{
    /// <summary>
    /// Columns and Table are the two alternative WITH forms, so at most one is set, and Flags is
    /// null without the third argument.
    /// </summary>
    public OpenXmlFunction(Expression document, Expression rowPattern, Expression flags, List<OpenXmlColumnSpec> columns, DbObject table)
    {
        Document = document;
        RowPattern = rowPattern;
        Flags = flags;
        Columns = columns;
        Table = table;
    }

    public Expression Document { get; }
    public Expression RowPattern { get; }
    public Expression Flags { get; }
    public List<OpenXmlColumnSpec> Columns { get; }
    public DbObject Table { get; }
}

// name type ['pattern'] of OPENXML's WITH; Pattern is null when absent.
public class OpenXmlColumnSpec
{
    public OpenXmlColumnSpec(Identifier name, DataType dataType, StringLiteral pattern)
    {
        Name = name;
        DataType = dataType;
        Pattern = pattern;
    }

    public Identifier Name { get; }
    public DataType DataType { get; }
    public StringLiteral Pattern { get; }
}

// ---- data types ----

// A built-in type with (length), (MAX) or (precision, scale). Length holds the precision of
// DECIMAL / NUMERIC / DEC; it is null with Max, Scale is null when not given.
public class SizedBuiltinDataType : SimpleBuiltinDataType
{
    /// <summary>
    /// Passes the type to SimpleBuiltinDataType and adds the size parts. Create decides whether
    /// this subclass or the plain base type is built.
    /// </summary>
    public SizedBuiltinDataType(SimpleBuiltinDataTypeType type, bool max, int? length, int? scale)
        : base(type)
    {
        Max = max;
        Length = length;
        Scale = scale;
    }

    public bool Max { get; }
    public int? Length { get; }
    public int? Scale { get; }

    // The dataType rule's actions call this with the token texts; without any parameter the type
    // is a plain SimpleBuiltinDataType.
    public static DataType Create(SimpleBuiltinDataTypeType type, bool max, string length, string scale)
    {
        // Without MAX and without a length the result is the plain type, and a scale text would be
        // dropped here. INT gives SimpleBuiltinDataType, while VARCHAR(MAX) gives Max true with
        // Length null.
        if (!max && length == null)
            return new SimpleBuiltinDataType(type);
        // int.Parse with the invariant culture reads the digit texts; for example, DECIMAL(10, 2)
        // gives Length 10 and Scale 2. Text that is not an integer throws FormatException, and a
        // number past int range throws OverflowException.
        return new SizedBuiltinDataType(type, max,
            length == null ? (int?)null : int.Parse(length, CultureInfo.InvariantCulture),
            scale == null ? (int?)null : int.Parse(scale, CultureInfo.InvariantCulture));
    }
}

// [schema.]name of a user-defined (or alias) type: the grammar's gti1 and gti2; Schema is null
// without a schema.
public class UserDataType : DataType
{
    /// <summary>
    /// Schema is null for an unqualified name, so s.t and t differ only in Schema.
    /// </summary>
    public UserDataType(Identifier schema, Identifier name)
    {
        Schema = schema;
        Name = name;
    }

    public Identifier Schema { get; }
    public Identifier Name { get; }
}
