/*
 * Defines the token vocabulary of the T-SQL parser and part of the machinery it uses to choose
 * between grammar alternatives. The name table and the integer constants share one numbering: a
 * token type is also an index into the name table, so any token the parser sees can be printed by
 * name. DFA3 holds the packed tables for prediction decision 3 and hands them to the ANTLR DFA
 * base class, which walks them each time it predicts. When a DFA state needs more than a table
 * lookup, the DFA calls SpecialStateTransition431. That method looks at the next token, may run a
 * trial parse, and then either names the next DFA state or reports that no alternative fits.
 */
using Antlr.Runtime;

namespace Translator
{
public partial class TransactSqlParser : Parser
{
    /// <summary>
    /// Token names indexed by token type: entry 4 is "ABSOLUTE" because ABSOLUTE = 4 below, and
    /// entries 0 to 3 are the runtime's reserved slots for invalid, end-of-rule, down and up. Names
    /// are in ordinal string order, so uppercase sorts before lowercase and Currency (118) follows
    /// CURSOR_CLOSE_ON_COMMIT (117). Inserting a name shifts the number of every later one, and
    /// that also changes which tokens the ranges in SpecialStateTransition431 match. EOF is -1 and
    /// has no entry here, so it must be handled before indexing.
    /// </summary>
    internal static readonly string[] tokenNames = new string[]
    {
        "<invalid>",
        "<EOR>",
        "<DOWN>",
        "<UP>",
        "ABSOLUTE",
        "ACTION",
        "ADD",
        "AFTER",
        "ALL",
        "ALLOW_PAGE_LOCKS",
        "ALLOW_ROW_LOCKS",
        "ALTER",
        "AMPERSAND",
        "AND",
        "ANSI_DEFAULTS",
        "ANSI_NULLS",
        "ANSI_NULL_DFLT_OFF",
        "ANSI_NULL_DFLT_ON",
        "ANSI_PADDING",
        "ANSI_WARNINGS",
        "ANY",
        "ARITHABORT",
        "ARITHIGNORE",
        "AS",
        "ASC",
        "ASCIIStringLiteral",
        "ASTERISK",
        "AT",
        "AUTO",
        "AVG",
        "BEGIN",
        "BETWEEN",
        "BIGINT",
        "BINARY",
        "BINARY_CHECKSUM",
        "BIT",
        "BREAK",
        "BROWSE",
        "BR_BIGINT",
        "BR_BINARY",
        "BR_BIT",
        "BR_CHAR",
        "BR_CHARACTER",
        "BR_DATE",
        "BR_DATETIME",
        "BR_DATETIME2",
        "BR_DATETIMEOFFSET",
        "BR_DEC",
        "BR_DECIMAL",
        "BR_FLOAT",
        "BR_HIERARCHYID",
        "BR_IMAGE",
        "BR_INT",
        "BR_INTEGER",
        "BR_MAX",
        "BR_MONEY",
        "BR_NCHAR",
        "BR_NTEXT",
        "BR_NUMERIC",
        "BR_NVARCHAR",
        "BR_REAL",
        "BR_ROWVERSION",
        "BR_SMALLDATETIME",
        "BR_SMALLINT",
        "BR_SMALLMONEY",
        "BR_SQL_VARIANT",
        "BR_TEXT",
        "BR_TIME",
        "BR_TIMESTAMP",
        "BR_TINYINT",
        "BR_UNIQUEIDENTIFIER",
        "BR_VARBINARY",
        "BR_VARCHAR",
        "BULK",
        "BY",
        "BracketedIdentifier",
        "CALLED",
        "CALLER",
        "CASCADE",
        "CASE",
        "CAST",
        "CATCH",
        "CHANGE_TRACKING",
        "CHAR",
        "CHARACTER",
        "CHECK",
        "CHECKSUM",
        "CHECKSUM_AGG",
        "CHEVRON",
        "CHOOSE",
        "CLOSE",
        "CLUSTERED",
        "COALESCE",
        "CODEPAGE",
        "COLLATE",
        "COLON",
        "COLUMN",
        "COLUMNS",
        "COMMA",
        "COMMIT",
        "COMPUTE",
        "CONCAT",
        "CONCAT_NULL_YIELDS_NULL",
        "CONSTRAINT",
        "CONTAINS",
        "CONTINUE",
        "CONVERT",
        "COUNT",
        "COUNT_BIG",
        "CREATE",
        "CROSS",
        "CUBE",
        "CUME_DIST",
        "CURRENT",
        "CURRENT_TIMESTAMP",
        "CURRENT_USER",
        "CURSOR",
        "CURSOR_CLOSE_ON_COMMIT",
        "Currency",
        "DATABASE_DEFAULT",
        "DATA_COMPRESSION",
        "DATE",
        "DATEFIRST",
        "DATEFORMAT",
        "DATENAME",
        "DATEPART",
        "DATETIME",
        "DATETIME2",
        "DATETIMEOFFSET",
        "DEALLOCATE",
        "DEC",
        "DECIMAL",
        "DECLARE",
        "DEFAULT",
        "DELAY",
        "DELETE",
        "DENSE_RANK",
        "DESC",
        "DISABLE",
        "DISTINCT",
        "DIVIDE",
        "DMY",
        "DOLLAR_ACTION",
        "DOLLAR_IDENTITY",
        "DOLLAR_ROWGUID",
        "DOT",
        "DOUBLE",
        "DROP",
        "DROP_EXISTING",
        "DYM",
        "DYNAMIC",
        "DateTime",
        "Decimal",
        "Digit",
        "ELSE",
        "ENABLE",
        "ENCRYPTION",
        "END",
        "EQUAL",
        "ERRORFILE",
        "ESCAPE",
        "EXCEPT",
        "EXCLAMATION",
        "EXEC",
        "EXECUTE",
        "EXISTS",
        "EXPAND",
        "EXTERNAL",
        "Exponent",
        "FAST",
        "FASTFIRSTROW",
        "FAST_FORWARD",
        "FETCH",
        "FILESTREAM",
        "FILESTREAM_ON",
        "FILETABLE",
        "FILETABLE_COLLATE_FILENAME",
        "FILETABLE_DIRECTORY",
        "FILETABLE_FULLPATH_UNIQUE_CONSTRAINT_NAME",
        "FILETABLE_NAMESPACE",
        "FILETABLE_PRIMARY_KEY_CONSTRAINT_NAME",
        "FILETABLE_STREAMID_UNIQUE_CONSTRAINT_NAME",
        "FILLFACTOR",
        "FIRST",
        "FIRSTROW",
        "FIRST_VALUE",
        "FLOAT",
        "FMTONLY",
        "FOLLOWING",
        "FOR",
        "FORCE",
        "FORCED",
        "FORCEPLAN",
        "FORCESCAN",
        "FORCESEEK",
        "FOREIGN",
        "FORMATFILE",
        "FORWARD_ONLY",
        "FREETEXT",
        "FROM",
        "FULL",
        "FULLSCAN",
        "FUNCTION",
        "F_CONNECTIONS",
        "F_CPU_BUSY",
        "F_CURSOR_ROWS",
        "F_DATEFIRST",
        "F_DBTS",
        "F_ERROR",
        "F_FETCH_STATUS",
        "F_IDENTITY",
        "F_IDLE",
        "F_IO_BUSY",
        "F_LANGID",
        "F_LANGUAGE",
        "F_LOCK_TIMEOUT",
        "F_MAX_CONNECTIONS",
        "F_MAX_PRECISION",
        "F_NESTLEVEL",
        "F_OPTIONS",
        "F_PACKET_ERRORS",
        "F_PACK_RECEIVED",
        "F_PACK_SENT",
        "F_PROCID",
        "F_REMSERVER",
        "F_ROWCOUNT",
        "F_SERVERNAME",
        "F_SERVICENAME",
        "F_SPID",
        "F_TEXTSIZE",
        "F_TIMETICKS",
        "F_TOTAL_ERRORS",
        "F_TOTAL_READ",
        "F_TOTAL_WRITE",
        "F_TRANCOUNT",
        "F_VERSION",
        "GLOBAL",
        "GO",
        "GOTO",
        "GREATERTHAN",
        "GROUP",
        "GROUPING",
        "HASH",
        "HAVING",
        "HIERARCHYID",
        "HINT",
        "HOLDLOCK",
        "HexLiteral",
        "IDENTITY",
        "IDENTITY_INSERT",
        "IF",
        "IGNORE_DUP_KEY",
        "IGNORE_NONCLUSTERED_COLUMNSTORE_INDEX",
        "IIF",
        "IMAGE",
        "IMPLICIT_TRANSACTIONS",
        "IN",
        "INCLUDE",
        "INDEX",
        "INNER",
        "INPUT",
        "INSERT",
        "INSTEAD",
        "INT",
        "INTEGER",
        "INTERSECT",
        "INTO",
        "IO",
        "IS",
        "Integer",
        "JOIN",
        "KEEP",
        "KEEPFIXED",
        "KEY",
        "KEYSET",
        "LAG",
        "LANGUAGE",
        "LAST",
        "LASTROW",
        "LAST_VALUE",
        "LEAD",
        "LEFT",
        "LESSTHAN",
        "LIKE",
        "LOB_COMPACTION",
        "LOCAL",
        "LOCK_ESCALATION",
        "LOCK_TIMEOUT",
        "LOGIN",
        "LOOP",
        "LPAREN",
        "Letter",
        "MARK",
        "MAX",
        "MAXDOP",
        "MAXERRORS",
        "MAXRECURSION",
        "MDY",
        "MERGE",
        "MIN",
        "MINUS",
        "MIN_ACTIVE_ROWVERSION",
        "MODULO",
        "MONEY",
        "MOVE",
        "MYD",
        "Money",
        "MultiLineComment",
        "NAME",
        "NATIONAL",
        "NCHAR",
        "NEXT",
        "NO",
        "NOCHECK",
        "NOCOUNT",
        "NOEXEC",
        "NOEXPAND",
        "NOLOCK",
        "NONCLUSTERED",
        "NONE",
        "NORECOMPUTE",
        "NOT",
        "NOWAIT",
        "NTEXT",
        "NTILE",
        "NULL",
        "NULLIF",
        "NUMERIC",
        "NUMERIC_ROUNDABORT",
        "NVARCHAR",
        "NewLine",
        "Number",
        "OBJECT",
        "OF",
        "OFF",
        "ON",
        "ONLINE",
        "OPEN",
        "OPENDATASOURCE",
        "OPENQUERY",
        "OPENROWSET",
        "OPENXML",
        "OPTIMISTIC",
        "OPTIMIZE",
        "OPTION",
        "OR",
        "ORDER",
        "OUT",
        "OUTER",
        "OUTPUT",
        "OVER",
        "OWNER",
        "PAD_INDEX",
        "PAGE",
        "PAGLOCK",
        "PARAMETERIZATION",
        "PARSE",
        "PARSEONLY",
        "PARTITION",
        "PARTITIONS",
        "PERCENT",
        "PERCENTILE_CONT",
        "PERCENTILE_DISC",
        "PERCENT_RANK",
        "PERSISTED",
        "PIPE",
        "PLAN",
        "PLUS",
        "PRECEDING",
        "PRECISION",
        "PRIMARY",
        "PRINT",
        "PRIOR",
        "PROC",
        "PROCEDURE",
        "PROFILE",
        "PlainIdentifier",
        "QT_BIGINT",
        "QT_BINARY",
        "QT_BIT",
        "QT_CHAR",
        "QT_CHARACTER",
        "QT_DATE",
        "QT_DATETIME",
        "QT_DATETIME2",
        "QT_DATETIMEOFFSET",
        "QT_DEC",
        "QT_DECIMAL",
        "QT_FLOAT",
        "QT_HIERARCHYID",
        "QT_IMAGE",
        "QT_INT",
        "QT_INTEGER",
        "QT_MAX",
        "QT_MONEY",
        "QT_NCHAR",
        "QT_NTEXT",
        "QT_NUMERIC",
        "QT_NVARCHAR",
        "QT_REAL",
        "QT_ROWVERSION",
        "QT_SMALLDATETIME",
        "QT_SMALLINT",
        "QT_SMALLMONEY",
        "QT_SQL_VARIANT",
        "QT_TEXT",
        "QT_TIME",
        "QT_TIMESTAMP",
        "QT_TINYINT",
        "QT_UNIQUEIDENTIFIER",
        "QT_VARBINARY",
        "QT_VARCHAR",
        "QUOTED_IDENTIFIER",
        "QuotedIdentifier",
        "RAISERROR",
        "RANGE",
        "RANK",
        "READCOMMITTED",
        "READCOMMITTEDLOCK",
        "READONLY",
        "READPAST",
        "READUNCOMMITTED",
        "READ_ONLY",
        "REAL",
        "REBUILD",
        "RECOMPILE",
        "REFERENCES",
        "RELATIVE",
        "REMOTE",
        "REMOTE_PROC_TRANSACTIONS",
        "REORGANIZE",
        "REPEATABLE",
        "REPEATABLEREAD",
        "REPLICATION",
        "RESAMPLE",
        "RESULT",
        "RETURN",
        "RETURNS",
        "RIGHT",
        "ROBUST",
        "ROLLBACK",
        "ROLLUP",
        "ROW",
        "ROWGUIDCOL",
        "ROWLOCK",
        "ROWS",
        "ROWS_PER_BATCH",
        "ROWVERSION",
        "ROW_NUMBER",
        "RPAREN",
        "Real",
        "SAMPLE",
        "SAVE",
        "SCHEMABINDING",
        "SCROLL",
        "SCROLL_LOCKS",
        "SELECT",
        "SELF",
        "SEMICOLON",
        "SERIALIZABLE",
        "SESSION_USER",
        "SET",
        "SETS",
        "SHOWPLAN_ALL",
        "SHOWPLAN_TEXT",
        "SHOWPLAN_XML",
        "SIMPLE",
        "SINGLE_BLOB",
        "SINGLE_CLOB",
        "SINGLE_NCLOB",
        "SMALLDATETIME",
        "SMALLINT",
        "SMALLMONEY",
        "SOME",
        "SORT_IN_TEMPDB",
        "SPARSE",
        "SPATIAL_WINDOW_MAX_CELLS",
        "SQL_VARIANT",
        "STATIC",
        "STATISTICS",
        "STATISTICS_NORECOMPUTE",
        "STDEV",
        "STDEVP",
        "SUM",
        "SWITCH",
        "SYSTEM",
        "SYSTEM_USER",
        "SingleLineComment",
        "Space",
        "TABLE",
        "TABLESAMPLE",
        "TABLOCK",
        "TABLOCKX",
        "TEXT",
        "TEXTIMAGE_ON",
        "THEN",
        "THROW",
        "TIES",
        "TILDE",
        "TIME",
        "TIMESTAMP",
        "TINYINT",
        "TO",
        "TOP",
        "TRACK_COLUMNS_UPDATED",
        "TRAN",
        "TRANSACTION",
        "TRIGGER",
        "TRUNCATE",
        "TRY",
        "TRY_CONVERT",
        "TRY_PARSE",
        "TYPE",
        "TYPE_WARNING",
        "UNBOUNDED",
        "UNDEFINED",
        "UNION",
        "UNIQUE",
        "UNIQUEIDENTIFIER",
        "UNKNOWN",
        "UPDATE",
        "UPDLOCK",
        "USE",
        "USER",
        "USING",
        "UnicodeStringLiteral",
        "VALUE",
        "VALUES",
        "VAR",
        "VARBINARY",
        "VARCHAR",
        "VARP",
        "VARYING",
        "VIEW",
        "VIEWS",
        "VIEW_METADATA",
        "Variable",
        "WAITFOR",
        "WHEN",
        "WHERE",
        "WHILE",
        "WITH",
        "WITHIN",
        "WORK",
        "WRITE",
        "XACT_ABORT",
        "XLOCK",
        "XML",
        "YDM",
        "YMD",
    };

    /// <summary>
    /// End of input is -1 rather than an index into tokenNames, so a lookahead of EOF never falls
    /// inside any range tested in SpecialStateTransition431, all of which start at ABSOLUTE (4) or
    /// above.
    /// </summary>
    public const int EOF = -1;
    /// <summary>
    /// Each constant equals the position of its name in tokenNames, and the numbers rise in name
    /// order. Range tests such as ABSOLUTE..ACTION (4..5) rely on that contiguity to match every
    /// token between their two ends.
    /// </summary>
    public const int ABSOLUTE = 4;
    public const int ACTION = 5;
    public const int ADD = 6;
    public const int ALL = 8;
    public const int ALLOW_PAGE_LOCKS = 9;
    public const int AND = 13;
    /// <summary>
    /// The ANSI_ settings occupy 14 through 19, which SpecialStateTransition431 accepts as the
    /// single range ANSI_DEFAULTS..ANSI_WARNINGS.
    /// </summary>
    public const int ANSI_NULLS = 15;
    public const int ANSI_NULL_DFLT_OFF = 16;
    public const int ANSI_NULL_DFLT_ON = 17;
    public const int ANSI_PADDING = 18;
    public const int ANY = 20;
    public const int ASC = 24;
    public const int ASCIIStringLiteral = 25;
    public const int BETWEEN = 31;
    public const int BINARY = 33;
    public const int BINARY_CHECKSUM = 34;
    public const int BROWSE = 37;
    /// <summary>
    /// The BR_ types run without a gap from BR_BIGINT (38) to BR_VARCHAR (72), so one range test
    /// covers all 35 of them; BULK follows at 73.
    /// </summary>
    public const int BR_BINARY = 39;
    public const int BR_BIT = 40;
    public const int BR_CHAR = 41;
    public const int BR_CHARACTER = 42;
    public const int BR_DATE = 43;
    public const int BR_DATETIME = 44;
    public const int BR_DATETIME2 = 45;
    public const int BR_DATETIMEOFFSET = 46;
    public const int BR_DEC = 47;
    public const int BR_DECIMAL = 48;
    public const int BR_FLOAT = 49;
    public const int BR_HIERARCHYID = 50;
    public const int BR_IMAGE = 51;
    public const int BR_INT = 52;
    public const int BR_INTEGER = 53;
    public const int BR_MAX = 54;
    public const int BR_MONEY = 55;
    public const int BR_NCHAR = 56;
    public const int BR_NTEXT = 57;
    public const int BR_NUMERIC = 58;
    public const int BR_NVARCHAR = 59;
    public const int BR_REAL = 60;
    public const int BR_ROWVERSION = 61;
    public const int BR_SMALLDATETIME = 62;
    public const int BR_SMALLINT = 63;
    public const int BR_SMALLMONEY = 64;
    public const int BR_SQL_VARIANT = 65;
    public const int BR_TEXT = 66;
    public const int BR_TIME = 67;
    public const int BR_TIMESTAMP = 68;
    public const int BR_TINYINT = 69;
    public const int BR_UNIQUEIDENTIFIER = 70;
    public const int BR_VARBINARY = 71;
    public const int BULK = 73;
    public const int BY = 74;
    public const int CALLED = 76;
    public const int CASCADE = 78;
    public const int CASE = 79;
    public const int CATCH = 81;
    public const int CHANGE_TRACKING = 82;
    public const int CHAR = 83;
    public const int CHECK = 85;
    public const int CLUSTERED = 91;
    public const int COALESCE = 92;
    public const int CODEPAGE = 93;
    public const int COLLATE = 94;
    public const int COLON = 95;
    public const int COLUMN = 96;
    public const int COLUMNS = 97;
    public const int COMMIT = 99;
    public const int COMPUTE = 100;
    public const int CONTAINS = 104;
    public const int CONVERT = 106;
    public const int CROSS = 110;
    public const int CUBE = 111;
    public const int CUME_DIST = 112;
    public const int CURRENT = 113;
    public const int CURRENT_TIMESTAMP = 114;
    public const int CURRENT_USER = 115;
    public const int CURSOR = 116;
    public const int CURSOR_CLOSE_ON_COMMIT = 117;
    public const int Currency = 118;
    public const int DATA_COMPRESSION = 120;
    public const int DATE = 121;
    public const int DATEFIRST = 122;
    public const int DATEFORMAT = 123;
    public const int DATENAME = 124;
    public const int DATEPART = 125;
    public const int DATETIME = 126;
    public const int DATETIME2 = 127;
    public const int DEALLOCATE = 129;
    public const int DESC = 137;
    public const int DISTINCT = 139;
    public const int DMY = 141;
    public const int DOLLAR_ACTION = 142;
    public const int DOLLAR_IDENTITY = 143;
    public const int DOLLAR_ROWGUID = 144;
    public const int DOUBLE = 146;
    public const int DYM = 149;
    /// <summary>
    /// Mixed-case names are token types separate from their uppercase twins: DateTime is 151 while
    /// DATETIME is 126, and Decimal is 152 while DECIMAL is 131.
    /// </summary>
    public const int DateTime = 151;
    public const int Decimal = 152;
    public const int Digit = 153;
    public const int END = 157;
    public const int ESCAPE = 160;
    public const int EXCEPT = 161;
    public const int EXISTS = 165;
    public const int Exponent = 168;
    public const int FASTFIRSTROW = 170;
    public const int FETCH = 172;
    public const int FILESTREAM_ON = 174;
    public const int FILETABLE = 175;
    public const int FILETABLE_COLLATE_FILENAME = 176;
    public const int FILETABLE_FULLPATH_UNIQUE_CONSTRAINT_NAME = 178;
    public const int FILETABLE_PRIMARY_KEY_CONSTRAINT_NAME = 180;
    public const int FILLFACTOR = 182;
    public const int FIRSTROW = 184;
    public const int FIRST_VALUE = 185;
    public const int FLOAT = 186;
    public const int FMTONLY = 187;
    public const int FORCED = 191;
    public const int FORCEPLAN = 192;
    public const int FORCESCAN = 193;
    public const int FOREIGN = 195;
    public const int FREETEXT = 198;
    public const int FROM = 199;
    public const int FULL = 200;
    public const int FUNCTION = 202;
    /// <summary>
    /// The F_ types form a block from 203 to 235. SpecialStateTransition431 tests
    /// F_CONNECTIONS..GO, which reaches two past F_VERSION and so also takes in GLOBAL (236) and GO
    /// (237).
    /// </summary>
    public const int F_CONNECTIONS = 203;
    public const int F_CPU_BUSY = 204;
    public const int F_CURSOR_ROWS = 205;
    public const int F_DATEFIRST = 206;
    public const int F_DBTS = 207;
    public const int F_ERROR = 208;
    public const int F_FETCH_STATUS = 209;
    public const int F_IDENTITY = 210;
    public const int F_IDLE = 211;
    public const int F_IO_BUSY = 212;
    public const int F_LANGID = 213;
    public const int F_LANGUAGE = 214;
    public const int F_LOCK_TIMEOUT = 215;
    public const int F_MAX_CONNECTIONS = 216;
    public const int F_MAX_PRECISION = 217;
    public const int F_NESTLEVEL = 218;
    public const int F_OPTIONS = 219;
    public const int F_PACKET_ERRORS = 220;
    public const int F_PACK_RECEIVED = 221;
    public const int F_PACK_SENT = 222;
    public const int F_PROCID = 223;
    public const int F_REMSERVER = 224;
    public const int F_ROWCOUNT = 225;
    public const int F_SERVERNAME = 226;
    public const int F_SERVICENAME = 227;
    public const int F_SPID = 228;
    public const int F_TEXTSIZE = 229;
    public const int F_TIMETICKS = 230;
    public const int F_TOTAL_ERRORS = 231;
    public const int F_TOTAL_READ = 232;
    public const int F_TOTAL_WRITE = 233;
    public const int F_TRANCOUNT = 234;
    public const int F_VERSION = 235;
    public const int GOTO = 238;
    public const int GROUP = 240;
    public const int HAVING = 243;
    public const int HOLDLOCK = 246;
    public const int HexLiteral = 247;
    public const int IDENTITY = 248;
    public const int IF = 250;
    public const int IGNORE_NONCLUSTERED_COLUMNSTORE_INDEX = 252;
    public const int IIF = 253;
    public const int IMAGE = 254;
    public const int INDEX = 258;
    public const int INNER = 259;
    public const int INTERSECT = 265;
    public const int INTO = 266;
    public const int IS = 268;
    public const int JOIN = 270;
    public const int KEY = 273;
    public const int LAG = 275;
    public const int LANGUAGE = 276;
    public const int LAST = 277;
    public const int LASTROW = 278;
    public const int LAST_VALUE = 279;
    public const int LEFT = 281;
    public const int LIKE = 283;
    public const int LOCAL = 285;
    public const int LOGIN = 288;
    public const int Letter = 291;
    public const int MAX = 293;
    public const int MAXDOP = 294;
    public const int MAXERRORS = 295;
    public const int MAXRECURSION = 296;
    public const int MERGE = 298;
    public const int MIN_ACTIVE_ROWVERSION = 301;
    public const int MOVE = 304;
    public const int MultiLineComment = 307;
    public const int NATIONAL = 309;
    public const int NOCHECK = 313;
    public const int NOEXEC = 315;
    public const int NOEXPAND = 316;
    public const int NONCLUSTERED = 318;
    public const int NTEXT = 323;
    public const int NULL = 325;
    public const int NULLIF = 326;
    public const int NUMERIC_ROUNDABORT = 328;
    public const int NewLine = 330;
    public const int Number = 331;
    public const int OFF = 334;
    public const int ON = 335;
    public const int OPENQUERY = 339;
    public const int OPENROWSET = 340;
    public const int OPENXML = 341;
    public const int OPTION = 344;
    public const int OR = 345;
    public const int ORDER = 346;
    public const int OUT = 347;
    public const int OUTER = 348;
    public const int OUTPUT = 349;
    public const int OVER = 350;
    public const int PAD_INDEX = 352;
    public const int PAGE = 353;
    public const int PAGLOCK = 354;
    public const int PARAMETERIZATION = 355;
    public const int PARSE = 356;
    public const int PARSEONLY = 357;
    public const int PERCENT = 360;
    public const int PERCENTILE_DISC = 362;
    public const int PERCENT_RANK = 363;
    public const int PLAN = 366;
    public const int PRECISION = 369;
    public const int PRIMARY = 370;
    public const int PROC = 373;
    public const int PROCEDURE = 374;
    public const int PlainIdentifier = 376;
    /// <summary>
    /// QUOTED_IDENTIFIER is 412 because the 35 QT_ names in tokenNames occupy 377 through 411,
    /// between it and PlainIdentifier at 376.
    /// </summary>
    public const int QUOTED_IDENTIFIER = 412;
    public const int RANK = 416;
    public const int READCOMMITTED = 417;
    public const int READCOMMITTEDLOCK = 418;
    public const int READONLY = 419;
    public const int READPAST = 420;
    public const int READUNCOMMITTED = 421;
    public const int READ_ONLY = 422;
    public const int REAL = 423;
    public const int REFERENCES = 426;
    public const int REMOTE = 428;
    public const int REMOTE_PROC_TRANSACTIONS = 429;
    public const int REORGANIZE = 430;
    public const int REPEATABLE = 431;
    public const int RETURN = 436;
    public const int RIGHT = 438;
    public const int ROLLUP = 441;
    public const int ROWGUIDCOL = 443;
    public const int ROWS = 445;
    public const int ROWS_PER_BATCH = 446;
    public const int ROWVERSION = 447;
    public const int Real = 450;
    public const int SAVE = 452;
    public const int SCROLL = 454;
    public const int SESSION_USER = 460;
    public const int SHOWPLAN_ALL = 463;
    public const int SHOWPLAN_TEXT = 464;
    public const int SHOWPLAN_XML = 465;
    public const int SIMPLE = 466;
    public const int SINGLE_BLOB = 467;
    public const int SINGLE_CLOB = 468;
    public const int SINGLE_NCLOB = 469;
    public const int SMALLDATETIME = 470;
    public const int SMALLINT = 471;
    public const int SOME = 473;
    public const int SPARSE = 475;
    public const int SPATIAL_WINDOW_MAX_CELLS = 476;
    public const int SQL_VARIANT = 477;
    public const int STATISTICS = 479;
    public const int STDEV = 481;
    public const int STDEVP = 482;
    public const int SUM = 483;
    public const int SWITCH = 484;
    public const int SYSTEM_USER = 486;
    public const int SingleLineComment = 487;
    public const int Space = 488;
    public const int TABLESAMPLE = 490;
    public const int TABLOCKX = 492;
    public const int TEXT = 493;
    public const int THEN = 495;
    public const int TILDE = 498;
    public const int TO = 502;
    public const int TOP = 503;
    public const int TRACK_COLUMNS_UPDATED = 504;
    public const int TRAN = 505;
    public const int TRANSACTION = 506;
    public const int TRUNCATE = 508;
    public const int TRY = 509;
    public const int TRY_CONVERT = 510;
    public const int TYPE = 512;
    public const int TYPE_WARNING = 513;
    public const int UNBOUNDED = 514;
    public const int UNION = 516;
    public const int UPDLOCK = 521;
    public const int USER = 523;
    public const int USING = 524;
    public const int UnicodeStringLiteral = 525;
    public const int VALUE = 526;
    public const int VALUES = 527;
    public const int VARBINARY = 529;
    public const int VARCHAR = 530;
    public const int VARYING = 532;
    public const int VIEW = 533;
    public const int WHEN = 538;
    public const int WHERE = 539;
    public const int WORK = 543;
    public const int WRITE = 544;
    public const int XACT_ABORT = 545;
    public const int XLOCK = 546;
    public const int XML = 547;
    /// <summary>
    /// YMD takes the last slot, 549, so tokenNames has 550 entries. The range XACT_ABORT..YMD
    /// (545..549) therefore runs to the end of the vocabulary.
    /// </summary>
    public const int YDM = 548;

    #region DFA

    private partial class DFA3 : DFA {
		/// <summary>
		/// Binds decision 3's packed tables to the base DFA fields that its prediction loop reads.
		/// The tables are static and shared, so each instance only stores references to them along
		/// with the recognizer it serves.
		/// </summary>
		public DFA3( BaseRecognizer recognizer )
		{
			this.recognizer = recognizer;
			// Identifies which grammar decision this DFA predicts.
			this.decisionNumber = 3;
			// eot and eof give, for each state, the state to enter on end of token and on end of
			// input.
			this.eot = DFA3_eot;
			this.eof = DFA3_eof;
			// min and max bound the token types that each state's transition row covers; a
			// lookahead outside them has no table edge from that state.
			this.min = DFA3_min;
			this.max = DFA3_max;
			// accept maps an accepting state to its predicted alternative, and special marks the
			// states that must be resolved by code instead of by the tables.
			this.accept = DFA3_accept;
			this.special = DFA3_special;
			// transition holds one row per state, and the base class reads row[s][t - min[s]] for
			// a token type t between min[s] and max[s].
			this.transition = DFA3_transition;
		}
		/// <summary>
		/// These strings are packed as count/value pairs that the DFA unpack helpers expand into
		/// one entry per state. They are constants, so the static fields below can read them
		/// whenever the class is first initialised.
		/// </summary>
		const string DFA3_eotS =
			"\x4\xFFFF";
		const string DFA3_eofS =
			"\x2\x2\x2\xFFFF";
		const string DFA3_minS =
			"\x1\xED\x1\x4\x2\xFFFF";
		const string DFA3_maxS =
			"\x1\xED\x1\x225\x2\xFFFF";
		const string DFA3_acceptS =
			"\x2\xFFFF\x1\x2\x1\x1";
		const string DFA3_specialS =
			"\x4\xFFFF}>";
		/// <summary>
		/// One packed string per DFA state, each expanding into that state's transition row. They
		/// are unpacked only once, into DFA3_transition below.
		/// </summary>
		static readonly string[] DFA3_transitionS =
			{
				"\x1\x1",
				"\x2\x3\x1\xFFFF\x1\x3\x1\xFFFF\x3\x3\x2\xFFFF\x6\x3\x1\xFFFF\x2\x3\x4\xFFFF\x4\x3\x1\xFFFF\x5\x3\x1\xFFFF\x23\x3\x2\xFFFF\x3\x3\x2\xFFFF\x5\x3\x1\xFFFF\x2\x3\x1\xFFFF\x2\x3\x2\xFFFF\x1\x3\x3\xFFFF\x1\x3\x1\xFFFF\x1\x3\x1\xFFFF\x2\x3\x2\xFFFF\x1\x3\x1\xFFFF\x3\x3\x2\xFFFF\x1\x3\x4\xFFFF\x1\x3\x1\xFFFF\xE\x3\x1\xFFFF\x3\x3\x1\xFFFF\x1\x3\x2\xFFFF\x1\x3\x5\xFFFF\x4\x3\x4\xFFFF\x2\x3\x2\xFFFF\x1\x3\x3\xFFFF\x2\x3\x1\xFFFF\x1\x3\x2\xFFFF\xD\x3\x1\xFFFF\x6\x3\x1\xFFFF\x5\x3\x1\xFFFF\x2\x3\x3\xFFFF\x1\x3\x22\xFFFF\x1\x3\x1\x1\x1\x3\x2\xFFFF\x2\x3\x1\xFFFF\x2\x3\x3\xFFFF\x7\x3\x1\xFFFF\x1\x3\x2\xFFFF\x5\x3\x2\xFFFF\x1\x3\x3\xFFFF\x2\x3\x1\xFFFF\x7\x3\x3\xFFFF\x4\x3\x1\xFFFF\x2\x3\x1\xFFFF\x6\x3\x1\xFFFF\x1\x3\x3\xFFFF\x3\x3\x2\xFFFF\x1\x3\x1\xFFFF\x3\x3\x1\xFFFF\x4\x3\x1\xFFFF\x2\x3\x1\xFFFF\x3\x3\x2\xFFFF\x3\x3\x2\xFFFF\x1\x3\x3\xFFFF\x2\x3\x4\xFFFF\x2\x3\x7\xFFFF\x9\x3\x1\xFFFF\x4\x3\x3\xFFFF\x1\x3\x2\xFFFF\x2\x3\x2\xFFFF\x33\x3\x1\xFFFF\x6\x3\x1\xFFFF\x4\x3\x1\xFFFF\x2\x3\x1\xFFFF\x1\x3\x1\xFFFF\x5\x3\x2\xFFFF\x7\x3\x1\xFFFF\x1\x3\x1\xFFFF\xC\x3\x1\xFFFF\x5\x3\x1\xFFFF\x6\x3\x5\xFFFF\x4\x3\x1\xFFFF\x2\x3\x1\xFFFF\x3\x3\x2\xFFFF\x1\x3\x3\xFFFF\x1\x3\x2\xFFFF\x5\x3\x2\xFFFF\x5\x3\x1\xFFFF\x1\x3\x1\xFFFF\x1\x3\x1\xFFFF\x4\x3\x2\xFFFF\x2\x3\x1\xFFFF\x1\x3\x2\xFFFF\xA\x3",
				"",
				""
			};

		/// <summary>
		/// Static readonly fields are filled once, on first use of DFA3, and shared by every
		/// instance. Each count/value pair expands into count copies of value.
		/// </summary>
		static readonly short[] DFA3_eot = DFA.UnpackEncodedString(DFA3_eotS);
		static readonly short[] DFA3_eof = DFA.UnpackEncodedString(DFA3_eofS);
		/// <summary>
		/// min and max are unpacked as unsigned chars, so each bound is read as a non-negative
		/// token type.
		/// </summary>
		static readonly char[] DFA3_min = DFA.UnpackEncodedStringToUnsignedChars(DFA3_minS);
		static readonly char[] DFA3_max = DFA.UnpackEncodedStringToUnsignedChars(DFA3_maxS);
		static readonly short[] DFA3_accept = DFA.UnpackEncodedString(DFA3_acceptS);
		static readonly short[] DFA3_special = DFA.UnpackEncodedString(DFA3_specialS);
		/// <summary>
		/// Static initialisers run in textual order, so DFA3_transitionS must stay above this line.
		/// If it were moved below, the array would still be null when it is unpacked here.
		/// </summary>
		static readonly short[][] DFA3_transition = UnpackEncodedStringArray(DFA3_transitionS);    
	}

	/// <summary>
	/// Resolves the DFA states whose next move needs code. It reads one token of lookahead and may
	/// run syntactic predicate 19 as a trial parse. It then returns the next state number, returns
	/// -1 while backtracking, or throws when nothing fits. The caller's state arrives in s, and the
	/// answer leaves through the same variable.
	/// </summary>
	private int SpecialStateTransition431(DFA dfa, int s, IIntStream _input)
	{
		// The DFA base class passes a general stream; the cast gives access to LA returning token
		// types, which the tests below compare against the constants.
		ITokenStream input = (ITokenStream)_input;
		// _s keeps the state being resolved, while s is reset to -1, meaning no transition unless
		// a case below assigns one.
		int _s = s;
		s = -1;
		// Token type of the next token, read once on entry and used by every test below.
		int LA431_1 = input.LA(1);

		// Saved so that each case can return the stream to this exact position after Rewind and
		// any trial parse have moved it.
		int index431_1 = input.Index;
		switch (_s)
		{
		// In state 0, SELECT goes to state 1 only when predicate 19 succeeds, LPAREN goes to state
		// 2, and any token in the long set goes to state 3. SELECT is not in that set:
		// SCHEMABINDING..SCROLL_LOCKS stops just before it and SELF follows it. So SELECT with a
		// failing predicate leaves s at -1.
		case 0:
			// Moves the stream back to its most recent mark, so the predicate below is tried from
			// that mark and not from wherever the DFA has advanced to.
			input.Rewind();
			if ((LA431_1 == SELECT) && (EvaluatePredicate(synpred19_TransactSql_fragment))) { s = 1; }

			else if ((LA431_1 == LPAREN)) { s = 2; }

			else if (((LA431_1 >= ABSOLUTE && LA431_1 <= ACTION) || LA431_1 == AFTER || (LA431_1 >= ALLOW_PAGE_LOCKS && LA431_1 <= ALLOW_ROW_LOCKS) || (LA431_1 >= ANSI_DEFAULTS && LA431_1 <= ANSI_WARNINGS) || (LA431_1 >= ARITHABORT && LA431_1 <= ARITHIGNORE) || LA431_1 == ASCIIStringLiteral || (LA431_1 >= AT && LA431_1 <= AVG) || (LA431_1 >= BIGINT && LA431_1 <= BIT) || (LA431_1 >= BR_BIGINT && LA431_1 <= BR_VARCHAR) || (LA431_1 >= BracketedIdentifier && LA431_1 <= CALLER) || (LA431_1 >= CASE && LA431_1 <= CHARACTER) || (LA431_1 >= CHECKSUM && LA431_1 <= CHECKSUM_AGG) || LA431_1 == CHOOSE || (LA431_1 >= COALESCE && LA431_1 <= CODEPAGE) || LA431_1 == COLUMNS || (LA431_1 >= CONCAT && LA431_1 <= CONCAT_NULL_YIELDS_NULL) || LA431_1 == CONTAINS || (LA431_1 >= CONVERT && LA431_1 <= COUNT_BIG) || LA431_1 == CUME_DIST || (LA431_1 >= CURRENT_TIMESTAMP && LA431_1 <= CURRENT_USER) || LA431_1 == CURSOR_CLOSE_ON_COMMIT || (LA431_1 >= DATABASE_DEFAULT && LA431_1 <= DATETIMEOFFSET) || (LA431_1 >= DEC && LA431_1 <= DECIMAL) || LA431_1 == DELAY || LA431_1 == DENSE_RANK || LA431_1 == DISABLE || LA431_1 == DMY || (LA431_1 >= DROP_EXISTING && LA431_1 <= Decimal) || (LA431_1 >= ENABLE && LA431_1 <= ENCRYPTION) || LA431_1 == ERRORFILE || (LA431_1 >= EXISTS && LA431_1 <= EXPAND) || (LA431_1 >= FAST && LA431_1 <= FAST_FORWARD) || (LA431_1 >= FILESTREAM && LA431_1 <= FILETABLE_STREAMID_UNIQUE_CONSTRAINT_NAME) || (LA431_1 >= FIRST && LA431_1 <= FOLLOWING) || (LA431_1 >= FORCE && LA431_1 <= FORCESEEK) || (LA431_1 >= FORMATFILE && LA431_1 <= FREETEXT) || LA431_1 == FULLSCAN || (LA431_1 >= F_CONNECTIONS && LA431_1 <= GO) || (LA431_1 >= GROUPING && LA431_1 <= HASH) || (LA431_1 >= HIERARCHYID && LA431_1 <= HINT) || (LA431_1 >= HexLiteral && LA431_1 <= IDENTITY_INSERT) || (LA431_1 >= IGNORE_DUP_KEY && LA431_1 <= IMPLICIT_TRANSACTIONS) || LA431_1 == INCLUDE || LA431_1 == INPUT || (LA431_1 >= INSTEAD && LA431_1 <= INTEGER) || LA431_1 == IO || LA431_1 == Integer || (LA431_1 >= KEEP && LA431_1 <= KEEPFIXED) || (LA431_1 >= KEYSET && LA431_1 <= LEFT) || (LA431_1 >= LOB_COMPACTION && LA431_1 <= LOCK_TIMEOUT) || LA431_1 == LOOP || (LA431_1 >= MARK && LA431_1 <= MDY) || (LA431_1 >= MIN && LA431_1 <= MIN_ACTIVE_ROWVERSION) || (LA431_1 >= MONEY && LA431_1 <= Money) || LA431_1 == NAME || LA431_1 == NCHAR || LA431_1 == NO || (LA431_1 >= NOCOUNT && LA431_1 <= NOLOCK) || (LA431_1 >= NONE && LA431_1 <= NVARCHAR) || LA431_1 == OBJECT || LA431_1 == ONLINE || (LA431_1 >= OPTIMISTIC && LA431_1 <= OPTIMIZE) || (LA431_1 >= OWNER && LA431_1 <= PARTITIONS) || (LA431_1 >= PERCENTILE_CONT && LA431_1 <= PERSISTED) || (LA431_1 >= PLUS && LA431_1 <= PRECEDING) || LA431_1 == PRIOR || (LA431_1 >= PROFILE && LA431_1 <= QuotedIdentifier) || (LA431_1 >= RANGE && LA431_1 <= RECOMPILE) || (LA431_1 >= RELATIVE && LA431_1 <= REPEATABLEREAD) || (LA431_1 >= RESAMPLE && LA431_1 <= RESULT) || (LA431_1 >= RETURNS && LA431_1 <= ROBUST) || LA431_1 == ROW || (LA431_1 >= ROWLOCK && LA431_1 <= ROW_NUMBER) || (LA431_1 >= Real && LA431_1 <= SAMPLE) || (LA431_1 >= SCHEMABINDING && LA431_1 <= SCROLL_LOCKS) || LA431_1 == SELF || (LA431_1 >= SERIALIZABLE && LA431_1 <= SESSION_USER) || (LA431_1 >= SETS && LA431_1 <= SMALLMONEY) || (LA431_1 >= SORT_IN_TEMPDB && LA431_1 <= STATIC) || (LA431_1 >= STATISTICS_NORECOMPUTE && LA431_1 <= SYSTEM_USER) || (LA431_1 >= TABLOCK && LA431_1 <= TEXTIMAGE_ON) || (LA431_1 >= THROW && LA431_1 <= TINYINT) || LA431_1 == TRACK_COLUMNS_UPDATED || (LA431_1 >= TRY && LA431_1 <= UNDEFINED) || (LA431_1 >= UNIQUEIDENTIFIER && LA431_1 <= UPDLOCK) || (LA431_1 >= USING && LA431_1 <= VALUE) || (LA431_1 >= VAR && LA431_1 <= VARP) || (LA431_1 >= VIEWS && LA431_1 <= Variable) || (LA431_1 >= WITHIN && LA431_1 <= WORK) || (LA431_1 >= XACT_ABORT && LA431_1 <= YMD))) { s = 3; }

			// Restoring the saved index undoes both the Rewind and whatever the trial parse
			// consumed, so prediction continues from the position it called in at.
			input.Seek(index431_1);
			break;

		// State 1 does not test the lookahead again. A successful predicate stays in state 1 and a
		// failed one falls back to state 3, so this case always yields a state.
		case 1:
			// As in state 0, the predicate must start from the marked position.
			input.Rewind();
			if ((EvaluatePredicate(synpred19_TransactSql_fragment))) { s = 1; }

			else if ((true)) { s = 3; }

			input.Seek(index431_1);
			break;
		}
		// A non-negative s is the next DFA state; for example, a lookahead of LPAREN in state 0
		// returns 2. Any state other than 0 or 1, or state 0 with an unmatched token, gets past
		// here with s still -1.
		if ( s >= 0 ) return s;
		// While a trial parse is running (backtracking above zero), failure is signalled by
		// state.failed and a return of -1 instead of an exception. The enclosing predicate then
		// simply fails. For example, state 0 with SELECT and a failing predicate 19 ends here
		// during backtracking.
		if (state.backtracking > 0) {state.failed = true; return -1;}
		// Outside backtracking no alternative fits, so the exception records decision 431, the
		// state _s that could not be resolved, and the stream positioned at the token that matched
		// nothing.
		NoViableAltException nvae431 =
			new NoViableAltException(dfa.Description, 431, _s, input);
		// Gives the DFA its error hook before the exception propagates to whoever asked for the
		// prediction.
		dfa.Error(nvae431);
		throw nvae431;
	}

#endregion
}
}
