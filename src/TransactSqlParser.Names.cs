using System;
using System.Collections.Generic;
using Antlr.Runtime;

namespace Translator
{
public partial class TransactSqlParser : Parser
{
	// $ANTLR start "builtinTypeIdentifier"
	// TransactSql.g:2894:1: builtinTypeIdentifier returns [string value] : (t= BIGINT |t= BINARY |t= BIT |t= CHAR |t= CHARACTER |t= DATE |t= DATETIME |t= DATETIME2 |t= DATETIMEOFFSET |t= DEC |t= DECIMAL |t= FLOAT |t= HIERARCHYID |t= IMAGE |t= INT |t= INTEGER |t= MONEY |t= NCHAR |t= NTEXT |t= NUMERIC |t= NVARCHAR |t= REAL |t= ROWVERSION |t= SMALLDATETIME |t= SMALLINT |t= SMALLMONEY |t= SQL_VARIANT |t= TEXT |t= TIME |t= TIMESTAMP |t= TINYINT |t= UNIQUEIDENTIFIER |t= VARBINARY |t= VARCHAR );
	[GrammarRule("builtinTypeIdentifier")]
	private string builtinTypeIdentifier()
	{
		string value = default(string);

		IToken t = default(IToken);

		try
		{
			// TransactSql.g:2895:5: (t= BIGINT |t= BINARY |t= BIT |t= CHAR |t= CHARACTER |t= DATE |t= DATETIME |t= DATETIME2 |t= DATETIMEOFFSET |t= DEC |t= DECIMAL |t= FLOAT |t= HIERARCHYID |t= IMAGE |t= INT |t= INTEGER |t= MONEY |t= NCHAR |t= NTEXT |t= NUMERIC |t= NVARCHAR |t= REAL |t= ROWVERSION |t= SMALLDATETIME |t= SMALLINT |t= SMALLMONEY |t= SQL_VARIANT |t= TEXT |t= TIME |t= TIMESTAMP |t= TINYINT |t= UNIQUEIDENTIFIER |t= VARBINARY |t= VARCHAR )
			int alt517=34;
			switch (input.LA(1))
			{
			case BIGINT:
				{
				alt517 = 1;
				}
				break;
			case BINARY:
				{
				alt517 = 2;
				}
				break;
			case BIT:
				{
				alt517 = 3;
				}
				break;
			case CHAR:
				{
				alt517 = 4;
				}
				break;
			case CHARACTER:
				{
				alt517 = 5;
				}
				break;
			case DATE:
				{
				alt517 = 6;
				}
				break;
			case DATETIME:
				{
				alt517 = 7;
				}
				break;
			case DATETIME2:
				{
				alt517 = 8;
				}
				break;
			case DATETIMEOFFSET:
				{
				alt517 = 9;
				}
				break;
			case DEC:
				{
				alt517 = 10;
				}
				break;
			case DECIMAL:
				{
				alt517 = 11;
				}
				break;
			case FLOAT:
				{
				alt517 = 12;
				}
				break;
			case HIERARCHYID:
				{
				alt517 = 13;
				}
				break;
			case IMAGE:
				{
				alt517 = 14;
				}
				break;
			case INT:
				{
				alt517 = 15;
				}
				break;
			case INTEGER:
				{
				alt517 = 16;
				}
				break;
			case MONEY:
				{
				alt517 = 17;
				}
				break;
			case NCHAR:
				{
				alt517 = 18;
				}
				break;
			case NTEXT:
				{
				alt517 = 19;
				}
				break;
			case NUMERIC:
				{
				alt517 = 20;
				}
				break;
			case NVARCHAR:
				{
				alt517 = 21;
				}
				break;
			case REAL:
				{
				alt517 = 22;
				}
				break;
			case ROWVERSION:
				{
				alt517 = 23;
				}
				break;
			case SMALLDATETIME:
				{
				alt517 = 24;
				}
				break;
			case SMALLINT:
				{
				alt517 = 25;
				}
				break;
			case SMALLMONEY:
				{
				alt517 = 26;
				}
				break;
			case SQL_VARIANT:
				{
				alt517 = 27;
				}
				break;
			case TEXT:
				{
				alt517 = 28;
				}
				break;
			case TIME:
				{
				alt517 = 29;
				}
				break;
			case TIMESTAMP:
				{
				alt517 = 30;
				}
				break;
			case TINYINT:
				{
				alt517 = 31;
				}
				break;
			case UNIQUEIDENTIFIER:
				{
				alt517 = 32;
				}
				break;
			case VARBINARY:
				{
				alt517 = 33;
				}
				break;
			case VARCHAR:
				{
				alt517 = 34;
				}
				break;
			default:
				{
					if (state.backtracking>0) {state.failed=true; return value;}
					NoViableAltException nvae = new NoViableAltException("", 517, 0, input, 1);
					throw nvae;
				}
			}

			switch (alt517)
			{
			case 1:
				// TransactSql.g:2895:7: t= BIGINT
				{
				t=(IToken)Match(input,BIGINT,Follow._BIGINT_in_builtinTypeIdentifier26541); if (state.failed) return value;
				if (state.backtracking == 0)
				{
					 value = t.Text; 
				}

				}
				break;
			case 2:
				// TransactSql.g:2896:7: t= BINARY
				{
				t=(IToken)Match(input,BINARY,Follow._BINARY_in_builtinTypeIdentifier26553); if (state.failed) return value;
				if (state.backtracking == 0)
				{
					 value = t.Text; 
				}

				}
				break;
			case 3:
				// TransactSql.g:2897:7: t= BIT
				{
				t=(IToken)Match(input,BIT,Follow._BIT_in_builtinTypeIdentifier26565); if (state.failed) return value;
				if (state.backtracking == 0)
				{
					 value = t.Text; 
				}

				}
				break;
			case 4:
				// TransactSql.g:2898:7: t= CHAR
				{
				t=(IToken)Match(input,CHAR,Follow._CHAR_in_builtinTypeIdentifier26577); if (state.failed) return value;
				if (state.backtracking == 0)
				{
					 value = t.Text; 
				}

				}
				break;
			case 5:
				// TransactSql.g:2899:7: t= CHARACTER
				{
				t=(IToken)Match(input,CHARACTER,Follow._CHARACTER_in_builtinTypeIdentifier26589); if (state.failed) return value;
				if (state.backtracking == 0)
				{
					 value = t.Text; 
				}

				}
				break;
			case 6:
				// TransactSql.g:2900:7: t= DATE
				{
				t=(IToken)Match(input,DATE,Follow._DATE_in_builtinTypeIdentifier26601); if (state.failed) return value;
				if (state.backtracking == 0)
				{
					 value = t.Text; 
				}

				}
				break;
			case 7:
				// TransactSql.g:2901:7: t= DATETIME
				{
				t=(IToken)Match(input,DATETIME,Follow._DATETIME_in_builtinTypeIdentifier26613); if (state.failed) return value;
				if (state.backtracking == 0)
				{
					 value = t.Text; 
				}

				}
				break;
			case 8:
				// TransactSql.g:2902:7: t= DATETIME2
				{
				t=(IToken)Match(input,DATETIME2,Follow._DATETIME2_in_builtinTypeIdentifier26625); if (state.failed) return value;
				if (state.backtracking == 0)
				{
					 value = t.Text; 
				}

				}
				break;
			case 9:
				// TransactSql.g:2903:7: t= DATETIMEOFFSET
				{
				t=(IToken)Match(input,DATETIMEOFFSET,Follow._DATETIMEOFFSET_in_builtinTypeIdentifier26637); if (state.failed) return value;
				if (state.backtracking == 0)
				{
					 value = t.Text; 
				}

				}
				break;
			case 10:
				// TransactSql.g:2904:7: t= DEC
				{
				t=(IToken)Match(input,DEC,Follow._DEC_in_builtinTypeIdentifier26649); if (state.failed) return value;
				if (state.backtracking == 0)
				{
					 value = t.Text; 
				}

				}
				break;
			case 11:
				// TransactSql.g:2905:7: t= DECIMAL
				{
				t=(IToken)Match(input,DECIMAL,Follow._DECIMAL_in_builtinTypeIdentifier26661); if (state.failed) return value;
				if (state.backtracking == 0)
				{
					 value = t.Text; 
				}

				}
				break;
			case 12:
				// TransactSql.g:2906:7: t= FLOAT
				{
				t=(IToken)Match(input,FLOAT,Follow._FLOAT_in_builtinTypeIdentifier26673); if (state.failed) return value;
				if (state.backtracking == 0)
				{
					 value = t.Text; 
				}

				}
				break;
			case 13:
				// TransactSql.g:2907:7: t= HIERARCHYID
				{
				t=(IToken)Match(input,HIERARCHYID,Follow._HIERARCHYID_in_builtinTypeIdentifier26685); if (state.failed) return value;
				if (state.backtracking == 0)
				{
					 value = t.Text; 
				}

				}
				break;
			case 14:
				// TransactSql.g:2908:7: t= IMAGE
				{
				t=(IToken)Match(input,IMAGE,Follow._IMAGE_in_builtinTypeIdentifier26697); if (state.failed) return value;
				if (state.backtracking == 0)
				{
					 value = t.Text; 
				}

				}
				break;
			case 15:
				// TransactSql.g:2909:7: t= INT
				{
				t=(IToken)Match(input,INT,Follow._INT_in_builtinTypeIdentifier26709); if (state.failed) return value;
				if (state.backtracking == 0)
				{
					 value = t.Text; 
				}

				}
				break;
			case 16:
				// TransactSql.g:2910:7: t= INTEGER
				{
				t=(IToken)Match(input,INTEGER,Follow._INTEGER_in_builtinTypeIdentifier26721); if (state.failed) return value;
				if (state.backtracking == 0)
				{
					 value = t.Text; 
				}

				}
				break;
			case 17:
				// TransactSql.g:2911:7: t= MONEY
				{
				t=(IToken)Match(input,MONEY,Follow._MONEY_in_builtinTypeIdentifier26733); if (state.failed) return value;
				if (state.backtracking == 0)
				{
					 value = t.Text; 
				}

				}
				break;
			case 18:
				// TransactSql.g:2912:7: t= NCHAR
				{
				t=(IToken)Match(input,NCHAR,Follow._NCHAR_in_builtinTypeIdentifier26745); if (state.failed) return value;
				if (state.backtracking == 0)
				{
					 value = t.Text; 
				}

				}
				break;
			case 19:
				// TransactSql.g:2913:7: t= NTEXT
				{
				t=(IToken)Match(input,NTEXT,Follow._NTEXT_in_builtinTypeIdentifier26757); if (state.failed) return value;
				if (state.backtracking == 0)
				{
					 value = t.Text; 
				}

				}
				break;
			case 20:
				// TransactSql.g:2914:7: t= NUMERIC
				{
				t=(IToken)Match(input,NUMERIC,Follow._NUMERIC_in_builtinTypeIdentifier26769); if (state.failed) return value;
				if (state.backtracking == 0)
				{
					 value = t.Text; 
				}

				}
				break;
			case 21:
				// TransactSql.g:2915:7: t= NVARCHAR
				{
				t=(IToken)Match(input,NVARCHAR,Follow._NVARCHAR_in_builtinTypeIdentifier26781); if (state.failed) return value;
				if (state.backtracking == 0)
				{
					 value = t.Text; 
				}

				}
				break;
			case 22:
				// TransactSql.g:2916:7: t= REAL
				{
				t=(IToken)Match(input,REAL,Follow._REAL_in_builtinTypeIdentifier26793); if (state.failed) return value;
				if (state.backtracking == 0)
				{
					 value = t.Text; 
				}

				}
				break;
			case 23:
				// TransactSql.g:2917:7: t= ROWVERSION
				{
				t=(IToken)Match(input,ROWVERSION,Follow._ROWVERSION_in_builtinTypeIdentifier26805); if (state.failed) return value;
				if (state.backtracking == 0)
				{
					 value = t.Text; 
				}

				}
				break;
			case 24:
				// TransactSql.g:2918:7: t= SMALLDATETIME
				{
				t=(IToken)Match(input,SMALLDATETIME,Follow._SMALLDATETIME_in_builtinTypeIdentifier26817); if (state.failed) return value;
				if (state.backtracking == 0)
				{
					 value = t.Text; 
				}

				}
				break;
			case 25:
				// TransactSql.g:2919:7: t= SMALLINT
				{
				t=(IToken)Match(input,SMALLINT,Follow._SMALLINT_in_builtinTypeIdentifier26829); if (state.failed) return value;
				if (state.backtracking == 0)
				{
					 value = t.Text; 
				}

				}
				break;
			case 26:
				// TransactSql.g:2920:7: t= SMALLMONEY
				{
				t=(IToken)Match(input,SMALLMONEY,Follow._SMALLMONEY_in_builtinTypeIdentifier26841); if (state.failed) return value;
				if (state.backtracking == 0)
				{
					 value = t.Text; 
				}

				}
				break;
			case 27:
				// TransactSql.g:2921:7: t= SQL_VARIANT
				{
				t=(IToken)Match(input,SQL_VARIANT,Follow._SQL_VARIANT_in_builtinTypeIdentifier26853); if (state.failed) return value;
				if (state.backtracking == 0)
				{
					 value = t.Text; 
				}

				}
				break;
			case 28:
				// TransactSql.g:2922:7: t= TEXT
				{
				t=(IToken)Match(input,TEXT,Follow._TEXT_in_builtinTypeIdentifier26865); if (state.failed) return value;
				if (state.backtracking == 0)
				{
					 value = t.Text; 
				}

				}
				break;
			case 29:
				// TransactSql.g:2923:7: t= TIME
				{
				t=(IToken)Match(input,TIME,Follow._TIME_in_builtinTypeIdentifier26877); if (state.failed) return value;
				if (state.backtracking == 0)
				{
					 value = t.Text; 
				}

				}
				break;
			case 30:
				// TransactSql.g:2924:7: t= TIMESTAMP
				{
				t=(IToken)Match(input,TIMESTAMP,Follow._TIMESTAMP_in_builtinTypeIdentifier26889); if (state.failed) return value;
				if (state.backtracking == 0)
				{
					 value = t.Text; 
				}

				}
				break;
			case 31:
				// TransactSql.g:2925:7: t= TINYINT
				{
				t=(IToken)Match(input,TINYINT,Follow._TINYINT_in_builtinTypeIdentifier26901); if (state.failed) return value;
				if (state.backtracking == 0)
				{
					 value = t.Text; 
				}

				}
				break;
			case 32:
				// TransactSql.g:2926:7: t= UNIQUEIDENTIFIER
				{
				t=(IToken)Match(input,UNIQUEIDENTIFIER,Follow._UNIQUEIDENTIFIER_in_builtinTypeIdentifier26913); if (state.failed) return value;
				if (state.backtracking == 0)
				{
					 value = t.Text; 
				}

				}
				break;
			case 33:
				// TransactSql.g:2927:7: t= VARBINARY
				{
				t=(IToken)Match(input,VARBINARY,Follow._VARBINARY_in_builtinTypeIdentifier26925); if (state.failed) return value;
				if (state.backtracking == 0)
				{
					 value = t.Text; 
				}

				}
				break;
			case 34:
				// TransactSql.g:2928:7: t= VARCHAR
				{
				t=(IToken)Match(input,VARCHAR,Follow._VARCHAR_in_builtinTypeIdentifier26937); if (state.failed) return value;
				if (state.backtracking == 0)
				{
					 value = t.Text; 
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
		finally
		{
		}
		return value;

	}
	// $ANTLR end "builtinTypeIdentifier"

	// $ANTLR start "functionKeywordIdentifier"
	// TransactSql.g:2932:1: functionKeywordIdentifier returns [string value] : (t= AVG |t= BINARY_CHECKSUM |t= CAST |t= CHECKSUM |t= CHECKSUM_AGG |t= CHOOSE |t= COUNT |t= COUNT_BIG |t= CUME_DIST |t= DATENAME |t= DATEPART |t= DENSE_RANK |t= FIRST_VALUE |t= IIF |t= LAG |t= LAST_VALUE |t= LEAD |t= MAX |t= MIN |t= NEXT |t= NTILE |t= PARSE |t= PERCENT_RANK |t= PERCENTILE_CONT |t= PERCENTILE_DISC |t= RANK |t= ROW_NUMBER |t= STDEV |t= STDEVP |t= SUM |t= VAR |t= VARP |t= WRITE |t= TRY_PARSE );
	[GrammarRule("functionKeywordIdentifier")]
	private string functionKeywordIdentifier()
	{
		string value = default(string);

		IToken t = default(IToken);

		try
		{
			// TransactSql.g:2933:5: (t= AVG |t= BINARY_CHECKSUM |t= CAST |t= CHECKSUM |t= CHECKSUM_AGG |t= CHOOSE |t= COUNT |t= COUNT_BIG |t= CUME_DIST |t= DATENAME |t= DATEPART |t= DENSE_RANK |t= FIRST_VALUE |t= IIF |t= LAG |t= LAST_VALUE |t= LEAD |t= MAX |t= MIN |t= NEXT |t= NTILE |t= PARSE |t= PERCENT_RANK |t= PERCENTILE_CONT |t= PERCENTILE_DISC |t= RANK |t= ROW_NUMBER |t= STDEV |t= STDEVP |t= SUM |t= VAR |t= VARP |t= WRITE |t= TRY_PARSE )
			int alt518=34;
			switch (input.LA(1))
			{
			case AVG:
				{
				alt518 = 1;
				}
				break;
			case BINARY_CHECKSUM:
				{
				alt518 = 2;
				}
				break;
			case CAST:
				{
				alt518 = 3;
				}
				break;
			case CHECKSUM:
				{
				alt518 = 4;
				}
				break;
			case CHECKSUM_AGG:
				{
				alt518 = 5;
				}
				break;
			case CHOOSE:
				{
				alt518 = 6;
				}
				break;
			case COUNT:
				{
				alt518 = 7;
				}
				break;
			case COUNT_BIG:
				{
				alt518 = 8;
				}
				break;
			case CUME_DIST:
				{
				alt518 = 9;
				}
				break;
			case DATENAME:
				{
				alt518 = 10;
				}
				break;
			case DATEPART:
				{
				alt518 = 11;
				}
				break;
			case DENSE_RANK:
				{
				alt518 = 12;
				}
				break;
			case FIRST_VALUE:
				{
				alt518 = 13;
				}
				break;
			case IIF:
				{
				alt518 = 14;
				}
				break;
			case LAG:
				{
				alt518 = 15;
				}
				break;
			case LAST_VALUE:
				{
				alt518 = 16;
				}
				break;
			case LEAD:
				{
				alt518 = 17;
				}
				break;
			case MAX:
				{
				alt518 = 18;
				}
				break;
			case MIN:
				{
				alt518 = 19;
				}
				break;
			case NEXT:
				{
				alt518 = 20;
				}
				break;
			case NTILE:
				{
				alt518 = 21;
				}
				break;
			case PARSE:
				{
				alt518 = 22;
				}
				break;
			case PERCENT_RANK:
				{
				alt518 = 23;
				}
				break;
			case PERCENTILE_CONT:
				{
				alt518 = 24;
				}
				break;
			case PERCENTILE_DISC:
				{
				alt518 = 25;
				}
				break;
			case RANK:
				{
				alt518 = 26;
				}
				break;
			case ROW_NUMBER:
				{
				alt518 = 27;
				}
				break;
			case STDEV:
				{
				alt518 = 28;
				}
				break;
			case STDEVP:
				{
				alt518 = 29;
				}
				break;
			case SUM:
				{
				alt518 = 30;
				}
				break;
			case VAR:
				{
				alt518 = 31;
				}
				break;
			case VARP:
				{
				alt518 = 32;
				}
				break;
			case WRITE:
				{
				alt518 = 33;
				}
				break;
			case TRY_PARSE:
				{
				alt518 = 34;
				}
				break;
			default:
				{
					if (state.backtracking>0) {state.failed=true; return value;}
					NoViableAltException nvae = new NoViableAltException("", 518, 0, input, 1);
					throw nvae;
				}
			}

			switch (alt518)
			{
			case 1:
				// TransactSql.g:2933:7: t= AVG
				{
				t=(IToken)Match(input,AVG,Follow._AVG_in_functionKeywordIdentifier26963); if (state.failed) return value;
				if (state.backtracking == 0)
				{
					 value = t.Text; 
				}

				}
				break;
			case 2:
				// TransactSql.g:2934:7: t= BINARY_CHECKSUM
				{
				t=(IToken)Match(input,BINARY_CHECKSUM,Follow._BINARY_CHECKSUM_in_functionKeywordIdentifier26975); if (state.failed) return value;
				if (state.backtracking == 0)
				{
					 value = t.Text; 
				}

				}
				break;
			case 3:
				// TransactSql.g:2935:7: t= CAST
				{
				t=(IToken)Match(input,CAST,Follow._CAST_in_functionKeywordIdentifier26987); if (state.failed) return value;
				if (state.backtracking == 0)
				{
					 value = t.Text; 
				}

				}
				break;
			case 4:
				// TransactSql.g:2936:7: t= CHECKSUM
				{
				t=(IToken)Match(input,CHECKSUM,Follow._CHECKSUM_in_functionKeywordIdentifier26999); if (state.failed) return value;
				if (state.backtracking == 0)
				{
					 value = t.Text; 
				}

				}
				break;
			case 5:
				// TransactSql.g:2937:7: t= CHECKSUM_AGG
				{
				t=(IToken)Match(input,CHECKSUM_AGG,Follow._CHECKSUM_AGG_in_functionKeywordIdentifier27011); if (state.failed) return value;
				if (state.backtracking == 0)
				{
					 value = t.Text; 
				}

				}
				break;
			case 6:
				// TransactSql.g:2938:7: t= CHOOSE
				{
				t=(IToken)Match(input,CHOOSE,Follow._CHOOSE_in_functionKeywordIdentifier27023); if (state.failed) return value;
				if (state.backtracking == 0)
				{
					 value = t.Text; 
				}

				}
				break;
			case 7:
				// TransactSql.g:2939:7: t= COUNT
				{
				t=(IToken)Match(input,COUNT,Follow._COUNT_in_functionKeywordIdentifier27035); if (state.failed) return value;
				if (state.backtracking == 0)
				{
					 value = t.Text; 
				}

				}
				break;
			case 8:
				// TransactSql.g:2940:7: t= COUNT_BIG
				{
				t=(IToken)Match(input,COUNT_BIG,Follow._COUNT_BIG_in_functionKeywordIdentifier27047); if (state.failed) return value;
				if (state.backtracking == 0)
				{
					 value = t.Text; 
				}

				}
				break;
			case 9:
				// TransactSql.g:2941:7: t= CUME_DIST
				{
				t=(IToken)Match(input,CUME_DIST,Follow._CUME_DIST_in_functionKeywordIdentifier27059); if (state.failed) return value;
				if (state.backtracking == 0)
				{
					 value = t.Text; 
				}

				}
				break;
			case 10:
				// TransactSql.g:2942:7: t= DATENAME
				{
				t=(IToken)Match(input,DATENAME,Follow._DATENAME_in_functionKeywordIdentifier27071); if (state.failed) return value;
				if (state.backtracking == 0)
				{
					 value = t.Text; 
				}

				}
				break;
			case 11:
				// TransactSql.g:2943:7: t= DATEPART
				{
				t=(IToken)Match(input,DATEPART,Follow._DATEPART_in_functionKeywordIdentifier27083); if (state.failed) return value;
				if (state.backtracking == 0)
				{
					 value = t.Text; 
				}

				}
				break;
			case 12:
				// TransactSql.g:2944:7: t= DENSE_RANK
				{
				t=(IToken)Match(input,DENSE_RANK,Follow._DENSE_RANK_in_functionKeywordIdentifier27095); if (state.failed) return value;
				if (state.backtracking == 0)
				{
					 value = t.Text; 
				}

				}
				break;
			case 13:
				// TransactSql.g:2945:7: t= FIRST_VALUE
				{
				t=(IToken)Match(input,FIRST_VALUE,Follow._FIRST_VALUE_in_functionKeywordIdentifier27107); if (state.failed) return value;
				if (state.backtracking == 0)
				{
					 value = t.Text; 
				}

				}
				break;
			case 14:
				// TransactSql.g:2946:7: t= IIF
				{
				t=(IToken)Match(input,IIF,Follow._IIF_in_functionKeywordIdentifier27119); if (state.failed) return value;
				if (state.backtracking == 0)
				{
					 value = t.Text; 
				}

				}
				break;
			case 15:
				// TransactSql.g:2947:7: t= LAG
				{
				t=(IToken)Match(input,LAG,Follow._LAG_in_functionKeywordIdentifier27131); if (state.failed) return value;
				if (state.backtracking == 0)
				{
					 value = t.Text; 
				}

				}
				break;
			case 16:
				// TransactSql.g:2948:7: t= LAST_VALUE
				{
				t=(IToken)Match(input,LAST_VALUE,Follow._LAST_VALUE_in_functionKeywordIdentifier27143); if (state.failed) return value;
				if (state.backtracking == 0)
				{
					 value = t.Text; 
				}

				}
				break;
			case 17:
				// TransactSql.g:2949:7: t= LEAD
				{
				t=(IToken)Match(input,LEAD,Follow._LEAD_in_functionKeywordIdentifier27155); if (state.failed) return value;
				if (state.backtracking == 0)
				{
					 value = t.Text; 
				}

				}
				break;
			case 18:
				// TransactSql.g:2950:7: t= MAX
				{
				t=(IToken)Match(input,MAX,Follow._MAX_in_functionKeywordIdentifier27167); if (state.failed) return value;
				if (state.backtracking == 0)
				{
					 value = t.Text; 
				}

				}
				break;
			case 19:
				// TransactSql.g:2951:7: t= MIN
				{
				t=(IToken)Match(input,MIN,Follow._MIN_in_functionKeywordIdentifier27179); if (state.failed) return value;
				if (state.backtracking == 0)
				{
					 value = t.Text; 
				}

				}
				break;
			case 20:
				// TransactSql.g:2952:7: t= NEXT
				{
				t=(IToken)Match(input,NEXT,Follow._NEXT_in_functionKeywordIdentifier27191); if (state.failed) return value;
				if (state.backtracking == 0)
				{
					 value = t.Text; 
				}

				}
				break;
			case 21:
				// TransactSql.g:2953:7: t= NTILE
				{
				t=(IToken)Match(input,NTILE,Follow._NTILE_in_functionKeywordIdentifier27203); if (state.failed) return value;
				if (state.backtracking == 0)
				{
					 value = t.Text; 
				}

				}
				break;
			case 22:
				// TransactSql.g:2954:7: t= PARSE
				{
				t=(IToken)Match(input,PARSE,Follow._PARSE_in_functionKeywordIdentifier27215); if (state.failed) return value;
				if (state.backtracking == 0)
				{
					 value = t.Text; 
				}

				}
				break;
			case 23:
				// TransactSql.g:2955:7: t= PERCENT_RANK
				{
				t=(IToken)Match(input,PERCENT_RANK,Follow._PERCENT_RANK_in_functionKeywordIdentifier27227); if (state.failed) return value;
				if (state.backtracking == 0)
				{
					 value = t.Text; 
				}

				}
				break;
			case 24:
				// TransactSql.g:2956:7: t= PERCENTILE_CONT
				{
				t=(IToken)Match(input,PERCENTILE_CONT,Follow._PERCENTILE_CONT_in_functionKeywordIdentifier27239); if (state.failed) return value;
				if (state.backtracking == 0)
				{
					 value = t.Text; 
				}

				}
				break;
			case 25:
				// TransactSql.g:2957:7: t= PERCENTILE_DISC
				{
				t=(IToken)Match(input,PERCENTILE_DISC,Follow._PERCENTILE_DISC_in_functionKeywordIdentifier27251); if (state.failed) return value;
				if (state.backtracking == 0)
				{
					 value = t.Text; 
				}

				}
				break;
			case 26:
				// TransactSql.g:2958:7: t= RANK
				{
				t=(IToken)Match(input,RANK,Follow._RANK_in_functionKeywordIdentifier27263); if (state.failed) return value;
				if (state.backtracking == 0)
				{
					 value = t.Text; 
				}

				}
				break;
			case 27:
				// TransactSql.g:2959:7: t= ROW_NUMBER
				{
				t=(IToken)Match(input,ROW_NUMBER,Follow._ROW_NUMBER_in_functionKeywordIdentifier27275); if (state.failed) return value;
				if (state.backtracking == 0)
				{
					 value = t.Text; 
				}

				}
				break;
			case 28:
				// TransactSql.g:2960:7: t= STDEV
				{
				t=(IToken)Match(input,STDEV,Follow._STDEV_in_functionKeywordIdentifier27287); if (state.failed) return value;
				if (state.backtracking == 0)
				{
					 value = t.Text; 
				}

				}
				break;
			case 29:
				// TransactSql.g:2961:7: t= STDEVP
				{
				t=(IToken)Match(input,STDEVP,Follow._STDEVP_in_functionKeywordIdentifier27299); if (state.failed) return value;
				if (state.backtracking == 0)
				{
					 value = t.Text; 
				}

				}
				break;
			case 30:
				// TransactSql.g:2962:7: t= SUM
				{
				t=(IToken)Match(input,SUM,Follow._SUM_in_functionKeywordIdentifier27311); if (state.failed) return value;
				if (state.backtracking == 0)
				{
					 value = t.Text; 
				}

				}
				break;
			case 31:
				// TransactSql.g:2963:7: t= VAR
				{
				t=(IToken)Match(input,VAR,Follow._VAR_in_functionKeywordIdentifier27323); if (state.failed) return value;
				if (state.backtracking == 0)
				{
					 value = t.Text; 
				}

				}
				break;
			case 32:
				// TransactSql.g:2964:7: t= VARP
				{
				t=(IToken)Match(input,VARP,Follow._VARP_in_functionKeywordIdentifier27335); if (state.failed) return value;
				if (state.backtracking == 0)
				{
					 value = t.Text; 
				}

				}
				break;
			case 33:
				// TransactSql.g:2965:7: t= WRITE
				{
				t=(IToken)Match(input,WRITE,Follow._WRITE_in_functionKeywordIdentifier27347); if (state.failed) return value;
				if (state.backtracking == 0)
				{
					 value = t.Text; 
				}

				}
				break;
			case 34:
				// TransactSql.g:2966:7: t= TRY_PARSE
				{
				t=(IToken)Match(input,TRY_PARSE,Follow._TRY_PARSE_in_functionKeywordIdentifier27359); if (state.failed) return value;
				if (state.backtracking == 0)
				{
					 value = t.Text; 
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
		finally
		{
		}
		return value;

	}
	// $ANTLR end "functionKeywordIdentifier"
}
}
