using Antlr.Runtime;
using Hashtable = System.Collections.Hashtable;

using Antlr.Runtime.Tree;

namespace  Translator 
{
public partial class TransactSqlParser 
{
    		private partial class DFA188 : DFA
		{
		public DFA188(BaseRecognizer recognizer, SpecialStateTransitionHandler specialStateTransition)
			: base(specialStateTransition)
		{
			this.recognizer = recognizer;
			this.decisionNumber = FOLLOWING;
			this.eot = DFA188_eot;
			this.eof = DFA188_eof;
			this.min = DFA188_min;
			this.max = DFA188_max;
			this.accept = DFA188_accept;
			this.special = DFA188_special;
			this.transition = DFA188_transition;

		}

		public override string Description { get { return "1170:1: columnDefinition returns [ColumnDefinition res] : ( ( TIMESTAMP )=> TIMESTAMP columnDefinitionModifiers | identifier dataType columnDefinitionModifiers );"; } }

		public override void Error(NoViableAltException nvae)
		{

		}
	}

		private partial class DFA236 : DFA
		{
			private static readonly string DFA236_eotS =
				"Ŏ\uFFFF";
			private static readonly string DFA236_eofS =
				"Ŏ\uFFFF";
			private static readonly string DFA236_minS =
				"";
			private static readonly string DFA236_maxS =
				"";
			private static readonly string DFA236_acceptS =
				"";
			private static readonly string DFA236_specialS =
				"Ŏ\uFFFF}>";
			private static readonly string[] DFA236_transitionS;
 			private static readonly short[] DFA236_eot;
			private static readonly short[] DFA236_eof;
			private static readonly char[] DFA236_min;
			private static readonly char[] DFA236_max;
			private static readonly short[] DFA236_accept;
			private static readonly short[] DFA236_special;
			private static readonly short[][] DFA236_transition;

	}
}
}
