/*
 * Sets up prediction decision 512 of TransactSqlParser. The constructor binds the recognizer and
 * the DFA512 tables to the base DFA fields that Predict walks. Description names the optional
 * 'genericTypeIdentifier DOT' prefix being decided, and Error is overridden with an empty body.
 */
namespace Translator {
using Antlr.Runtime;
using IList 		= System.Collections.IList;
using ArrayList 	= System.Collections.ArrayList;
using IDictionary	= System.Collections.IDictionary;
using Hashtable 	= System.Collections.Hashtable;


using System;
using System.Collections.Generic;

public partial class TransactSqlParser : Parser {
	private partial class DFA512 : DFA
	{
		public DFA512(BaseRecognizer recognizer)
		{
			this.recognizer = recognizer;
			this.decisionNumber = 512;
			this.eot = DFA512_eot;
			this.eof = DFA512_eof;
			this.min = DFA512_min;
			this.max = DFA512_max;
			this.accept = DFA512_accept;
			this.special = DFA512_special;
			this.transition = DFA512_transition;
		}

		public override string Description { get { return "3395:9: (gti1= genericTypeIdentifier DOT )?"; } }

		public override void Error(NoViableAltException nvae)
		{
		}
	}
	}
}
