using System;

namespace Translator
{
    using System;
    using Antlr.Runtime;


    [System.CodeDom.Compiler.GeneratedCode("ANTLR", "3.4.1.9004")]
    [System.CLSCompliant(false)]
    public partial class TransactSqlParser : Parser
    {
        public const int AMPERSAND = 12;
        public const int ASTERISK = 26;
        public const int CHEVRON = 88;
        public const int DIVIDE = 140;
        public const int DOT = 145;
        public const int ELSE = 154;
        public const int EQUAL = 158;
        public const int EXCLAMATION = 162;
        public const int GREATERTHAN = 239;
        public const int IN = 256;
        public const int LESSTHAN = 282;
        public const int MINUS = 300;
        public const int MODULO = 302;
        public const int PIPE = 365;
        public const int PLUS = 367;
        public const int SEMICOLON = 458;
        public const int WITH = 541;
        private TransactSqlParser.DFA3 dfa3;
        private TransactSqlParser.DFA14 dfa14;
        private TransactSqlParser.DFA15 dfa15;
        private TransactSqlParser.DFA36 dfa36;
        private TransactSqlParser.DFA33 dfa33;
        private TransactSqlParser.DFA35 dfa35;
        private TransactSqlParser.DFA60 dfa60;
        private TransactSqlParser.DFA90 dfa90;
        private TransactSqlParser.DFA89 dfa89;
        private TransactSqlParser.DFA102 dfa102;
        private TransactSqlParser.DFA105 dfa105;
        private TransactSqlParser.DFA108 dfa108;
        private TransactSqlParser.DFA109 dfa109;
        private TransactSqlParser.DFA110 dfa110;
        private TransactSqlParser.DFA132 dfa132;
        private TransactSqlParser.DFA136 dfa136;
        private TransactSqlParser.DFA187 dfa187;
        private TransactSqlParser.DFA188 dfa188;
        private TransactSqlParser.DFA236 dfa236;
        private TransactSqlParser.DFA257 dfa257;
        private TransactSqlParser.DFA265 dfa265;
        private TransactSqlParser.DFA287 dfa287;
        private TransactSqlParser.DFA294 dfa294;
        private TransactSqlParser.DFA321 dfa321;
        private TransactSqlParser.DFA346 dfa346;
        private TransactSqlParser.DFA361 dfa361;
        private TransactSqlParser.DFA377 dfa377;
        private TransactSqlParser.DFA378 dfa378;
        private TransactSqlParser.DFA380 dfa380;
        private TransactSqlParser.DFA382 dfa382;
        private TransactSqlParser.DFA413 dfa413;
        private TransactSqlParser.DFA412 dfa412;
        private TransactSqlParser.DFA432 dfa432;
        private TransactSqlParser.DFA431 dfa431;
        private TransactSqlParser.DFA491 dfa491;
        private TransactSqlParser.DFA512 dfa512;

        // $ANTLR start "notEqual"
        // TSql.stg:236:1: notEqual : ( LESSTHAN GREATERTHAN | EXCLAMATION EQUAL );
        [GrammarRule("notEqual")]
        private void notEqual()
        {
            try
            {
                // TSql.stg:236:9: ( LESSTHAN GREATERTHAN | EXCLAMATION EQUAL )
                int alt1 = 2;
                int LA1_0 = input.LA(1);
                if ((LA1_0 == LESSTHAN))
                {
                    alt1 = 1;
                }
                else if ((LA1_0 == EXCLAMATION))
                {
                    alt1 = 2;
                }
                else
                {
                    if (state.backtracking > 0) {state.failed = true; return;}
                    NoViableAltException nvae_d1s0 =
                        new NoViableAltException("", 540, 0, input, 1);

                    throw nvae_d1s0;
                }
                switch (alt1)
                {
                    case 1 :
                        // TSql.stg:236:10: LESSTHAN GREATERTHAN
                        {
                        Match(input,LESSTHAN,Follow._LESSTHAN_in_notEqual30627); if (state.failed) return ;
                        Match(input,GREATERTHAN,Follow._GREATERTHAN_in_notEqual30629); if (state.failed) return ;

                        }
                        break;
                    case 2 :
                        // TSql.stg:236:34: EXCLAMATION EQUAL
                        {
                        Match(input,EXCLAMATION,Follow._EXCLAMATION_in_notEqual30639); if (state.failed) return ;
                        Match(input,EQUAL,Follow._EQUAL_in_notEqual30641); if (state.failed) return ;

                        }
                        break;

                }
            }
            catch (RecognitionException ex)
            {
                ReportError(ex);
                Recover(input,ex);
            }

        }
        // $ANTLR end "notEqual"

        // $ANTLR start "lessThanOrEqual"
        // TSql.stg:237:1: lessThanOrEqual : ( LESSTHAN EQUAL | EXCLAMATION GREATERTHAN );
        [GrammarRule("lessThanOrEqual")]
        private void lessThanOrEqual()
        {
            try
            {
                // TSql.stg:237:16: ( LESSTHAN EQUAL | EXCLAMATION GREATERTHAN )
                int alt2 = 2;
                int LA2_0 = input.LA(1);
                if ((LA2_0 == LESSTHAN))
                {
                    alt2 = 1;
                }
                else if ((LA2_0 == EXCLAMATION))
                {
                    alt2 = 2;
                }
                else
                {
                    if (state.backtracking > 0) {state.failed = true; return;}
                    NoViableAltException nvae_d2s0 =
                        new NoViableAltException("", 541, 0, input, 1);

                    throw nvae_d2s0;
                }
                switch (alt2)
                {
                    case 1 :
                        // TSql.stg:237:17: LESSTHAN EQUAL
                        {
                        Match(input,LESSTHAN,Follow._LESSTHAN_in_lessThanOrEqual30660); if (state.failed) return ;
                        Match(input,EQUAL,Follow._EQUAL_in_lessThanOrEqual30662); if (state.failed) return ;

                        }
                        break;
                    case 2 :
                        // TSql.stg:237:34: EXCLAMATION GREATERTHAN
                        {
                        Match(input,EXCLAMATION,Follow._EXCLAMATION_in_lessThanOrEqual30672); if (state.failed) return ;
                        Match(input,GREATERTHAN,Follow._GREATERTHAN_in_lessThanOrEqual30674); if (state.failed) return ;

                        }
                        break;

                }
            }
            catch (RecognitionException ex)
            {
                ReportError(ex);
                Recover(input,ex);
            }

        }
        // $ANTLR end "lessThanOrEqual"

        // $ANTLR start "greaterThanOrEqual"
        // TSql.stg:238:1: greaterThanOrEqual : ( GREATERTHAN EQUAL | EXCLAMATION LESSTHAN );
        [GrammarRule("greaterThanOrEqual")]
        private void greaterThanOrEqual()
        {
            try
            {
                // TSql.stg:238:19: ( GREATERTHAN EQUAL | EXCLAMATION LESSTHAN )
                int alt3 = 2;
                int LA3_0 = input.LA(1);
                if ((LA3_0 == GREATERTHAN))
                {
                    alt3 = 1;
                }
                else if ((LA3_0 == EXCLAMATION))
                {
                    alt3 = 2;
                }
                else
                {
                    if (state.backtracking > 0) {state.failed = true; return;}
                    NoViableAltException nvae_d3s0 =
                        new NoViableAltException("", 542, 0, input, 1);

                    throw nvae_d3s0;
                }
                switch (alt3)
                {
                    case 1 :
                        // TSql.stg:238:20: GREATERTHAN EQUAL
                        {
                        Match(input,GREATERTHAN,Follow._GREATERTHAN_in_greaterThanOrEqual30693); if (state.failed) return ;
                        Match(input,EQUAL,Follow._EQUAL_in_greaterThanOrEqual30695); if (state.failed) return ;

                        }
                        break;
                    case 2 :
                        // TSql.stg:238:40: EXCLAMATION LESSTHAN
                        {
                        Match(input,EXCLAMATION,Follow._EXCLAMATION_in_greaterThanOrEqual30705); if (state.failed) return ;
                        Match(input,LESSTHAN,Follow._LESSTHAN_in_greaterThanOrEqual30707); if (state.failed) return ;

                        }
                        break;

                }
            }
            catch (RecognitionException ex)
            {
                ReportError(ex);
                Recover(input,ex);
            }

        }
        // $ANTLR end "greaterThanOrEqual"

        // $ANTLR start "addAssign"
        // TSql.stg:239:1: addAssign : PLUS EQUAL ;
        [GrammarRule("addAssign")]
        private void addAssign()
        {
            try
            {
                // TSql.stg:239:10: ( PLUS EQUAL )
                // TSql.stg:239:11: PLUS EQUAL
                {
                Match(input,PLUS,Follow._PLUS_in_addAssign30726); if (state.failed) return ;
                Match(input,EQUAL,Follow._EQUAL_in_addAssign30728); if (state.failed) return ;

                }

            }
            catch (RecognitionException ex)
            {
                ReportError(ex);
                Recover(input,ex);
            }

        }
        // $ANTLR end "addAssign"

        // $ANTLR start "subAssign"
        // TSql.stg:240:1: subAssign : MINUS EQUAL ;
        [GrammarRule("subAssign")]
        private void subAssign()
        {
            try
            {
                // TSql.stg:240:10: ( MINUS EQUAL )
                // TSql.stg:240:11: MINUS EQUAL
                {
                Match(input,MINUS,Follow._MINUS_in_subAssign30747); if (state.failed) return ;
                Match(input,EQUAL,Follow._EQUAL_in_subAssign30749); if (state.failed) return ;

                }

            }
            catch (RecognitionException ex)
            {
                ReportError(ex);
                Recover(input,ex);
            }

        }
        // $ANTLR end "subAssign"

        // $ANTLR start "mulAssign"
        // TSql.stg:241:1: mulAssign : ASTERISK EQUAL ;
        [GrammarRule("mulAssign")]
        private void mulAssign()
        {
            try
            {
                // TSql.stg:241:10: ( ASTERISK EQUAL )
                // TSql.stg:241:13: ASTERISK EQUAL
                {
                Match(input,ASTERISK,Follow._ASTERISK_in_mulAssign30768); if (state.failed) return ;
                Match(input,EQUAL,Follow._EQUAL_in_mulAssign30770); if (state.failed) return ;

                }

            }
            catch (RecognitionException ex)
            {
                ReportError(ex);
                Recover(input,ex);
            }

        }
        // $ANTLR end "mulAssign"

        // $ANTLR start "divAssign"
        // TSql.stg:242:1: divAssign : DIVIDE EQUAL ;
        [GrammarRule("divAssign")]
        private void divAssign()
        {
            try
            {
                // TSql.stg:242:10: ( DIVIDE EQUAL )
                // TSql.stg:242:11: DIVIDE EQUAL
                {
                Match(input,DIVIDE,Follow._DIVIDE_in_divAssign30789); if (state.failed) return ;
                Match(input,EQUAL,Follow._EQUAL_in_divAssign30791); if (state.failed) return ;

                }

            }
            catch (RecognitionException ex)
            {
                ReportError(ex);
                Recover(input,ex);
            }

        }
        // $ANTLR end "divAssign"

        // $ANTLR start "modAssign"
        // TSql.stg:243:1: modAssign : MODULO EQUAL ;
        [GrammarRule("modAssign")]
        private void modAssign()
        {
            try
            {
                // TSql.stg:243:10: ( MODULO EQUAL )
                // TSql.stg:243:11: MODULO EQUAL
                {
                Match(input,MODULO,Follow._MODULO_in_modAssign30810); if (state.failed) return ;
                Match(input,EQUAL,Follow._EQUAL_in_modAssign30812); if (state.failed) return ;

                }

            }
            catch (RecognitionException ex)
            {
                ReportError(ex);
                Recover(input,ex);
            }

        }
        // $ANTLR end "modAssign"

        // $ANTLR start "bitXorAssign"
        // TSql.stg:244:1: bitXorAssign : CHEVRON EQUAL ;
        [GrammarRule("bitXorAssign")]
        private void bitXorAssign()
        {
            try
            {
                // TSql.stg:244:12: ( CHEVRON EQUAL )
                // TSql.stg:244:13: CHEVRON EQUAL
                {
                Match(input,CHEVRON,Follow._CHEVRON_in_bitXorAssign30831); if (state.failed) return ;
                Match(input,EQUAL,Follow._EQUAL_in_bitXorAssign30833); if (state.failed) return ;

                }

            }
            catch (RecognitionException ex)
            {
                ReportError(ex);
                Recover(input,ex);
            }

        }
        // $ANTLR end "bitXorAssign"

        // $ANTLR start "bitAndAssign"
        // TSql.stg:245:1: bitAndAssign : AMPERSAND EQUAL ;
        [GrammarRule("bitAndAssign")]
        private void bitAndAssign()
        {
            try
            {
                // TSql.stg:245:12: ( AMPERSAND EQUAL )
                // TSql.stg:245:13: AMPERSAND EQUAL
                {
                Match(input,AMPERSAND,Follow._AMPERSAND_in_bitAndAssign30852); if (state.failed) return ;
                Match(input,EQUAL,Follow._EQUAL_in_bitAndAssign30854); if (state.failed) return ;

                }

            }
            catch (RecognitionException ex)
            {
                ReportError(ex);
                Recover(input,ex);
            }

        }
        // $ANTLR end "bitAndAssign"

        // $ANTLR start "bitOrAssign"
        // TSql.stg:246:1: bitOrAssign : PIPE EQUAL ;
        [GrammarRule("bitOrAssign")]
        private void bitOrAssign()
        {
            try
            {
                // TSql.stg:246:11: ( PIPE EQUAL )
                // TSql.stg:246:12: PIPE EQUAL
                {
                Match(input,PIPE,Follow._PIPE_in_bitOrAssign30873); if (state.failed) return ;
                Match(input,EQUAL,Follow._EQUAL_in_bitOrAssign30875); if (state.failed) return ;

                }

            }
            catch (RecognitionException ex)
            {
                ReportError(ex);
                Recover(input,ex);
            }

        }
        // $ANTLR end "bitOrAssign"

        #region Synpreds
        // $ANTLR start synpred1_TransactSql
        public void synpred1_TransactSql_fragment()
        {
            PushFollow(Follow._dbObject_in_synpred1_TransactSql1547);
            dbObject();
            PopFollow();
            if (state.failed) return ;
            Match(input,DOT,Follow._DOT_in_synpred1_TransactSql1549); if (state.failed) return ;
            Match(input,ASTERISK,Follow._ASTERISK_in_synpred1_TransactSql1551); if (state.failed) return ;
        }
        // $ANTLR end synpred1_TransactSql

        // $ANTLR start synpred2_TransactSql
        public void synpred2_TransactSql_fragment()
        {
            Match(input,EQUAL,Follow._EQUAL_in_synpred2_TransactSql1988); if (state.failed) return ;
            PushFollow(Follow._dbObject_in_synpred2_TransactSql1990);
            dbObject();
            PopFollow();
            if (state.failed) return ;
            PushFollow(Follow._assignmentOperator_in_synpred2_TransactSql1992);
            assignmentOperator();
            PopFollow();
            if (state.failed) return ;
        }
        // $ANTLR end synpred2_TransactSql

        // $ANTLR start synpred3_TransactSql
        public void synpred3_TransactSql_fragment()
        {
            PushFollow(Follow._variable_in_synpred3_TransactSql3095);
            variable();
            PopFollow();
            if (state.failed) return ;
            PushFollow(Follow._assignmentOperator_in_synpred3_TransactSql3097);
            assignmentOperator();
            PopFollow();
            if (state.failed) return ;
            PushFollow(Follow._expression_in_synpred3_TransactSql3099);
            expression();
            PopFollow();
            if (state.failed) return ;
        }
        // $ANTLR end synpred3_TransactSql

        // $ANTLR start synpred4_TransactSql
        public void synpred4_TransactSql_fragment()
        {
            PushFollow(Follow._selectAlias_in_synpred4_TransactSql3122);
            selectAlias();
            PopFollow();
            if (state.failed) return ;
            Match(input,EQUAL,Follow._EQUAL_in_synpred4_TransactSql3124); if (state.failed) return ;
        }
        // $ANTLR end synpred4_TransactSql

        // $ANTLR start synpred5_TransactSql
        public void synpred5_TransactSql_fragment()
        {
            PushFollow(Follow._dbObject_in_synpred5_TransactSql3146);
            dbObject();
            PopFollow();
            if (state.failed) return ;
            Match(input,DOT,Follow._DOT_in_synpred5_TransactSql3148); if (state.failed) return ;
            Match(input,ASTERISK,Follow._ASTERISK_in_synpred5_TransactSql3150); if (state.failed) return ;
        }
        // $ANTLR end synpred5_TransactSql

        // $ANTLR start synpred6_TransactSql
        public void synpred6_TransactSql_fragment()
        {
            PushFollow(Follow._dbObject_in_synpred6_TransactSql3172);
            dbObject();
            PopFollow();
            if (state.failed) return ;
            Match(input,DOT,Follow._DOT_in_synpred6_TransactSql3174); if (state.failed) return ;
            PushFollow(Follow._selectSpecialColumn_in_synpred6_TransactSql3176);
            selectSpecialColumn();
            PopFollow();
            if (state.failed) return ;
        }
        // $ANTLR end synpred6_TransactSql

        // $ANTLR start synpred7_TransactSql
        public void synpred7_TransactSql_fragment()
        {
            Match(input,SELECT,Follow._SELECT_in_synpred7_TransactSql3797); if (state.failed) return ;
        }
        // $ANTLR end synpred7_TransactSql

        // $ANTLR start synpred8_TransactSql
        public void synpred8_TransactSql_fragment()
        {
            Match(input,LPAREN,Follow._LPAREN_in_synpred8_TransactSql5195); if (state.failed) return ;
        }
        // $ANTLR end synpred8_TransactSql

        // $ANTLR start synpred9_TransactSql
        public void synpred9_TransactSql_fragment()
        {
            Match(input,LPAREN,Follow._LPAREN_in_synpred9_TransactSql5374); if (state.failed) return ;
        }
        // $ANTLR end synpred9_TransactSql

        // $ANTLR start synpred10_TransactSql
        public void synpred10_TransactSql_fragment()
        {
            Match(input,TIMESTAMP,Follow._TIMESTAMP_in_synpred10_TransactSql7836); if (state.failed) return ;
        }
        // $ANTLR end synpred10_TransactSql

        // $ANTLR start synpred11_TransactSql
        public void synpred11_TransactSql_fragment()
        {
            // ( SEMICOLON )*
            while (true)
            {
                int altSemicolon = 2;
                int LASemicolon_0 = input.LA(1);
                if ((LASemicolon_0 == SEMICOLON))
                {
                    altSemicolon = 1;
                }
                if (altSemicolon != 1)
                {
                    break;
                }
                Match(input,SEMICOLON,Follow._SEMICOLON_in_synpred11_TransactSql14549); if (state.failed) return ;
            }
            Match(input,ELSE,Follow._ELSE_in_synpred11_TransactSql14552); if (state.failed) return ;
        }
        // $ANTLR end synpred11_TransactSql

        // $ANTLR start synpred12_TransactSql
        public void synpred12_TransactSql_fragment()
        {
            PushFollow(Follow._ntExpression_in_synpred12_TransactSql14980);
            ntExpression();
            PopFollow();
            if (state.failed) return ;
        }
        // $ANTLR end synpred12_TransactSql

        // $ANTLR start synpred13_TransactSql
        public void synpred13_TransactSql_fragment()
        {
            Match(input,IN,Follow._IN_in_synpred13_TransactSql17383); if (state.failed) return ;
            Match(input,LPAREN,Follow._LPAREN_in_synpred13_TransactSql17385); if (state.failed) return ;
            Match(input,SELECT,Follow._SELECT_in_synpred13_TransactSql17387); if (state.failed) return ;
        }
        // $ANTLR end synpred13_TransactSql

        // $ANTLR start synpred14_TransactSql
        public void synpred14_TransactSql_fragment()
        {
            PushFollow(Follow._genericFunctionIdentifier_in_synpred14_TransactSql18456);
            genericFunctionIdentifier();
            PopFollow();
            if (state.failed) return ;
            Match(input,LPAREN,Follow._LPAREN_in_synpred14_TransactSql18458); if (state.failed) return ;
        }
        // $ANTLR end synpred14_TransactSql

        // $ANTLR start synpred15_TransactSql
        public void synpred15_TransactSql_fragment()
        {
            PushFollow(Follow._specialScalarFunctionStart_in_synpred15_TransactSql18476);
            specialScalarFunctionStart();
            PopFollow();
            if (state.failed) return ;
        }
        // $ANTLR end synpred15_TransactSql

        // $ANTLR start synpred16_TransactSql
        public void synpred16_TransactSql_fragment()
        {
            PushFollow(Follow._selectStatement_in_synpred16_TransactSql18570);
            selectStatement();
            PopFollow();
            if (state.failed) return ;
            Match(input,RPAREN,Follow._RPAREN_in_synpred16_TransactSql18572); if (state.failed) return ;
        }
        // $ANTLR end synpred16_TransactSql

        // $ANTLR start synpred17_TransactSql
        public void synpred17_TransactSql_fragment()
        {
            Match(input,IN,Follow._IN_in_synpred17_TransactSql19105); if (state.failed) return ;
            Match(input,LPAREN,Follow._LPAREN_in_synpred17_TransactSql19107); if (state.failed) return ;
            Match(input,SELECT,Follow._SELECT_in_synpred17_TransactSql19109); if (state.failed) return ;
        }
        // $ANTLR end synpred17_TransactSql

        // $ANTLR start synpred18_TransactSql
        public void synpred18_TransactSql_fragment()
        {
            PushFollow(Follow._genericFunctionIdentifier_in_synpred18_TransactSql19698);
            genericFunctionIdentifier();
            PopFollow();
            if (state.failed) return ;
            Match(input,LPAREN,Follow._LPAREN_in_synpred18_TransactSql19700); if (state.failed) return ;
        }
        // $ANTLR end synpred18_TransactSql

        // $ANTLR start synpred19_TransactSql
        public void synpred19_TransactSql_fragment()
        {
            PushFollow(Follow._selectStatement_in_synpred19_TransactSql19794);
            selectStatement();
            PopFollow();
            if (state.failed) return ;
            Match(input,RPAREN,Follow._RPAREN_in_synpred19_TransactSql19796); if (state.failed) return ;
        }
        // $ANTLR end synpred19_TransactSql
        #endregion


        #region Helper methods

        /** Provide an Antlr.Runtime evaluator to use for syntactic predicate evaluation */
        private bool EvaluatePredicate(System.Action fragment)
        {
            bool result = false;
            state.backtracking++;
            int start = input.Mark();
            try
            {
                fragment(); // can never throw exception
            }
            catch (RecognitionException e)
            {
                Console.Error.WriteLine("impossible: "+e);
            }
            result = !state.failed;
            input.Rewind(start);
            state.backtracking--;
            state.failed = false;
            return result;
        }

        #endregion


        #region DFA
        protected override void InitDFAs() {
            base.InitDFAs();
            dfa3 = new DFA3(this);
            dfa14 = new DFA14(this);
            dfa15 = new DFA15(this);
            dfa36 = new DFA36(this, new SpecialStateTransitionHandler(SpecialStateTransition36));
            dfa33 = new DFA33(this);
            dfa35 = new DFA35(this);
            dfa60 = new DFA60(this);
            dfa90 = new DFA90(this, new SpecialStateTransitionHandler(SpecialStateTransition90));
            dfa89 = new DFA89(this);
            dfa102 = new DFA102(this);
            dfa105 = new DFA105(this);
            dfa108 = new DFA108(this, new SpecialStateTransitionHandler(SpecialStateTransition108));
            dfa109 = new DFA109(this);
            dfa110 = new DFA110(this);
            dfa132 = new DFA132(this, new SpecialStateTransitionHandler(SpecialStateTransition132));
            dfa136 = new DFA136(this, new SpecialStateTransitionHandler(SpecialStateTransition136));
            dfa187 = new DFA187(this);
            dfa188 = new DFA188(this, new SpecialStateTransitionHandler(SpecialStateTransition188));
            dfa236 = new DFA236(this);
            dfa257 = new DFA257(this);
            dfa265 = new DFA265(this);
            dfa287 = new DFA287(this);
            dfa294 = new DFA294(this);
            dfa321 = new DFA321(this);
            dfa346 = new DFA346(this, new SpecialStateTransitionHandler(SpecialStateTransition346));
            dfa361 = new DFA361(this);
            dfa377 = new DFA377(this);
            dfa378 = new DFA378(this);
            dfa380 = new DFA380(this);
            dfa382 = new DFA382(this);
            dfa413 = new DFA413(this, new SpecialStateTransitionHandler(SpecialStateTransition413));
            dfa412 = new DFA412(this, new SpecialStateTransitionHandler(SpecialStateTransition412));
            dfa432 = new DFA432(this, new SpecialStateTransitionHandler(SpecialStateTransition432));
            dfa431 = new DFA431(this, new SpecialStateTransitionHandler(SpecialStateTransition431));
            dfa491 = new DFA491(this);
            dfa512 = new DFA512(this);
        }

        internal static short[][] UnpackEncodedStringArray(string[] encodedStrings)
        {
            short[][] result = new short[encodedStrings.Length][];
            for (int i = 0; i < encodedStrings.Length; i++)
                result[i] = DFA.UnpackEncodedString(encodedStrings[i]);
            return result;
        }

    }
        #endregion

}
