using System.Collections.Generic;

namespace Translator;

// BEGIN ... END, and the statement list of a trigger or function body.
public class BlockStatement : Statement
{
    public BlockStatement(List<Statement> statements)
    {
        Statements = statements;
    }

    public List<Statement> Statements { get; }
}

// RAISERROR (message, severity, state [, arguments])
public class RaisErrorStatement : Statement
{
    public RaisErrorStatement(List<ExecParam> parameters)
    {
        Parameters = parameters;
    }

    public List<ExecParam> Parameters { get; }
}

// FETCH [options FROM] cursor [INTO variables]; FetchCursorOptions is null when none is written.
public class FetchCursorStatement : Statement
{
    public FetchCursorStatement(List<FetchCursorOption> fetchCursorOptions, CursorSource fetchCursorSource, List<VariableExpression> variableList)
    {
        FetchCursorOptions = fetchCursorOptions;
        FetchCursorSource = fetchCursorSource;
        VariableList = variableList;
    }

    public List<FetchCursorOption> FetchCursorOptions { get; }
    public CursorSource FetchCursorSource { get; }
    public List<VariableExpression> VariableList { get; }
}


// Types built by the statement rules; property names follow the grammar labels.

// ---- procedures ----

// @name [AS] type [VARYING] [= default] [OUT | OUTPUT] [READONLY]. Type is null for a CURSOR parameter (Cursor is true).
public class ProcedureParameter
{
    public ProcedureParameter(VariableExpression name, DataType type, bool cursor, bool varying, ConstantExpression defaultValue, bool isOutput, bool readOnly)
    {
        Name = name;
        Type = type;
        Cursor = cursor;
        Varying = varying;
        DefaultValue = defaultValue;
        IsOutput = isOutput;
        ReadOnly = readOnly;
    }

    public VariableExpression Name { get; }
    public DataType Type { get; }
    public bool Cursor { get; }
    public bool Varying { get; }
    public ConstantExpression DefaultValue { get; }
    public bool IsOutput { get; }
    public bool ReadOnly { get; }
}

public enum ProcedureOptionType
{
    Encryption,
    Recompile,
    ExecuteAs,
}

// WITH ENCRYPTION | RECOMPILE | EXECUTE AS context; ExecuteAs is null but for ExecuteAs.
public class ProcedureOption
{
    public ProcedureOption(ProcedureOptionType type, ExecuteAsContext executeAs)
    {
        Type = type;
        ExecuteAs = executeAs;
    }

    public ProcedureOptionType Type { get; }
    public ExecuteAsContext ExecuteAs { get; }
}

public enum ExecuteAsContextType
{
    Caller,
    Self,
    Owner,
    User,
}

// EXECUTE AS CALLER | SELF | OWNER | 'user_name'; User is set for the last form only.
public class ExecuteAsContext
{
    public ExecuteAsContext(ExecuteAsContextType type, StringLiteral user)
    {
        Type = type;
        User = user;
    }

    public ExecuteAsContextType Type { get; }
    public StringLiteral User { get; }
}

// The same parts as CreateProcedureStatement. Number is the ";n" suffix, -1 when absent.
public class AlterProcedureStatement : Statement
{
    public AlterProcedureStatement(DbObject name, int number, List<ProcedureParameter> parameters, List<ProcedureOption> procedureOptions, bool forReplication, List<Statement> statements)
    {
        Name = name;
        Number = number;
        Parameters = parameters;
        ProcedureOptions = procedureOptions;
        ForReplication = forReplication;
        Statements = statements;
    }

    public DbObject Name { get; }
    public int Number { get; }
    public List<ProcedureParameter> Parameters { get; }
    public List<ProcedureOption> ProcedureOptions { get; }
    public bool ForReplication { get; }
    public List<Statement> Statements { get; }
}

public class DropProcedureStatement : Statement
{
    public DropProcedureStatement(List<DbObject> procedures)
    {
        Procedures = procedures;
    }

    public List<DbObject> Procedures { get; }
}

// ---- types ----

// CREATE TYPE name FROM baseType [NULL | NOT NULL], or CREATE TYPE name AS TABLE (columns).
public class CreateTypeStatement : Statement
{
    public CreateTypeStatement(DbObject name, DataType baseType, bool? nullable)
    {
        Name = name;
        BaseType = baseType;
        Nullable = nullable;
    }

    public CreateTypeStatement(DbObject name, List<CreateTableDefinition> columns)
    {
        Name = name;
        Columns = columns;
    }

    public DbObject Name { get; }
    public DataType BaseType { get; }
    public bool? Nullable { get; }
    public List<CreateTableDefinition> Columns { get; }
}

public class DropTypeStatement : Statement
{
    public DropTypeStatement(DbObject name)
    {
        Name = name;
    }

    public DbObject Name { get; }
}

// ---- control flow ----

// ElseStatement is null without ELSE.
public class IfStatement : Statement
{
    public IfStatement(Expression condition, Statement thenStatement, Statement elseStatement)
    {
        Condition = condition;
        ThenStatement = thenStatement;
        ElseStatement = elseStatement;
    }

    public Expression Condition { get; }
    public Statement ThenStatement { get; }
    public Statement ElseStatement { get; }
}

public class WhileStatement : Statement
{
    public WhileStatement(Expression condition, Statement body)
    {
        Condition = condition;
        Body = body;
    }

    public Expression Condition { get; }
    public Statement Body { get; }
}

public class BreakStatement : Statement
{
}

public class ContinueStatement : Statement
{
}

public class GotoStatement : Statement
{
    public GotoStatement(Identifier label)
    {
        Label = label;
    }

    public Identifier Label { get; }
}

// label:
public class LabelStatement : Statement
{
    public LabelStatement(Identifier label)
    {
        Label = label;
    }

    public Identifier Label { get; }
}

public enum WaitForType
{
    Delay,
    Time,
}

// WAITFOR DELAY 'hh:mm:ss' | WAITFOR TIME 'hh:mm:ss' (or a variable)
public class WaitForStatement : Statement
{
    public WaitForStatement(WaitForType type, Expression time)
    {
        Type = type;
        Time = time;
    }

    public WaitForType Type { get; }
    public Expression Time { get; }
}

// BEGIN TRY ... END TRY BEGIN CATCH ... END CATCH
public class TryStatement : Statement
{
    public TryStatement(List<Statement> tryStatements, List<Statement> catchStatements)
    {
        TryStatements = tryStatements;
        CatchStatements = catchStatements;
    }

    public List<Statement> TryStatements { get; }
    public List<Statement> CatchStatements { get; }
}

// THROW [number, message, state]; each is a constant or a variable, all three null for a bare THROW.
public class ThrowStatement : Statement
{
    public ThrowStatement(Expression errorNumber, Expression message, Expression errorState)
    {
        ErrorNumber = errorNumber;
        Message = message;
        ErrorState = errorState;
    }

    public Expression ErrorNumber { get; }
    public Expression Message { get; }
    public Expression ErrorState { get; }
}

// ReturnValue is null for a bare RETURN.
public class ReturnStatement : Statement
{
    public ReturnStatement(Expression returnValue)
    {
        ReturnValue = returnValue;
    }

    public Expression ReturnValue { get; }
}

// ---- DECLARE ----

public abstract class DeclareStatement : Statement
{
}

// DECLARE @a int = 1, @t TABLE (...)
public class DeclareVariableStatement : DeclareStatement
{
    public DeclareVariableStatement(List<VariableDeclaration> declarations)
    {
        Declarations = declarations;
    }

    public List<VariableDeclaration> Declarations { get; }
}

// @name [AS] type [= initialValue], or @name [AS] TABLE (columns).
public class VariableDeclaration
{
    public VariableDeclaration(VariableExpression name, DataType type, Expression initialValue)
    {
        Name = name;
        Type = type;
        InitialValue = initialValue;
    }

    public VariableDeclaration(VariableExpression name, List<CreateTableDefinition> columns)
    {
        Name = name;
        Columns = columns;
    }

    public VariableExpression Name { get; }
    public DataType Type { get; }
    public Expression InitialValue { get; }
    public List<CreateTableDefinition> Columns { get; }
}

// ---- cursors ----

public enum CursorOption
{
    Local,
    Global,
    ForwardOnly,
    Scroll,
    Static,
    Keyset,
    Dynamic,
    FastForward,
    ReadOnly,
    ScrollLocks,
    Optimistic,
    TypeWarning,
}

// DECLARE name CURSOR [options] FOR query [FOR UPDATE [OF updateColumns]]; UpdateColumns is null without OF.
public class DeclareCursorStatement : DeclareStatement
{
    public DeclareCursorStatement(Identifier name, List<CursorOption> cursorOptions, SelectStatement query, bool forUpdate, List<Identifier> updateColumns)
    {
        Name = name;
        CursorOptions = cursorOptions;
        Query = query;
        ForUpdate = forUpdate;
        UpdateColumns = updateColumns;
    }

    public Identifier Name { get; }
    public List<CursorOption> CursorOptions { get; }
    public SelectStatement Query { get; }
    public bool ForUpdate { get; }
    public List<Identifier> UpdateColumns { get; }
}

// DECLARE @c CURSOR
public class DeclareCursorVariableStatement : DeclareStatement
{
    public DeclareCursorVariableStatement(VariableExpression cursorVariable)
    {
        CursorVariable = cursorVariable;
    }

    public VariableExpression CursorVariable { get; }
}

// [GLOBAL] name, or a cursor variable.
public class CursorSource
{
    public CursorSource(bool global, Identifier name)
    {
        Global = global;
        Name = name;
    }

    public CursorSource(VariableExpression cursorVariable)
    {
        CursorVariable = cursorVariable;
    }

    public bool Global { get; }
    public Identifier Name { get; }
    public VariableExpression CursorVariable { get; }
}

public class OpenCursorStatement : Statement
{
    public OpenCursorStatement(CursorSource source)
    {
        Source = source;
    }

    public CursorSource Source { get; }
}

public enum FetchCursorOptionType
{
    Next,
    Prior,
    First,
    Last,
    Absolute,
    Relative,
}

// NEXT | PRIOR | FIRST | LAST | ABSOLUTE n | RELATIVE n; Offset (a constant or a variable) only for the last two.
public class FetchCursorOption
{
    public FetchCursorOption(FetchCursorOptionType type, Expression offset)
    {
        Type = type;
        Offset = offset;
    }

    public FetchCursorOptionType Type { get; }
    public Expression Offset { get; }
}

public class CloseStatement : Statement
{
    public CloseStatement(CursorSource source)
    {
        Source = source;
    }

    public CursorSource Source { get; }
}

public class DeallocateStatement : Statement
{
    public DeallocateStatement(CursorSource source)
    {
        Source = source;
    }

    public CursorSource Source { get; }
}

// ---- SET ----

public abstract class SetStatement : Statement
{
}

// SET @v = expression (or +=, -=, ...)
public class SetVariableStatement : SetStatement
{
    public SetVariableStatement(List<SelectVariableItem> variables)
    {
        Variables = variables;
    }

    public List<SelectVariableItem> Variables { get; }
}

public enum SetOptionType
{
    AnsiDefaults,
    AnsiNulls,
    AnsiNullDfltOff,
    AnsiNullDfltOn,
    AnsiPadding,
    AnsiWarnings,
    ArithAbort,
    ArithIgnore,
    ConcatNullYieldsNull,
    CursorCloseOnCommit,
    FmtOnly,
    ForcePlan,
    ImplicitTransactions,
    NoCount,
    NoExec,
    NumericRoundAbort,
    ParseOnly,
    QuotedIdentifier,
    RemoteProcTransactions,
    ShowPlanAll,
    ShowPlanText,
    ShowPlanXml,
    XactAbort,
    StatisticsIo,
    StatisticsProfile,
    StatisticsTime,
    StatisticsXml,
    DateFirst,
    DateFormat,
    Language,
    LockTimeout,
}

// SET NOCOUNT ON, SET ANSI_NULLS, QUOTED_IDENTIFIER OFF, ...
public class SetOnOffStatement : SetStatement
{
    public SetOnOffStatement(List<SetOptionType> setOptions, bool on)
    {
        SetOptions = setOptions;
        On = on;
    }

    public List<SetOptionType> SetOptions { get; }
    public bool On { get; }
}

public class SetIdentityInsertStatement : SetStatement
{
    public SetIdentityInsertStatement(DbObject table, bool on)
    {
        Table = table;
        On = on;
    }

    public DbObject Table { get; }
    public bool On { get; }
}

// SET DATEFIRST 7, SET DATEFORMAT dmy, SET LANGUAGE us_english, SET LOCK_TIMEOUT -1 (a name is read as a column name)
public class SetValueStatement : SetStatement
{
    public SetValueStatement(SetOptionType option, Expression optionValue)
    {
        Option = option;
        OptionValue = optionValue;
    }

    public SetOptionType Option { get; }
    public Expression OptionValue { get; }
}

// ---- USE, PRINT ----

public class UseStatement : Statement
{
    public UseStatement(Identifier database)
    {
        Database = database;
    }

    public Identifier Database { get; }
}

public class PrintStatement : Statement
{
    public PrintStatement(Expression message)
    {
        Message = message;
    }

    public Expression Message { get; }
}

// ---- transactions ----

// A transaction or savepoint name, or a variable holding it.
public class TransactionName
{
    public TransactionName(Identifier name)
    {
        Name = name;
    }

    public TransactionName(VariableExpression nameVariable)
    {
        NameVariable = nameVariable;
    }

    public Identifier Name { get; }
    public VariableExpression NameVariable { get; }
}

// BEGIN TRAN [name [WITH MARK ['description']]]; Name is null when absent.
public class BeginTransactionStatement : Statement
{
    public BeginTransactionStatement(TransactionName name, bool withMark, StringLiteral description)
    {
        Name = name;
        WithMark = withMark;
        Description = description;
    }

    public TransactionName Name { get; }
    public bool WithMark { get; }
    public StringLiteral Description { get; }
}

public class CommitTransactionStatement : Statement
{
    public CommitTransactionStatement(TransactionName name)
    {
        Name = name;
    }

    public TransactionName Name { get; }
}

public class RollbackTransactionStatement : Statement
{
    public RollbackTransactionStatement(TransactionName name)
    {
        Name = name;
    }

    public TransactionName Name { get; }
}

public class SaveTransactionStatement : Statement
{
    public SaveTransactionStatement(TransactionName name)
    {
        Name = name;
    }

    public TransactionName Name { get; }
}
