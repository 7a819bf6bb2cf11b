using Antlr.Runtime;

namespace  Translator 
{

public partial class TransactSqlParser : Parser
{
    

      private partial class DFA294 : DFA
      {
                const string DFA294_eotS =
            "\u014d\uffff";
        const string DFA294_eofS =
            
            "";
        const string DFA294_minS =
            
            "";
        const string DFA294_maxS =
            
            
            "";
        const string DFA294_acceptS =
            
            "";
        const string DFA294_specialS =
            "\u014d\uffff}>";
        static readonly string[] DFA294_transitionS = 
            {
            
            
            }; 
        
        static readonly short[] DFA294_eot = DFA.UnpackEncodedString(DFA294_eotS);
        static readonly short[] DFA294_eof = DFA.UnpackEncodedString(DFA294_eofS);
        static readonly char[] DFA294_min = DFA.UnpackEncodedStringToUnsignedChars(DFA294_minS);
        static readonly char[] DFA294_max = DFA.UnpackEncodedStringToUnsignedChars(DFA294_maxS);
        static readonly short[] DFA294_accept = DFA.UnpackEncodedString(DFA294_acceptS);
        static readonly short[] DFA294_special = DFA.UnpackEncodedString(DFA294_specialS);
        	static readonly short[][] DFA294_transition = UnpackEncodedStringArray(DFA294_transitionS);
    }    
}
}
