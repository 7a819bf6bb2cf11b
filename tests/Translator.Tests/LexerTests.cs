/*
 * Checks the lexer on its own. Lex fills a CommonTokenStream from a TransactSqlLexer and keeps
 * only default-channel tokens other than EOF, so comments and white space drop out. Token types
 * are mapped back to names through the parser's public constant fields, so each test compares a
 * space-separated list of token names.
 */
using System.Collections.Generic;
using System.Linq;
using Antlr.Runtime;
using Translator;
using Xunit;

public class LexerTests
{
    // Token type -> name, from the parser's public token constants.
    private static readonly Dictionary<int, string> names = typeof(TransactSqlParser)
        .GetFields(System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.Static)
        .Where(f => f.IsLiteral && f.Name != "EOF")
        .ToDictionary(f => (int)f.GetValue(null), f => f.Name);

    private static List<IToken> Lex(string sql, System.IO.TextWriter errors = null)
    {
        // When errors is given, the lexer writes its error reports there, and the tests read them
        // back from a StringWriter.
        var lexer = new TransactSqlLexer(new ANTLRStringStream(sql)) { TraceDestination = errors };
        var tokens = new CommonTokenStream(lexer);
        // Fill reads the whole input, so every token exists before the filtering.
        tokens.Fill();
        return tokens.GetTokens().Where(t => t.Channel == TokenChannels.Default && t.Type != TransactSqlParser.EOF).ToList();
    }

    private static string Types(string sql)
    {
        return string.Join(" ", Lex(sql).Select(t => names[t.Type]));
    }

    [Fact]
    public void TokenizesAStatementWithEveryTokenKind()
    {
        Assert.Equal(
            "SELECT TOP LPAREN Integer RPAREN BracketedIdentifier DOT PlainIdentifier COMMA Variable EQUAL Decimal PLUS Real " +
            "COMMA ASCIIStringLiteral COMMA UnicodeStringLiteral COMMA Money COMMA HexLiteral COMMA F_ROWCOUNT " +
            "FROM QuotedIdentifier WHERE PlainIdentifier LESSTHAN GREATERTHAN MINUS Integer SEMICOLON",
            Types("select top (10) [t].col, @v = 1.5 + 2e3, 'a', N'b', $4.50, 0xFF, @@ROWCOUNT\n" +
                  "from \"tab\" -- comment\nwhere x /* note */ <> -1;"));
    }

    [Fact]
    public void KeywordsMatchInAnyCaseAndOtherWordsAreIdentifiers()
    {
        // Keywords match in any case, but a longer word such as selects, or a # temporary name,
        // stays an identifier; go becomes a GO token.
        Assert.Equal("SELECT SELECT SELECT PlainIdentifier PlainIdentifier PlainIdentifier GO",
            Types("SELECT select SeLeCt selects comma #temp go"));
    }

    [Fact]
    public void BracketedAndQuotedFormsKeepEscapesAndNameBuiltinTypes()
    {
        var tokens = Lex("[a]]b] \"c\"\"d\" [int] \"VarChar\" [max] [my type]");
        // Brackets or quotes around a built-in type name give a token of their own, while other
        // bracketed names stay identifiers.
        Assert.Equal("BracketedIdentifier QuotedIdentifier BR_INT QT_VARCHAR BR_MAX BracketedIdentifier",
            string.Join(" ", tokens.Select(t => names[t.Type])));
        // Token text keeps the doubled closing bracket and doubled quote exactly as written.
        Assert.Equal("[a]]b]", tokens[0].Text);
        Assert.Equal("\"c\"\"d\"", tokens[1].Text);
    }

    [Fact]
    public void ReadsEachLiteralKind()
    {
        Assert.Equal("Integer Decimal Decimal Real Real Money Money HexLiteral ASCIIStringLiteral UnicodeStringLiteral Variable Variable",
            Types("42 3.14 .5 1e10 2.5E-3 $10 £2.5 0x0a 'it''s' n'x' @name @@custom"));
    }

    [Fact]
    public void CommentsAndWhiteSpaceAreHidden()
    {
        Assert.Equal("Integer Integer Integer", Types("1 -- one\r\n2 /* two /* nested */ still */\t3"));
    }

    [Fact]
    public void ReportsAndSkipsACharacterThatStartsNoToken()
    {
        var errors = new System.IO.StringWriter();
        var tokens = Lex("select ` 1", errors);
        Assert.StartsWith("line 1:8 ", errors.ToString());
        Assert.Equal(new[] { TransactSqlParser.SELECT, TransactSqlParser.Integer }, tokens.Select(t => t.Type));
    }

    [Fact]
    public void CountsTheCharacterErrorsItReports()
    {
        var lexer = new TransactSqlLexer(new ANTLRStringStream("SELECT 1 ` FROM t")) { TraceDestination = new System.IO.StringWriter() };
        var parser = new TransactSqlParser(new CommonTokenStream(lexer)) { TraceDestination = lexer.TraceDestination };
        // The parser writes to the lexer's error writer. The bad character is counted by the lexer
        // alone, and the parser still yields one statement with no errors of its own.
        Assert.Single(parser.script());
        Assert.Equal(1, lexer.NumberOfSyntaxErrors);
        Assert.Equal(0, parser.NumberOfSyntaxErrors);
    }
}
