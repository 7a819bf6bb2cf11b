/*
 * Resolves the prediction states of decisions 108, 132 and 136 that a plain token table cannot
 * settle, by mixing a check of the next token with syntactic predicates. Each method saves the
 * token stream index, rewinds to the last mark and evaluates a predicate from there. It then seeks
 * back to the saved index, so the caller's lookahead position is unchanged, and returns the chosen
 * target state. When nothing matches, it either flags failure while backtracking or reports and
 * throws a NoViableAltException. The integer constants are token type numbers used as bounds in
 * the range checks, so their numeric order matters.
 */
#pragma warning disable 168
#pragma warning disable 219
#pragma warning disable 162
using System;
using System.Collections.Generic;
using System.Collections;
using Antlr.Runtime;
using Stack = System.Collections.Generic.Stack<object>;
namespace Translator {

/// <summary>
/// Implements a LL() parser for TransactSql language (includes statements and fragments).
/// </summary>
public partial class TransactSqlParser : Parser {
	/// <summary>
	/// Token type ids; a range test such as COUNT..COUNT_BIG accepts every type from COUNT up to
	/// 108 inclusive, so renumbering any constant changes which tokens each range admits.
	/// </summary>
	public const int ALLOW_ROW_LOCKS=10;
	public const int AVG=29;
	public const int BIT=35;
	public const int COUNT_BIG=108;
	public const int DATETIMEOFFSET=128;
	public const int DEC=130;
	public const int DECIMAL=131;
	public const int DROP_EXISTING=148;
	public const int FAST_FORWARD=171;
	public const int FILESTREAM=173;
	public const int FULLSCAN=201;
	public const int GLOBAL=236;
	public const int GO=237;
	public const int IGNORE_DUP_KEY=251;
	public const int OPENDATASOURCE=338;
	public const int QuotedIdentifier=413;
	public const int RANGE=415;
	public const int RESULT=435;
	public const int SCHEMABINDING=453;
	public const int SCROLL_LOCKS=455;
	public const int SELECT=456;
	public const int SETS=462;
	public const int UNKNOWN=519;
	public const int WITHIN=542;

    /// <summary>
    /// The s argument is the special-state index within decision 108, not a DFA state number; the
    /// result is the next DFA state to enter.
    /// </summary>
    private int SpecialStateTransition108(DFA dfa, int s, IIntStream _input) //throws NoViableAltException
    {
    	ITokenStream input = (ITokenStream)_input;
    	int _s = s;
        switch ( s )
        {
               	case 0 : 
                   	// The token is read before the rewind, so the comparisons below test the token
                   	// at the DFA's current position.
                   	int LA108_8 = input.LA(1);



                   	 
                   	// The index is saved because Rewind moves back to the last mark, and the Seek
                   	// below must restore exactly this position.
                   	int index108_8 = input.Index;
                   	input.Rewind();
                   	s = -1;
                   	// SELECT leads to state 1 only when synpred7 succeeds; SELECT (456) lies just
                   	// above SCROLL_LOCKS (455), so it falls outside the long range test and a
                   	// failed predicate leaves s at -1.
                   	if ( (LA108_8 == SELECT) && (EvaluatePredicate(synpred7_TransactSql_fragment)))
                   	{s = 1;}

                   	else if ( (LA108_8 == LPAREN) )
                   	{s = 2;}

                   	else if ( ((LA108_8 >= ABSOLUTE && LA108_8 <= ACTION) || LA108_8 == AFTER || (LA108_8 >= ALLOW_PAGE_LOCKS && LA108_8 <= ALLOW_ROW_LOCKS) || (LA108_8 >= ANSI_DEFAULTS && LA108_8 <= ANSI_WARNINGS) || (LA108_8 >= ARITHABORT && LA108_8 <= ARITHIGNORE) || (LA108_8 >= AT && LA108_8 <= AVG) || (LA108_8 >= BIGINT && LA108_8 <= BIT) || (LA108_8 >= BR_BIGINT && LA108_8 <= BR_VARCHAR) || (LA108_8 >= BracketedIdentifier && LA108_8 <= CALLER) || (LA108_8 >= CAST && LA108_8 <= CHARACTER) || (LA108_8 >= CHECKSUM && LA108_8 <= CHECKSUM_AGG) || LA108_8 == CHOOSE || LA108_8 == CODEPAGE || LA108_8 == COLUMNS || (LA108_8 >= CONCAT && LA108_8 <= CONCAT_NULL_YIELDS_NULL) || (LA108_8 >= COUNT && LA108_8 <= COUNT_BIG) || LA108_8 == CUME_DIST || LA108_8 == CURSOR_CLOSE_ON_COMMIT || (LA108_8 >= DATABASE_DEFAULT && LA108_8 <= DATETIMEOFFSET) || (LA108_8 >= DEC && LA108_8 <= DECIMAL) || LA108_8 == DELAY || LA108_8 == DENSE_RANK || LA108_8 == DISABLE || LA108_8 == DMY || LA108_8 == DOT || (LA108_8 >= DROP_EXISTING && LA108_8 <= DYNAMIC) || (LA108_8 >= ENABLE && LA108_8 <= ENCRYPTION) || LA108_8 == ERRORFILE || LA108_8 == EXPAND || (LA108_8 >= FAST && LA108_8 <= FAST_FORWARD) || (LA108_8 >= FILESTREAM && LA108_8 <= FILETABLE_STREAMID_UNIQUE_CONSTRAINT_NAME) || (LA108_8 >= FIRST && LA108_8 <= FOLLOWING) || (LA108_8 >= FORCE && LA108_8 <= FORCESEEK) || (LA108_8 >= FORMATFILE && LA108_8 <= FORWARD_ONLY) || LA108_8 == FULLSCAN || (LA108_8 >= GLOBAL && LA108_8 <= GO) || (LA108_8 >= GROUPING && LA108_8 <= HASH) || (LA108_8 >= HIERARCHYID && LA108_8 <= HINT) || LA108_8 == IDENTITY_INSERT || (LA108_8 >= IGNORE_DUP_KEY && LA108_8 <= IMPLICIT_TRANSACTIONS) || LA108_8 == INCLUDE || LA108_8 == INPUT || (LA108_8 >= INSTEAD && LA108_8 <= INTEGER) || LA108_8 == IO || (LA108_8 >= KEEP && LA108_8 <= KEEPFIXED) || (LA108_8 >= KEYSET && LA108_8 <= LEAD) || (LA108_8 >= LOB_COMPACTION && LA108_8 <= LOCK_TIMEOUT) || LA108_8 == LOOP || (LA108_8 >= MARK && LA108_8 <= MDY) || LA108_8 == MIN || (LA108_8 >= MONEY && LA108_8 <= MYD) || LA108_8 == NAME || (LA108_8 >= NCHAR && LA108_8 <= NO) || (LA108_8 >= NOCOUNT && LA108_8 <= NOLOCK) || (LA108_8 >= NONE && LA108_8 <= NORECOMPUTE) || (LA108_8 >= NOWAIT && LA108_8 <= NTILE) || (LA108_8 >= NUMERIC && LA108_8 <= NVARCHAR) || LA108_8 == OBJECT || LA108_8 == ONLINE || (LA108_8 >= OPENDATASOURCE && LA108_8 <= OPTIMIZE) || (LA108_8 >= OWNER && LA108_8 <= PARTITIONS) || (LA108_8 >= PERCENTILE_CONT && LA108_8 <= PERSISTED) || LA108_8 == PRECEDING || LA108_8 == PRIOR || (LA108_8 >= PROFILE && LA108_8 <= QuotedIdentifier) || (LA108_8 >= RANGE && LA108_8 <= RECOMPILE) || (LA108_8 >= RELATIVE && LA108_8 <= REPEATABLEREAD) || (LA108_8 >= RESAMPLE && LA108_8 <= RESULT) || LA108_8 == RETURNS || LA108_8 == ROBUST || LA108_8 == ROW || (LA108_8 >= ROWLOCK && LA108_8 <= ROW_NUMBER) || LA108_8 == SAMPLE || (LA108_8 >= SCHEMABINDING && LA108_8 <= SCROLL_LOCKS) || LA108_8 == SELF || LA108_8 == SERIALIZABLE || (LA108_8 >= SETS && LA108_8 <= SMALLMONEY) || (LA108_8 >= SORT_IN_TEMPDB && LA108_8 <= STATIC) || (LA108_8 >= STATISTICS_NORECOMPUTE && LA108_8 <= SYSTEM) || (LA108_8 >= TABLOCK && LA108_8 <= TEXTIMAGE_ON) || (LA108_8 >= THROW && LA108_8 <= TIES) || (LA108_8 >= TIME && LA108_8 <= TINYINT) || LA108_8 == TRACK_COLUMNS_UPDATED || LA108_8 == TRY || (LA108_8 >= TRY_PARSE && LA108_8 <= UNDEFINED) || (LA108_8 >= UNIQUEIDENTIFIER && LA108_8 <= UNKNOWN) || LA108_8 == UPDLOCK || LA108_8 == USING || LA108_8 == VALUE || (LA108_8 >= VAR && LA108_8 <= VARP) || (LA108_8 >= VIEWS && LA108_8 <= Variable) || (LA108_8 >= WITHIN && LA108_8 <= YMD)) )
                   	{s = 3;}

                   	else if ( (LA108_8 == UPDATE || LA108_8 == DELETE || LA108_8 == INSERT) )
                   	{s = 338;}

                   	
                   	// Seeking back before returning keeps predicate evaluation from moving the
                   	// stream the DFA goes on reading.
                   	input.Seek(index108_8);
                   	// A value of -1 means no branch matched, and control drops to the failure
                   	// handling after the switch.
                   	if ( s >= 0 ) return s;
                   	break;

               	// Here only synpred7 decides: success gives state 1, otherwise state 3 by default,
               	// so this state never fails.
               	case 1 : 
                   	int LA108_1 = input.LA(1);

                   	 
                   	int index108_1 = input.Index;
                   	input.Rewind();
                   	s = -1;
                   	if ( (EvaluatePredicate(synpred7_TransactSql_fragment)) )
                   	{s = 1;}

                   	else if ( (true) )
                   	{s = 3;}

                   	
                   	input.Seek(index108_1);
                   	if ( s >= 0 ) return s;
                   	break;
        }
        // A positive backtracking level means a predicate is being tried; setting failed and
        // returning -1 lets that predicate report false instead of throwing.
        if (state.backtracking > 0) {state.failed = true; return -1;}
        NoViableAltException nvae_s108 =
            new NoViableAltException(dfa.Description, 108, _s, input);
        // The DFA is told of the error before the exception is thrown, so its error reporting runs
        // even if a caller catches the exception.
        dfa.Error(nvae_s108);
        throw nvae_s108;
    }

    /// <summary>
    /// Decision 132 has one special state, which needs no token test: synpred8 selects state 396,
    /// and any other outcome selects state 2.
    /// </summary>
    private int SpecialStateTransition132(DFA dfa, int s, IIntStream _input) //throws NoViableAltException
    {
    	ITokenStream input = (ITokenStream)_input;
    	int _s = s;
        switch ( s )
        {
               	case 0 : 
                   	int LA132_1 = input.LA(1);

                   	 
                   	int index132_1 = input.Index;
                   	input.Rewind();
                   	s = -1;
                   	if ( (EvaluatePredicate(synpred8_TransactSql_fragment)) )
                   	{s = 396;}

                   	else if ( (true) )
                   	{s = 2;}

                   	
                   	// The saved index is restored whichever state is chosen.
                   	input.Seek(index132_1);
                   	if ( s >= 0 ) return s;
                   	break;
        }
        // Since state 0 always picks a target, this path is reached only if s is not 0.
        if (state.backtracking > 0) {state.failed = true; return -1;}
        NoViableAltException nvae_s132 =
            new NoViableAltException(dfa.Description, 132, _s, input);
        dfa.Error(nvae_s132);
        throw nvae_s132;
    }

    /// <summary>
    /// Same pattern as decision 132, with synpred9 selecting state 398 and state 2 as the default.
    /// </summary>
    private int SpecialStateTransition136(DFA dfa, int s, IIntStream _input) //throws NoViableAltException
    {
    	ITokenStream input = (ITokenStream)_input;
    	int _s = s;
        switch ( s )
        {
               	case 0 : 
                   	int LA136_1 = input.LA(1);

                   	 
                   	int index136_1 = input.Index;
                   	input.Rewind();
                   	s = -1;
                   	if ( (EvaluatePredicate(synpred9_TransactSql_fragment)) )
                   	{s = 398;}

                   	else if ( (true) )
                   	{s = 2;}

                   	
                   	input.Seek(index136_1);
                   	if ( s >= 0 ) return s;
                   	break;
        }
        // Reached only when s is not 0; while backtracking this signals failure without an
        // exception.
        if (state.backtracking > 0) {state.failed = true; return -1;}
        NoViableAltException nvae_s136 =
            new NoViableAltException(dfa.Description, 136, _s, input);
        dfa.Error(nvae_s136);
        throw nvae_s136;
    }
}
}
#pragma warning restore 168
#pragma warning restore 219
#pragma warning restore 162
