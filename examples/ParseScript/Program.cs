/*
 * Reads the SQL file into memory, parses it as one script, and prints every statement returned by
 * script(). The exit code is 2 for a wrong argument count, 1 when the lexer and parser together
 * counted any syntax error, and 0 otherwise.
 */
using System;
using System.Collections;
using System.Reflection;
using Antlr.Runtime;
using Translator;

// Parses the .sql file named on the command line and prints each statement as an indented tree of
// node types and property values, then the number of syntax errors.
internal static class Program
{
    private static int Main(string[] args)
    {
        if (args.Length != 1)
        {
            Console.Error.WriteLine("usage: ParseScript <file.sql>");
            return 2;
        }
        // Trace output from both the lexer and the parser is sent to standard error, which keeps
        // it apart from the tree written to standard output.
        var lexer = new TransactSqlLexer(new ANTLRStringStream(System.IO.File.ReadAllText(args[0]))) { TraceDestination = Console.Error };
        var parser = new TransactSqlParser(new CommonTokenStream(lexer)) { TraceDestination = Console.Error };
        foreach (Statement statement in parser.script())
            Print(null, statement, 0);
        int errors = lexer.NumberOfSyntaxErrors + parser.NumberOfSyntaxErrors;
        Console.WriteLine("syntax errors: " + errors);
        return errors == 0 ? 0 : 1;
    }

    private static void Print(string name, object value, int depth)
    {
        string label = new string(' ', 2 * depth) + (name == null ? "" : name + ": ");
        // Strings are tested before IEnumerable so they print as one value rather than as a list
        // of characters. For example, at depth 2 a property Name holding x prints as four spaces
        // followed by Name: x.
        if (value == null || value is string || value.GetType().IsPrimitive || value.GetType().IsEnum)
        {
            Console.WriteLine(label + (value ?? "null"));
        }
        else if (value is IEnumerable list)
        {
            Console.WriteLine(label + "[");
            foreach (object item in list)
                Print(null, item, depth + 1);
            Console.WriteLine(new string(' ', 2 * depth) + "]");
        }
        else
        {
            Console.WriteLine(label + value.GetType().Name);
            foreach (PropertyInfo property in value.GetType().GetProperties())
                Print(property.Name, property.GetValue(value), depth + 1);
        }
    }
}
