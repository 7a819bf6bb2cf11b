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
