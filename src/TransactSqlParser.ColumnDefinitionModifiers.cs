/*
 * Parses the modifiers that follow a column's data type in a T-SQL column definition into a list
 * of ColumnDefinitionModifier objects. columnDefinitionModifiers reads, in this fixed order, an
 * optional FILESTREAM, an optional collation and an optional SPARSE, then calls
 * columnDefinitionModifier repeatedly for each NULL, NOT NULL, IDENTITY, ROWGUIDCOL or constraint
 * clause. Both methods share the parser's state: result objects are built only while
 * state.backtracking is zero, and a failed match during backtracking returns early with
 * state.failed set instead of throwing. Outside backtracking, recognition errors are reported and
 * recovered from inside each method, so callers get whatever was built before the error.
 */
#pragma warning disable 168, 219
#pragma warning disable 164

#pragma warning disable 162

namespace Translator {
	using System;

	using System.Collections.Generic;
	using Antlr.Runtime;

	using Stack = System.Collections.Generic.Stack<object>;


#pragma warning disable 168, 219
#pragma warning disable 162


public partial class TransactSqlParser : Parser
{
    // $ANTLR start "columnDefinitionModifiers"
    [GrammarRule("columnDefinitionModifiers")]
    private List<ColumnDefinitionModifier> columnDefinitionModifiers()
    {   

        // Stays null while backtracking because the list is created only when state.backtracking
        // is zero; every Add below is guarded the same way, so a speculative parse never touches
        // the list.
        List<ColumnDefinitionModifier> definitions = null;
        Identifier collation229 = default(Identifier);
        ColumnDefinitionModifier columnDefinitionModifier230 = default(ColumnDefinitionModifier);


        try 
    	{
            {
            	if ( state.backtracking == 0 ) {
            	   definitions = new List<ColumnDefinitionModifier>(); 
            	}
            	// Defaults to 2, meaning FILESTREAM is skipped; it becomes 1 only when the current
            	// token is FILESTREAM and the token after it is in the set tested below, otherwise
            	// FILESTREAM is left in the input for the caller.
            	int alt452 = 2;
            	int LA452_0 = input.LA(1);

            	if ( (LA452_0 == FILESTREAM) )
            	{
            	    int LA452_1 = input.LA(2);

            	    // Second-token check: for example FILESTREAM followed by COLLATE falls in the
            	    // CODEPAGE..COLLATE range and selects the branch, while a token outside every
            	    // listed range leaves FILESTREAM unconsumed.
            	    if ( (LA452_1 == EOF || (LA452_1 >= ABSOLUTE && LA452_1 <= ACTION) || LA452_1 == AFTER || (LA452_1 >= ALLOW_ROW_LOCKS && LA452_1 <= ALTER) || (LA452_1 >= ANSI_DEFAULTS && LA452_1 <= ANSI_WARNINGS) || (LA452_1 >= ARITHABORT && LA452_1 <= ARITHIGNORE) || (LA452_1 >= AT && LA452_1 <= BEGIN) || (LA452_1 >= BIGINT && LA452_1 <= BREAK) || (LA452_1 >= BR_BIGINT && LA452_1 <= BR_VARCHAR) || (LA452_1 >= BracketedIdentifier && LA452_1 <= CALLER) || (LA452_1 >= CAST && LA452_1 <= CHECKSUM_AGG) || (LA452_1 >= CHOOSE && LA452_1 <= CLOSE) || (LA452_1 >= CODEPAGE && LA452_1 <= COLLATE) || (LA452_1 >= COLUMNS && LA452_1 <= COMMIT) || (LA452_1 >= CONCAT && LA452_1 <= CONSTRAINT) || LA452_1 == CONTINUE || (LA452_1 >= COUNT && LA452_1 <= CREATE) || (LA452_1 >= DATABASE_DEFAULT && LA452_1 <= DENSE_RANK) || LA452_1 == DISABLE || (LA452_1 >= DROP && LA452_1 <= DYNAMIC) || (LA452_1 >= ELSE && LA452_1 <= END) || LA452_1 == ERRORFILE || (LA452_1 >= EXEC && LA452_1 <= EXECUTE) || LA452_1 == EXPAND || (LA452_1 >= FAST && LA452_1 <= FILETABLE_STREAMID_UNIQUE_CONSTRAINT_NAME) || (LA452_1 >= FIRST && LA452_1 <= FOLLOWING) || (LA452_1 >= FORCE && LA452_1 <= FORWARD_ONLY) || LA452_1 == FULLSCAN || (LA452_1 >= GLOBAL && LA452_1 <= GOTO) || (LA452_1 >= GROUPING && LA452_1 <= HASH) || (LA452_1 >= HIERARCHYID && LA452_1 <= HINT) || (LA452_1 >= IDENTITY && LA452_1 <= IMPLICIT_TRANSACTIONS) || LA452_1 == INCLUDE || (LA452_1 >= INPUT && LA452_1 <= INTEGER) || LA452_1 == IO || (LA452_1 >= KEEP && LA452_1 <= KEEPFIXED) || (LA452_1 >= KEYSET && LA452_1 <= LEAD) || (LA452_1 >= LOB_COMPACTION && LA452_1 <= LOCK_TIMEOUT) || (LA452_1 >= LOOP && LA452_1 <= LPAREN) || (LA452_1 >= MARK && LA452_1 <= MDY) || LA452_1 == MIN || (LA452_1 >= MONEY && LA452_1 <= MYD) || LA452_1 == NAME || (LA452_1 >= NCHAR && LA452_1 <= NO) || (LA452_1 >= NOCOUNT && LA452_1 <= NOLOCK) || (LA452_1 >= NONE && LA452_1 <= NULL) || (LA452_1 >= NUMERIC && LA452_1 <= NVARCHAR) || LA452_1 == OBJECT || (LA452_1 >= ONLINE && LA452_1 <= OPEN) || (LA452_1 >= OPTIMISTIC && LA452_1 <= OPTIMIZE) || (LA452_1 >= OWNER && LA452_1 <= PARTITIONS) || (LA452_1 >= PERCENTILE_CONT && LA452_1 <= PERSISTED) || LA452_1 == PRECEDING || (LA452_1 >= PRIMARY && LA452_1 <= PRIOR) || (LA452_1 >= PROFILE && LA452_1 <= REPEATABLEREAD) || (LA452_1 >= RESAMPLE && LA452_1 <= RETURNS) || (LA452_1 >= ROBUST && LA452_1 <= ROLLBACK) || (LA452_1 >= ROW && LA452_1 <= RPAREN) || (LA452_1 >= SAMPLE && LA452_1 <= SERIALIZABLE) || (LA452_1 >= SET && LA452_1 <= SMALLMONEY) || (LA452_1 >= SORT_IN_TEMPDB && LA452_1 <= STATIC) || (LA452_1 >= STATISTICS_NORECOMPUTE && LA452_1 <= SYSTEM) || (LA452_1 >= TABLOCK && LA452_1 <= TEXTIMAGE_ON) || (LA452_1 >= THROW && LA452_1 <= TIES) || (LA452_1 >= TIME && LA452_1 <= TINYINT) || (LA452_1 >= TRY_PARSE && LA452_1 <= UNDEFINED) || (LA452_1 >= UNIQUE && LA452_1 <= USE) || LA452_1 == USING || LA452_1 == VALUE || (LA452_1 >= VAR && LA452_1 <= VARP) || (LA452_1 >= VIEWS && LA452_1 <= VIEW_METADATA) || LA452_1 == WAITFOR || (LA452_1 >= WHILE && LA452_1 <= YMD) || LA452_1 == ALLOW_PAGE_LOCKS || LA452_1 == CUME_DIST || LA452_1 == CURSOR_CLOSE_ON_COMMIT || LA452_1 == DMY || LA452_1 == TRACK_COLUMNS_UPDATED || LA452_1 == TRUNCATE)) 
            	    {
            	        alt452 = 1;
            	    }
            	}
            	switch (alt452) 
            		{
            		    case 1 :
            		        {
            		        	// Consumes FILESTREAM; if the match fails while backtracking, the
            		        	// method returns the list as it stands (null in that mode).
            		        	Match(input,FILESTREAM,Follow._FILESTREAM_in_columnDefinitionModifiers7937); if (state.failed) return definitions;
            		        	if ( state.backtracking == 0 )
            		        	{
            		        	   definitions.Add(new SimpleColumnDefinitionModifier(SimpleColumnDefinitionModifierType.FileStream)); 
            		        	}

            		        }
            		        break;

            		}

            		// A single COLLATE token is enough to decide, because only the collation rule
            		// starts with it.
            		int alt453 = 2;
            		int LA453_0 = input.LA(1);

            		if ( (LA453_0 == COLLATE) )
            		{
            		    alt453 = 1;
            		}
            		switch (alt453) 
            		{
            		    case 1 :
            		        {
            		        	// PushFollow records the follow set used for error recovery inside
            		        	// collation, and the matching state._fsp-- pops it after the call;
            		        	// the two must stay paired or later recovery uses the wrong set.
            		        	PushFollow(Follow._collation_in_columnDefinitionModifiers7994);
            		        	collation229 = collation();
            		        	state._fsp--;
            		        	if (state.failed) return definitions;
            		        	if ( state.backtracking == 0 )
            		        	{
            		        	   definitions.Add(new CollationColumnDefinitionModifier(collation229)); 
            		        	}

            		        }
            		        break;

            		}

            		int alt454 = 2;
            		int LA454_0 = input.LA(1);

            		// SPARSE uses the same two-token test as FILESTREAM, but its follow set lists
            		// CODEPAGE alone rather than the CODEPAGE..COLLATE range, so a COLLATE after
            		// SPARSE does not select this branch, which matches collation being read
            		// before SPARSE.
            		if ( (LA454_0 == SPARSE) )
            		{
            		    int LA454_1 = input.LA(2);

            		    if ( (LA454_1 == EOF || (LA454_1 >= ABSOLUTE && LA454_1 <= ACTION) || LA454_1 == AFTER || (LA454_1 >= ALLOW_ROW_LOCKS && LA454_1 <= ALTER) || (LA454_1 >= ANSI_DEFAULTS && LA454_1 <= ANSI_WARNINGS) || (LA454_1 >= ARITHABORT && LA454_1 <= ARITHIGNORE) || (LA454_1 >= AT && LA454_1 <= BEGIN) || (LA454_1 >= BIGINT && LA454_1 <= BREAK) || (LA454_1 >= BR_BIGINT && LA454_1 <= BR_VARCHAR) || (LA454_1 >= BracketedIdentifier && LA454_1 <= CALLER) || (LA454_1 >= CAST && LA454_1 <= CHECKSUM_AGG) || (LA454_1 >= CHOOSE && LA454_1 <= CLOSE) || LA454_1 == CODEPAGE || (LA454_1 >= COLUMNS && LA454_1 <= COMMIT) || (LA454_1 >= CONCAT && LA454_1 <= CONSTRAINT) || LA454_1 == CONTINUE || (LA454_1 >= COUNT && LA454_1 <= CREATE) || (LA454_1 >= DATABASE_DEFAULT && LA454_1 <= DENSE_RANK) || LA454_1 == DISABLE || (LA454_1 >= DROP && LA454_1 <= DYNAMIC) || (LA454_1 >= ELSE && LA454_1 <= END) || LA454_1 == ERRORFILE || (LA454_1 >= EXEC && LA454_1 <= EXECUTE) || LA454_1 == EXPAND || (LA454_1 >= FAST && LA454_1 <= FILETABLE_STREAMID_UNIQUE_CONSTRAINT_NAME) || (LA454_1 >= FIRST && LA454_1 <= FOLLOWING) || (LA454_1 >= FORCE && LA454_1 <= FORWARD_ONLY) || LA454_1 == FULLSCAN || (LA454_1 >= GLOBAL && LA454_1 <= GOTO) || (LA454_1 >= GROUPING && LA454_1 <= HASH) || (LA454_1 >= HIERARCHYID && LA454_1 <= HINT) || (LA454_1 >= IDENTITY && LA454_1 <= IMPLICIT_TRANSACTIONS) || LA454_1 == INCLUDE || (LA454_1 >= INPUT && LA454_1 <= INTEGER) || LA454_1 == IO || (LA454_1 >= KEEP && LA454_1 <= KEEPFIXED) || (LA454_1 >= KEYSET && LA454_1 <= LEAD) || (LA454_1 >= LOB_COMPACTION && LA454_1 <= LOCK_TIMEOUT) || (LA454_1 >= LOOP && LA454_1 <= LPAREN) || (LA454_1 >= MARK && LA454_1 <= MDY) || LA454_1 == MIN || (LA454_1 >= MONEY && LA454_1 <= MYD) || LA454_1 == NAME || (LA454_1 >= NCHAR && LA454_1 <= NO) || (LA454_1 >= NOCOUNT && LA454_1 <= NOLOCK) || (LA454_1 >= NONE && LA454_1 <= NULL) || (LA454_1 >= NUMERIC && LA454_1 <= NVARCHAR) || LA454_1 == OBJECT || (LA454_1 >= ONLINE && LA454_1 <= OPEN) || (LA454_1 >= OPTIMISTIC && LA454_1 <= OPTIMIZE) || (LA454_1 >= OWNER && LA454_1 <= PARTITIONS) || (LA454_1 >= PERCENTILE_CONT && LA454_1 <= PERSISTED) || LA454_1 == PRECEDING || (LA454_1 >= PRIMARY && LA454_1 <= PRIOR) || (LA454_1 >= PROFILE && LA454_1 <= REPEATABLEREAD) || (LA454_1 >= RESAMPLE && LA454_1 <= RETURNS) || (LA454_1 >= ROBUST && LA454_1 <= ROLLBACK) || (LA454_1 >= ROW && LA454_1 <= RPAREN) || (LA454_1 >= SAMPLE && LA454_1 <= SERIALIZABLE) || (LA454_1 >= SET && LA454_1 <= SMALLMONEY) || (LA454_1 >= SORT_IN_TEMPDB && LA454_1 <= STATIC) || (LA454_1 >= STATISTICS_NORECOMPUTE && LA454_1 <= SYSTEM) || (LA454_1 >= TABLOCK && LA454_1 <= TEXTIMAGE_ON) || (LA454_1 >= THROW && LA454_1 <= TIES) || (LA454_1 >= TIME && LA454_1 <= TINYINT) || (LA454_1 >= TRY_PARSE && LA454_1 <= UNDEFINED) || (LA454_1 >= UNIQUE && LA454_1 <= USE) || LA454_1 == USING || LA454_1 == VALUE || (LA454_1 >= VAR && LA454_1 <= VARP) || (LA454_1 >= VIEWS && LA454_1 <= VIEW_METADATA) || LA454_1 == WAITFOR || (LA454_1 >= WHILE && LA454_1 <= YMD) || LA454_1 == ALLOW_PAGE_LOCKS || LA454_1 == CUME_DIST || LA454_1 == CURSOR_CLOSE_ON_COMMIT || LA454_1 == DMY || LA454_1 == TRACK_COLUMNS_UPDATED || LA454_1 == TRUNCATE)) 
            		    {
            		        alt454 = 1;
            		    }
            		}
            		switch (alt454) 
            		{
            		    case 1 :
            		        {
            		        	// Consumes SPARSE and, outside backtracking, records it as a
            		        	// simple modifier after any FILESTREAM and collation entries.
            		        	Match(input,SPARSE,Follow._SPARSE_in_columnDefinitionModifiers8051); if (state.failed) return definitions;
            		        	if ( state.backtracking == 0 )
            		        	{
            		        	   definitions.Add(new SimpleColumnDefinitionModifier(SimpleColumnDefinitionModifierType.Sparse)); 
            		        	}

            		        }
            		        break;

            		}

            		// Reads zero or more general modifiers; each pass looks at one token and stops
            		// as soon as it cannot start a modifier. For example "NOT NULL IDENTITY(1, 1)"
            		// followed by a comma gives two passes, adding NotNull and then an identity
            		// modifier, and the comma ends the loop.
            		do 
            		{
            		    int alt455 = 2;
            		    int LA455_0 = input.LA(1);

            		    // This start set must stay in step with the cases in
            		    // columnDefinitionModifier's first switch: a token added there but not
            		    // here is never reached, and one added here but not there raises
            		    // NoViableAltException.
            		    if ( (LA455_0 == NULL || LA455_0 == NOT || LA455_0 == IDENTITY || LA455_0 == ROWGUIDCOL || LA455_0 == CONSTRAINT || LA455_0 == DEFAULT || LA455_0 == PRIMARY || LA455_0 == FOREIGN || LA455_0 == REFERENCES || LA455_0 == UNIQUE || LA455_0 == CHECK) )
            		    {
            		        alt455 = 1;
            		    }


            		    if (alt455 != 1)
            		    {
            		        break;
            		    }

            		    PushFollow(Follow._columnDefinitionModifier_in_columnDefinitionModifiers8108);
            		    columnDefinitionModifier230 = columnDefinitionModifier();
            		    state._fsp--;
            		    // On a failed sub-parse during backtracking the loop is abandoned and the
            		    // partial result returned at once.
            		    if (state.failed) return definitions;
            		    if ( state.backtracking == 0 )
            		    {
            		       definitions.Add(columnDefinitionModifier230); 
            		    }
            		} while (true);



            				// An empty list is replaced by null, so a column with no modifiers
            				// yields null rather than an empty list; while backtracking the list
            				// is already null.
            				if (state.backtracking == 0 && definitions.Count == 0)
            				{
            					definitions = null;
            				}
            			

            }

            	}

        catch (RecognitionException re)
    	{
            // ReportError records the problem and Recover skips input using the pushed follow
            // sets, after which the list built so far is returned instead of the exception
            // propagating.
            ReportError(re);
            Recover(input,re);
        }
        return definitions;
    }
    // $ANTLR end "columnDefinitionModifiers"



    // $ANTLR start "columnDefinitionModifier"
    [GrammarRule("columnDefinitionModifier")]
    private ColumnDefinitionModifier columnDefinitionModifier()
    {   
        // Set only when state.backtracking is zero, so it is null after any speculative parse and
        // also when an error is caught before a branch assigns it.
        ColumnDefinitionModifier definition = null;

        // Holds the REPLICATION token only when NOT FOR REPLICATION was matched; its nullness is
        // the flag passed to the identity modifier.
        IToken r = null;
        // seed and increment keep their default of 0 when IDENTITY has no parenthesized pair, so a
        // bare IDENTITY builds IdentityColumnDefinitionModifier(0, 0, false).
        decimal seed = default(decimal);
        decimal increment = default(decimal);
        ColumnConstraint columnConstraint231 = default(ColumnConstraint);


        try 
    	{
            // Chooses the branch from the first token alone; the token groups here correspond to
            // the start set tested in the loop of columnDefinitionModifiers.
            int alt459 = 5;
            switch ( input.LA(1) ) 
            {
            case NULL:
            	{
                alt459 = 1;
                }
                break;
            case NOT:
            	{
                alt459 = 2;
                }
                break;
            case IDENTITY:
            	{
                alt459 = 3;
                }
                break;
            case ROWGUIDCOL:
            	{
                alt459 = 4;
                }
                break;
            // All of these tokens start a constraint clause, so they share one branch that
            // delegates to columnConstraint.
            case REFERENCES:
            case CONSTRAINT:
            case DEFAULT:
            case PRIMARY:
            case FOREIGN:
            case UNIQUE:
            case CHECK:
            	{
                alt459 = 5;
                }
                break;
            	default:
            	    // While backtracking an unknown token marks failure and returns null without
            	    // an exception; otherwise NoViableAltException is thrown and caught below,
            	    // where it is reported and recovered from, and null is returned.
            	    if ( state.backtracking > 0 ) {state.failed = true; return definition;}
                    NoViableAltException nvae_d459s0 =
                        new NoViableAltException("", 195, 0, input, 1);

                    throw nvae_d459s0;
            }

            switch (alt459) 
            {
                case 1 :
                    {
                    	Match(input,NULL,Follow._NULL_in_columnDefinitionModifier8170); if (state.failed) return definition;
                    	if ( state.backtracking == 0 )
                    	{
                    	   definition = new SimpleColumnDefinitionModifier(SimpleColumnDefinitionModifierType.Null); 
                    	}

                    }
                    break;
                case 2 :
                    {
                    	// A leading NOT here must be followed by NULL; any other next token makes
                    	// the second Match fail, since NOT FOR REPLICATION is read only inside the
                    	// IDENTITY branch.
                    	Match(input,NOT,Follow._NOT_in_columnDefinitionModifier8182); if (state.failed) return definition;
                    	Match(input,NULL,Follow._NULL_in_columnDefinitionModifier8184); if (state.failed) return definition;
                    	if ( state.backtracking == 0 )
                    	{
                    	   definition = new SimpleColumnDefinitionModifier(SimpleColumnDefinitionModifierType.NotNull); 
                    	}

                    }
                    break;
                case 3 :
                    {
                    	Match(input,IDENTITY,Follow._IDENTITY_in_columnDefinitionModifier8196); if (state.failed) return definition;
                    	int alt456 = 2;
                    	int LA456_0 = input.LA(1);

                    	// The pair is read only when LPAREN is followed by a Decimal or Integer
                    	// token; otherwise IDENTITY is treated as having no arguments and the
                    	// parenthesis is left in the input.
                    	if ( (LA456_0 == LPAREN) )
                    	{
                    	    int LA456_1 = input.LA(2);

                    	    if ( (LA456_1 == Decimal || LA456_1 == Integer) )
                    	    {
                    	        alt456 = 1;
                    	    }
                    	}
                    	switch (alt456) 
                    	{
                    	    case 1 :
                    	        {
                    	        	// For "IDENTITY(1, 5)" this sequence reads seed 1 and
                    	        	// increment 5; both literals and the comma are required once
                    	        	// the opening parenthesis is taken.
                    	        	Match(input,LPAREN,Follow._LPAREN_in_columnDefinitionModifier8199); if (state.failed) return definition;
                    	        	PushFollow(Follow._decimalLiteral_in_columnDefinitionModifier8203);
                    	        	seed = decimalLiteral();
                    	        	state._fsp--;
                    	        	if (state.failed) return definition;
                    	        	Match(input,COMMA,Follow._COMMA_in_columnDefinitionModifier8205); if (state.failed) return definition;
                    	        	PushFollow(Follow._decimalLiteral_in_columnDefinitionModifier8209);
                    	        	increment = decimalLiteral();
                    	        	state._fsp--;
                    	        	if (state.failed) return definition;
                    	        	Match(input,RPAREN,Follow._RPAREN_in_columnDefinitionModifier8211); if (state.failed) return definition;

                    	        }
                    	        break;

                    	}

                    	int alt457 = 2;
                    	int LA457_0 = input.LA(1);

                    	// Two tokens are needed because NOT also starts NOT NULL: "IDENTITY NOT
                    	// NULL" leaves alt457 at 2, builds the identity with the replication flag
                    	// false, and the NOT NULL is read by the next loop pass in
                    	// columnDefinitionModifiers.
                    	if ( (LA457_0 == NOT) )
                    	{
                    	    int LA457_1 = input.LA(2);

                    	    if ( (LA457_1 == FOR) )
                    	    {
                    	        alt457 = 1;
                    	    }
                    	}
                    	switch (alt457) 
                    	{
                    	    case 1 :
                    	        {
                    	        	Match(input,NOT,Follow._NOT_in_columnDefinitionModifier8216); if (state.failed) return definition;
                    	        	Match(input,FOR,Follow._FOR_in_columnDefinitionModifier8218); if (state.failed) return definition;
                    	        	// Only the REPLICATION token is kept, since its presence alone
                    	        	// decides the flag.
                    	        	r=(IToken)Match(input,REPLICATION,Follow._REPLICATION_in_columnDefinitionModifier8220); if (state.failed) return definition;

                    	        }
                    	        break;

                    	}

                    	if ( state.backtracking == 0 )
                    	{
                    	   // r != null turns the optional NOT FOR REPLICATION clause into a
                    	   // boolean.
                    	   definition = new IdentityColumnDefinitionModifier(seed, increment, r != null); 
                    	}

                    }
                    break;
                case 4 :
                    {
                    	Match(input,ROWGUIDCOL,Follow._ROWGUIDCOL_in_columnDefinitionModifier8242); if (state.failed) return definition;
                    	if ( state.backtracking == 0 )
                    	{
                    	   definition = new SimpleColumnDefinitionModifier(SimpleColumnDefinitionModifierType.RowGuidCol); 
                    	}

                    }
                    break;
                case 5 :
                    {
                    	PushFollow(Follow._columnConstraint_in_columnDefinitionModifier8254);
                    	// The constraint parsed by columnConstraint is wrapped as is; a failure
                    	// inside it while backtracking returns null before any wrapper is built.
                    	columnConstraint231 = columnConstraint();
                    	state._fsp--;
                    	if (state.failed) return definition;
                    	if ( state.backtracking == 0 )
                    	{
                    	   definition = new ConstraintColumnDefinitionModifier(columnConstraint231); 
                    	}

                    }
                    break;

            }
        }

        catch (RecognitionException re)
    	{
            // Errors are reported and recovered from here rather than passed up, so the caller's
            // loop sees a null result and continues with the recovered input.
            ReportError(re);
            Recover(input,re);
        }
        return definition;
    }
    // $ANTLR end "columnDefinitionModifier"
}

} // namespace Translator 
