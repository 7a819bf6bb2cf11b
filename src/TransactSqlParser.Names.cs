using System;
using System.Collections.Generic;
using Antlr.Runtime;

namespace Translator
{
public partial class TransactSqlParser : Parser
{
	// $ANTLR start "builtinTypeIdentifier"
	// TransactSql.g:2862:1: builtinTypeIdentifier returns [string value] : (t= BIGINT |t= BINARY |t= BIT |t= CHAR |t= CHARACTER |t= DATE |t= DATETIME |t= DATETIME2 |t= DATETIMEOFFSET |t= DEC |t= DECIMAL |t= FLOAT |t= HIERARCHYID |t= IMAGE |t= INT |t= INTEGER |t= MONEY |t= NCHAR |t= NTEXT |t= NUMERIC |t= NVARCHAR |t= REAL |t= ROWVERSION |t= SMALLDATETIME |t= SMALLINT |t= SMALLMONEY |t= SQL_VARIANT |t= TEXT |t= TIME |t= TIMESTAMP |t= TINYINT |t= UNIQUEIDENTIFIER |t= VARBINARY |t= VARCHAR );
	[GrammarRule("builtinTypeIdentifier")]
	private string builtinTypeIdentifier()
	{
		string value = default(string);

		IToken t = default(IToken);

		try
		{
			// TransactSql.g:2863:5: (t= BIGINT |t= BINARY |t= BIT |t= CHAR |t= CHARACTER |t= DATE |t= DATETIME |t= DATETIME2 |t= DATETIMEOFFSET |t= DEC |t= DECIMAL |t= FLOAT |t= HIERARCHYID |t= IMAGE |t= INT |t= INTEGER |t= MONEY |t= NCHAR |t= NTEXT |t= NUMERIC |t= NVARCHAR |t= REAL |t= ROWVERSION |t= SMALLDATETIME |t= SMALLINT |t= SMALLMONEY |t= SQL_VARIANT |t= TEXT |t= TIME |t= TIMESTAMP |t= TINYINT |t= UNIQUEIDENTIFIER |t= VARBINARY |t= VARCHAR )
			int alt515=34;
			switch (input.LA(1))
			{
			case BIGINT:
				{
				alt515 = 1;
				}
				break;
			case BINARY:
				{
				alt515 = 2;
				}
				break;
			case BIT:
				{
				alt515 = 3;
				}
				break;
			case CHAR:
				{
				alt515 = 4;
				}
				break;
			case CHARACTER:
				{
				alt515 = 5;
				}
				break;
			case DATE:
				{
				alt515 = 6;
				}
				break;
			case DATETIME:
				{
				alt515 = 7;
				}
				break;
			case DATETIME2:
				{
				alt515 = 8;
				}
				break;
			case DATETIMEOFFSET:
				{
				alt515 = 9;
				}
				break;
			case DEC:
				{
				alt515 = 10;
				}
				break;
			case DECIMAL:
				{
				alt515 = 11;
				}
				break;
			case FLOAT:
				{
				alt515 = 12;
				}
				break;
			case HIERARCHYID:
				{
				alt515 = 13;
				}
				break;
			case IMAGE:
				{
				alt515 = 14;
				}
				break;
			case INT:
				{
				alt515 = 15;
				}
				break;
			case INTEGER:
				{
				alt515 = 16;
				}
				break;
			case MONEY:
				{
				alt515 = 17;
				}
				break;
			case NCHAR:
				{
				alt515 = 18;
				}
				break;
			case NTEXT:
				{
				alt515 = 19;
				}
				break;
			case NUMERIC:
				{
				alt515 = 20;
				}
				break;
			case NVARCHAR:
				{
				alt515 = 21;
				}
				break;
			case REAL:
				{
				alt515 = 22;
				}
				break;
			case ROWVERSION:
				{
				alt515 = 23;
				}
				break;
			case SMALLDATETIME:
				{
				alt515 = 24;
				}
				break;
			case SMALLINT:
				{
				alt515 = 25;
				}
				break;
			case SMALLMONEY:
				{
				alt515 = 26;
				}
				break;
			case SQL_VARIANT:
				{
				alt515 = 27;
				}
				break;
			case TEXT:
				{
				alt515 = 28;
				}
				break;
			case TIME:
				{
				alt515 = 29;
				}
				break;
			case TIMESTAMP:
				{
				alt515 = 30;
				}
				break;
			case TINYINT:
				{
				alt515 = 31;
				}
				break;
			case UNIQUEIDENTIFIER:
				{
				alt515 = 32;
				}
				break;
			case VARBINARY:
				{
				alt515 = 33;
				}
				break;
			case VARCHAR:
				{
				alt515 = 34;
				}
				break;
			default:
				{
					if (state.backtracking>0) {state.failed=true; return value;}
					NoViableAltException nvae = new NoViableAltException("", 515, 0, input, 1);
					throw nvae;
				}
			}

			switch (alt515)
			{
			case 1:
				// TransactSql.g:2863:7: t= BIGINT
				{
				t=(IToken)Match(input,BIGINT,Follow._BIGINT_in_builtinTypeIdentifier26243); if (state.failed) return value;
				if (state.backtracking == 0)
				{
					 value = t.Text; 
				}

				}
				break;
			case 2:
				// TransactSql.g:2864:7: t= BINARY
				{
				t=(IToken)Match(input,BINARY,Follow._BINARY_in_builtinTypeIdentifier26255); if (state.failed) return value;
				if (state.backtracking == 0)
				{
					 value = t.Text; 
				}

				}
				break;
			case 3:
				// TransactSql.g:2865:7: t= BIT
				{
				t=(IToken)Match(input,BIT,Follow._BIT_in_builtinTypeIdentifier26267); if (state.failed) return value;
				if (state.backtracking == 0)
				{
					 value = t.Text; 
				}

				}
				break;
			case 4:
				// TransactSql.g:2866:7: t= CHAR
				{
				t=(IToken)Match(input,CHAR,Follow._CHAR_in_builtinTypeIdentifier26279); if (state.failed) return value;
				if (state.backtracking == 0)
				{
					 value = t.Text; 
				}

				}
				break;
			case 5:
				// TransactSql.g:2867:7: t= CHARACTER
				{
				t=(IToken)Match(input,CHARACTER,Follow._CHARACTER_in_builtinTypeIdentifier26291); if (state.failed) return value;
				if (state.backtracking == 0)
				{
					 value = t.Text; 
				}

				}
				break;
			case 6:
				// TransactSql.g:2868:7: t= DATE
				{
				t=(IToken)Match(input,DATE,Follow._DATE_in_builtinTypeIdentifier26303); if (state.failed) return value;
				if (state.backtracking == 0)
				{
					 value = t.Text; 
				}

				}
				break;
			case 7:
				// TransactSql.g:2869:7: t= DATETIME
				{
				t=(IToken)Match(input,DATETIME,Follow._DATETIME_in_builtinTypeIdentifier26315); if (state.failed) return value;
				if (state.backtracking == 0)
				{
					 value = t.Text; 
				}

				}
				break;
			case 8:
				// TransactSql.g:2870:7: t= DATETIME2
				{
				t=(IToken)Match(input,DATETIME2,Follow._DATETIME2_in_builtinTypeIdentifier26327); if (state.failed) return value;
				if (state.backtracking == 0)
				{
					 value = t.Text; 
				}

				}
				break;
			case 9:
				// TransactSql.g:2871:7: t= DATETIMEOFFSET
				{
				t=(IToken)Match(input,DATETIMEOFFSET,Follow._DATETIMEOFFSET_in_builtinTypeIdentifier26339); if (state.failed) return value;
				if (state.backtracking == 0)
				{
					 value = t.Text; 
				}

				}
				break;
			case 10:
				// TransactSql.g:2872:7: t= DEC
				{
				t=(IToken)Match(input,DEC,Follow._DEC_in_builtinTypeIdentifier26351); if (state.failed) return value;
				if (state.backtracking == 0)
				{
					 value = t.Text; 
				}

				}
				break;
			case 11:
				// TransactSql.g:2873:7: t= DECIMAL
				{
				t=(IToken)Match(input,DECIMAL,Follow._DECIMAL_in_builtinTypeIdentifier26363); if (state.failed) return value;
				if (state.backtracking == 0)
				{
					 value = t.Text; 
				}

				}
				break;
			case 12:
				// TransactSql.g:2874:7: t= FLOAT
				{
				t=(IToken)Match(input,FLOAT,Follow._FLOAT_in_builtinTypeIdentifier26375); if (state.failed) return value;
				if (state.backtracking == 0)
				{
					 value = t.Text; 
				}

				}
				break;
			case 13:
				// TransactSql.g:2875:7: t= HIERARCHYID
				{
				t=(IToken)Match(input,HIERARCHYID,Follow._HIERARCHYID_in_builtinTypeIdentifier26387); if (state.failed) return value;
				if (state.backtracking == 0)
				{
					 value = t.Text; 
				}

				}
				break;
			case 14:
				// TransactSql.g:2876:7: t= IMAGE
				{
				t=(IToken)Match(input,IMAGE,Follow._IMAGE_in_builtinTypeIdentifier26399); if (state.failed) return value;
				if (state.backtracking == 0)
				{
					 value = t.Text; 
				}

				}
				break;
			case 15:
				// TransactSql.g:2877:7: t= INT
				{
				t=(IToken)Match(input,INT,Follow._INT_in_builtinTypeIdentifier26411); if (state.failed) return value;
				if (state.backtracking == 0)
				{
					 value = t.Text; 
				}

				}
				break;
			case 16:
				// TransactSql.g:2878:7: t= INTEGER
				{
				t=(IToken)Match(input,INTEGER,Follow._INTEGER_in_builtinTypeIdentifier26423); if (state.failed) return value;
				if (state.backtracking == 0)
				{
					 value = t.Text; 
				}

				}
				break;
			case 17:
				// TransactSql.g:2879:7: t= MONEY
				{
				t=(IToken)Match(input,MONEY,Follow._MONEY_in_builtinTypeIdentifier26435); if (state.failed) return value;
				if (state.backtracking == 0)
				{
					 value = t.Text; 
				}

				}
				break;
			case 18:
				// TransactSql.g:2880:7: t= NCHAR
				{
				t=(IToken)Match(input,NCHAR,Follow._NCHAR_in_builtinTypeIdentifier26447); if (state.failed) return value;
				if (state.backtracking == 0)
				{
					 value = t.Text; 
				}

				}
				break;
			case 19:
				// TransactSql.g:2881:7: t= NTEXT
				{
				t=(IToken)Match(input,NTEXT,Follow._NTEXT_in_builtinTypeIdentifier26459); if (state.failed) return value;
				if (state.backtracking == 0)
				{
					 value = t.Text; 
				}

				}
				break;
			case 20:
				// TransactSql.g:2882:7: t= NUMERIC
				{
				t=(IToken)Match(input,NUMERIC,Follow._NUMERIC_in_builtinTypeIdentifier26471); if (state.failed) return value;
				if (state.backtracking == 0)
				{
					 value = t.Text; 
				}

				}
				break;
			case 21:
				// TransactSql.g:2883:7: t= NVARCHAR
				{
				t=(IToken)Match(input,NVARCHAR,Follow._NVARCHAR_in_builtinTypeIdentifier26483); if (state.failed) return value;
				if (state.backtracking == 0)
				{
					 value = t.Text; 
				}

				}
				break;
			case 22:
				// TransactSql.g:2884:7: t= REAL
				{
				t=(IToken)Match(input,REAL,Follow._REAL_in_builtinTypeIdentifier26495); if (state.failed) return value;
				if (state.backtracking == 0)
				{
					 value = t.Text; 
				}

				}
				break;
			case 23:
				// TransactSql.g:2885:7: t= ROWVERSION
				{
				t=(IToken)Match(input,ROWVERSION,Follow._ROWVERSION_in_builtinTypeIdentifier26507); if (state.failed) return value;
				if (state.backtracking == 0)
				{
					 value = t.Text; 
				}

				}
				break;
			case 24:
				// TransactSql.g:2886:7: t= SMALLDATETIME
				{
				t=(IToken)Match(input,SMALLDATETIME,Follow._SMALLDATETIME_in_builtinTypeIdentifier26519); if (state.failed) return value;
				if (state.backtracking == 0)
				{
					 value = t.Text; 
				}

				}
				break;
			case 25:
				// TransactSql.g:2887:7: t= SMALLINT
				{
				t=(IToken)Match(input,SMALLINT,Follow._SMALLINT_in_builtinTypeIdentifier26531); if (state.failed) return value;
				if (state.backtracking == 0)
				{
					 value = t.Text; 
				}

				}
				break;
			case 26:
				// TransactSql.g:2888:7: t= SMALLMONEY
				{
				t=(IToken)Match(input,SMALLMONEY,Follow._SMALLMONEY_in_builtinTypeIdentifier26543); if (state.failed) return value;
				if (state.backtracking == 0)
				{
					 value = t.Text; 
				}

				}
				break;
			case 27:
				// TransactSql.g:2889:7: t= SQL_VARIANT
				{
				t=(IToken)Match(input,SQL_VARIANT,Follow._SQL_VARIANT_in_builtinTypeIdentifier26555); if (state.failed) return value;
				if (state.backtracking == 0)
				{
					 value = t.Text; 
				}

				}
				break;
			case 28:
				// TransactSql.g:2890:7: t= TEXT
				{
				t=(IToken)Match(input,TEXT,Follow._TEXT_in_builtinTypeIdentifier26567); if (state.failed) return value;
				if (state.backtracking == 0)
				{
					 value = t.Text; 
				}

				}
				break;
			case 29:
				// TransactSql.g:2891:7: t= TIME
				{
				t=(IToken)Match(input,TIME,Follow._TIME_in_builtinTypeIdentifier26579); if (state.failed) return value;
				if (state.backtracking == 0)
				{
					 value = t.Text; 
				}

				}
				break;
			case 30:
				// TransactSql.g:2892:7: t= TIMESTAMP
				{
				t=(IToken)Match(input,TIMESTAMP,Follow._TIMESTAMP_in_builtinTypeIdentifier26591); if (state.failed) return value;
				if (state.backtracking == 0)
				{
					 value = t.Text; 
				}

				}
				break;
			case 31:
				// TransactSql.g:2893:7: t= TINYINT
				{
				t=(IToken)Match(input,TINYINT,Follow._TINYINT_in_builtinTypeIdentifier26603); if (state.failed) return value;
				if (state.backtracking == 0)
				{
					 value = t.Text; 
				}

				}
				break;
			case 32:
				// TransactSql.g:2894:7: t= UNIQUEIDENTIFIER
				{
				t=(IToken)Match(input,UNIQUEIDENTIFIER,Follow._UNIQUEIDENTIFIER_in_builtinTypeIdentifier26615); if (state.failed) return value;
				if (state.backtracking == 0)
				{
					 value = t.Text; 
				}

				}
				break;
			case 33:
				// TransactSql.g:2895:7: t= VARBINARY
				{
				t=(IToken)Match(input,VARBINARY,Follow._VARBINARY_in_builtinTypeIdentifier26627); if (state.failed) return value;
				if (state.backtracking == 0)
				{
					 value = t.Text; 
				}

				}
				break;
			case 34:
				// TransactSql.g:2896:7: t= VARCHAR
				{
				t=(IToken)Match(input,VARCHAR,Follow._VARCHAR_in_builtinTypeIdentifier26639); if (state.failed) return value;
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
	// TransactSql.g:2900:1: functionKeywordIdentifier returns [string value] : (t= AVG |t= BINARY_CHECKSUM |t= CAST |t= CHECKSUM |t= CHECKSUM_AGG |t= CHOOSE |t= COUNT |t= COUNT_BIG |t= CUME_DIST |t= DATENAME |t= DATEPART |t= DENSE_RANK |t= FIRST_VALUE |t= IIF |t= LAG |t= LAST_VALUE |t= LEAD |t= MAX |t= MIN |t= NEXT |t= NTILE |t= PARSE |t= PERCENT_RANK |t= PERCENTILE_CONT |t= PERCENTILE_DISC |t= RANK |t= ROW_NUMBER |t= STDEV |t= STDEVP |t= SUM |t= VAR |t= VARP |t= WRITE |t= TRY_PARSE );
	[GrammarRule("functionKeywordIdentifier")]
	private string functionKeywordIdentifier()
	{
		string value = default(string);

		IToken t = default(IToken);

		try
		{
			// TransactSql.g:2901:5: (t= AVG |t= BINARY_CHECKSUM |t= CAST |t= CHECKSUM |t= CHECKSUM_AGG |t= CHOOSE |t= COUNT |t= COUNT_BIG |t= CUME_DIST |t= DATENAME |t= DATEPART |t= DENSE_RANK |t= FIRST_VALUE |t= IIF |t= LAG |t= LAST_VALUE |t= LEAD |t= MAX |t= MIN |t= NEXT |t= NTILE |t= PARSE |t= PERCENT_RANK |t= PERCENTILE_CONT |t= PERCENTILE_DISC |t= RANK |t= ROW_NUMBER |t= STDEV |t= STDEVP |t= SUM |t= VAR |t= VARP |t= WRITE |t= TRY_PARSE )
			int alt516=34;
			switch (input.LA(1))
			{
			case AVG:
				{
				alt516 = 1;
				}
				break;
			case BINARY_CHECKSUM:
				{
				alt516 = 2;
				}
				break;
			case CAST:
				{
				alt516 = 3;
				}
				break;
			case CHECKSUM:
				{
				alt516 = 4;
				}
				break;
			case CHECKSUM_AGG:
				{
				alt516 = 5;
				}
				break;
			case CHOOSE:
				{
				alt516 = 6;
				}
				break;
			case COUNT:
				{
				alt516 = 7;
				}
				break;
			case COUNT_BIG:
				{
				alt516 = 8;
				}
				break;
			case CUME_DIST:
				{
				alt516 = 9;
				}
				break;
			case DATENAME:
				{
				alt516 = 10;
				}
				break;
			case DATEPART:
				{
				alt516 = 11;
				}
				break;
			case DENSE_RANK:
				{
				alt516 = 12;
				}
				break;
			case FIRST_VALUE:
				{
				alt516 = 13;
				}
				break;
			case IIF:
				{
				alt516 = 14;
				}
				break;
			case LAG:
				{
				alt516 = 15;
				}
				break;
			case LAST_VALUE:
				{
				alt516 = 16;
				}
				break;
			case LEAD:
				{
				alt516 = 17;
				}
				break;
			case MAX:
				{
				alt516 = 18;
				}
				break;
			case MIN:
				{
				alt516 = 19;
				}
				break;
			case NEXT:
				{
				alt516 = 20;
				}
				break;
			case NTILE:
				{
				alt516 = 21;
				}
				break;
			case PARSE:
				{
				alt516 = 22;
				}
				break;
			case PERCENT_RANK:
				{
				alt516 = 23;
				}
				break;
			case PERCENTILE_CONT:
				{
				alt516 = 24;
				}
				break;
			case PERCENTILE_DISC:
				{
				alt516 = 25;
				}
				break;
			case RANK:
				{
				alt516 = 26;
				}
				break;
			case ROW_NUMBER:
				{
				alt516 = 27;
				}
				break;
			case STDEV:
				{
				alt516 = 28;
				}
				break;
			case STDEVP:
				{
				alt516 = 29;
				}
				break;
			case SUM:
				{
				alt516 = 30;
				}
				break;
			case VAR:
				{
				alt516 = 31;
				}
				break;
			case VARP:
				{
				alt516 = 32;
				}
				break;
			case WRITE:
				{
				alt516 = 33;
				}
				break;
			case TRY_PARSE:
				{
				alt516 = 34;
				}
				break;
			default:
				{
					if (state.backtracking>0) {state.failed=true; return value;}
					NoViableAltException nvae = new NoViableAltException("", 516, 0, input, 1);
					throw nvae;
				}
			}

			switch (alt516)
			{
			case 1:
				// TransactSql.g:2901:7: t= AVG
				{
				t=(IToken)Match(input,AVG,Follow._AVG_in_functionKeywordIdentifier26665); if (state.failed) return value;
				if (state.backtracking == 0)
				{
					 value = t.Text; 
				}

				}
				break;
			case 2:
				// TransactSql.g:2902:7: t= BINARY_CHECKSUM
				{
				t=(IToken)Match(input,BINARY_CHECKSUM,Follow._BINARY_CHECKSUM_in_functionKeywordIdentifier26677); if (state.failed) return value;
				if (state.backtracking == 0)
				{
					 value = t.Text; 
				}

				}
				break;
			case 3:
				// TransactSql.g:2903:7: t= CAST
				{
				t=(IToken)Match(input,CAST,Follow._CAST_in_functionKeywordIdentifier26689); if (state.failed) return value;
				if (state.backtracking == 0)
				{
					 value = t.Text; 
				}

				}
				break;
			case 4:
				// TransactSql.g:2904:7: t= CHECKSUM
				{
				t=(IToken)Match(input,CHECKSUM,Follow._CHECKSUM_in_functionKeywordIdentifier26701); if (state.failed) return value;
				if (state.backtracking == 0)
				{
					 value = t.Text; 
				}

				}
				break;
			case 5:
				// TransactSql.g:2905:7: t= CHECKSUM_AGG
				{
				t=(IToken)Match(input,CHECKSUM_AGG,Follow._CHECKSUM_AGG_in_functionKeywordIdentifier26713); if (state.failed) return value;
				if (state.backtracking == 0)
				{
					 value = t.Text; 
				}

				}
				break;
			case 6:
				// TransactSql.g:2906:7: t= CHOOSE
				{
				t=(IToken)Match(input,CHOOSE,Follow._CHOOSE_in_functionKeywordIdentifier26725); if (state.failed) return value;
				if (state.backtracking == 0)
				{
					 value = t.Text; 
				}

				}
				break;
			case 7:
				// TransactSql.g:2907:7: t= COUNT
				{
				t=(IToken)Match(input,COUNT,Follow._COUNT_in_functionKeywordIdentifier26737); if (state.failed) return value;
				if (state.backtracking == 0)
				{
					 value = t.Text; 
				}

				}
				break;
			case 8:
				// TransactSql.g:2908:7: t= COUNT_BIG
				{
				t=(IToken)Match(input,COUNT_BIG,Follow._COUNT_BIG_in_functionKeywordIdentifier26749); if (state.failed) return value;
				if (state.backtracking == 0)
				{
					 value = t.Text; 
				}

				}
				break;
			case 9:
				// TransactSql.g:2909:7: t= CUME_DIST
				{
				t=(IToken)Match(input,CUME_DIST,Follow._CUME_DIST_in_functionKeywordIdentifier26761); if (state.failed) return value;
				if (state.backtracking == 0)
				{
					 value = t.Text; 
				}

				}
				break;
			case 10:
				// TransactSql.g:2910:7: t= DATENAME
				{
				t=(IToken)Match(input,DATENAME,Follow._DATENAME_in_functionKeywordIdentifier26773); if (state.failed) return value;
				if (state.backtracking == 0)
				{
					 value = t.Text; 
				}

				}
				break;
			case 11:
				// TransactSql.g:2911:7: t= DATEPART
				{
				t=(IToken)Match(input,DATEPART,Follow._DATEPART_in_functionKeywordIdentifier26785); if (state.failed) return value;
				if (state.backtracking == 0)
				{
					 value = t.Text; 
				}

				}
				break;
			case 12:
				// TransactSql.g:2912:7: t= DENSE_RANK
				{
				t=(IToken)Match(input,DENSE_RANK,Follow._DENSE_RANK_in_functionKeywordIdentifier26797); if (state.failed) return value;
				if (state.backtracking == 0)
				{
					 value = t.Text; 
				}

				}
				break;
			case 13:
				// TransactSql.g:2913:7: t= FIRST_VALUE
				{
				t=(IToken)Match(input,FIRST_VALUE,Follow._FIRST_VALUE_in_functionKeywordIdentifier26809); if (state.failed) return value;
				if (state.backtracking == 0)
				{
					 value = t.Text; 
				}

				}
				break;
			case 14:
				// TransactSql.g:2914:7: t= IIF
				{
				t=(IToken)Match(input,IIF,Follow._IIF_in_functionKeywordIdentifier26821); if (state.failed) return value;
				if (state.backtracking == 0)
				{
					 value = t.Text; 
				}

				}
				break;
			case 15:
				// TransactSql.g:2915:7: t= LAG
				{
				t=(IToken)Match(input,LAG,Follow._LAG_in_functionKeywordIdentifier26833); if (state.failed) return value;
				if (state.backtracking == 0)
				{
					 value = t.Text; 
				}

				}
				break;
			case 16:
				// TransactSql.g:2916:7: t= LAST_VALUE
				{
				t=(IToken)Match(input,LAST_VALUE,Follow._LAST_VALUE_in_functionKeywordIdentifier26845); if (state.failed) return value;
				if (state.backtracking == 0)
				{
					 value = t.Text; 
				}

				}
				break;
			case 17:
				// TransactSql.g:2917:7: t= LEAD
				{
				t=(IToken)Match(input,LEAD,Follow._LEAD_in_functionKeywordIdentifier26857); if (state.failed) return value;
				if (state.backtracking == 0)
				{
					 value = t.Text; 
				}

				}
				break;
			case 18:
				// TransactSql.g:2918:7: t= MAX
				{
				t=(IToken)Match(input,MAX,Follow._MAX_in_functionKeywordIdentifier26869); if (state.failed) return value;
				if (state.backtracking == 0)
				{
					 value = t.Text; 
				}

				}
				break;
			case 19:
				// TransactSql.g:2919:7: t= MIN
				{
				t=(IToken)Match(input,MIN,Follow._MIN_in_functionKeywordIdentifier26881); if (state.failed) return value;
				if (state.backtracking == 0)
				{
					 value = t.Text; 
				}

				}
				break;
			case 20:
				// TransactSql.g:2920:7: t= NEXT
				{
				t=(IToken)Match(input,NEXT,Follow._NEXT_in_functionKeywordIdentifier26893); if (state.failed) return value;
				if (state.backtracking == 0)
				{
					 value = t.Text; 
				}

				}
				break;
			case 21:
				// TransactSql.g:2921:7: t= NTILE
				{
				t=(IToken)Match(input,NTILE,Follow._NTILE_in_functionKeywordIdentifier26905); if (state.failed) return value;
				if (state.backtracking == 0)
				{
					 value = t.Text; 
				}

				}
				break;
			case 22:
				// TransactSql.g:2922:7: t= PARSE
				{
				t=(IToken)Match(input,PARSE,Follow._PARSE_in_functionKeywordIdentifier26917); if (state.failed) return value;
				if (state.backtracking == 0)
				{
					 value = t.Text; 
				}

				}
				break;
			case 23:
				// TransactSql.g:2923:7: t= PERCENT_RANK
				{
				t=(IToken)Match(input,PERCENT_RANK,Follow._PERCENT_RANK_in_functionKeywordIdentifier26929); if (state.failed) return value;
				if (state.backtracking == 0)
				{
					 value = t.Text; 
				}

				}
				break;
			case 24:
				// TransactSql.g:2924:7: t= PERCENTILE_CONT
				{
				t=(IToken)Match(input,PERCENTILE_CONT,Follow._PERCENTILE_CONT_in_functionKeywordIdentifier26941); if (state.failed) return value;
				if (state.backtracking == 0)
				{
					 value = t.Text; 
				}

				}
				break;
			case 25:
				// TransactSql.g:2925:7: t= PERCENTILE_DISC
				{
				t=(IToken)Match(input,PERCENTILE_DISC,Follow._PERCENTILE_DISC_in_functionKeywordIdentifier26953); if (state.failed) return value;
				if (state.backtracking == 0)
				{
					 value = t.Text; 
				}

				}
				break;
			case 26:
				// TransactSql.g:2926:7: t= RANK
				{
				t=(IToken)Match(input,RANK,Follow._RANK_in_functionKeywordIdentifier26965); if (state.failed) return value;
				if (state.backtracking == 0)
				{
					 value = t.Text; 
				}

				}
				break;
			case 27:
				// TransactSql.g:2927:7: t= ROW_NUMBER
				{
				t=(IToken)Match(input,ROW_NUMBER,Follow._ROW_NUMBER_in_functionKeywordIdentifier26977); if (state.failed) return value;
				if (state.backtracking == 0)
				{
					 value = t.Text; 
				}

				}
				break;
			case 28:
				// TransactSql.g:2928:7: t= STDEV
				{
				t=(IToken)Match(input,STDEV,Follow._STDEV_in_functionKeywordIdentifier26989); if (state.failed) return value;
				if (state.backtracking == 0)
				{
					 value = t.Text; 
				}

				}
				break;
			case 29:
				// TransactSql.g:2929:7: t= STDEVP
				{
				t=(IToken)Match(input,STDEVP,Follow._STDEVP_in_functionKeywordIdentifier27001); if (state.failed) return value;
				if (state.backtracking == 0)
				{
					 value = t.Text; 
				}

				}
				break;
			case 30:
				// TransactSql.g:2930:7: t= SUM
				{
				t=(IToken)Match(input,SUM,Follow._SUM_in_functionKeywordIdentifier27013); if (state.failed) return value;
				if (state.backtracking == 0)
				{
					 value = t.Text; 
				}

				}
				break;
			case 31:
				// TransactSql.g:2931:7: t= VAR
				{
				t=(IToken)Match(input,VAR,Follow._VAR_in_functionKeywordIdentifier27025); if (state.failed) return value;
				if (state.backtracking == 0)
				{
					 value = t.Text; 
				}

				}
				break;
			case 32:
				// TransactSql.g:2932:7: t= VARP
				{
				t=(IToken)Match(input,VARP,Follow._VARP_in_functionKeywordIdentifier27037); if (state.failed) return value;
				if (state.backtracking == 0)
				{
					 value = t.Text; 
				}

				}
				break;
			case 33:
				// TransactSql.g:2933:7: t= WRITE
				{
				t=(IToken)Match(input,WRITE,Follow._WRITE_in_functionKeywordIdentifier27049); if (state.failed) return value;
				if (state.backtracking == 0)
				{
					 value = t.Text; 
				}

				}
				break;
			case 34:
				// TransactSql.g:2934:7: t= TRY_PARSE
				{
				t=(IToken)Match(input,TRY_PARSE,Follow._TRY_PARSE_in_functionKeywordIdentifier27061); if (state.failed) return value;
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
