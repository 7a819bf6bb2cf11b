namespace  Translator
{

using Antlr.Runtime;
using IList 		= System.Collections.IList;
using ArrayList 	= System.Collections.ArrayList;

using IDictionary	= System.Collections.IDictionary;
using Hashtable 	= System.Collections.Hashtable;


public partial class TransactSqlParser : Parser {
    partial class DFA378 : DFA
    {
        public DFA378(BaseRecognizer recognizer)
        {
            this.recognizer = recognizer;
            this.decisionNumber = TransactSqlParser.QT_BINARY;
            this.eot = DFA378_eot;
            this.eof = DFA378_eof;
            this.min = DFA378_min;
            this.max = DFA378_max;
            this.accept = DFA378_accept;
            this.special = DFA378_special;
            this.transition = DFA378_transition;
        }
    
        override public string Description
        {
            get { return "2367:38: ( transactionName )?"; }
        }
        public override void Error(NoViableAltException nvae)
        {
        }
    }

    partial class DFA380 : DFA
    {
        private const string DFA380_eotS =
            "\u0149\uffff";
        private const string DFA380_eofS =
            "";
        private const string DFA380_minS =
            "";
        private const string DFA380_maxS =
            "\u0147\u0225\u0002\uffff";
        private const string DFA380_acceptS =
            "";
        private const string DFA380_specialS =
            "\u0149\uffff\u007d\u003e";
        
        private static readonly string[] DFA380_transitionS = {};

        private static readonly short[] DFA380_eot = DFA.UnpackEncodedString(DFA380_eotS);
        private static readonly short[] DFA380_eof = DFA.UnpackEncodedString(DFA380_eofS);
        private static readonly char[] DFA380_min = DFA.UnpackEncodedStringToUnsignedChars(DFA380_minS);
        private static readonly char[] DFA380_max = DFA.UnpackEncodedStringToUnsignedChars(DFA380_maxS);
        private static readonly short[] DFA380_accept = DFA.UnpackEncodedString(DFA380_acceptS);
        private static readonly short[] DFA380_special = DFA.UnpackEncodedString(DFA380_specialS);
        private static readonly short[][] DFA380_transition = UnpackEncodedStringArray(DFA380_transitionS);
    }
}
}
