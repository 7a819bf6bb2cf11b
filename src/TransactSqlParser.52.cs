using System.Collections.Generic;
using Antlr.Runtime;
using IDictionary = System.Collections.IDictionary;
using Hashtable = System.Collections.Hashtable;

namespace  Translator 
{
public partial class TransactSqlParser : Parser
{
	partial class DFA257 : DFA
	{
		
	    public DFA257( BaseRecognizer recognizer ) 
	    {
	        this.recognizer = recognizer;
	        this.decisionNumber = 257;
	        this.eot = DFA257_eot;
	        this.eof = DFA257_eof;
	        this.min = DFA257_min;
	        this.max = DFA257_max;
	        this.accept = DFA257_accept;
	        this.special = DFA257_special;
	        this.transition = DFA257_transition;
	    }
	    public override string Description { get { return "1595:1: partitionOrFileGroup returns [PartitionOrFileGroup res] : (i1= identifier LPAREN i2= identifier RPAREN |i3= identifier );"; } }

		public override void Error(NoViableAltException nvae) 
    	{
        }
	}

	partial class DFA265 : DFA
	{
		private const string DFA265_eotS =
			"\u0687\uFFFF";
		private const string DFA265_eofS =
			"";
		private const string DFA265_minS =
			"";
		private const string DFA265_maxS =
			"";
		private const string DFA265_acceptS =
			"";
		private const string DFA265_specialS =
			"\u0687\uFFFF}>";
		private static readonly string[] DFA265_transitionS;

		private static readonly short[] DFA265_eot;
		private static readonly short[] DFA265_eof;
		private static readonly char[] DFA265_min;
		private static readonly char[] DFA265_max;
		private static readonly short[] DFA265_accept;
		private static readonly short[] DFA265_special;
		private static readonly short[][] DFA265_transition;
	}
}
}
