/*
 * Recursive-descent parsing for several T-SQL statements: options of a DROP clustered index, the
 * older "table.index" form of DROP INDEX, CREATE/ALTER/DROP VIEW, and CREATE TRIGGER on a table.
 * Each method reads the next token with input.LA(1) to choose a branch, consumes tokens with
 * Match, and wraps every sub-rule call in PushFollow/PopFollow so error recovery knows which
 * tokens may follow. All methods share the parser's input stream and its state: when
 * state.backtracking is above zero, a mismatch sets state.failed and the method returns at once
 * without building objects. Result objects are built only when state.backtracking is zero. On a
 * RecognitionException a method reports it, resynchronises the input and returns whatever it has
 * built so far, often null.
 */
using System.Collections.Generic;
using System;
using Antlr.Runtime;
namespace  Translator 
{
public partial class TransactSqlParser : Parser
{
    // $ANTLR start "dropClusteredIndexOption"
    // TSql.g:4109:1: dropClusteredIndexOption returns [IndexOption option] : ( ONLINE EQUAL onOff | MAXDOP EQUAL max= Integer | MOVE TO partitionOrFileGroup | FILESTREAM_ON partitionOrFileGroup );
    [GrammarRule("dropClusteredIndexOption")]
    private IndexOption dropClusteredIndexOption()
    {
        // Stays null unless an alternative finishes outside backtracking, so callers get null
        // after a speculative pass, a failed match or a recovered error.
        IndexOption option = null;
        IToken max = null;
        // These hold sub-rule results until the matching alternative turns them into an
        // IndexOption.
        bool? onOff398 = default(bool?);
        PartitionOrFileGroup partitionOrFileGroup399 = default(PartitionOrFileGroup);
        PartitionOrFileGroup partitionOrFileGroup400 = default(PartitionOrFileGroup);

    
        try 
    	{
            // TSql.g:4110:5: ( ONLINE EQUAL onOff | MAXDOP EQUAL max= Integer | MOVE TO partitionOrFileGroup | FILESTREAM_ON partitionOrFileGroup )
            int alt103 = 4;
            // Each alternative starts with its own keyword, so one token of lookahead is enough to
            // decide. For example, a leading MOVE selects alternative 3.
            switch ( input.LA(1) ) 
            {
            case ONLINE:
            	{
                alt103 = 1;
                }
                break;
            case MAXDOP:
            	{
                alt103 = 2;
                }
                break;
            case MOVE:
            	{
                alt103 = 3;
                }
                break;
            case FILESTREAM_ON:
            	{
                alt103 = 4;
                }
                break;
            	default:
            	    // While backtracking, an unexpected first token only flags failure, so the
            	    // enclosing trial parse can rewind without an exception. Otherwise a
            	    // NoViableAltException is thrown and handled by the catch below.
            	    if ( state.backtracking > 0 ) {state.failed = true; return option;}
            	    NoViableAltException nvae_d103s0 =
            	        new NoViableAltException("", 291, 0, input);

            	    throw nvae_d103s0;
            }

            // Runs the chosen alternative. Each branch matches its leading keyword again, even
            // though the lookahead above already saw it.
            switch (alt103) 
            {
                case 1 :
                    // TSql.g:4112:5: ONLINE EQUAL onOff
                    {
                    	// After every Match or sub-rule call, state.failed is checked so that a
                    	// failure during backtracking stops the rule immediately instead of
                    	// reading further tokens.
                    	Match(input,ONLINE,Follow._ONLINE_in_dropClusteredIndexOption12703); if (state.failed) return option;
                    	Match(input,EQUAL,Follow._EQUAL_in_dropClusteredIndexOption12705); if (state.failed) return option;
                    	// The follow set pushed here lets onOff resynchronise on error. PopFollow
                    	// must pair with it, or the follow stack used by later rules would be
                    	// wrong.
                    	PushFollow(Follow._onOff_in_dropClusteredIndexOption12707);
                    	onOff398 = onOff();
                    	PopFollow();
                    	if (state.failed) return option;
                    	// Objects are created only when not speculating, so trial parses allocate
                    	// nothing.
                    	if ( state.backtracking == 0 )
                    	{
                    	 		// onOff returns a nullable bool. A null, for example after onOff
                    	 		// recovered from an error, is treated as off (false).
                    	 		option = new SimpleIndexOption(SimpleIndexOptionType.Online, onOff398 ?? false); 
                    	}

                    }
                    break;
                case 2 :
                    // TSql.g:4114:7: MAXDOP EQUAL max= Integer
                    {
                    	Match(input,MAXDOP,Follow._MAXDOP_in_dropClusteredIndexOption12719); if (state.failed) return option;
                    	Match(input,EQUAL,Follow._EQUAL_in_dropClusteredIndexOption12721); if (state.failed) return option;
                    	// The Integer token is kept so its text can be converted below.
                    	max=(IToken)Match(input,Integer,Follow._Integer_in_dropClusteredIndexOption12723); if (state.failed) return option;
                    	if ( state.backtracking == 0 )
                    	{
                    	 		// The token text is parsed into an int, so "MAXDOP = 4" gives a
                    	 		// MaxDopIndexOption of 4. A digit string beyond the int range
                    	 		// makes int.Parse throw an OverflowException, which is not a
                    	 		// RecognitionException and so is not caught here.
                    	 		option = new MaxDopIndexOption(int.Parse(max.Text)); 
                    	}

                    }
                    break;
                case 3 :
                    // TSql.g:4115:7: MOVE TO partitionOrFileGroup
                    {
                    	// MOVE TO and FILESTREAM_ON both parse their target with
                    	// partitionOrFileGroup. They differ only in the type tag passed to
                    	// PartitionOrFileGroupIndexOption.
                    	Match(input,MOVE,Follow._MOVE_in_dropClusteredIndexOption12735); if (state.failed) return option;
                    	Match(input,TO,Follow._TO_in_dropClusteredIndexOption12737); if (state.failed) return option;
                    	PushFollow(Follow._partitionOrFileGroup_in_dropClusteredIndexOption12739);
                    	partitionOrFileGroup399 = partitionOrFileGroup();
                    	PopFollow();
                    	if (state.failed) return option;
                    	if ( state.backtracking == 0 )
                    	{
                    	 		option = new PartitionOrFileGroupIndexOption(PartitionOrFileGroupIndexOptionType.MoveTo, partitionOrFileGroup399); 
                    	}

                    }
                    break;
                case 4 :
                    // TSql.g:4117:7: FILESTREAM_ON partitionOrFileGroup
                    {
                    	// FILESTREAM_ON is followed directly by its target, with no TO keyword.
                    	Match(input,FILESTREAM_ON,Follow._FILESTREAM_ON_in_dropClusteredIndexOption12751); if (state.failed) return option;
                    	PushFollow(Follow._partitionOrFileGroup_in_dropClusteredIndexOption12753);
                    	partitionOrFileGroup400 = partitionOrFileGroup();
                    	PopFollow();
                    	if (state.failed) return option;
                    	if ( state.backtracking == 0 )
                    	{
                    	 		option = new PartitionOrFileGroupIndexOption(PartitionOrFileGroupIndexOptionType.FileStreamOn, partitionOrFileGroup400); 
                    	}

                    }
                    break;

            }
        }
        	catch (RecognitionException re) 
    	{
            // ReportError records the problem and Recover skips input to a point where parsing can
            // continue. The option built so far, possibly null, is still returned.
            ReportError(re);
            Recover(input, re);
        }
        finally 
    	{
        }
        return option;
    }
    // $ANTLR end "dropClusteredIndexOption"

    // $ANTLR start "oldDropIndexActions"
    // TSql.g:4127:1: oldDropIndexActions returns [List<DropIndexAction> actions] : a1= oldDropIndexAction ( COMMA aN= oldDropIndexAction )* ;
    [GrammarRule("oldDropIndexActions")]
    private List<DropIndexAction> oldDropIndexActions()
    {
        // The list exists only after the first action has been parsed outside backtracking. It
        // stays null during trial parses and when the first action fails.
        List<DropIndexAction> actions = null;
        DropIndexAction a1 = default(DropIndexAction);
        DropIndexAction aN = default(DropIndexAction);
        		
        try 
    	{
            // TSql.g:4130:5: (a1= oldDropIndexAction ( COMMA aN= oldDropIndexAction )* )
            // TSql.g:4130:7: a1= oldDropIndexAction ( COMMA aN= oldDropIndexAction )*
            {
            	PushFollow(Follow._oldDropIndexAction_in_oldDropIndexActions12780);
            	a1 = oldDropIndexAction();
            	PopFollow();
            	if (state.failed) return actions;
            	if ( state.backtracking == 0 )
            	{
            	 		// The first action starts the list and later ones are appended in source
            	 		// order. For example, "t1.i1, t2.i2" yields two actions.
            	 		actions = new List<DropIndexAction> { a1 }; 
            	}
            	// TSql.g:4131:17: ( COMMA aN= oldDropIndexAction )*
            	while (true) 
            	{
            	    int alt104 = 2;
            	    // One token of lookahead decides the loop. Only a COMMA continues it, and any
            	    // other token ends the list without being consumed.
            	    int LA104_0 = input.LA(1);

            	    if ( (LA104_0 == COMMA) )
            	    {
            	        alt104 = 1;
            	    }

            	    if (alt104 != 1)
            	    {
            	        break;
            	    }

            	    // TSql.g:4131:19: COMMA aN= oldDropIndexAction
            	    Match(input,COMMA,Follow._COMMA_in_oldDropIndexActions12793); if (state.failed) return actions;
            	    PushFollow(Follow._oldDropIndexAction_in_oldDropIndexActions12797);
            	    // If oldDropIndexAction recovers from an error it returns null, and that null
            	    // is appended like any other action.
            	    aN = oldDropIndexAction();
            	    PopFollow();
            	    if (state.failed) return actions;
            	    if ( state.backtracking == 0 )
            	    {
            	     		// actions is non-null here because it was created under the same
            	     		// backtracking == 0 condition, and backtracking does not change within
            	     		// this call.
            	     		actions.Add(aN); 
            	    }
            	}

            }

        }
        	catch (RecognitionException re) 
    	{
            ReportError(re);
            Recover(input, re);
        }
        finally 
    	{
        }
        return actions;
    }
    // $ANTLR end "oldDropIndexActions"

    // $ANTLR start "oldDropIndexAction"
    // TSql.g:4134:1: oldDropIndexAction returns [DropIndexAction action] : (part= identifier ( DOT ( DOT )* part= identifier )* DOT ind= identifier ) ;
    [GrammarRule("oldDropIndexAction")]
    private DropIndexAction oldDropIndexAction()
    {
        // The action stays null until the whole "parts.index" sequence has matched outside
        // backtracking.
        DropIndexAction action = null;
        Identifier part = default(Identifier);
        Identifier ind = default(Identifier);

        		// Collects the object-name segments that come before the final index name. It is
        		// built fresh for each call and handed to DbObject at the end.
        		List<Identifier> parts = new List<Identifier>();
        		
        try 
    	{
            // TSql.g:4137:5: ( (part= identifier ( DOT ( DOT )* part= identifier )* DOT ind= identifier ) )
            // TSql.g:4137:7: (part= identifier ( DOT ( DOT )* part= identifier )* DOT ind= identifier )
            {
            	// TSql.g:4137:7: (part= identifier ( DOT ( DOT )* part= identifier )* DOT ind= identifier )
            	// TSql.g:4137:9: part= identifier ( DOT ( DOT )* part= identifier )* DOT ind= identifier
            	{
            		PushFollow(Follow._identifier_in_oldDropIndexAction12848);
            		// The first identifier is always a name segment. The rule needs at least
            		// "name.index", so the index is never the only identifier.
            		part = identifier();
            		PopFollow();
            		if (state.failed) return action;
            		if ( state.backtracking == 0 )
            		{
            		   parts.Add(part); 
            		}
            		// TSql.g:4138:13: ( DOT ( DOT )* part= identifier )*
            		while (true) 
            		{
            		    // Both "another name segment" and "the final index name" begin with DOT,
            		    // so one token of lookahead cannot choose between them. dfa294 predicts
            		    // whether this DOT starts another segment (1) or the trailing ".index"
            		    // (exit).
            		    int alt106 = dfa294.Predict(input);

            		    if (alt106 != 1)
            		    {
            		        break;
            		    }

            		    // TSql.g:4138:15: DOT ( DOT )* part= identifier
            		    Match(input,DOT,Follow._DOT_in_oldDropIndexAction12861); if (state.failed) return action;
            		    // TSql.g:4138:19: ( DOT )*
            		    while (true) 
            		    {
            		        int alt105 = 2;
            		        int LA105_0 = input.LA(1);

            		        // Each extra DOT directly after the segment DOT marks an omitted name
            		        // part. For "db..t.ix" the segments become db, an empty placeholder
            		        // and t, and the index is ix.
            		        if ( (LA105_0 == DOT) )
            		        {
            		            alt105 = 1;
            		        }

            		        if (alt105 != 1)
            		        {
            		            break;
            		        }

            		        // TSql.g:4138:20: DOT
            		        Match(input,DOT,Follow._DOT_in_oldDropIndexAction12864); if (state.failed) return action;
            		        if ( state.backtracking == 0 )
            		        {
            		          // The empty plain identifier keeps the omitted part's position, so
            		          // later segments keep their place in the multi-part name.
            		          parts.Add(new Identifier(IdentifierType.Plain, String.Empty)); 
            		        }
            		    }

            		    PushFollow(Follow._identifier_in_oldDropIndexAction12872);
            		    part = identifier();
            		    PopFollow();
            		    if (state.failed) return action;
            		    if ( state.backtracking == 0 )
            		    {
            		       parts.Add(part); 
            		    }
            		}

            		// The last DOT and identifier are the index name, which is kept apart from
            		// parts.
            		Match(input,DOT,Follow._DOT_in_oldDropIndexAction12886); if (state.failed) return action;
            		PushFollow(Follow._identifier_in_oldDropIndexAction12890);
            		ind = identifier();
            		PopFollow();
            		if (state.failed) return action;
            		if ( state.backtracking == 0 )
            		{
            		  	// The index is paired with a table source built from the collected
            		  	// segments. The other constructor arguments of the table source and of the
            		  	// action are passed as null.
            		  	action = new DropIndexAction(ind, new DbObjectTableSource(new DbObject(parts), null, null, null), null); 
            		}

            	}


            }

        }
        	catch (RecognitionException re) 
    	{
            ReportError(re);
            Recover(input, re);
        }
        finally 
    	{
        }
        return action;
    }
    // $ANTLR end "oldDropIndexAction"

    // $ANTLR start "createViewStatement"
    // TSql.g:4152:1: createViewStatement returns [CreateViewStatement statement] : CREATE VIEW name= dbObject (col= identifierListInParens )? (atts= withViewAttributes )? AS select= selectStatement (checkDoption= WITH CHECK OPTION )? ;
    [GrammarRule("createViewStatement")]
    private CreateViewStatement createViewStatement()
    {
        // Stays null until every required piece has matched outside backtracking.
        CreateViewStatement statement = null;
        // Only used as a presence flag: non-null means WITH CHECK OPTION was matched.
        IToken checkDoption = null;
        DbObject name = default(DbObject);
        // col and atts stay null when their optional clauses are absent, and are passed to the
        // constructor as null.
        List<Identifier> col = default(List<Identifier>);
        List<ViewAttribute> atts = default(List<ViewAttribute>);
        SelectStatement select = default(SelectStatement);

        try 
    	{
            // TSql.g:4153:5: ( CREATE VIEW name= dbObject (col= identifierListInParens )? (atts= withViewAttributes )? AS select= selectStatement (checkDoption= WITH CHECK OPTION )? )
            // TSql.g:4153:7: CREATE VIEW name= dbObject (col= identifierListInParens )? (atts= withViewAttributes )? AS select= selectStatement (checkDoption= WITH CHECK OPTION )?
            {
            	Match(input,CREATE,Follow._CREATE_in_createViewStatement12925); if (state.failed) return statement;
            	Match(input,VIEW,Follow._VIEW_in_createViewStatement12927); if (state.failed) return statement;
            	PushFollow(Follow._dbObject_in_createViewStatement12929);
            	name = dbObject();
            	PopFollow();
            	if (state.failed) return statement;
            	// TSql.g:4155:11: (col= identifierListInParens )?
            	int alt107 = 2;
            	int LA107_0 = input.LA(1);

            	// The column list is attempted only when '(' directly follows the view name.
            	if ( (LA107_0 == LPAREN) )
            	{
            	    alt107 = 1;
            	}
            	switch (alt107) 
            	{
            	    case 1 :
            	        // TSql.g:4155:13: col= identifierListInParens
            	        {
            	        	PushFollow(Follow._identifierListInParens_in_createViewStatement12931);
            	        	col = identifierListInParens();
            	        	PopFollow();
            	        	if (state.failed) return statement;

            	        }
            	        break;

            	}

            	// TSql.g:4156:11: (atts= withViewAttributes )?
            	int alt108 = 2;
            	int LA108_0 = input.LA(1);

            	// A WITH before AS is read as the start of the view attributes. The other use of
            	// WITH is checked only after the select statement, so its position keeps the two
            	// apart.
            	if ( (LA108_0 == WITH) )
            	{
            	    alt108 = 1;
            	}
            	switch (alt108) 
            	{
            	    case 1 :
            	        // TSql.g:4156:13: atts= withViewAttributes
            	        {
            	        	PushFollow(Follow._withViewAttributes_in_createViewStatement12934);
            	        	atts = withViewAttributes();
            	        	PopFollow();
            	        	if (state.failed) return statement;

            	        }
            	        break;

            	}

            	// AS is required and separates the header from the defining select statement.
            	Match(input,AS,Follow._AS_in_createViewStatement12937); if (state.failed) return statement;
            	PushFollow(Follow._selectStatement_in_createViewStatement12939);
            	select = selectStatement();
            	PopFollow();
            	if (state.failed) return statement;
            	// TSql.g:4156:50: (checkDoption= WITH CHECK OPTION )?
            	int alt109 = 2;
            	int LA109_0 = input.LA(1);

            	// After the select, a WITH can only start WITH CHECK OPTION, and all three tokens
            	// must then match.
            	if ( (LA109_0 == WITH) )
            	{
            	    alt109 = 1;
            	}
            	switch (alt109) 
            	{
            	    case 1 :
            	        // TSql.g:4156:53: checkDoption= WITH CHECK OPTION
            	        {
            	        	Match(input,WITH,Follow._WITH_in_createViewStatement12942); if (state.failed) return statement;
            	        	// The CHECK token is kept so the constructor can test whether the
            	        	// clause was present.
            	        	checkDoption=(IToken)Match(input,CHECK,Follow._CHECK_in_createViewStatement12944); if (state.failed) return statement;
            	        	Match(input,OPTION,Follow._OPTION_in_createViewStatement12946); if (state.failed) return statement;

            	        }
            	        break;

            	}

            	if ( state.backtracking == 0 )
            	{
            	 		// For example, "CREATE VIEW v AS SELECT 1 WITH CHECK OPTION" gives a null
            	 		// column list, null attributes and a check option of true.
            	 		statement = new CreateViewStatement(name, col, atts, select, (checkDoption != null)); 
            	}

            }

        }
        	catch (RecognitionException re) 
    	{
            // On error the statement is usually still null, so callers must handle a null result.
            ReportError(re);
            Recover(input, re);
        }
        finally 
    	{
        }
        return statement;
    }
    // $ANTLR end "createViewStatement"

    // $ANTLR start "withViewAttributes"
    // TSql.g:4164:1: withViewAttributes returns [List<ViewAttribute> atts] : WITH a1= viewAttribute ( COMMA aN= viewAttribute )* ;
    [GrammarRule("withViewAttributes")]
    private List<ViewAttribute> withViewAttributes()
    {
        // The list is null until the first attribute has been parsed outside backtracking.
        List<ViewAttribute> atts = null;
        // Both locals start as Encryption only as a default. Only values returned by viewAttribute
        // are added to the list.
        ViewAttribute a1 = ViewAttribute.Encryption;
        ViewAttribute aN = ViewAttribute.Encryption;
        		
        try 
    	{
            // TSql.g:4167:5: ( WITH a1= viewAttribute ( COMMA aN= viewAttribute )* )
            // TSql.g:4167:7: WITH a1= viewAttribute ( COMMA aN= viewAttribute )*
            {
            	// This rule consumes WITH itself, so callers enter it only when WITH is the next
            	// token, as both view statements check.
            	Match(input,WITH,Follow._WITH_in_withViewAttributes12981); if (state.failed) return atts;
            	PushFollow(Follow._viewAttribute_in_withViewAttributes12993);
            	a1 = viewAttribute();
            	PopFollow();
            	if (state.failed) return atts;
            	if ( state.backtracking == 0 )
            	{
            	 		// The first attribute starts the list. Later ones are appended without
            	 		// removing duplicates, so "WITH ENCRYPTION, ENCRYPTION" yields two
            	 		// entries.
            	 		atts = new List<ViewAttribute> { a1 }; 
            	}
            	// TSql.g:4169:17: ( COMMA aN= viewAttribute )*
            	while (true) 
            	{
            	    int alt110 = 2;
            	    int LA110_0 = input.LA(1);

            	    // Only a COMMA continues the list. Any other token, such as AS, ends it
            	    // without being consumed.
            	    if ( (LA110_0 == COMMA) )
            	    {
            	        alt110 = 1;
            	    }

            	    if (alt110 != 1)
            	    {
            	        break;
            	    }

            	    // TSql.g:4169:19: COMMA aN= viewAttribute
            	    Match(input,COMMA,Follow._COMMA_in_withViewAttributes13006); if (state.failed) return atts;
            	    PushFollow(Follow._viewAttribute_in_withViewAttributes13010);
            	    aN = viewAttribute();
            	    PopFollow();
            	    if (state.failed) return atts;
            	    if ( state.backtracking == 0 )
            	    {
            	     		// Source order is kept, so the list mirrors the attributes as written.
            	     		atts.Add(aN); 
            	    }
            	}

            }

        }
        	catch (RecognitionException re) 
    	{
            ReportError(re);
            Recover(input, re);
        }
        finally 
    	{
        }
        return atts;
    }
    // $ANTLR end "withViewAttributes"

    // $ANTLR start "viewAttribute"
    // TSql.g:4172:1: viewAttribute returns [ViewAttribute attribute] : ( ENCRYPTION | SCHEMABINDING | VIEW_METADATA );
    [GrammarRule("viewAttribute")]
    private ViewAttribute viewAttribute()
    {
        // Defaults to Encryption, so a return during backtracking or after a recovered error
        // carries the same value as a real ENCRYPTION. Callers cannot tell them apart by value.
        ViewAttribute attribute = ViewAttribute.Encryption;
        try 
    	{
            // TSql.g:4173:5: ( ENCRYPTION | SCHEMABINDING | VIEW_METADATA )
            int alt111 = 3;
            // Each of the three keywords maps to exactly one attribute, so one token of lookahead
            // decides.
            switch ( input.LA(1) ) 
            {
            case ENCRYPTION:
            	{
                alt111 = 1;
                }
                break;
            case SCHEMABINDING:
            	{
                alt111 = 2;
                }
                break;
            case VIEW_METADATA:
            	{
                alt111 = 3;
                }
                break;
            	default:
            	    // During backtracking an unknown keyword only sets state.failed. Otherwise the
            	    // exception below is thrown and then reported and recovered in the catch.
            	    if ( state.backtracking > 0 ) {state.failed = true; return attribute;}
            	    NoViableAltException nvae_d111s0 =
            	        new NoViableAltException("", 299, 0, input);

            	    throw nvae_d111s0;
            }

            switch (alt111) 
            {
                case 1 :
                    // TSql.g:4175:5: ENCRYPTION
                    {
                    	Match(input,ENCRYPTION,Follow._ENCRYPTION_in_viewAttribute13037); if (state.failed) return attribute;
                    	if ( state.backtracking == 0 )
                    	{
                    	   attribute = ViewAttribute.Encryption; 
                    	}

                    }
                    break;
                case 2 :
                    // TSql.g:4177:7: SCHEMABINDING
                    {
                    	Match(input,SCHEMABINDING,Follow._SCHEMABINDING_in_viewAttribute13049); if (state.failed) return attribute;
                    	if ( state.backtracking == 0 )
                    	{
                    	 		attribute = ViewAttribute.SchemaBinding; 
                    	}

                    }
                    break;
                case 3 :
                    // TSql.g:4178:7: VIEW_METADATA
                    {
                    	Match(input,VIEW_METADATA,Follow._VIEW_METADATA_in_viewAttribute13061); if (state.failed) return attribute;
                    	if ( state.backtracking == 0 )
                    	{
                    	 		// VIEW_METADATA maps to ViewAttribute.ViewMetadata. Any other
                    	 		// token was already rejected by the lookahead switch.
                    	 		attribute = ViewAttribute.ViewMetadata; 
                    	}

                    }
                    break;

            }
        }
        	catch (RecognitionException re) 
    	{
            // After recovery the default Encryption value is returned.
            ReportError(re);
            Recover(input, re);
        }
        finally 
    	{
        }
        return attribute;
    }
    // $ANTLR end "viewAttribute"

    // $ANTLR start "alterViewStatement"
    // TSql.g:4182:1: alterViewStatement returns [AlterViewStatement statement] : ALTER VIEW name= dbObject (col= identifierListInParens )? (atts= withViewAttributes )? AS select= selectStatement (checkDoption= WITH CHECK OPTION )? ;
    [GrammarRule("alterViewStatement")]
    private AlterViewStatement alterViewStatement()
    {
        // Same token sequence as createViewStatement except that it starts with ALTER. The result
        // stays null until the whole statement matches outside backtracking.
        AlterViewStatement statement = null;
        IToken checkDoption = null;
        DbObject name = default(DbObject);
        List<Identifier> col = default(List<Identifier>);
        List<ViewAttribute> atts = default(List<ViewAttribute>);
        SelectStatement select = default(SelectStatement);

        try 
    	{
            // TSql.g:4183:5: ( ALTER VIEW name= dbObject (col= identifierListInParens )? (atts= withViewAttributes )? AS select= selectStatement (checkDoption= WITH CHECK OPTION )? )
            // TSql.g:4183:7: ALTER VIEW name= dbObject (col= identifierListInParens )? (atts= withViewAttributes )? AS select= selectStatement (checkDoption= WITH CHECK OPTION )?
            {
            	// ALTER and VIEW must both match before the view name is read.
            	Match(input,ALTER,Follow._ALTER_in_alterViewStatement13088); if (state.failed) return statement;
            	Match(input,VIEW,Follow._VIEW_in_alterViewStatement13090); if (state.failed) return statement;
            	PushFollow(Follow._dbObject_in_alterViewStatement13092);
            	name = dbObject();
            	PopFollow();
            	if (state.failed) return statement;
            	// TSql.g:4185:11: (col= identifierListInParens )?
            	int alt112 = 2;
            	int LA112_0 = input.LA(1);

            	// The optional column list is entered only when '(' follows the name.
            	if ( (LA112_0 == LPAREN) )
            	{
            	    alt112 = 1;
            	}
            	switch (alt112) 
            	{
            	    case 1 :
            	        // TSql.g:4185:13: col= identifierListInParens
            	        {
            	        	PushFollow(Follow._identifierListInParens_in_alterViewStatement13094);
            	        	col = identifierListInParens();
            	        	PopFollow();
            	        	if (state.failed) return statement;

            	        }
            	        break;

            	}

            	// TSql.g:4186:11: (atts= withViewAttributes )?
            	int alt113 = 2;
            	int LA113_0 = input.LA(1);

            	// A WITH before AS starts view attributes. A WITH after the select starts the
            	// check option.
            	if ( (LA113_0 == WITH) )
            	{
            	    alt113 = 1;
            	}
            	switch (alt113) 
            	{
            	    case 1 :
            	        // TSql.g:4186:13: atts= withViewAttributes
            	        {
            	        	PushFollow(Follow._withViewAttributes_in_alterViewStatement13097);
            	        	atts = withViewAttributes();
            	        	PopFollow();
            	        	if (state.failed) return statement;

            	        }
            	        break;

            	}

            	// AS is required. Without it the statement fails and the catch below reports and
            	// recovers.
            	Match(input,AS,Follow._AS_in_alterViewStatement13100); if (state.failed) return statement;
            	PushFollow(Follow._selectStatement_in_alterViewStatement13102);
            	select = selectStatement();
            	PopFollow();
            	if (state.failed) return statement;
            	// TSql.g:4186:50: (checkDoption= WITH CHECK OPTION )?
            	int alt114 = 2;
            	int LA114_0 = input.LA(1);

            	// A WITH after the select statement can only start WITH CHECK OPTION.
            	if ( (LA114_0 == WITH) )
            	{
            	    alt114 = 1;
            	}
            	switch (alt114) 
            	{
            	    case 1 :
            	        // TSql.g:4186:53: checkDoption= WITH CHECK OPTION
            	        {
            	        	Match(input,WITH,Follow._WITH_in_alterViewStatement13105); if (state.failed) return statement;
            	        	checkDoption=(IToken)Match(input,CHECK,Follow._CHECK_in_alterViewStatement13107); if (state.failed) return statement;
            	        	Match(input,OPTION,Follow._OPTION_in_alterViewStatement13109); if (state.failed) return statement;

            	        }
            	        break;

            	}

            	if ( state.backtracking == 0 )
            	{
            	 		// Built with the same argument layout as the CREATE form. The check option
            	 		// is true only when the CHECK token was matched.
            	 		statement = new AlterViewStatement(name, col, atts, select, (checkDoption != null)); 
            	}

            }

        }
        	catch (RecognitionException re) 
    	{
            ReportError(re);
            Recover(input, re);
        }
        finally 
    	{
        }
        return statement;
    }
    // $ANTLR end "alterViewStatement"

    // $ANTLR start "dropViewStatement"
    // TSql.g:4190:1: dropViewStatement returns [DropViewStatement statement] : DROP VIEW vu1= dbObjectList ;
    [GrammarRule("dropViewStatement")]
    private DropViewStatement dropViewStatement()
    {
        // Stays null unless DROP, VIEW and the object list all match outside backtracking.
        DropViewStatement statement = null;
        List<DbObject> vu1 = default(List<DbObject>);

        		
        try 
    	{
            // TSql.g:4193:5: ( DROP VIEW vu1= dbObjectList )
            // TSql.g:4193:7: DROP VIEW vu1= dbObjectList
            {
            	Match(input,DROP,Follow._DROP_in_dropViewStatement13146); if (state.failed) return statement;
            	Match(input,VIEW,Follow._VIEW_in_dropViewStatement13148); if (state.failed) return statement;
            	// The list of names comes from dbObjectList and is passed to the statement without
            	// further checks here.
            	PushFollow(Follow._dbObjectList_in_dropViewStatement13150);
            	vu1 = dbObjectList();
            	PopFollow();
            	if (state.failed) return statement;
            	if ( state.backtracking == 0 )
            	{
            	 		// One statement holds every view named after DROP VIEW.
            	 		statement = new DropViewStatement(vu1); 
            	}

            }

        }
        	catch (RecognitionException re) 
    	{
            ReportError(re);
            Recover(input, re);
        }
        finally 
    	{
        }
        return statement;
    }
    // $ANTLR end "dropViewStatement"

    // $ANTLR start "createDmlTriggerStatement"
    // TSql.g:4202:1: createDmlTriggerStatement returns [CreateDmlTriggerStatement statement] : CREATE TRIGGER trigger= dbObject ON targetObj= dbObject ( WITH options= dmlTriggerOptions )? applies= triggerApplicationOption types= triggerDmlOperations (notfor= notForReplication )? AS action= triggerAction ;
    [GrammarRule("createDmlTriggerStatement")]
    private CreateDmlTriggerStatement createDmlTriggerStatement()
    {
        // Stays null until the whole trigger definition has matched outside backtracking.
        CreateDmlTriggerStatement statement = null;
        DbObject trigger = default(DbObject);
        DbObject targetObj = default(DbObject);
        List<DmlTriggerOption> options = default(List<DmlTriggerOption>);
        // Starts at FOR only as a default. It is always overwritten by triggerApplicationOption
        // before being used.
        TriggerApplType applies = TriggerApplType.FOR;
        List<TriggerDmlOperationType> types = default(List<TriggerDmlOperationType>);
        // Nullable: stays null when the NOT FOR REPLICATION clause is absent.
        bool? notfor = default(bool?);
        TriggerAction action = default(TriggerAction);

        try 
    	{
            // TSql.g:4203:5: ( CREATE TRIGGER trigger= dbObject ON targetObj= dbObject ( WITH options= dmlTriggerOptions )? applies= triggerApplicationOption types= triggerDmlOperations (notfor= notForReplication )? AS action= triggerAction )
            // TSql.g:4203:7: CREATE TRIGGER trigger= dbObject ON targetObj= dbObject ( WITH options= dmlTriggerOptions )? applies= triggerApplicationOption types= triggerDmlOperations (notfor= notForReplication )? AS action= triggerAction
            {
            	Match(input,CREATE,Follow._CREATE_in_createDmlTriggerStatement13189); if (state.failed) return statement;
            	Match(input,TRIGGER,Follow._TRIGGER_in_createDmlTriggerStatement13191); if (state.failed) return statement;
            	// The first object is the trigger's own name. The object after ON is the one the
            	// trigger is attached to.
            	PushFollow(Follow._dbObject_in_createDmlTriggerStatement13197);
            	trigger = dbObject();
            	PopFollow();
            	if (state.failed) return statement;
            	Match(input,ON,Follow._ON_in_createDmlTriggerStatement13199); if (state.failed) return statement;
            	PushFollow(Follow._dbObject_in_createDmlTriggerStatement13205);
            	targetObj = dbObject();
            	PopFollow();
            	if (state.failed) return statement;
            	// TSql.g:4206:11: ( WITH options= dmlTriggerOptions )?
            	int alt115 = 2;
            	int LA115_0 = input.LA(1);

            	// Unlike withViewAttributes, the WITH is consumed here and dmlTriggerOptions
            	// parses only the options after it.
            	if ( (LA115_0 == WITH) )
            	{
            	    alt115 = 1;
            	}
            	switch (alt115) 
            	{
            	    case 1 :
            	        // TSql.g:4206:13: WITH options= dmlTriggerOptions
            	        {
            	        	Match(input,WITH,Follow._WITH_in_createDmlTriggerStatement13214); if (state.failed) return statement;
            	        	PushFollow(Follow._dmlTriggerOptions_in_createDmlTriggerStatement13216);
            	        	options = dmlTriggerOptions();
            	        	PopFollow();
            	        	if (state.failed) return statement;

            	        }
            	        break;

            	}

            	// The application option and the operation list are both required, in that order,
            	// before the optional NOT clause.
            	PushFollow(Follow._triggerApplicationOption_in_createDmlTriggerStatement13226);
            	applies = triggerApplicationOption();
            	PopFollow();
            	if (state.failed) return statement;
            	PushFollow(Follow._triggerDmlOperations_in_createDmlTriggerStatement13234);
            	types = triggerDmlOperations();
            	PopFollow();
            	if (state.failed) return statement;
            	// TSql.g:4208:11: (notfor= notForReplication )?
            	int alt116 = 2;
            	int LA116_0 = input.LA(1);

            	// A NOT after the operation list can only start the replication clause, so one
            	// token decides.
            	if ( (LA116_0 == NOT) )
            	{
            	    alt116 = 1;
            	}
            	switch (alt116) 
            	{
            	    case 1 :
            	        // TSql.g:4208:11: notfor= notForReplication
            	        {
            	        	PushFollow(Follow._notForReplication_in_createDmlTriggerStatement13242);
            	        	notfor = notForReplication();
            	        	PopFollow();
            	        	if (state.failed) return statement;

            	        }
            	        break;

            	}

            	// AS separates the header from the trigger body parsed by triggerAction.
            	Match(input,AS,Follow._AS_in_createDmlTriggerStatement13250); if (state.failed) return statement;
            	PushFollow(Follow._triggerAction_in_createDmlTriggerStatement13258);
            	action = triggerAction();
            	PopFollow();
            	if (state.failed) return statement;
            	if ( state.backtracking == 0 )
            	{
            	 		// "notfor == true" folds null (clause absent) and false into false, so the
            	 		// flag is true only when notForReplication returned true.
            	 		statement = new CreateDmlTriggerStatement(trigger, targetObj, options, applies, types, (notfor == true), action); 
            	}

            }

        }
        	catch (RecognitionException re) 
    	{
            // After an error the statement is usually still null when it is returned below.
            ReportError(re);
            Recover(input, re);
        }
        finally 
    	{
        }
        return statement;
    }
    // $ANTLR end "createDmlTriggerStatement"

}
}
