/*
 * Defines the EXECUTE tree nodes: the procedure-call form with its module name, arguments and WITH
 * options, and the dynamic-SQL form with its context and linked server. Both forms share one
 * argument value node, ExecSqlParam, which a named ExecSpParam wraps. The RESULT SETS option is
 * either a simple keyword or a list of definitions. Each definition gives columns, an object, a
 * type or FOR XML.
 */
using System.Collections.Generic;

namespace Translator;

public abstract class ExecStatement : Statement
{
}

// EXEC [@ret =] module [params] [WITH options]
public class ExecStatementSP : ExecStatement
{
    public ExecStatementSP(VariableExpression returnVariable, ExecModuleName moduleName, List<ExecParam> parameters, List<ExecOption> options)
    {
        ReturnVariable = returnVariable;
        ModuleName = moduleName;
        Parameters = parameters;
        Options = options;
    }

    public VariableExpression ReturnVariable { get; }
    public ExecModuleName ModuleName { get; }
    public List<ExecParam> Parameters { get; }
    public List<ExecOption> Options { get; }
}

// EXEC (sql [, params]) [AS LOGIN|USER = name] [AT linkedServer]
public class ExecStatementSQL : ExecStatement
{
    /// <summary>
    /// Sql is an expression, so a variable or a concatenation can supply the statement text.
    /// Context and LinkedServer hold the bracketed AS and AT parts.
    /// </summary>
    public ExecStatementSQL(Expression sql, List<ExecParam> parameters, ContextClause context, Identifier linkedServer)
    {
        Sql = sql;
        Parameters = parameters;
        Context = context;
        LinkedServer = linkedServer;
    }

    public Expression Sql { get; }
    public List<ExecParam> Parameters { get; }
    public ContextClause Context { get; }
    public Identifier LinkedServer { get; }
}

public enum ContextType
{
    LOGIN,
    USER,
}

public class ContextClause
{
    public ContextClause(ContextType type, string name)
    {
        Type = type;
        Name = name;
    }

    public ContextType Type { get; }
    public string Name { get; }
}

public abstract class ExecModuleName
{
}

// Number is the ";n" suffix, -1 when absent.
public class DbObjectExecModuleName : ExecModuleName
{
    /// <summary>
    /// For EXEC proc;2 Number is 2. Because -1 marks an absent suffix, a written 0 stays distinct
    /// from no suffix.
    /// </summary>
    public DbObjectExecModuleName(DbObject dbObject, int number)
    {
        DbObject = dbObject;
        Number = number;
    }

    public DbObject DbObject { get; }
    public int Number { get; }
}

public class VariableExecModuleName : ExecModuleName
{
    public VariableExecModuleName(VariableExpression variable)
    {
        Variable = variable;
    }

    public VariableExpression Variable { get; }
}

public abstract class ExecParam
{
}

// [@name =] value
public class ExecSpParam : ExecParam
{
    public ExecSpParam(VariableExpression name, ExecSqlParam value)
    {
        Name = name;
        Value = value;
    }

    public VariableExpression Name { get; }
    public ExecSqlParam Value { get; }
}

// A constant, a variable (possibly OUTPUT) or DEFAULT.
public class ExecSqlParam : ExecParam
{
    /// <summary>
    /// Output records the OUTPUT keyword after a variable. DEFAULT arrives as a DefaultExpression
    /// value.
    /// </summary>
    public ExecSqlParam(Expression value, bool output)
    {
        Value = value;
        Output = output;
    }

    public Expression Value { get; }
    public bool Output { get; }
}

public abstract class ExecOption
{
}

public class RecompileExecOption : ExecOption
{
}

/// <summary>
/// The two keyword forms of RESULT SETS; the definition-list form is ComplexResultSetsExecOption.
/// </summary>
public enum SimpleResultSetsType
{
    Undefined,
    None,
}

// RESULT SETS UNDEFINED|NONE
public class SimpleResultSetsExecOption : ExecOption
{
    public SimpleResultSetsExecOption(SimpleResultSetsType type)
    {
        Type = type;
    }

    public SimpleResultSetsType Type { get; }
}

// RESULT SETS (definition, ...)
public class ComplexResultSetsExecOption : ExecOption
{
    public ComplexResultSetsExecOption(List<ResultSetsDefinition> resultSetsDefinitions)
    {
        ResultSetsDefinitions = resultSetsDefinitions;
    }

    public List<ResultSetsDefinition> ResultSetsDefinitions { get; }
}

public abstract class ResultSetsDefinition
{
}

/// <summary>
/// One result set described column by column.
/// </summary>
public class ColumnsResultSetsDefinition : ResultSetsDefinition
{
    public ColumnsResultSetsDefinition(List<ResultSetsColumn> resultSetsColumns)
    {
        ResultSetsColumns = resultSetsColumns;
    }

    public List<ResultSetsColumn> ResultSetsColumns { get; }
}

// AS OBJECT name
public class ObjectResultSetsDefinition : ResultSetsDefinition
{
    public ObjectResultSetsDefinition(DbObject dbObject)
    {
        DbObject = dbObject;
    }

    public DbObject DbObject { get; }
}

// AS TYPE name
public class TypeResultSetsDefinition : ResultSetsDefinition
{
    public TypeResultSetsDefinition(DataType dataType)
    {
        DataType = dataType;
    }

    public DataType DataType { get; }
}

// AS FOR XML
public class ForXmlResultSetsDefinition : ResultSetsDefinition
{
}

// name type [COLLATE c] [NULL|NOT NULL]; NullOrNotNull is null when neither is written.
public class ResultSetsColumn
{
    /// <summary>
    /// NullOrNotNull is a bool?, so it has three states: absent, NULL and NOT NULL.
    /// </summary>
    public ResultSetsColumn(Identifier name, DataType dataType, Identifier collation, bool? nullOrNotNull)
    {
        Name = name;
        DataType = dataType;
        Collation = collation;
        NullOrNotNull = nullOrNotNull;
    }

    public Identifier Name { get; }
    public DataType DataType { get; }
    public Identifier Collation { get; }
    public bool? NullOrNotNull { get; }
}
