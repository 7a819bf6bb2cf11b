/*
 * Immutable syntax-tree nodes for routine definitions: views, procedures, three function forms and
 * DML triggers, plus their option types. Each node only stores what its constructor is given, in
 * get-only properties, and checks nothing, so lists passed in are the caller's own lists and a
 * null argument stays null. The three function forms get name, parameters and options from the
 * abstract base and differ only in how they hold the return and the body. Where one class stands
 * for alternatives, as with trigger options and trigger actions, the constructor chosen decides
 * which property is set, and the other keeps its default.
 */
using System.Collections.Generic;

namespace Translator;

// Views

public enum ViewAttribute
{
    /// <summary>
    /// Attributes holds these values as a list, so the same value may appear more than once;
    /// nothing here removes duplicates.
    /// </summary>
    Encryption,
    SchemaBinding,
    ViewMetadata,
}

public class CreateViewStatement : Statement
{
    /// <summary>
    /// Columns is the explicit view column list, and nothing here checks that its count matches the
    /// select list.
    /// </summary>
    public CreateViewStatement(DbObject name, List<Identifier> columns, List<ViewAttribute> attributes, SelectStatement select, bool withCheckOption)
    {
        Name = name;
        Columns = columns;
        Attributes = attributes;
        Select = select;
        WithCheckOption = withCheckOption;
    }

    public DbObject Name { get; }
    public List<Identifier> Columns { get; }
    public List<ViewAttribute> Attributes { get; }
    public SelectStatement Select { get; }
    public bool WithCheckOption { get; }
}

public class AlterViewStatement : Statement
{
    /// <summary>
    /// Same shape as CreateViewStatement but a separate type, so consumers tell CREATE from ALTER
    /// by node type rather than by a flag.
    /// </summary>
    public AlterViewStatement(DbObject name, List<Identifier> columns, List<ViewAttribute> attributes, SelectStatement select, bool withCheckOption)
    {
        Name = name;
        Columns = columns;
        Attributes = attributes;
        Select = select;
        WithCheckOption = withCheckOption;
    }

    public DbObject Name { get; }
    public List<Identifier> Columns { get; }
    public List<ViewAttribute> Attributes { get; }
    public SelectStatement Select { get; }
    public bool WithCheckOption { get; }
}

public class DropViewStatement : Statement
{
    /// <summary>
    /// One node holds every view named in a single DROP VIEW, in list order.
    /// </summary>
    public DropViewStatement(List<DbObject> views)
    {
        Views = views;
    }

    public List<DbObject> Views { get; }
}

// Procedures

// Number is the ";n" suffix of the name, -1 when absent.
public class CreateProcedureStatement : Statement
{
    /// <summary>
    /// Because an absent suffix is -1, consumers must test Number against -1 rather than 0 before
    /// writing ";n". The body is a flat list of statements, not a BlockStatement as in the
    /// functions below.
    /// </summary>
    public CreateProcedureStatement(DbObject name, int number, List<ProcedureParameter> parameters, List<ProcedureOption> options, bool forReplication, List<Statement> statements)
    {
        Name = name;
        Number = number;
        Parameters = parameters;
        Options = options;
        ForReplication = forReplication;
        Statements = statements;
    }

    public DbObject Name { get; }
    public int Number { get; }
    public List<ProcedureParameter> Parameters { get; }
    public List<ProcedureOption> Options { get; }
    public bool ForReplication { get; }
    public List<Statement> Statements { get; }
}

// Functions

public abstract class CreateFunctionStatement : Statement
{
    /// <summary>
    /// Protected, so only the three concrete function forms build this. Options is a single
    /// FunctionOption, not a list.
    /// </summary>
    protected CreateFunctionStatement(DbObject name, List<ProcedureParameter> parameters, FunctionOption options)
    {
        Name = name;
        Parameters = parameters;
        Options = options;
    }

    public DbObject Name { get; }
    public List<ProcedureParameter> Parameters { get; }
    public FunctionOption Options { get; }
}

public class CreateScalarFunctionStatement : CreateFunctionStatement
{
    /// <summary>
    /// The body is one BlockStatement, and ReturnDataType is the only return information this form
    /// carries.
    /// </summary>
    public CreateScalarFunctionStatement(DbObject name, List<ProcedureParameter> parameters, DataType returnDataType, FunctionOption options, BlockStatement statements)
        : base(name, parameters, options)
    {
        ReturnDataType = returnDataType;
        Statements = statements;
    }

    public DataType ReturnDataType { get; }
    public BlockStatement Statements { get; }
}

// RETURNS TABLE AS RETURN select
public class CreateTableValuedFunctionStatement : CreateFunctionStatement
{
    public CreateTableValuedFunctionStatement(DbObject name, List<ProcedureParameter> parameters, FunctionOption options, SelectStatement statement)
        : base(name, parameters, options)
    {
        Statement = statement;
    }

    public SelectStatement Statement { get; }
}

// RETURNS @variable TABLE (columns) AS BEGIN ... END
public class CreateMultiStatementFunctionStatement : CreateFunctionStatement
{
    /// <summary>
    /// TableColumns reuses the CREATE TABLE definition entries, so column and constraint nodes for
    /// the returned table are the same types as in a table tree. ReturnVariable names the variable
    /// the body fills.
    /// </summary>
    public CreateMultiStatementFunctionStatement(DbObject name, List<ProcedureParameter> parameters, VariableExpression returnVariable, List<CreateTableDefinition> tableColumns, FunctionOption options, BlockStatement statements)
        : base(name, parameters, options)
    {
        ReturnVariable = returnVariable;
        TableColumns = tableColumns;
        Statements = statements;
    }

    public VariableExpression ReturnVariable { get; }
    public List<CreateTableDefinition> TableColumns { get; }
    public BlockStatement Statements { get; }
}

/// <summary>
/// Base of the two function option kinds; consumers tell them apart by type, since the base has no
/// members.
/// </summary>
public abstract class FunctionOption
{
}

public enum FunctionOptionType
{
    ENCRYPTION,
    SCHEMABINDING,
    RETURNS_NULL_ON_NULL_INPUT,
    CALLED_ON_NULL_INPUT,
}

public class SimpleFunctionOption : FunctionOption
{
    public SimpleFunctionOption(FunctionOptionType type)
    {
        Type = type;
    }

    public FunctionOptionType Type { get; }
}

public class ExecuteAsFunctionOption : FunctionOption
{
    public ExecuteAsFunctionOption(ExecuteAsContext executeAsContext)
    {
        ExecuteAsContext = executeAsContext;
    }

    public ExecuteAsContext ExecuteAsContext { get; }
}

// Triggers

public enum TriggerApplType
{
    FOR,
    AFTER,
    INSTEAD_OF,
}

public enum TriggerDmlOperationType
{
    INSERT,
    UPDATE,
    DELETE,
}

public class CreateDmlTriggerStatement : Statement
{
    /// <summary>
    /// Applies is a single value, so FOR, AFTER and INSTEAD OF exclude each other, while Types is a
    /// list that can name several operations, e.g. INSERT and UPDATE together.
    /// </summary>
    public CreateDmlTriggerStatement(DbObject trigger, DbObject targetObject, List<DmlTriggerOption> options, TriggerApplType applies, List<TriggerDmlOperationType> types, bool notForReplication, TriggerAction action)
    {
        Trigger = trigger;
        TargetObject = targetObject;
        Options = options;
        Applies = applies;
        Types = types;
        NotForReplication = notForReplication;
        Action = action;
    }

    public DbObject Trigger { get; }
    public DbObject TargetObject { get; }
    public List<DmlTriggerOption> Options { get; }
    public TriggerApplType Applies { get; }
    public List<TriggerDmlOperationType> Types { get; }
    public bool NotForReplication { get; }
    public TriggerAction Action { get; }
}

// ENCRYPTION or EXECUTE AS context.
public class DmlTriggerOption
{
    /// <summary>
    /// Sets only Encryption; ExecuteAsContext stays null.
    /// </summary>
    public DmlTriggerOption(bool encryption)
    {
        Encryption = encryption;
    }

    /// <summary>
    /// Sets only ExecuteAsContext; Encryption stays false, so testing ExecuteAsContext for null
    /// tells which kind of option an instance is.
    /// </summary>
    public DmlTriggerOption(ExecuteAsContext executeAsContext)
    {
        ExecuteAsContext = executeAsContext;
    }

    public bool Encryption { get; }
    public ExecuteAsContext ExecuteAsContext { get; }
}

// The trigger body: EXTERNAL NAME assembly method, or a list of statements.
public class TriggerAction
{
    /// <summary>
    /// Sets only ExternalName; Statements stays null.
    /// </summary>
    public TriggerAction(DbObject externalName)
    {
        ExternalName = externalName;
    }

    /// <summary>
    /// Sets only Statements; ExternalName stays null, so a consumer picks the body kind by checking
    /// which of the two is non-null.
    /// </summary>
    public TriggerAction(BlockStatement statements)
    {
        Statements = statements;
    }

    public DbObject ExternalName { get; }
    public BlockStatement Statements { get; }
}

public class DropTriggerStatement : Statement
{
    /// <summary>
    /// Unlike DropViewStatement, this holds exactly one name.
    /// </summary>
    public DropTriggerStatement(DbObject trigger)
    {
        Trigger = trigger;
    }

    public DbObject Trigger { get; }
}
