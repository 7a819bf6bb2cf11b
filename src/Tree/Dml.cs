/*
 * Defines the INSERT, UPDATE and DELETE tree nodes and their parts: insert targets, row sources,
 * SET items with their assignment forms, WHERE with cursor support and the OUTPUT clause. Each
 * node takes its parts through the constructor and exposes them as read-only properties. The
 * exception is WithClause on the three statements, which a caller assigns after construction. Rows
 * of a multi-row VALUES are collected one by one through ValuesClause.Add. The two static .WRITE
 * helpers detect and strip a trailing WRITE name part before a SetColumnAssignmentWrite is used.
 */
using System;
using System.Collections.Generic;

namespace Translator;

// INSERT

public class InsertStatement : Statement
{
    /// <summary>
    /// Stores every part as given, with no null checks. WithClause is not a constructor parameter
    /// and stays null until a caller assigns it, so code that reads it must allow for null.
    /// </summary>
    public InsertStatement(TopClause top, InsertTarget insertTarget, List<Identifier> columns, OutputClause output, ValuesClause values)
    {
        Top = top;
        InsertTarget = insertTarget;
        Columns = columns;
        Output = output;
        Values = values;
    }

    public TopClause Top { get; }
    public InsertTarget InsertTarget { get; }
    public List<Identifier> Columns { get; }
    public OutputClause Output { get; }
    public ValuesClause Values { get; }
    public List<WithCommonTable> WithClause { get; set; }
}

/// <summary>
/// Base of the three INSERT targets: a named object, a table variable held as its name string, and
/// a rowset function with its table hints.
/// </summary>
public abstract class InsertTarget
{
}

public class DbObjectInsertTarget : InsertTarget
{
    public DbObjectInsertTarget(DbObject dbObject)
    {
        DbObject = dbObject;
    }

    public DbObject DbObject { get; }
}

public class VariableInsertTarget : InsertTarget
{
    public VariableInsertTarget(string variable)
    {
        Variable = variable;
    }

    /// <summary>
    /// This is a plain string, unlike the VariableExpression used by SET items and EXEC, so
    /// consumers handle it as text.
    /// </summary>
    public string Variable { get; }
}

public class RowsetFunctionInsertTarget : InsertTarget
{
    public RowsetFunctionInsertTarget(RowsetFunction rowsetFunction, List<TableHint> tableHints)
    {
        RowsetFunction = rowsetFunction;
        TableHints = tableHints;
    }

    public RowsetFunction RowsetFunction { get; }
    public List<TableHint> TableHints { get; }
}

// The row source of an INSERT. Only VALUES takes further rows through Add.
public abstract class ValuesClause
{
    /// <summary>
    /// Only ValuesClauseValues overrides this, so any other row source throws. GetType().Name puts
    /// the runtime type in the message; for example, ValuesClauseSelect gives "ValuesClauseSelect
    /// takes no VALUES rows."
    /// </summary>
    public virtual void Add(List<Expression> valuesRecord)
    {
        throw new InvalidOperationException(GetType().Name + " takes no VALUES rows.");
    }
}

// VALUES (...), (...): the first row comes with the constructor, later rows through Add, in source order.
public class ValuesClauseValues : ValuesClause
{
    public ValuesClauseValues(List<Expression> valuesRecord)
    {
        // The list starts with the first row, so ValuesRecords is never empty. For VALUES (1, 2),
        // (3, 4), the constructor gets [1, 2] and one Add call brings the count to two records.
        ValuesRecords = new List<List<Expression>> { valuesRecord };
    }

    public List<List<Expression>> ValuesRecords { get; }

    public override void Add(List<Expression> valuesRecord)
    {
        // Appends without comparing row lengths, so rows of different arity are kept as they are.
        ValuesRecords.Add(valuesRecord);
    }
}

public class ValuesClauseSelect : ValuesClause
{
    public ValuesClauseSelect(SelectStatement selectStatement)
    {
        SelectStatement = selectStatement;
    }

    public SelectStatement SelectStatement { get; }
}

public class ValuesClauseExec : ValuesClause
{
    public ValuesClauseExec(ExecStatement executeStatement)
    {
        ExecuteStatement = executeStatement;
    }

    public ExecStatement ExecuteStatement { get; }
}

// DEFAULT VALUES
public class ValuesClauseDefault : ValuesClause
{
}

// UPDATE

public class UpdateStatement : Statement
{
    /// <summary>
    /// Same parts as DeleteStatement plus SetItems. WithClause is again set only after
    /// construction.
    /// </summary>
    public UpdateStatement(TopClause top, TableSource tableSource, List<SetItem> setItems, OutputClause output, List<TableSource> fromTables, WhereClauseSupportingCursor whereClause, List<QueryHint> hints)
    {
        Top = top;
        TableSource = tableSource;
        SetItems = setItems;
        Output = output;
        FromTables = fromTables;
        WhereClause = whereClause;
        Hints = hints;
    }

    public TopClause Top { get; }
    public TableSource TableSource { get; }
    public List<SetItem> SetItems { get; }
    public OutputClause Output { get; }
    public List<TableSource> FromTables { get; }
    public WhereClauseSupportingCursor WhereClause { get; }
    public List<QueryHint> Hints { get; }
    public List<WithCommonTable> WithClause { get; set; }
}

/// <summary>
/// Base of the two SET targets, a column (SetItemColumn) or a variable (SetItemVariable), each
/// paired with a SetAssignment.
/// </summary>
public abstract class SetItem
{
}

public class SetItemColumn : SetItem
{
    public SetItemColumn(DbObject column, SetAssignment assignment)
    {
        Column = column;
        Assignment = assignment;
    }

    public DbObject Column { get; }
    public SetAssignment Assignment { get; }
}

public class SetItemVariable : SetItem
{
    public SetItemVariable(VariableExpression variable, SetAssignment assignment)
    {
        Variable = variable;
        Assignment = assignment;
    }

    public VariableExpression Variable { get; }
    public SetAssignment Assignment { get; }
}

// src/Tree/Dml.cs: = and the compound operators (rule names addAssign ... bitOrAssign).
public enum AssignmentType
{
    /// <summary>
    /// Members take the implicit values 0 to 8 in declared order, so AddAssign, not Assign, is 0
    /// and is also default(AssignmentType).
    /// </summary>
    AddAssign,
    Assign,
    SubAssign,
    MulAssign,
    DivAssign,
    ModAssign,
    BitXorAssign,
    BitAndAssign,
    BitOrAssign,
}

/// <summary>
/// Base of the five assignment shapes. The operator forms carry an AssignmentType, while
/// SetColumnAssignmentEquals and SetColumnAssignmentWrite imply theirs by their type.
/// </summary>
public abstract class SetAssignment
{
}

// column = expression
public class SetColumnAssignmentEquals : SetAssignment
{
    public SetColumnAssignmentEquals(Expression expression)
    {
        Expression = expression;
    }

    public Expression Expression { get; }
}

// column += expression etc.
public class SetColumnAssignmentOperator : SetAssignment
{
    public SetColumnAssignmentOperator(AssignmentType assignmentOperator, Expression expression)
    {
        AssignmentOperator = assignmentOperator;
        Expression = expression;
    }

    public AssignmentType AssignmentOperator { get; }
    public Expression Expression { get; }
}

// @variable = expression (or a compound operator)
public class SetVariableAssignment : SetAssignment
{
    public SetVariableAssignment(AssignmentType assignmentOperator, Expression expression)
    {
        AssignmentOperator = assignmentOperator;
        Expression = expression;
    }

    public AssignmentType AssignmentOperator { get; }
    public Expression Expression { get; }
}

// @variable = column = expression (or a compound operator)
public class SetVariableColumnAssignment : SetAssignment
{
    public SetVariableColumnAssignment(DbObject column, AssignmentType assignmentOperator, Expression expression)
    {
        Column = column;
        AssignmentOperator = assignmentOperator;
        Expression = expression;
    }

    public DbObject Column { get; }
    public AssignmentType AssignmentOperator { get; }
    public Expression Expression { get; }
}

// column.WRITE(expression, offset, length); the parser reads "column.WRITE" as one dbObject.
public class SetColumnAssignmentWrite : SetAssignment
{
    /// <summary>
    /// Holds only the .WRITE arguments; the column being written lives in the enclosing
    /// SetItemColumn.
    /// </summary>
    public SetColumnAssignmentWrite(Expression expression, SetNumber offset, SetNumber length)
    {
        Expression = expression;
        Offset = offset;
        Length = length;
    }

    public Expression Expression { get; }
    public SetNumber Offset { get; }
    public SetNumber Length { get; }

    // True when the name has at least two parts and the last one is WRITE (in any case).
    public static bool IsDotWrite(DbObject dbObject)
    {
        // A one-part name, such as a column literally called WRITE, gives false here, so only
        // qualified forms like c.WRITE count. A null object or null parts list also gives false
        // instead of throwing.
        if (dbObject == null || dbObject.Parts == null || dbObject.Parts.Count < 2)
        {
            return false;
        }

        Identifier last = dbObject.Parts[dbObject.Parts.Count - 1];
        // Matching is ordinal and case-insensitive, so c.write and c.Write both qualify. A null
        // last part gives false.
        return last != null && string.Equals(last.Text, "WRITE", StringComparison.OrdinalIgnoreCase);
    }

    // Drops the trailing WRITE part in place (the caller keeps using its object) and returns the object.
    public static DbObject RemoveDotWrite(DbObject dbObject)
    {
        // The re-check makes the call harmless on objects without .WRITE. For parts [t, c, WRITE]
        // the list becomes [t, c], and the same object comes back.
        if (IsDotWrite(dbObject))
        {
            dbObject.Parts.RemoveAt(dbObject.Parts.Count - 1);
        }

        return dbObject;
    }
}

// An Integer or NULL argument of .WRITE.
public abstract class SetNumber
{
}

public class SetNumberInteger : SetNumber
{
    public SetNumberInteger(int value)
    {
        Value = value;
    }

    public int Value { get; }
}

public class SetNumberNull : SetNumber
{
}

// DELETE

public class DeleteStatement : Statement
{
    /// <summary>
    /// Same parts as UpdateStatement without the SET items; WithClause is assigned later.
    /// </summary>
    public DeleteStatement(TopClause top, TableSource tableSource, OutputClause output, List<TableSource> fromTables, WhereClauseSupportingCursor whereClause, List<QueryHint> hints)
    {
        Top = top;
        TableSource = tableSource;
        Output = output;
        FromTables = fromTables;
        WhereClause = whereClause;
        Hints = hints;
    }

    public TopClause Top { get; }
    public TableSource TableSource { get; }
    public OutputClause Output { get; }
    public List<TableSource> FromTables { get; }
    public WhereClauseSupportingCursor WhereClause { get; }
    public List<QueryHint> Hints { get; }
    public List<WithCommonTable> WithClause { get; set; }
}

// WHERE condition, or WHERE CURRENT OF cursor
public abstract class WhereClauseSupportingCursor
{
}

/// <summary>
/// The plain search-condition form; WhereClauseCursor is the CURRENT OF form.
/// </summary>
public class WhereClauseExpression : WhereClauseSupportingCursor
{
    public WhereClauseExpression(Expression expression)
    {
        Expression = expression;
    }

    public Expression Expression { get; }
}

public class WhereClauseCursor : WhereClauseSupportingCursor
{
    public WhereClauseCursor(CursorSource cursorSource)
    {
        CursorSource = cursorSource;
    }

    public CursorSource CursorSource { get; }
}

// OUTPUT

public class OutputClause
{
    /// <summary>
    /// SelectList is the OUTPUT column list, and Into is one of the two INTO targets below.
    /// </summary>
    public OutputClause(List<SelectItem> selectList, OutputClauseInto into)
    {
        SelectList = selectList;
        Into = into;
    }

    public List<SelectItem> SelectList { get; }
    public OutputClauseInto Into { get; }
}

public abstract class OutputClauseInto
{
}

public class TableOutputClauseInto : OutputClauseInto
{
    /// <summary>
    /// Columns is the column list written after the INTO table.
    /// </summary>
    public TableOutputClauseInto(DbObject table, List<Identifier> columns)
    {
        Table = table;
        Columns = columns;
    }

    public DbObject Table { get; }
    public List<Identifier> Columns { get; }
}

public class VariableOutputClauseInto : OutputClauseInto
{
    /// <summary>
    /// Like TableOutputClauseInto, but the target is a table variable kept as its name string.
    /// </summary>
    public VariableOutputClauseInto(string variable, List<Identifier> columns)
    {
        Variable = variable;
        Columns = columns;
    }

    public string Variable { get; }
    public List<Identifier> Columns { get; }
}
