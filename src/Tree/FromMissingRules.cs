namespace Translator;

// Types built only by rules not yet written: declared with the base present code needs; their rules add the rest.

// Statements

public class AlterProcedureStatement : Statement
{
}

public class BeginTransactionStatement : Statement
{
}

public class BreakStatement : Statement
{
}

public class CloseStatement : Statement
{
}

public class CommitTransactionStatement : Statement
{
}

public class ContinueStatement : Statement
{
}

public class CreateTypeStatement : Statement
{
}

public class DeallocateStatement : Statement
{
}

public class DeclareStatement : Statement
{
}

public class DropProcedureStatement : Statement
{
}

public class DropTypeStatement : Statement
{
}

public class GotoStatement : Statement
{
}

public class IfStatement : Statement
{
}

public class LabelStatement : Statement
{
}

public class OpenCursorStatement : Statement
{
}

public class PrintStatement : Statement
{
}

public class ReturnStatement : Statement
{
}

public class RollbackTransactionStatement : Statement
{
}

public class SaveTransactionStatement : Statement
{
}

public class SetStatement : Statement
{
}

public class ThrowStatement : Statement
{
}

public class TryStatement : Statement
{
}

public class UseStatement : Statement
{
}

public class WaitForStatement : Statement
{
}

public class WhileStatement : Statement
{
}

// Expressions and literals

public class ConstantExpression : Expression
{
}

public class VariableExpression : Expression
{
}

public class GenericScalarFunctionExpression : Expression
{
}

public class StringLiteral
{
}

public abstract class DataType
{
}

public class CaseWhenClause
{
}

public class OverClause
{
}

// Function kinds

public enum CountFunctionType
{
}

public enum CumePercentFunctionType
{
}

public enum FirstLastValueFunctionType
{
}

public enum LagLeadFunctionType
{
}

public enum PercentileContDiscFunctionType
{
}

public enum RankingFunctionType
{
}

public enum SimpleAggregateFunctionType
{
}

// Tables, indexes, routines, cursors

public class OpenQueryFunction : RowsetFunction
{
}

public class OrderedColumn
{
}

public class ProcedureParameter
{
}

public class ProcedureOption
{
}

public class ExecuteAsContext
{
}

public class CursorSource
{
}

public class FetchCursorOption
{
}
