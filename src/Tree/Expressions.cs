using System.Collections.Generic;

namespace Translator;

public class IntegerConstantExpression : Expression
{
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
