namespace Translator {
    public partial class TransactSqlParser : Antlr.Runtime.Parser {
        private partial class DFA491 : Antlr.Runtime.DFA {
            public DFA491(Antlr.Runtime.BaseRecognizer recognizer) {
                this.recognizer = recognizer;
                this.decisionNumber = TABLOCK;
                this.eot = DFA491_eot;
                this.eof = DFA491_eof;
                this.min = DFA491_min;
                this.max = DFA491_max;
                this.accept = DFA491_accept;
                this.special = DFA491_special;
                this.transition = DFA491_transition;
            }
            public override string Description {
                get {
                    return "3219:9: ( openXmlColumnSpecs RPAREN | dbObject RPAREN )";
                }
            }
            public override void Error(Antlr.Runtime.NoViableAltException nvae) {
            }
        }
        
        private partial class DFA512 : Antlr.Runtime.DFA {
            private const string DFA512_eotS = "ä\uFFFF";
            private const string DFA512_eofS = "";
            private const string DFA512_minS = "";
            private const string DFA512_maxS = "âȥ\u0002\uFFFF";
            private const string DFA512_acceptS = "";
            private const string DFA512_specialS = "ä\uFFFF}>";
            private static readonly string[] DFA512_transitionS;
            
            private static readonly short[] DFA512_eot;
            
            private static readonly short[] DFA512_eof;
            
            private static readonly char[] DFA512_min;
            
            private static readonly char[] DFA512_max;
            
            private static readonly short[] DFA512_accept;
            
            private static readonly short[] DFA512_special;
            
            private static readonly short[][] DFA512_transition;
        }
    }
}
