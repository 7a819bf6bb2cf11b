/*
 * Parses the parenthesised item list of a CREATE TABLE statement into CreateTableDefinition
 * objects, where each item is a column, a computed column or a table constraint.
 * createTableDefinitions matches the parentheses and commas and calls createTableDefinition once
 * per item; that method predicts one of three sub-rules, and columnDefinition builds plain
 * columns, including a bare TIMESTAMP column. All three share the parser's input stream and state:
 * after each match or sub-rule call they return early if state.failed is set, and they build
 * result objects only when state.backtracking is zero, so speculative parses create nothing.
 */
namespace  Translator 
{
using System;
using Antlr.Runtime;


using System.Collections.Generic;



public partial class TransactSqlParser : Parser {
	/// <summary>
	/// Token type numbers for keywords this file matches or tests in lookahead; they must agree
	/// with the token numbering the lexer emits, or Match and the range tests below will compare
	/// against the wrong tokens.
	/// </summary>
	public const int CONSTRAINT = 103;
	public const int DEFAULT = 133;
	public const int TIMESTAMP = 500;
	public const int UNIQUE = 517;

	#region Rules
	// $ANTLR start createTableDefinitions
	// TransactSql.g:3370:1: createTableDefinitions returns [System.Collections.Generic.List<CreateTableDefinition> creates] : LPAREN createTableDefinition ( COMMA createTableDefinition )* ( COMMA )? RPAREN ;
	[GrammarRule("createTableDefinitions")]
	private System.Collections.Generic.List<CreateTableDefinition> createTableDefinitions()
	{
		// Stays null until the first item parses with backtracking at zero, so a failed or
		// speculative parse returns null rather than an empty list.
		System.Collections.Generic.List<CreateTableDefinition> creates = default(System.Collections.Generic.List<CreateTableDefinition>);
		CreateTableDefinition createTableDefinition29 = default(CreateTableDefinition);
		CreateTableDefinition createTableDefinition30 = default(CreateTableDefinition);

		try
		{
			// TransactSql.g:3371:3: LPAREN createTableDefinition ( COMMA createTableDefinition )* ( COMMA )? RPAREN
			{
			    // Each Match or sub-rule call is checked at once; when a match fails under
			    // backtracking, state.failed is set and the partial result is returned instead of
			    // going on.
			    Match(input, LPAREN, Follow._LPAREN_in_createTableDefinitions7694); if (state.failed) return creates;
			    // PushFollow and PopFollow bracket every sub-rule call so error recovery knows
			    // which tokens may follow this point.
			    PushFollow(Follow._createTableDefinition_in_createTableDefinitions7706);
			    createTableDefinition29 = createTableDefinition();
			    PopFollow();
			    if (state.failed) return creates;
			    if ((state.backtracking==0) )
			    {
			    	// The list is created only here, and every later Add is under the same
			    	// backtracking test, so Add never runs on a null list.
			    	creates = new System.Collections.Generic.List<CreateTableDefinition>(){ createTableDefinition29 };
			    }
			    // TransactSql.g:3372:3: ( COMMA createTableDefinition )*
			    while (true) 
			    {
			        // Alternative 2 means leave the loop; it becomes 1 only when the two-token
			        // test below passes.
			        int alt193 = 2;
			        int LA193_0 = input.LA(1);

			        if ( (LA193_0 == COMMA) )
			        {
			            // A comma alone is not enough to continue, because a trailing comma before
			            // the closing parenthesis is allowed; for "(a int, )" LA(1) is COMMA but
			            // LA(2) is RPAREN, so the loop exits and the comma is taken by the
			            // optional match further down.
			            int LA193_2 = input.LA(2);

			            // The tokens that may start another item: identifier forms, keywords
			            // accepted as names, type names, and constraint starters such as
			            // CONSTRAINT, PRIMARY and UNIQUE.
			            if ( ((LA193_2 >= ABSOLUTE && LA193_2 <= ACTION) || LA193_2 == AFTER || (LA193_2 >= ALLOW_PAGE_LOCKS && LA193_2 <= ALLOW_ROW_LOCKS) || (LA193_2 >= ANSI_DEFAULTS && LA193_2 <= ANSI_WARNINGS) || (LA193_2 >= ARITHABORT && LA193_2 <= ARITHIGNORE) || (LA193_2 >= AT && LA193_2 <= AVG) || (LA193_2 >= BIGINT && LA193_2 <= BIT) || (LA193_2 >= BR_BIGINT && LA193_2 <= BR_VARCHAR) || (LA193_2 >= BracketedIdentifier && LA193_2 <= CALLER) || (LA193_2 >= CAST && LA193_2 <= CHECKSUM_AGG) || LA193_2 == CHOOSE || LA193_2 == CODEPAGE || LA193_2 == COLUMNS || (LA193_2 >= CONCAT && LA193_2 <= CONSTRAINT) || (LA193_2 >= COUNT && LA193_2 <= COUNT_BIG) || LA193_2 == CUME_DIST || LA193_2 == CURSOR_CLOSE_ON_COMMIT || (LA193_2 >= DATABASE_DEFAULT && LA193_2 <= DATETIMEOFFSET) || (LA193_2 >= DEC && LA193_2 <= DECIMAL) || (LA193_2 >= DEFAULT && LA193_2 <= DELAY) || LA193_2 == DENSE_RANK || LA193_2 == DISABLE || LA193_2 == DMY || (LA193_2 >= DROP_EXISTING && LA193_2 <= DYNAMIC) || (LA193_2 >= ENABLE && LA193_2 <= ENCRYPTION) || LA193_2 == ERRORFILE || LA193_2 == EXPAND || (LA193_2 >= FAST && LA193_2 <= FAST_FORWARD) || (LA193_2 >= FILESTREAM && LA193_2 <= FILETABLE_STREAMID_UNIQUE_CONSTRAINT_NAME) || (LA193_2 >= FIRST && LA193_2 <= FOLLOWING) || (LA193_2 >= FORCE && LA193_2 <= FORWARD_ONLY) || LA193_2 == FULLSCAN || (LA193_2 >= GLOBAL && LA193_2 <= GO) || (LA193_2 >= GROUPING && LA193_2 <= HASH) || (LA193_2 >= HIERARCHYID && LA193_2 <= HINT) || LA193_2 == IDENTITY_INSERT || (LA193_2 >= IGNORE_DUP_KEY && LA193_2 <= IMPLICIT_TRANSACTIONS) || LA193_2 == INCLUDE || LA193_2 == INPUT || (LA193_2 >= INSTEAD && LA193_2 <= INTEGER) || LA193_2 == IO || (LA193_2 >= KEEP && LA193_2 <= KEEPFIXED) || (LA193_2 >= KEYSET && LA193_2 <= LEAD) || (LA193_2 >= LOB_COMPACTION && LA193_2 <= LOCK_TIMEOUT) || LA193_2 == LOOP || (LA193_2 >= MARK && LA193_2 <= MDY) || LA193_2 == MIN || (LA193_2 >= MONEY && LA193_2 <= MYD) || LA193_2 == NAME || (LA193_2 >= NCHAR && LA193_2 <= NO) || (LA193_2 >= NOCOUNT && LA193_2 <= NOLOCK) || (LA193_2 >= NONE && LA193_2 <= NORECOMPUTE) || (LA193_2 >= NOWAIT && LA193_2 <= NTILE) || (LA193_2 >= NUMERIC && LA193_2 <= NVARCHAR) || LA193_2 == OBJECT || LA193_2 == ONLINE || (LA193_2 >= OPTIMISTIC && LA193_2 <= OPTIMIZE) || (LA193_2 >= OWNER && LA193_2 <= PARTITIONS) || (LA193_2 >= PERCENTILE_CONT && LA193_2 <= PERSISTED) || LA193_2 == PRECEDING || LA193_2 == PRIMARY || LA193_2 == PRIOR || (LA193_2 >= PROFILE && LA193_2 <= QuotedIdentifier) || (LA193_2 >= RANGE && LA193_2 <= RECOMPILE) || (LA193_2 >= RELATIVE && LA193_2 <= REPEATABLEREAD) || (LA193_2 >= RESAMPLE && LA193_2 <= RESULT) || LA193_2 == RETURNS || LA193_2 == ROBUST || LA193_2 == ROW || (LA193_2 >= ROWLOCK && LA193_2 <= ROW_NUMBER) || LA193_2 == SAMPLE || (LA193_2 >= SCHEMABINDING && LA193_2 <= SCROLL_LOCKS) || LA193_2 == SELF || LA193_2 == SERIALIZABLE || (LA193_2 >= SETS && LA193_2 <= SMALLMONEY) || (LA193_2 >= SORT_IN_TEMPDB && LA193_2 <= STATIC) || (LA193_2 >= STATISTICS_NORECOMPUTE && LA193_2 <= SYSTEM) || (LA193_2 >= TABLOCK && LA193_2 <= TEXTIMAGE_ON) || (LA193_2 >= THROW && LA193_2 <= TIES) || (LA193_2 >= TIME && LA193_2 <= TINYINT) || LA193_2 == TRACK_COLUMNS_UPDATED || LA193_2 == TRY || (LA193_2 >= TRY_PARSE && LA193_2 <= UNDEFINED) || (LA193_2 >= UNIQUE && LA193_2 <= UNKNOWN) || LA193_2 == UPDLOCK || LA193_2 == USING || LA193_2 == VALUE || (LA193_2 >= VAR && LA193_2 <= VARP) || (LA193_2 >= VIEWS && LA193_2 <= VIEW_METADATA) || (LA193_2 >= WITHIN && LA193_2 <= YMD)) )
			            {
			                alt193 = 1;
			            }


			        }


			        if (alt193 != 1)
			        {
			            break;
			        }

			        // TransactSql.g:3372:5: COMMA createTableDefinition
			        {
			        	// Reached only after the lookahead test, so this comma match and the
			        	// following item parse are expected to succeed on well-formed input.
			        	Match(input, COMMA, Follow._COMMA_in_createTableDefinitions7719); if (state.failed) return creates;
			        	PushFollow(Follow._createTableDefinition_in_createTableDefinitions7723);
			        	createTableDefinition30 = createTableDefinition();
			        	PopFollow();
			        	if (state.failed) return creates;
			        	if ((state.backtracking==0) )
			        	{
			        	  // Items are appended in source order, which keeps column and constraint
			        	  // order as written.
			        	  creates.Add(createTableDefinition30);
			        	}

			        }
				}

				// TransactSql.g:3373:3: ( COMMA )?
				int alt194 = 2;
				int LA194_0 = input.LA(1);

				// One optional trailing comma, taken only if the loop stopped in front of a comma
				// whose next token cannot start an item.
				if ( (LA194_0 == COMMA) )
				{
				    alt194 = 1;
				}
				switch (alt194) 
				{
				    case 1 :
				        // TransactSql.g:0:0: COMMA
				        {
				        	Match(input, COMMA, Follow._COMMA_in_createTableDefinitions7734); if (state.failed) return creates;

				        }
				        break;

				}

				// The closing parenthesis is required; anything else here raises a recognition
				// error outside backtracking.
				Match(input, RPAREN, Follow._RPAREN_in_createTableDefinitions7745); if (state.failed) return creates;

			}

		}
		catch (RecognitionException re)
		{
			// Errors are reported and the parser resynchronises, then the list built so far,
			// possibly null or missing later items, is still returned to the caller.
			ReportError(re);
			Recover(input, re);
		}
		finally
		{
        }
		return creates;
	}
	// $ANTLR end createTableDefinitions

	// $ANTLR start createTableDefinition
	// TransactSql.g:3378:1: createTableDefinition returns [CreateTableDefinition create] : ( columnDefinition | computedColumnDefinition | tableConstraint );
	[GrammarRule("createTableDefinition")]
	private CreateTableDefinition createTableDefinition()
	{
		// Null unless the chosen alternative completes with backtracking at zero.
		CreateTableDefinition create = default(CreateTableDefinition);
		ColumnDefinition columnDefinition31 = default(ColumnDefinition);
		ComputedColumnDefinition computedColumnDefinition32 = default(ComputedColumnDefinition);
		TableConstraint tableConstraint33 = default(TableConstraint);

		try
		{
			// TransactSql.g:3378:62: ( columnDefinition | computedColumnDefinition | tableConstraint )
			int alt195 = 3;
			// The prediction returns 1, 2 or 3 from the upcoming tokens, choosing column, computed
			// column or table constraint before anything is consumed.
			alt195 = dfa187.Predict(input);
			switch (alt195) 
			{
			    case 1 :
			        // TransactSql.g:3379:3: columnDefinition
			        {
			        	PushFollow(Follow._columnDefinition_in_createTableDefinition7777);
			        	columnDefinition31 = columnDefinition();
			        	PopFollow();
			        	if (state.failed) return create;
			        	if ((state.backtracking==0) )
			        	{
			        	  // Each alternative's result is stored as the common
			        	  // CreateTableDefinition type, so callers must inspect the runtime type
			        	  // to tell the three kinds apart.
			        	  create = columnDefinition31;
			        	}

			        }
			        break;
			    case 2 :
			        // TransactSql.g:3380:5: computedColumnDefinition
			        {
			        	PushFollow(Follow._computedColumnDefinition_in_createTableDefinition7789);
			        	computedColumnDefinition32 = computedColumnDefinition();
			        	PopFollow();
			        	if (state.failed) return create;
			        	if ((state.backtracking==0) )
			        	{
			        	  create = computedColumnDefinition32;
			        	}

			        }
			        break;
			    case 3 :
			        // TransactSql.g:3381:5: tableConstraint
			        {
			        	PushFollow(Follow._tableConstraint_in_createTableDefinition7801);
			        	tableConstraint33 = tableConstraint();
			        	PopFollow();
			        	// A failed constraint parse under backtracking returns the still-null
			        	// result.
			        	if (state.failed) return create;
			        	if ((state.backtracking==0) )
			        	{
			        	  create = tableConstraint33;
			        	}

			        }
			        break;

			}
		}
		catch (RecognitionException re)
		{
			// On an error the result stays null, because the assignment in the chosen alternative
			// was never reached.
			ReportError(re);
			Recover(input, re);
		}
		finally
		{
        }
		return create;
	}
	// $ANTLR end createTableDefinition

	// $ANTLR start columnDefinition
	// TransactSql.g:3383:1: columnDefinition returns [ColumnDefinition column] : ( TIMESTAMP columnDefinitionModifiers | identifier dataType columnDefinitionModifiers );
	[GrammarRule("columnDefinition")]
	private ColumnDefinition columnDefinition()
	{
		ColumnDefinition column = default(ColumnDefinition);
		System.Collections.Generic.List<ColumnDefinitionModifier> columnDefinitionModifiers34 = default(System.Collections.Generic.List<ColumnDefinitionModifier>);
		Identifier identifier35 = default(Identifier);
		DataType dataType36 = default(DataType);
		System.Collections.Generic.List<ColumnDefinitionModifier> columnDefinitionModifiers37 = default(System.Collections.Generic.List<ColumnDefinitionModifier>);

		try
		{
			// TransactSql.g:3383:50: ( TIMESTAMP columnDefinitionModifiers | identifier dataType columnDefinitionModifiers )
			int alt196 = 2;
			// Picks between the bare TIMESTAMP form and the name-plus-type form from lookahead.
			alt196 = dfa188.Predict(input);
			switch (alt196) 
			{
			    case 1 :
			        // TransactSql.g:3384:3: TIMESTAMP columnDefinitionModifiers
			        {
			        	// In this form the keyword is both the column's name and its type, so no
			        	// identifier or dataType rule is called.
			        	Match(input, TIMESTAMP, Follow._TIMESTAMP_in_columnDefinition7841); if (state.failed) return column;
			        	PushFollow(Follow._columnDefinitionModifiers_in_columnDefinition7843);
			        	columnDefinitionModifiers34 = columnDefinitionModifiers();
			        	PopFollow();
			        	if (state.failed) return column;
			        	if ((state.backtracking==0) )
			        	{
			        	  // The name and type are fixed: an item that is only TIMESTAMP followed
			        	  // by modifiers becomes a column with a plain identifier "timestamp" and
			        	  // the TimeStamp builtin type, carrying the parsed modifier list.
			        	  column = new ColumnDefinition(new Identifier(IdentifierType.Plain, "timestamp"), new SimpleBuiltinDataType(SimpleBuiltinDataTypeType.TimeStamp), columnDefinitionModifiers34);
			        	}

			        }
			        break;
			    case 2 :
			        // TransactSql.g:3386:5: identifier dataType columnDefinitionModifiers
			        {
			        	// Name, type and modifiers must come in this order; a failure at any step
			        	// returns the still-null column.
			        	PushFollow(Follow._identifier_in_columnDefinition7863);
			        	identifier35 = identifier();
			        	PopFollow();
			        	if (state.failed) return column;
			        	PushFollow(Follow._dataType_in_columnDefinition7865);
			        	dataType36 = dataType();
			        	PopFollow();
			        	if (state.failed) return column;
			        	PushFollow(Follow._columnDefinitionModifiers_in_columnDefinition7867);
			        	columnDefinitionModifiers37 = columnDefinitionModifiers();
			        	PopFollow();
			        	if (state.failed) return column;
			        	if ((state.backtracking==0) )
			        	{
			        	  // Built only after all three parts succeed, so the column never holds a
			        	  // partial name or type.
			        	  column = new ColumnDefinition(identifier35, dataType36, columnDefinitionModifiers37);
			        	}

			        }
			        break;

			}
		}
		catch (RecognitionException re)
		{
			// Recovery leaves the column null, and the caller then stores null as its item.
			ReportError(re);
			Recover(input, re);
		}
		finally
		{
        }
		return column;
	}
	// $ANTLR end columnDefinition
	#endregion Rules


}
}
