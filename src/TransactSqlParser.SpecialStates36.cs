namespace Translator
{
    using System;
    using Antlr.Runtime;
    using Hashtable = System.Collections.Hashtable;
    /** <summary>
     *  This class is a heavily modified version of the TransactSQL.g file. It uses
     *  much of the grammar unchanged to correctly parse the majority of Kentico ORM queries however
     *  within Kentico columns can be referenced using the Kentico dictionary [ ] syntax on normal
     *  tables (not using the view syntax Table_View). Due to this ambiguity additional functionality
     *  was included in the grammar to correctly parse these queries without rewriting the grammar.
     *  Several methods have been customized to recognise this form.
     *  </summary> */
    public partial class TransactSqlParser : Parser
    {
        /// <summary>
        /// Chooses the next state of decision 36 from the token at the current position. Only the
        /// incoming states 0, 1 and 2 are handled. The result is a target state in the range 663 to
        /// 996. Every target except those for the three identifier tokens is the same in all three
        /// states; for example, BIGINT leads to 668 and QT_VARCHAR to 993 whichever state is passed
        /// in. When no branch matches, or when s is anything other than 0, 1 or 2, the method
        /// fails. During backtracking it returns -1; otherwise it throws NoViableAltException. A
        /// token type added to this decision needs a branch in all three cases, or that token will
        /// always end in that failure.
        /// </summary>
        private int SpecialStateTransition36(DFA dfa, int s, IIntStream _input) //DFA36
        {
            // The DFA passes a general IIntStream. A parser decision needs token lookahead, so a
            // stream that is not an ITokenStream fails here with InvalidCastException.
            ITokenStream input = (ITokenStream)_input;
            // The incoming state is kept separately because s is overwritten. The exception below
            // must report the state the DFA was in, not the -1 sentinel.
            int _s = s;
            // -1 marks "no branch taken". Each case returns only when a branch has replaced it
            // with a target state; otherwise control falls through to the failure code below.
            s = -1;
            // There is no default case. Any state other than 0, 1 or 2 goes straight to the
            // failure code with s still -1.
            switch (_s)
            {
            // This is the entry state. Its three identifier tokens lead to 665, 666 and 667, which
            // are the only targets that differ from states 1 and 2. Each token type is tested once
            // in the chain, so only the ASTERISK predicate depends on branch order.
            case 0:
            // The token is read before Rewind, so it is the token at the current position. Every
            // branch below compares against this one value, and the predicate's own movement
            // cannot change it.
            int LA36_0 = input.LA(1);

            // The position is recorded before Rewind so that the later Seek can return the stream
            // exactly here.
            int index36_2 = input.Index;
            // Rewind moves the stream back to the most recent mark. The ASTERISK predicate is
            // therefore evaluated from that marked position, not from the lookahead position.
            input.Rewind();
            // The && order matters. The speculative fragment runs only when the token really is
            // ASTERISK; swapping the operands would run it for every token that reaches this
            // state. If the fragment does not match, no later branch tests ASTERISK, so s stays -1
            // and the method fails for this token.
            if ((LA36_0 == ASTERISK) && (EvaluatePredicate(synpred1_TransactSql_fragment))) { s = 663; }

            else if ((LA36_0 == DOT)) { s = 664; }

            else if ((LA36_0 == PlainIdentifier)) { s = 665; }

            else if ((LA36_0 == QuotedIdentifier)) { s = 666; }

            else if ((LA36_0 == BracketedIdentifier)) { s = 667; }

            else if ((LA36_0 == BIGINT)) { s = 668; }

            else if ((LA36_0 == BINARY)) { s = 669; }

            else if ((LA36_0 == BIT)) { s = 670; }

            else if ((LA36_0 == CHAR)) { s = 671; }

            else if ((LA36_0 == CHARACTER)) { s = 672; }

            else if ((LA36_0 == DATE)) { s = 673; }

            else if ((LA36_0 == DATETIME)) { s = 674; }

            else if ((LA36_0 == DATETIME2)) { s = 675; }

            else if ((LA36_0 == DATETIMEOFFSET)) { s = 676; }

            else if ((LA36_0 == DEC)) { s = 677; }

            else if ((LA36_0 == DECIMAL)) { s = 678; }

            else if ((LA36_0 == FLOAT)) { s = 679; }

            else if ((LA36_0 == HIERARCHYID)) { s = 680; }

            else if ((LA36_0 == IMAGE)) { s = 681; }

            else if ((LA36_0 == INT)) { s = 682; }

            else if ((LA36_0 == INTEGER)) { s = 683; }

            else if ((LA36_0 == MONEY)) { s = 684; }

            else if ((LA36_0 == NCHAR)) { s = 685; }

            else if ((LA36_0 == NTEXT)) { s = 686; }

            else if ((LA36_0 == NUMERIC)) { s = 687; }

            else if ((LA36_0 == NVARCHAR)) { s = 688; }

            else if ((LA36_0 == REAL)) { s = 689; }

            else if ((LA36_0 == ROWVERSION)) { s = 690; }

            else if ((LA36_0 == SMALLDATETIME)) { s = 691; }

            else if ((LA36_0 == SMALLINT)) { s = 692; }

            else if ((LA36_0 == SMALLMONEY)) { s = 693; }

            else if ((LA36_0 == SQL_VARIANT)) { s = 694; }

            else if ((LA36_0 == TEXT)) { s = 695; }

            else if ((LA36_0 == TIME)) { s = 696; }

            else if ((LA36_0 == TIMESTAMP)) { s = 697; }

            else if ((LA36_0 == TINYINT)) { s = 698; }

            else if ((LA36_0 == UNIQUEIDENTIFIER)) { s = 699; }

            else if ((LA36_0 == VARBINARY)) { s = 700; }

            else if ((LA36_0 == VARCHAR)) { s = 701; }

            else if ((LA36_0 == AVG)) { s = 702; }

            else if ((LA36_0 == BINARY_CHECKSUM)) { s = 703; }

            else if ((LA36_0 == CAST)) { s = 704; }

            else if ((LA36_0 == CHECKSUM)) { s = 705; }

            else if ((LA36_0 == CHECKSUM_AGG)) { s = 706; }

            else if ((LA36_0 == CHOOSE)) { s = 707; }

            else if ((LA36_0 == COUNT)) { s = 708; }

            else if ((LA36_0 == COUNT_BIG)) { s = 709; }

            else if ((LA36_0 == CUME_DIST)) { s = 710; }

            else if ((LA36_0 == DATENAME)) { s = 711; }

            else if ((LA36_0 == DATEPART)) { s = 712; }

            else if ((LA36_0 == DENSE_RANK)) { s = 713; }

            else if ((LA36_0 == FIRST_VALUE)) { s = 714; }

            else if ((LA36_0 == IIF)) { s = 715; }

            else if ((LA36_0 == LAG)) { s = 716; }

            else if ((LA36_0 == LAST_VALUE)) { s = 717; }

            else if ((LA36_0 == LEAD)) { s = 718; }

            else if ((LA36_0 == MAX)) { s = 719; }

            else if ((LA36_0 == MIN)) { s = 720; }

            else if ((LA36_0 == NEXT)) { s = 721; }

            else if ((LA36_0 == NTILE)) { s = 722; }

            else if ((LA36_0 == PARSE)) { s = 723; }

            else if ((LA36_0 == PERCENT_RANK)) { s = 724; }

            else if ((LA36_0 == PERCENTILE_CONT)) { s = 725; }

            else if ((LA36_0 == PERCENTILE_DISC)) { s = 726; }

            else if ((LA36_0 == RANK)) { s = 727; }

            else if ((LA36_0 == ROW_NUMBER)) { s = 728; }

            else if ((LA36_0 == STDEV)) { s = 729; }

            else if ((LA36_0 == STDEVP)) { s = 730; }

            else if ((LA36_0 == SUM)) { s = 731; }

            else if ((LA36_0 == VAR)) { s = 732; }

            else if ((LA36_0 == VARP)) { s = 733; }

            else if ((LA36_0 == WRITE)) { s = 734; }

            else if ((LA36_0 == TRY_PARSE)) { s = 735; }

            else if ((LA36_0 == GO)) { s = 736; }

            else if ((LA36_0 == THROW)) { s = 737; }

            else if ((LA36_0 == TRY)) { s = 738; }

            else if ((LA36_0 == ABSOLUTE)) { s = 739; }

            else if ((LA36_0 == ACTION)) { s = 740; }

            else if ((LA36_0 == AFTER)) { s = 741; }

            else if ((LA36_0 == ALLOW_PAGE_LOCKS)) { s = 742; }

            else if ((LA36_0 == ALLOW_ROW_LOCKS)) { s = 743; }

            else if ((LA36_0 == ANSI_DEFAULTS)) { s = 744; }

            else if ((LA36_0 == ANSI_PADDING)) { s = 745; }

            else if ((LA36_0 == ANSI_NULLS)) { s = 746; }

            else if ((LA36_0 == ANSI_NULL_DFLT_OFF)) { s = 747; }

            else if ((LA36_0 == ANSI_NULL_DFLT_ON)) { s = 748; }

            else if ((LA36_0 == ANSI_WARNINGS)) { s = 749; }

            else if ((LA36_0 == ARITHABORT)) { s = 750; }

            else if ((LA36_0 == ARITHIGNORE)) { s = 751; }

            else if ((LA36_0 == AT)) { s = 752; }

            else if ((LA36_0 == AUTO)) { s = 753; }

            else if ((LA36_0 == CALLED)) { s = 754; }

            else if ((LA36_0 == CALLER)) { s = 755; }

            else if ((LA36_0 == CATCH)) { s = 756; }

            else if ((LA36_0 == CHANGE_TRACKING)) { s = 757; }

            else if ((LA36_0 == CODEPAGE)) { s = 758; }

            else if ((LA36_0 == COLUMNS)) { s = 759; }

            else if ((LA36_0 == CONCAT)) { s = 760; }

            else if ((LA36_0 == CONCAT_NULL_YIELDS_NULL)) { s = 761; }

            else if ((LA36_0 == CURSOR_CLOSE_ON_COMMIT)) { s = 762; }

            else if ((LA36_0 == DATABASE_DEFAULT)) { s = 763; }

            else if ((LA36_0 == DATA_COMPRESSION)) { s = 764; }

            else if ((LA36_0 == DATEFIRST)) { s = 765; }

            else if ((LA36_0 == DATEFORMAT)) { s = 766; }

            else if ((LA36_0 == DELAY)) { s = 767; }

            else if ((LA36_0 == DISABLE)) { s = 768; }

            else if ((LA36_0 == DMY)) { s = 769; }

            else if ((LA36_0 == DROP_EXISTING)) { s = 770; }

            else if ((LA36_0 == DYM)) { s = 771; }

            else if ((LA36_0 == DYNAMIC)) { s = 772; }

            else if ((LA36_0 == ENABLE)) { s = 773; }

            else if ((LA36_0 == ENCRYPTION)) { s = 774; }

            else if ((LA36_0 == ERRORFILE)) { s = 775; }

            else if ((LA36_0 == EXPAND)) { s = 776; }

            else if ((LA36_0 == FAST)) { s = 777; }

            else if ((LA36_0 == FAST_FORWARD)) { s = 778; }

            else if ((LA36_0 == FASTFIRSTROW)) { s = 779; }

            else if ((LA36_0 == FIRST)) { s = 780; }

            else if ((LA36_0 == FILESTREAM)) { s = 781; }

            else if ((LA36_0 == FILESTREAM_ON)) { s = 782; }

            else if ((LA36_0 == FILETABLE)) { s = 783; }

            else if ((LA36_0 == FILETABLE_COLLATE_FILENAME)) { s = 784; }

            else if ((LA36_0 == FILETABLE_DIRECTORY)) { s = 785; }

            else if ((LA36_0 == FILETABLE_NAMESPACE)) { s = 786; }

            else if ((LA36_0 == FILETABLE_FULLPATH_UNIQUE_CONSTRAINT_NAME)) { s = 787; }

            else if ((LA36_0 == FILETABLE_PRIMARY_KEY_CONSTRAINT_NAME)) { s = 788; }

            else if ((LA36_0 == FILETABLE_STREAMID_UNIQUE_CONSTRAINT_NAME)) { s = 789; }

            else if ((LA36_0 == FIRSTROW)) { s = 790; }

            else if ((LA36_0 == FMTONLY)) { s = 791; }

            else if ((LA36_0 == FOLLOWING)) { s = 792; }

            else if ((LA36_0 == FORCE)) { s = 793; }

            else if ((LA36_0 == FORCED)) { s = 794; }

            else if ((LA36_0 == FORCEPLAN)) { s = 795; }

            else if ((LA36_0 == FORCESCAN)) { s = 796; }

            else if ((LA36_0 == FORCESEEK)) { s = 797; }

            else if ((LA36_0 == FORMATFILE)) { s = 798; }

            else if ((LA36_0 == FORWARD_ONLY)) { s = 799; }

            else if ((LA36_0 == FULLSCAN)) { s = 800; }

            else if ((LA36_0 == GROUPING)) { s = 801; }

            else if ((LA36_0 == GLOBAL)) { s = 802; }

            else if ((LA36_0 == HASH)) { s = 803; }

            else if ((LA36_0 == HINT)) { s = 804; }

            else if ((LA36_0 == IDENTITY_INSERT)) { s = 805; }

            else if ((LA36_0 == IGNORE_DUP_KEY)) { s = 806; }

            else if ((LA36_0 == IGNORE_NONCLUSTERED_COLUMNSTORE_INDEX)) { s = 807; }

            else if ((LA36_0 == IMPLICIT_TRANSACTIONS)) { s = 808; }

            else if ((LA36_0 == INCLUDE)) { s = 809; }

            else if ((LA36_0 == INPUT)) { s = 810; }

            else if ((LA36_0 == INSTEAD)) { s = 811; }

            else if ((LA36_0 == IO)) { s = 812; }

            else if ((LA36_0 == KEEP)) { s = 813; }

            else if ((LA36_0 == KEYSET)) { s = 814; }

            else if ((LA36_0 == KEEPFIXED)) { s = 815; }

            else if ((LA36_0 == LANGUAGE)) { s = 816; }

            else if ((LA36_0 == LAST)) { s = 817; }

            else if ((LA36_0 == LASTROW)) { s = 818; }

            else if ((LA36_0 == LOB_COMPACTION)) { s = 819; }

            else if ((LA36_0 == LOCAL)) { s = 820; }

            else if ((LA36_0 == LOCK_ESCALATION)) { s = 821; }

            else if ((LA36_0 == LOCK_TIMEOUT)) { s = 822; }

            else if ((LA36_0 == LOOP)) { s = 823; }

            else if ((LA36_0 == MARK)) { s = 824; }

            else if ((LA36_0 == MAXDOP)) { s = 825; }

            else if ((LA36_0 == MAXERRORS)) { s = 826; }

            else if ((LA36_0 == MAXRECURSION)) { s = 827; }

            else if ((LA36_0 == MDY)) { s = 828; }

            else if ((LA36_0 == MOVE)) { s = 829; }

            else if ((LA36_0 == MYD)) { s = 830; }

            else if ((LA36_0 == NAME)) { s = 831; }

            else if ((LA36_0 == NO)) { s = 832; }

            else if ((LA36_0 == NOCOUNT)) { s = 833; }

            else if ((LA36_0 == NOEXEC)) { s = 834; }

            else if ((LA36_0 == NOEXPAND)) { s = 835; }

            else if ((LA36_0 == NOLOCK)) { s = 836; }

            else if ((LA36_0 == NONE)) { s = 837; }

            else if ((LA36_0 == NORECOMPUTE)) { s = 838; }

            else if ((LA36_0 == NOWAIT)) { s = 839; }

            else if ((LA36_0 == NUMERIC_ROUNDABORT)) { s = 840; }

            else if ((LA36_0 == OBJECT)) { s = 841; }

            else if ((LA36_0 == ONLINE)) { s = 842; }

            else if ((LA36_0 == OPTIMIZE)) { s = 843; }

            else if ((LA36_0 == OPTIMISTIC)) { s = 844; }

            else if ((LA36_0 == OWNER)) { s = 845; }

            else if ((LA36_0 == PAD_INDEX)) { s = 846; }

            else if ((LA36_0 == PAGE)) { s = 847; }

            else if ((LA36_0 == PAGLOCK)) { s = 848; }

            else if ((LA36_0 == PARAMETERIZATION)) { s = 849; }

            else if ((LA36_0 == PARSEONLY)) { s = 850; }

            else if ((LA36_0 == PARTITION)) { s = 851; }

            else if ((LA36_0 == PARTITIONS)) { s = 852; }

            else if ((LA36_0 == PERSISTED)) { s = 853; }

            else if ((LA36_0 == PRECEDING)) { s = 854; }

            else if ((LA36_0 == PRIOR)) { s = 855; }

            else if ((LA36_0 == PROFILE)) { s = 856; }

            else if ((LA36_0 == QUOTED_IDENTIFIER)) { s = 857; }

            else if ((LA36_0 == RANGE)) { s = 858; }

            else if ((LA36_0 == RECOMPILE)) { s = 859; }

            else if ((LA36_0 == READCOMMITTED)) { s = 860; }

            else if ((LA36_0 == READCOMMITTEDLOCK)) { s = 861; }

            else if ((LA36_0 == READONLY)) { s = 862; }

            else if ((LA36_0 == READ_ONLY)) { s = 863; }

            else if ((LA36_0 == READPAST)) { s = 864; }

            else if ((LA36_0 == READUNCOMMITTED)) { s = 865; }

            else if ((LA36_0 == REBUILD)) { s = 866; }

            else if ((LA36_0 == RELATIVE)) { s = 867; }

            else if ((LA36_0 == REMOTE)) { s = 868; }

            else if ((LA36_0 == REMOTE_PROC_TRANSACTIONS)) { s = 869; }

            else if ((LA36_0 == REORGANIZE)) { s = 870; }

            else if ((LA36_0 == REPEATABLE)) { s = 871; }

            else if ((LA36_0 == REPEATABLEREAD)) { s = 872; }

            else if ((LA36_0 == RESAMPLE)) { s = 873; }

            else if ((LA36_0 == RESULT)) { s = 874; }

            else if ((LA36_0 == RETURNS)) { s = 875; }

            else if ((LA36_0 == ROBUST)) { s = 876; }

            else if ((LA36_0 == ROW)) { s = 877; }

            else if ((LA36_0 == ROWLOCK)) { s = 878; }

            else if ((LA36_0 == ROWS)) { s = 879; }

            else if ((LA36_0 == ROWS_PER_BATCH)) { s = 880; }

            else if ((LA36_0 == SAMPLE)) { s = 881; }

            else if ((LA36_0 == SCHEMABINDING)) { s = 882; }

            else if ((LA36_0 == SCROLL)) { s = 883; }

            else if ((LA36_0 == SCROLL_LOCKS)) { s = 884; }

            else if ((LA36_0 == SELF)) { s = 885; }

            else if ((LA36_0 == SERIALIZABLE)) { s = 886; }

            else if ((LA36_0 == SETS)) { s = 887; }

            else if ((LA36_0 == SHOWPLAN_ALL)) { s = 888; }

            else if ((LA36_0 == SHOWPLAN_TEXT)) { s = 889; }

            else if ((LA36_0 == SHOWPLAN_XML)) { s = 890; }

            else if ((LA36_0 == SIMPLE)) { s = 891; }

            else if ((LA36_0 == SINGLE_BLOB)) { s = 892; }

            else if ((LA36_0 == SINGLE_CLOB)) { s = 893; }

            else if ((LA36_0 == SINGLE_NCLOB)) { s = 894; }

            else if ((LA36_0 == SORT_IN_TEMPDB)) { s = 895; }

            else if ((LA36_0 == SPARSE)) { s = 896; }

            else if ((LA36_0 == SPATIAL_WINDOW_MAX_CELLS)) { s = 897; }

            else if ((LA36_0 == STATIC)) { s = 898; }

            else if ((LA36_0 == STATISTICS_NORECOMPUTE)) { s = 899; }

            else if ((LA36_0 == SWITCH)) { s = 900; }

            else if ((LA36_0 == SYSTEM)) { s = 901; }

            else if ((LA36_0 == TABLOCK)) { s = 902; }

            else if ((LA36_0 == TABLOCKX)) { s = 903; }

            else if ((LA36_0 == TEXTIMAGE_ON)) { s = 904; }

            else if ((LA36_0 == TIES)) { s = 905; }

            else if ((LA36_0 == TRACK_COLUMNS_UPDATED)) { s = 906; }

            else if ((LA36_0 == TYPE)) { s = 907; }

            else if ((LA36_0 == TYPE_WARNING)) { s = 908; }

            else if ((LA36_0 == UNBOUNDED)) { s = 909; }

            else if ((LA36_0 == UNDEFINED)) { s = 910; }

            else if ((LA36_0 == UNKNOWN)) { s = 911; }

            else if ((LA36_0 == UPDLOCK)) { s = 912; }

            else if ((LA36_0 == USING)) { s = 913; }

            else if ((LA36_0 == VALUE)) { s = 914; }

            else if ((LA36_0 == VIEW_METADATA)) { s = 915; }

            else if ((LA36_0 == VIEWS)) { s = 916; }

            else if ((LA36_0 == WITHIN)) { s = 917; }

            else if ((LA36_0 == WORK)) { s = 918; }

            else if ((LA36_0 == XACT_ABORT)) { s = 919; }

            else if ((LA36_0 == XLOCK)) { s = 920; }

            else if ((LA36_0 == XML)) { s = 921; }

            else if ((LA36_0 == YDM)) { s = 922; }

            else if ((LA36_0 == YMD)) { s = 923; }

            else if ((LA36_0 == BR_BIGINT)) { s = 924; }

            else if ((LA36_0 == BR_BINARY)) { s = 925; }

            else if ((LA36_0 == BR_BIT)) { s = 926; }

            else if ((LA36_0 == BR_CHAR)) { s = 927; }

            else if ((LA36_0 == BR_CHARACTER)) { s = 928; }

            else if ((LA36_0 == BR_DATE)) { s = 929; }

            else if ((LA36_0 == BR_DATETIME)) { s = 930; }

            else if ((LA36_0 == BR_DATETIME2)) { s = 931; }

            else if ((LA36_0 == BR_DATETIMEOFFSET)) { s = 932; }

            else if ((LA36_0 == BR_DEC)) { s = 933; }

            else if ((LA36_0 == BR_DECIMAL)) { s = 934; }

            else if ((LA36_0 == BR_FLOAT)) { s = 935; }

            else if ((LA36_0 == BR_HIERARCHYID)) { s = 936; }

            else if ((LA36_0 == BR_IMAGE)) { s = 937; }

            else if ((LA36_0 == BR_INT)) { s = 938; }

            else if ((LA36_0 == BR_INTEGER)) { s = 939; }

            else if ((LA36_0 == BR_MAX)) { s = 940; }

            else if ((LA36_0 == BR_MONEY)) { s = 941; }

            else if ((LA36_0 == BR_NCHAR)) { s = 942; }

            else if ((LA36_0 == BR_NTEXT)) { s = 943; }

            else if ((LA36_0 == BR_NUMERIC)) { s = 944; }

            else if ((LA36_0 == BR_NVARCHAR)) { s = 945; }

            else if ((LA36_0 == BR_REAL)) { s = 946; }

            else if ((LA36_0 == BR_ROWVERSION)) { s = 947; }

            else if ((LA36_0 == BR_SMALLDATETIME)) { s = 948; }

            else if ((LA36_0 == BR_SMALLINT)) { s = 949; }

            else if ((LA36_0 == BR_SMALLMONEY)) { s = 950; }

            else if ((LA36_0 == BR_SQL_VARIANT)) { s = 951; }

            else if ((LA36_0 == BR_TEXT)) { s = 952; }

            else if ((LA36_0 == BR_TIME)) { s = 953; }

            else if ((LA36_0 == BR_TIMESTAMP)) { s = 954; }

            else if ((LA36_0 == BR_TINYINT)) { s = 955; }

            else if ((LA36_0 == BR_UNIQUEIDENTIFIER)) { s = 956; }

            else if ((LA36_0 == BR_VARBINARY)) { s = 957; }

            else if ((LA36_0 == BR_VARCHAR)) { s = 958; }

            else if ((LA36_0 == QT_BIGINT)) { s = 959; }

            else if ((LA36_0 == QT_BINARY)) { s = 960; }

            else if ((LA36_0 == QT_BIT)) { s = 961; }

            else if ((LA36_0 == QT_CHAR)) { s = 962; }

            else if ((LA36_0 == QT_CHARACTER)) { s = 963; }

            else if ((LA36_0 == QT_DATE)) { s = 964; }

            else if ((LA36_0 == QT_DATETIME)) { s = 965; }

            else if ((LA36_0 == QT_DATETIME2)) { s = 966; }

            else if ((LA36_0 == QT_DATETIMEOFFSET)) { s = 967; }

            else if ((LA36_0 == QT_DEC)) { s = 968; }

            else if ((LA36_0 == QT_DECIMAL)) { s = 969; }

            else if ((LA36_0 == QT_FLOAT)) { s = 970; }

            else if ((LA36_0 == QT_HIERARCHYID)) { s = 971; }

            else if ((LA36_0 == QT_IMAGE)) { s = 972; }

            else if ((LA36_0 == QT_INT)) { s = 973; }

            else if ((LA36_0 == QT_INTEGER)) { s = 974; }

            else if ((LA36_0 == QT_MAX)) { s = 975; }

            else if ((LA36_0 == QT_MONEY)) { s = 976; }

            else if ((LA36_0 == QT_NCHAR)) { s = 977; }

            else if ((LA36_0 == QT_NTEXT)) { s = 978; }

            else if ((LA36_0 == QT_NUMERIC)) { s = 979; }

            else if ((LA36_0 == QT_NVARCHAR)) { s = 980; }

            else if ((LA36_0 == QT_REAL)) { s = 981; }

            else if ((LA36_0 == QT_ROWVERSION)) { s = 982; }

            else if ((LA36_0 == QT_SMALLDATETIME)) { s = 983; }

            else if ((LA36_0 == QT_SMALLINT)) { s = 984; }

            else if ((LA36_0 == QT_SMALLMONEY)) { s = 985; }

            else if ((LA36_0 == QT_SQL_VARIANT)) { s = 986; }

            else if ((LA36_0 == QT_TEXT)) { s = 987; }

            else if ((LA36_0 == QT_TIME)) { s = 988; }

            else if ((LA36_0 == QT_TIMESTAMP)) { s = 989; }

            else if ((LA36_0 == QT_TINYINT)) { s = 990; }

            else if ((LA36_0 == QT_UNIQUEIDENTIFIER)) { s = 991; }

            else if ((LA36_0 == QT_VARBINARY)) { s = 992; }

            else if ((LA36_0 == QT_VARCHAR)) { s = 993; }

            // The recorded position is restored before both the return and the failure path. The
            // caller always continues from where it stood, however far Rewind or the speculative
            // fragment moved the stream.
            input.Seek(index36_2);
            // A non-negative s means a branch matched. Returning here skips the failure code after
            // the switch.
            if (s >= 0) return s;
            // No branch matched, so s is still -1 and control leaves the switch for the failure
            // code.
            break;

            // This state differs from state 0 only for PlainIdentifier, QuotedIdentifier and
            // BracketedIdentifier, which lead to 994, 995 and 996 instead of 665, 666 and 667.
            // Every other branch, including the ASTERISK predicate and DOT, must keep the same
            // targets as in state 0.
            case 1:
                // This is read before Rewind for the same reason as in state 0.
                int LA36_1 = input.LA(1);


                // This position is restored by the Seek at the end of this case.
                int index36_1 = input.Index;
                // The ASTERISK predicate in this state is likewise evaluated from the most recent
                // mark.
                input.Rewind();
                // The guard and its operand order are the same as in state 0. The speculative
                // fragment runs only on ASTERISK, and if it fails this state has no other route
                // for ASTERISK.
                if ((LA36_1 == ASTERISK) && (EvaluatePredicate(synpred1_TransactSql_fragment))) { s = 663; }

                else if ((LA36_1 == DOT)) { s = 664; }

                else if ((LA36_1 == PlainIdentifier)) { s = 994; }

                else if ((LA36_1 == QuotedIdentifier)) { s = 995; }

                else if ((LA36_1 == BracketedIdentifier)) { s = 996; }

                else if ((LA36_1 == BIGINT)) { s = 668; }

                else if ((LA36_1 == BINARY)) { s = 669; }

                else if ((LA36_1 == BIT)) { s = 670; }

                else if ((LA36_1 == CHAR)) { s = 671; }

                else if ((LA36_1 == CHARACTER)) { s = 672; }

                else if ((LA36_1 == DATE)) { s = 673; }

                else if ((LA36_1 == DATETIME)) { s = 674; }

                else if ((LA36_1 == DATETIME2)) { s = 675; }

                else if ((LA36_1 == DATETIMEOFFSET)) { s = 676; }

                else if ((LA36_1 == DEC)) { s = 677; }

                else if ((LA36_1 == DECIMAL)) { s = 678; }

                else if ((LA36_1 == FLOAT)) { s = 679; }

                else if ((LA36_1 == HIERARCHYID)) { s = 680; }

                else if ((LA36_1 == IMAGE)) { s = 681; }

                else if ((LA36_1 == INT)) { s = 682; }

                else if ((LA36_1 == INTEGER)) { s = 683; }

                else if ((LA36_1 == MONEY)) { s = 684; }

                else if ((LA36_1 == NCHAR)) { s = 685; }

                else if ((LA36_1 == NTEXT)) { s = 686; }

                else if ((LA36_1 == NUMERIC)) { s = 687; }

                else if ((LA36_1 == NVARCHAR)) { s = 688; }

                else if ((LA36_1 == REAL)) { s = 689; }

                else if ((LA36_1 == ROWVERSION)) { s = 690; }

                else if ((LA36_1 == SMALLDATETIME)) { s = 691; }

                else if ((LA36_1 == SMALLINT)) { s = 692; }

                else if ((LA36_1 == SMALLMONEY)) { s = 693; }

                else if ((LA36_1 == SQL_VARIANT)) { s = 694; }

                else if ((LA36_1 == TEXT)) { s = 695; }

                else if ((LA36_1 == TIME)) { s = 696; }

                else if ((LA36_1 == TIMESTAMP)) { s = 697; }

                else if ((LA36_1 == TINYINT)) { s = 698; }

                else if ((LA36_1 == UNIQUEIDENTIFIER)) { s = 699; }

                else if ((LA36_1 == VARBINARY)) { s = 700; }

                else if ((LA36_1 == VARCHAR)) { s = 701; }

                else if ((LA36_1 == AVG)) { s = 702; }

                else if ((LA36_1 == BINARY_CHECKSUM)) { s = 703; }

                else if ((LA36_1 == CAST)) { s = 704; }

                else if ((LA36_1 == CHECKSUM)) { s = 705; }

                else if ((LA36_1 == CHECKSUM_AGG)) { s = 706; }

                else if ((LA36_1 == CHOOSE)) { s = 707; }

                else if ((LA36_1 == COUNT)) { s = 708; }

                else if ((LA36_1 == COUNT_BIG)) { s = 709; }

                else if ((LA36_1 == CUME_DIST)) { s = 710; }

                else if ((LA36_1 == DATENAME)) { s = 711; }

                else if ((LA36_1 == DATEPART)) { s = 712; }

                else if ((LA36_1 == DENSE_RANK)) { s = 713; }

                else if ((LA36_1 == FIRST_VALUE)) { s = 714; }

                else if ((LA36_1 == IIF)) { s = 715; }

                else if ((LA36_1 == LAG)) { s = 716; }

                else if ((LA36_1 == LAST_VALUE)) { s = 717; }

                else if ((LA36_1 == LEAD)) { s = 718; }

                else if ((LA36_1 == MAX)) { s = 719; }

                else if ((LA36_1 == MIN)) { s = 720; }

                else if ((LA36_1 == NEXT)) { s = 721; }

                else if ((LA36_1 == NTILE)) { s = 722; }

                else if ((LA36_1 == PARSE)) { s = 723; }

                else if ((LA36_1 == PERCENT_RANK)) { s = 724; }

                else if ((LA36_1 == PERCENTILE_CONT)) { s = 725; }

                else if ((LA36_1 == PERCENTILE_DISC)) { s = 726; }

                else if ((LA36_1 == RANK)) { s = 727; }

                else if ((LA36_1 == ROW_NUMBER)) { s = 728; }

                else if ((LA36_1 == STDEV)) { s = 729; }

                else if ((LA36_1 == STDEVP)) { s = 730; }

                else if ((LA36_1 == SUM)) { s = 731; }

                else if ((LA36_1 == VAR)) { s = 732; }

                else if ((LA36_1 == VARP)) { s = 733; }

                else if ((LA36_1 == WRITE)) { s = 734; }

                else if ((LA36_1 == TRY_PARSE)) { s = 735; }

                else if ((LA36_1 == GO)) { s = 736; }

                else if ((LA36_1 == THROW)) { s = 737; }

                else if ((LA36_1 == TRY)) { s = 738; }

                else if ((LA36_1 == ABSOLUTE)) { s = 739; }

                else if ((LA36_1 == ACTION)) { s = 740; }

                else if ((LA36_1 == AFTER)) { s = 741; }

                else if ((LA36_1 == ALLOW_PAGE_LOCKS)) { s = 742; }

                else if ((LA36_1 == ALLOW_ROW_LOCKS)) { s = 743; }

                else if ((LA36_1 == ANSI_DEFAULTS)) { s = 744; }

                else if ((LA36_1 == ANSI_PADDING)) { s = 745; }

                else if ((LA36_1 == ANSI_NULLS)) { s = 746; }

                else if ((LA36_1 == ANSI_NULL_DFLT_OFF)) { s = 747; }

                else if ((LA36_1 == ANSI_NULL_DFLT_ON)) { s = 748; }

                else if ((LA36_1 == ANSI_WARNINGS)) { s = 749; }

                else if ((LA36_1 == ARITHABORT)) { s = 750; }

                else if ((LA36_1 == ARITHIGNORE)) { s = 751; }

                else if ((LA36_1 == AT)) { s = 752; }

                else if ((LA36_1 == AUTO)) { s = 753; }

                else if ((LA36_1 == CALLED)) { s = 754; }

                else if ((LA36_1 == CALLER)) { s = 755; }

                else if ((LA36_1 == CATCH)) { s = 756; }

                else if ((LA36_1 == CHANGE_TRACKING)) { s = 757; }

                else if ((LA36_1 == CODEPAGE)) { s = 758; }

                else if ((LA36_1 == COLUMNS)) { s = 759; }

                else if ((LA36_1 == CONCAT)) { s = 760; }

                else if ((LA36_1 == CONCAT_NULL_YIELDS_NULL)) { s = 761; }

                else if ((LA36_1 == CURSOR_CLOSE_ON_COMMIT)) { s = 762; }

                else if ((LA36_1 == DATABASE_DEFAULT)) { s = 763; }

                else if ((LA36_1 == DATA_COMPRESSION)) { s = 764; }

                else if ((LA36_1 == DATEFIRST)) { s = 765; }

                else if ((LA36_1 == DATEFORMAT)) { s = 766; }

                else if ((LA36_1 == DELAY)) { s = 767; }

                else if ((LA36_1 == DISABLE)) { s = 768; }

                else if ((LA36_1 == DMY)) { s = 769; }

                else if ((LA36_1 == DROP_EXISTING)) { s = 770; }

                else if ((LA36_1 == DYM)) { s = 771; }

                else if ((LA36_1 == DYNAMIC)) { s = 772; }

                else if ((LA36_1 == ENABLE)) { s = 773; }

                else if ((LA36_1 == ENCRYPTION)) { s = 774; }

                else if ((LA36_1 == ERRORFILE)) { s = 775; }

                else if ((LA36_1 == EXPAND)) { s = 776; }

                else if ((LA36_1 == FAST)) { s = 777; }

                else if ((LA36_1 == FAST_FORWARD)) { s = 778; }

                else if ((LA36_1 == FASTFIRSTROW)) { s = 779; }

                else if ((LA36_1 == FIRST)) { s = 780; }

                else if ((LA36_1 == FILESTREAM)) { s = 781; }

                else if ((LA36_1 == FILESTREAM_ON)) { s = 782; }

                else if ((LA36_1 == FILETABLE)) { s = 783; }

                else if ((LA36_1 == FILETABLE_COLLATE_FILENAME)) { s = 784; }

                else if ((LA36_1 == FILETABLE_DIRECTORY)) { s = 785; }

                else if ((LA36_1 == FILETABLE_NAMESPACE)) { s = 786; }

                else if ((LA36_1 == FILETABLE_FULLPATH_UNIQUE_CONSTRAINT_NAME)) { s = 787; }

                else if ((LA36_1 == FILETABLE_PRIMARY_KEY_CONSTRAINT_NAME)) { s = 788; }

                else if ((LA36_1 == FILETABLE_STREAMID_UNIQUE_CONSTRAINT_NAME)) { s = 789; }

                else if ((LA36_1 == FIRSTROW)) { s = 790; }

                else if ((LA36_1 == FMTONLY)) { s = 791; }

                else if ((LA36_1 == FOLLOWING)) { s = 792; }

                else if ((LA36_1 == FORCE)) { s = 793; }

                else if ((LA36_1 == FORCED)) { s = 794; }

                else if ((LA36_1 == FORCEPLAN)) { s = 795; }

                else if ((LA36_1 == FORCESCAN)) { s = 796; }

                else if ((LA36_1 == FORCESEEK)) { s = 797; }

                else if ((LA36_1 == FORMATFILE)) { s = 798; }

                else if ((LA36_1 == FORWARD_ONLY)) { s = 799; }

                else if ((LA36_1 == FULLSCAN)) { s = 800; }

                else if ((LA36_1 == GROUPING)) { s = 801; }

                else if ((LA36_1 == GLOBAL)) { s = 802; }

                else if ((LA36_1 == HASH)) { s = 803; }

                else if ((LA36_1 == HINT)) { s = 804; }

                else if ((LA36_1 == IDENTITY_INSERT)) { s = 805; }

                else if ((LA36_1 == IGNORE_DUP_KEY)) { s = 806; }

                else if ((LA36_1 == IGNORE_NONCLUSTERED_COLUMNSTORE_INDEX)) { s = 807; }

                else if ((LA36_1 == IMPLICIT_TRANSACTIONS)) { s = 808; }

                else if ((LA36_1 == INCLUDE)) { s = 809; }

                else if ((LA36_1 == INPUT)) { s = 810; }

                else if ((LA36_1 == INSTEAD)) { s = 811; }

                else if ((LA36_1 == IO)) { s = 812; }

                else if ((LA36_1 == KEEP)) { s = 813; }

                else if ((LA36_1 == KEYSET)) { s = 814; }

                else if ((LA36_1 == KEEPFIXED)) { s = 815; }

                else if ((LA36_1 == LANGUAGE)) { s = 816; }

                else if ((LA36_1 == LAST)) { s = 817; }

                else if ((LA36_1 == LASTROW)) { s = 818; }

                else if ((LA36_1 == LOB_COMPACTION)) { s = 819; }

                else if ((LA36_1 == LOCAL)) { s = 820; }

                else if ((LA36_1 == LOCK_ESCALATION)) { s = 821; }

                else if ((LA36_1 == LOCK_TIMEOUT)) { s = 822; }

                else if ((LA36_1 == LOOP)) { s = 823; }

                else if ((LA36_1 == MARK)) { s = 824; }

                else if ((LA36_1 == MAXDOP)) { s = 825; }

                else if ((LA36_1 == MAXERRORS)) { s = 826; }

                else if ((LA36_1 == MAXRECURSION)) { s = 827; }

                else if ((LA36_1 == MDY)) { s = 828; }

                else if ((LA36_1 == MOVE)) { s = 829; }

                else if ((LA36_1 == MYD)) { s = 830; }

                else if ((LA36_1 == NAME)) { s = 831; }

                else if ((LA36_1 == NO)) { s = 832; }

                else if ((LA36_1 == NOCOUNT)) { s = 833; }

                else if ((LA36_1 == NOEXEC)) { s = 834; }

                else if ((LA36_1 == NOEXPAND)) { s = 835; }

                else if ((LA36_1 == NOLOCK)) { s = 836; }

                else if ((LA36_1 == NONE)) { s = 837; }

                else if ((LA36_1 == NORECOMPUTE)) { s = 838; }

                else if ((LA36_1 == NOWAIT)) { s = 839; }

                else if ((LA36_1 == NUMERIC_ROUNDABORT)) { s = 840; }

                else if ((LA36_1 == OBJECT)) { s = 841; }

                else if ((LA36_1 == ONLINE)) { s = 842; }

                else if ((LA36_1 == OPTIMIZE)) { s = 843; }

                else if ((LA36_1 == OPTIMISTIC)) { s = 844; }

                else if ((LA36_1 == OWNER)) { s = 845; }

                else if ((LA36_1 == PAD_INDEX)) { s = 846; }

                else if ((LA36_1 == PAGE)) { s = 847; }

                else if ((LA36_1 == PAGLOCK)) { s = 848; }

                else if ((LA36_1 == PARAMETERIZATION)) { s = 849; }

                else if ((LA36_1 == PARSEONLY)) { s = 850; }

                else if ((LA36_1 == PARTITION)) { s = 851; }

                else if ((LA36_1 == PARTITIONS)) { s = 852; }

                else if ((LA36_1 == PERSISTED)) { s = 853; }

                else if ((LA36_1 == PRECEDING)) { s = 854; }

                else if ((LA36_1 == PRIOR)) { s = 855; }

                else if ((LA36_1 == PROFILE)) { s = 856; }

                else if ((LA36_1 == QUOTED_IDENTIFIER)) { s = 857; }

                else if ((LA36_1 == RANGE)) { s = 858; }

                else if ((LA36_1 == RECOMPILE)) { s = 859; }

                else if ((LA36_1 == READCOMMITTED)) { s = 860; }

                else if ((LA36_1 == READCOMMITTEDLOCK)) { s = 861; }

                else if ((LA36_1 == READONLY)) { s = 862; }

                else if ((LA36_1 == READ_ONLY)) { s = 863; }

                else if ((LA36_1 == READPAST)) { s = 864; }

                else if ((LA36_1 == READUNCOMMITTED)) { s = 865; }

                else if ((LA36_1 == REBUILD)) { s = 866; }

                else if ((LA36_1 == RELATIVE)) { s = 867; }

                else if ((LA36_1 == REMOTE)) { s = 868; }

                else if ((LA36_1 == REMOTE_PROC_TRANSACTIONS)) { s = 869; }

                else if ((LA36_1 == REORGANIZE)) { s = 870; }

                else if ((LA36_1 == REPEATABLE)) { s = 871; }

                else if ((LA36_1 == REPEATABLEREAD)) { s = 872; }

                else if ((LA36_1 == RESAMPLE)) { s = 873; }

                else if ((LA36_1 == RESULT)) { s = 874; }

                else if ((LA36_1 == RETURNS)) { s = 875; }

                else if ((LA36_1 == ROBUST)) { s = 876; }

                else if ((LA36_1 == ROW)) { s = 877; }

                else if ((LA36_1 == ROWLOCK)) { s = 878; }

                else if ((LA36_1 == ROWS)) { s = 879; }

                else if ((LA36_1 == ROWS_PER_BATCH)) { s = 880; }

                else if ((LA36_1 == SAMPLE)) { s = 881; }

                else if ((LA36_1 == SCHEMABINDING)) { s = 882; }

                else if ((LA36_1 == SCROLL)) { s = 883; }

                else if ((LA36_1 == SCROLL_LOCKS)) { s = 884; }

                else if ((LA36_1 == SELF)) { s = 885; }

                else if ((LA36_1 == SERIALIZABLE)) { s = 886; }

                else if ((LA36_1 == SETS)) { s = 887; }

                else if ((LA36_1 == SHOWPLAN_ALL)) { s = 888; }

                else if ((LA36_1 == SHOWPLAN_TEXT)) { s = 889; }

                else if ((LA36_1 == SHOWPLAN_XML)) { s = 890; }

                else if ((LA36_1 == SIMPLE)) { s = 891; }

                else if ((LA36_1 == SINGLE_BLOB)) { s = 892; }

                else if ((LA36_1 == SINGLE_CLOB)) { s = 893; }

                else if ((LA36_1 == SINGLE_NCLOB)) { s = 894; }

                else if ((LA36_1 == SORT_IN_TEMPDB)) { s = 895; }

                else if ((LA36_1 == SPARSE)) { s = 896; }

                else if ((LA36_1 == SPATIAL_WINDOW_MAX_CELLS)) { s = 897; }

                else if ((LA36_1 == STATIC)) { s = 898; }

                else if ((LA36_1 == STATISTICS_NORECOMPUTE)) { s = 899; }

                else if ((LA36_1 == SWITCH)) { s = 900; }

                else if ((LA36_1 == SYSTEM)) { s = 901; }

                else if ((LA36_1 == TABLOCK)) { s = 902; }

                else if ((LA36_1 == TABLOCKX)) { s = 903; }

                else if ((LA36_1 == TEXTIMAGE_ON)) { s = 904; }

                else if ((LA36_1 == TIES)) { s = 905; }

                else if ((LA36_1 == TRACK_COLUMNS_UPDATED)) { s = 906; }

                else if ((LA36_1 == TYPE)) { s = 907; }

                else if ((LA36_1 == TYPE_WARNING)) { s = 908; }

                else if ((LA36_1 == UNBOUNDED)) { s = 909; }

                else if ((LA36_1 == UNDEFINED)) { s = 910; }

                else if ((LA36_1 == UNKNOWN)) { s = 911; }

                else if ((LA36_1 == UPDLOCK)) { s = 912; }

                else if ((LA36_1 == USING)) { s = 913; }

                else if ((LA36_1 == VALUE)) { s = 914; }

                else if ((LA36_1 == VIEW_METADATA)) { s = 915; }

                else if ((LA36_1 == VIEWS)) { s = 916; }

                else if ((LA36_1 == WITHIN)) { s = 917; }

                else if ((LA36_1 == WORK)) { s = 918; }

                else if ((LA36_1 == XACT_ABORT)) { s = 919; }

                else if ((LA36_1 == XLOCK)) { s = 920; }

                else if ((LA36_1 == XML)) { s = 921; }

                else if ((LA36_1 == YDM)) { s = 922; }

                else if ((LA36_1 == YMD)) { s = 923; }

                else if ((LA36_1 == BR_BIGINT)) { s = 924; }

                else if ((LA36_1 == BR_BINARY)) { s = 925; }

                else if ((LA36_1 == BR_BIT)) { s = 926; }

                else if ((LA36_1 == BR_CHAR)) { s = 927; }

                else if ((LA36_1 == BR_CHARACTER)) { s = 928; }

                else if ((LA36_1 == BR_DATE)) { s = 929; }

                else if ((LA36_1 == BR_DATETIME)) { s = 930; }

                else if ((LA36_1 == BR_DATETIME2)) { s = 931; }

                else if ((LA36_1 == BR_DATETIMEOFFSET)) { s = 932; }

                else if ((LA36_1 == BR_DEC)) { s = 933; }

                else if ((LA36_1 == BR_DECIMAL)) { s = 934; }

                else if ((LA36_1 == BR_FLOAT)) { s = 935; }

                else if ((LA36_1 == BR_HIERARCHYID)) { s = 936; }

                else if ((LA36_1 == BR_IMAGE)) { s = 937; }

                else if ((LA36_1 == BR_INT)) { s = 938; }

                else if ((LA36_1 == BR_INTEGER)) { s = 939; }

                else if ((LA36_1 == BR_MAX)) { s = 940; }

                else if ((LA36_1 == BR_MONEY)) { s = 941; }

                else if ((LA36_1 == BR_NCHAR)) { s = 942; }

                else if ((LA36_1 == BR_NTEXT)) { s = 943; }

                else if ((LA36_1 == BR_NUMERIC)) { s = 944; }

                else if ((LA36_1 == BR_NVARCHAR)) { s = 945; }

                else if ((LA36_1 == BR_REAL)) { s = 946; }

                else if ((LA36_1 == BR_ROWVERSION)) { s = 947; }

                else if ((LA36_1 == BR_SMALLDATETIME)) { s = 948; }

                else if ((LA36_1 == BR_SMALLINT)) { s = 949; }

                else if ((LA36_1 == BR_SMALLMONEY)) { s = 950; }

                else if ((LA36_1 == BR_SQL_VARIANT)) { s = 951; }

                else if ((LA36_1 == BR_TEXT)) { s = 952; }

                else if ((LA36_1 == BR_TIME)) { s = 953; }

                else if ((LA36_1 == BR_TIMESTAMP)) { s = 954; }

                else if ((LA36_1 == BR_TINYINT)) { s = 955; }

                else if ((LA36_1 == BR_UNIQUEIDENTIFIER)) { s = 956; }

                else if ((LA36_1 == BR_VARBINARY)) { s = 957; }

                else if ((LA36_1 == BR_VARCHAR)) { s = 958; }

                else if ((LA36_1 == QT_BIGINT)) { s = 959; }

                else if ((LA36_1 == QT_BINARY)) { s = 960; }

                else if ((LA36_1 == QT_BIT)) { s = 961; }

                else if ((LA36_1 == QT_CHAR)) { s = 962; }

                else if ((LA36_1 == QT_CHARACTER)) { s = 963; }

                else if ((LA36_1 == QT_DATE)) { s = 964; }

                else if ((LA36_1 == QT_DATETIME)) { s = 965; }

                else if ((LA36_1 == QT_DATETIME2)) { s = 966; }

                else if ((LA36_1 == QT_DATETIMEOFFSET)) { s = 967; }

                else if ((LA36_1 == QT_DEC)) { s = 968; }

                else if ((LA36_1 == QT_DECIMAL)) { s = 969; }

                else if ((LA36_1 == QT_FLOAT)) { s = 970; }

                else if ((LA36_1 == QT_HIERARCHYID)) { s = 971; }

                else if ((LA36_1 == QT_IMAGE)) { s = 972; }

                else if ((LA36_1 == QT_INT)) { s = 973; }

                else if ((LA36_1 == QT_INTEGER)) { s = 974; }

                else if ((LA36_1 == QT_MAX)) { s = 975; }

                else if ((LA36_1 == QT_MONEY)) { s = 976; }

                else if ((LA36_1 == QT_NCHAR)) { s = 977; }

                else if ((LA36_1 == QT_NTEXT)) { s = 978; }

                else if ((LA36_1 == QT_NUMERIC)) { s = 979; }

                else if ((LA36_1 == QT_NVARCHAR)) { s = 980; }

                else if ((LA36_1 == QT_REAL)) { s = 981; }

                else if ((LA36_1 == QT_ROWVERSION)) { s = 982; }

                else if ((LA36_1 == QT_SMALLDATETIME)) { s = 983; }

                else if ((LA36_1 == QT_SMALLINT)) { s = 984; }

                else if ((LA36_1 == QT_SMALLMONEY)) { s = 985; }

                else if ((LA36_1 == QT_SQL_VARIANT)) { s = 986; }

                else if ((LA36_1 == QT_TEXT)) { s = 987; }

                else if ((LA36_1 == QT_TIME)) { s = 988; }

                else if ((LA36_1 == QT_TIMESTAMP)) { s = 989; }

                else if ((LA36_1 == QT_TINYINT)) { s = 990; }

                else if ((LA36_1 == QT_UNIQUEIDENTIFIER)) { s = 991; }

                else if ((LA36_1 == QT_VARBINARY)) { s = 992; }

                else if ((LA36_1 == QT_VARCHAR)) { s = 993; }

                // The stream returns to the position held before Rewind, whether or not a branch
                // matched.
                input.Seek(index36_1);
                // As in state 0, a matched branch returns its target here.
                if (s >= 0) return s;
                // An unmatched token leaves s at -1 and goes on to the failure code.
                break;

            // This state is identical to state 1, branch for branch. Changing a target in one of
            // the two without the other makes the same token lead to different states depending on
            // which of the two the DFA arrived from.
            case 2:
                // This is read before Rewind, as in the other states.
                int LA36_2 = input.LA(1);


                // This holds the position to restore for state 2. It plays the same role as the
                // saved index in states 0 and 1.
                int index36_3 = input.Index;
                // The predicate in this state is also evaluated from the most recent mark.
                input.Rewind();
                // This is the same predicate guard as in states 0 and 1, with the same operand
                // order and the same lack of a fallback for ASTERISK.
                if ((LA36_2 == ASTERISK) && (EvaluatePredicate(synpred1_TransactSql_fragment))) { s = 663; }

                else if ((LA36_2 == DOT)) { s = 664; }

                else if ((LA36_2 == PlainIdentifier)) { s = 994; }

                else if ((LA36_2 == QuotedIdentifier)) { s = 995; }

                else if ((LA36_2 == BracketedIdentifier)) { s = 996; }

                else if ((LA36_2 == BIGINT)) { s = 668; }

                else if ((LA36_2 == BINARY)) { s = 669; }

                else if ((LA36_2 == BIT)) { s = 670; }

                else if ((LA36_2 == CHAR)) { s = 671; }

                else if ((LA36_2 == CHARACTER)) { s = 672; }

                else if ((LA36_2 == DATE)) { s = 673; }

                else if ((LA36_2 == DATETIME)) { s = 674; }

                else if ((LA36_2 == DATETIME2)) { s = 675; }

                else if ((LA36_2 == DATETIMEOFFSET)) { s = 676; }

                else if ((LA36_2 == DEC)) { s = 677; }

                else if ((LA36_2 == DECIMAL)) { s = 678; }

                else if ((LA36_2 == FLOAT)) { s = 679; }

                else if ((LA36_2 == HIERARCHYID)) { s = 680; }

                else if ((LA36_2 == IMAGE)) { s = 681; }

                else if ((LA36_2 == INT)) { s = 682; }

                else if ((LA36_2 == INTEGER)) { s = 683; }

                else if ((LA36_2 == MONEY)) { s = 684; }

                else if ((LA36_2 == NCHAR)) { s = 685; }

                else if ((LA36_2 == NTEXT)) { s = 686; }

                else if ((LA36_2 == NUMERIC)) { s = 687; }

                else if ((LA36_2 == NVARCHAR)) { s = 688; }

                else if ((LA36_2 == REAL)) { s = 689; }

                else if ((LA36_2 == ROWVERSION)) { s = 690; }

                else if ((LA36_2 == SMALLDATETIME)) { s = 691; }

                else if ((LA36_2 == SMALLINT)) { s = 692; }

                else if ((LA36_2 == SMALLMONEY)) { s = 693; }

                else if ((LA36_2 == SQL_VARIANT)) { s = 694; }

                else if ((LA36_2 == TEXT)) { s = 695; }

                else if ((LA36_2 == TIME)) { s = 696; }

                else if ((LA36_2 == TIMESTAMP)) { s = 697; }

                else if ((LA36_2 == TINYINT)) { s = 698; }

                else if ((LA36_2 == UNIQUEIDENTIFIER)) { s = 699; }

                else if ((LA36_2 == VARBINARY)) { s = 700; }

                else if ((LA36_2 == VARCHAR)) { s = 701; }

                else if ((LA36_2 == AVG)) { s = 702; }

                else if ((LA36_2 == BINARY_CHECKSUM)) { s = 703; }

                else if ((LA36_2 == CAST)) { s = 704; }

                else if ((LA36_2 == CHECKSUM)) { s = 705; }

                else if ((LA36_2 == CHECKSUM_AGG)) { s = 706; }

                else if ((LA36_2 == CHOOSE)) { s = 707; }

                else if ((LA36_2 == COUNT)) { s = 708; }

                else if ((LA36_2 == COUNT_BIG)) { s = 709; }

                else if ((LA36_2 == CUME_DIST)) { s = 710; }

                else if ((LA36_2 == DATENAME)) { s = 711; }

                else if ((LA36_2 == DATEPART)) { s = 712; }

                else if ((LA36_2 == DENSE_RANK)) { s = 713; }

                else if ((LA36_2 == FIRST_VALUE)) { s = 714; }

                else if ((LA36_2 == IIF)) { s = 715; }

                else if ((LA36_2 == LAG)) { s = 716; }

                else if ((LA36_2 == LAST_VALUE)) { s = 717; }

                else if ((LA36_2 == LEAD)) { s = 718; }

                else if ((LA36_2 == MAX)) { s = 719; }

                else if ((LA36_2 == MIN)) { s = 720; }

                else if ((LA36_2 == NEXT)) { s = 721; }

                else if ((LA36_2 == NTILE)) { s = 722; }

                else if ((LA36_2 == PARSE)) { s = 723; }

                else if ((LA36_2 == PERCENT_RANK)) { s = 724; }

                else if ((LA36_2 == PERCENTILE_CONT)) { s = 725; }

                else if ((LA36_2 == PERCENTILE_DISC)) { s = 726; }

                else if ((LA36_2 == RANK)) { s = 727; }

                else if ((LA36_2 == ROW_NUMBER)) { s = 728; }

                else if ((LA36_2 == STDEV)) { s = 729; }

                else if ((LA36_2 == STDEVP)) { s = 730; }

                else if ((LA36_2 == SUM)) { s = 731; }

                else if ((LA36_2 == VAR)) { s = 732; }

                else if ((LA36_2 == VARP)) { s = 733; }

                else if ((LA36_2 == WRITE)) { s = 734; }

                else if ((LA36_2 == TRY_PARSE)) { s = 735; }

                else if ((LA36_2 == GO)) { s = 736; }

                else if ((LA36_2 == THROW)) { s = 737; }

                else if ((LA36_2 == TRY)) { s = 738; }

                else if ((LA36_2 == ABSOLUTE)) { s = 739; }

                else if ((LA36_2 == ACTION)) { s = 740; }

                else if ((LA36_2 == AFTER)) { s = 741; }

                else if ((LA36_2 == ALLOW_PAGE_LOCKS)) { s = 742; }

                else if ((LA36_2 == ALLOW_ROW_LOCKS)) { s = 743; }

                else if ((LA36_2 == ANSI_DEFAULTS)) { s = 744; }

                else if ((LA36_2 == ANSI_PADDING)) { s = 745; }

                else if ((LA36_2 == ANSI_NULLS)) { s = 746; }

                else if ((LA36_2 == ANSI_NULL_DFLT_OFF)) { s = 747; }

                else if ((LA36_2 == ANSI_NULL_DFLT_ON)) { s = 748; }

                else if ((LA36_2 == ANSI_WARNINGS)) { s = 749; }

                else if ((LA36_2 == ARITHABORT)) { s = 750; }

                else if ((LA36_2 == ARITHIGNORE)) { s = 751; }

                else if ((LA36_2 == AT)) { s = 752; }

                else if ((LA36_2 == AUTO)) { s = 753; }

                else if ((LA36_2 == CALLED)) { s = 754; }

                else if ((LA36_2 == CALLER)) { s = 755; }

                else if ((LA36_2 == CATCH)) { s = 756; }

                else if ((LA36_2 == CHANGE_TRACKING)) { s = 757; }

                else if ((LA36_2 == CODEPAGE)) { s = 758; }

                else if ((LA36_2 == COLUMNS)) { s = 759; }

                else if ((LA36_2 == CONCAT)) { s = 760; }

                else if ((LA36_2 == CONCAT_NULL_YIELDS_NULL)) { s = 761; }

                else if ((LA36_2 == CURSOR_CLOSE_ON_COMMIT)) { s = 762; }

                else if ((LA36_2 == DATABASE_DEFAULT)) { s = 763; }

                else if ((LA36_2 == DATA_COMPRESSION)) { s = 764; }

                else if ((LA36_2 == DATEFIRST)) { s = 765; }

                else if ((LA36_2 == DATEFORMAT)) { s = 766; }

                else if ((LA36_2 == DELAY)) { s = 767; }

                else if ((LA36_2 == DISABLE)) { s = 768; }

                else if ((LA36_2 == DMY)) { s = 769; }

                else if ((LA36_2 == DROP_EXISTING)) { s = 770; }

                else if ((LA36_2 == DYM)) { s = 771; }

                else if ((LA36_2 == DYNAMIC)) { s = 772; }

                else if ((LA36_2 == ENABLE)) { s = 773; }

                else if ((LA36_2 == ENCRYPTION)) { s = 774; }

                else if ((LA36_2 == ERRORFILE)) { s = 775; }

                else if ((LA36_2 == EXPAND)) { s = 776; }

                else if ((LA36_2 == FAST)) { s = 777; }

                else if ((LA36_2 == FAST_FORWARD)) { s = 778; }

                else if ((LA36_2 == FASTFIRSTROW)) { s = 779; }

                else if ((LA36_2 == FIRST)) { s = 780; }

                else if ((LA36_2 == FILESTREAM)) { s = 781; }

                else if ((LA36_2 == FILESTREAM_ON)) { s = 782; }

                else if ((LA36_2 == FILETABLE)) { s = 783; }

                else if ((LA36_2 == FILETABLE_COLLATE_FILENAME)) { s = 784; }

                else if ((LA36_2 == FILETABLE_DIRECTORY)) { s = 785; }

                else if ((LA36_2 == FILETABLE_NAMESPACE)) { s = 786; }

                else if ((LA36_2 == FILETABLE_FULLPATH_UNIQUE_CONSTRAINT_NAME)) { s = 787; }

                else if ((LA36_2 == FILETABLE_PRIMARY_KEY_CONSTRAINT_NAME)) { s = 788; }

                else if ((LA36_2 == FILETABLE_STREAMID_UNIQUE_CONSTRAINT_NAME)) { s = 789; }

                else if ((LA36_2 == FIRSTROW)) { s = 790; }

                else if ((LA36_2 == FMTONLY)) { s = 791; }

                else if ((LA36_2 == FOLLOWING)) { s = 792; }

                else if ((LA36_2 == FORCE)) { s = 793; }

                else if ((LA36_2 == FORCED)) { s = 794; }

                else if ((LA36_2 == FORCEPLAN)) { s = 795; }

                else if ((LA36_2 == FORCESCAN)) { s = 796; }

                else if ((LA36_2 == FORCESEEK)) { s = 797; }

                else if ((LA36_2 == FORMATFILE)) { s = 798; }

                else if ((LA36_2 == FORWARD_ONLY)) { s = 799; }

                else if ((LA36_2 == FULLSCAN)) { s = 800; }

                else if ((LA36_2 == GROUPING)) { s = 801; }

                else if ((LA36_2 == GLOBAL)) { s = 802; }

                else if ((LA36_2 == HASH)) { s = 803; }

                else if ((LA36_2 == HINT)) { s = 804; }

                else if ((LA36_2 == IDENTITY_INSERT)) { s = 805; }

                else if ((LA36_2 == IGNORE_DUP_KEY)) { s = 806; }

                else if ((LA36_2 == IGNORE_NONCLUSTERED_COLUMNSTORE_INDEX)) { s = 807; }

                else if ((LA36_2 == IMPLICIT_TRANSACTIONS)) { s = 808; }

                else if ((LA36_2 == INCLUDE)) { s = 809; }

                else if ((LA36_2 == INPUT)) { s = 810; }

                else if ((LA36_2 == INSTEAD)) { s = 811; }

                else if ((LA36_2 == IO)) { s = 812; }

                else if ((LA36_2 == KEEP)) { s = 813; }

                else if ((LA36_2 == KEYSET)) { s = 814; }

                else if ((LA36_2 == KEEPFIXED)) { s = 815; }

                else if ((LA36_2 == LANGUAGE)) { s = 816; }

                else if ((LA36_2 == LAST)) { s = 817; }

                else if ((LA36_2 == LASTROW)) { s = 818; }

                else if ((LA36_2 == LOB_COMPACTION)) { s = 819; }

                else if ((LA36_2 == LOCAL)) { s = 820; }

                else if ((LA36_2 == LOCK_ESCALATION)) { s = 821; }

                else if ((LA36_2 == LOCK_TIMEOUT)) { s = 822; }

                else if ((LA36_2 == LOOP)) { s = 823; }

                else if ((LA36_2 == MARK)) { s = 824; }

                else if ((LA36_2 == MAXDOP)) { s = 825; }

                else if ((LA36_2 == MAXERRORS)) { s = 826; }

                else if ((LA36_2 == MAXRECURSION)) { s = 827; }

                else if ((LA36_2 == MDY)) { s = 828; }

                else if ((LA36_2 == MOVE)) { s = 829; }

                else if ((LA36_2 == MYD)) { s = 830; }

                else if ((LA36_2 == NAME)) { s = 831; }

                else if ((LA36_2 == NO)) { s = 832; }

                else if ((LA36_2 == NOCOUNT)) { s = 833; }

                else if ((LA36_2 == NOEXEC)) { s = 834; }

                else if ((LA36_2 == NOEXPAND)) { s = 835; }

                else if ((LA36_2 == NOLOCK)) { s = 836; }

                else if ((LA36_2 == NONE)) { s = 837; }

                else if ((LA36_2 == NORECOMPUTE)) { s = 838; }

                else if ((LA36_2 == NOWAIT)) { s = 839; }

                else if ((LA36_2 == NUMERIC_ROUNDABORT)) { s = 840; }

                else if ((LA36_2 == OBJECT)) { s = 841; }

                else if ((LA36_2 == ONLINE)) { s = 842; }

                else if ((LA36_2 == OPTIMIZE)) { s = 843; }

                else if ((LA36_2 == OPTIMISTIC)) { s = 844; }

                else if ((LA36_2 == OWNER)) { s = 845; }

                else if ((LA36_2 == PAD_INDEX)) { s = 846; }

                else if ((LA36_2 == PAGE)) { s = 847; }

                else if ((LA36_2 == PAGLOCK)) { s = 848; }

                else if ((LA36_2 == PARAMETERIZATION)) { s = 849; }

                else if ((LA36_2 == PARSEONLY)) { s = 850; }

                else if ((LA36_2 == PARTITION)) { s = 851; }

                else if ((LA36_2 == PARTITIONS)) { s = 852; }

                else if ((LA36_2 == PERSISTED)) { s = 853; }

                else if ((LA36_2 == PRECEDING)) { s = 854; }

                else if ((LA36_2 == PRIOR)) { s = 855; }

                else if ((LA36_2 == PROFILE)) { s = 856; }

                else if ((LA36_2 == QUOTED_IDENTIFIER)) { s = 857; }

                else if ((LA36_2 == RANGE)) { s = 858; }

                else if ((LA36_2 == RECOMPILE)) { s = 859; }

                else if ((LA36_2 == READCOMMITTED)) { s = 860; }

                else if ((LA36_2 == READCOMMITTEDLOCK)) { s = 861; }

                else if ((LA36_2 == READONLY)) { s = 862; }

                else if ((LA36_2 == READ_ONLY)) { s = 863; }

                else if ((LA36_2 == READPAST)) { s = 864; }

                else if ((LA36_2 == READUNCOMMITTED)) { s = 865; }

                else if ((LA36_2 == REBUILD)) { s = 866; }

                else if ((LA36_2 == RELATIVE)) { s = 867; }

                else if ((LA36_2 == REMOTE)) { s = 868; }

                else if ((LA36_2 == REMOTE_PROC_TRANSACTIONS)) { s = 869; }

                else if ((LA36_2 == REORGANIZE)) { s = 870; }

                else if ((LA36_2 == REPEATABLE)) { s = 871; }

                else if ((LA36_2 == REPEATABLEREAD)) { s = 872; }

                else if ((LA36_2 == RESAMPLE)) { s = 873; }

                else if ((LA36_2 == RESULT)) { s = 874; }

                else if ((LA36_2 == RETURNS)) { s = 875; }

                else if ((LA36_2 == ROBUST)) { s = 876; }

                else if ((LA36_2 == ROW)) { s = 877; }

                else if ((LA36_2 == ROWLOCK)) { s = 878; }

                else if ((LA36_2 == ROWS)) { s = 879; }

                else if ((LA36_2 == ROWS_PER_BATCH)) { s = 880; }

                else if ((LA36_2 == SAMPLE)) { s = 881; }

                else if ((LA36_2 == SCHEMABINDING)) { s = 882; }

                else if ((LA36_2 == SCROLL)) { s = 883; }

                else if ((LA36_2 == SCROLL_LOCKS)) { s = 884; }

                else if ((LA36_2 == SELF)) { s = 885; }

                else if ((LA36_2 == SERIALIZABLE)) { s = 886; }

                else if ((LA36_2 == SETS)) { s = 887; }

                else if ((LA36_2 == SHOWPLAN_ALL)) { s = 888; }

                else if ((LA36_2 == SHOWPLAN_TEXT)) { s = 889; }

                else if ((LA36_2 == SHOWPLAN_XML)) { s = 890; }

                else if ((LA36_2 == SIMPLE)) { s = 891; }

                else if ((LA36_2 == SINGLE_BLOB)) { s = 892; }

                else if ((LA36_2 == SINGLE_CLOB)) { s = 893; }

                else if ((LA36_2 == SINGLE_NCLOB)) { s = 894; }

                else if ((LA36_2 == SORT_IN_TEMPDB)) { s = 895; }

                else if ((LA36_2 == SPARSE)) { s = 896; }

                else if ((LA36_2 == SPATIAL_WINDOW_MAX_CELLS)) { s = 897; }

                else if ((LA36_2 == STATIC)) { s = 898; }

                else if ((LA36_2 == STATISTICS_NORECOMPUTE)) { s = 899; }

                else if ((LA36_2 == SWITCH)) { s = 900; }

                else if ((LA36_2 == SYSTEM)) { s = 901; }

                else if ((LA36_2 == TABLOCK)) { s = 902; }

                else if ((LA36_2 == TABLOCKX)) { s = 903; }

                else if ((LA36_2 == TEXTIMAGE_ON)) { s = 904; }

                else if ((LA36_2 == TIES)) { s = 905; }

                else if ((LA36_2 == TRACK_COLUMNS_UPDATED)) { s = 906; }

                else if ((LA36_2 == TYPE)) { s = 907; }

                else if ((LA36_2 == TYPE_WARNING)) { s = 908; }

                else if ((LA36_2 == UNBOUNDED)) { s = 909; }

                else if ((LA36_2 == UNDEFINED)) { s = 910; }

                else if ((LA36_2 == UNKNOWN)) { s = 911; }

                else if ((LA36_2 == UPDLOCK)) { s = 912; }

                else if ((LA36_2 == USING)) { s = 913; }

                else if ((LA36_2 == VALUE)) { s = 914; }

                else if ((LA36_2 == VIEW_METADATA)) { s = 915; }

                else if ((LA36_2 == VIEWS)) { s = 916; }

                else if ((LA36_2 == WITHIN)) { s = 917; }

                else if ((LA36_2 == WORK)) { s = 918; }

                else if ((LA36_2 == XACT_ABORT)) { s = 919; }

                else if ((LA36_2 == XLOCK)) { s = 920; }

                else if ((LA36_2 == XML)) { s = 921; }

                else if ((LA36_2 == YDM)) { s = 922; }

                else if ((LA36_2 == YMD)) { s = 923; }

                else if ((LA36_2 == BR_BIGINT)) { s = 924; }

                else if ((LA36_2 == BR_BINARY)) { s = 925; }

                else if ((LA36_2 == BR_BIT)) { s = 926; }

                else if ((LA36_2 == BR_CHAR)) { s = 927; }

                else if ((LA36_2 == BR_CHARACTER)) { s = 928; }

                else if ((LA36_2 == BR_DATE)) { s = 929; }

                else if ((LA36_2 == BR_DATETIME)) { s = 930; }

                else if ((LA36_2 == BR_DATETIME2)) { s = 931; }

                else if ((LA36_2 == BR_DATETIMEOFFSET)) { s = 932; }

                else if ((LA36_2 == BR_DEC)) { s = 933; }

                else if ((LA36_2 == BR_DECIMAL)) { s = 934; }

                else if ((LA36_2 == BR_FLOAT)) { s = 935; }

                else if ((LA36_2 == BR_HIERARCHYID)) { s = 936; }

                else if ((LA36_2 == BR_IMAGE)) { s = 937; }

                else if ((LA36_2 == BR_INT)) { s = 938; }

                else if ((LA36_2 == BR_INTEGER)) { s = 939; }

                else if ((LA36_2 == BR_MAX)) { s = 940; }

                else if ((LA36_2 == BR_MONEY)) { s = 941; }

                else if ((LA36_2 == BR_NCHAR)) { s = 942; }

                else if ((LA36_2 == BR_NTEXT)) { s = 943; }

                else if ((LA36_2 == BR_NUMERIC)) { s = 944; }

                else if ((LA36_2 == BR_NVARCHAR)) { s = 945; }

                else if ((LA36_2 == BR_REAL)) { s = 946; }

                else if ((LA36_2 == BR_ROWVERSION)) { s = 947; }

                else if ((LA36_2 == BR_SMALLDATETIME)) { s = 948; }

                else if ((LA36_2 == BR_SMALLINT)) { s = 949; }

                else if ((LA36_2 == BR_SMALLMONEY)) { s = 950; }

                else if ((LA36_2 == BR_SQL_VARIANT)) { s = 951; }

                else if ((LA36_2 == BR_TEXT)) { s = 952; }

                else if ((LA36_2 == BR_TIME)) { s = 953; }

                else if ((LA36_2 == BR_TIMESTAMP)) { s = 954; }

                else if ((LA36_2 == BR_TINYINT)) { s = 955; }

                else if ((LA36_2 == BR_UNIQUEIDENTIFIER)) { s = 956; }

                else if ((LA36_2 == BR_VARBINARY)) { s = 957; }

                else if ((LA36_2 == BR_VARCHAR)) { s = 958; }

                else if ((LA36_2 == QT_BIGINT)) { s = 959; }

                else if ((LA36_2 == QT_BINARY)) { s = 960; }

                else if ((LA36_2 == QT_BIT)) { s = 961; }

                else if ((LA36_2 == QT_CHAR)) { s = 962; }

                else if ((LA36_2 == QT_CHARACTER)) { s = 963; }

                else if ((LA36_2 == QT_DATE)) { s = 964; }

                else if ((LA36_2 == QT_DATETIME)) { s = 965; }

                else if ((LA36_2 == QT_DATETIME2)) { s = 966; }

                else if ((LA36_2 == QT_DATETIMEOFFSET)) { s = 967; }

                else if ((LA36_2 == QT_DEC)) { s = 968; }

                else if ((LA36_2 == QT_DECIMAL)) { s = 969; }

                else if ((LA36_2 == QT_FLOAT)) { s = 970; }

                else if ((LA36_2 == QT_HIERARCHYID)) { s = 971; }

                else if ((LA36_2 == QT_IMAGE)) { s = 972; }

                else if ((LA36_2 == QT_INT)) { s = 973; }

                else if ((LA36_2 == QT_INTEGER)) { s = 974; }

                else if ((LA36_2 == QT_MAX)) { s = 975; }

                else if ((LA36_2 == QT_MONEY)) { s = 976; }

                else if ((LA36_2 == QT_NCHAR)) { s = 977; }

                else if ((LA36_2 == QT_NTEXT)) { s = 978; }

                else if ((LA36_2 == QT_NUMERIC)) { s = 979; }

                else if ((LA36_2 == QT_NVARCHAR)) { s = 980; }

                else if ((LA36_2 == QT_REAL)) { s = 981; }

                else if ((LA36_2 == QT_ROWVERSION)) { s = 982; }

                else if ((LA36_2 == QT_SMALLDATETIME)) { s = 983; }

                else if ((LA36_2 == QT_SMALLINT)) { s = 984; }

                else if ((LA36_2 == QT_SMALLMONEY)) { s = 985; }

                else if ((LA36_2 == QT_SQL_VARIANT)) { s = 986; }

                else if ((LA36_2 == QT_TEXT)) { s = 987; }

                else if ((LA36_2 == QT_TIME)) { s = 988; }

                else if ((LA36_2 == QT_TIMESTAMP)) { s = 989; }

                else if ((LA36_2 == QT_TINYINT)) { s = 990; }

                else if ((LA36_2 == QT_UNIQUEIDENTIFIER)) { s = 991; }

                else if ((LA36_2 == QT_VARBINARY)) { s = 992; }

                else if ((LA36_2 == QT_VARCHAR)) { s = 993; }

                // The stream is restored before returning or failing, so the caller's position is
                // unchanged by the lookahead.
                input.Seek(index36_3);
                // A matched branch returns its target state.
                if (s >= 0) return s;
                // An unmatched token falls through to the failure code.
                break;
            }
            // While backtracking, a dead end is not an error. Setting failed and returning -1 lets
            // the enclosing speculative attempt give up quietly. The exception below is raised
            // only during a real parse.
            if (state.backtracking > 0) { state.failed = true; return -1; }
            // The exception records the decision number 36 and the original incoming state held in
            // _s, not the current value of s.
            NoViableAltException nvae36 =
                new NoViableAltException(dfa.Description, 36, _s, input);
            // The error is handed to the DFA before the throw, so the DFA's own error handling
            // runs even if the caller catches the exception.
            dfa.Error(nvae36);
            // Reached only outside backtracking, when the token fits none of the branches of the
            // current state or the state is not 0, 1 or 2.
            throw nvae36;
        }
    }
}
