namespace  Translator
{
using Antlr.Runtime;
using IList 		= System.Collections.IList;
using ArrayList 	= System.Collections.ArrayList;

using IDictionary	= System.Collections.IDictionary;
using Hashtable 	= System.Collections.Hashtable;


public partial class TransactSqlParser : Parser
{
    #region DFA

    private partial class DFA15 : DFA
    {
        public DFA15(BaseRecognizer recognizer)
        {
            this.recognizer = recognizer;
            decisionNumber = ANSI_NULLS;
            eot = DFA15_eot;
            eof = DFA15_eof;
            min = DFA15_min;
            max = DFA15_max;
            accept = DFA15_accept;
            special = DFA15_special;
            transition = DFA15_transition;

        }

        public override string Description { get { return "153:68: ( withUpdateStatisticsClause )?"; } }

        public override void Error(NoViableAltException nvae)
        {
        }
    }

    private partial class DFA36 : DFA
    {
        private const string DFA36_eotS =
            "Ϧ\uFFFF";
        private const string DFA36_eofS =
            "";
        private const string DFA36_minS =
            "";
        private const string DFA36_maxS =
            "";
        private const string DFA36_acceptS =
            "";
        private const string DFA36_specialS =
            "";
        private static readonly string[] DFA36_transitionS;

        private static readonly short[] DFA36_eot;
        private static readonly short[] DFA36_eof;
        private static readonly char[] DFA36_min;
        private static readonly char[] DFA36_max;
        private static readonly short[] DFA36_accept;
        private static readonly short[] DFA36_special;
        private static readonly short[][] DFA36_transition;
    }

    #endregion
}
}
