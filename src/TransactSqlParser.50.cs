#pragma warning disable 168, 219
#pragma warning disable 162
namespace Translator
{
	using System.Collections.Generic;

    using Antlr.Runtime;
    using IList 		= System.Collections.IList;
    using ArrayList 	= System.Collections.ArrayList;

    using IDictionary	= System.Collections.IDictionary;
    using Hashtable 	= System.Collections.Hashtable;


public partial class TransactSqlParser : Parser
{

    private partial class DFA109 : DFA
    {

        public DFA109( BaseRecognizer recognizer )
        {
            this.recognizer = recognizer;
            this.decisionNumber = 109;
            this.eot = DFA109_eot;
            this.eof = DFA109_eof;
            this.min = DFA109_min;
            this.max = DFA109_max;
            this.accept = DFA109_accept;
            this.special = DFA109_special;
            this.transition = DFA109_transition;
        }

        public override string Description
        {
            get { return "649:18: ( fromAsAlias )?"; }
        }

        public override void Error( NoViableAltException nvae )
        {
            #pragma warning disable 168
            #pragma warning restore 168
        }
    }

    private partial class DFA110 : DFA
    {
        private const string DFA110_eotS =
            "\u0149\uffff";
        private const string DFA110_eofS =
            "";
        private const string DFA110_minS =
            "";
        private const string DFA110_maxS =
            "";
        private const string DFA110_acceptS =
            "";
        private const string DFA110_specialS =
            "\u0149\uffff}>";
        private static readonly string[] DFA110_transitionS = {
			    };

        private static readonly short[] DFA110_eot = DFA.UnpackEncodedString( DFA110_eotS );
        private static readonly short[] DFA110_eof = DFA.UnpackEncodedString( DFA110_eofS );
        private static readonly char[] DFA110_min = DFA.UnpackEncodedStringToUnsignedChars( DFA110_minS );
        private static readonly char[] DFA110_max = DFA.UnpackEncodedStringToUnsignedChars( DFA110_maxS );
        private static readonly short[] DFA110_accept = DFA.UnpackEncodedString( DFA110_acceptS );
        private static readonly short[] DFA110_special = DFA.UnpackEncodedString( DFA110_specialS );
        private static readonly short[][] DFA110_transition = UnpackEncodedStringArray( DFA110_transitionS );
    }
}

}
