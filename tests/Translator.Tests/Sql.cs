using System.Collections.Generic;
using System.IO;
using Antlr.Runtime;
using Translator;
using Xunit;

// Parses T-SQL through the public start rule, as a caller of the library does.
internal static class Sql
{
    public static List<Statement> Parse(string script, out int errors, out string messages)
    {
        var report = new StringWriter();
        var lexer = new TransactSqlLexer(new ANTLRStringStream(script)) { TraceDestination = report };
        var parser = new TransactSqlParser(new CommonTokenStream(lexer)) { TraceDestination = report };
        List<Statement> statements = parser.script();
        errors = parser.NumberOfSyntaxErrors;
        messages = report.ToString();
        return statements;
    }

    // The statements of a script that must parse without errors.
    public static List<Statement> Parse(string script)
    {
        List<Statement> statements = Parse(script, out int errors, out string messages);
        Assert.True(errors == 0, messages);
        return statements;
    }

    // The one statement of a script, of the type expected.
    public static T Single<T>(string script) where T : Statement
    {
        return Assert.IsType<T>(Assert.Single(Parse(script)));
    }
}
