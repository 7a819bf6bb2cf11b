using Antlr.Runtime;
namespace  Translator 
{
using Hashtable = System.Collections.Hashtable;

public partial class TransactSqlParser : Parser
{
    private partial class DFA380 : DFA
    {
        public  DFA380( BaseRecognizer recognizer ) 
    	{
    	    this.recognizer = recognizer;
    	    this.decisionNumber = 380;
    	    this.eot = DFA380_eot;
    	    this.eof = DFA380_eof;
    	    this.min = DFA380_min;
    	    this.max = DFA380_max;
    	    this.accept = DFA380_accept;
    	    this.special = DFA380_special;
    	    this.transition = DFA380_transition;

    	}

        override public string Description { get { return "2378:38: ( transactionName )?"; } }
    	public override void Error(NoViableAltException nvae)
    	{

    	}
    }

    private partial class DFA382 : DFA
    {
        const string DFA382_eotS =
            "\u0149\uffff";
        const string DFA382_eofS =
            "";
        const string DFA382_minS =
            "";
        const string DFA382_maxS =
            "\u0147\u0225\u0002\uffff";
        const string DFA382_acceptS =
            "";
        const string DFA382_specialS =
            "\u0149\uffff}>";
        static readonly string[] DFA382_transitionS;

        static readonly short[] DFA382_eot;
        static readonly short[] DFA382_eof;
        static readonly char[] DFA382_min;
        static readonly char[] DFA382_max;
        static readonly short[] DFA382_accept;
        static readonly short[] DFA382_special;
        static readonly short[][] DFA382_transition;
    }
}
}
