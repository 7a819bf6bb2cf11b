/*
 * Reads one bracketed built-in SQL type token and returns its text, as one rule of a partial
 * TransactSqlParser built on the ANTLR 3 runtime. The rule first looks at the next token's type
 * without consuming it to pick one of 35 alternatives. It then calls Match for that same token
 * type, so the prediction and the match always agree on which token is taken. Shared parser state
 * controls the rule's behaviour. While state.backtracking is above zero, no text is recorded and
 * failure is signalled through state.failed rather than an exception. Outside backtracking, an
 * unexpected token is reported and recovered from, and the caller receives null.
 */
namespace Translator {
using System.Collections.Generic;
using Antlr.Runtime;
using IList 		= System.Collections.IList;
using ArrayList 	= System.Collections.ArrayList;


using IDictionary	= System.Collections.IDictionary;
using Hashtable 	= System.Collections.Hashtable;


using DataTable     = System.Data.DataTable;
using DataColumn    = System.Data.DataColumn;
using DataRow       = System.Data.DataRow;

public partial class TransactSqlParser : Parser {

    // builtinTypeBracketedIdentifier returns [string builtinType] : ( BR_BIGINT | BR_BINARY | BR_BIT | BR_CHAR | BR_CHARACTER | BR_DATE | BR_DATETIME | BR_DATETIME2 | BR_DATETIMEOFFSET | BR_DEC | BR_DECIMAL | BR_FLOAT | BR_HIERARCHYID | BR_IMAGE | BR_INT | BR_INTEGER | BR_MAX | BR_MONEY | BR_NCHAR | BR_NTEXT | BR_NUMERIC | BR_NVARCHAR | BR_REAL | BR_ROWVERSION | BR_SMALLDATETIME | BR_SMALLINT | BR_SMALLMONEY | BR_SQL_VARIANT | BR_TEXT | BR_TIME | BR_TIMESTAMP | BR_TINYINT | BR_UNIQUEIDENTIFIER | BR_VARBINARY | BR_VARCHAR );
    [GrammarRule("builtinTypeBracketedIdentifier")]
    private string builtinTypeBracketedIdentifier()
    {
    		// Result of the rule. It stays null if matching fails while backtracking, if the rule
    		// runs speculatively, or if a recognition error is caught, so callers must handle
    		// null.
    		string builtinType = null;

    		// Locals come in pairs, one pair per alternative. The first of each pair receives the
    		// token returned by Match, and the second is the label the action reads Text from.
    		// Only the pair belonging to the chosen alternative is ever assigned.
    		IToken builtinTypeBracketedIdentifier7 = null;
    		IToken BR_BIGINT8 = null;
    		IToken builtinTypeBracketedIdentifier9 = null;
    		IToken BR_BINARY10 = null;
    		IToken builtinTypeBracketedIdentifier11 = null;
    		IToken BR_BIT12 = null;
    		IToken builtinTypeBracketedIdentifier13 = null;
    		IToken BR_CHAR14 = null;
    		IToken builtinTypeBracketedIdentifier15 = null;
    		IToken BR_CHARACTER16 = null;
    		IToken builtinTypeBracketedIdentifier17 = null;
    		IToken BR_DATE18 = null;
    		IToken builtinTypeBracketedIdentifier19 = null;
    		IToken BR_DATETIME20 = null;
    		IToken builtinTypeBracketedIdentifier21 = null;
    		IToken BR_DATETIME222 = null;
    		IToken builtinTypeBracketedIdentifier23 = null;
    		IToken BR_DATETIMEOFFSET24 = null;
    		IToken builtinTypeBracketedIdentifier25 = null;
    		IToken BR_DEC26 = null;
    		IToken builtinTypeBracketedIdentifier27 = null;
    		IToken BR_DECIMAL28 = null;
    		IToken builtinTypeBracketedIdentifier29 = null;
    		IToken BR_FLOAT30 = null;
    		IToken builtinTypeBracketedIdentifier31 = null;
    		IToken BR_HIERARCHYID32 = null;
    		IToken builtinTypeBracketedIdentifier33 = null;
    		IToken BR_IMAGE34 = null;
    		IToken builtinTypeBracketedIdentifier35 = null;
    		IToken BR_INT36 = null;
    		IToken builtinTypeBracketedIdentifier37 = null;
    		IToken BR_INTEGER38 = null;
    		IToken builtinTypeBracketedIdentifier39 = null;
    		IToken BR_MAX40 = null;
    		IToken builtinTypeBracketedIdentifier41 = null;
    		IToken BR_MONEY42 = null;
    		IToken builtinTypeBracketedIdentifier43 = null;
    		IToken BR_NCHAR44 = null;
    		IToken builtinTypeBracketedIdentifier45 = null;
    		IToken BR_NTEXT46 = null;
    		IToken builtinTypeBracketedIdentifier47 = null;
    		IToken BR_NUMERIC48 = null;
    		IToken builtinTypeBracketedIdentifier49 = null;
    		IToken BR_NVARCHAR50 = null;
    		IToken builtinTypeBracketedIdentifier51 = null;
    		IToken BR_REAL52 = null;
    		IToken builtinTypeBracketedIdentifier53 = null;
    		IToken BR_ROWVERSION54 = null;
    		IToken builtinTypeBracketedIdentifier55 = null;
    		IToken BR_SMALLDATETIME56 = null;
    		IToken builtinTypeBracketedIdentifier57 = null;
    		IToken BR_SMALLINT58 = null;
    		IToken builtinTypeBracketedIdentifier59 = null;
    		IToken BR_SMALLMONEY60 = null;
    		IToken builtinTypeBracketedIdentifier61 = null;
    		IToken BR_SQL_VARIANT62 = null;
    		IToken builtinTypeBracketedIdentifier63 = null;
    		IToken BR_TEXT64 = null;
    		IToken builtinTypeBracketedIdentifier65 = null;
    		IToken BR_TIME66 = null;
    		IToken builtinTypeBracketedIdentifier67 = null;
    		IToken BR_TIMESTAMP68 = null;
    		IToken builtinTypeBracketedIdentifier69 = null;
    		IToken BR_TINYINT70 = null;
    		IToken builtinTypeBracketedIdentifier71 = null;
    		IToken BR_UNIQUEIDENTIFIER72 = null;
    		IToken builtinTypeBracketedIdentifier73 = null;
    		IToken BR_VARBINARY74 = null;
    		IToken builtinTypeBracketedIdentifier75 = null;
    		IToken BR_VARCHAR76 = null;

    		// A RecognitionException raised by the prediction or by Match is handled inside this
    		// rule by reporting and recovering, instead of propagating to the calling rule.
    		try 
    		{
    			// ( BR_BIGINT | BR_BINARY | BR_BIT | BR_CHAR | BR_CHARACTER | BR_DATE | BR_DATETIME | BR_DATETIME2 | BR_DATETIMEOFFSET | BR_DEC | BR_DECIMAL | BR_FLOAT | BR_HIERARCHYID | BR_IMAGE | BR_INT | BR_INTEGER | BR_MAX | BR_MONEY | BR_NCHAR | BR_NTEXT | BR_NUMERIC | BR_NVARCHAR | BR_REAL | BR_ROWVERSION | BR_SMALLDATETIME | BR_SMALLINT | BR_SMALLMONEY | BR_SQL_VARIANT | BR_TEXT | BR_TIME | BR_TIMESTAMP | BR_TINYINT | BR_UNIQUEIDENTIFIER | BR_VARBINARY | BR_VARCHAR )
    			int alt6 = 35;
    			// Prediction step: LA(1) peeks at the type of the next token without consuming it.
    			// One token of lookahead is enough because each alternative is exactly one
    			// distinct token type. The alternative number is the 1-based position of that
    			// token in the rule's list; for example, BR_BIGINT gives 1, BR_INT gives 15 and
    			// BR_VARCHAR gives 35.
    			switch ( input.LA(1) ) 
    			{
    			case BR_BIGINT:
    				{
    				alt6 = 1;
    				}
    				break;
    			case BR_BINARY:
    				{
    				alt6 = 2;
    				}
    				break;
    			case BR_BIT:
    				{
    				alt6 = 3;
    				}
    				break;
    			case BR_CHAR:
    				{
    				alt6 = 4;
    				}
    				break;
    			case BR_CHARACTER:
    				{
    				alt6 = 5;
    				}
    				break;
    			case BR_DATE:
    				{
    				alt6 = 6;
    				}
    				break;
    			case BR_DATETIME:
    				{
    				alt6 = 7;
    				}
    				break;
    			// BR_DATETIME2 is its own token type, separate from BR_DATETIME, so the two are
    			// told apart here by type, not by comparing text.
    			case BR_DATETIME2:
    				{
    				alt6 = 8;
    				}
    				break;
    			case BR_DATETIMEOFFSET:
    				{
    				alt6 = 9;
    				}
    				break;
    			case BR_DEC:
    				{
    				alt6 = 10;
    				}
    				break;
    			case BR_DECIMAL:
    				{
    				alt6 = 11;
    				}
    				break;
    			case BR_FLOAT:
    				{
    				alt6 = 12;
    				}
    				break;
    			case BR_HIERARCHYID:
    				{
    				alt6 = 13;
    				}
    				break;
    			case BR_IMAGE:
    				{
    				alt6 = 14;
    				}
    				break;
    			case BR_INT:
    				{
    				alt6 = 15;
    				}
    				break;
    			case BR_INTEGER:
    				{
    				alt6 = 16;
    				}
    				break;
    			case BR_MAX:
    				{
    				alt6 = 17;
    				}
    				break;
    			case BR_MONEY:
    				{
    				alt6 = 18;
    				}
    				break;
    			case BR_NCHAR:
    				{
    				alt6 = 19;
    				}
    				break;
    			case BR_NTEXT:
    				{
    				alt6 = 20;
    				}
    				break;
    			case BR_NUMERIC:
    				{
    				alt6 = 21;
    				}
    				break;
    			case BR_NVARCHAR:
    				{
    				alt6 = 22;
    				}
    				break;
    			case BR_REAL:
    				{
    				alt6 = 23;
    				}
    				break;
    			case BR_ROWVERSION:
    				{
    				alt6 = 24;
    				}
    				break;
    			case BR_SMALLDATETIME:
    				{
    				alt6 = 25;
    				}
    				break;
    			case BR_SMALLINT:
    				{
    				alt6 = 26;
    				}
    				break;
    			case BR_SMALLMONEY:
    				{
    				alt6 = 27;
    				}
    				break;
    			case BR_SQL_VARIANT:
    				{
    				alt6 = 28;
    				}
    				break;
    			case BR_TEXT:
    				{
    				alt6 = 29;
    				}
    				break;
    			case BR_TIME:
    				{
    				alt6 = 30;
    				}
    				break;
    			case BR_TIMESTAMP:
    				{
    				alt6 = 31;
    				}
    				break;
    			case BR_TINYINT:
    				{
    				alt6 = 32;
    				}
    				break;
    			case BR_UNIQUEIDENTIFIER:
    				{
    				alt6 = 33;
    				}
    				break;
    			case BR_VARBINARY:
    				{
    				alt6 = 34;
    				}
    				break;
    			case BR_VARCHAR:
    				{
    				alt6 = 35;
    				}
    				break;
    			// Any other token type, including end of input, has no viable alternative in this
    			// rule.
    			default:
    				// During backtracking the rule fails quietly. It sets state.failed and returns
    				// null, so the enclosing speculative attempt can give up on this path without
    				// an exception or an error report.
    				if (state.backtracking > 0) {state.failed = true; return builtinType;}
    				// Outside backtracking, a NoViableAltException is built over the current input
    				// stream with an empty description.
    				NoViableAltException nvae_d6s1 =
    					new NoViableAltException("", 535, 0, input, 1);

    				// The throw is caught by the handler at the end of this method, which reports
    				// the error and recovers. The caller therefore sees a null result rather than
    				// the exception.
    				throw nvae_d6s1;
    			}

    			// Match step: only the predicted alternative runs. Each case has the same shape.
    			// Adding a type token means adding it to both switches with the same alternative
    			// number. If a number were produced above with no matching case here, this switch
    			// would do nothing, and the rule would return null without consuming the token.
    			switch (alt6) 
    			{
    			case 1:
    				// BR_BIGINT
    				{
    				DebugLocation(108, 5);
    				// Match consumes the next token when its type is BR_BIGINT, which the
    				// prediction already guarantees. The Follow set is what the runtime uses for
    				// recovery if a match fails. Under backtracking a failed Match sets
    				// state.failed instead of throwing, and the check returns at once so no action
    				// runs for a failed match.
    				builtinTypeBracketedIdentifier7=(IToken)Match(input,BR_BIGINT,Follow._BR_BIGINT_in_builtinTypeBracketedIdentifier27239); if (state.failed) return builtinType;
    				// The action runs only when not backtracking, so a speculative pass through
    				// this rule leaves builtinType null. The text is set only on a non-speculative
    				// pass.
    				if ( (state.backtracking == 0) )
    				{
    				BR_BIGINT8 = builtinTypeBracketedIdentifier7;

    				// The result is the matched token's Text exactly as the lexer produced it;
    				// nothing here trims it, changes its case or strips characters. For example,
    				// when the next token is BR_BIGINT, alternative 1 runs, that token is
    				// consumed, and its text becomes the return value.
    				builtinType = BR_BIGINT8.Text; 
    				}

    				}
    				break;
    			case 2:
    				// BR_BINARY
    				{
    				DebugLocation(109, 5);
    				builtinTypeBracketedIdentifier9=(IToken)Match(input,BR_BINARY,Follow._BR_BINARY_in_builtinTypeBracketedIdentifier27251); if (state.failed) return builtinType;
    				if ( (state.backtracking == 0) )
    				{
    				BR_BINARY10 = builtinTypeBracketedIdentifier9;

    				builtinType = BR_BINARY10.Text; 
    				}

    				}
    				break;
    			case 3:
    				// BR_BIT
    				{
    				DebugLocation(110, 5);
    				builtinTypeBracketedIdentifier11=(IToken)Match(input,BR_BIT,Follow._BR_BIT_in_builtinTypeBracketedIdentifier27263); if (state.failed) return builtinType;
    				if ( (state.backtracking == 0) )
    				{
    				BR_BIT12 = builtinTypeBracketedIdentifier11;

    				builtinType = BR_BIT12.Text; 
    				}

    				}
    				break;
    			case 4:
    				// BR_CHAR
    				{
    				DebugLocation(111, 5);
    				builtinTypeBracketedIdentifier13=(IToken)Match(input,BR_CHAR,Follow._BR_CHAR_in_builtinTypeBracketedIdentifier27275); if (state.failed) return builtinType;
    				if ( (state.backtracking == 0) )
    				{
    				BR_CHAR14 = builtinTypeBracketedIdentifier13;

    				builtinType = BR_CHAR14.Text; 
    				}

    				}
    				break;
    			case 5:
    				// BR_CHARACTER
    				{
    				DebugLocation(112, 5);
    				builtinTypeBracketedIdentifier15=(IToken)Match(input,BR_CHARACTER,Follow._BR_CHARACTER_in_builtinTypeBracketedIdentifier27287); if (state.failed) return builtinType;
    				if ( (state.backtracking == 0) )
    				{
    				BR_CHARACTER16 = builtinTypeBracketedIdentifier15;

    				builtinType = BR_CHARACTER16.Text; 
    				}

    				}
    				break;
    			case 6:
    				// BR_DATE
    				{
    				DebugLocation(113, 5);
    				builtinTypeBracketedIdentifier17=(IToken)Match(input,BR_DATE,Follow._BR_DATE_in_builtinTypeBracketedIdentifier27299); if (state.failed) return builtinType;
    				if ( (state.backtracking == 0) )
    				{
    				BR_DATE18 = builtinTypeBracketedIdentifier17;

    				builtinType = BR_DATE18.Text; 
    				}

    				}
    				break;
    			case 7:
    				// BR_DATETIME
    				{
    				DebugLocation(114, 5);
    				builtinTypeBracketedIdentifier19=(IToken)Match(input,BR_DATETIME,Follow._BR_DATETIME_in_builtinTypeBracketedIdentifier27311); if (state.failed) return builtinType;
    				if ( (state.backtracking == 0) )
    				{
    				BR_DATETIME20 = builtinTypeBracketedIdentifier19;

    				builtinType = BR_DATETIME20.Text; 
    				}

    				}
    				break;
    			case 8:
    				// BR_DATETIME2
    				{
    				DebugLocation(115, 5);
    				builtinTypeBracketedIdentifier21=(IToken)Match(input,BR_DATETIME2,Follow._BR_DATETIME2_in_builtinTypeBracketedIdentifier27323); if (state.failed) return builtinType;
    				if ( (state.backtracking == 0) )
    				{
    				BR_DATETIME222 = builtinTypeBracketedIdentifier21;

    				builtinType = BR_DATETIME222.Text; 
    				}

    				}
    				break;
    			case 9:
    				// BR_DATETIMEOFFSET
    				{
    				DebugLocation(116, 5);
    				builtinTypeBracketedIdentifier23=(IToken)Match(input,BR_DATETIMEOFFSET,Follow._BR_DATETIMEOFFSET_in_builtinTypeBracketedIdentifier27335); if (state.failed) return builtinType;
    				if ( (state.backtracking == 0) )
    				{
    				BR_DATETIMEOFFSET24 = builtinTypeBracketedIdentifier23;

    				builtinType = BR_DATETIMEOFFSET24.Text; 
    				}

    				}
    				break;
    			case 10:
    				// BR_DEC
    				{
    				DebugLocation(117, 5);
    				builtinTypeBracketedIdentifier25=(IToken)Match(input,BR_DEC,Follow._BR_DEC_in_builtinTypeBracketedIdentifier27347); if (state.failed) return builtinType;
    				if ( (state.backtracking == 0) )
    				{
    				BR_DEC26 = builtinTypeBracketedIdentifier25;

    				// BR_DEC and BR_DECIMAL are separate alternatives, and each returns its own
    				// token text, so this rule does not map one spelling onto the other. The same
    				// holds for BR_INT and BR_INTEGER, and for BR_CHAR and BR_CHARACTER.
    				builtinType =  BR_DEC26.Text; 
    				}

    				}
    				break;
    			case 11:
    				// BR_DECIMAL
    				{
    				DebugLocation(118, 5);
    				builtinTypeBracketedIdentifier27=(IToken)Match(input,BR_DECIMAL,Follow._BR_DECIMAL_in_builtinTypeBracketedIdentifier27359); if (state.failed) return builtinType;
    				if ( (state.backtracking == 0) )
    				{
    				BR_DECIMAL28 = builtinTypeBracketedIdentifier27;

    				builtinType =  BR_DECIMAL28.Text; 
    				}

    				}
    				break;
    			case 12:
    				// BR_FLOAT
    				{
    				DebugLocation(119, 5);
    				builtinTypeBracketedIdentifier29=(IToken)Match(input,BR_FLOAT,Follow._BR_FLOAT_in_builtinTypeBracketedIdentifier27371); if (state.failed) return builtinType;
    				if ( (state.backtracking == 0) )
    				{
    				BR_FLOAT30 = builtinTypeBracketedIdentifier29;

    				builtinType = BR_FLOAT30.Text; 
    				}

    				}
    				break;
    			case 13:
    				// BR_HIERARCHYID
    				{
    				DebugLocation(120, 5);
    				builtinTypeBracketedIdentifier31=(IToken)Match(input,BR_HIERARCHYID,Follow._BR_HIERARCHYID_in_builtinTypeBracketedIdentifier27383); if (state.failed) return builtinType;
    				if ( (state.backtracking == 0) )
    				{
    				BR_HIERARCHYID32 = builtinTypeBracketedIdentifier31;

    				builtinType = BR_HIERARCHYID32.Text; 
    				}

    				}
    				break;
    			case 14:
    				// BR_IMAGE
    				{
    				DebugLocation(121, 5);
    				builtinTypeBracketedIdentifier33=(IToken)Match(input,BR_IMAGE,Follow._BR_IMAGE_in_builtinTypeBracketedIdentifier27395); if (state.failed) return builtinType;
    				if ( (state.backtracking == 0) )
    				{
    				BR_IMAGE34 = builtinTypeBracketedIdentifier33;

    				builtinType = BR_IMAGE34.Text; 
    				}

    				}
    				break;
    			case 15:
    				// BR_INT
    				{
    				DebugLocation(122, 5);
    				builtinTypeBracketedIdentifier35=(IToken)Match(input,BR_INT,Follow._BR_INT_in_builtinTypeBracketedIdentifier27407); if (state.failed) return builtinType;
    				if ( (state.backtracking == 0) )
    				{
    				BR_INT36 = builtinTypeBracketedIdentifier35;

    				builtinType = BR_INT36.Text; 
    				}

    				}
    				break;
    			case 16:
    				// BR_INTEGER
    				{
    				DebugLocation(123, 5);
    				builtinTypeBracketedIdentifier37=(IToken)Match(input,BR_INTEGER,Follow._BR_INTEGER_in_builtinTypeBracketedIdentifier27419); if (state.failed) return builtinType;
    				if ( (state.backtracking == 0) )
    				{
    				BR_INTEGER38 = builtinTypeBracketedIdentifier37;

    				builtinType = BR_INTEGER38.Text; 
    				}

    				}
    				break;
    			case 17:
    				// BR_MAX
    				{
    				DebugLocation(124, 5);
    				// BR_MAX is handled exactly like the type tokens: it is matched, consumed and
    				// its text returned through builtinType. Callers can tell it apart only by
    				// that text.
    				builtinTypeBracketedIdentifier39=(IToken)Match(input,BR_MAX,Follow._BR_MAX_in_builtinTypeBracketedIdentifier27431); if (state.failed) return builtinType;
    				if ( (state.backtracking == 0) )
    				{
    				BR_MAX40 = builtinTypeBracketedIdentifier39;

    				builtinType =  BR_MAX40.Text; 
    				}

    				}
    				break;
    			case 18:
    				// BR_MONEY
    				{
    				DebugLocation(125, 5);
    				builtinTypeBracketedIdentifier41=(IToken)Match(input,BR_MONEY,Follow._BR_MONEY_in_builtinTypeBracketedIdentifier27443); if (state.failed) return builtinType;
    				if ( (state.backtracking == 0) )
    				{
    				BR_MONEY42 = builtinTypeBracketedIdentifier41;

    				builtinType = BR_MONEY42.Text; 
    				}

    				}
    				break;
    			case 19:
    				// BR_NCHAR
    				{
    				DebugLocation(126, 5);
    				builtinTypeBracketedIdentifier43=(IToken)Match(input,BR_NCHAR,Follow._BR_NCHAR_in_builtinTypeBracketedIdentifier27455); if (state.failed) return builtinType;
    				if ( (state.backtracking == 0) )
    				{
    				BR_NCHAR44 = builtinTypeBracketedIdentifier43;

    				builtinType = BR_NCHAR44.Text; 
    				}

    				}
    				break;
    			case 20:
    				// BR_NTEXT
    				{
    				DebugLocation(127, 5);
    				builtinTypeBracketedIdentifier45=(IToken)Match(input,BR_NTEXT,Follow._BR_NTEXT_in_builtinTypeBracketedIdentifier27467); if (state.failed) return builtinType;
    				if ( (state.backtracking == 0) )
    				{
    				BR_NTEXT46 = builtinTypeBracketedIdentifier45;

    				builtinType = BR_NTEXT46.Text; 
    				}

    				}
    				break;
    			case 21:
    				// BR_NUMERIC
    				{
    				DebugLocation(128, 5);
    				builtinTypeBracketedIdentifier47=(IToken)Match(input,BR_NUMERIC,Follow._BR_NUMERIC_in_builtinTypeBracketedIdentifier27479); if (state.failed) return builtinType;
    				if ( (state.backtracking == 0) )
    				{
    				BR_NUMERIC48 = builtinTypeBracketedIdentifier47;

    				builtinType = BR_NUMERIC48.Text; 
    				}

    				}
    				break;
    			case 22:
    				// BR_NVARCHAR
    				{
    				DebugLocation(129, 5);
    				builtinTypeBracketedIdentifier49=(IToken)Match(input,BR_NVARCHAR,Follow._BR_NVARCHAR_in_builtinTypeBracketedIdentifier27491); if (state.failed) return builtinType;
    				if ( (state.backtracking == 0) )
    				{
    				BR_NVARCHAR50 = builtinTypeBracketedIdentifier49;

    				builtinType = BR_NVARCHAR50.Text; 
    				}

    				}
    				break;
    			case 23:
    				// BR_REAL
    				{
    				DebugLocation(130, 5);
    				builtinTypeBracketedIdentifier51=(IToken)Match(input,BR_REAL,Follow._BR_REAL_in_builtinTypeBracketedIdentifier27503); if (state.failed) return builtinType;
    				if ( (state.backtracking == 0) )
    				{
    				BR_REAL52 = builtinTypeBracketedIdentifier51;

    				builtinType = BR_REAL52.Text; 
    				}

    				}
    				break;
    			case 24:
    				// BR_ROWVERSION
    				{
    				DebugLocation(131, 5);
    				// BR_ROWVERSION and BR_TIMESTAMP (alternative 31) are also distinct
    				// alternatives. Each returns the text of the token that actually appeared.
    				builtinTypeBracketedIdentifier53=(IToken)Match(input,BR_ROWVERSION,Follow._BR_ROWVERSION_in_builtinTypeBracketedIdentifier27515); if (state.failed) return builtinType;
    				if ( (state.backtracking == 0) )
    				{
    				BR_ROWVERSION54 = builtinTypeBracketedIdentifier53;

    				builtinType = BR_ROWVERSION54.Text; 
    				}

    				}
    				break;
    			case 25:
    				// BR_SMALLDATETIME
    				{
    				DebugLocation(132, 5);
    				builtinTypeBracketedIdentifier55=(IToken)Match(input,BR_SMALLDATETIME,Follow._BR_SMALLDATETIME_in_builtinTypeBracketedIdentifier27527); if (state.failed) return builtinType;
    				if ( (state.backtracking == 0) )
    				{
    				BR_SMALLDATETIME56 = builtinTypeBracketedIdentifier55;

    				builtinType = BR_SMALLDATETIME56.Text; 
    				}

    				}
    				break;
    			case 26:
    				// BR_SMALLINT
    				{
    				DebugLocation(133, 5);
    				builtinTypeBracketedIdentifier57=(IToken)Match(input,BR_SMALLINT,Follow._BR_SMALLINT_in_builtinTypeBracketedIdentifier27539); if (state.failed) return builtinType;
    				if ( (state.backtracking == 0) )
    				{
    				BR_SMALLINT58 = builtinTypeBracketedIdentifier57;

    				builtinType = BR_SMALLINT58.Text; 
    				}

    				}
    				break;
    			case 27:
    				// BR_SMALLMONEY
    				{
    				DebugLocation(134, 5);
    				builtinTypeBracketedIdentifier59=(IToken)Match(input,BR_SMALLMONEY,Follow._BR_SMALLMONEY_in_builtinTypeBracketedIdentifier27551); if (state.failed) return builtinType;
    				if ( (state.backtracking == 0) )
    				{
    				BR_SMALLMONEY60 = builtinTypeBracketedIdentifier59;

    				builtinType = BR_SMALLMONEY60.Text; 
    				}

    				}
    				break;
    			case 28:
    				// BR_SQL_VARIANT
    				{
    				DebugLocation(135, 5);
    				// As in every case, the only output is the token text. The rule keeps no other
    				// record of which alternative matched.
    				builtinTypeBracketedIdentifier61=(IToken)Match(input,BR_SQL_VARIANT,Follow._BR_SQL_VARIANT_in_builtinTypeBracketedIdentifier27563); if (state.failed) return builtinType;
    				if ( (state.backtracking == 0) )
    				{
    				BR_SQL_VARIANT62 = builtinTypeBracketedIdentifier61;

    				builtinType = BR_SQL_VARIANT62.Text; 
    				}

    				}
    				break;
    			case 29:
    				// BR_TEXT
    				{
    				DebugLocation(136, 5);
    				builtinTypeBracketedIdentifier63=(IToken)Match(input,BR_TEXT,Follow._BR_TEXT_in_builtinTypeBracketedIdentifier27575); if (state.failed) return builtinType;
    				if ( (state.backtracking == 0) )
    				{
    				BR_TEXT64 = builtinTypeBracketedIdentifier63;

    				builtinType = BR_TEXT64.Text; 
    				}

    				}
    				break;
    			case 30:
    				// BR_TIME
    				{
    				DebugLocation(137, 5);
    				builtinTypeBracketedIdentifier65=(IToken)Match(input,BR_TIME,Follow._BR_TIME_in_builtinTypeBracketedIdentifier27587); if (state.failed) return builtinType;
    				if ( (state.backtracking == 0) )
    				{
    				BR_TIME66 = builtinTypeBracketedIdentifier65;

    				builtinType = BR_TIME66.Text; 
    				}

    				}
    				break;
    			case 31:
    				// BR_TIMESTAMP
    				{
    				DebugLocation(138, 5);
    				builtinTypeBracketedIdentifier67=(IToken)Match(input,BR_TIMESTAMP,Follow._BR_TIMESTAMP_in_builtinTypeBracketedIdentifier27599); if (state.failed) return builtinType;
    				if ( (state.backtracking == 0) )
    				{
    				BR_TIMESTAMP68 = builtinTypeBracketedIdentifier67;

    				builtinType = BR_TIMESTAMP68.Text; 
    				}

    				}
    				break;
    			case 32:
    				// BR_TINYINT
    				{
    				DebugLocation(139, 5);
    				builtinTypeBracketedIdentifier69=(IToken)Match(input,BR_TINYINT,Follow._BR_TINYINT_in_builtinTypeBracketedIdentifier27611); if (state.failed) return builtinType;
    				if ( (state.backtracking == 0) )
    				{
    				BR_TINYINT70 = builtinTypeBracketedIdentifier69;

    				builtinType = BR_TINYINT70.Text; 
    				}

    				}
    				break;
    			case 33:
    				// BR_UNIQUEIDENTIFIER
    				{
    				DebugLocation(140, 5);
    				builtinTypeBracketedIdentifier71=(IToken)Match(input,BR_UNIQUEIDENTIFIER,Follow._BR_UNIQUEIDENTIFIER_in_builtinTypeBracketedIdentifier27623); if (state.failed) return builtinType;
    				if ( (state.backtracking == 0) )
    				{
    				BR_UNIQUEIDENTIFIER72 = builtinTypeBracketedIdentifier71;

    				builtinType = BR_UNIQUEIDENTIFIER72.Text; 
    				}

    				}
    				break;
    			case 34:
    				// BR_VARBINARY
    				{
    				DebugLocation(141, 5);
    				builtinTypeBracketedIdentifier73=(IToken)Match(input,BR_VARBINARY,Follow._BR_VARBINARY_in_builtinTypeBracketedIdentifier27635); if (state.failed) return builtinType;
    				if ( (state.backtracking == 0) )
    				{
    				BR_VARBINARY74 = builtinTypeBracketedIdentifier73;

    				builtinType = BR_VARBINARY74.Text; 
    				}

    				}
    				break;
    			case 35:
    				// BR_VARCHAR
    				{
    				DebugLocation(142, 5);
    				// This is the last alternative. alt6 starts at 35 before the prediction, but
    				// that starting value never decides the case on its own. Each listed type sets
    				// its own number, and the default case either returns or throws before this
    				// switch is reached.
    				builtinTypeBracketedIdentifier75=(IToken)Match(input,BR_VARCHAR,Follow._BR_VARCHAR_in_builtinTypeBracketedIdentifier27647); if (state.failed) return builtinType;
    				if ( (state.backtracking == 0) )
    				{
    				BR_VARCHAR76 = builtinTypeBracketedIdentifier75;

    				builtinType = BR_VARCHAR76.Text; 
    				}

    				}
    				break;

    			}
    		}

        catch (RecognitionException re) 
        {
        	// ReportError hands the exception to the parser's error reporting. The ANTLR 3 runtime
        	// suppresses further reports while it is already recovering from an earlier error.
        	ReportError(re);
        	// Recover skips input tokens until one that can follow this rule, so the caller can
        	// carry on parsing. builtinType stays null here, because every assignment to it is the
        	// last step of its case and the error arose before that step ran.
        	Recover(input,re);
        }

        // Single exit point for success and failure alike. It returns the token text on success,
        // or null after a backtracking miss, a speculative pass, or a reported error with
        // recovery.
        return builtinType;

    }
}
}
