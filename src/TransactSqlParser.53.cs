namespace  Translator 
{
using System;
using Antlr.Runtime;
using Hashtable = System.Collections.Hashtable;


public partial class TransactSqlParser : Parser
{
    private partial class DFA294 : DFA
    {

        public DFA294(BaseRecognizer recognizer)
        {
            this.recognizer = recognizer;
            this.decisionNumber = 294;
            this.eot = DFA294_eot;
            this.eof = DFA294_eof;
            this.min = DFA294_min;
            this.max = DFA294_max;
            this.accept = DFA294_accept;
            this.special = DFA294_special;
            this.transition = DFA294_transition;
        }
        override public string Description
        {
            get { return "()* loopback of 1821:9: ( DOT ( DOT )* i2= identifier )*"; }
        }
        override public void Error(NoViableAltException nvae)
        {
        }
    }

    private partial class DFA321 : DFA
    {
        const string DFA321_eotS =
            "\u06D7\uffff";
        const string DFA321_eofS =
            "\u06D7\uffff";
        const string DFA321_minS =
            "";
        const string DFA321_maxS =
            "";
        const string DFA321_acceptS =
            "";
        const string DFA321_specialS =
            "\u06D7\uffff}>";
        static readonly string[] DFA321_transitionS;
    
        static readonly short[] DFA321_eot = DFA.UnpackEncodedString(DFA321_eotS);
        static readonly short[] DFA321_eof = DFA.UnpackEncodedString(DFA321_eofS);
        static readonly char[] DFA321_min = DFA.UnpackEncodedStringToUnsignedChars(DFA321_minS);
        static readonly char[] DFA321_max = DFA.UnpackEncodedStringToUnsignedChars(DFA321_maxS);
        static readonly short[] DFA321_accept = DFA.UnpackEncodedString(DFA321_acceptS);
        static readonly short[] DFA321_special = DFA.UnpackEncodedString(DFA321_specialS);
        static readonly short[][] DFA321_transition;
    }
}
}
