#pragma warning disable 168, 219
#pragma warning disable 162


using Antlr.Runtime;
using IList 		= System.Collections.IList;
using ArrayList 	= System.Collections.ArrayList;

using IDictionary	= System.Collections.IDictionary;
using Hashtable 	= System.Collections.Hashtable;

using Antlr.Runtime;
using Antlr.Runtime.Tree;
using RewriteRuleITokenStream = Antlr.Runtime.Tree.RewriteRuleTokenStream;

namespace  Translator 
{
	using System.Collections.Generic;


public partial class TransactSqlParser : Parser
{
    private partial class DFA89 : DFA
    {
        public DFA89( BaseRecognizer recognizer )
        {
            this.recognizer = recognizer;
            this.decisionNumber = 89;
            this.eot = DFA89_eot;
            this.eof = DFA89_eof;
            this.min = DFA89_min;
            this.max = DFA89_max;
            this.accept = DFA89_accept;
            this.special = DFA89_special;
            this.transition = DFA89_transition;
        }

        public override string Description { get { return "562:20: ( ( AS )? selectAlias )?"; } }

        public override void Error( NoViableAltException nvae )
        {
        }

    }

    private partial class DFA102 : DFA
    {
        const string DFA102_eotS =
            "ŉ\uffff";
        const string DFA102_eofS =
            "";
        const string DFA102_minS =
            "";
        const string DFA102_maxS =
            "";
        const string DFA102_acceptS =
            "";
        const string DFA102_specialS =
            "ŉ\uffff}>";
        static readonly string[] DFA102_transitionS = {
        };

        static readonly short[] DFA102_eot = DFA.UnpackEncodedString(DFA102_eotS);
        static readonly short[] DFA102_eof = DFA.UnpackEncodedString(DFA102_eofS);
        static readonly char[] DFA102_min = DFA.UnpackEncodedStringToUnsignedChars(DFA102_minS);
        static readonly char[] DFA102_max = DFA.UnpackEncodedStringToUnsignedChars(DFA102_maxS);
        static readonly short[] DFA102_accept = DFA.UnpackEncodedString(DFA102_acceptS);
        static readonly short[] DFA102_special = DFA.UnpackEncodedString(DFA102_specialS);
        static readonly short[][] DFA102_transition = UnpackEncodedStringArray(DFA102_transitionS);
    }
}
}
