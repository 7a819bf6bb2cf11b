/*
 * Parses a T-SQL UPDATE STATISTICS statement into an UpdateStatisticStatement using
 * recursive-descent methods on the ANTLR parser runtime. updateStatisticsStatement matches UPDATE
 * STATISTICS and a table object, then an optional column list and an optional WITH clause.
 * withUpdateStatisticsClause in turn calls statisticWithOptions and statRangeType and turns their
 * results into a WithUpdateStatisticClause. All four methods share the parser's state.failed and
 * state.backtracking flags and its follow stack. Every sub-rule call is checked for failure
 * straight away, and result objects are built only when no backtracking is in progress.
 */
#pragma warning disable 168, 219,0162
#pragma warning disable 162
namespace Translator
{

	using System.Collections;
	using System.Collections.Generic;
	using Regex = System.Text.RegularExpressions.Regex;

    using Antlr.Runtime;
    using IList = System.Collections.IList;
    using ArrayList = System.Collections.ArrayList;

    using IDictionary = System.Collections.IDictionary;
    using Hashtable = System.Collections.Hashtable;

public partial class TransactSqlParser : Parser {

    /// <summary>
    /// Entry rule for the statement, for example "UPDATE STATISTICS dbo.T (a, b) WITH FULLSCAN".
    /// The two keywords and the table are required. The column list and the WITH clause are each
    /// optional and are decided in turn by lookahead. Returns null if matching fails, if a
    /// recognition error is reported and recovered, or while backtracking.
    /// </summary>
    [GrammarRule("updateStatisticsStatement")]
    private UpdateStatisticStatement updateStatisticsStatement()
    {
        // Stays null unless every required part matches and no backtracking is active, so callers
        // must allow for a null statement.
        UpdateStatisticStatement result = null;
        DbObject table = null;
        // Both locals stay null when their optional part is absent, and they are passed on as null
        // to the constructor below.
        List<Identifier> columns = null;
        WithUpdateStatisticClause withParam = null;

        // Any RecognitionException thrown in this block, including a NoViableAltException rethrown
        // from a prediction, ends up in the catch at the bottom of this method.
        try 
    	{
            // TransactSql.g:4442:3: ( UPDATE STATISTICS table= dbObject (columns= identifierOrIdentifiersListInParens )? ( withParam= withUpdateStatisticsClause )? )
            // TransactSql.g:4443:3: UPDATE STATISTICS table= dbObject (columns= identifierOrIdentifiersListInParens )? ( withParam= withUpdateStatisticsClause )?
            {
            	// Each Match is followed at once by a state.failed check. While backtracking, a
            	// mismatch sets that flag instead of throwing, and returning at once stops later
            	// tokens from being consumed on a path that has already failed.
            	Match(input,UPDATE,Follow._UPDATE_in_updateStatisticsStatement1037); if (state.failed) return result;
            	Match(input,STATISTICS,Follow._STATISTICS_in_updateStatisticsStatement1039); if (state.failed) return result;
            	// The follow set is pushed before the sub-rule call so that error recovery inside
            	// dbObject knows which tokens may come next. PopFollow runs before the failure
            	// check, which keeps the follow stack balanced even on the early-return path.
            	PushFollow(Follow._dbObject_in_updateStatisticsStatement1041);
            	table = dbObject();
            	PopFollow();
            	if (state.failed) return result;
            	// TransactSql.g:4444:3: (columns= identifierOrIdentifiersListInParens )?
            	int alt42 = 2;
            	try 
            	{
            	    // The presence of a column list is decided by the prediction object dfa14
            	    // rather than by a simple token comparison. A result of 1 means the list is
            	    // parsed, and any other value skips it.
            	    alt42 = dfa14.Predict(input);
            	}
            	catch (NoViableAltException nvae42) 
            	{
            	    // The rethrow keeps the original exception and stack trace, and the outer
            	    // RecognitionException handler then reports it and recovers.
            	    throw;
            	}
            	switch (alt42) 
            	{
            	    case 1 :
            	        // TransactSql.g:4444:5: columns= identifierOrIdentifiersListInParens
            	        {
            	        	PushFollow(Follow._identifierOrIdentifiersListInParens_in_updateStatisticsStatement1043);
            	        	columns = identifierOrIdentifiersListInParens();
            	        	PopFollow();
            	        	if (state.failed) return result;

            	        }
            	        break;

            	}

            	// TransactSql.g:4445:3: ( withParam= withUpdateStatisticsClause )?
            	int alt43 = 2;
            	try 
            	{
            	    // Whether a WITH clause follows is predicted the same way, through dfa15. If
            	    // it is absent, withParam stays null.
            	    alt43 = dfa15.Predict(input);
            	}
            	catch (NoViableAltException nvae43) 
            	{
            	    throw;
            	}
            	switch (alt43) 
            	{
            	    case 1 :
            	        // TransactSql.g:4445:5: withParam= withUpdateStatisticsClause
            	        {
            	        	PushFollow(Follow._withUpdateStatisticsClause_in_updateStatisticsStatement1046);
            	        	withParam = withUpdateStatisticsClause();
            	        	PopFollow();
            	        	if (state.failed) return result;

            	        }
            	        break;

            	}

            	// While backtracking is above zero the parse is only speculative, so no object is
            	// built, and the method returns null even though the tokens matched.
            	if ( (state.backtracking==0) )
            	{
            			// For example, "UPDATE STATISTICS T WITH RESAMPLE" gives table T, null
            			// columns and a WITH clause holding a RESAMPLE option.
            			result = new UpdateStatisticStatement(table, columns, withParam);
            	}

            }

        }

        	catch (RecognitionException re) 
    		{
        		// ReportError records the problem and Recover skips input so that parsing can
        		// continue. Because result is still null at this point, callers receive null
        		// rather than a partly built statement.
        		ReportError(re);
        		Recover(input,re);
        	}
        return result;
    }

    /// <summary>
    /// Parses "WITH" followed by three optional parts in a fixed order: a sampling option, then ",
    /// ALL|COLUMNS|INDEX", then ", NORECOMPUTE". For example, "WITH SAMPLE 10 ROWS, INDEX,
    /// NORECOMPUTE" yields option SAMPLEROWS 10, range INDEX and a true no-recompute flag.
    /// </summary>
    [GrammarRule("withUpdateStatisticsClause")]
    private WithUpdateStatisticClause withUpdateStatisticsClause()
    {
        WithUpdateStatisticClause result = null;
        IToken noRecompute = null;
        StatisticsWithOption statsWith = null;
        // This is the value used when no range part is present or when statRangeType fails.
        StatisticRangeType rangeType = StatisticRangeType.None;

        try 
    	{
            // TransactSql.g:4455:3: ( WITH (statsWith= statisticWithOptions )? ( COMMA rangeType= statRangeType )? ( COMMA noRecompute= NORECOMPUTE )? )
            // TransactSql.g:4455:3: WITH (statsWith= statisticWithOptions )? ( COMMA rangeType= statRangeType )? ( COMMA noRecompute= NORECOMPUTE )?
            {
            	Match(input,WITH,Follow._WITH_in_withUpdateStatisticsClause1067); if (state.failed) return result;
            	// TransactSql.g:4456:3: (statsWith= statisticWithOptions )?
            	int alt44 = 2;
            	// The sampling option is taken only after checking the first two tokens. If LA(1)
            	// is anything other than FULLSCAN, SAMPLE or RESAMPLE, alt44 stays 2 and the
            	// option is skipped, leaving statsWith null.
            	switch ( input.LA(1) ) 
            	{
            	    case FULLSCAN:
            	    	{
            	        int LA44_1 = input.LA(2);

            	        // FULLSCAN counts as the option only when the token after it (LA(2)) is
            	        // EOF or belongs to this listed token set. Otherwise the option is
            	        // skipped, and the FULLSCAN token is left unconsumed for whatever matches
            	        // next.
            	        if ( (LA44_1==EOF||(LA44_1>=ABSOLUTE && LA44_1<=ACTION)||LA44_1==AFTER||(LA44_1>=ALLOW_PAGE_LOCKS && LA44_1<=ALTER)||(LA44_1>=ANSI_DEFAULTS && LA44_1<=ANSI_WARNINGS)||
            	              (LA44_1>=ARITHABORT && LA44_1<=ARITHIGNORE)||(LA44_1>=AT && LA44_1<=BEGIN)||(LA44_1>=BIGINT && LA44_1<=BREAK)||(LA44_1>=BR_BIGINT && LA44_1<=BR_VARCHAR)||
            	              (LA44_1>=BracketedIdentifier && LA44_1<=CALLER)||(LA44_1>=CAST && LA44_1<=CHARACTER)||(LA44_1>=CHECKSUM && LA44_1<=CHECKSUM_AGG)||(LA44_1>=CHOOSE && LA44_1<=CLOSE)||
            	              LA44_1==CODEPAGE||(LA44_1>=COLUMNS && LA44_1<=COMMIT)||(LA44_1>=CONCAT && LA44_1<=CONCAT_NULL_YIELDS_NULL)||LA44_1==CONTINUE||(LA44_1>=COUNT && LA44_1<=CREATE)||
            	              LA44_1==CUME_DIST||LA44_1==CURSOR_CLOSE_ON_COMMIT||(LA44_1>=DATABASE_DEFAULT && LA44_1<=DECLARE)||(LA44_1>=DELAY && LA44_1<=DENSE_RANK)||LA44_1==DISABLE||LA44_1==DMY||
            	              (LA44_1>=DROP && LA44_1<=DYNAMIC)||(LA44_1>=ELSE && LA44_1<=END)||LA44_1==ERRORFILE||(LA44_1>=EXEC && LA44_1<=EXECUTE)||LA44_1==EXPAND||
            	              (LA44_1>=FAST && LA44_1<=FILETABLE_STREAMID_UNIQUE_CONSTRAINT_NAME)||(LA44_1>=FIRST && LA44_1<=FOLLOWING)||(LA44_1>=FORCE && LA44_1<=FORCESEEK)||
            	              (LA44_1>=FORMATFILE && LA44_1<=FORWARD_ONLY)||LA44_1==FULLSCAN||(LA44_1>=GLOBAL && LA44_1<=GOTO)||(LA44_1>=GROUPING && LA44_1<=HASH)||
            	              (LA44_1>=HIERARCHYID && LA44_1<=HINT)||(LA44_1>=IDENTITY_INSERT && LA44_1<=IMPLICIT_TRANSACTIONS)||LA44_1==INCLUDE||(LA44_1>=INPUT && LA44_1<=INTEGER)||
            	              LA44_1==IO||(LA44_1>=KEEP && LA44_1<=KEEPFIXED)||(LA44_1>=KEYSET && LA44_1<=LEAD)||(LA44_1>=LOB_COMPACTION && LA44_1<=LOCK_TIMEOUT)||
            	              (LA44_1>=LOOP && LA44_1<=LPAREN)||(LA44_1>=MARK && LA44_1<=MDY)||LA44_1==MIN||(LA44_1>=MONEY && LA44_1<=MYD)||LA44_1==NAME||(LA44_1>=NCHAR && LA44_1<=NO)||
            	              (LA44_1>=NOCOUNT && LA44_1<=NOLOCK)||(LA44_1>=NONE && LA44_1<=NORECOMPUTE)||(LA44_1>=NOWAIT && LA44_1<=NTILE)||(LA44_1>=NUMERIC && LA44_1<=NVARCHAR)||
            	              LA44_1==OBJECT||(LA44_1>=ONLINE && LA44_1<=OPEN)||(LA44_1>=OPTIMISTIC && LA44_1<=OPTIMIZE)||(LA44_1>=OWNER && LA44_1<=PARTITIONS)||
            	              (LA44_1>=PERCENTILE_CONT && LA44_1<=PERSISTED)||LA44_1==PRECEDING||(LA44_1>=PRINT && LA44_1<=PRIOR)||(LA44_1>=PROFILE && LA44_1<=RECOMPILE)||
            	              (LA44_1>=RELATIVE && LA44_1<=REPEATABLEREAD)||(LA44_1>=RESAMPLE && LA44_1<=RETURNS)||(LA44_1>=ROBUST && LA44_1<=ROLLBACK)||LA44_1==ROW||
            	              (LA44_1>=ROWLOCK && LA44_1<=ROW_NUMBER)||(LA44_1>=SAMPLE && LA44_1<=SERIALIZABLE)||(LA44_1>=SET && LA44_1<=SMALLMONEY)||(LA44_1>=SORT_IN_TEMPDB && LA44_1<=STATIC)||
            	              (LA44_1>=STATISTICS_NORECOMPUTE && LA44_1<=SYSTEM)||(LA44_1>=TABLOCK && LA44_1<=TEXTIMAGE_ON)||(LA44_1>=THROW && LA44_1<=TIES)||(LA44_1>=TIME && LA44_1<=TINYINT)||
            	              LA44_1==TRACK_COLUMNS_UPDATED||LA44_1==TRUNCATE||(LA44_1>=TRY_PARSE && LA44_1<=UNDEFINED)||(LA44_1>=UNIQUEIDENTIFIER && LA44_1<=USE)||LA44_1==USING||LA44_1==VALUE||
            	              (LA44_1>=VAR && LA44_1<=VARP)||(LA44_1>=VIEWS && LA44_1<=VIEW_METADATA)||LA44_1==WAITFOR||(LA44_1>=WHILE && LA44_1<=YMD)) )
            	        {
            	            alt44 = 1;
            	        }
            	        }
            	        break;
            	    case SAMPLE:
            	    	{
            	        int LA44_2 = input.LA(2);

            	        // SAMPLE is taken only when an Integer follows it. statisticWithOptions
            	        // then looks at a third token to choose between PERCENT and ROWS.
            	        if ( (LA44_2 == Integer) )
            	        {
            	            alt44 = 1;
            	        }
            	        }
            	        break;
            	    case RESAMPLE:
            	    	{
            	        int LA44_3 = input.LA(2);

            	        // RESAMPLE uses the same follow-token test as FULLSCAN.
            	        if ( (LA44_3==EOF||(LA44_3>=ABSOLUTE && LA44_3<=ACTION)||LA44_3==AFTER||(LA44_3>=ALLOW_PAGE_LOCKS && LA44_3<=ALTER)||(LA44_3>=ANSI_DEFAULTS && LA44_3<=ANSI_WARNINGS)||
            	              (LA44_3>=ARITHABORT && LA44_3<=ARITHIGNORE)||(LA44_3>=AT && LA44_3<=BEGIN)||(LA44_3>=BIGINT && LA44_3<=BREAK)||(LA44_3>=BR_BIGINT && LA44_3<=BR_VARCHAR)||
            	              (LA44_3>=BracketedIdentifier && LA44_3<=CALLER)||(LA44_3>=CAST && LA44_3<=CHARACTER)||(LA44_3>=CHECKSUM && LA44_3<=CHECKSUM_AGG)||(LA44_3>=CHOOSE && LA44_3<=CLOSE)||
            	              LA44_3==CODEPAGE||(LA44_3>=COLUMNS && LA44_3<=COMMIT)||(LA44_3>=CONCAT && LA44_3<=CONCAT_NULL_YIELDS_NULL)||LA44_3==CONTINUE||(LA44_3>=COUNT && LA44_3<=CREATE)||
            	              LA44_3==CUME_DIST||LA44_3==CURSOR_CLOSE_ON_COMMIT||(LA44_3>=DATABASE_DEFAULT && LA44_3<=DECLARE)||(LA44_3>=DELAY && LA44_3<=DENSE_RANK)||LA44_3==DISABLE||LA44_3==DMY||
            	              (LA44_3>=DROP && LA44_3<=DYNAMIC)||(LA44_3>=ELSE && LA44_3<=END)||LA44_3==ERRORFILE||(LA44_3>=EXEC && LA44_3<=EXECUTE)||LA44_3==EXPAND||
            	              (LA44_3>=FAST && LA44_3<=FILETABLE_STREAMID_UNIQUE_CONSTRAINT_NAME)||(LA44_3>=FIRST && LA44_3<=FOLLOWING)||(LA44_3>=FORCE && LA44_3<=FORCESEEK)||
            	              (LA44_3>=FORMATFILE && LA44_3<=FORWARD_ONLY)||LA44_3==FULLSCAN||(LA44_3>=GLOBAL && LA44_3<=GOTO)||(LA44_3>=GROUPING && LA44_3<=HASH)||
            	              (LA44_3>=HIERARCHYID && LA44_3<=HINT)||(LA44_3>=IDENTITY_INSERT && LA44_3<=IMPLICIT_TRANSACTIONS)||LA44_3==INCLUDE||(LA44_3>=INPUT && LA44_3<=INTEGER)||
            	              LA44_3==IO||(LA44_3>=KEEP && LA44_3<=KEEPFIXED)||(LA44_3>=KEYSET && LA44_3<=LEAD)||(LA44_3>=LOB_COMPACTION && LA44_3<=LOCK_TIMEOUT)||
            	              (LA44_3>=LOOP && LA44_3<=LPAREN)||(LA44_3>=MARK && LA44_3<=MDY)||LA44_3==MIN||(LA44_3>=MONEY && LA44_3<=MYD)||LA44_3==NAME||(LA44_3>=NCHAR && LA44_3<=NO)||
            	              (LA44_3>=NOCOUNT && LA44_3<=NOLOCK)||(LA44_3>=NONE && LA44_3<=NORECOMPUTE)||(LA44_3>=NOWAIT && LA44_3<=NTILE)||(LA44_3>=NUMERIC && LA44_3<=NVARCHAR)||
            	              LA44_3==OBJECT||(LA44_3>=ONLINE && LA44_3<=OPEN)||(LA44_3>=OPTIMISTIC && LA44_3<=OPTIMIZE)||(LA44_3>=OWNER && LA44_3<=PARTITIONS)||
            	              (LA44_3>=PERCENTILE_CONT && LA44_3<=PERSISTED)||LA44_3==PRECEDING||(LA44_3>=PRINT && LA44_3<=PRIOR)||(LA44_3>=PROFILE && LA44_3<=RECOMPILE)||
            	              (LA44_3>=RELATIVE && LA44_3<=REPEATABLEREAD)||(LA44_3>=RESAMPLE && LA44_3<=RETURNS)||(LA44_3>=ROBUST && LA44_3<=ROLLBACK)||LA44_3==ROW||
            	              (LA44_3>=ROWLOCK && LA44_3<=ROW_NUMBER)||(LA44_3>=SAMPLE && LA44_3<=SERIALIZABLE)||(LA44_3>=SET && LA44_3<=SMALLMONEY)||(LA44_3>=SORT_IN_TEMPDB && LA44_3<=STATIC)||
            	              (LA44_3>=STATISTICS_NORECOMPUTE && LA44_3<=SYSTEM)||(LA44_3>=TABLOCK && LA44_3<=TEXTIMAGE_ON)||(LA44_3>=THROW && LA44_3<=TIES)||(LA44_3>=TIME && LA44_3<=TINYINT)||
            	              LA44_3==TRACK_COLUMNS_UPDATED||LA44_3==TRUNCATE||(LA44_3>=TRY_PARSE && LA44_3<=UNDEFINED)||(LA44_3>=UNIQUEIDENTIFIER && LA44_3<=USE)||LA44_3==USING||LA44_3==VALUE||
            	              (LA44_3>=VAR && LA44_3<=VARP)||(LA44_3>=VIEWS && LA44_3<=VIEW_METADATA)||LA44_3==WAITFOR||(LA44_3>=WHILE && LA44_3<=YMD)) )
            	        {
            	            alt44 = 1;
            	        }
            	        }
            	        break;
            	}

            	switch (alt44) 
            	{
            	    case 1 :
            	        // TransactSql.g:4456:4: statsWith= statisticWithOptions
            	        {
            	        	PushFollow(Follow._statisticWithOptions_in_withUpdateStatisticsClause1069);
            	        	statsWith = statisticWithOptions();
            	        	PopFollow();
            	        	if (state.failed) return result;

            	        }
            	        break;

            	}

            	// TransactSql.g:4457:3: ( COMMA rangeType= statRangeType )?
            	int alt45 = 2;
            	int LA45_0 = input.LA(1);

            	// A range part needs two tokens: a COMMA followed by ALL, COLUMNS or INDEX.
            	// Checking the second token lets ", NORECOMPUTE" pass through to the next optional
            	// part instead of being taken for a range.
            	if ( (LA45_0 == COMMA) )
            	{
            	    int LA45_1 = input.LA(2);

            	    if ( (LA45_1 == ALL || LA45_1 == COLUMNS || LA45_1 == INDEX) )
            	    {
            	        alt45 = 1;
            	    }
            	}
            	switch (alt45) 
            	{
            	    case 1 :
            	        // TransactSql.g:4457:5: COMMA rangeType= statRangeType
            	        {
            	        	// The COMMA is consumed here only after the lookahead above has
            	        	// confirmed that a range keyword follows.
            	        	Match(input,COMMA,Follow._COMMA_in_withUpdateStatisticsClause1073); if (state.failed) return result;
            	        	PushFollow(Follow._statRangeType_in_withUpdateStatisticsClause1075);
            	        	rangeType = statRangeType();
            	        	PopFollow();
            	        	if (state.failed) return result;

            	        }
            	        break;

            	}

            	// TransactSql.g:4458:3: ( COMMA noRecompute= NORECOMPUTE )?
            	int alt46 = 2;
            	int LA46_0 = input.LA(1);

            	// This part is chosen on any COMMA, without checking the next token. Once a comma
            	// is seen here, NORECOMPUTE is expected, and a different token is handled by
            	// Match's own mismatch processing.
            	if ( (LA46_0 == COMMA) )
            	{
            	    alt46 = 1;
            	}
            	switch (alt46) 
            	{
            	    case 1 :
            	        // TransactSql.g:4458:4: COMMA noRecompute= NORECOMPUTE
            	        {
            	        	Match(input,COMMA,Follow._COMMA_in_withUpdateStatisticsClause1080); if (state.failed) return result;
            	        	// The matched token itself is not used further. Only whether it is
            	        	// non-null matters, and it becomes the boolean passed to the
            	        	// constructor.
            	        	noRecompute=(IToken)Match(input,NORECOMPUTE,Follow._NORECOMPUTE_in_withUpdateStatisticsClause1082); if (state.failed) return result;

            	        }
            	        break;

            	}

            	if ( (state.backtracking==0) )
            	{
            			// statsWith may be null and rangeType may be None when those parts are
            			// missing. For example, "WITH , NORECOMPUTE" gives (null, None, true).
            			result = new WithUpdateStatisticClause(statsWith, rangeType, (noRecompute != null));
            	}

            }

        }

        	catch (RecognitionException re) 
    		{
        		ReportError(re);
        		Recover(input,re);
        	}
        return result;
    }

    /// <summary>
    /// Parses exactly one of FULLSCAN, SAMPLE n PERCENT, SAMPLE n ROWS or RESAMPLE into a
    /// StatisticsWithOption. Both SAMPLE forms begin with the same two tokens, so the third token
    /// decides between them.
    /// </summary>
    [GrammarRule("statisticWithOptions")]
    private StatisticsWithOption statisticWithOptions()
    {
        StatisticsWithOption result = null;
        IToken n = null;
        IToken n2 = null;

        try 
    	{
            // TransactSql.g:4463:3: ( FULLSCAN | SAMPLE n= Integer PERCENT | SAMPLE n2= Integer ROWS | RESAMPLE )
            int alt47 = 4;
            // The choice is made before anything is consumed. For "SAMPLE 25 ROWS", LA(1) is
            // SAMPLE, LA(2) is Integer and LA(3) is ROWS, which gives alt47 = 3.
            switch ( input.LA(1) ) 
            {
            case FULLSCAN:
            	{
                alt47 = 1;
                }
                break;
            case SAMPLE:
            	{
                	int LA47_2 = input.LA(2);

                	if ( (LA47_2 == Integer) )
                	{
                	    int LA47_4 = input.LA(3);

                	    if ( (LA47_4 == PERCENT) )
                	    {
                	        alt47 = 2;
                	    }
                	    else if ( (LA47_4 == ROWS) )
                	    {
                	        alt47 = 3;
                	    }
                	    else 
                	    {
                	        // SAMPLE followed by an Integer but then neither PERCENT nor ROWS
                	        // cannot be parsed. While backtracking this only sets state.failed.
                	        // Otherwise it throws, and the catch below reports the error, recovers
                	        // and returns null.
                	        if ( state.backtracking > 0 ) {state.failed = true; return result;}
                	        NoViableAltException nvae_d47s4 =
                	            new NoViableAltException("", 19, 4, input, 3);

                	        throw nvae_d47s4;
                	    }
                	}
                	else 
                	{
                	    // SAMPLE without an Integer after it is handled the same way.
                	    if ( state.backtracking > 0 ) {state.failed = true; return result;}
                	    NoViableAltException nvae_d47s2 =
                	        new NoViableAltException("", 19, 2, input, 2);

                	    throw nvae_d47s2;
                	}
                }
                break;
            case RESAMPLE:
            	{
                alt47 = 4;
                }
                break;
            	default:
            	    // Any other first token is handled the same way. Callers such as
            	    // withUpdateStatisticsClause only call this method after their own lookahead
            	    // has found one of the three keywords.
            	    if ( state.backtracking > 0 ) {state.failed = true; return result;}
            	    NoViableAltException nvae_d47s0 =
            	        new NoViableAltException("", 19, 0, input, 1);

            	    throw nvae_d47s0;
            }

            switch (alt47) 
            {
                case 1 :
                    // TransactSql.g:4464:3: FULLSCAN
                    {
                    	Match(input,FULLSCAN,Follow._FULLSCAN_in_statisticWithOptions1104); if (state.failed) return result;
                    	if ( (state.backtracking==0) )
                    	{
                    	 		result = new StatisticsWithOption(StatisticsOptionType.FULLSCAN);
                    	}

                    }
                    break;
                case 2 :
                    // TransactSql.g:4467:5: SAMPLE n= Integer PERCENT
                    {
                    	Match(input,SAMPLE,Follow._SAMPLE_in_statisticWithOptions1111); if (state.failed) return result;
                    	// The Integer token is kept so that its text can be converted once the
                    	// rest of the sequence has matched.
                    	n=(IToken)Match(input,Integer,Follow._Integer_in_statisticWithOptions1113); if (state.failed) return result;
                    	Match(input,PERCENT,Follow._PERCENT_in_statisticWithOptions1115); if (state.failed) return result;
                    	if ( (state.backtracking==0) )
                    	{
                    	 		// int.Parse turns the token text into the number, so "SAMPLE 50
                    	 		// PERCENT" becomes SAMPLEPERCENT with the value 50. A literal
                    	 		// above 2147483647 makes int.Parse throw OverflowException. That
                    	 		// is not a RecognitionException, so it is not caught by this
                    	 		// method's handler.
                    	 		result = new StatisticsWithOption(StatisticsOptionType.SAMPLEPERCENT, int.Parse(n.Text));
                    	}

                    }
                    break;
                case 3 :
                    // TransactSql.g:4470:5: SAMPLE n2= Integer ROWS
                    {
                    	Match(input,SAMPLE,Follow._SAMPLE_in_statisticWithOptions1122); if (state.failed) return result;
                    	n2=(IToken)Match(input,Integer,Follow._Integer_in_statisticWithOptions1124); if (state.failed) return result;
                    	Match(input,ROWS,Follow._ROWS_in_statisticWithOptions1126); if (state.failed) return result;
                    	if ( (state.backtracking==0) )
                    	{
                    	 		// The ROWS form builds SAMPLEROWS with its count converted the
                    	 		// same way, and the same int.Parse overflow behaviour applies.
                    	 		result = new StatisticsWithOption(StatisticsOptionType.SAMPLEROWS, int.Parse(n2.Text));
                    	}

                    }
                    break;
                case 4 :
                    // TransactSql.g:4473:5: RESAMPLE
                    {
                    	Match(input,RESAMPLE,Follow._RESAMPLE_in_statisticWithOptions1133); if (state.failed) return result;
                    	if ( (state.backtracking==0) )
                    	{
                    	 		// RESAMPLE, like FULLSCAN, carries no number.
                    	 		result = new StatisticsWithOption(StatisticsOptionType.RESAMPLE);
                    	}

                    }
                    break;

            }
        }

        	catch (RecognitionException re) 
    		{
        		ReportError(re);
        		Recover(input,re);
        	}
        return result;
    }

    /// <summary>
    /// Maps one keyword (ALL, COLUMNS or INDEX) to the matching StatisticRangeType value.
    /// </summary>
    [GrammarRule("statRangeType")]
    private StatisticRangeType statRangeType()
    {
        // None is returned on error and while backtracking, so the caller cannot tell a failed
        // parse apart from an absent range.
        StatisticRangeType result = StatisticRangeType.None;

        try 
    	{
            // TransactSql.g:4479:3: ( ALL | COLUMNS | INDEX )
            int alt48 = 3;
            // A single token of lookahead is enough here because the three alternatives each start
            // with a different keyword.
            switch ( input.LA(1) ) 
            {
            case ALL:
            	{
                alt48 = 1;
                }
                break;
            case COLUMNS:
            	{
                alt48 = 2;
                }
                break;
            case INDEX:
            	{
                alt48 = 3;
                }
                break;
            	default:
            	    // When the token is not one of the three keywords, backtracking only marks a
            	    // failure. Otherwise a NoViableAltException is thrown and then caught below.
            	    if ( state.backtracking > 0 ) {state.failed = true; return result;}
            	    NoViableAltException nvae_d48s0 =
            	        new NoViableAltException("", 20, 0, input, 1);

            	    throw nvae_d48s0;
            }

            switch (alt48) 
            {
                case 1 :
                    // TransactSql.g:4480:3: ALL
                    {
                    	Match(input,ALL,Follow._ALL_in_statRangeType1152); if (state.failed) return result;
                    	if ( (state.backtracking==0) )
                    	{
                    	 		result = StatisticRangeType.ALL;
                    	}

                    }
                    break;
                case 2 :
                    // TransactSql.g:4483:5: COLUMNS
                    {
                    	Match(input,COLUMNS,Follow._COLUMNS_in_statRangeType1159); if (state.failed) return result;
                    	if ( (state.backtracking==0) )
                    	{
                    	 		result = StatisticRangeType.COLUMNS;
                    	}

                    }
                    break;
                case 3 :
                    // TransactSql.g:4486:5: INDEX
                    {
                    	Match(input,INDEX,Follow._INDEX_in_statRangeType1166); if (state.failed) return result;
                    	if ( (state.backtracking==0) )
                    	{
                    	 		result = StatisticRangeType.INDEX;
                    	}

                    }
                    break;

            }
        }

        	catch (RecognitionException re) 
    		{
        		// After reporting and recovery the method returns None, and
        		// withUpdateStatisticsClause passes that value on unchanged.
        		ReportError(re);
        		Recover(input,re);
        	}
        return result;
    }
   }
}
#pragma warning restore 162
#pragma warning restore 168, 219
