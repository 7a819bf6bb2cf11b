namespace Translator {
#pragma warning disable AvoidConstructsThatCannotBeCheckedForCLSCompliance
#pragma warning disable BlankLineBetweenMethods
#pragma warning disable BlankLineBeforeClosingBrace
#pragma warning disable ExceptionThrownInErrorHandlingRule

using Antlr.Runtime;

public partial class TransactSqlParser : Parser {

	#region DECLARATIONS

		partial class DFA377 : DFA {

			public DFA377(BaseRecognizer recognizer)
			{
				this.recognizer = recognizer;
				this.decisionNumber = 377;
				this.eot = DFA377_eot;
				this.eof = DFA377_eof;
				this.min = DFA377_min;
				this.max = DFA377_max;
				this.accept = DFA377_accept;
				this.special = DFA377_special;
				this.transition = DFA377_transition;
			}

			public override string Description { get { return "2358:36: ( transactionName ( WITH MARK ( stringLiteral )? )? )?"; } }
			public override void Error(NoViableAltException nvae) {
			}
		}

		partial class DFA378 : DFA {
			private const string DFA378_eotS =
				"ŉ\uFFFF";
			private const string DFA378_eofS =
				"";
			private const string DFA378_minS =
				"";
			private const string DFA378_maxS =
				"Ňȥ\u0002\uFFFF";
			private const string DFA378_acceptS =
				"";
			private const string DFA378_specialS =
				"ŉ\uFFFF}>";
			private static readonly string[] DFA378_transitionS = {
					"",
					"",
					""
			};

			private static readonly short[] DFA378_eot;
			private static readonly short[] DFA378_eof;
			private static readonly char[] DFA378_min;
			private static readonly char[] DFA378_max;
			private static readonly short[] DFA378_accept;
			private static readonly short[] DFA378_special;
			private static readonly short[][] DFA378_transition;

		}
		#endregion DECLARATIONS
}
}
