namespace Translator
{
    using Antlr.Runtime;
    using IList = System.Collections.IList;
    using ArrayList = System.Collections.ArrayList;
    using IDictionary = System.Collections.IDictionary;
    using Hashtable = System.Collections.Hashtable;


    using System.Collections.Generic;



    public partial class TransactSqlParser : Parser
    {
        #region DFA

        private partial class DFA33 : DFA
        {
            public DFA33(BaseRecognizer recognizer)
            {
                this.recognizer = recognizer;
                this.decisionNumber = 33;
                this.eot = DFA33_eot;
                this.eof = DFA33_eof;
                this.min = DFA33_min;
                this.max = DFA33_max;
                this.accept = DFA33_accept;
                this.special = DFA33_special;
                this.transition = DFA33_transition;
            }

            public override string Description
            {
                get
                {
                    return "282:20: ( ( AS )? selectAlias )?";
                }
            }

            public override void Error(NoViableAltException nvae)
            {
            }
        }
        private partial class DFA35 : DFA
        {
            private const string DFA35_eotS = "ŉ\uffff";
            private const string DFA35_eofS = "";
            private const string DFA35_minS = "";
            private const string DFA35_maxS = "";
            private const string DFA35_acceptS = "";
            private const string DFA35_specialS = "ŉ\uffff}>";
            private static readonly string[] DFA35_transitionS;

            private static readonly short[] DFA35_eot;
            private static readonly short[] DFA35_eof;
            private static readonly char[] DFA35_min;
            private static readonly char[] DFA35_max;
            private static readonly short[] DFA35_accept;
            private static readonly short[] DFA35_special;
            private static readonly short[][] DFA35_transition;
        }
        #endregion
    }
}
