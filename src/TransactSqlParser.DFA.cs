/*
 * Holds the lookahead tables and special-state code for those TransactSqlParser decisions that a
 * one- or two-token test cannot settle. Each nested DFA class unpacks its packed string tables
 * once into static arrays and hands them to the Antlr.Runtime DFA base. The base's Predict walks
 * the states token by token from a marked position, then rewinds the stream. Where a state's move
 * depends on a syntactic predicate, the DFA is built with a handler that points at a
 * SpecialStateTransition method of the parser. That method rewinds to the decision start to run
 * the predicate, seeks back, and returns the next state. If no state fits, it either sets the
 * parser's failed flag while backtracking or throws NoViableAltException.
 */
using Antlr.Runtime;

namespace Translator
{
public partial class TransactSqlParser
{
	/// <summary>
	/// Decision 14, whose Description quotes an optional identifierOrIdentifiersListInParens, is
	/// answered entirely from tables. No special-state handler is passed to the base, so Predict
	/// starts at state 0, moves through transition rows on the next token types, and returns the
	/// alternative number of the first accept state it reaches. Predict marks the stream first and
	/// rewinds when done, so the tokens it looks at are left in place for the rule that asked.
	/// </summary>
	private class DFA14 : DFA
	{
		/// <summary>
		/// Packed eot table: for each state, the state to move to when the next token has no usable
		/// entry in that state's row, with -1 for none. Every table string in these classes is
		/// stored as run-length count/value character pairs and expanded by
		/// DFA.UnpackEncodedString, so the text is not meant to be edited by hand.
		/// </summary>
		private const string DFA14_eotS =
			"\x14A\xFFFF";
		/// <summary>
		/// Packed eof table: for each state, the state whose accept value Predict returns when it
		/// meets end of input there. A negative entry makes end of input a failed prediction in
		/// that state.
		/// </summary>
		private const string DFA14_eofS =
			"\x1\x148\x146\x149\x3\xFFFF";
		/// <summary>
		/// Packed lower bounds. min[s] is the smallest token type that has an entry in state s's
		/// row, and Predict indexes the row with the token type minus min[s]. For instance, token
		/// type 23 in a state whose min is 20 reads entry 3 of the row.
		/// </summary>
		private const string DFA14_minS =
			"\x148\x4\x2\xFFFF";
		/// <summary>
		/// Packed upper bounds. A token type above max[s], or below min[s], is outside the row;
		/// Predict then tries the eot move and the end-of-input case before giving up.
		/// </summary>
		private const string DFA14_maxS =
			"\x148\x225\x2\xFFFF";
		/// <summary>
		/// Packed accept table. Reaching a state whose entry is 1 or more ends the walk and returns
		/// that number as the chosen alternative; other states are passed through.
		/// </summary>
		private const string DFA14_acceptS =
			"\x148\xFFFF\x1\x2\x1\x1";
		/// <summary>
		/// Packed special table. A state with a non-negative entry would have its next move
		/// computed by code instead of its row. DFA14 is built without a handler, so no code is
		/// supplied here for such moves.
		/// </summary>
		private const string DFA14_specialS =
			"\x14A\xFFFF}>";
		/// <summary>
		/// One transition row reused by many states. Keeping it in a const and naming it repeatedly
		/// in DFA14_transitionS avoids writing the same long literal once per state.
		/// </summary>
		private const string DFA14_row0 =
			"\x2\x149\x1\xFFFF\x1\x149\x1\xFFFF\x3\x149\x2\xFFFF\x6\x149\x1\xFFFF\x2\x149\x4\xFFFF\x4\x149\x1\xFFFF\x5\x149\x1\xFFFF\x23\x149\x2\xFFFF\x3\x149\x2\xFFFF\x5\x149\x1\xFFFF\x2\x149\x1\xFFFF\x2\x149\x2\xFFFF\x1\x149\x1\xFFFF\x1\x148\x1\xFFFF\x1\x149\x1\xFFFF\x1\x149\x1\xFFFF\x2\x149\x2\xFFFF\x1\x149\x1\xFFFF\x3\x149\x2\xFFFF\x1\x149\x4\xFFFF\x1\x149\x1\xFFFF\xE\x149\x1\xFFFF\x3\x149\x1\xFFFF\x1\x149\x2\xFFFF\x1\x149\x5\xFFFF\x4\x149\x3\xFFFF\x4\x149\x1\xFFFF\x1\x149\x3\xFFFF\x2\x149\x1\xFFFF\x1\x149\x2\xFFFF\xD\x149\x1\xFFFF\x6\x149\x1\xFFFF\x5\x149\x1\xFFFF\x2\x149\x3\xFFFF\x1\x149\x22\xFFFF\x3\x149\x2\xFFFF\x2\x149\x1\xFFFF\x2\x149\x3\xFFFF\x7\x149\x1\xFFFF\x1\x149\x2\xFFFF\x5\x149\x2\xFFFF\x1\x149\x3\xFFFF\x2\x149\x1\xFFFF\x7\x149\x3\xFFFF\x4\x149\x1\xFFFF\x2\x149\x1\xFFFF\x6\x149\x1\xFFFF\x1\x149\x3\xFFFF\x3\x149\x2\xFFFF\x1\x149\x1\xFFFF\x3\x149\x1\xFFFF\x4\x149\x1\xFFFF\x2\x149\x1\xFFFF\x3\x149\x2\xFFFF\x3\x149\x2\xFFFF\x1\x149\x3\xFFFF\x2\x149\x4\xFFFF\x2\x149\x7\xFFFF\x9\x149\x1\xFFFF\x4\x149\x3\xFFFF\x1\x149\x2\xFFFF\x2\x149\x2\xFFFF\x33\x149\x1\xFFFF\x6\x149\x1\xFFFF\x4\x149\x1\xFFFF\x2\x149\x1\xFFFF\x1\x149\x1\xFFFF\x5\x149\x2\xFFFF\x9\x149\x1\xFFFF\xC\x149\x1\xFFFF\x5\x149\x1\xFFFF\x6\x149\x5\xFFFF\x4\x149\x1\xFFFF\x2\x149\x1\xFFFF\x3\x149\x2\xFFFF\x1\x149\x3\xFFFF\x1\x149\x2\xFFFF\x5\x149\x2\xFFFF\x5\x149\x1\xFFFF\x1\x149\x1\xFFFF\x1\x149\x1\xFFFF\x4\x149\x2\xFFFF\x2\x149\x1\xFFFF\x1\x149\x2\xFFFF\xA\x149";
		/// <summary>
		/// Transition rows in state order: element n is state n's row, so the first element belongs
		/// to the entry state and the order of elements must not change. Each row maps the token
		/// type minus min[n] to a target state, with -1 for no move.
		/// </summary>
		private static readonly string[] DFA14_transitionS =
			{
				"\x1\x48\x1\x49\x1\xFFFF\x1\x4A\x1\xFFFF\x1\x4B\x1\x4C\x1\x148\x2\xFFFF\x1\x4D\x1\x4F\x1\x50\x1\x51\x1\x4E\x1\x52\x1\xFFFF\x1\x53\x1\x54\x4\xFFFF\x1\x55\x1\x56\x1\x26\x1\x148\x1\xFFFF\x1\x4\x1\x5\x1\x27\x1\x6\x1\x148\x1\xFFFF\x1\x101\x1\x102\x1\x103\x1\x104\x1\x105\x1\x106\x1\x107\x1\x108\x1\x109\x1\x10A\x1\x10B\x1\x10C\x1\x10D\x1\x10E\x1\x10F\x1\x110\x1\x111\x1\x112\x1\x113\x1\x114\x1\x115\x1\x116\x1\x117\x1\x118\x1\x119\x1\x11A\x1\x11B\x1\x11C\x1\x11D\x1\x11E\x1\x11F\x1\x120\x1\x121\x1\x122\x1\x123\x2\xFFFF\x1\x3\x1\x57\x1\x58\x2\xFFFF\x1\x28\x1\x59\x1\x5A\x1\x7\x1\x8\x1\xFFFF\x1\x29\x1\x2A\x1\xFFFF\x1\x2B\x1\x148\x2\xFFFF\x1\x5B\x3\xFFFF\x1\x5C\x1\xFFFF\x1\x148\x1\xFFFF\x1\x5D\x1\x5E\x2\xFFFF\x1\x148\x1\xFFFF\x1\x2C\x1\x2D\x1\x148\x2\xFFFF\x1\x2E\x4\xFFFF\x1\x5F\x1\xFFFF\x1\x60\x1\x61\x1\x9\x1\x62\x1\x63\x1\x2F\x1\x30\x1\xA\x1\xB\x1\xC\x1\x148\x1\xD\x1\xE\x1\x148\x1\xFFFF\x1\x64\x1\x148\x1\x31\x1\xFFFF\x1\x65\x2\xFFFF\x1\x66\x5\xFFFF\x1\x148\x1\x67\x1\x68\x1\x69\x3\xFFFF\x1\x148\x1\x6A\x1\x6B\x1\x148\x1\xFFFF\x1\x6C\x3\xFFFF\x2\x148\x1\xFFFF\x1\x6D\x2\xFFFF\x1\x6E\x1\x70\x1\x6F\x1\x148\x1\x72\x1\x73\x1\x74\x1\x75\x1\x76\x1\x78\x1\x77\x1\x79\x1\x7A\x1\xFFFF\x1\x71\x1\x7B\x1\x32\x1\xF\x1\x7C\x1\x7D\x1\xFFFF\x1\x7E\x1\x7F\x1\x80\x1\x81\x1\x82\x1\xFFFF\x1\x83\x1\x84\x3\xFFFF\x1\x85\x22\xFFFF\x1\x87\x2\x148\x2\xFFFF\x1\x86\x1\x88\x1\xFFFF\x1\x10\x1\x89\x3\xFFFF\x1\x8A\x1\x148\x1\x8B\x1\x8C\x1\x33\x1\x11\x1\x8D\x1\xFFFF\x1\x8E\x2\xFFFF\x1\x8F\x1\x148\x1\x90\x1\x12\x1\x13\x2\xFFFF\x1\x91\x3\xFFFF\x1\x92\x1\x94\x1\xFFFF\x1\x93\x1\x34\x1\x95\x1\x96\x1\x97\x1\x35\x1\x36\x3\xFFFF\x1\x98\x1\x99\x1\x9A\x1\x9B\x1\xFFFF\x1\x9C\x1\x147\x1\xFFFF\x1\x9D\x1\x37\x1\x9E\x1\x9F\x1\xA0\x1\xA1\x1\xFFFF\x1\x38\x3\xFFFF\x1\x14\x1\xA2\x1\xA3\x2\xFFFF\x1\xA4\x1\xFFFF\x1\x15\x1\x39\x1\xA5\x1\xFFFF\x1\xA6\x1\xA7\x1\xA8\x1\xA9\x1\xFFFF\x1\xAA\x1\xAB\x1\xFFFF\x1\xAC\x1\x16\x1\x3A\x2\xFFFF\x1\x17\x1\xAD\x1\x18\x2\xFFFF\x1\xAE\x3\xFFFF\x1\xAF\x1\x148\x4\xFFFF\x1\xB1\x1\xB0\x7\xFFFF\x1\xB2\x1\xB3\x1\xB4\x1\xB5\x1\xB6\x1\x3B\x1\xB7\x1\xB8\x1\xB9\x1\xFFFF\x1\x3D\x1\x3E\x1\x3C\x1\xBA\x3\xFFFF\x1\xBB\x2\xFFFF\x1\x148\x1\xBC\x2\xFFFF\x1\xBD\x1\x1\x1\x124\x1\x125\x1\x126\x1\x127\x1\x128\x1\x129\x1\x12A\x1\x12B\x1\x12C\x1\x12D\x1\x12E\x1\x12F\x1\x130\x1\x131\x1\x132\x1\x133\x1\x134\x1\x135\x1\x136\x1\x137\x1\x138\x1\x139\x1\x13A\x1\x13B\x1\x13C\x1\x13D\x1\x13E\x1\x13F\x1\x140\x1\x141\x1\x142\x1\x143\x1\x144\x1\x145\x1\x146\x1\xBE\x1\x2\x1\x148\x1\xBF\x1\x3F\x1\xC1\x1\xC2\x1\xC3\x1\xC5\x1\xC6\x1\xC4\x1\x19\x1\xC7\x1\xC0\x1\xFFFF\x1\xC8\x1\xC9\x1\xCA\x1\xCB\x1\xCC\x1\xCD\x1\xFFFF\x1\xCE\x1\xCF\x1\x148\x1\xD0\x1\xFFFF\x1\xD1\x1\x148\x1\xFFFF\x1\xD2\x1\xFFFF\x1\xD3\x1\xD4\x1\xD5\x1\x1A\x1\x40\x2\xFFFF\x1\xD6\x1\x148\x1\xD7\x1\xD8\x1\xD9\x1\x148\x1\xDA\x1\x148\x1\xDB\x1\xFFFF\x1\x148\x1\xDC\x1\xDD\x1\xDE\x1\xDF\x1\xE0\x1\xE1\x1\xE2\x1\xE3\x1\x1B\x1\x1C\x1\x1D\x1\xFFFF\x1\xE4\x1\xE5\x1\xE6\x1\x1E\x1\xE7\x1\xFFFF\x1\xE8\x1\x41\x1\x42\x1\x43\x1\xE9\x1\xEA\x5\xFFFF\x1\xEB\x1\xEC\x1\x1F\x1\xED\x1\xFFFF\x1\x148\x1\xEE\x1\xFFFF\x1\x20\x1\x21\x1\x22\x2\xFFFF\x1\xEF\x3\xFFFF\x1\x148\x2\xFFFF\x1\x47\x1\xF0\x1\xF1\x1\xF2\x1\xF3\x2\xFFFF\x1\x23\x1\xF4\x1\x148\x1\xF5\x1\x148\x1\xFFFF\x1\xF6\x1\xFFFF\x1\xF7\x1\xFFFF\x1\x44\x1\x24\x1\x25\x1\x45\x2\xFFFF\x1\xF9\x1\xF8\x1\xFFFF\x1\x148\x2\xFFFF\x2\x148\x1\xFA\x1\xFB\x1\x46\x1\xFC\x1\xFD\x1\xFE\x1\xFF\x1\x100",
				DFA14_row0, DFA14_row0, DFA14_row0, DFA14_row0, DFA14_row0, DFA14_row0,
				DFA14_row0, DFA14_row0, DFA14_row0, DFA14_row0, DFA14_row0, DFA14_row0,
				DFA14_row0, DFA14_row0, DFA14_row0, DFA14_row0, DFA14_row0, DFA14_row0,
				DFA14_row0, DFA14_row0, DFA14_row0, DFA14_row0, DFA14_row0, DFA14_row0,
				DFA14_row0, DFA14_row0, DFA14_row0, DFA14_row0, DFA14_row0, DFA14_row0,
				DFA14_row0, DFA14_row0, DFA14_row0, DFA14_row0, DFA14_row0, DFA14_row0,
				DFA14_row0, DFA14_row0, DFA14_row0, DFA14_row0, DFA14_row0, DFA14_row0,
				DFA14_row0, DFA14_row0, DFA14_row0, DFA14_row0, DFA14_row0, DFA14_row0,
				DFA14_row0, DFA14_row0, DFA14_row0, DFA14_row0, DFA14_row0, DFA14_row0,
				DFA14_row0, DFA14_row0, DFA14_row0, DFA14_row0, DFA14_row0, DFA14_row0,
				DFA14_row0, DFA14_row0, DFA14_row0, DFA14_row0, DFA14_row0, DFA14_row0,
				DFA14_row0, DFA14_row0, DFA14_row0, DFA14_row0, DFA14_row0, DFA14_row0,
				DFA14_row0, DFA14_row0, DFA14_row0, DFA14_row0, DFA14_row0, DFA14_row0,
				DFA14_row0, DFA14_row0, DFA14_row0, DFA14_row0, DFA14_row0, DFA14_row0,
				DFA14_row0, DFA14_row0, DFA14_row0, DFA14_row0, DFA14_row0, DFA14_row0,
				DFA14_row0, DFA14_row0, DFA14_row0, DFA14_row0, DFA14_row0, DFA14_row0,
				DFA14_row0, DFA14_row0, DFA14_row0, DFA14_row0, DFA14_row0, DFA14_row0,
				DFA14_row0, DFA14_row0, DFA14_row0, DFA14_row0, DFA14_row0, DFA14_row0,
				DFA14_row0, DFA14_row0, DFA14_row0, DFA14_row0, DFA14_row0, DFA14_row0,
				DFA14_row0, DFA14_row0, DFA14_row0, DFA14_row0, DFA14_row0, DFA14_row0,
				DFA14_row0, DFA14_row0, DFA14_row0, DFA14_row0, DFA14_row0, DFA14_row0,
				DFA14_row0, DFA14_row0, DFA14_row0, DFA14_row0, DFA14_row0, DFA14_row0,
				DFA14_row0, DFA14_row0, DFA14_row0, DFA14_row0, DFA14_row0, DFA14_row0,
				DFA14_row0, DFA14_row0, DFA14_row0, DFA14_row0, DFA14_row0, DFA14_row0,
				DFA14_row0, DFA14_row0, DFA14_row0, DFA14_row0, DFA14_row0, DFA14_row0,
				DFA14_row0, DFA14_row0, DFA14_row0, DFA14_row0, DFA14_row0, DFA14_row0,
				DFA14_row0, DFA14_row0, DFA14_row0, DFA14_row0, DFA14_row0, DFA14_row0,
				DFA14_row0, DFA14_row0, DFA14_row0, DFA14_row0, DFA14_row0, DFA14_row0,
				DFA14_row0, DFA14_row0, DFA14_row0, DFA14_row0, DFA14_row0, DFA14_row0,
				DFA14_row0, DFA14_row0, DFA14_row0, DFA14_row0, DFA14_row0, DFA14_row0,
				DFA14_row0, DFA14_row0, DFA14_row0, DFA14_row0, DFA14_row0, DFA14_row0,
				DFA14_row0, DFA14_row0, DFA14_row0, DFA14_row0, DFA14_row0, DFA14_row0,
				DFA14_row0, DFA14_row0, DFA14_row0, DFA14_row0, DFA14_row0, DFA14_row0,
				DFA14_row0, DFA14_row0, DFA14_row0, DFA14_row0, DFA14_row0, DFA14_row0,
				DFA14_row0, DFA14_row0, DFA14_row0, DFA14_row0, DFA14_row0, DFA14_row0,
				DFA14_row0, DFA14_row0, DFA14_row0, DFA14_row0, DFA14_row0, DFA14_row0,
				DFA14_row0, DFA14_row0, DFA14_row0, DFA14_row0, DFA14_row0, DFA14_row0,
				DFA14_row0, DFA14_row0, DFA14_row0, DFA14_row0, DFA14_row0, DFA14_row0,
				DFA14_row0, DFA14_row0, DFA14_row0, DFA14_row0, DFA14_row0, DFA14_row0,
				DFA14_row0, DFA14_row0, DFA14_row0, DFA14_row0, DFA14_row0, DFA14_row0,
				DFA14_row0, DFA14_row0, DFA14_row0, DFA14_row0, DFA14_row0, DFA14_row0,
				DFA14_row0, DFA14_row0, DFA14_row0, DFA14_row0, DFA14_row0, DFA14_row0,
				DFA14_row0, DFA14_row0, DFA14_row0, DFA14_row0, DFA14_row0, DFA14_row0,
				DFA14_row0, DFA14_row0, DFA14_row0, DFA14_row0, DFA14_row0, DFA14_row0,
				DFA14_row0, DFA14_row0, DFA14_row0, DFA14_row0, DFA14_row0, DFA14_row0,
				DFA14_row0, DFA14_row0, DFA14_row0, DFA14_row0, DFA14_row0, DFA14_row0,
				DFA14_row0, DFA14_row0, DFA14_row0, DFA14_row0, DFA14_row0, DFA14_row0,
				DFA14_row0, DFA14_row0, DFA14_row0, DFA14_row0, DFA14_row0, DFA14_row0,
				DFA14_row0, DFA14_row0, DFA14_row0, DFA14_row0, DFA14_row0, DFA14_row0,
				DFA14_row0, DFA14_row0, DFA14_row0, DFA14_row0, DFA14_row0, DFA14_row0,
				DFA14_row0, DFA14_row0, DFA14_row0, DFA14_row0, DFA14_row0, DFA14_row0,
				DFA14_row0, DFA14_row0, DFA14_row0, DFA14_row0, DFA14_row0, DFA14_row0,
				DFA14_row0, DFA14_row0, DFA14_row0, DFA14_row0, DFA14_row0, DFA14_row0,
				DFA14_row0, DFA14_row0, DFA14_row0, DFA14_row0, DFA14_row0, DFA14_row0,
				DFA14_row0, DFA14_row0,
				"\x2\x149\x1\xFFFF\x1\x149\x1\xFFFF\x2\x149\x3\xFFFF\x6\x149\x1\xFFFF\x2\x149\x4\xFFFF\x3\x149\x2\xFFFF\x4\x149\x2\xFFFF\x23\x149\x2\xFFFF\x3\x149\x2\xFFFF\x5\x149\x1\xFFFF\x2\x149\x1\xFFFF\x1\x149\x3\xFFFF\x1\x149\x3\xFFFF\x1\x149\x3\xFFFF\x2\x149\x4\xFFFF\x2\x149\x3\xFFFF\x1\x149\x4\xFFFF\x1\x149\x1\xFFFF\xA\x149\x1\xFFFF\x2\x149\x2\xFFFF\x1\x149\x1\xFFFF\x1\x149\x1\xFFFF\x1\x149\x2\xFFFF\x1\x149\x6\xFFFF\x3\x149\x4\xFFFF\x2\x149\x2\xFFFF\x1\x149\x6\xFFFF\x1\x149\x2\xFFFF\x3\x149\x1\xFFFF\x9\x149\x1\xFFFF\x6\x149\x1\xFFFF\x5\x149\x1\xFFFF\x2\x149\x3\xFFFF\x1\x149\x22\xFFFF\x2\x149\x3\xFFFF\x2\x149\x1\xFFFF\x2\x149\x3\xFFFF\x1\x149\x1\xFFFF\x5\x149\x1\xFFFF\x1\x149\x2\xFFFF\x1\x149\x1\xFFFF\x3\x149\x2\xFFFF\x1\x149\x3\xFFFF\x2\x149\x1\xFFFF\x7\x149\x3\xFFFF\x4\x149\x1\xFFFF\x1\x149\x1\x148\x1\xFFFF\x6\x149\x1\xFFFF\x1\x149\x3\xFFFF\x3\x149\x2\xFFFF\x1\x149\x1\xFFFF\x3\x149\x1\xFFFF\x4\x149\x1\xFFFF\x2\x149\x1\xFFFF\x3\x149\x2\xFFFF\x3\x149\x2\xFFFF\x1\x149\x3\xFFFF\x1\x149\x5\xFFFF\x2\x149\x7\xFFFF\x9\x149\x1\xFFFF\x4\x149\x3\xFFFF\x1\x149\x3\xFFFF\x1\x149\x2\xFFFF\x27\x149\x1\xFFFF\xB\x149\x1\xFFFF\x6\x149\x1\xFFFF\x2\x149\x1\xFFFF\x1\x149\x1\xFFFF\x1\x149\x2\xFFFF\x1\x149\x1\xFFFF\x5\x149\x2\xFFFF\x1\x149\x1\xFFFF\x3\x149\x1\x148\x1\x149\x1\xFFFF\x1\x149\x2\xFFFF\xB\x149\x1\xFFFF\x5\x149\x1\xFFFF\x6\x149\x5\xFFFF\x4\x149\x1\xFFFF\x2\x149\x1\xFFFF\x3\x149\x2\xFFFF\x1\x149\x4\xFFFF\x1\x149\x1\xFFFF\x5\x149\x2\xFFFF\x2\x149\x1\xFFFF\x1\x149\x2\xFFFF\x1\x149\x1\xFFFF\x1\x149\x1\xFFFF\x4\x149\x2\xFFFF\x2\x149\x6\xFFFF\x8\x149",
				"",
				""
			};

		/// <summary>
		/// Unpacked once, when the DFA14 type is first used, and shared by every DFA14 instance.
		/// The arrays must not be modified, because all instances read the same ones.
		/// </summary>
		private static readonly short[] DFA14_eot = DFA.UnpackEncodedString(DFA14_eotS);
		private static readonly short[] DFA14_eof = DFA.UnpackEncodedString(DFA14_eofS);
		/// <summary>
		/// min and max come out as char arrays, the form in which the base DFA keeps the bounds it
		/// compares token types against.
		/// </summary>
		private static readonly char[] DFA14_min = DFA.UnpackEncodedStringToUnsignedChars(DFA14_minS);
		private static readonly char[] DFA14_max = DFA.UnpackEncodedStringToUnsignedChars(DFA14_maxS);
		/// <summary>
		/// Unpacked accept values; only entries of 1 or more are alternatives.
		/// </summary>
		private static readonly short[] DFA14_accept = DFA.UnpackEncodedString(DFA14_acceptS);
		private static readonly short[] DFA14_special = DFA.UnpackEncodedString(DFA14_specialS);
		/// <summary>
		/// This is the only initializer here that reads a static readonly field rather than a
		/// const. C# runs static initializers in textual order, so it must stay below
		/// DFA14_transitionS; placed above it, it would read that field before the field is
		/// assigned.
		/// </summary>
		private static readonly short[][] DFA14_transition = UnpackEncodedStringArray(DFA14_transitionS);


		/// <summary>
		/// Binds this instance to the parser that owns it. The base class consults recognizer when
		/// a prediction fails: while the parser is backtracking, it sets the failed flag instead of
		/// throwing.
		/// </summary>
		public DFA14( BaseRecognizer recognizer )
		{
			this.recognizer = recognizer;
			// The decision number carried in any NoViableAltException, so an error can be traced
			// back to this decision.
			this.decisionNumber = 14;
			// The table fields only receive references to the shared static arrays, so creating
			// more instances does no further unpacking.
			this.eot = DFA14_eot;
			this.eof = DFA14_eof;
			this.min = DFA14_min;
			this.max = DFA14_max;
			this.accept = DFA14_accept;
			this.special = DFA14_special;
			// transition is assigned last here, but every field must be set before the first
			// Predict call; the order among these assignments does not matter.
			this.transition = DFA14_transition;
		}

		/// <summary>
		/// Text handed to NoViableAltException when prediction fails, quoting the optional sub-rule
		/// this decision guards.
		/// </summary>
		public override string Description { get { return "112:7: (columns= identifierOrIdentifiersListInParens )?"; } }

		/// <summary>
		/// Empty override: a no-viable-alternative case gets no extra action here before the base
		/// class throws the exception it built.
		/// </summary>
		public override void Error(NoViableAltException nvae)
		{
		}
	}

	/// <summary>
	/// Decision 60 chooses whether the optional RPAREN quoted in its Description is taken. Like
	/// DFA14 it is built without a special-state handler, so its tables alone decide. As with the
	/// alt variables in createTableStatement, alternative 1 enters the optional element and
	/// alternative 2 skips it.
	/// </summary>
	private class DFA60 : DFA
	{
		/// <summary>
		/// Per-state eot moves for decision 60, in the same packed count/value form as every table
		/// here.
		/// </summary>
		private const string DFA60_eotS =
			"\x14A\xFFFF";
		/// <summary>
		/// Per-state end-of-input handling. Predict consults it only when the next token is EOF and
		/// neither the row nor an eot move applies.
		/// </summary>
		private const string DFA60_eofS =
			"\x1\x2\x1\x3\x2\xFFFF\x146\x2";
		/// <summary>
		/// Lower token-type bound per state, subtracted from the token type before a row is
		/// indexed.
		/// </summary>
		private const string DFA60_minS =
			"\x2\x4\x2\xFFFF\x146\x4";
		/// <summary>
		/// Upper token-type bound per state; a token type above it has no row entry in that state.
		/// </summary>
		private const string DFA60_maxS =
			"\x2\x225\x2\xFFFF\x146\x225";
		/// <summary>
		/// Accept values per state. Predict checks these before reading a token, so reaching an
		/// accepting state ends the walk without consuming anything more.
		/// </summary>
		private const string DFA60_acceptS =
			"\x2\xFFFF\x1\x2\x1\x1\x146\xFFFF";
		/// <summary>
		/// Special indices per state. No handler is supplied, so this walk uses rows, eot moves and
		/// eof entries only.
		/// </summary>
		private const string DFA60_specialS =
			"\x14A\xFFFF}>";
		/// <summary>
		/// The row shared by most states of this DFA; only the first two rows are written out on
		/// their own.
		/// </summary>
		private const string DFA60_row0 =
			"\x2\x2\x1\xFFFF\x1\x2\x1\xFFFF\x3\x2\x2\xFFFF\x6\x2\x1\xFFFF\x2\x2\x4\xFFFF\x4\x2\x1\xFFFF\x5\x2\x1\xFFFF\x23\x2\x2\xFFFF\x3\x2\x2\xFFFF\x5\x2\x1\xFFFF\x2\x2\x1\xFFFF\x2\x2\x2\xFFFF\x1\x2\x1\xFFFF\x1\x3\x1\xFFFF\x6\x2\x2\xFFFF\x1\x2\x1\xFFFF\x4\x2\x1\xFFFF\x1\x2\x4\xFFFF\x1\x2\x1\xFFFF\xE\x2\x1\xFFFF\x3\x2\x1\xFFFF\x1\x2\x2\xFFFF\x1\x2\x5\xFFFF\x4\x2\x3\xFFFF\x4\x2\x1\xFFFF\x1\x2\x1\xFFFF\x1\x2\x1\xFFFF\x2\x2\x1\xFFFF\x1\x2\x2\xFFFF\xD\x2\x1\xFFFF\xC\x2\x1\xFFFF\x2\x2\x1\xFFFF\x3\x2\x22\xFFFF\x3\x2\x1\xFFFF\x6\x2\x3\xFFFF\x7\x2\x1\xFFFF\x1\x2\x1\xFFFF\x7\x2\x1\xFFFF\x1\x2\x2\xFFFF\x3\x2\x1\xFFFF\x8\x2\x2\xFFFF\x4\x2\x1\xFFFF\x2\x2\x1\xFFFF\x6\x2\x1\xFFFF\x1\x2\x3\xFFFF\x3\x2\x2\xFFFF\x1\x2\x1\xFFFF\x3\x2\x1\xFFFF\x4\x2\x1\xFFFF\x2\x2\x1\xFFFF\x3\x2\x2\xFFFF\x3\x2\x2\xFFFF\x1\x2\x2\xFFFF\x3\x2\x4\xFFFF\x3\x2\x1\xFFFF\x1\x2\x2\xFFFF\x1\x2\x1\xFFFF\x9\x2\x1\xFFFF\x4\x2\x3\xFFFF\x1\x2\x2\xFFFF\x2\x2\x2\xFFFF\x33\x2\x1\xFFFF\x6\x2\x1\xFFFF\x7\x2\x1\xFFFF\x1\x2\x1\xFFFF\x6\x2\x1\xFFFF\x9\x2\x1\xFFFF\xC\x2\x1\xFFFF\x5\x2\x1\xFFFF\x6\x2\x5\xFFFF\x4\x2\x1\xFFFF\x2\x2\x1\xFFFF\x3\x2\x2\xFFFF\x1\x2\x3\xFFFF\x1\x2\x2\xFFFF\x6\x2\x1\xFFFF\x5\x2\x1\xFFFF\x1\x2\x1\xFFFF\x1\x2\x1\xFFFF\x4\x2\x2\xFFFF\x2\x2\x1\xFFFF\x1\x2\x1\xFFFF\xB\x2";
		/// <summary>
		/// Rows in state order. DFA60_row0 is a const, so each mention below is the same literal,
		/// and the array still has one element per state.
		/// </summary>
		private static readonly string[] DFA60_transitionS =
			{
				"\x2\x2\x1\xFFFF\x1\x2\x1\xFFFF\x3\x2\x2\xFFFF\x6\x2\x1\xFFFF\x2\x2\x4\xFFFF\x4\x2\x1\xFFFF\x5\x2\x1\xFFFF\x23\x2\x2\xFFFF\x3\x2\x2\xFFFF\x5\x2\x1\xFFFF\x2\x2\x1\xFFFF\x2\x2\x2\xFFFF\x1\x2\x3\xFFFF\x1\x2\x1\xFFFF\x1\x2\x1\xFFFF\x2\x2\x2\xFFFF\x1\x2\x1\xFFFF\x3\x2\x2\xFFFF\x1\x2\x4\xFFFF\x1\x2\x1\xFFFF\xE\x2\x1\xFFFF\x3\x2\x1\xFFFF\x1\x2\x2\xFFFF\x1\x2\x5\xFFFF\x4\x2\x3\xFFFF\x4\x2\x1\xFFFF\x1\x2\x3\xFFFF\x2\x2\x1\xFFFF\x1\x2\x2\xFFFF\xD\x2\x1\xFFFF\x6\x2\x1\xFFFF\x5\x2\x1\xFFFF\x2\x2\x3\xFFFF\x1\x2\x22\xFFFF\x3\x2\x2\xFFFF\x2\x2\x1\xFFFF\x2\x2\x3\xFFFF\x7\x2\x1\xFFFF\x1\x2\x2\xFFFF\x5\x2\x2\xFFFF\x1\x2\x3\xFFFF\x2\x2\x1\xFFFF\x7\x2\x3\xFFFF\x4\x2\x1\xFFFF\x2\x2\x1\xFFFF\x6\x2\x1\xFFFF\x1\x2\x3\xFFFF\x3\x2\x2\xFFFF\x1\x2\x1\xFFFF\x3\x2\x1\xFFFF\x4\x2\x1\xFFFF\x2\x2\x1\xFFFF\x3\x2\x2\xFFFF\x3\x2\x2\xFFFF\x1\x2\x3\xFFFF\x2\x2\x4\xFFFF\x2\x2\x7\xFFFF\x9\x2\x1\xFFFF\x4\x2\x3\xFFFF\x1\x2\x2\xFFFF\x2\x2\x2\xFFFF\x33\x2\x1\xFFFF\x6\x2\x1\xFFFF\x4\x2\x1\xFFFF\x2\x2\x1\xFFFF\x1\x2\x1\xFFFF\x5\x2\x1\x1\x1\xFFFF\x9\x2\x1\xFFFF\xC\x2\x1\xFFFF\x5\x2\x1\xFFFF\x6\x2\x5\xFFFF\x4\x2\x1\xFFFF\x2\x2\x1\xFFFF\x3\x2\x2\xFFFF\x1\x2\x3\xFFFF\x1\x2\x2\xFFFF\x5\x2\x2\xFFFF\x5\x2\x1\xFFFF\x1\x2\x1\xFFFF\x1\x2\x1\xFFFF\x4\x2\x2\xFFFF\x2\x2\x1\xFFFF\x1\x2\x2\xFFFF\xA\x2",
				"\x1\x4B\x1\x4C\x1\xFFFF\x1\x4D\x1\xFFFF\x1\x4E\x1\x4F\x1\x3\x2\xFFFF\x1\x50\x1\x52\x1\x53\x1\x54\x1\x51\x1\x55\x1\xFFFF\x1\x56\x1\x57\x1\x2\x3\xFFFF\x1\x58\x1\x59\x1\x29\x1\x3\x1\xFFFF\x1\x7\x1\x8\x1\x2A\x1\x9\x1\x3\x1\xFFFF\x1\x104\x1\x105\x1\x106\x1\x107\x1\x108\x1\x109\x1\x10A\x1\x10B\x1\x10C\x1\x10D\x1\x10E\x1\x10F\x1\x110\x1\x111\x1\x112\x1\x113\x1\x114\x1\x115\x1\x116\x1\x117\x1\x118\x1\x119\x1\x11A\x1\x11B\x1\x11C\x1\x11D\x1\x11E\x1\x11F\x1\x120\x1\x121\x1\x122\x1\x123\x1\x124\x1\x125\x1\x126\x2\xFFFF\x1\x6\x1\x5A\x1\x5B\x2\xFFFF\x1\x2B\x1\x5C\x1\x5D\x1\xA\x1\xB\x1\xFFFF\x1\x2C\x1\x2D\x1\xFFFF\x1\x2E\x1\x3\x2\xFFFF\x1\x5E\x3\xFFFF\x1\x5F\x1\xFFFF\x1\x3\x1\xFFFF\x1\x60\x1\x61\x2\xFFFF\x1\x3\x1\xFFFF\x1\x2F\x1\x30\x1\x3\x2\xFFFF\x1\x31\x4\xFFFF\x1\x62\x1\xFFFF\x1\x63\x1\x64\x1\xC\x1\x65\x1\x66\x1\x32\x1\x33\x1\xD\x1\xE\x1\xF\x1\x3\x1\x10\x1\x11\x1\x3\x1\xFFFF\x1\x67\x1\x3\x1\x34\x1\xFFFF\x1\x68\x2\xFFFF\x1\x69\x5\xFFFF\x1\x3\x1\x6A\x1\x6B\x1\x6C\x3\xFFFF\x1\x3\x1\x6D\x1\x6E\x1\x3\x1\xFFFF\x1\x6F\x3\xFFFF\x2\x3\x1\xFFFF\x1\x70\x2\xFFFF\x1\x71\x1\x73\x1\x72\x1\x3\x1\x75\x1\x76\x1\x77\x1\x78\x1\x79\x1\x7B\x1\x7A\x1\x7C\x1\x7D\x1\xFFFF\x1\x74\x1\x7E\x1\x35\x1\x12\x1\x7F\x1\x80\x1\xFFFF\x1\x81\x1\x82\x1\x83\x1\x84\x1\x85\x1\xFFFF\x1\x86\x1\x87\x3\xFFFF\x1\x88\x22\xFFFF\x1\x8A\x2\x3\x2\xFFFF\x1\x89\x1\x8B\x1\xFFFF\x1\x13\x1\x8C\x3\xFFFF\x1\x8D\x1\x3\x1\x8E\x1\x8F\x1\x36\x1\x14\x1\x90\x1\xFFFF\x1\x91\x2\xFFFF\x1\x92\x1\x3\x1\x93\x1\x15\x1\x16\x2\xFFFF\x1\x94\x3\xFFFF\x1\x95\x1\x97\x1\xFFFF\x1\x96\x1\x37\x1\x98\x1\x99\x1\x9A\x1\x38\x1\x39\x3\xFFFF\x1\x9B\x1\x9C\x1\x9D\x1\x9E\x1\xFFFF\x1\x9F\x1\x3\x1\xFFFF\x1\xA0\x1\x3A\x1\xA1\x1\xA2\x1\xA3\x1\xA4\x1\xFFFF\x1\x3B\x3\xFFFF\x1\x17\x1\xA5\x1\xA6\x2\xFFFF\x1\xA7\x1\xFFFF\x1\x18\x1\x3C\x1\xA8\x1\xFFFF\x1\xA9\x1\xAA\x1\xAB\x1\xAC\x1\xFFFF\x1\xAD\x1\xAE\x1\xFFFF\x1\xAF\x1\x19\x1\x3D\x2\xFFFF\x1\x1A\x1\xB0\x1\x1B\x2\xFFFF\x1\xB1\x3\xFFFF\x1\xB2\x1\x3\x4\xFFFF\x1\xB4\x1\xB3\x7\xFFFF\x1\xB5\x1\xB6\x1\xB7\x1\xB8\x1\xB9\x1\x3E\x1\xBA\x1\xBB\x1\xBC\x1\xFFFF\x1\x40\x1\x41\x1\x3F\x1\xBD\x3\xFFFF\x1\xBE\x2\xFFFF\x1\x3\x1\xBF\x2\xFFFF\x1\xC0\x1\x4\x1\x127\x1\x128\x1\x129\x1\x12A\x1\x12B\x1\x12C\x1\x12D\x1\x12E\x1\x12F\x1\x130\x1\x131\x1\x132\x1\x133\x1\x134\x1\x135\x1\x136\x1\x137\x1\x138\x1\x139\x1\x13A\x1\x13B\x1\x13C\x1\x13D\x1\x13E\x1\x13F\x1\x140\x1\x141\x1\x142\x1\x143\x1\x144\x1\x145\x1\x146\x1\x147\x1\x148\x1\x149\x1\xC1\x1\x5\x1\x3\x1\xC2\x1\x42\x1\xC4\x1\xC5\x1\xC6\x1\xC8\x1\xC9\x1\xC7\x1\x1C\x1\xCA\x1\xC3\x1\xFFFF\x1\xCB\x1\xCC\x1\xCD\x1\xCE\x1\xCF\x1\xD0\x1\xFFFF\x1\xD1\x1\xD2\x1\x3\x1\xD3\x1\xFFFF\x1\xD4\x1\x3\x1\xFFFF\x1\xD5\x1\xFFFF\x1\xD6\x1\xD7\x1\xD8\x1\x1D\x1\x43\x1\x3\x1\xFFFF\x1\xD9\x1\x3\x1\xDA\x1\xDB\x1\xDC\x1\x3\x1\xDD\x1\x3\x1\xDE\x1\xFFFF\x1\x3\x1\xDF\x1\xE0\x1\xE1\x1\xE2\x1\xE3\x1\xE4\x1\xE5\x1\xE6\x1\x1E\x1\x1F\x1\x20\x1\xFFFF\x1\xE7\x1\xE8\x1\xE9\x1\x21\x1\xEA\x1\xFFFF\x1\xEB\x1\x44\x1\x45\x1\x46\x1\xEC\x1\xED\x5\xFFFF\x1\xEE\x1\xEF\x1\x22\x1\xF0\x1\xFFFF\x1\x3\x1\xF1\x1\xFFFF\x1\x23\x1\x24\x1\x25\x2\xFFFF\x1\xF2\x3\xFFFF\x1\x3\x2\xFFFF\x1\x4A\x1\xF3\x1\xF4\x1\xF5\x1\xF6\x2\xFFFF\x1\x26\x1\xF7\x1\x3\x1\xF8\x1\x3\x1\xFFFF\x1\xF9\x1\xFFFF\x1\xFA\x1\xFFFF\x1\x47\x1\x27\x1\x28\x1\x48\x2\xFFFF\x1\xFC\x1\xFB\x1\xFFFF\x1\x3\x2\xFFFF\x2\x3\x1\xFD\x1\xFE\x1\x49\x1\xFF\x1\x100\x1\x101\x1\x102\x1\x103",
				"",
				"",
				DFA60_row0, DFA60_row0, DFA60_row0, DFA60_row0, DFA60_row0, DFA60_row0,
				DFA60_row0, DFA60_row0, DFA60_row0, DFA60_row0, DFA60_row0, DFA60_row0,
				DFA60_row0, DFA60_row0, DFA60_row0, DFA60_row0, DFA60_row0, DFA60_row0,
				DFA60_row0, DFA60_row0, DFA60_row0, DFA60_row0, DFA60_row0, DFA60_row0,
				DFA60_row0, DFA60_row0, DFA60_row0, DFA60_row0, DFA60_row0, DFA60_row0,
				DFA60_row0, DFA60_row0, DFA60_row0, DFA60_row0, DFA60_row0, DFA60_row0,
				DFA60_row0, DFA60_row0, DFA60_row0, DFA60_row0, DFA60_row0, DFA60_row0,
				DFA60_row0, DFA60_row0, DFA60_row0, DFA60_row0, DFA60_row0, DFA60_row0,
				DFA60_row0, DFA60_row0, DFA60_row0, DFA60_row0, DFA60_row0, DFA60_row0,
				DFA60_row0, DFA60_row0, DFA60_row0, DFA60_row0, DFA60_row0, DFA60_row0,
				DFA60_row0, DFA60_row0, DFA60_row0, DFA60_row0, DFA60_row0, DFA60_row0,
				DFA60_row0, DFA60_row0, DFA60_row0, DFA60_row0, DFA60_row0, DFA60_row0,
				DFA60_row0, DFA60_row0, DFA60_row0, DFA60_row0, DFA60_row0, DFA60_row0,
				DFA60_row0, DFA60_row0, DFA60_row0, DFA60_row0, DFA60_row0, DFA60_row0,
				DFA60_row0, DFA60_row0, DFA60_row0, DFA60_row0, DFA60_row0, DFA60_row0,
				DFA60_row0, DFA60_row0, DFA60_row0, DFA60_row0, DFA60_row0, DFA60_row0,
				DFA60_row0, DFA60_row0, DFA60_row0, DFA60_row0, DFA60_row0, DFA60_row0,
				DFA60_row0, DFA60_row0, DFA60_row0, DFA60_row0, DFA60_row0, DFA60_row0,
				DFA60_row0, DFA60_row0, DFA60_row0, DFA60_row0, DFA60_row0, DFA60_row0,
				DFA60_row0, DFA60_row0, DFA60_row0, DFA60_row0, DFA60_row0, DFA60_row0,
				DFA60_row0, DFA60_row0, DFA60_row0, DFA60_row0, DFA60_row0, DFA60_row0,
				DFA60_row0, DFA60_row0, DFA60_row0, DFA60_row0, DFA60_row0, DFA60_row0,
				DFA60_row0, DFA60_row0, DFA60_row0, DFA60_row0, DFA60_row0, DFA60_row0,
				DFA60_row0, DFA60_row0, DFA60_row0, DFA60_row0, DFA60_row0, DFA60_row0,
				DFA60_row0, DFA60_row0, DFA60_row0, DFA60_row0, DFA60_row0, DFA60_row0,
				DFA60_row0, DFA60_row0, DFA60_row0, DFA60_row0, DFA60_row0, DFA60_row0,
				DFA60_row0, DFA60_row0, DFA60_row0, DFA60_row0, DFA60_row0, DFA60_row0,
				DFA60_row0, DFA60_row0, DFA60_row0, DFA60_row0, DFA60_row0, DFA60_row0,
				DFA60_row0, DFA60_row0, DFA60_row0, DFA60_row0, DFA60_row0, DFA60_row0,
				DFA60_row0, DFA60_row0, DFA60_row0, DFA60_row0, DFA60_row0, DFA60_row0,
				DFA60_row0, DFA60_row0, DFA60_row0, DFA60_row0, DFA60_row0, DFA60_row0,
				DFA60_row0, DFA60_row0, DFA60_row0, DFA60_row0, DFA60_row0, DFA60_row0,
				DFA60_row0, DFA60_row0, DFA60_row0, DFA60_row0, DFA60_row0, DFA60_row0,
				DFA60_row0, DFA60_row0, DFA60_row0, DFA60_row0, DFA60_row0, DFA60_row0,
				DFA60_row0, DFA60_row0, DFA60_row0, DFA60_row0, DFA60_row0, DFA60_row0,
				DFA60_row0, DFA60_row0, DFA60_row0, DFA60_row0, DFA60_row0, DFA60_row0,
				DFA60_row0, DFA60_row0, DFA60_row0, DFA60_row0, DFA60_row0, DFA60_row0,
				DFA60_row0, DFA60_row0, DFA60_row0, DFA60_row0, DFA60_row0, DFA60_row0,
				DFA60_row0, DFA60_row0, DFA60_row0, DFA60_row0, DFA60_row0, DFA60_row0,
				DFA60_row0, DFA60_row0, DFA60_row0, DFA60_row0, DFA60_row0, DFA60_row0,
				DFA60_row0, DFA60_row0, DFA60_row0, DFA60_row0, DFA60_row0, DFA60_row0,
				DFA60_row0, DFA60_row0, DFA60_row0, DFA60_row0, DFA60_row0, DFA60_row0,
				DFA60_row0, DFA60_row0, DFA60_row0, DFA60_row0, DFA60_row0, DFA60_row0,
				DFA60_row0, DFA60_row0, DFA60_row0, DFA60_row0, DFA60_row0, DFA60_row0,
				DFA60_row0, DFA60_row0, DFA60_row0, DFA60_row0, DFA60_row0, DFA60_row0,
				DFA60_row0, DFA60_row0, DFA60_row0, DFA60_row0, DFA60_row0, DFA60_row0,
				DFA60_row0, DFA60_row0, DFA60_row0, DFA60_row0, DFA60_row0, DFA60_row0,
				DFA60_row0, DFA60_row0, DFA60_row0, DFA60_row0, DFA60_row0, DFA60_row0,
				DFA60_row0, DFA60_row0, DFA60_row0, DFA60_row0, DFA60_row0, DFA60_row0,
				DFA60_row0, DFA60_row0, DFA60_row0, DFA60_row0, DFA60_row0, DFA60_row0,
				DFA60_row0, DFA60_row0, DFA60_row0, DFA60_row0, DFA60_row0, DFA60_row0,
				DFA60_row0, DFA60_row0, DFA60_row0, DFA60_row0, DFA60_row0, DFA60_row0,
				DFA60_row0, DFA60_row0, DFA60_row0, DFA60_row0, DFA60_row0, DFA60_row0,
				DFA60_row0, DFA60_row0, DFA60_row0, DFA60_row0, DFA60_row0, DFA60_row0,
				DFA60_row0, DFA60_row0
			};

		/// <summary>
		/// The eot array, indexed by state number like every unpacked table.
		/// </summary>
		private static readonly short[] DFA60_eot = DFA.UnpackEncodedString(DFA60_eotS);
		private static readonly short[] DFA60_eof = DFA.UnpackEncodedString(DFA60_eofS);
		private static readonly char[] DFA60_min = DFA.UnpackEncodedStringToUnsignedChars(DFA60_minS);
		private static readonly char[] DFA60_max = DFA.UnpackEncodedStringToUnsignedChars(DFA60_maxS);
		/// <summary>
		/// The accept array. Its length is the number of states, which has to match the number of
		/// rows in DFA60_transition.
		/// </summary>
		private static readonly short[] DFA60_accept = DFA.UnpackEncodedString(DFA60_acceptS);
		private static readonly short[] DFA60_special = DFA.UnpackEncodedString(DFA60_specialS);
		/// <summary>
		/// Placed after DFA60_transitionS because it reads that static readonly field during type
		/// initialization.
		/// </summary>
		private static readonly short[][] DFA60_transition = UnpackEncodedStringArray(DFA60_transitionS);


		/// <summary>
		/// Each parser instance keeps its own DFA60, but all of them share the static tables
		/// assigned below.
		/// </summary>
		public DFA60( BaseRecognizer recognizer )
		{
			this.recognizer = recognizer;
			// 60 is the number that a NoViableAltException for this prediction reports.
			this.decisionNumber = 60;
			this.eot = DFA60_eot;
			this.eof = DFA60_eof;
			this.min = DFA60_min;
			this.max = DFA60_max;
			this.accept = DFA60_accept;
			this.special = DFA60_special;
			// Once this is set, the instance is ready for Predict; nothing else needs to be
			// assigned.
			this.transition = DFA60_transition;
		}

		/// <summary>
		/// Message text for a failed prediction at this decision, quoting the optional RPAREN.
		/// </summary>
		public override string Description { get { return "305:101: ( RPAREN )?"; } }

		/// <summary>
		/// Left empty, so a failed prediction gets no handling here beyond the exception that the
		/// base class throws.
		/// </summary>
		public override void Error(NoViableAltException nvae)
		{
		}
	}

	/// <summary>
	/// Decision 90 picks one of the six selectItem alternatives in its Description, four of them
	/// guarded by syntactic predicates such as ( variable assignmentOperator expression )=&gt;.
	/// Tables cannot run such predicates, so this DFA is built with a
	/// SpecialStateTransitionHandler. When Predict reaches a state with a special index, it calls
	/// that handler, which may parse speculatively from the start of the item before naming the
	/// next state.
	/// </summary>
	private class DFA90 : DFA
	{
		/// <summary>
		/// Packed eot moves per state.
		/// </summary>
		private const string DFA90_eotS =
			"\x191\xFFFF";
		/// <summary>
		/// Packed end-of-input entries per state.
		/// </summary>
		private const string DFA90_eofS =
			"\x191\xFFFF";
		/// <summary>
		/// Packed lower bounds per state, subtracted from the token type before a row is indexed.
		/// </summary>
		private const string DFA90_minS =
			"\x1\x4\x1\xFFFF\x14D\x0\x42\xFFFF";
		/// <summary>
		/// Packed upper bounds per state.
		/// </summary>
		private const string DFA90_maxS =
			"\x1\x225\x1\xFFFF\x14D\x0\x42\xFFFF";
		/// <summary>
		/// Packed accept values. Each of the six alternatives can be predicted only if some state
		/// here accepts its number.
		/// </summary>
		private const string DFA90_acceptS =
			"\x1\xFFFF\x1\x1\x14D\xFFFF\x1\x6\x3D\xFFFF\x1\x2\x1\x3\x1\x4\x1\x5";
		/// <summary>
		/// The special table is split over many lines and joined with +. Every piece is a literal,
		/// so the result is still a single compile-time constant, and the line breaks carry no
		/// meaning.
		/// </summary>
		private const string DFA90_specialS =
			"\x2\xFFFF\x1\x0\x1\x1\x1\x2\x1\x3\x1\x4\x1\x5\x1\x6\x1\x7\x1\x8\x1\x9"+
			"\x1\xA\x1\xB\x1\xC\x1\xD\x1\xE\x1\xF\x1\x10\x1\x11\x1\x12\x1\x13\x1\x14"+
			"\x1\x15\x1\x16\x1\x17\x1\x18\x1\x19\x1\x1A\x1\x1B\x1\x1C\x1\x1D\x1\x1E"+
			"\x1\x1F\x1\x20\x1\x21\x1\x22\x1\x23\x1\x24\x1\x25\x1\x26\x1\x27\x1\x28"+
			"\x1\x29\x1\x2A\x1\x2B\x1\x2C\x1\x2D\x1\x2E\x1\x2F\x1\x30\x1\x31\x1\x32"+
			"\x1\x33\x1\x34\x1\x35\x1\x36\x1\x37\x1\x38\x1\x39\x1\x3A\x1\x3B\x1\x3C"+
			"\x1\x3D\x1\x3E\x1\x3F\x1\x40\x1\x41\x1\x42\x1\x43\x1\x44\x1\x45\x1\x46"+
			"\x1\x47\x1\x48\x1\x49\x1\x4A\x1\x4B\x1\x4C\x1\x4D\x1\x4E\x1\x4F\x1\x50"+
			"\x1\x51\x1\x52\x1\x53\x1\x54\x1\x55\x1\x56\x1\x57\x1\x58\x1\x59\x1\x5A"+
			"\x1\x5B\x1\x5C\x1\x5D\x1\x5E\x1\x5F\x1\x60\x1\x61\x1\x62\x1\x63\x1\x64"+
			"\x1\x65\x1\x66\x1\x67\x1\x68\x1\x69\x1\x6A\x1\x6B\x1\x6C\x1\x6D\x1\x6E"+
			"\x1\x6F\x1\x70\x1\x71\x1\x72\x1\x73\x1\x74\x1\x75\x1\x76\x1\x77\x1\x78"+
			"\x1\x79\x1\x7A\x1\x7B\x1\x7C\x1\x7D\x1\x7E\x1\x7F\x1\x80\x1\x81\x1\x82"+
			"\x1\x83\x1\x84\x1\x85\x1\x86\x1\x87\x1\x88\x1\x89\x1\x8A\x1\x8B\x1\x8C"+
			"\x1\x8D\x1\x8E\x1\x8F\x1\x90\x1\x91\x1\x92\x1\x93\x1\x94\x1\x95\x1\x96"+
			"\x1\x97\x1\x98\x1\x99\x1\x9A\x1\x9B\x1\x9C\x1\x9D\x1\x9E\x1\x9F\x1\xA0"+
			"\x1\xA1\x1\xA2\x1\xA3\x1\xA4\x1\xA5\x1\xA6\x1\xA7\x1\xA8\x1\xA9\x1\xAA"+
			"\x1\xAB\x1\xAC\x1\xAD\x1\xAE\x1\xAF\x1\xB0\x1\xB1\x1\xB2\x1\xB3\x1\xB4"+
			"\x1\xB5\x1\xB6\x1\xB7\x1\xB8\x1\xB9\x1\xBA\x1\xBB\x1\xBC\x1\xBD\x1\xBE"+
			"\x1\xBF\x1\xC0\x1\xC1\x1\xC2\x1\xC3\x1\xC4\x1\xC5\x1\xC6\x1\xC7\x1\xC8"+
			"\x1\xC9\x1\xCA\x1\xCB\x1\xCC\x1\xCD\x1\xCE\x1\xCF\x1\xD0\x1\xD1\x1\xD2"+
			"\x1\xD3\x1\xD4\x1\xD5\x1\xD6\x1\xD7\x1\xD8\x1\xD9\x1\xDA\x1\xDB\x1\xDC"+
			"\x1\xDD\x1\xDE\x1\xDF\x1\xE0\x1\xE1\x1\xE2\x1\xE3\x1\xE4\x1\xE5\x1\xE6"+
			"\x1\xE7\x1\xE8\x1\xE9\x1\xEA\x1\xEB\x1\xEC\x1\xED\x1\xEE\x1\xEF\x1\xF0"+
			"\x1\xF1\x1\xF2\x1\xF3\x1\xF4\x1\xF5\x1\xF6\x1\xF7\x1\xF8\x1\xF9\x1\xFA"+
			"\x1\xFB\x1\xFC\x1\xFD\x1\xFE\x1\xFF\x1\x100\x1\x101\x1\x102\x1\x103\x1"+
			"\x104\x1\x105\x1\x106\x1\x107\x1\x108\x1\x109\x1\x10A\x1\x10B\x1\x10C"+
			"\x1\x10D\x1\x10E\x1\x10F\x1\x110\x1\x111\x1\x112\x1\x113\x1\x114\x1\x115"+
			"\x1\x116\x1\x117\x1\x118\x1\x119\x1\x11A\x1\x11B\x1\x11C\x1\x11D\x1\x11E"+
			"\x1\x11F\x1\x120\x1\x121\x1\x122\x1\x123\x1\x124\x1\x125\x1\x126\x1\x127"+
			"\x1\x128\x1\x129\x1\x12A\x1\x12B\x1\x12C\x1\x12D\x1\x12E\x1\x12F\x1\x130"+
			"\x1\x131\x1\x132\x1\x133\x1\x134\x1\x135\x1\x136\x1\x137\x1\x138\x1\x139"+
			"\x1\x13A\x1\x13B\x1\x13C\x1\x13D\x1\x13E\x1\x13F\x1\x140\x1\x141\x1\x142"+
			"\x1\x143\x1\x144\x1\x145\x1\x146\x1\x147\x1\x148\x1\x149\x1\x14A\x1\x14B"+
			"\x1\x14C\x42\xFFFF}>";
		/// <summary>
		/// A short row reused by a long run of states in DFA90_transitionS.
		/// </summary>
		private const string DFA90_row0 =
			"\x1\xFFFF";
		/// <summary>
		/// Rows in state order: the entry state's row is written out, and the many states after it
		/// reuse DFA90_row0.
		/// </summary>
		private static readonly string[] DFA90_transitionS =
			{
				"\x1\x4A\x1\x4B\x1\xFFFF\x1\x4C\x1\xFFFF\x1\x4D\x1\x4E\x3\xFFFF\x1\x4F\x1\x51\x1\x52\x1\x53\x1\x50\x1\x54\x1\xFFFF\x1\x55\x1\x56\x2\xFFFF\x1\x149\x1\x1\x1\x57\x1\x58\x1\x28\x2\xFFFF\x1\x6\x1\x7\x1\x29\x1\x8\x2\xFFFF\x1\x103\x1\x104\x1\x105\x1\x106\x1\x107\x1\x108\x1\x109\x1\x10A\x1\x10B\x1\x10C\x1\x10D\x1\x10E\x1\x10F\x1\x110\x1\x111\x1\x112\x1\x113\x1\x114\x1\x115\x1\x116\x1\x117\x1\x118\x1\x119\x1\x11A\x1\x11B\x1\x11C\x1\x11D\x1\x11E\x1\x11F\x1\x120\x1\x121\x1\x122\x1\x123\x1\x124\x1\x125\x2\xFFFF\x1\x5\x1\x59\x1\x5A\x1\xFFFF\x1\x14F\x1\x2A\x1\x5B\x1\x5C\x1\x9\x1\xA\x1\xFFFF\x1\x2B\x1\x2C\x1\xFFFF\x1\x2D\x2\xFFFF\x1\x14F\x1\x5D\x3\xFFFF\x1\x5E\x3\xFFFF\x1\x5F\x1\x60\x1\xFFFF\x1\x14F\x1\xFFFF\x1\x14F\x1\x2E\x1\x2F\x3\xFFFF\x1\x30\x1\xFFFF\x2\x14F\x1\xFFFF\x1\x61\x1\xFFFF\x1\x62\x1\x63\x1\xB\x1\x64\x1\x65\x1\x31\x1\x32\x1\xC\x1\xD\x1\xE\x1\xFFFF\x1\xF\x1\x10\x2\xFFFF\x1\x66\x1\xFFFF\x1\x33\x1\xFFFF\x1\x67\x2\xFFFF\x1\x68\x3\xFFFF\x1\x14B\x2\xFFFF\x1\x69\x1\x6A\x1\x6B\x2\x14F\x2\xFFFF\x1\x6C\x1\x6D\x2\xFFFF\x1\x6E\x5\xFFFF\x1\x14F\x1\x6F\x2\xFFFF\x1\x70\x1\x72\x1\x71\x1\xFFFF\x1\x74\x1\x75\x1\x76\x1\x77\x1\x78\x1\x7A\x1\x79\x1\x7B\x1\x7C\x1\xFFFF\x1\x73\x1\x7D\x1\x34\x1\x11\x1\x7E\x1\x7F\x1\xFFFF\x1\x80\x1\x81\x1\x82\x1\x83\x1\x84\x1\xFFFF\x1\x85\x1\x86\x1\x14F\x2\xFFFF\x1\x87\x1\xFFFF\x21\x14F\x1\x89\x1\x14C\x3\xFFFF\x1\x88\x1\x8A\x1\xFFFF\x1\x12\x1\x8B\x1\xFFFF\x2\x14F\x1\x8C\x1\xFFFF\x1\x8D\x1\x8E\x1\x35\x1\x13\x1\x8F\x1\xFFFF\x1\x90\x2\xFFFF\x1\x91\x1\xFFFF\x1\x92\x1\x14\x1\x15\x2\xFFFF\x1\x93\x1\xFFFF\x1\x14F\x1\xFFFF\x1\x94\x1\x96\x1\xFFFF\x1\x95\x1\x36\x1\x97\x1\x98\x1\x99\x1\x37\x1\x38\x1\x14F\x2\xFFFF\x1\x9A\x1\x9B\x1\x9C\x1\x9D\x1\xFFFF\x1\x9E\x1\x14F\x1\xFFFF\x1\x9F\x1\x39\x1\xA0\x1\xA1\x1\xA2\x1\xA3\x1\xFFFF\x1\x3A\x2\x14F\x1\xFFFF\x1\x16\x1\xA4\x1\xA5\x1\x14F\x1\xFFFF\x1\xA6\x1\xFFFF\x1\x17\x1\x3B\x1\xA7\x1\xFFFF\x1\xA8\x1\xA9\x1\xAA\x1\xAB\x1\xFFFF\x1\xAC\x1\xAD\x1\x14F\x1\xAE\x1\x18\x1\x3C\x2\x14F\x1\x19\x1\xAF\x1\x1A\x2\xFFFF\x1\xB0\x3\xFFFF\x1\xB1\x5\xFFFF\x1\xB3\x1\xB2\x7\xFFFF\x1\xB4\x1\xB5\x1\xB6\x1\xB7\x1\xB8\x1\x3D\x1\xB9\x1\xBA\x1\xBB\x1\xFFFF\x1\x3F\x1\x40\x1\x3E\x1\xBC\x2\xFFFF\x1\x14F\x1\xBD\x3\xFFFF\x1\xBE\x2\xFFFF\x1\xBF\x1\x3\x1\x126\x1\x127\x1\x128\x1\x129\x1\x12A\x1\x12B\x1\x12C\x1\x12D\x1\x12E\x1\x12F\x1\x130\x1\x131\x1\x132\x1\x133\x1\x134\x1\x135\x1\x136\x1\x137\x1\x138\x1\x139\x1\x13A\x1\x13B\x1\x13C\x1\x13D\x1\x13E\x1\x13F\x1\x140\x1\x141\x1\x142\x1\x143\x1\x144\x1\x145\x1\x146\x1\x147\x1\x148\x1\xC0\x1\x4\x1\xFFFF\x1\xC1\x1\x41\x1\xC3\x1\xC4\x1\xC5\x1\xC7\x1\xC8\x1\xC6\x1\x1B\x1\xC9\x1\xC2\x1\xFFFF\x1\xCA\x1\xCB\x1\xCC\x1\xCD\x1\xCE\x1\xCF\x1\xFFFF\x1\xD0\x1\xD1\x1\xFFFF\x1\xD2\x1\x14F\x1\xD3\x2\xFFFF\x1\xD4\x1\xFFFF\x1\xD5\x1\xD6\x1\xD7\x1\x1C\x1\x42\x1\xFFFF\x1\x14F\x1\xD8\x1\xFFFF\x1\xD9\x1\xDA\x1\xDB\x1\xFFFF\x1\xDC\x1\xFFFF\x1\xDD\x1\x14F\x1\xFFFF\x1\xDE\x1\xDF\x1\xE0\x1\xE1\x1\xE2\x1\xE3\x1\xE4\x1\xE5\x1\x1D\x1\x1E\x1\x1F\x1\xFFFF\x1\xE6\x1\xE7\x1\xE8\x1\x20\x1\xE9\x1\xFFFF\x1\xEA\x1\x43\x1\x44\x1\x45\x1\xEB\x1\xEC\x1\x14F\x4\xFFFF\x1\xED\x1\xEE\x1\x21\x1\xEF\x1\xFFFF\x1\x14D\x1\xF0\x1\x14F\x1\x22\x1\x23\x1\x24\x2\xFFFF\x1\xF1\x4\xFFFF\x1\x14E\x1\x14F\x1\x49\x1\xF2\x1\xF3\x1\xF4\x1\xF5\x2\xFFFF\x1\x25\x1\xF6\x1\x14F\x1\xF7\x2\xFFFF\x1\xF8\x1\x14A\x1\xF9\x1\xFFFF\x1\x46\x1\x26\x1\x27\x1\x47\x2\xFFFF\x1\xFB\x1\xFA\x1\x2\x5\xFFFF\x1\xFC\x1\xFD\x1\x48\x1\xFE\x1\xFF\x1\x100\x1\x101\x1\x102",
				"",
				DFA90_row0, DFA90_row0, DFA90_row0, DFA90_row0, DFA90_row0, DFA90_row0,
				DFA90_row0, DFA90_row0, DFA90_row0, DFA90_row0, DFA90_row0, DFA90_row0,
				DFA90_row0, DFA90_row0, DFA90_row0, DFA90_row0, DFA90_row0, DFA90_row0,
				DFA90_row0, DFA90_row0, DFA90_row0, DFA90_row0, DFA90_row0, DFA90_row0,
				DFA90_row0, DFA90_row0, DFA90_row0, DFA90_row0, DFA90_row0, DFA90_row0,
				DFA90_row0, DFA90_row0, DFA90_row0, DFA90_row0, DFA90_row0, DFA90_row0,
				DFA90_row0, DFA90_row0, DFA90_row0, DFA90_row0, DFA90_row0, DFA90_row0,
				DFA90_row0, DFA90_row0, DFA90_row0, DFA90_row0, DFA90_row0, DFA90_row0,
				DFA90_row0, DFA90_row0, DFA90_row0, DFA90_row0, DFA90_row0, DFA90_row0,
				DFA90_row0, DFA90_row0, DFA90_row0, DFA90_row0, DFA90_row0, DFA90_row0,
				DFA90_row0, DFA90_row0, DFA90_row0, DFA90_row0, DFA90_row0, DFA90_row0,
				DFA90_row0, DFA90_row0, DFA90_row0, DFA90_row0, DFA90_row0, DFA90_row0,
				DFA90_row0, DFA90_row0, DFA90_row0, DFA90_row0, DFA90_row0, DFA90_row0,
				DFA90_row0, DFA90_row0, DFA90_row0, DFA90_row0, DFA90_row0, DFA90_row0,
				DFA90_row0, DFA90_row0, DFA90_row0, DFA90_row0, DFA90_row0, DFA90_row0,
				DFA90_row0, DFA90_row0, DFA90_row0, DFA90_row0, DFA90_row0, DFA90_row0,
				DFA90_row0, DFA90_row0, DFA90_row0, DFA90_row0, DFA90_row0, DFA90_row0,
				DFA90_row0, DFA90_row0, DFA90_row0, DFA90_row0, DFA90_row0, DFA90_row0,
				DFA90_row0, DFA90_row0, DFA90_row0, DFA90_row0, DFA90_row0, DFA90_row0,
				DFA90_row0, DFA90_row0, DFA90_row0, DFA90_row0, DFA90_row0, DFA90_row0,
				DFA90_row0, DFA90_row0, DFA90_row0, DFA90_row0, DFA90_row0, DFA90_row0,
				DFA90_row0, DFA90_row0, DFA90_row0, DFA90_row0, DFA90_row0, DFA90_row0,
				DFA90_row0, DFA90_row0, DFA90_row0, DFA90_row0, DFA90_row0, DFA90_row0,
				DFA90_row0, DFA90_row0, DFA90_row0, DFA90_row0, DFA90_row0, DFA90_row0,
				DFA90_row0, DFA90_row0, DFA90_row0, DFA90_row0, DFA90_row0, DFA90_row0,
				DFA90_row0, DFA90_row0, DFA90_row0, DFA90_row0, DFA90_row0, DFA90_row0,
				DFA90_row0, DFA90_row0, DFA90_row0, DFA90_row0, DFA90_row0, DFA90_row0,
				DFA90_row0, DFA90_row0, DFA90_row0, DFA90_row0, DFA90_row0, DFA90_row0,
				DFA90_row0, DFA90_row0, DFA90_row0, DFA90_row0, DFA90_row0, DFA90_row0,
				DFA90_row0, DFA90_row0, DFA90_row0, DFA90_row0, DFA90_row0, DFA90_row0,
				DFA90_row0, DFA90_row0, DFA90_row0, DFA90_row0, DFA90_row0, DFA90_row0,
				DFA90_row0, DFA90_row0, DFA90_row0, DFA90_row0, DFA90_row0, DFA90_row0,
				DFA90_row0, DFA90_row0, DFA90_row0, DFA90_row0, DFA90_row0, DFA90_row0,
				DFA90_row0, DFA90_row0, DFA90_row0, DFA90_row0, DFA90_row0, DFA90_row0,
				DFA90_row0, DFA90_row0, DFA90_row0, DFA90_row0, DFA90_row0, DFA90_row0,
				DFA90_row0, DFA90_row0, DFA90_row0, DFA90_row0, DFA90_row0, DFA90_row0,
				DFA90_row0, DFA90_row0, DFA90_row0, DFA90_row0, DFA90_row0, DFA90_row0,
				DFA90_row0, DFA90_row0, DFA90_row0, DFA90_row0, DFA90_row0, DFA90_row0,
				DFA90_row0, DFA90_row0, DFA90_row0, DFA90_row0, DFA90_row0, DFA90_row0,
				DFA90_row0, DFA90_row0, DFA90_row0, DFA90_row0, DFA90_row0, DFA90_row0,
				DFA90_row0, DFA90_row0, DFA90_row0, DFA90_row0, DFA90_row0, DFA90_row0,
				DFA90_row0, DFA90_row0, DFA90_row0, DFA90_row0, DFA90_row0, DFA90_row0,
				DFA90_row0, DFA90_row0, DFA90_row0, DFA90_row0, DFA90_row0, DFA90_row0,
				DFA90_row0, DFA90_row0, DFA90_row0, DFA90_row0, DFA90_row0, DFA90_row0,
				DFA90_row0, DFA90_row0, DFA90_row0, DFA90_row0, DFA90_row0, DFA90_row0,
				DFA90_row0, DFA90_row0, DFA90_row0, DFA90_row0, DFA90_row0, DFA90_row0,
				DFA90_row0, DFA90_row0, DFA90_row0, DFA90_row0, DFA90_row0, DFA90_row0,
				DFA90_row0, DFA90_row0, DFA90_row0, DFA90_row0, DFA90_row0, DFA90_row0,
				DFA90_row0, DFA90_row0, DFA90_row0, DFA90_row0, DFA90_row0, DFA90_row0,
				DFA90_row0, DFA90_row0, DFA90_row0, DFA90_row0, DFA90_row0, DFA90_row0,
				DFA90_row0, DFA90_row0, DFA90_row0, DFA90_row0, DFA90_row0, DFA90_row0,
				DFA90_row0, DFA90_row0, DFA90_row0, DFA90_row0, DFA90_row0, DFA90_row0,
				DFA90_row0, DFA90_row0, DFA90_row0, DFA90_row0, DFA90_row0, DFA90_row0,
				DFA90_row0, DFA90_row0, DFA90_row0, DFA90_row0, DFA90_row0, DFA90_row0,
				DFA90_row0, DFA90_row0, DFA90_row0, DFA90_row0, DFA90_row0, DFA90_row0,
				DFA90_row0, DFA90_row0, DFA90_row0,
				"",
				"",
				"",
				"",
				"",
				"",
				"",
				"",
				"",
				"",
				"",
				"",
				"",
				"",
				"",
				"",
				"",
				"",
				"",
				"",
				"",
				"",
				"",
				"",
				"",
				"",
				"",
				"",
				"",
				"",
				"",
				"",
				"",
				"",
				"",
				"",
				"",
				"",
				"",
				"",
				"",
				"",
				"",
				"",
				"",
				"",
				"",
				"",
				"",
				"",
				"",
				"",
				"",
				"",
				"",
				"",
				"",
				"",
				"",
				"",
				"",
				"",
				"",
				"",
				"",
				""
			};

		/// <summary>
		/// Unpacked eot array, shared by all DFA90 instances.
		/// </summary>
		private static readonly short[] DFA90_eot = DFA.UnpackEncodedString(DFA90_eotS);
		private static readonly short[] DFA90_eof = DFA.UnpackEncodedString(DFA90_eofS);
		private static readonly char[] DFA90_min = DFA.UnpackEncodedStringToUnsignedChars(DFA90_minS);
		private static readonly char[] DFA90_max = DFA.UnpackEncodedStringToUnsignedChars(DFA90_maxS);
		/// <summary>
		/// Unpacked accept array; Predict returns one of its positive values as the chosen
		/// selectItem alternative.
		/// </summary>
		private static readonly short[] DFA90_accept = DFA.UnpackEncodedString(DFA90_acceptS);
		/// <summary>
		/// Unpacked special indices. A non-negative entry sends Predict to the handler for that
		/// state instead of to a row.
		/// </summary>
		private static readonly short[] DFA90_special = DFA.UnpackEncodedString(DFA90_specialS);
		/// <summary>
		/// Must stay below DFA90_transitionS, the static readonly field it reads during type
		/// initialization.
		/// </summary>
		private static readonly short[][] DFA90_transition = UnpackEncodedStringArray(DFA90_transitionS);


		/// <summary>
		/// Takes the parser's handler as well as the parser. base(specialStateTransition) stores
		/// the handler before this body runs, so the DFA is complete once the table fields below
		/// are set. Predict later passes this DFA, the special index and the token stream to that
		/// handler.
		/// </summary>
		public DFA90( BaseRecognizer recognizer, SpecialStateTransitionHandler specialStateTransition )
			: base(specialStateTransition)
		{
			// The parser whose shared state is checked when a prediction fails while backtracking.
			this.recognizer = recognizer;
			// Reported as the decision number in errors that the base class raises for this DFA.
			this.decisionNumber = 90;
			this.eot = DFA90_eot;
			this.eof = DFA90_eof;
			this.min = DFA90_min;
			this.max = DFA90_max;
			this.accept = DFA90_accept;
			this.special = DFA90_special;
			// Rows and bounds must still be assigned, because the handler covers only the states
			// marked in special.
			this.transition = DFA90_transition;
		}

		/// <summary>
		/// Message text quoting the whole selectItem rule, used when no alternative fits.
		/// </summary>
		public override string Description { get { return "417:1: selectItem returns [SelectItem item] : ( ASTERISK | ( variable assignmentOperator expression )=>variable1= variable assignmentOperator2= assignmentOperator expression3= expression | ( selectAlias EQUAL )=>selectAlias5= selectAlias EQUAL expression4= expression | ( dbObject DOT ASTERISK )=>dbObject6= dbObject DOT ASTERISK | ( dbObject DOT selectSpecialColumn )=>dbObject8= dbObject DOT selectSpecialColumn7= selectSpecialColumn |expression9= expression ( ( AS )? selectAlias10= selectAlias )? );"; } }

		/// <summary>
		/// Empty, so the exception for a failed prediction gets no extra processing here, whether
		/// the base class or the handler throws it.
		/// </summary>
		public override void Error(NoViableAltException nvae)
		{
		}
	}

	/// <summary>
	/// Decision 105 decides whether the optional fromAsAlias in its Description follows. It is
	/// table-driven with no handler, so the choice never runs a predicate and costs only lookups.
	/// </summary>
	private class DFA105 : DFA
	{
		/// <summary>
		/// Packed eot moves per state.
		/// </summary>
		private const string DFA105_eotS =
			"\x149\xFFFF";
		/// <summary>
		/// Packed end-of-input entries, consulted when the next token is EOF.
		/// </summary>
		private const string DFA105_eofS =
			"\x1\x148\x1\xFFFF\x146\x1\x1\xFFFF";
		/// <summary>
		/// Packed lower bounds per state.
		/// </summary>
		private const string DFA105_minS =
			"\x1\x4\x1\xFFFF\x146\x4\x1\xFFFF";
		/// <summary>
		/// Packed upper bounds per state.
		/// </summary>
		private const string DFA105_maxS =
			"\x1\x225\x1\xFFFF\x146\x225\x1\xFFFF";
		/// <summary>
		/// Packed accept values: 1 takes the alias and 2 leaves it out, the usual numbering for an
		/// optional element.
		/// </summary>
		private const string DFA105_acceptS =
			"\x1\xFFFF\x1\x1\x146\xFFFF\x1\x2";
		/// <summary>
		/// Packed special indices. No handler is given, so no code backs this table.
		/// </summary>
		private const string DFA105_specialS =
			"\x149\xFFFF}>";
		/// <summary>
		/// The row shared by most states here.
		/// </summary>
		private const string DFA105_row0 =
			"\x2\x1\x1\xFFFF\x1\x1\x1\xFFFF\x3\x1\x2\xFFFF\x6\x1\x1\xFFFF\x2\x1\x4\xFFFF\x4\x1\x1\xFFFF\x5\x1\x1\xFFFF\x23\x1\x2\xFFFF\x3\x1\x2\xFFFF\x5\x1\x1\xFFFF\x2\x1\x1\xFFFF\x2\x1\x2\xFFFF\x1\x1\x1\xFFFF\x1\x148\x1\xFFFF\x6\x1\x2\xFFFF\x1\x1\x1\xFFFF\x4\x1\x1\xFFFF\x1\x1\x4\xFFFF\x1\x1\x1\xFFFF\xE\x1\x1\xFFFF\x3\x1\x1\xFFFF\x1\x1\x2\xFFFF\x1\x1\x5\xFFFF\x4\x1\x3\xFFFF\x4\x1\x1\xFFFF\x1\x1\x1\xFFFF\x1\x1\x1\xFFFF\x2\x1\x1\xFFFF\x1\x1\x2\xFFFF\xD\x1\x1\xFFFF\xC\x1\x1\xFFFF\x2\x1\x1\xFFFF\x3\x1\x22\xFFFF\x3\x1\x1\xFFFF\x6\x1\x3\xFFFF\x7\x1\x1\xFFFF\x1\x1\x1\xFFFF\x7\x1\x1\xFFFF\x1\x1\x2\xFFFF\x3\x1\x1\xFFFF\x8\x1\x2\xFFFF\x4\x1\x1\xFFFF\x2\x1\x1\xFFFF\x6\x1\x1\xFFFF\x1\x1\x3\xFFFF\x3\x1\x2\xFFFF\x1\x1\x1\xFFFF\x3\x1\x1\xFFFF\x4\x1\x1\xFFFF\x2\x1\x1\xFFFF\x3\x1\x2\xFFFF\x3\x1\x2\xFFFF\x1\x1\x2\xFFFF\x3\x1\x4\xFFFF\x3\x1\x1\xFFFF\x1\x1\x2\xFFFF\x1\x1\x1\xFFFF\x9\x1\x1\xFFFF\x4\x1\x3\xFFFF\x1\x1\x2\xFFFF\x2\x1\x2\xFFFF\x33\x1\x1\xFFFF\x6\x1\x1\xFFFF\x7\x1\x1\xFFFF\x1\x1\x1\xFFFF\x6\x1\x1\xFFFF\x9\x1\x1\xFFFF\xC\x1\x1\xFFFF\x5\x1\x1\xFFFF\x6\x1\x5\xFFFF\x4\x1\x1\xFFFF\x2\x1\x1\xFFFF\x3\x1\x2\xFFFF\x1\x1\x3\xFFFF\x1\x1\x2\xFFFF\x6\x1\x1\xFFFF\x5\x1\x1\xFFFF\x1\x1\x1\xFFFF\x1\x1\x1\xFFFF\x4\x1\x2\xFFFF\x2\x1\x1\xFFFF\x1\x1\x1\xFFFF\xB\x1";
		/// <summary>
		/// Rows in state order: the entry state's row comes first, then DFA105_row0 for the long
		/// run of states after it.
		/// </summary>
		private static readonly string[] DFA105_transitionS =
			{
				"\x1\x49\x1\x4A\x1\xFFFF\x1\x4B\x1\xFFFF\x1\x4C\x1\x4D\x1\x148\x2\xFFFF\x1\x4E\x1\x50\x1\x51\x1\x52\x1\x4F\x1\x53\x1\xFFFF\x1\x54\x1\x55\x1\x1\x3\xFFFF\x1\x56\x1\x57\x1\x27\x1\x148\x1\xFFFF\x1\x5\x1\x6\x1\x28\x1\x7\x1\x148\x1\xFFFF\x1\x102\x1\x103\x1\x104\x1\x105\x1\x106\x1\x107\x1\x108\x1\x109\x1\x10A\x1\x10B\x1\x10C\x1\x10D\x1\x10E\x1\x10F\x1\x110\x1\x111\x1\x112\x1\x113\x1\x114\x1\x115\x1\x116\x1\x117\x1\x118\x1\x119\x1\x11A\x1\x11B\x1\x11C\x1\x11D\x1\x11E\x1\x11F\x1\x120\x1\x121\x1\x122\x1\x123\x1\x124\x2\xFFFF\x1\x4\x1\x58\x1\x59\x2\xFFFF\x1\x29\x1\x5A\x1\x5B\x1\x8\x1\x9\x1\xFFFF\x1\x2A\x1\x2B\x1\xFFFF\x1\x2C\x1\x148\x2\xFFFF\x1\x5C\x3\xFFFF\x1\x5D\x3\x148\x1\x5E\x1\x5F\x2\xFFFF\x1\x148\x1\xFFFF\x1\x2D\x1\x2E\x2\x148\x1\xFFFF\x1\x2F\x4\xFFFF\x1\x60\x1\xFFFF\x1\x61\x1\x62\x1\xA\x1\x63\x1\x64\x1\x30\x1\x31\x1\xB\x1\xC\x1\xD\x1\x148\x1\xE\x1\xF\x1\x148\x1\xFFFF\x1\x65\x1\x148\x1\x32\x1\xFFFF\x1\x66\x2\xFFFF\x1\x67\x5\xFFFF\x1\x148\x1\x68\x1\x69\x1\x6A\x3\xFFFF\x1\x148\x1\x6B\x1\x6C\x1\x148\x1\xFFFF\x1\x6D\x1\xFFFF\x1\x148\x1\xFFFF\x2\x148\x1\xFFFF\x1\x6E\x2\xFFFF\x1\x6F\x1\x71\x1\x70\x1\x148\x1\x73\x1\x74\x1\x75\x1\x76\x1\x77\x1\x79\x1\x78\x1\x7A\x1\x7B\x1\xFFFF\x1\x72\x1\x7C\x1\x33\x1\x10\x1\x7D\x1\x7E\x1\x148\x1\x7F\x1\x80\x1\x81\x1\x82\x1\x83\x1\xFFFF\x1\x84\x1\x85\x1\xFFFF\x2\x148\x1\x86\x22\xFFFF\x1\x88\x2\x148\x1\xFFFF\x1\x148\x1\x87\x1\x89\x1\x148\x1\x11\x1\x8A\x3\xFFFF\x1\x8B\x1\x148\x1\x8C\x1\x8D\x1\x34\x1\x12\x1\x8E\x1\xFFFF\x1\x8F\x1\xFFFF\x1\x148\x1\x90\x1\x148\x1\x91\x1\x13\x1\x14\x1\x148\x1\xFFFF\x1\x92\x2\xFFFF\x1\x148\x1\x93\x1\x95\x1\xFFFF\x1\x94\x1\x35\x1\x96\x1\x97\x1\x98\x1\x36\x1\x37\x1\x148\x2\xFFFF\x1\x99\x1\x9A\x1\x9B\x1\x9C\x1\xFFFF\x1\x9D\x1\x148\x1\xFFFF\x1\x9E\x1\x38\x1\x9F\x1\xA0\x1\xA1\x1\xA2\x1\xFFFF\x1\x39\x3\xFFFF\x1\x15\x1\xA3\x1\xA4\x2\xFFFF\x1\xA5\x1\xFFFF\x1\x16\x1\x3A\x1\xA6\x1\xFFFF\x1\xA7\x1\xA8\x1\xA9\x1\xAA\x1\xFFFF\x1\xAB\x1\xAC\x1\xFFFF\x1\xAD\x1\x17\x1\x3B\x2\xFFFF\x1\x18\x1\xAE\x1\x19\x2\xFFFF\x1\xAF\x2\xFFFF\x1\x148\x1\xB0\x1\x148\x4\xFFFF\x1\xB2\x1\xB1\x1\x148\x1\xFFFF\x1\x148\x2\xFFFF\x1\x148\x1\xFFFF\x1\xB3\x1\xB4\x1\xB5\x1\xB6\x1\xB7\x1\x3C\x1\xB8\x1\xB9\x1\xBA\x1\xFFFF\x1\x3E\x1\x3F\x1\x3D\x1\xBB\x3\xFFFF\x1\xBC\x2\xFFFF\x1\x148\x1\xBD\x2\xFFFF\x1\xBE\x1\x2\x1\x125\x1\x126\x1\x127\x1\x128\x1\x129\x1\x12A\x1\x12B\x1\x12C\x1\x12D\x1\x12E\x1\x12F\x1\x130\x1\x131\x1\x132\x1\x133\x1\x134\x1\x135\x1\x136\x1\x137\x1\x138\x1\x139\x1\x13A\x1\x13B\x1\x13C\x1\x13D\x1\x13E\x1\x13F\x1\x140\x1\x141\x1\x142\x1\x143\x1\x144\x1\x145\x1\x146\x1\x147\x1\xBF\x1\x3\x1\x148\x1\xC0\x1\x40\x1\xC2\x1\xC3\x1\xC4\x1\xC6\x1\xC7\x1\xC5\x1\x1A\x1\xC8\x1\xC1\x1\xFFFF\x1\xC9\x1\xCA\x1\xCB\x1\xCC\x1\xCD\x1\xCE\x1\xFFFF\x1\xCF\x1\xD0\x1\x148\x1\xD1\x1\x148\x1\xD2\x1\x148\x1\xFFFF\x1\xD3\x1\xFFFF\x1\xD4\x1\xD5\x1\xD6\x1\x1B\x1\x41\x1\x148\x1\xFFFF\x1\xD7\x1\x148\x1\xD8\x1\xD9\x1\xDA\x1\x148\x1\xDB\x1\x148\x1\xDC\x1\xFFFF\x1\x148\x1\xDD\x1\xDE\x1\xDF\x1\xE0\x1\xE1\x1\xE2\x1\xE3\x1\xE4\x1\x1C\x1\x1D\x1\x1E\x1\xFFFF\x1\xE5\x1\xE6\x1\xE7\x1\x1F\x1\xE8\x1\xFFFF\x1\xE9\x1\x42\x1\x43\x1\x44\x1\xEA\x1\xEB\x5\xFFFF\x1\xEC\x1\xED\x1\x20\x1\xEE\x1\xFFFF\x1\x148\x1\xEF\x1\xFFFF\x1\x21\x1\x22\x1\x23\x2\xFFFF\x1\xF0\x3\xFFFF\x1\x148\x2\xFFFF\x1\x48\x1\xF1\x1\xF2\x1\xF3\x1\xF4\x1\x148\x1\xFFFF\x1\x24\x1\xF5\x1\x148\x1\xF6\x1\x148\x1\xFFFF\x1\xF7\x1\xFFFF\x1\xF8\x1\xFFFF\x1\x45\x1\x25\x1\x26\x1\x46\x2\xFFFF\x1\xFA\x1\xF9\x1\xFFFF\x1\x148\x1\xFFFF\x3\x148\x1\xFB\x1\xFC\x1\x47\x1\xFD\x1\xFE\x1\xFF\x1\x100\x1\x101",
				"",
				DFA105_row0, DFA105_row0, DFA105_row0, DFA105_row0, DFA105_row0, DFA105_row0,
				DFA105_row0, DFA105_row0, DFA105_row0, DFA105_row0, DFA105_row0, DFA105_row0,
				DFA105_row0, DFA105_row0, DFA105_row0, DFA105_row0, DFA105_row0, DFA105_row0,
				DFA105_row0, DFA105_row0, DFA105_row0, DFA105_row0, DFA105_row0, DFA105_row0,
				DFA105_row0, DFA105_row0, DFA105_row0, DFA105_row0, DFA105_row0, DFA105_row0,
				DFA105_row0, DFA105_row0, DFA105_row0, DFA105_row0, DFA105_row0, DFA105_row0,
				DFA105_row0, DFA105_row0, DFA105_row0, DFA105_row0, DFA105_row0, DFA105_row0,
				DFA105_row0, DFA105_row0, DFA105_row0, DFA105_row0, DFA105_row0, DFA105_row0,
				DFA105_row0, DFA105_row0, DFA105_row0, DFA105_row0, DFA105_row0, DFA105_row0,
				DFA105_row0, DFA105_row0, DFA105_row0, DFA105_row0, DFA105_row0, DFA105_row0,
				DFA105_row0, DFA105_row0, DFA105_row0, DFA105_row0, DFA105_row0, DFA105_row0,
				DFA105_row0, DFA105_row0, DFA105_row0, DFA105_row0, DFA105_row0, DFA105_row0,
				DFA105_row0, DFA105_row0, DFA105_row0, DFA105_row0, DFA105_row0, DFA105_row0,
				DFA105_row0, DFA105_row0, DFA105_row0, DFA105_row0, DFA105_row0, DFA105_row0,
				DFA105_row0, DFA105_row0, DFA105_row0, DFA105_row0, DFA105_row0, DFA105_row0,
				DFA105_row0, DFA105_row0, DFA105_row0, DFA105_row0, DFA105_row0, DFA105_row0,
				DFA105_row0, DFA105_row0, DFA105_row0, DFA105_row0, DFA105_row0, DFA105_row0,
				DFA105_row0, DFA105_row0, DFA105_row0, DFA105_row0, DFA105_row0, DFA105_row0,
				DFA105_row0, DFA105_row0, DFA105_row0, DFA105_row0, DFA105_row0, DFA105_row0,
				DFA105_row0, DFA105_row0, DFA105_row0, DFA105_row0, DFA105_row0, DFA105_row0,
				DFA105_row0, DFA105_row0, DFA105_row0, DFA105_row0, DFA105_row0, DFA105_row0,
				DFA105_row0, DFA105_row0, DFA105_row0, DFA105_row0, DFA105_row0, DFA105_row0,
				DFA105_row0, DFA105_row0, DFA105_row0, DFA105_row0, DFA105_row0, DFA105_row0,
				DFA105_row0, DFA105_row0, DFA105_row0, DFA105_row0, DFA105_row0, DFA105_row0,
				DFA105_row0, DFA105_row0, DFA105_row0, DFA105_row0, DFA105_row0, DFA105_row0,
				DFA105_row0, DFA105_row0, DFA105_row0, DFA105_row0, DFA105_row0, DFA105_row0,
				DFA105_row0, DFA105_row0, DFA105_row0, DFA105_row0, DFA105_row0, DFA105_row0,
				DFA105_row0, DFA105_row0, DFA105_row0, DFA105_row0, DFA105_row0, DFA105_row0,
				DFA105_row0, DFA105_row0, DFA105_row0, DFA105_row0, DFA105_row0, DFA105_row0,
				DFA105_row0, DFA105_row0, DFA105_row0, DFA105_row0, DFA105_row0, DFA105_row0,
				DFA105_row0, DFA105_row0, DFA105_row0, DFA105_row0, DFA105_row0, DFA105_row0,
				DFA105_row0, DFA105_row0, DFA105_row0, DFA105_row0, DFA105_row0, DFA105_row0,
				DFA105_row0, DFA105_row0, DFA105_row0, DFA105_row0, DFA105_row0, DFA105_row0,
				DFA105_row0, DFA105_row0, DFA105_row0, DFA105_row0, DFA105_row0, DFA105_row0,
				DFA105_row0, DFA105_row0, DFA105_row0, DFA105_row0, DFA105_row0, DFA105_row0,
				DFA105_row0, DFA105_row0, DFA105_row0, DFA105_row0, DFA105_row0, DFA105_row0,
				DFA105_row0, DFA105_row0, DFA105_row0, DFA105_row0, DFA105_row0, DFA105_row0,
				DFA105_row0, DFA105_row0, DFA105_row0, DFA105_row0, DFA105_row0, DFA105_row0,
				DFA105_row0, DFA105_row0, DFA105_row0, DFA105_row0, DFA105_row0, DFA105_row0,
				DFA105_row0, DFA105_row0, DFA105_row0, DFA105_row0, DFA105_row0, DFA105_row0,
				DFA105_row0, DFA105_row0, DFA105_row0, DFA105_row0, DFA105_row0, DFA105_row0,
				DFA105_row0, DFA105_row0, DFA105_row0, DFA105_row0, DFA105_row0, DFA105_row0,
				DFA105_row0, DFA105_row0, DFA105_row0, DFA105_row0, DFA105_row0, DFA105_row0,
				DFA105_row0, DFA105_row0, DFA105_row0, DFA105_row0, DFA105_row0, DFA105_row0,
				DFA105_row0, DFA105_row0, DFA105_row0, DFA105_row0, DFA105_row0, DFA105_row0,
				DFA105_row0, DFA105_row0, DFA105_row0, DFA105_row0, DFA105_row0, DFA105_row0,
				DFA105_row0, DFA105_row0, DFA105_row0, DFA105_row0, DFA105_row0, DFA105_row0,
				DFA105_row0, DFA105_row0, DFA105_row0, DFA105_row0, DFA105_row0, DFA105_row0,
				DFA105_row0, DFA105_row0, DFA105_row0, DFA105_row0, DFA105_row0, DFA105_row0,
				DFA105_row0, DFA105_row0, DFA105_row0, DFA105_row0, DFA105_row0, DFA105_row0,
				DFA105_row0, DFA105_row0, DFA105_row0, DFA105_row0, DFA105_row0, DFA105_row0,
				DFA105_row0, DFA105_row0, DFA105_row0, DFA105_row0, DFA105_row0, DFA105_row0,
				DFA105_row0, DFA105_row0, DFA105_row0, DFA105_row0, DFA105_row0, DFA105_row0,
				DFA105_row0, DFA105_row0, DFA105_row0, DFA105_row0, DFA105_row0, DFA105_row0,
				DFA105_row0, DFA105_row0,
				""
			};

		/// <summary>
		/// Shared eot array, unpacked on first use of the type.
		/// </summary>
		private static readonly short[] DFA105_eot = DFA.UnpackEncodedString(DFA105_eotS);
		private static readonly short[] DFA105_eof = DFA.UnpackEncodedString(DFA105_eofS);
		private static readonly char[] DFA105_min = DFA.UnpackEncodedStringToUnsignedChars(DFA105_minS);
		private static readonly char[] DFA105_max = DFA.UnpackEncodedStringToUnsignedChars(DFA105_maxS);
		/// <summary>
		/// Accept array shared by every DFA105.
		/// </summary>
		private static readonly short[] DFA105_accept = DFA.UnpackEncodedString(DFA105_acceptS);
		private static readonly short[] DFA105_special = DFA.UnpackEncodedString(DFA105_specialS);
		/// <summary>
		/// Reads DFA105_transitionS during type initialization, so it must stay below that field.
		/// </summary>
		private static readonly short[][] DFA105_transition = UnpackEncodedStringArray(DFA105_transitionS);


		/// <summary>
		/// No handler parameter: this instance needs only the parser and the tables.
		/// </summary>
		public DFA105( BaseRecognizer recognizer )
		{
			// The parser whose failed flag is set, instead of an exception being thrown, when this
			// prediction fails during backtracking.
			this.recognizer = recognizer;
			// Decision number 105, used in error reports.
			this.decisionNumber = 105;
			this.eot = DFA105_eot;
			this.eof = DFA105_eof;
			this.min = DFA105_min;
			this.max = DFA105_max;
			this.accept = DFA105_accept;
			this.special = DFA105_special;
			// Last of the table references; the order of these assignments is not significant.
			this.transition = DFA105_transition;
		}

		/// <summary>
		/// Failure message quoting the optional fromAsAlias.
		/// </summary>
		public override string Description { get { return "497:39: (fromAsAlias32= fromAsAlias )?"; } }

		/// <summary>
		/// Empty body; a failed prediction is reported only through the exception that the base
		/// class throws.
		/// </summary>
		public override void Error(NoViableAltException nvae)
		{
		}
	}

	/// <summary>
	/// Decision 108 chooses among the three parenthesised forms in its Description. They are a
	/// query expression guarded by ( SELECT )=&gt;, a table source, and an insertDmlStatement, each
	/// followed by RPAREN. The guard is a syntactic predicate, so this DFA takes a handler for the
	/// states where it must be evaluated.
	/// </summary>
	private class DFA108 : DFA
	{
		/// <summary>
		/// Packed eot moves per state.
		/// </summary>
		private const string DFA108_eotS =
			"\x155\xFFFF";
		/// <summary>
		/// Packed end-of-input entries per state.
		/// </summary>
		private const string DFA108_eofS =
			"\x155\xFFFF";
		/// <summary>
		/// Packed lower bounds per state. This DFA has no shared row constant, so every row appears
		/// directly in DFA108_transitionS.
		/// </summary>
		private const string DFA108_minS =
			"\x1\x4\x1\xFFFF\x1\x0\x152\xFFFF";
		/// <summary>
		/// Packed upper bounds per state.
		/// </summary>
		private const string DFA108_maxS =
			"\x1\x225\x1\xFFFF\x1\x0\x152\xFFFF";
		/// <summary>
		/// Packed accept values, naming which of the three forms applies.
		/// </summary>
		private const string DFA108_acceptS =
			"\x1\xFFFF\x1\x1\x1\xFFFF\x1\x2\x14E\xFFFF\x1\x3\x2\xFFFF";
		/// <summary>
		/// Packed special indices. States with an entry here are decided by the handler, which can
		/// run the ( SELECT )=&gt; predicate from the start of the decision.
		/// </summary>
		private const string DFA108_specialS =
			"\x1\x0\x1\xFFFF\x1\x1\x152\xFFFF}>";
		/// <summary>
		/// Rows in state order. Element 0 is the entry state's row, and the list must keep exactly
		/// one element per state.
		/// </summary>
		private static readonly string[] DFA108_transitionS =
			{
				"\x2\x3\x1\xFFFF\x1\x3\x1\xFFFF\x2\x3\x3\xFFFF\x6\x3\x1\xFFFF\x2\x3\x4\xFFFF\x3\x3\x2\xFFFF\x4\x3\x2\xFFFF\x23\x3\x2\xFFFF\x3\x3\x2\xFFFF\x5\x3\x1\xFFFF\x2\x3\x1\xFFFF\x1\x3\x3\xFFFF\x1\x3\x3\xFFFF\x1\x3\x3\xFFFF\x2\x3\x4\xFFFF\x2\x3\x3\xFFFF\x1\x3\x4\xFFFF\x1\x3\x1\xFFFF\xA\x3\x1\xFFFF\x2\x3\x2\xFFFF\x1\x3\x1\x152\x1\x3\x1\xFFFF\x1\x3\x2\xFFFF\x1\x3\x3\xFFFF\x1\x3\x2\xFFFF\x3\x3\x4\xFFFF\x2\x3\x2\xFFFF\x1\x3\x6\xFFFF\x1\x3\x2\xFFFF\x3\x3\x1\xFFFF\x9\x3\x1\xFFFF\x6\x3\x1\xFFFF\x5\x3\x1\xFFFF\x2\x3\x3\xFFFF\x1\x3\x22\xFFFF\x2\x3\x3\xFFFF\x2\x3\x1\xFFFF\x2\x3\x3\xFFFF\x1\x3\x1\xFFFF\x5\x3\x1\xFFFF\x1\x3\x2\xFFFF\x1\x3\x1\x152\x3\x3\x2\xFFFF\x1\x3\x3\xFFFF\x2\x3\x1\xFFFF\x7\x3\x3\xFFFF\x4\x3\x1\xFFFF\x1\x3\x1\x2\x1\xFFFF\x6\x3\x1\xFFFF\x1\x3\x3\xFFFF\x3\x3\x2\xFFFF\x1\x3\x1\xFFFF\x3\x3\x1\xFFFF\x4\x3\x1\xFFFF\x2\x3\x1\xFFFF\x3\x3\x2\xFFFF\x3\x3\x2\xFFFF\x1\x3\x3\xFFFF\x1\x3\x1\xFFFF\x6\x3\x7\xFFFF\x9\x3\x1\xFFFF\x4\x3\x3\xFFFF\x1\x3\x3\xFFFF\x1\x3\x2\xFFFF\x27\x3\x1\xFFFF\xB\x3\x1\xFFFF\x6\x3\x1\xFFFF\x2\x3\x1\xFFFF\x1\x3\x1\xFFFF\x1\x3\x2\xFFFF\x1\x3\x1\xFFFF\x5\x3\x2\xFFFF\x1\x3\x1\xFFFF\x3\x3\x1\x1\x1\x3\x1\xFFFF\x1\x3\x2\xFFFF\xB\x3\x1\xFFFF\x5\x3\x1\xFFFF\x6\x3\x5\xFFFF\x4\x3\x1\xFFFF\x2\x3\x1\xFFFF\x3\x3\x2\xFFFF\x1\x3\x4\xFFFF\x1\x3\x1\xFFFF\x5\x3\x2\xFFFF\x2\x3\x1\x152\x1\x3\x2\xFFFF\x1\x3\x1\xFFFF\x1\x3\x1\xFFFF\x4\x3\x2\xFFFF\x3\x3\x5\xFFFF\x8\x3",
				"",
				"\x1\xFFFF",
				"",
				"",
				"",
				"",
				"",
				"",
				"",
				"",
				"",
				"",
				"",
				"",
				"",
				"",
				"",
				"",
				"",
				"",
				"",
				"",
				"",
				"",
				"",
				"",
				"",
				"",
				"",
				"",
				"",
				"",
				"",
				"",
				"",
				"",
				"",
				"",
				"",
				"",
				"",
				"",
				"",
				"",
				"",
				"",
				"",
				"",
				"",
				"",
				"",
				"",
				"",
				"",
				"",
				"",
				"",
				"",
				"",
				"",
				"",
				"",
				"",
				"",
				"",
				"",
				"",
				"",
				"",
				"",
				"",
				"",
				"",
				"",
				"",
				"",
				"",
				"",
				"",
				"",
				"",
				"",
				"",
				"",
				"",
				"",
				"",
				"",
				"",
				"",
				"",
				"",
				"",
				"",
				"",
				"",
				"",
				"",
				"",
				"",
				"",
				"",
				"",
				"",
				"",
				"",
				"",
				"",
				"",
				"",
				"",
				"",
				"",
				"",
				"",
				"",
				"",
				"",
				"",
				"",
				"",
				"",
				"",
				"",
				"",
				"",
				"",
				"",
				"",
				"",
				"",
				"",
				"",
				"",
				"",
				"",
				"",
				"",
				"",
				"",
				"",
				"",
				"",
				"",
				"",
				"",
				"",
				"",
				"",
				"",
				"",
				"",
				"",
				"",
				"",
				"",
				"",
				"",
				"",
				"",
				"",
				"",
				"",
				"",
				"",
				"",
				"",
				"",
				"",
				"",
				"",
				"",
				"",
				"",
				"",
				"",
				"",
				"",
				"",
				"",
				"",
				"",
				"",
				"",
				"",
				"",
				"",
				"",
				"",
				"",
				"",
				"",
				"",
				"",
				"",
				"",
				"",
				"",
				"",
				"",
				"",
				"",
				"",
				"",
				"",
				"",
				"",
				"",
				"",
				"",
				"",
				"",
				"",
				"",
				"",
				"",
				"",
				"",
				"",
				"",
				"",
				"",
				"",
				"",
				"",
				"",
				"",
				"",
				"",
				"",
				"",
				"",
				"",
				"",
				"",
				"",
				"",
				"",
				"",
				"",
				"",
				"",
				"",
				"",
				"",
				"",
				"",
				"",
				"",
				"",
				"",
				"",
				"",
				"",
				"",
				"",
				"",
				"",
				"",
				"",
				"",
				"",
				"",
				"",
				"",
				"",
				"",
				"",
				"",
				"",
				"",
				"",
				"",
				"",
				"",
				"",
				"",
				"",
				"",
				"",
				"",
				"",
				"",
				"",
				"",
				"",
				"",
				"",
				"",
				"",
				"",
				"",
				"",
				"",
				"",
				"",
				"",
				"",
				"",
				"",
				"",
				"",
				"",
				"",
				"",
				"",
				"",
				"",
				"",
				"",
				"",
				"",
				"",
				"",
				"",
				"",
				"",
				"",
				"",
				"",
				"",
				"",
				"",
				"",
				"",
				"",
				"",
				"",
				"",
				"",
				"",
				"",
				"",
				"",
				"",
				"",
				"",
				"",
				"",
				""
			};

		/// <summary>
		/// Unpacked once per type and shared by all instances.
		/// </summary>
		private static readonly short[] DFA108_eot = DFA.UnpackEncodedString(DFA108_eotS);
		private static readonly short[] DFA108_eof = DFA.UnpackEncodedString(DFA108_eofS);
		private static readonly char[] DFA108_min = DFA.UnpackEncodedStringToUnsignedChars(DFA108_minS);
		private static readonly char[] DFA108_max = DFA.UnpackEncodedStringToUnsignedChars(DFA108_maxS);
		/// <summary>
		/// Accept array; its positive values are the alternative numbers of the three forms, in the
		/// order the Description lists them.
		/// </summary>
		private static readonly short[] DFA108_accept = DFA.UnpackEncodedString(DFA108_acceptS);
		private static readonly short[] DFA108_special = DFA.UnpackEncodedString(DFA108_specialS);
		/// <summary>
		/// Must stay below DFA108_transitionS, which it reads during type initialization.
		/// </summary>
		private static readonly short[][] DFA108_transition = UnpackEncodedStringArray(DFA108_transitionS);


		/// <summary>
		/// Takes the handler, which base(specialStateTransition) stores so Predict can call it at
		/// special states.
		/// </summary>
		public DFA108( BaseRecognizer recognizer, SpecialStateTransitionHandler specialStateTransition )
			: base(specialStateTransition)
		{
			// The owning parser, consulted when a prediction fails during backtracking.
			this.recognizer = recognizer;
			// Decision number 108, used in errors from the base class.
			this.decisionNumber = 108;
			this.eot = DFA108_eot;
			this.eof = DFA108_eof;
			this.min = DFA108_min;
			this.max = DFA108_max;
			this.accept = DFA108_accept;
			this.special = DFA108_special;
			// All tables are now assigned and the instance is ready.
			this.transition = DFA108_transition;
		}

		/// <summary>
		/// Message for a failed prediction, quoting all three alternatives.
		/// </summary>
		public override string Description { get { return "500:7: ( ( SELECT )=>queryExpression34= queryExpression RPAREN fromAsAlias27= fromAsAlias |tableSource35= tableSource RPAREN |insertDmlStatement36= insertDmlStatement RPAREN fromAsAlias28= fromAsAlias (identifierListInParens37= identifierListInParens )? )"; } }

		/// <summary>
		/// Empty override; nothing extra happens before the exception propagates.
		/// </summary>
		public override void Error(NoViableAltException nvae)
		{
		}
	}

	/// <summary>
	/// Decision 132 separates the two compositeElement forms in its Description: a parenthesised
	/// compositeElementList guarded by ( LPAREN )=&gt;, and a plain expression. The guard is a
	/// syntactic predicate, so this DFA hands its marked states to a handler that can run it.
	/// </summary>
	private class DFA132 : DFA
	{
		/// <summary>
		/// Packed eot moves per state.
		/// </summary>
		private const string DFA132_eotS =
			"\x18D\xFFFF";
		/// <summary>
		/// Packed end-of-input entries per state.
		/// </summary>
		private const string DFA132_eofS =
			"\x18D\xFFFF";
		/// <summary>
		/// Packed lower bounds per state.
		/// </summary>
		private const string DFA132_minS =
			"\x1\x4\x1\x0\x18B\xFFFF";
		/// <summary>
		/// Packed upper bounds per state.
		/// </summary>
		private const string DFA132_maxS =
			"\x1\x225\x1\x0\x18B\xFFFF";
		/// <summary>
		/// Packed accept values for the two forms.
		/// </summary>
		private const string DFA132_acceptS =
			"\x2\xFFFF\x1\x2\x189\xFFFF\x1\x1";
		/// <summary>
		/// Packed special indices; the states listed here are decided in code rather than by rows.
		/// </summary>
		private const string DFA132_specialS =
			"\x1\xFFFF\x1\x0\x18B\xFFFF}>";
		/// <summary>
		/// Rows in state order, written out directly because no shared row constant is used.
		/// </summary>
		private static readonly string[] DFA132_transitionS =
			{
				"\x2\x2\x1\xFFFF\x1\x2\x1\xFFFF\x2\x2\x3\xFFFF\x6\x2\x1\xFFFF\x2\x2\x2\xFFFF\x1\x2\x1\xFFFF\x3\x2\x2\xFFFF\x4\x2\x2\xFFFF\x23\x2\x2\xFFFF\x3\x2\x1\xFFFF\x6\x2\x1\xFFFF\x2\x2\x1\xFFFF\x1\x2\x2\xFFFF\x2\x2\x3\xFFFF\x1\x2\x3\xFFFF\x2\x2\x1\xFFFF\x1\x2\x1\xFFFF\x3\x2\x3\xFFFF\x1\x2\x1\xFFFF\x2\x2\x1\xFFFF\x1\x2\x1\xFFFF\xA\x2\x1\xFFFF\x2\x2\x2\xFFFF\x1\x2\x1\xFFFF\x1\x2\x1\xFFFF\x1\x2\x2\xFFFF\x1\x2\x3\xFFFF\x1\x2\x2\xFFFF\x5\x2\x2\xFFFF\x2\x2\x2\xFFFF\x1\x2\x5\xFFFF\x2\x2\x2\xFFFF\x3\x2\x1\xFFFF\x9\x2\x1\xFFFF\x6\x2\x1\xFFFF\x5\x2\x1\xFFFF\x3\x2\x2\xFFFF\x1\x2\x1\xFFFF\x23\x2\x3\xFFFF\x2\x2\x1\xFFFF\x2\x2\x1\xFFFF\x3\x2\x1\xFFFF\x5\x2\x1\xFFFF\x1\x2\x2\xFFFF\x1\x2\x1\xFFFF\x3\x2\x2\xFFFF\x1\x2\x1\xFFFF\x1\x2\x1\xFFFF\x2\x2\x1\xFFFF\x8\x2\x2\xFFFF\x4\x2\x1\xFFFF\x1\x2\x1\x1\x1\xFFFF\x6\x2\x1\xFFFF\x3\x2\x1\xFFFF\x4\x2\x1\xFFFF\x1\x2\x1\xFFFF\x3\x2\x1\xFFFF\x4\x2\x1\xFFFF\xB\x2\x2\xFFFF\x1\x2\x3\xFFFF\x1\x2\x5\xFFFF\x2\x2\x7\xFFFF\x9\x2\x1\xFFFF\x4\x2\x2\xFFFF\x2\x2\x3\xFFFF\x1\x2\x2\xFFFF\x27\x2\x1\xFFFF\xB\x2\x1\xFFFF\x6\x2\x1\xFFFF\x2\x2\x1\xFFFF\x3\x2\x2\xFFFF\x1\x2\x1\xFFFF\x5\x2\x1\xFFFF\x2\x2\x1\xFFFF\x3\x2\x1\xFFFF\x1\x2\x1\xFFFF\x2\x2\x1\xFFFF\xB\x2\x1\xFFFF\x5\x2\x1\xFFFF\x7\x2\x4\xFFFF\x4\x2\x1\xFFFF\x6\x2\x2\xFFFF\x1\x2\x4\xFFFF\x7\x2\x2\xFFFF\x4\x2\x2\xFFFF\x3\x2\x1\xFFFF\x4\x2\x2\xFFFF\x3\x2\x5\xFFFF\x8\x2",
				"\x1\xFFFF",
				"",
				"",
				"",
				"",
				"",
				"",
				"",
				"",
				"",
				"",
				"",
				"",
				"",
				"",
				"",
				"",
				"",
				"",
				"",
				"",
				"",
				"",
				"",
				"",
				"",
				"",
				"",
				"",
				"",
				"",
				"",
				"",
				"",
				"",
				"",
				"",
				"",
				"",
				"",
				"",
				"",
				"",
				"",
				"",
				"",
				"",
				"",
				"",
				"",
				"",
				"",
				"",
				"",
				"",
				"",
				"",
				"",
				"",
				"",
				"",
				"",
				"",
				"",
				"",
				"",
				"",
				"",
				"",
				"",
				"",
				"",
				"",
				"",
				"",
				"",
				"",
				"",
				"",
				"",
				"",
				"",
				"",
				"",
				"",
				"",
				"",
				"",
				"",
				"",
				"",
				"",
				"",
				"",
				"",
				"",
				"",
				"",
				"",
				"",
				"",
				"",
				"",
				"",
				"",
				"",
				"",
				"",
				"",
				"",
				"",
				"",
				"",
				"",
				"",
				"",
				"",
				"",
				"",
				"",
				"",
				"",
				"",
				"",
				"",
				"",
				"",
				"",
				"",
				"",
				"",
				"",
				"",
				"",
				"",
				"",
				"",
				"",
				"",
				"",
				"",
				"",
				"",
				"",
				"",
				"",
				"",
				"",
				"",
				"",
				"",
				"",
				"",
				"",
				"",
				"",
				"",
				"",
				"",
				"",
				"",
				"",
				"",
				"",
				"",
				"",
				"",
				"",
				"",
				"",
				"",
				"",
				"",
				"",
				"",
				"",
				"",
				"",
				"",
				"",
				"",
				"",
				"",
				"",
				"",
				"",
				"",
				"",
				"",
				"",
				"",
				"",
				"",
				"",
				"",
				"",
				"",
				"",
				"",
				"",
				"",
				"",
				"",
				"",
				"",
				"",
				"",
				"",
				"",
				"",
				"",
				"",
				"",
				"",
				"",
				"",
				"",
				"",
				"",
				"",
				"",
				"",
				"",
				"",
				"",
				"",
				"",
				"",
				"",
				"",
				"",
				"",
				"",
				"",
				"",
				"",
				"",
				"",
				"",
				"",
				"",
				"",
				"",
				"",
				"",
				"",
				"",
				"",
				"",
				"",
				"",
				"",
				"",
				"",
				"",
				"",
				"",
				"",
				"",
				"",
				"",
				"",
				"",
				"",
				"",
				"",
				"",
				"",
				"",
				"",
				"",
				"",
				"",
				"",
				"",
				"",
				"",
				"",
				"",
				"",
				"",
				"",
				"",
				"",
				"",
				"",
				"",
				"",
				"",
				"",
				"",
				"",
				"",
				"",
				"",
				"",
				"",
				"",
				"",
				"",
				"",
				"",
				"",
				"",
				"",
				"",
				"",
				"",
				"",
				"",
				"",
				"",
				"",
				"",
				"",
				"",
				"",
				"",
				"",
				"",
				"",
				"",
				"",
				"",
				"",
				"",
				"",
				"",
				"",
				"",
				"",
				"",
				"",
				"",
				"",
				"",
				"",
				"",
				"",
				"",
				"",
				"",
				"",
				"",
				"",
				"",
				"",
				"",
				"",
				"",
				"",
				"",
				"",
				"",
				"",
				"",
				"",
				"",
				"",
				"",
				"",
				"",
				"",
				"",
				"",
				"",
				"",
				"",
				"",
				"",
				"",
				"",
				"",
				"",
				"",
				"",
				"",
				"",
				"",
				"",
				"",
				"",
				"",
				"",
				"",
				"",
				"",
				"",
				"",
				"",
				"",
				"",
				"",
				"",
				"",
				""
			};

		/// <summary>
		/// Unpacked tables, created once per type.
		/// </summary>
		private static readonly short[] DFA132_eot = DFA.UnpackEncodedString(DFA132_eotS);
		private static readonly short[] DFA132_eof = DFA.UnpackEncodedString(DFA132_eofS);
		private static readonly char[] DFA132_min = DFA.UnpackEncodedStringToUnsignedChars(DFA132_minS);
		private static readonly char[] DFA132_max = DFA.UnpackEncodedStringToUnsignedChars(DFA132_maxS);
		/// <summary>
		/// Accept array; 1 is the parenthesised list and 2 the expression, in Description order.
		/// </summary>
		private static readonly short[] DFA132_accept = DFA.UnpackEncodedString(DFA132_acceptS);
		private static readonly short[] DFA132_special = DFA.UnpackEncodedString(DFA132_specialS);
		/// <summary>
		/// Kept below DFA132_transitionS, which it reads during type initialization.
		/// </summary>
		private static readonly short[][] DFA132_transition = UnpackEncodedStringArray(DFA132_transitionS);


		/// <summary>
		/// The handler is passed on to the base class for use at special states.
		/// </summary>
		public DFA132( BaseRecognizer recognizer, SpecialStateTransitionHandler specialStateTransition )
			: base(specialStateTransition)
		{
			// The owning parser.
			this.recognizer = recognizer;
			// Decision number 132.
			this.decisionNumber = 132;
			this.eot = DFA132_eot;
			this.eof = DFA132_eof;
			this.min = DFA132_min;
			this.max = DFA132_max;
			this.accept = DFA132_accept;
			this.special = DFA132_special;
			// Predict can run once this is set.
			this.transition = DFA132_transition;
		}

		/// <summary>
		/// Failure message quoting the compositeElement rule.
		/// </summary>
		public override string Description { get { return "665:1: compositeElement returns [CompositeElement value] : ( ( LPAREN )=> LPAREN l= compositeElementList RPAREN |e= expression );"; } }

		/// <summary>
		/// Empty override; no extra reporting happens here.
		/// </summary>
		public override void Error(NoViableAltException nvae)
		{
		}
	}

	/// <summary>
	/// Decision 136 chooses between the two groupingSet forms in its Description: a parenthesised
	/// form guarded by ( LPAREN )=&gt;, which also allows an empty pair of parentheses, and a
	/// single groupingSetItem. As with decision 132, the guard needs a handler.
	/// </summary>
	private class DFA136 : DFA
	{
		/// <summary>
		/// Packed eot moves per state.
		/// </summary>
		private const string DFA136_eotS =
			"\x18F\xFFFF";
		/// <summary>
		/// Packed end-of-input entries per state.
		/// </summary>
		private const string DFA136_eofS =
			"\x18F\xFFFF";
		/// <summary>
		/// Packed lower bounds per state.
		/// </summary>
		private const string DFA136_minS =
			"\x1\x4\x1\x0\x18D\xFFFF";
		/// <summary>
		/// Packed upper bounds per state.
		/// </summary>
		private const string DFA136_maxS =
			"\x1\x225\x1\x0\x18D\xFFFF";
		/// <summary>
		/// Packed accept values for the two groupingSet forms.
		/// </summary>
		private const string DFA136_acceptS =
			"\x2\xFFFF\x1\x2\x18B\xFFFF\x1\x1";
		/// <summary>
		/// Packed special indices marking the states decided by the handler.
		/// </summary>
		private const string DFA136_specialS =
			"\x1\xFFFF\x1\x0\x18D\xFFFF}>";
		/// <summary>
		/// Rows in state order, written out in full with no shared row constant.
		/// </summary>
		private static readonly string[] DFA136_transitionS =
			{
				"\x2\x2\x1\xFFFF\x1\x2\x1\xFFFF\x2\x2\x3\xFFFF\x6\x2\x1\xFFFF\x2\x2\x2\xFFFF\x1\x2\x1\xFFFF\x3\x2\x2\xFFFF\x4\x2\x2\xFFFF\x23\x2\x2\xFFFF\x3\x2\x1\xFFFF\x6\x2\x1\xFFFF\x2\x2\x1\xFFFF\x1\x2\x2\xFFFF\x2\x2\x3\xFFFF\x1\x2\x3\xFFFF\x2\x2\x1\xFFFF\x1\x2\x1\xFFFF\x3\x2\x2\xFFFF\x2\x2\x1\xFFFF\x2\x2\x1\xFFFF\x1\x2\x1\xFFFF\xA\x2\x1\xFFFF\x2\x2\x2\xFFFF\x1\x2\x1\xFFFF\x1\x2\x1\xFFFF\x1\x2\x2\xFFFF\x1\x2\x3\xFFFF\x1\x2\x2\xFFFF\x5\x2\x2\xFFFF\x2\x2\x2\xFFFF\x1\x2\x5\xFFFF\x2\x2\x2\xFFFF\x3\x2\x1\xFFFF\x9\x2\x1\xFFFF\x6\x2\x1\xFFFF\x5\x2\x1\xFFFF\x3\x2\x2\xFFFF\x1\x2\x1\xFFFF\x23\x2\x3\xFFFF\x2\x2\x1\xFFFF\x2\x2\x1\xFFFF\x3\x2\x1\xFFFF\x5\x2\x1\xFFFF\x1\x2\x2\xFFFF\x1\x2\x1\xFFFF\x3\x2\x2\xFFFF\x1\x2\x1\xFFFF\x1\x2\x1\xFFFF\x2\x2\x1\xFFFF\x8\x2\x2\xFFFF\x4\x2\x1\xFFFF\x1\x2\x1\x1\x1\xFFFF\x6\x2\x1\xFFFF\x3\x2\x1\xFFFF\x4\x2\x1\xFFFF\x1\x2\x1\xFFFF\x3\x2\x1\xFFFF\x4\x2\x1\xFFFF\xB\x2\x2\xFFFF\x1\x2\x3\xFFFF\x1\x2\x5\xFFFF\x2\x2\x7\xFFFF\x9\x2\x1\xFFFF\x4\x2\x2\xFFFF\x2\x2\x3\xFFFF\x1\x2\x2\xFFFF\x27\x2\x1\xFFFF\xB\x2\x1\xFFFF\x6\x2\x1\xFFFF\x2\x2\x1\xFFFF\x3\x2\x1\xFFFF\x2\x2\x1\xFFFF\x5\x2\x1\xFFFF\x2\x2\x1\xFFFF\x3\x2\x1\xFFFF\x1\x2\x1\xFFFF\x2\x2\x1\xFFFF\xB\x2\x1\xFFFF\x5\x2\x1\xFFFF\x7\x2\x4\xFFFF\x4\x2\x1\xFFFF\x6\x2\x2\xFFFF\x1\x2\x4\xFFFF\x7\x2\x2\xFFFF\x4\x2\x2\xFFFF\x3\x2\x1\xFFFF\x4\x2\x2\xFFFF\x3\x2\x5\xFFFF\x8\x2",
				"\x1\xFFFF",
				"",
				"",
				"",
				"",
				"",
				"",
				"",
				"",
				"",
				"",
				"",
				"",
				"",
				"",
				"",
				"",
				"",
				"",
				"",
				"",
				"",
				"",
				"",
				"",
				"",
				"",
				"",
				"",
				"",
				"",
				"",
				"",
				"",
				"",
				"",
				"",
				"",
				"",
				"",
				"",
				"",
				"",
				"",
				"",
				"",
				"",
				"",
				"",
				"",
				"",
				"",
				"",
				"",
				"",
				"",
				"",
				"",
				"",
				"",
				"",
				"",
				"",
				"",
				"",
				"",
				"",
				"",
				"",
				"",
				"",
				"",
				"",
				"",
				"",
				"",
				"",
				"",
				"",
				"",
				"",
				"",
				"",
				"",
				"",
				"",
				"",
				"",
				"",
				"",
				"",
				"",
				"",
				"",
				"",
				"",
				"",
				"",
				"",
				"",
				"",
				"",
				"",
				"",
				"",
				"",
				"",
				"",
				"",
				"",
				"",
				"",
				"",
				"",
				"",
				"",
				"",
				"",
				"",
				"",
				"",
				"",
				"",
				"",
				"",
				"",
				"",
				"",
				"",
				"",
				"",
				"",
				"",
				"",
				"",
				"",
				"",
				"",
				"",
				"",
				"",
				"",
				"",
				"",
				"",
				"",
				"",
				"",
				"",
				"",
				"",
				"",
				"",
				"",
				"",
				"",
				"",
				"",
				"",
				"",
				"",
				"",
				"",
				"",
				"",
				"",
				"",
				"",
				"",
				"",
				"",
				"",
				"",
				"",
				"",
				"",
				"",
				"",
				"",
				"",
				"",
				"",
				"",
				"",
				"",
				"",
				"",
				"",
				"",
				"",
				"",
				"",
				"",
				"",
				"",
				"",
				"",
				"",
				"",
				"",
				"",
				"",
				"",
				"",
				"",
				"",
				"",
				"",
				"",
				"",
				"",
				"",
				"",
				"",
				"",
				"",
				"",
				"",
				"",
				"",
				"",
				"",
				"",
				"",
				"",
				"",
				"",
				"",
				"",
				"",
				"",
				"",
				"",
				"",
				"",
				"",
				"",
				"",
				"",
				"",
				"",
				"",
				"",
				"",
				"",
				"",
				"",
				"",
				"",
				"",
				"",
				"",
				"",
				"",
				"",
				"",
				"",
				"",
				"",
				"",
				"",
				"",
				"",
				"",
				"",
				"",
				"",
				"",
				"",
				"",
				"",
				"",
				"",
				"",
				"",
				"",
				"",
				"",
				"",
				"",
				"",
				"",
				"",
				"",
				"",
				"",
				"",
				"",
				"",
				"",
				"",
				"",
				"",
				"",
				"",
				"",
				"",
				"",
				"",
				"",
				"",
				"",
				"",
				"",
				"",
				"",
				"",
				"",
				"",
				"",
				"",
				"",
				"",
				"",
				"",
				"",
				"",
				"",
				"",
				"",
				"",
				"",
				"",
				"",
				"",
				"",
				"",
				"",
				"",
				"",
				"",
				"",
				"",
				"",
				"",
				"",
				"",
				"",
				"",
				"",
				"",
				"",
				"",
				"",
				"",
				"",
				"",
				"",
				"",
				"",
				"",
				"",
				"",
				"",
				"",
				"",
				"",
				"",
				"",
				"",
				"",
				"",
				"",
				"",
				"",
				"",
				"",
				"",
				"",
				"",
				"",
				"",
				"",
				"",
				"",
				"",
				"",
				"",
				"",
				"",
				"",
				"",
				"",
				"",
				"",
				"",
				"",
				"",
				"",
				"",
				"",
				"",
				"",
				"",
				"",
				"",
				"",
				""
			};

		/// <summary>
		/// Unpacked tables, shared by every DFA136.
		/// </summary>
		private static readonly short[] DFA136_eot = DFA.UnpackEncodedString(DFA136_eotS);
		private static readonly short[] DFA136_eof = DFA.UnpackEncodedString(DFA136_eofS);
		private static readonly char[] DFA136_min = DFA.UnpackEncodedStringToUnsignedChars(DFA136_minS);
		private static readonly char[] DFA136_max = DFA.UnpackEncodedStringToUnsignedChars(DFA136_maxS);
		/// <summary>
		/// Accept array; its positive values are the two alternatives.
		/// </summary>
		private static readonly short[] DFA136_accept = DFA.UnpackEncodedString(DFA136_acceptS);
		private static readonly short[] DFA136_special = DFA.UnpackEncodedString(DFA136_specialS);
		/// <summary>
		/// Must stay below DFA136_transitionS because it reads that field.
		/// </summary>
		private static readonly short[][] DFA136_transition = UnpackEncodedStringArray(DFA136_transitionS);


		/// <summary>
		/// The handler is stored by the base constructor, so Predict can call it when it reaches a
		/// marked state.
		/// </summary>
		public DFA136( BaseRecognizer recognizer, SpecialStateTransitionHandler specialStateTransition )
			: base(specialStateTransition)
		{
			// The owning parser.
			this.recognizer = recognizer;
			// Decision number 136, used in error reports.
			this.decisionNumber = 136;
			this.eot = DFA136_eot;
			this.eof = DFA136_eof;
			this.min = DFA136_min;
			this.max = DFA136_max;
			this.accept = DFA136_accept;
			this.special = DFA136_special;
			// Last table reference; the instance is ready afterwards.
			this.transition = DFA136_transition;
		}

		/// <summary>
		/// Failure message quoting the groupingSet rule.
		/// </summary>
		public override string Description { get { return "693:1: groupingSet returns [GroupingSet value] : ( ( LPAREN )=> LPAREN ( RPAREN |l= groupingSetItems RPAREN ) |ex= groupingSetItem );"; } }

		/// <summary>
		/// Empty override.
		/// </summary>
		public override void Error(NoViableAltException nvae)
		{
		}
	}

	/// <summary>
	/// Decision 187 chooses which kind of table element comes next: columnDefinition,
	/// computedColumnDefinition or tableConstraint, as its Description lists. It is table-driven
	/// with no handler, so the choice is made by walking token types only.
	/// </summary>
	private class DFA187 : DFA
	{
		/// <summary>
		/// Packed eot moves per state.
		/// </summary>
		private const string DFA187_eotS =
			"\x14D\xFFFF";
		/// <summary>
		/// Packed end-of-input entries per state.
		/// </summary>
		private const string DFA187_eofS =
			"\x1\xFFFF\x1\x14B\x14B\xFFFF";
		/// <summary>
		/// Packed lower bounds per state.
		/// </summary>
		private const string DFA187_minS =
			"\x14A\x4\x3\xFFFF";
		/// <summary>
		/// Packed upper bounds per state.
		/// </summary>
		private const string DFA187_maxS =
			"\x14A\x225\x3\xFFFF";
		/// <summary>
		/// Packed accept values; the three alternatives are numbered in Description order.
		/// </summary>
		private const string DFA187_acceptS =
			"\x14A\xFFFF\x1\x3\x1\x1\x1\x2";
		/// <summary>
		/// Packed special indices. No handler is passed, so no code backs them.
		/// </summary>
		private const string DFA187_specialS =
			"\x14D\xFFFF}>";
		/// <summary>
		/// The row shared by most states of this DFA.
		/// </summary>
		private const string DFA187_row0 =
			"\x2\x14B\x1\xFFFF\x1\x14B\x1\xFFFF\x2\x14B\x3\xFFFF\x6\x14B\x1\xFFFF\x2\x14B\x1\x14C\x3\xFFFF\x3\x14B\x2\xFFFF\x4\x14B\x2\xFFFF\x10\x14B\x1\xFFFF\x12\x14B\x2\xFFFF\x3\x14B\x2\xFFFF\x5\x14B\x1\xFFFF\x2\x14B\x1\xFFFF\x1\x14B\x3\xFFFF\x1\x14B\x3\xFFFF\x1\x14B\x3\xFFFF\x2\x14B\x4\xFFFF\x2\x14B\x3\xFFFF\x1\x14B\x4\xFFFF\x1\x14B\x1\xFFFF\xA\x14B\x1\xFFFF\x2\x14B\x2\xFFFF\x1\x14B\x1\xFFFF\x1\x14B\x1\xFFFF\x1\x14B\x2\xFFFF\x1\x14B\x4\xFFFF\x1\x14B\x1\xFFFF\x3\x14B\x4\xFFFF\x2\x14B\x2\xFFFF\x1\x14B\x6\xFFFF\x1\x14B\x2\xFFFF\x3\x14B\x1\xFFFF\x9\x14B\x1\xFFFF\x6\x14B\x1\xFFFF\x5\x14B\x1\xFFFF\x2\x14B\x3\xFFFF\x1\x14B\x22\xFFFF\x2\x14B\x3\xFFFF\x2\x14B\x1\xFFFF\x2\x14B\x3\xFFFF\x1\x14B\x1\xFFFF\x5\x14B\x1\xFFFF\x1\x14B\x2\xFFFF\x1\x14B\x1\xFFFF\x3\x14B\x2\xFFFF\x1\x14B\x3\xFFFF\x2\x14B\x1\xFFFF\x7\x14B\x3\xFFFF\x4\x14B\x1\xFFFF\x1\x14B\x2\xFFFF\x6\x14B\x1\xFFFF\x1\x14B\x3\xFFFF\x3\x14B\x2\xFFFF\x5\x14B\x1\xFFFF\x4\x14B\x1\xFFFF\x2\x14B\x1\xFFFF\x3\x14B\x2\xFFFF\x3\x14B\x2\xFFFF\x1\x14B\x3\xFFFF\x1\x14B\x5\xFFFF\x2\x14B\x7\xFFFF\x9\x14B\x1\xFFFF\x4\x14B\x3\xFFFF\x1\x14B\x3\xFFFF\x1\x14B\x2\xFFFF\x12\x14B\x1\xFFFF\x14\x14B\x1\xFFFF\xB\x14B\x1\xFFFF\x6\x14B\x1\xFFFF\x2\x14B\x1\xFFFF\x1\x14B\x1\xFFFF\x1\x14B\x2\xFFFF\x1\x14B\x1\xFFFF\x5\x14B\x2\xFFFF\x1\x14B\x1\xFFFF\x3\x14B\x1\xFFFF\x1\x14B\x1\xFFFF\x1\x14B\x2\xFFFF\xB\x14B\x1\xFFFF\x5\x14B\x1\xFFFF\x6\x14B\x5\xFFFF\x4\x14B\x1\xFFFF\x2\x14B\x1\xFFFF\x3\x14B\x2\xFFFF\x1\x14B\x4\xFFFF\x1\x14B\x1\xFFFF\x5\x14B\x2\xFFFF\x2\x14B\x1\xFFFF\x1\x14B\x2\xFFFF\x1\x14B\x1\xFFFF\x1\x14B\x1\xFFFF\x4\x14B\x2\xFFFF\x2\x14B\x6\xFFFF\x8\x14B";
		/// <summary>
		/// Rows in state order: the first two states have rows written out, and the long run of
		/// states after them reuses DFA187_row0.
		/// </summary>
		private static readonly string[] DFA187_transitionS =
			{
				"\x1\x4B\x1\x4C\x1\xFFFF\x1\x4D\x1\xFFFF\x1\x4E\x1\x4F\x3\xFFFF\x1\x50\x1\x52\x1\x53\x1\x54\x1\x51\x1\x55\x1\xFFFF\x1\x56\x1\x57\x4\xFFFF\x1\x58\x1\x59\x1\x26\x2\xFFFF\x1\x5\x1\x6\x1\x27\x1\x7\x2\xFFFF\x1\x104\x1\x105\x1\x106\x1\x107\x1\x108\x1\x109\x1\x10A\x1\x10B\x1\x10C\x1\x10D\x1\x10E\x1\x10F\x1\x110\x1\x111\x1\x112\x1\x113\x1\x114\x1\x115\x1\x116\x1\x117\x1\x118\x1\x119\x1\x11A\x1\x11B\x1\x11C\x1\x11D\x1\x11E\x1\x11F\x1\x120\x1\x121\x1\x122\x1\x123\x1\x124\x1\x125\x1\x126\x2\xFFFF\x1\x4\x1\x5A\x1\x5B\x2\xFFFF\x1\x28\x1\x5C\x1\x5D\x1\x8\x1\x9\x1\x14A\x1\x29\x1\x2A\x1\xFFFF\x1\x2B\x3\xFFFF\x1\x5E\x3\xFFFF\x1\x5F\x3\xFFFF\x1\x60\x1\x61\x1\x14A\x3\xFFFF\x1\x2C\x1\x2D\x3\xFFFF\x1\x2E\x4\xFFFF\x1\x62\x1\xFFFF\x1\x63\x1\x64\x1\xA\x1\x65\x1\x66\x1\x2F\x1\x30\x1\xB\x1\xC\x1\xD\x1\xFFFF\x1\xE\x1\xF\x1\xFFFF\x1\x14A\x1\x67\x1\xFFFF\x1\x31\x1\xFFFF\x1\x68\x2\xFFFF\x1\x69\x6\xFFFF\x1\x6A\x1\x6B\x1\x6C\x4\xFFFF\x1\x6D\x1\x6E\x2\xFFFF\x1\x6F\x6\xFFFF\x1\x70\x2\xFFFF\x1\x71\x1\x73\x1\x72\x1\xFFFF\x1\x75\x1\x76\x1\x77\x1\x78\x1\x79\x1\x7B\x1\x7A\x1\x7C\x1\x7D\x1\xFFFF\x1\x74\x1\x7E\x1\x32\x1\x10\x1\x7F\x1\x80\x1\xFFFF\x1\x81\x1\x82\x1\x83\x1\x84\x1\x85\x1\x14A\x1\x86\x1\x87\x3\xFFFF\x1\x88\x22\xFFFF\x1\x8A\x1\x48\x3\xFFFF\x1\x89\x1\x8B\x1\xFFFF\x1\x11\x1\x8C\x3\xFFFF\x1\x8D\x1\xFFFF\x1\x8E\x1\x8F\x1\x33\x1\x12\x1\x90\x1\xFFFF\x1\x91\x2\xFFFF\x1\x92\x1\xFFFF\x1\x93\x1\x13\x1\x14\x2\xFFFF\x1\x94\x3\xFFFF\x1\x95\x1\x97\x1\xFFFF\x1\x96\x1\x34\x1\x98\x1\x99\x1\x9A\x1\x35\x1\x36\x3\xFFFF\x1\x9B\x1\x9C\x1\x9D\x1\x9E\x1\xFFFF\x1\x9F\x2\xFFFF\x1\xA0\x1\x37\x1\xA1\x1\xA2\x1\xA3\x1\xA4\x1\xFFFF\x1\x38\x3\xFFFF\x1\x15\x1\xA5\x1\xA6\x2\xFFFF\x1\xA7\x1\xFFFF\x1\x16\x1\x39\x1\xA8\x1\xFFFF\x1\xA9\x1\xAA\x1\xAB\x1\xAC\x1\xFFFF\x1\xAD\x1\xAE\x1\xFFFF\x1\xAF\x1\x17\x1\x3A\x2\xFFFF\x1\x18\x1\xB0\x1\x19\x2\xFFFF\x1\xB1\x3\xFFFF\x1\xB2\x5\xFFFF\x1\xB4\x1\xB3\x7\xFFFF\x1\xB5\x1\xB6\x1\xB7\x1\xB8\x1\xB9\x1\x3B\x1\xBA\x1\xBB\x1\xBC\x1\xFFFF\x1\x3D\x1\x3E\x1\x3C\x1\xBD\x3\xFFFF\x1\xBE\x1\xFFFF\x1\x14A\x1\xFFFF\x1\xBF\x2\xFFFF\x1\xC0\x1\x2\x1\x127\x1\x128\x1\x129\x1\x12A\x1\x12B\x1\x12C\x1\x12D\x1\x12E\x1\x12F\x1\x130\x1\x131\x1\x132\x1\x133\x1\x134\x1\x135\x1\x136\x1\x137\x1\x138\x1\x139\x1\x13A\x1\x13B\x1\x13C\x1\x13D\x1\x13E\x1\x13F\x1\x140\x1\x141\x1\x142\x1\x143\x1\x144\x1\x145\x1\x146\x1\x147\x1\x148\x1\x149\x1\xC1\x1\x3\x1\xFFFF\x1\xC2\x1\x3F\x1\xC4\x1\xC5\x1\xC6\x1\xC8\x1\xC9\x1\xC7\x1\x1A\x1\xCA\x1\xC3\x1\xFFFF\x1\xCB\x1\xCC\x1\xCD\x1\xCE\x1\xCF\x1\xD0\x1\xFFFF\x1\xD1\x1\xD2\x1\xFFFF\x1\xD3\x1\xFFFF\x1\xD4\x2\xFFFF\x1\xD5\x1\xFFFF\x1\xD6\x1\xD7\x1\xD8\x1\x1B\x1\x40\x2\xFFFF\x1\xD9\x1\xFFFF\x1\xDA\x1\xDB\x1\xDC\x1\xFFFF\x1\xDD\x1\xFFFF\x1\xDE\x2\xFFFF\x1\xDF\x1\xE0\x1\xE1\x1\xE2\x1\xE3\x1\xE4\x1\xE5\x1\xE6\x1\x1C\x1\x1D\x1\x1E\x1\xFFFF\x1\xE7\x1\xE8\x1\xE9\x1\x1F\x1\xEA\x1\xFFFF\x1\xEB\x1\x41\x1\x42\x1\x43\x1\xEC\x1\xED\x5\xFFFF\x1\xEE\x1\xEF\x1\x20\x1\xF0\x1\xFFFF\x1\x49\x1\xF1\x1\xFFFF\x1\x21\x1\x1\x1\x22\x2\xFFFF\x1\xF2\x4\xFFFF\x1\x4A\x1\xFFFF\x1\x47\x1\xF3\x1\xF4\x1\xF5\x1\xF6\x1\xFFFF\x1\x14A\x1\x23\x1\xF7\x1\xFFFF\x1\xF8\x2\xFFFF\x1\xF9\x1\xFFFF\x1\xFA\x1\xFFFF\x1\x44\x1\x24\x1\x25\x1\x45\x2\xFFFF\x1\xFC\x1\xFB\x6\xFFFF\x1\xFD\x1\xFE\x1\x46\x1\xFF\x1\x100\x1\x101\x1\x102\x1\x103",
				"\x2\x14B\x1\xFFFF\x1\x14B\x1\xFFFF\x3\x14B\x2\xFFFF\x6\x14B\x1\xFFFF\x2\x14B\x1\x14C\x3\xFFFF\x4\x14B\x1\xFFFF\x5\x14B\x1\xFFFF\x23\x14B\x2\xFFFF\x3\x14B\x2\xFFFF\x8\x14B\x1\xFFFF\x2\x14B\x2\xFFFF\x2\x14B\x2\xFFFF\x3\x14B\x1\xFFFF\x3\x14B\x1\xFFFF\x1\x14B\x1\xFFFF\x3\x14B\x2\xFFFF\x1\x14B\x4\xFFFF\x1\x14B\x1\xFFFF\x12\x14B\x1\xFFFF\x1\x14B\x2\xFFFF\x1\x14B\x4\xFFFF\x5\x14B\x3\xFFFF\x4\x14B\x1\xFFFF\x1\x14B\x3\xFFFF\x2\x14B\x1\xFFFF\x1\x14B\x2\xFFFF\xD\x14B\x1\xFFFF\x6\x14B\x1\xFFFF\x8\x14B\x3\xFFFF\x1\x14B\x22\xFFFF\x3\x14B\x2\xFFFF\x2\x14B\x1\xFFFF\x2\x14B\x2\xFFFF\x8\x14B\x1\xFFFF\x1\x14B\x2\xFFFF\x5\x14B\x2\xFFFF\x1\x14B\x3\xFFFF\x2\x14B\x1\xFFFF\x7\x14B\x3\xFFFF\x4\x14B\x1\xFFFF\x2\x14B\x1\xFFFF\x6\x14B\x1\xFFFF\x1\x14B\x3\xFFFF\x3\x14B\x2\xFFFF\x5\x14B\x1\xFFFF\x4\x14B\x1\xFFFF\x7\x14B\x1\xFFFF\x3\x14B\x2\xFFFF\x1\x14B\x3\xFFFF\x2\x14B\x4\xFFFF\x2\x14B\x7\xFFFF\x9\x14B\x1\xFFFF\x4\x14B\x3\xFFFF\x1\x14B\x1\xFFFF\x3\x14B\x2\xFFFF\x3A\x14B\x1\xFFFF\x4\x14B\x1\xFFFF\x2\x14B\x1\xFFFF\x8\x14B\x1\xFFFF\x9\x14B\x1\xFFFF\xC\x14B\x1\xFFFF\x5\x14B\x1\xFFFF\x6\x14B\x5\xFFFF\x4\x14B\x1\xFFFF\x2\x14B\x1\xFFFF\x3\x14B\x2\xFFFF\x1\x14B\x3\xFFFF\x2\x14B\x1\xFFFF\x5\x14B\x1\xFFFF\x6\x14B\x1\xFFFF\x1\x14B\x1\xFFFF\x1\x14B\x1\xFFFF\x4\x14B\x2\xFFFF\x2\x14B\x1\xFFFF\x1\x14B\x2\xFFFF\xA\x14B",
				DFA187_row0, DFA187_row0, DFA187_row0, DFA187_row0, DFA187_row0, DFA187_row0,
				DFA187_row0, DFA187_row0, DFA187_row0, DFA187_row0, DFA187_row0, DFA187_row0,
				DFA187_row0, DFA187_row0, DFA187_row0, DFA187_row0, DFA187_row0, DFA187_row0,
				DFA187_row0, DFA187_row0, DFA187_row0, DFA187_row0, DFA187_row0, DFA187_row0,
				DFA187_row0, DFA187_row0, DFA187_row0, DFA187_row0, DFA187_row0, DFA187_row0,
				DFA187_row0, DFA187_row0, DFA187_row0, DFA187_row0, DFA187_row0, DFA187_row0,
				DFA187_row0, DFA187_row0, DFA187_row0, DFA187_row0, DFA187_row0, DFA187_row0,
				DFA187_row0, DFA187_row0, DFA187_row0, DFA187_row0, DFA187_row0, DFA187_row0,
				DFA187_row0, DFA187_row0, DFA187_row0, DFA187_row0, DFA187_row0, DFA187_row0,
				DFA187_row0, DFA187_row0, DFA187_row0, DFA187_row0, DFA187_row0, DFA187_row0,
				DFA187_row0, DFA187_row0, DFA187_row0, DFA187_row0, DFA187_row0, DFA187_row0,
				DFA187_row0, DFA187_row0, DFA187_row0, DFA187_row0, DFA187_row0, DFA187_row0,
				DFA187_row0, DFA187_row0, DFA187_row0, DFA187_row0, DFA187_row0, DFA187_row0,
				DFA187_row0, DFA187_row0, DFA187_row0, DFA187_row0, DFA187_row0, DFA187_row0,
				DFA187_row0, DFA187_row0, DFA187_row0, DFA187_row0, DFA187_row0, DFA187_row0,
				DFA187_row0, DFA187_row0, DFA187_row0, DFA187_row0, DFA187_row0, DFA187_row0,
				DFA187_row0, DFA187_row0, DFA187_row0, DFA187_row0, DFA187_row0, DFA187_row0,
				DFA187_row0, DFA187_row0, DFA187_row0, DFA187_row0, DFA187_row0, DFA187_row0,
				DFA187_row0, DFA187_row0, DFA187_row0, DFA187_row0, DFA187_row0, DFA187_row0,
				DFA187_row0, DFA187_row0, DFA187_row0, DFA187_row0, DFA187_row0, DFA187_row0,
				DFA187_row0, DFA187_row0, DFA187_row0, DFA187_row0, DFA187_row0, DFA187_row0,
				DFA187_row0, DFA187_row0, DFA187_row0, DFA187_row0, DFA187_row0, DFA187_row0,
				DFA187_row0, DFA187_row0, DFA187_row0, DFA187_row0, DFA187_row0, DFA187_row0,
				DFA187_row0, DFA187_row0, DFA187_row0, DFA187_row0, DFA187_row0, DFA187_row0,
				DFA187_row0, DFA187_row0, DFA187_row0, DFA187_row0, DFA187_row0, DFA187_row0,
				DFA187_row0, DFA187_row0, DFA187_row0, DFA187_row0, DFA187_row0, DFA187_row0,
				DFA187_row0, DFA187_row0, DFA187_row0, DFA187_row0, DFA187_row0, DFA187_row0,
				DFA187_row0, DFA187_row0, DFA187_row0, DFA187_row0, DFA187_row0, DFA187_row0,
				DFA187_row0, DFA187_row0, DFA187_row0, DFA187_row0, DFA187_row0, DFA187_row0,
				DFA187_row0, DFA187_row0, DFA187_row0, DFA187_row0, DFA187_row0, DFA187_row0,
				DFA187_row0, DFA187_row0, DFA187_row0, DFA187_row0, DFA187_row0, DFA187_row0,
				DFA187_row0, DFA187_row0, DFA187_row0, DFA187_row0, DFA187_row0, DFA187_row0,
				DFA187_row0, DFA187_row0, DFA187_row0, DFA187_row0, DFA187_row0, DFA187_row0,
				DFA187_row0, DFA187_row0, DFA187_row0, DFA187_row0, DFA187_row0, DFA187_row0,
				DFA187_row0, DFA187_row0, DFA187_row0, DFA187_row0, DFA187_row0, DFA187_row0,
				DFA187_row0, DFA187_row0, DFA187_row0, DFA187_row0, DFA187_row0, DFA187_row0,
				DFA187_row0, DFA187_row0, DFA187_row0, DFA187_row0, DFA187_row0, DFA187_row0,
				DFA187_row0, DFA187_row0, DFA187_row0, DFA187_row0, DFA187_row0, DFA187_row0,
				DFA187_row0, DFA187_row0, DFA187_row0, DFA187_row0, DFA187_row0, DFA187_row0,
				DFA187_row0, DFA187_row0, DFA187_row0, DFA187_row0, DFA187_row0, DFA187_row0,
				DFA187_row0, DFA187_row0, DFA187_row0, DFA187_row0, DFA187_row0, DFA187_row0,
				DFA187_row0, DFA187_row0, DFA187_row0, DFA187_row0, DFA187_row0, DFA187_row0,
				DFA187_row0, DFA187_row0, DFA187_row0, DFA187_row0, DFA187_row0, DFA187_row0,
				DFA187_row0, DFA187_row0, DFA187_row0, DFA187_row0, DFA187_row0, DFA187_row0,
				DFA187_row0, DFA187_row0, DFA187_row0, DFA187_row0, DFA187_row0, DFA187_row0,
				DFA187_row0, DFA187_row0, DFA187_row0, DFA187_row0, DFA187_row0, DFA187_row0,
				DFA187_row0, DFA187_row0, DFA187_row0, DFA187_row0, DFA187_row0, DFA187_row0,
				DFA187_row0, DFA187_row0, DFA187_row0, DFA187_row0, DFA187_row0, DFA187_row0,
				DFA187_row0, DFA187_row0, DFA187_row0, DFA187_row0, DFA187_row0, DFA187_row0,
				DFA187_row0, DFA187_row0, DFA187_row0, DFA187_row0, DFA187_row0, DFA187_row0,
				DFA187_row0, DFA187_row0, DFA187_row0, DFA187_row0, DFA187_row0, DFA187_row0,
				DFA187_row0, DFA187_row0, DFA187_row0, DFA187_row0, DFA187_row0, DFA187_row0,
				DFA187_row0, DFA187_row0, DFA187_row0, DFA187_row0, DFA187_row0, DFA187_row0,
				DFA187_row0, DFA187_row0, DFA187_row0, DFA187_row0, DFA187_row0, DFA187_row0,
				DFA187_row0, DFA187_row0, DFA187_row0, DFA187_row0,
				"",
				"",
				""
			};

		/// <summary>
		/// Unpacked eot array, shared by all instances.
		/// </summary>
		private static readonly short[] DFA187_eot = DFA.UnpackEncodedString(DFA187_eotS);
		private static readonly short[] DFA187_eof = DFA.UnpackEncodedString(DFA187_eofS);
		private static readonly char[] DFA187_min = DFA.UnpackEncodedStringToUnsignedChars(DFA187_minS);
		private static readonly char[] DFA187_max = DFA.UnpackEncodedStringToUnsignedChars(DFA187_maxS);
		/// <summary>
		/// Accept array whose positive values name the element kind.
		/// </summary>
		private static readonly short[] DFA187_accept = DFA.UnpackEncodedString(DFA187_acceptS);
		private static readonly short[] DFA187_special = DFA.UnpackEncodedString(DFA187_specialS);
		/// <summary>
		/// Reads DFA187_transitionS, so it must stay below that field in the class.
		/// </summary>
		private static readonly short[][] DFA187_transition = UnpackEncodedStringArray(DFA187_transitionS);


		/// <summary>
		/// Only the parser is needed, since no state is decided in code.
		/// </summary>
		public DFA187( BaseRecognizer recognizer )
		{
			// The owning parser, used for the backtracking check when a prediction fails.
			this.recognizer = recognizer;
			// Decision number 187.
			this.decisionNumber = 187;
			this.eot = DFA187_eot;
			this.eof = DFA187_eof;
			this.min = DFA187_min;
			this.max = DFA187_max;
			this.accept = DFA187_accept;
			this.special = DFA187_special;
			// All tables assigned; Predict can now use this instance.
			this.transition = DFA187_transition;
		}

		/// <summary>
		/// Failure message quoting the createTableDefinition alternatives.
		/// </summary>
		public override string Description { get { return "1009:1: createTableDefinition returns [CreateTableDefinition create] : (columnDefinition31= columnDefinition |computedColumnDefinition32= computedColumnDefinition |tableConstraint33= tableConstraint );"; } }

		/// <summary>
		/// Empty override; a failed choice surfaces only as the exception that the base class
		/// throws.
		/// </summary>
		public override void Error(NoViableAltException nvae)
		{
		}
	}

	/// <summary>
	/// Computes the next state for the special states of decision 188, the number it reports. dfa
	/// is the DFA doing the prediction, s is the special index from its special table, and _input
	/// is the token stream positioned after the tokens the walk has already read. The method
	/// returns a state number; if none fits, it returns -1 after setting state.failed while
	/// backtracking, and otherwise throws NoViableAltException.
	/// </summary>
	private int SpecialStateTransition188(DFA dfa, int s, IIntStream _input)
	{
		// The base DFA passes an IIntStream; the cast assumes a token stream, and any other stream
		// type would throw InvalidCastException here.
		ITokenStream input = (ITokenStream)_input;
		// _s keeps the special index for the switch and for the exception, while s is reused as
		// the result.
		int _s = s;
		// s starts at -1, so any branch that matches nothing falls through to the failure code at
		// the end.
		s = -1;
		// Read before Rewind, so every token test below looks at the token where the walk stopped,
		// not at the decision start.
		int LA188_1 = input.LA(1);
		// The current position, saved so that Seek can put the stream back after a predicate has
		// run from the rewound position.
		int index188_1 = input.Index;
		switch (_s)
		{
		// Special indices 0 and 280 choose by synpred10 alone: success goes to 379 and failure to
		// 2, so these cases never fail.
		case 0:
		case 280:
			{
				// Rewind returns to the stream's last mark, the one Predict set at the start of
				// the decision, because the syntactic predicate must be tried from where the
				// decision began.
				input.Rewind();
				// EvaluatePredicate runs synpred10_TransactSql_fragment speculatively and reports
				// whether it matched. The (true) condition on the else branch makes 2 the result
				// whenever it does not match.
				if ((EvaluatePredicate(synpred10_TransactSql_fragment))) {s = 379;}

				else if ((true)) {s = 2;}

				// Seek restores the position saved in index188_1 so Predict continues from where
				// it stopped; every case pairs its Rewind with such a Seek.
				input.Seek(index188_1);
				break;
			}
		// The largest group. A COLON is taken to 380 only when synpred10 also succeeds; otherwise
		// any token in a long fallback set, EOF included, goes to 2. A token in neither set leaves
		// s at -1, which becomes a failure below.
		case 1:
		case 2:
		case 3:
		case 6:
		case 7:
		case 8:
		case 10:
		case 11:
		case 12:
		case 17:
		case 18:
		case 19:
		case 20:
		case 22:
		case 23:
		case 24:
		case 27:
		case 28:
		case 29:
		case 33:
		case 36:
		case 37:
		case 38:
		case 42:
		case 43:
		case 44:
		case 45:
		case 46:
		case 47:
		case 50:
		case 51:
		case 52:
		case 53:
		case 55:
		case 56:
		case 57:
		case 59:
		case 60:
		case 61:
		case 62:
		case 63:
		case 64:
		case 65:
		case 68:
		case 69:
		case 70:
		case 73:
		case 74:
		case 75:
		case 78:
		case 79:
		case 80:
		case 81:
		case 87:
		case 88:
		case 89:
		case 90:
		case 91:
		case 92:
		case 93:
		case 94:
		case 95:
		case 96:
		case 98:
		case 99:
		case 100:
		case 102:
		case 103:
		case 104:
		case 105:
		case 106:
		case 107:
		case 108:
		case 109:
		case 110:
		case 111:
		case 112:
		case 113:
		case 114:
		case 118:
		case 119:
		case 120:
		case 123:
		case 124:
		case 125:
		case 126:
		case 127:
		case 128:
		case 129:
		case 130:
		case 131:
		case 134:
		case 135:
		case 136:
		case 137:
		case 138:
		case 139:
		case 140:
		case 141:
		case 142:
		case 143:
		case 144:
		case 145:
		case 146:
		case 147:
		case 148:
		case 150:
		case 151:
		case 152:
		case 153:
		case 155:
		case 156:
		case 157:
		case 158:
		case 160:
		case 161:
		case 162:
		case 164:
		case 166:
		case 167:
		case 168:
		case 171:
		case 172:
		case 173:
		case 174:
		case 176:
		case 177:
		case 178:
		case 179:
		case 180:
		case 181:
		case 182:
		case 183:
		case 184:
		case 185:
		case 186:
		case 191:
		case 192:
		case 193:
		case 194:
		case 195:
		case 196:
		case 197:
		case 198:
		case 199:
		case 200:
		case 204:
		case 205:
		case 206:
		case 207:
		case 208:
		case 209:
		case 210:
		case 211:
		case 212:
		case 213:
		case 215:
		case 216:
		case 217:
		case 220:
		case 221:
		case 222:
		case 223:
		case 226:
		case 227:
		case 228:
		case 231:
		case 232:
		case 233:
		case 234:
		case 238:
		case 239:
		case 240:
		case 241:
		case 243:
		case 244:
		case 245:
		case 248:
		case 249:
		case 250:
		case 251:
		case 254:
		case 256:
		case 257:
		case 258:
		case 263:
		case 264:
		case 267:
		case 268:
		case 269:
		case 270:
		case 271:
		case 274:
		case 276:
		case 277:
		case 278:
		case 285:
		case 286:
		case 287:
		case 292:
		case 293:
		case 294:
		case 295:
		case 296:
		case 300:
		case 301:
		case 302:
		case 303:
		case 306:
		case 307:
		case 308:
		case 312:
		case 313:
		case 314:
		case 315:
		case 316:
		case 320:
		case 321:
		case 322:
		case 323:
			{
				// The stream is rewound even for tokens that need no predicate; the Seek below
				// undoes it, so the net position is unchanged.
				input.Rewind();
				// Example: with COLON next and synpred10 succeeding, the result is 380. With COLON
				// next and synpred10 failing, the outcome depends only on whether COLON is in the
				// fallback set. A token such as RPAREN goes to 2 without any predicate being run.
				if ((LA188_1==COLON) && (EvaluatePredicate(synpred10_TransactSql_fragment))) {s = 380;}

				else if ((LA188_1==EOF||(LA188_1>=ABSOLUTE && LA188_1<=ACTION)||LA188_1==AFTER||(LA188_1>=ALLOW_PAGE_LOCKS && LA188_1<=ALTER)||(LA188_1>=ANSI_DEFAULTS && LA188_1<=ANSI_WARNINGS)||(LA188_1>=ARITHABORT && LA188_1<=ARITHIGNORE)||(LA188_1>=AT && LA188_1<=BEGIN)||(LA188_1>=BIGINT && LA188_1<=BREAK)||(LA188_1>=BR_BIGINT && LA188_1<=BR_VARCHAR)||(LA188_1>=BracketedIdentifier && LA188_1<=CALLER)||(LA188_1>=CAST && LA188_1<=CHECKSUM_AGG)||(LA188_1>=CHOOSE && LA188_1<=CLOSE)||(LA188_1>=CODEPAGE && LA188_1<=COLLATE)||(LA188_1>=COLUMNS && LA188_1<=COMMIT)||(LA188_1>=CONCAT && LA188_1<=CONSTRAINT)||LA188_1==CONTINUE||(LA188_1>=COUNT && LA188_1<=CREATE)||LA188_1==CUME_DIST||LA188_1==CURSOR_CLOSE_ON_COMMIT||(LA188_1>=DATABASE_DEFAULT && LA188_1<=DENSE_RANK)||LA188_1==DISABLE||LA188_1==DMY||LA188_1==DOT||(LA188_1>=DROP && LA188_1<=DYNAMIC)||(LA188_1>=ELSE && LA188_1<=END)||LA188_1==ERRORFILE||(LA188_1>=EXEC && LA188_1<=EXECUTE)||LA188_1==EXPAND||(LA188_1>=FAST && LA188_1<=FILETABLE_STREAMID_UNIQUE_CONSTRAINT_NAME)||(LA188_1>=FIRST && LA188_1<=FOLLOWING)||(LA188_1>=FORCE && LA188_1<=FORWARD_ONLY)||LA188_1==FULLSCAN||(LA188_1>=GLOBAL && LA188_1<=GOTO)||(LA188_1>=GROUPING && LA188_1<=HASH)||(LA188_1>=HIERARCHYID && LA188_1<=HINT)||(LA188_1>=IDENTITY && LA188_1<=IMPLICIT_TRANSACTIONS)||LA188_1==INCLUDE||(LA188_1>=INPUT && LA188_1<=INTEGER)||LA188_1==IO||(LA188_1>=KEEP && LA188_1<=KEEPFIXED)||(LA188_1>=KEYSET && LA188_1<=LEAD)||(LA188_1>=LOB_COMPACTION && LA188_1<=LOCK_TIMEOUT)||(LA188_1>=LOOP && LA188_1<=LPAREN)||(LA188_1>=MARK && LA188_1<=MDY)||LA188_1==MIN||(LA188_1>=MONEY && LA188_1<=MYD)||LA188_1==NAME||(LA188_1>=NCHAR && LA188_1<=NO)||(LA188_1>=NOCOUNT && LA188_1<=NOLOCK)||(LA188_1>=NONE && LA188_1<=NULL)||(LA188_1>=NUMERIC && LA188_1<=NVARCHAR)||LA188_1==OBJECT||(LA188_1>=ONLINE && LA188_1<=OPEN)||(LA188_1>=OPTIMISTIC && LA188_1<=OPTIMIZE)||(LA188_1>=OWNER && LA188_1<=PARTITIONS)||(LA188_1>=PERCENTILE_CONT && LA188_1<=PERSISTED)||LA188_1==PRECEDING||(LA188_1>=PRIMARY && LA188_1<=PRIOR)||(LA188_1>=PROFILE && LA188_1<=REPEATABLEREAD)||(LA188_1>=RESAMPLE && LA188_1<=RETURNS)||(LA188_1>=ROBUST && LA188_1<=ROLLBACK)||(LA188_1>=ROW && LA188_1<=RPAREN)||(LA188_1>=SAMPLE && LA188_1<=SERIALIZABLE)||(LA188_1>=SET && LA188_1<=SMALLMONEY)||(LA188_1>=SORT_IN_TEMPDB && LA188_1<=STATIC)||(LA188_1>=STATISTICS_NORECOMPUTE && LA188_1<=SYSTEM)||(LA188_1>=TABLOCK && LA188_1<=TEXTIMAGE_ON)||(LA188_1>=THROW && LA188_1<=TIES)||(LA188_1>=TIME && LA188_1<=TINYINT)||LA188_1==TRACK_COLUMNS_UPDATED||LA188_1==TRUNCATE||(LA188_1>=TRY_PARSE && LA188_1<=UNDEFINED)||(LA188_1>=UNIQUE && LA188_1<=USE)||LA188_1==USING||LA188_1==VALUE||(LA188_1>=VAR && LA188_1<=VARP)||(LA188_1>=VIEWS && LA188_1<=VIEW_METADATA)||LA188_1==WAITFOR||(LA188_1>=WHILE && LA188_1<=YMD))) {s = 2;}

				// Restores the walk's position before the switch ends.
				input.Seek(index188_1);
				break;
			}
		// Runs the same two tests as the group above, but the fallback set is written without the
		// DOT term that the group above includes.
		case 4:
		case 5:
		case 13:
		case 14:
		case 15:
		case 16:
		case 21:
		case 25:
		case 26:
		case 30:
		case 31:
		case 32:
		case 34:
		case 35:
		case 39:
		case 40:
		case 41:
		case 48:
		case 49:
		case 54:
		case 58:
		case 66:
		case 67:
		case 71:
		case 72:
		case 76:
		case 77:
		case 82:
		case 83:
		case 84:
		case 85:
		case 86:
		case 97:
		case 101:
		case 115:
		case 116:
		case 117:
		case 121:
		case 122:
		case 132:
		case 133:
		case 149:
		case 154:
		case 159:
		case 163:
		case 165:
		case 169:
		case 170:
		case 175:
		case 187:
		case 188:
		case 189:
		case 190:
		case 201:
		case 202:
		case 203:
		case 219:
		case 224:
		case 225:
		case 229:
		case 230:
		case 235:
		case 236:
		case 237:
		case 242:
		case 246:
		case 247:
		case 252:
		case 253:
		case 255:
		case 259:
		case 260:
		case 261:
		case 262:
		case 265:
		case 266:
		case 272:
		case 273:
		case 275:
		case 279:
		case 281:
		case 282:
		case 283:
		case 284:
		case 288:
		case 289:
		case 290:
		case 291:
		case 297:
		case 298:
		case 299:
		case 304:
		case 305:
		case 309:
		case 310:
		case 311:
		case 317:
		case 318:
		case 319:
		case 324:
		case 325:
		case 326:
			{
				// Same rewind-then-seek pairing as the other cases, so the predicate starts at the
				// decision's first token.
				input.Rewind();
				// Example: with COLON next and synpred10 succeeding, the result is 380, just as in
				// the group above.
				if ((LA188_1==COLON) && (EvaluatePredicate(synpred10_TransactSql_fragment))) {s = 380;}

				else if ((LA188_1==EOF||(LA188_1>=ABSOLUTE && LA188_1<=ACTION)||LA188_1==AFTER||(LA188_1>=ALLOW_PAGE_LOCKS && LA188_1<=ALTER)||(LA188_1>=ANSI_DEFAULTS && LA188_1<=ANSI_WARNINGS)||(LA188_1>=ARITHABORT && LA188_1<=ARITHIGNORE)||(LA188_1>=AT && LA188_1<=BEGIN)||(LA188_1>=BIGINT && LA188_1<=BREAK)||(LA188_1>=BR_BIGINT && LA188_1<=BR_VARCHAR)||(LA188_1>=BracketedIdentifier && LA188_1<=CALLER)||(LA188_1>=CAST && LA188_1<=CHECKSUM_AGG)||(LA188_1>=CHOOSE && LA188_1<=CLOSE)||(LA188_1>=CODEPAGE && LA188_1<=COLLATE)||(LA188_1>=COLUMNS && LA188_1<=COMMIT)||(LA188_1>=CONCAT && LA188_1<=CONSTRAINT)||LA188_1==CONTINUE||(LA188_1>=COUNT && LA188_1<=CREATE)||LA188_1==CUME_DIST||LA188_1==CURSOR_CLOSE_ON_COMMIT||(LA188_1>=DATABASE_DEFAULT && LA188_1<=DENSE_RANK)||LA188_1==DISABLE||LA188_1==DMY||(LA188_1>=DROP && LA188_1<=DYNAMIC)||(LA188_1>=ELSE && LA188_1<=END)||LA188_1==ERRORFILE||(LA188_1>=EXEC && LA188_1<=EXECUTE)||LA188_1==EXPAND||(LA188_1>=FAST && LA188_1<=FILETABLE_STREAMID_UNIQUE_CONSTRAINT_NAME)||(LA188_1>=FIRST && LA188_1<=FOLLOWING)||(LA188_1>=FORCE && LA188_1<=FORWARD_ONLY)||LA188_1==FULLSCAN||(LA188_1>=GLOBAL && LA188_1<=GOTO)||(LA188_1>=GROUPING && LA188_1<=HASH)||(LA188_1>=HIERARCHYID && LA188_1<=HINT)||(LA188_1>=IDENTITY && LA188_1<=IMPLICIT_TRANSACTIONS)||LA188_1==INCLUDE||(LA188_1>=INPUT && LA188_1<=INTEGER)||LA188_1==IO||(LA188_1>=KEEP && LA188_1<=KEEPFIXED)||(LA188_1>=KEYSET && LA188_1<=LEAD)||(LA188_1>=LOB_COMPACTION && LA188_1<=LOCK_TIMEOUT)||(LA188_1>=LOOP && LA188_1<=LPAREN)||(LA188_1>=MARK && LA188_1<=MDY)||LA188_1==MIN||(LA188_1>=MONEY && LA188_1<=MYD)||LA188_1==NAME||(LA188_1>=NCHAR && LA188_1<=NO)||(LA188_1>=NOCOUNT && LA188_1<=NOLOCK)||(LA188_1>=NONE && LA188_1<=NULL)||(LA188_1>=NUMERIC && LA188_1<=NVARCHAR)||LA188_1==OBJECT||(LA188_1>=ONLINE && LA188_1<=OPEN)||(LA188_1>=OPTIMISTIC && LA188_1<=OPTIMIZE)||(LA188_1>=OWNER && LA188_1<=PARTITIONS)||(LA188_1>=PERCENTILE_CONT && LA188_1<=PERSISTED)||LA188_1==PRECEDING||(LA188_1>=PRIMARY && LA188_1<=PRIOR)||(LA188_1>=PROFILE && LA188_1<=REPEATABLEREAD)||(LA188_1>=RESAMPLE && LA188_1<=RETURNS)||(LA188_1>=ROBUST && LA188_1<=ROLLBACK)||(LA188_1>=ROW && LA188_1<=RPAREN)||(LA188_1>=SAMPLE && LA188_1<=SERIALIZABLE)||(LA188_1>=SET && LA188_1<=SMALLMONEY)||(LA188_1>=SORT_IN_TEMPDB && LA188_1<=STATIC)||(LA188_1>=STATISTICS_NORECOMPUTE && LA188_1<=SYSTEM)||(LA188_1>=TABLOCK && LA188_1<=TEXTIMAGE_ON)||(LA188_1>=THROW && LA188_1<=TIES)||(LA188_1>=TIME && LA188_1<=TINYINT)||LA188_1==TRACK_COLUMNS_UPDATED||LA188_1==TRUNCATE||(LA188_1>=TRY_PARSE && LA188_1<=UNDEFINED)||(LA188_1>=UNIQUE && LA188_1<=USE)||LA188_1==USING||LA188_1==VALUE||(LA188_1>=VAR && LA188_1<=VARP)||(LA188_1>=VIEWS && LA188_1<=VIEW_METADATA)||LA188_1==WAITFOR||(LA188_1>=WHILE && LA188_1<=YMD))) {s = 2;}

				// Returns the stream to the walk's position.
				input.Seek(index188_1);
				break;
			}
		// Special indices 9 and 218 are decided by synpred10 alone, like 0 and 280, but success
		// leads to 380 instead of 379.
		case 9:
		case 218:
			{
				// Rewind is needed so the predicate parses from the start of the decision.
				input.Rewind();
				// A failing predicate takes the (true) branch to 2, so these cases cannot fail.
				if ((EvaluatePredicate(synpred10_TransactSql_fragment))) {s = 380;}

				else if ((true)) {s = 2;}

				// Puts the stream back where the walk had reached.
				input.Seek(index188_1);
				break;
			}
		// Special index 214 fans the next token out to more than three hundred targets.
		case 214:
			{
				// The rewind happens before any test, so every predicate in the chain below starts
				// from the decision start.
				input.Rewind();
				// Some tokens go to their target unconditionally, such as FILESTREAM to 3, SPARSE
				// to 5 and PlainIdentifier to 36. Others, such as NULL to 6 or COMMA to 17, are
				// taken only when synpred10 succeeds; for example, a NULL whose predicate fails
				// matches none of the later tests and leaves s at -1. DOUBLE, NATIONAL and TRY end
				// the chain by going to 2.
				if ((LA188_1==FILESTREAM)) {s = 3;}

				else if ((LA188_1==COLLATE) && (EvaluatePredicate(synpred10_TransactSql_fragment))) {s = 4;}

				else if ((LA188_1==SPARSE)) {s = 5;}

				else if ((LA188_1==NULL) && (EvaluatePredicate(synpred10_TransactSql_fragment))) {s = 6;}

				else if ((LA188_1==NOT) && (EvaluatePredicate(synpred10_TransactSql_fragment))) {s = 7;}

				else if ((LA188_1==IDENTITY) && (EvaluatePredicate(synpred10_TransactSql_fragment))) {s = 8;}

				else if ((LA188_1==ROWGUIDCOL) && (EvaluatePredicate(synpred10_TransactSql_fragment))) {s = 9;}

				else if ((LA188_1==CONSTRAINT) && (EvaluatePredicate(synpred10_TransactSql_fragment))) {s = 10;}

				else if ((LA188_1==PRIMARY) && (EvaluatePredicate(synpred10_TransactSql_fragment))) {s = 11;}

				else if ((LA188_1==UNIQUE) && (EvaluatePredicate(synpred10_TransactSql_fragment))) {s = 12;}

				else if ((LA188_1==FOREIGN) && (EvaluatePredicate(synpred10_TransactSql_fragment))) {s = 13;}

				else if ((LA188_1==REFERENCES) && (EvaluatePredicate(synpred10_TransactSql_fragment))) {s = 14;}

				else if ((LA188_1==CHECK) && (EvaluatePredicate(synpred10_TransactSql_fragment))) {s = 15;}

				else if ((LA188_1==DEFAULT) && (EvaluatePredicate(synpred10_TransactSql_fragment))) {s = 16;}

				else if ((LA188_1==COMMA) && (EvaluatePredicate(synpred10_TransactSql_fragment))) {s = 17;}

				else if ((LA188_1==RPAREN) && (EvaluatePredicate(synpred10_TransactSql_fragment))) {s = 18;}

				else if ((LA188_1==SEMICOLON) && (EvaluatePredicate(synpred10_TransactSql_fragment))) {s = 19;}

				else if ((LA188_1==WITH) && (EvaluatePredicate(synpred10_TransactSql_fragment))) {s = 20;}

				else if ((LA188_1==UPDATE) && (EvaluatePredicate(synpred10_TransactSql_fragment))) {s = 21;}

				else if ((LA188_1==INSERT) && (EvaluatePredicate(synpred10_TransactSql_fragment))) {s = 22;}

				else if ((LA188_1==DELETE) && (EvaluatePredicate(synpred10_TransactSql_fragment))) {s = 23;}

				else if ((LA188_1==SELECT) && (EvaluatePredicate(synpred10_TransactSql_fragment))) {s = 24;}

				else if ((LA188_1==LPAREN) && (EvaluatePredicate(synpred10_TransactSql_fragment))) {s = 25;}

				else if ((LA188_1==TRUNCATE) && (EvaluatePredicate(synpred10_TransactSql_fragment))) {s = 26;}

				else if (((LA188_1>=EXEC && LA188_1<=EXECUTE)) && (EvaluatePredicate(synpred10_TransactSql_fragment))) {s = 27;}

				else if ((LA188_1==CREATE) && (EvaluatePredicate(synpred10_TransactSql_fragment))) {s = 28;}

				else if ((LA188_1==ALTER) && (EvaluatePredicate(synpred10_TransactSql_fragment))) {s = 29;}

				else if ((LA188_1==DROP) && (EvaluatePredicate(synpred10_TransactSql_fragment))) {s = 30;}

				else if ((LA188_1==IF) && (EvaluatePredicate(synpred10_TransactSql_fragment))) {s = 31;}

				else if ((LA188_1==WHILE) && (EvaluatePredicate(synpred10_TransactSql_fragment))) {s = 32;}

				else if ((LA188_1==BREAK) && (EvaluatePredicate(synpred10_TransactSql_fragment))) {s = 33;}

				else if ((LA188_1==CONTINUE) && (EvaluatePredicate(synpred10_TransactSql_fragment))) {s = 34;}

				else if ((LA188_1==GOTO) && (EvaluatePredicate(synpred10_TransactSql_fragment))) {s = 35;}

				else if ((LA188_1==PlainIdentifier)) {s = 36;}

				else if ((LA188_1==QuotedIdentifier)) {s = 37;}

				else if ((LA188_1==BracketedIdentifier)) {s = 38;}

				else if ((LA188_1==BIGINT)) {s = 39;}

				else if ((LA188_1==BINARY)) {s = 40;}

				else if ((LA188_1==BIT)) {s = 41;}

				else if ((LA188_1==CHAR)) {s = 42;}

				else if ((LA188_1==CHARACTER)) {s = 43;}

				else if ((LA188_1==DATE)) {s = 44;}

				else if ((LA188_1==DATETIME)) {s = 45;}

				else if ((LA188_1==DATETIME2)) {s = 46;}

				else if ((LA188_1==DATETIMEOFFSET)) {s = 47;}

				else if ((LA188_1==DEC)) {s = 48;}

				else if ((LA188_1==DECIMAL)) {s = 49;}

				else if ((LA188_1==FLOAT)) {s = 50;}

				else if ((LA188_1==HIERARCHYID)) {s = 51;}

				else if ((LA188_1==IMAGE)) {s = 52;}

				else if ((LA188_1==INT)) {s = 53;}

				else if ((LA188_1==INTEGER)) {s = 54;}

				else if ((LA188_1==MONEY)) {s = 55;}

				else if ((LA188_1==NCHAR)) {s = 56;}

				else if ((LA188_1==NTEXT)) {s = 57;}

				else if ((LA188_1==NUMERIC)) {s = 58;}

				else if ((LA188_1==NVARCHAR)) {s = 59;}

				else if ((LA188_1==REAL)) {s = 60;}

				else if ((LA188_1==ROWVERSION)) {s = 61;}

				else if ((LA188_1==SMALLDATETIME)) {s = 62;}

				else if ((LA188_1==SMALLINT)) {s = 63;}

				else if ((LA188_1==SMALLMONEY)) {s = 64;}

				else if ((LA188_1==SQL_VARIANT)) {s = 65;}

				else if ((LA188_1==TEXT)) {s = 66;}

				else if ((LA188_1==TIME)) {s = 67;}

				else if ((LA188_1==TIMESTAMP)) {s = 68;}

				else if ((LA188_1==TINYINT)) {s = 69;}

				else if ((LA188_1==UNIQUEIDENTIFIER)) {s = 70;}

				else if ((LA188_1==VARBINARY)) {s = 71;}

				else if ((LA188_1==VARCHAR)) {s = 72;}

				else if ((LA188_1==AVG)) {s = 73;}

				else if ((LA188_1==BINARY_CHECKSUM)) {s = 74;}

				else if ((LA188_1==CAST)) {s = 75;}

				else if ((LA188_1==CHECKSUM)) {s = 76;}

				else if ((LA188_1==CHECKSUM_AGG)) {s = 77;}

				else if ((LA188_1==CHOOSE)) {s = 78;}

				else if ((LA188_1==COUNT)) {s = 79;}

				else if ((LA188_1==COUNT_BIG)) {s = 80;}

				else if ((LA188_1==CUME_DIST)) {s = 81;}

				else if ((LA188_1==DATENAME)) {s = 82;}

				else if ((LA188_1==DATEPART)) {s = 83;}

				else if ((LA188_1==DENSE_RANK)) {s = 84;}

				else if ((LA188_1==FIRST_VALUE)) {s = 85;}

				else if ((LA188_1==IIF)) {s = 86;}

				else if ((LA188_1==LAG)) {s = 87;}

				else if ((LA188_1==LAST_VALUE)) {s = 88;}

				else if ((LA188_1==LEAD)) {s = 89;}

				else if ((LA188_1==MAX)) {s = 90;}

				else if ((LA188_1==MIN)) {s = 91;}

				else if ((LA188_1==NEXT)) {s = 92;}

				else if ((LA188_1==NTILE)) {s = 93;}

				else if ((LA188_1==PARSE)) {s = 94;}

				else if ((LA188_1==PERCENT_RANK)) {s = 95;}

				else if ((LA188_1==PERCENTILE_CONT)) {s = 96;}

				else if ((LA188_1==PERCENTILE_DISC)) {s = 97;}

				else if ((LA188_1==RANK)) {s = 98;}

				else if ((LA188_1==ROW_NUMBER)) {s = 99;}

				else if ((LA188_1==STDEV)) {s = 100;}

				else if ((LA188_1==STDEVP)) {s = 101;}

				else if ((LA188_1==SUM)) {s = 102;}

				else if ((LA188_1==VAR)) {s = 103;}

				else if ((LA188_1==VARP)) {s = 104;}

				else if ((LA188_1==WRITE)) {s = 105;}

				else if ((LA188_1==TRY_PARSE)) {s = 106;}

				else if ((LA188_1==ABSOLUTE)) {s = 107;}

				else if ((LA188_1==ACTION)) {s = 108;}

				else if ((LA188_1==AFTER)) {s = 109;}

				else if ((LA188_1==ALLOW_PAGE_LOCKS)) {s = 110;}

				else if ((LA188_1==ALLOW_ROW_LOCKS)) {s = 111;}

				else if ((LA188_1==ANSI_DEFAULTS)) {s = 112;}

				else if ((LA188_1==ANSI_PADDING)) {s = 113;}

				else if ((LA188_1==ANSI_NULLS)) {s = 114;}

				else if ((LA188_1==ANSI_NULL_DFLT_OFF)) {s = 115;}

				else if ((LA188_1==ANSI_NULL_DFLT_ON)) {s = 116;}

				else if ((LA188_1==ANSI_WARNINGS)) {s = 117;}

				else if ((LA188_1==ARITHABORT)) {s = 118;}

				else if ((LA188_1==ARITHIGNORE)) {s = 119;}

				else if ((LA188_1==AT)) {s = 120;}

				else if ((LA188_1==AUTO)) {s = 121;}

				else if ((LA188_1==CALLED)) {s = 122;}

				else if ((LA188_1==CALLER)) {s = 123;}

				else if ((LA188_1==CATCH)) {s = 124;}

				else if ((LA188_1==CHANGE_TRACKING)) {s = 125;}

				else if ((LA188_1==CODEPAGE)) {s = 126;}

				else if ((LA188_1==COLUMNS)) {s = 127;}

				else if ((LA188_1==CONCAT)) {s = 128;}

				else if ((LA188_1==CONCAT_NULL_YIELDS_NULL)) {s = 129;}

				else if ((LA188_1==CURSOR_CLOSE_ON_COMMIT)) {s = 130;}

				else if ((LA188_1==DATABASE_DEFAULT)) {s = 131;}

				else if ((LA188_1==DATA_COMPRESSION)) {s = 132;}

				else if ((LA188_1==DATEFIRST)) {s = 133;}

				else if ((LA188_1==DATEFORMAT)) {s = 134;}

				else if ((LA188_1==DELAY)) {s = 135;}

				else if ((LA188_1==DISABLE)) {s = 136;}

				else if ((LA188_1==DMY)) {s = 137;}

				else if ((LA188_1==DROP_EXISTING)) {s = 138;}

				else if ((LA188_1==DYM)) {s = 139;}

				else if ((LA188_1==DYNAMIC)) {s = 140;}

				else if ((LA188_1==ENABLE)) {s = 141;}

				else if ((LA188_1==ENCRYPTION)) {s = 142;}

				else if ((LA188_1==ERRORFILE)) {s = 143;}

				else if ((LA188_1==EXPAND)) {s = 144;}

				else if ((LA188_1==FAST)) {s = 145;}

				else if ((LA188_1==FAST_FORWARD)) {s = 146;}

				else if ((LA188_1==FASTFIRSTROW)) {s = 147;}

				else if ((LA188_1==FIRST)) {s = 148;}

				else if ((LA188_1==FILESTREAM_ON)) {s = 149;}

				else if ((LA188_1==FILETABLE)) {s = 150;}

				else if ((LA188_1==FILETABLE_COLLATE_FILENAME)) {s = 151;}

				else if ((LA188_1==FILETABLE_DIRECTORY)) {s = 152;}

				else if ((LA188_1==FILETABLE_NAMESPACE)) {s = 153;}

				else if ((LA188_1==FILETABLE_FULLPATH_UNIQUE_CONSTRAINT_NAME)) {s = 154;}

				else if ((LA188_1==FILETABLE_PRIMARY_KEY_CONSTRAINT_NAME)) {s = 155;}

				else if ((LA188_1==FILETABLE_STREAMID_UNIQUE_CONSTRAINT_NAME)) {s = 156;}

				else if ((LA188_1==FIRSTROW)) {s = 157;}

				else if ((LA188_1==FMTONLY)) {s = 158;}

				else if ((LA188_1==FOLLOWING)) {s = 159;}

				else if ((LA188_1==FORCE)) {s = 160;}

				else if ((LA188_1==FORCED)) {s = 161;}

				else if ((LA188_1==FORCEPLAN)) {s = 162;}

				else if ((LA188_1==FORCESCAN)) {s = 163;}

				else if ((LA188_1==FORCESEEK)) {s = 164;}

				else if ((LA188_1==FORMATFILE)) {s = 165;}

				else if ((LA188_1==FORWARD_ONLY)) {s = 166;}

				else if ((LA188_1==FULLSCAN)) {s = 167;}

				else if ((LA188_1==GROUPING)) {s = 168;}

				else if ((LA188_1==GLOBAL)) {s = 169;}

				else if ((LA188_1==HASH)) {s = 170;}

				else if ((LA188_1==HINT)) {s = 171;}

				else if ((LA188_1==IDENTITY_INSERT)) {s = 172;}

				else if ((LA188_1==IGNORE_DUP_KEY)) {s = 173;}

				else if ((LA188_1==IGNORE_NONCLUSTERED_COLUMNSTORE_INDEX)) {s = 174;}

				else if ((LA188_1==IMPLICIT_TRANSACTIONS)) {s = 175;}

				else if ((LA188_1==INCLUDE)) {s = 176;}

				else if ((LA188_1==INPUT)) {s = 177;}

				else if ((LA188_1==INSTEAD)) {s = 178;}

				else if ((LA188_1==IO)) {s = 179;}

				else if ((LA188_1==KEEP)) {s = 180;}

				else if ((LA188_1==KEYSET)) {s = 181;}

				else if ((LA188_1==KEEPFIXED)) {s = 182;}

				else if ((LA188_1==LANGUAGE)) {s = 183;}

				else if ((LA188_1==LAST)) {s = 184;}

				else if ((LA188_1==LASTROW)) {s = 185;}

				else if ((LA188_1==LOB_COMPACTION)) {s = 186;}

				else if ((LA188_1==LOCAL)) {s = 187;}

				else if ((LA188_1==LOCK_ESCALATION)) {s = 188;}

				else if ((LA188_1==LOCK_TIMEOUT)) {s = 189;}

				else if ((LA188_1==LOOP)) {s = 190;}

				else if ((LA188_1==MARK)) {s = 191;}

				else if ((LA188_1==MAXDOP)) {s = 192;}

				else if ((LA188_1==MAXERRORS)) {s = 193;}

				else if ((LA188_1==MAXRECURSION)) {s = 194;}

				else if ((LA188_1==MDY)) {s = 195;}

				else if ((LA188_1==MOVE)) {s = 196;}

				else if ((LA188_1==MYD)) {s = 197;}

				else if ((LA188_1==NAME)) {s = 198;}

				else if ((LA188_1==NO)) {s = 199;}

				else if ((LA188_1==NOCOUNT)) {s = 200;}

				else if ((LA188_1==NOEXEC)) {s = 201;}

				else if ((LA188_1==NOEXPAND)) {s = 202;}

				else if ((LA188_1==NOLOCK)) {s = 203;}

				else if ((LA188_1==NONE)) {s = 204;}

				else if ((LA188_1==NORECOMPUTE)) {s = 205;}

				else if ((LA188_1==NOWAIT)) {s = 206;}

				else if ((LA188_1==NUMERIC_ROUNDABORT)) {s = 207;}

				else if ((LA188_1==OBJECT)) {s = 208;}

				else if ((LA188_1==ONLINE)) {s = 209;}

				else if ((LA188_1==OPTIMIZE)) {s = 210;}

				else if ((LA188_1==OPTIMISTIC)) {s = 211;}

				else if ((LA188_1==OWNER)) {s = 212;}

				else if ((LA188_1==PAD_INDEX)) {s = 213;}

				else if ((LA188_1==PAGE)) {s = 214;}

				else if ((LA188_1==PAGLOCK)) {s = 215;}

				else if ((LA188_1==PARAMETERIZATION)) {s = 216;}

				else if ((LA188_1==PARSEONLY)) {s = 217;}

				else if ((LA188_1==PARTITION)) {s = 218;}

				else if ((LA188_1==PARTITIONS)) {s = 219;}

				else if ((LA188_1==PERSISTED)) {s = 220;}

				else if ((LA188_1==PRECEDING)) {s = 221;}

				else if ((LA188_1==PRIOR)) {s = 222;}

				else if ((LA188_1==PROFILE)) {s = 223;}

				else if ((LA188_1==QUOTED_IDENTIFIER)) {s = 224;}

				else if ((LA188_1==RANGE)) {s = 225;}

				else if ((LA188_1==RECOMPILE)) {s = 226;}

				else if ((LA188_1==READCOMMITTED)) {s = 227;}

				else if ((LA188_1==READCOMMITTEDLOCK)) {s = 228;}

				else if ((LA188_1==READONLY)) {s = 229;}

				else if ((LA188_1==READ_ONLY)) {s = 230;}

				else if ((LA188_1==READPAST)) {s = 231;}

				else if ((LA188_1==READUNCOMMITTED)) {s = 232;}

				else if ((LA188_1==REBUILD)) {s = 233;}

				else if ((LA188_1==RELATIVE)) {s = 234;}

				else if ((LA188_1==REMOTE)) {s = 235;}

				else if ((LA188_1==REMOTE_PROC_TRANSACTIONS)) {s = 236;}

				else if ((LA188_1==REORGANIZE)) {s = 237;}

				else if ((LA188_1==REPEATABLE)) {s = 238;}

				else if ((LA188_1==REPEATABLEREAD)) {s = 239;}

				else if ((LA188_1==RESAMPLE)) {s = 240;}

				else if ((LA188_1==RESULT)) {s = 241;}

				else if ((LA188_1==RETURNS)) {s = 242;}

				else if ((LA188_1==ROBUST)) {s = 243;}

				else if ((LA188_1==ROW)) {s = 244;}

				else if ((LA188_1==ROWLOCK)) {s = 245;}

				else if ((LA188_1==ROWS)) {s = 246;}

				else if ((LA188_1==ROWS_PER_BATCH)) {s = 247;}

				else if ((LA188_1==SAMPLE)) {s = 248;}

				else if ((LA188_1==SCHEMABINDING)) {s = 249;}

				else if ((LA188_1==SCROLL)) {s = 250;}

				else if ((LA188_1==SCROLL_LOCKS)) {s = 251;}

				else if ((LA188_1==SELF)) {s = 252;}

				else if ((LA188_1==SERIALIZABLE)) {s = 253;}

				else if ((LA188_1==SETS)) {s = 254;}

				else if ((LA188_1==SHOWPLAN_ALL)) {s = 255;}

				else if ((LA188_1==SHOWPLAN_TEXT)) {s = 256;}

				else if ((LA188_1==SHOWPLAN_XML)) {s = 257;}

				else if ((LA188_1==SIMPLE)) {s = 258;}

				else if ((LA188_1==SINGLE_BLOB)) {s = 259;}

				else if ((LA188_1==SINGLE_CLOB)) {s = 260;}

				else if ((LA188_1==SINGLE_NCLOB)) {s = 261;}

				else if ((LA188_1==SORT_IN_TEMPDB)) {s = 262;}

				else if ((LA188_1==SPATIAL_WINDOW_MAX_CELLS)) {s = 263;}

				else if ((LA188_1==STATIC)) {s = 264;}

				else if ((LA188_1==STATISTICS_NORECOMPUTE)) {s = 265;}

				else if ((LA188_1==SWITCH)) {s = 266;}

				else if ((LA188_1==SYSTEM)) {s = 267;}

				else if ((LA188_1==TABLOCK)) {s = 268;}

				else if ((LA188_1==TABLOCKX)) {s = 269;}

				else if ((LA188_1==TEXTIMAGE_ON)) {s = 270;}

				else if ((LA188_1==TIES)) {s = 271;}

				else if ((LA188_1==TRACK_COLUMNS_UPDATED)) {s = 272;}

				else if ((LA188_1==TYPE)) {s = 273;}

				else if ((LA188_1==TYPE_WARNING)) {s = 274;}

				else if ((LA188_1==UNBOUNDED)) {s = 275;}

				else if ((LA188_1==UNDEFINED)) {s = 276;}

				else if ((LA188_1==UNKNOWN)) {s = 277;}

				else if ((LA188_1==UPDLOCK)) {s = 278;}

				else if ((LA188_1==USING)) {s = 279;}

				else if ((LA188_1==VALUE)) {s = 280;}

				else if ((LA188_1==VIEW_METADATA)) {s = 281;}

				else if ((LA188_1==VIEWS)) {s = 282;}

				else if ((LA188_1==WITHIN)) {s = 283;}

				else if ((LA188_1==WORK)) {s = 284;}

				else if ((LA188_1==XACT_ABORT)) {s = 285;}

				else if ((LA188_1==XLOCK)) {s = 286;}

				else if ((LA188_1==XML)) {s = 287;}

				else if ((LA188_1==YDM)) {s = 288;}

				else if ((LA188_1==YMD)) {s = 289;}

				else if ((LA188_1==BR_BIGINT)) {s = 290;}

				else if ((LA188_1==BR_BINARY)) {s = 291;}

				else if ((LA188_1==BR_BIT)) {s = 292;}

				else if ((LA188_1==BR_CHAR)) {s = 293;}

				else if ((LA188_1==BR_CHARACTER)) {s = 294;}

				else if ((LA188_1==BR_DATE)) {s = 295;}

				else if ((LA188_1==BR_DATETIME)) {s = 296;}

				else if ((LA188_1==BR_DATETIME2)) {s = 297;}

				else if ((LA188_1==BR_DATETIMEOFFSET)) {s = 298;}

				else if ((LA188_1==BR_DEC)) {s = 299;}

				else if ((LA188_1==BR_DECIMAL)) {s = 300;}

				else if ((LA188_1==BR_FLOAT)) {s = 301;}

				else if ((LA188_1==BR_HIERARCHYID)) {s = 302;}

				else if ((LA188_1==BR_IMAGE)) {s = 303;}

				else if ((LA188_1==BR_INT)) {s = 304;}

				else if ((LA188_1==BR_INTEGER)) {s = 305;}

				else if ((LA188_1==BR_MAX) && (EvaluatePredicate(synpred10_TransactSql_fragment))) {s = 306;}

				else if ((LA188_1==BR_MONEY)) {s = 307;}

				else if ((LA188_1==BR_NCHAR)) {s = 308;}

				else if ((LA188_1==BR_NTEXT)) {s = 309;}

				else if ((LA188_1==BR_NUMERIC)) {s = 310;}

				else if ((LA188_1==BR_NVARCHAR)) {s = 311;}

				else if ((LA188_1==BR_REAL)) {s = 312;}

				else if ((LA188_1==BR_ROWVERSION)) {s = 313;}

				else if ((LA188_1==BR_SMALLDATETIME)) {s = 314;}

				else if ((LA188_1==BR_SMALLINT)) {s = 315;}

				else if ((LA188_1==BR_SMALLMONEY)) {s = 316;}

				else if ((LA188_1==BR_SQL_VARIANT)) {s = 317;}

				else if ((LA188_1==BR_TEXT)) {s = 318;}

				else if ((LA188_1==BR_TIME)) {s = 319;}

				else if ((LA188_1==BR_TIMESTAMP)) {s = 320;}

				else if ((LA188_1==BR_TINYINT)) {s = 321;}

				else if ((LA188_1==BR_UNIQUEIDENTIFIER)) {s = 322;}

				else if ((LA188_1==BR_VARBINARY)) {s = 323;}

				else if ((LA188_1==BR_VARCHAR)) {s = 324;}

				else if ((LA188_1==QT_BIGINT)) {s = 325;}

				else if ((LA188_1==QT_BINARY)) {s = 326;}

				else if ((LA188_1==QT_BIT)) {s = 327;}

				else if ((LA188_1==QT_CHAR)) {s = 328;}

				else if ((LA188_1==QT_CHARACTER)) {s = 329;}

				else if ((LA188_1==QT_DATE)) {s = 330;}

				else if ((LA188_1==QT_DATETIME)) {s = 331;}

				else if ((LA188_1==QT_DATETIME2)) {s = 332;}

				else if ((LA188_1==QT_DATETIMEOFFSET)) {s = 333;}

				else if ((LA188_1==QT_DEC)) {s = 334;}

				else if ((LA188_1==QT_DECIMAL)) {s = 335;}

				else if ((LA188_1==QT_FLOAT)) {s = 336;}

				else if ((LA188_1==QT_HIERARCHYID)) {s = 337;}

				else if ((LA188_1==QT_IMAGE)) {s = 338;}

				else if ((LA188_1==QT_INT)) {s = 339;}

				else if ((LA188_1==QT_INTEGER)) {s = 340;}

				else if ((LA188_1==QT_MAX) && (EvaluatePredicate(synpred10_TransactSql_fragment))) {s = 341;}

				else if ((LA188_1==QT_MONEY)) {s = 342;}

				else if ((LA188_1==QT_NCHAR)) {s = 343;}

				else if ((LA188_1==QT_NTEXT)) {s = 344;}

				else if ((LA188_1==QT_NUMERIC)) {s = 345;}

				else if ((LA188_1==QT_NVARCHAR)) {s = 346;}

				else if ((LA188_1==QT_REAL)) {s = 347;}

				else if ((LA188_1==QT_ROWVERSION)) {s = 348;}

				else if ((LA188_1==QT_SMALLDATETIME)) {s = 349;}

				else if ((LA188_1==QT_SMALLINT)) {s = 350;}

				else if ((LA188_1==QT_SMALLMONEY)) {s = 351;}

				else if ((LA188_1==QT_SQL_VARIANT)) {s = 352;}

				else if ((LA188_1==QT_TEXT)) {s = 353;}

				else if ((LA188_1==QT_TIME)) {s = 354;}

				else if ((LA188_1==QT_TIMESTAMP)) {s = 355;}

				else if ((LA188_1==QT_TINYINT)) {s = 356;}

				else if ((LA188_1==QT_UNIQUEIDENTIFIER)) {s = 357;}

				else if ((LA188_1==QT_VARBINARY)) {s = 358;}

				else if ((LA188_1==QT_VARCHAR)) {s = 359;}

				else if ((LA188_1==WAITFOR) && (EvaluatePredicate(synpred10_TransactSql_fragment))) {s = 360;}

				else if ((LA188_1==BEGIN) && (EvaluatePredicate(synpred10_TransactSql_fragment))) {s = 361;}

				else if ((LA188_1==THROW)) {s = 362;}

				else if ((LA188_1==RETURN) && (EvaluatePredicate(synpred10_TransactSql_fragment))) {s = 363;}

				else if ((LA188_1==DECLARE) && (EvaluatePredicate(synpred10_TransactSql_fragment))) {s = 364;}

				else if ((LA188_1==SET) && (EvaluatePredicate(synpred10_TransactSql_fragment))) {s = 365;}

				else if ((LA188_1==USE) && (EvaluatePredicate(synpred10_TransactSql_fragment))) {s = 366;}

				else if ((LA188_1==PRINT) && (EvaluatePredicate(synpred10_TransactSql_fragment))) {s = 367;}

				else if ((LA188_1==COMMIT) && (EvaluatePredicate(synpred10_TransactSql_fragment))) {s = 368;}

				else if ((LA188_1==ROLLBACK) && (EvaluatePredicate(synpred10_TransactSql_fragment))) {s = 369;}

				else if ((LA188_1==SAVE) && (EvaluatePredicate(synpred10_TransactSql_fragment))) {s = 370;}

				else if ((LA188_1==FETCH) && (EvaluatePredicate(synpred10_TransactSql_fragment))) {s = 371;}

				else if ((LA188_1==OPEN) && (EvaluatePredicate(synpred10_TransactSql_fragment))) {s = 372;}

				else if ((LA188_1==DEALLOCATE) && (EvaluatePredicate(synpred10_TransactSql_fragment))) {s = 373;}

				else if ((LA188_1==CLOSE) && (EvaluatePredicate(synpred10_TransactSql_fragment))) {s = 374;}

				else if ((LA188_1==RAISERROR) && (EvaluatePredicate(synpred10_TransactSql_fragment))) {s = 375;}

				else if ((LA188_1==GO)) {s = 376;}

				else if ((LA188_1==EOF) && (EvaluatePredicate(synpred10_TransactSql_fragment))) {s = 377;}

				else if ((LA188_1==END) && (EvaluatePredicate(synpred10_TransactSql_fragment))) {s = 378;}

				else if ((LA188_1==ELSE) && (EvaluatePredicate(synpred10_TransactSql_fragment))) {s = 379;}

				else if ((LA188_1==DOUBLE||LA188_1==NATIONAL||LA188_1==TRY)) {s = 2;}

				// Restores the position saved before the rewind.
				input.Seek(index188_1);
				break;
			}
		// A special index not listed above leaves s at -1, and so counts as a failed prediction.
		default:
			break;
		}

		// A non-negative s is the next state for Predict to move to.
		if (s >= 0)
			return s;

		// While backtracking, failure is signalled through state.failed and -1 instead of an
		// exception, so the enclosing syntactic predicate simply reports no match. state here is
		// the parser's own shared state, the same one whose failed flag createTableStatement
		// checks.
		if (state.backtracking > 0) {state.failed=true; return -1;}
		// Outside backtracking, the exception carries the DFA's Description, decision number 188,
		// the special index _s and the stream, giving the error its text and location.
		NoViableAltException nvae = new NoViableAltException(dfa.Description, 188, _s, input);
		// dfa.Error is called for whatever handling the DFA class defines; the DFA classes shown
		// here override it with an empty body.
		dfa.Error(nvae);
		// The exception propagates out of Predict to the calling rule's RecognitionException
		// handling.
		throw nvae;
	}

	/// <summary>
	/// Decision 287 chooses between newDropIndexActions and oldDropIndexActions, the two forms its
	/// Description names. It has no handler, so the tables alone tell the two forms apart.
	/// </summary>
	private class DFA287 : DFA
	{
		/// <summary>
		/// Packed eot moves per state.
		/// </summary>
		private const string DFA287_eotS =
			"\x14C\xFFFF";
		/// <summary>
		/// Packed end-of-input entries per state.
		/// </summary>
		private const string DFA287_eofS =
			"\x14C\xFFFF";
		/// <summary>
		/// Packed lower bounds per state.
		/// </summary>
		private const string DFA287_minS =
			"\x1\x4\x149\x91\x2\xFFFF";
		/// <summary>
		/// Packed upper bounds per state.
		/// </summary>
		private const string DFA287_maxS =
			"\x1\x225\x149\x14F\x2\xFFFF";
		/// <summary>
		/// Packed accept values: 1 for the new form and 2 for the old, in Description order.
		/// </summary>
		private const string DFA287_acceptS =
			"\x14A\xFFFF\x1\x1\x1\x2";
		/// <summary>
		/// Packed special indices; with no handler given, no code backs them.
		/// </summary>
		private const string DFA287_specialS =
			"\x14C\xFFFF}>";
		/// <summary>
		/// A short row shared by most states of this DFA.
		/// </summary>
		private const string DFA287_row0 =
			"\x1\x14B\xBD\xFFFF\x1\x14A";
		/// <summary>
		/// Rows in state order: the entry state's row is written out, and the long run of states
		/// after it reuses DFA287_row0.
		/// </summary>
		private static readonly string[] DFA287_transitionS =
			{
				"\x1\x4B\x1\x4C\x1\xFFFF\x1\x4D\x1\xFFFF\x1\x4E\x1\x4F\x3\xFFFF\x1\x50\x1\x52\x1\x53\x1\x54\x1\x51\x1\x55\x1\xFFFF\x1\x56\x1\x57\x4\xFFFF\x1\x58\x1\x59\x1\x26\x2\xFFFF\x1\x4\x1\x5\x1\x27\x1\x6\x2\xFFFF\x1\x104\x1\x105\x1\x106\x1\x107\x1\x108\x1\x109\x1\x10A\x1\x10B\x1\x10C\x1\x10D\x1\x10E\x1\x10F\x1\x110\x1\x111\x1\x112\x1\x113\x1\x114\x1\x115\x1\x116\x1\x117\x1\x118\x1\x119\x1\x11A\x1\x11B\x1\x11C\x1\x11D\x1\x11E\x1\x11F\x1\x120\x1\x121\x1\x122\x1\x123\x1\x124\x1\x125\x1\x126\x2\xFFFF\x1\x3\x1\x5A\x1\x5B\x2\xFFFF\x1\x28\x1\x5C\x1\x5D\x1\x7\x1\x8\x1\xFFFF\x1\x29\x1\x2A\x1\xFFFF\x1\x2B\x3\xFFFF\x1\x5E\x3\xFFFF\x1\x5F\x3\xFFFF\x1\x60\x1\x61\x4\xFFFF\x1\x2C\x1\x2D\x3\xFFFF\x1\x2E\x4\xFFFF\x1\x62\x1\xFFFF\x1\x63\x1\x64\x1\x9\x1\x65\x1\x66\x1\x2F\x1\x30\x1\xA\x1\xB\x1\xC\x1\xFFFF\x1\xD\x1\xE\x2\xFFFF\x1\x67\x1\xFFFF\x1\x31\x1\xFFFF\x1\x68\x2\xFFFF\x1\x69\x6\xFFFF\x1\x6A\x1\x6B\x1\x6C\x4\xFFFF\x1\x6D\x1\x6E\x2\xFFFF\x1\x6F\x6\xFFFF\x1\x70\x2\xFFFF\x1\x71\x1\x73\x1\x72\x1\xFFFF\x1\x75\x1\x76\x1\x77\x1\x78\x1\x79\x1\x7B\x1\x7A\x1\x7C\x1\x7D\x1\xFFFF\x1\x74\x1\x7E\x1\x32\x1\xF\x1\x7F\x1\x80\x1\xFFFF\x1\x81\x1\x82\x1\x83\x1\x84\x1\x85\x1\xFFFF\x1\x86\x1\x87\x3\xFFFF\x1\x88\x22\xFFFF\x1\x8A\x1\x48\x3\xFFFF\x1\x89\x1\x8B\x1\xFFFF\x1\x10\x1\x8C\x3\xFFFF\x1\x8D\x1\xFFFF\x1\x8E\x1\x8F\x1\x33\x1\x11\x1\x90\x1\xFFFF\x1\x91\x2\xFFFF\x1\x92\x1\xFFFF\x1\x93\x1\x12\x1\x13\x2\xFFFF\x1\x94\x3\xFFFF\x1\x95\x1\x97\x1\xFFFF\x1\x96\x1\x34\x1\x98\x1\x99\x1\x9A\x1\x35\x1\x36\x3\xFFFF\x1\x9B\x1\x9C\x1\x9D\x1\x9E\x1\xFFFF\x1\x9F\x2\xFFFF\x1\xA0\x1\x37\x1\xA1\x1\xA2\x1\xA3\x1\xA4\x1\xFFFF\x1\x38\x3\xFFFF\x1\x14\x1\xA5\x1\xA6\x2\xFFFF\x1\xA7\x1\xFFFF\x1\x15\x1\x39\x1\xA8\x1\xFFFF\x1\xA9\x1\xAA\x1\xAB\x1\xAC\x1\xFFFF\x1\xAD\x1\xAE\x1\xFFFF\x1\xAF\x1\x16\x1\x3A\x2\xFFFF\x1\x17\x1\xB0\x1\x18\x2\xFFFF\x1\xB1\x3\xFFFF\x1\xB2\x5\xFFFF\x1\xB4\x1\xB3\x7\xFFFF\x1\xB5\x1\xB6\x1\xB7\x1\xB8\x1\xB9\x1\x3B\x1\xBA\x1\xBB\x1\xBC\x1\xFFFF\x1\x3D\x1\x3E\x1\x3C\x1\xBD\x3\xFFFF\x1\xBE\x3\xFFFF\x1\xBF\x2\xFFFF\x1\xC0\x1\x1\x1\x127\x1\x128\x1\x129\x1\x12A\x1\x12B\x1\x12C\x1\x12D\x1\x12E\x1\x12F\x1\x130\x1\x131\x1\x132\x1\x133\x1\x134\x1\x135\x1\x136\x1\x137\x1\x138\x1\x139\x1\x13A\x1\x13B\x1\x13C\x1\x13D\x1\x13E\x1\x13F\x1\x140\x1\x141\x1\x142\x1\x143\x1\x144\x1\x145\x1\x146\x1\x147\x1\x148\x1\x149\x1\xC1\x1\x2\x1\xFFFF\x1\xC2\x1\x3F\x1\xC4\x1\xC5\x1\xC6\x1\xC8\x1\xC9\x1\xC7\x1\x19\x1\xCA\x1\xC3\x1\xFFFF\x1\xCB\x1\xCC\x1\xCD\x1\xCE\x1\xCF\x1\xD0\x1\xFFFF\x1\xD1\x1\xD2\x1\xFFFF\x1\xD3\x1\xFFFF\x1\xD4\x2\xFFFF\x1\xD5\x1\xFFFF\x1\xD6\x1\xD7\x1\xD8\x1\x1A\x1\x40\x2\xFFFF\x1\xD9\x1\xFFFF\x1\xDA\x1\xDB\x1\xDC\x1\xFFFF\x1\xDD\x1\xFFFF\x1\xDE\x2\xFFFF\x1\xDF\x1\xE0\x1\xE1\x1\xE2\x1\xE3\x1\xE4\x1\xE5\x1\xE6\x1\x1B\x1\x1C\x1\x1D\x1\xFFFF\x1\xE7\x1\xE8\x1\xE9\x1\x1E\x1\xEA\x1\xFFFF\x1\xEB\x1\x41\x1\x42\x1\x43\x1\xEC\x1\xED\x5\xFFFF\x1\xEE\x1\xEF\x1\x1F\x1\xF0\x1\xFFFF\x1\x49\x1\xF1\x1\xFFFF\x1\x20\x1\x21\x1\x22\x2\xFFFF\x1\xF2\x4\xFFFF\x1\x4A\x1\xFFFF\x1\x47\x1\xF3\x1\xF4\x1\xF5\x1\xF6\x2\xFFFF\x1\x23\x1\xF7\x1\xFFFF\x1\xF8\x2\xFFFF\x1\xF9\x1\xFFFF\x1\xFA\x1\xFFFF\x1\x44\x1\x24\x1\x25\x1\x45\x2\xFFFF\x1\xFC\x1\xFB\x6\xFFFF\x1\xFD\x1\xFE\x1\x46\x1\xFF\x1\x100\x1\x101\x1\x102\x1\x103",
				DFA287_row0, DFA287_row0, DFA287_row0, DFA287_row0, DFA287_row0, DFA287_row0,
				DFA287_row0, DFA287_row0, DFA287_row0, DFA287_row0, DFA287_row0, DFA287_row0,
				DFA287_row0, DFA287_row0, DFA287_row0, DFA287_row0, DFA287_row0, DFA287_row0,
				DFA287_row0, DFA287_row0, DFA287_row0, DFA287_row0, DFA287_row0, DFA287_row0,
				DFA287_row0, DFA287_row0, DFA287_row0, DFA287_row0, DFA287_row0, DFA287_row0,
				DFA287_row0, DFA287_row0, DFA287_row0, DFA287_row0, DFA287_row0, DFA287_row0,
				DFA287_row0, DFA287_row0, DFA287_row0, DFA287_row0, DFA287_row0, DFA287_row0,
				DFA287_row0, DFA287_row0, DFA287_row0, DFA287_row0, DFA287_row0, DFA287_row0,
				DFA287_row0, DFA287_row0, DFA287_row0, DFA287_row0, DFA287_row0, DFA287_row0,
				DFA287_row0, DFA287_row0, DFA287_row0, DFA287_row0, DFA287_row0, DFA287_row0,
				DFA287_row0, DFA287_row0, DFA287_row0, DFA287_row0, DFA287_row0, DFA287_row0,
				DFA287_row0, DFA287_row0, DFA287_row0, DFA287_row0, DFA287_row0, DFA287_row0,
				DFA287_row0, DFA287_row0, DFA287_row0, DFA287_row0, DFA287_row0, DFA287_row0,
				DFA287_row0, DFA287_row0, DFA287_row0, DFA287_row0, DFA287_row0, DFA287_row0,
				DFA287_row0, DFA287_row0, DFA287_row0, DFA287_row0, DFA287_row0, DFA287_row0,
				DFA287_row0, DFA287_row0, DFA287_row0, DFA287_row0, DFA287_row0, DFA287_row0,
				DFA287_row0, DFA287_row0, DFA287_row0, DFA287_row0, DFA287_row0, DFA287_row0,
				DFA287_row0, DFA287_row0, DFA287_row0, DFA287_row0, DFA287_row0, DFA287_row0,
				DFA287_row0, DFA287_row0, DFA287_row0, DFA287_row0, DFA287_row0, DFA287_row0,
				DFA287_row0, DFA287_row0, DFA287_row0, DFA287_row0, DFA287_row0, DFA287_row0,
				DFA287_row0, DFA287_row0, DFA287_row0, DFA287_row0, DFA287_row0, DFA287_row0,
				DFA287_row0, DFA287_row0, DFA287_row0, DFA287_row0, DFA287_row0, DFA287_row0,
				DFA287_row0, DFA287_row0, DFA287_row0, DFA287_row0, DFA287_row0, DFA287_row0,
				DFA287_row0, DFA287_row0, DFA287_row0, DFA287_row0, DFA287_row0, DFA287_row0,
				DFA287_row0, DFA287_row0, DFA287_row0, DFA287_row0, DFA287_row0, DFA287_row0,
				DFA287_row0, DFA287_row0, DFA287_row0, DFA287_row0, DFA287_row0, DFA287_row0,
				DFA287_row0, DFA287_row0, DFA287_row0, DFA287_row0, DFA287_row0, DFA287_row0,
				DFA287_row0, DFA287_row0, DFA287_row0, DFA287_row0, DFA287_row0, DFA287_row0,
				DFA287_row0, DFA287_row0, DFA287_row0, DFA287_row0, DFA287_row0, DFA287_row0,
				DFA287_row0, DFA287_row0, DFA287_row0, DFA287_row0, DFA287_row0, DFA287_row0,
				DFA287_row0, DFA287_row0, DFA287_row0, DFA287_row0, DFA287_row0, DFA287_row0,
				DFA287_row0, DFA287_row0, DFA287_row0, DFA287_row0, DFA287_row0, DFA287_row0,
				DFA287_row0, DFA287_row0, DFA287_row0, DFA287_row0, DFA287_row0, DFA287_row0,
				DFA287_row0, DFA287_row0, DFA287_row0, DFA287_row0, DFA287_row0, DFA287_row0,
				DFA287_row0, DFA287_row0, DFA287_row0, DFA287_row0, DFA287_row0, DFA287_row0,
				DFA287_row0, DFA287_row0, DFA287_row0, DFA287_row0, DFA287_row0, DFA287_row0,
				DFA287_row0, DFA287_row0, DFA287_row0, DFA287_row0, DFA287_row0, DFA287_row0,
				DFA287_row0, DFA287_row0, DFA287_row0, DFA287_row0, DFA287_row0, DFA287_row0,
				DFA287_row0, DFA287_row0, DFA287_row0, DFA287_row0, DFA287_row0, DFA287_row0,
				DFA287_row0, DFA287_row0, DFA287_row0, DFA287_row0, DFA287_row0, DFA287_row0,
				DFA287_row0, DFA287_row0, DFA287_row0, DFA287_row0, DFA287_row0, DFA287_row0,
				DFA287_row0, DFA287_row0, DFA287_row0, DFA287_row0, DFA287_row0, DFA287_row0,
				DFA287_row0, DFA287_row0, DFA287_row0, DFA287_row0, DFA287_row0, DFA287_row0,
				DFA287_row0, DFA287_row0, DFA287_row0, DFA287_row0, DFA287_row0, DFA287_row0,
				DFA287_row0, DFA287_row0, DFA287_row0, DFA287_row0, DFA287_row0, DFA287_row0,
				DFA287_row0, DFA287_row0, DFA287_row0, DFA287_row0, DFA287_row0, DFA287_row0,
				DFA287_row0, DFA287_row0, DFA287_row0, DFA287_row0, DFA287_row0, DFA287_row0,
				DFA287_row0, DFA287_row0, DFA287_row0, DFA287_row0, DFA287_row0, DFA287_row0,
				DFA287_row0, DFA287_row0, DFA287_row0, DFA287_row0, DFA287_row0, DFA287_row0,
				DFA287_row0, DFA287_row0, DFA287_row0, DFA287_row0, DFA287_row0, DFA287_row0,
				DFA287_row0, DFA287_row0, DFA287_row0, DFA287_row0, DFA287_row0, DFA287_row0,
				DFA287_row0, DFA287_row0, DFA287_row0, DFA287_row0, DFA287_row0, DFA287_row0,
				DFA287_row0, DFA287_row0, DFA287_row0, DFA287_row0, DFA287_row0, DFA287_row0,
				DFA287_row0, DFA287_row0, DFA287_row0, DFA287_row0, DFA287_row0, DFA287_row0,
				DFA287_row0, DFA287_row0, DFA287_row0, DFA287_row0, DFA287_row0,
				"",
				""
			};

		/// <summary>
		/// Unpacked eot array, shared across instances.
		/// </summary>
		private static readonly short[] DFA287_eot = DFA.UnpackEncodedString(DFA287_eotS);
		private static readonly short[] DFA287_eof = DFA.UnpackEncodedString(DFA287_eofS);
		private static readonly char[] DFA287_min = DFA.UnpackEncodedStringToUnsignedChars(DFA287_minS);
		private static readonly char[] DFA287_max = DFA.UnpackEncodedStringToUnsignedChars(DFA287_maxS);
		/// <summary>
		/// Accept array naming the chosen form.
		/// </summary>
		private static readonly short[] DFA287_accept = DFA.UnpackEncodedString(DFA287_acceptS);
		private static readonly short[] DFA287_special = DFA.UnpackEncodedString(DFA287_specialS);
		/// <summary>
		/// Reads DFA287_transitionS, so it must stay below it.
		/// </summary>
		private static readonly short[][] DFA287_transition = UnpackEncodedStringArray(DFA287_transitionS);


		/// <summary>
		/// Only the parser is passed; this decision needs no code.
		/// </summary>
		public DFA287( BaseRecognizer recognizer )
		{
			// The parser consulted when prediction fails during backtracking.
			this.recognizer = recognizer;
			// Decision number 287, used in error reports.
			this.decisionNumber = 287;
			this.eot = DFA287_eot;
			this.eof = DFA287_eof;
			this.min = DFA287_min;
			this.max = DFA287_max;
			this.accept = DFA287_accept;
			this.special = DFA287_special;
			// Table assignment complete.
			this.transition = DFA287_transition;
		}

		/// <summary>
		/// Failure message quoting both drop-index forms.
		/// </summary>
		public override string Description { get { return "1534:7: (newDropIndexActions27= newDropIndexActions |oldDropIndexActions28= oldDropIndexActions )"; } }

		/// <summary>
		/// Empty override; no extra work happens before the exception is thrown.
		/// </summary>
		public override void Error(NoViableAltException nvae)
		{
		}
	}

	/// <summary>
	/// Decision 346 decides whether the optional return value in its Description, guarded by (
	/// ntExpression )=&gt;, is present. Many of its states need that predicate, so it is built with
	/// a handler.
	/// </summary>
	private class DFA346 : DFA
	{
		/// <summary>
		/// Packed eot moves per state.
		/// </summary>
		private const string DFA346_eotS =
			"\x1AD\xFFFF";
		/// <summary>
		/// Packed end-of-input entries per state.
		/// </summary>
		private const string DFA346_eofS =
			"\x1\x18C\x1AC\xFFFF";
		/// <summary>
		/// Lower bounds per state, split over three lines joined with +; the joined string is still
		/// one compile-time constant.
		/// </summary>
		private const string DFA346_minS =
			"\x1\x4\x30\xFFFF\x27\x0\x1\xFFFF\xFF\x0\x4\xFFFF\x1\x0\x2\xFFFF\x1\x0"+
			"\x2\xFFFF\x2\x0\x1\xFFFF\x2\x0\x3\xFFFF\x2\x0\x1\xFFFF\x2\x0\x2\xFFFF"+
			"\x18\x0\x1\xFFFF\x2\x0\x21\xFFFF";
		/// <summary>
		/// Upper bounds per state, split the same way as the lower bounds.
		/// </summary>
		private const string DFA346_maxS =
			"\x1\x225\x30\xFFFF\x27\x0\x1\xFFFF\xFF\x0\x4\xFFFF\x1\x0\x2\xFFFF\x1"+
			"\x0\x2\xFFFF\x2\x0\x1\xFFFF\x2\x0\x3\xFFFF\x2\x0\x1\xFFFF\x2\x0\x2\xFFFF"+
			"\x18\x0\x1\xFFFF\x2\x0\x21\xFFFF";
		/// <summary>
		/// Accept values per state, also split over lines; the two numbers are the usual take (1)
		/// and skip (2) of an optional element.
		/// </summary>
		private const string DFA346_acceptS =
			"\x1\xFFFF\x30\x1\x27\xFFFF\x1\x1\xFF\xFFFF\x4\x1\x1\xFFFF\x2\x1\x1\xFFFF"+
			"\x2\x1\x2\xFFFF\x1\x1\x2\xFFFF\x3\x1\x2\xFFFF\x1\x1\x2\xFFFF\x2\x1\x18"+
			"\xFFFF\x1\x1\x2\xFFFF\x1\x2\x20\xFFFF";
		/// <summary>
		/// Special indices per state. This DFA marks a large number of states, each of which hands
		/// its move to the handler; the line splits carry no meaning.
		/// </summary>
		private const string DFA346_specialS =
			"\x1\x0\x30\xFFFF\x1\x1\x1\x2\x1\x3\x1\x4\x1\x5\x1\x6\x1\x7\x1\x8\x1\x9"+
			"\x1\xA\x1\xB\x1\xC\x1\xD\x1\xE\x1\xF\x1\x10\x1\x11\x1\x12\x1\x13\x1\x14"+
			"\x1\x15\x1\x16\x1\x17\x1\x18\x1\x19\x1\x1A\x1\x1B\x1\x1C\x1\x1D\x1\x1E"+
			"\x1\x1F\x1\x20\x1\x21\x1\x22\x1\x23\x1\x24\x1\x25\x1\x26\x1\x27\x1\xFFFF"+
			"\x1\x28\x1\x29\x1\x2A\x1\x2B\x1\x2C\x1\x2D\x1\x2E\x1\x2F\x1\x30\x1\x31"+
			"\x1\x32\x1\x33\x1\x34\x1\x35\x1\x36\x1\x37\x1\x38\x1\x39\x1\x3A\x1\x3B"+
			"\x1\x3C\x1\x3D\x1\x3E\x1\x3F\x1\x40\x1\x41\x1\x42\x1\x43\x1\x44\x1\x45"+
			"\x1\x46\x1\x47\x1\x48\x1\x49\x1\x4A\x1\x4B\x1\x4C\x1\x4D\x1\x4E\x1\x4F"+
			"\x1\x50\x1\x51\x1\x52\x1\x53\x1\x54\x1\x55\x1\x56\x1\x57\x1\x58\x1\x59"+
			"\x1\x5A\x1\x5B\x1\x5C\x1\x5D\x1\x5E\x1\x5F\x1\x60\x1\x61\x1\x62\x1\x63"+
			"\x1\x64\x1\x65\x1\x66\x1\x67\x1\x68\x1\x69\x1\x6A\x1\x6B\x1\x6C\x1\x6D"+
			"\x1\x6E\x1\x6F\x1\x70\x1\x71\x1\x72\x1\x73\x1\x74\x1\x75\x1\x76\x1\x77"+
			"\x1\x78\x1\x79\x1\x7A\x1\x7B\x1\x7C\x1\x7D\x1\x7E\x1\x7F\x1\x80\x1\x81"+
			"\x1\x82\x1\x83\x1\x84\x1\x85\x1\x86\x1\x87\x1\x88\x1\x89\x1\x8A\x1\x8B"+
			"\x1\x8C\x1\x8D\x1\x8E\x1\x8F\x1\x90\x1\x91\x1\x92\x1\x93\x1\x94\x1\x95"+
			"\x1\x96\x1\x97\x1\x98\x1\x99\x1\x9A\x1\x9B\x1\x9C\x1\x9D\x1\x9E\x1\x9F"+
			"\x1\xA0\x1\xA1\x1\xA2\x1\xA3\x1\xA4\x1\xA5\x1\xA6\x1\xA7\x1\xA8\x1\xA9"+
			"\x1\xAA\x1\xAB\x1\xAC\x1\xAD\x1\xAE\x1\xAF\x1\xB0\x1\xB1\x1\xB2\x1\xB3"+
			"\x1\xB4\x1\xB5\x1\xB6\x1\xB7\x1\xB8\x1\xB9\x1\xBA\x1\xBB\x1\xBC\x1\xBD"+
			"\x1\xBE\x1\xBF\x1\xC0\x1\xC1\x1\xC2\x1\xC3\x1\xC4\x1\xC5\x1\xC6\x1\xC7"+
			"\x1\xC8\x1\xC9\x1\xCA\x1\xCB\x1\xCC\x1\xCD\x1\xCE\x1\xCF\x1\xD0\x1\xD1"+
			"\x1\xD2\x1\xD3\x1\xD4\x1\xD5\x1\xD6\x1\xD7\x1\xD8\x1\xD9\x1\xDA\x1\xDB"+
			"\x1\xDC\x1\xDD\x1\xDE\x1\xDF\x1\xE0\x1\xE1\x1\xE2\x1\xE3\x1\xE4\x1\xE5"+
			"\x1\xE6\x1\xE7\x1\xE8\x1\xE9\x1\xEA\x1\xEB\x1\xEC\x1\xED\x1\xEE\x1\xEF"+
			"\x1\xF0\x1\xF1\x1\xF2\x1\xF3\x1\xF4\x1\xF5\x1\xF6\x1\xF7\x1\xF8\x1\xF9"+
			"\x1\xFA\x1\xFB\x1\xFC\x1\xFD\x1\xFE\x1\xFF\x1\x100\x1\x101\x1\x102\x1"+
			"\x103\x1\x104\x1\x105\x1\x106\x1\x107\x1\x108\x1\x109\x1\x10A\x1\x10B"+
			"\x1\x10C\x1\x10D\x1\x10E\x1\x10F\x1\x110\x1\x111\x1\x112\x1\x113\x1\x114"+
			"\x1\x115\x1\x116\x1\x117\x1\x118\x1\x119\x1\x11A\x1\x11B\x1\x11C\x1\x11D"+
			"\x1\x11E\x1\x11F\x1\x120\x1\x121\x1\x122\x1\x123\x1\x124\x1\x125\x1\x126"+
			"\x4\xFFFF\x1\x127\x2\xFFFF\x1\x128\x2\xFFFF\x1\x129\x1\x12A\x1\xFFFF"+
			"\x1\x12B\x1\x12C\x3\xFFFF\x1\x12D\x1\x12E\x1\xFFFF\x1\x12F\x1\x130\x2"+
			"\xFFFF\x1\x131\x1\x132\x1\x133\x1\x134\x1\x135\x1\x136\x1\x137\x1\x138"+
			"\x1\x139\x1\x13A\x1\x13B\x1\x13C\x1\x13D\x1\x13E\x1\x13F\x1\x140\x1\x141"+
			"\x1\x142\x1\x143\x1\x144\x1\x145\x1\x146\x1\x147\x1\x148\x1\xFFFF\x1"+
			"\x149\x1\x14A\x21\xFFFF}>";
		/// <summary>
		/// A short row reused by many states of this DFA.
		/// </summary>
		private const string DFA346_row0 =
			"\x1\xFFFF";
		/// <summary>
		/// Rows in state order. Most states use DFA346_row0, with runs of other rows placed between
		/// them; positions must line up with state numbers.
		/// </summary>
		private static readonly string[] DFA346_transitionS =
			{
				"\x1\x59\x1\x5A\x1\xFFFF\x1\x5B\x1\xFFFF\x1\x5C\x1\x5D\x1\x18C\x2\xFFFF\x1\x5E\x1\x60\x1\x61\x1\x62\x1\x5F\x1\x63\x1\xFFFF\x1\x64\x1\x65\x2\xFFFF\x1\xB\x1\xFFFF\x1\x66\x1\x67\x1\x175\x1\x18C\x1\xFFFF\x1\x34\x1\x35\x1\x16B\x1\x36\x1\x18C\x1\xFFFF\x1\x112\x1\x113\x1\x114\x1\x115\x1\x116\x1\x117\x1\x118\x1\x119\x1\x11A\x1\x11B\x1\x11C\x1\x11D\x1\x11E\x1\x11F\x1\x120\x1\x121\x1\x122\x1\x123\x1\x124\x1\x125\x1\x126\x1\x127\x1\x128\x1\x129\x1\x12A\x1\x12B\x1\x12C\x1\x12D\x1\x12E\x1\x12F\x1\x130\x1\x131\x1\x132\x1\x133\x1\x134\x2\xFFFF\x1\x33\x1\x68\x1\x69\x1\xFFFF\x1\x16F\x1\x15F\x1\x6A\x1\x6B\x1\x37\x1\x38\x1\xFFFF\x1\x16A\x1\x176\x1\xFFFF\x1\x16E\x1\x18C\x1\xFFFF\x1\x15A\x1\x6C\x3\xFFFF\x1\x6D\x1\xFFFF\x1\x18C\x1\xFFFF\x1\x6E\x1\x6F\x1\xFFFF\x1\x15D\x1\x18C\x1\x160\x1\x17E\x1\x17F\x1\x18C\x2\xFFFF\x1\x180\x1\xFFFF\x1\x164\x1\x167\x1\xFFFF\x1\x70\x1\xFFFF\x1\x71\x1\x72\x1\x39\x1\x73\x1\x74\x1\x165\x1\x166\x1\x3A\x1\x3B\x1\x3C\x1\x18C\x1\x3D\x1\x3E\x1\x18C\x1\xFFFF\x1\x75\x1\x18C\x1\x173\x1\xFFFF\x1\x76\x2\xFFFF\x1\x77\x3\xFFFF\x1\x189\x1\xFFFF\x1\x18C\x1\x78\x1\x79\x1\x7A\x1\xD\x1\x7\x1\xFFFF\x1\x18C\x1\x7B\x1\x7C\x1\x18C\x1\xFFFF\x1\x7D\x3\xFFFF\x2\x18C\x1\x2\x1\x7E\x2\xFFFF\x1\x7F\x1\x81\x1\x80\x1\x18C\x1\x83\x1\x84\x1\x85\x1\x86\x1\x87\x1\x89\x1\x88\x1\x8A\x1\x8B\x1\xFFFF\x1\x82\x1\x8C\x1\x182\x1\x3F\x1\x8D\x1\x8E\x1\xFFFF\x1\x8F\x1\x90\x1\x91\x1\x92\x1\x93\x1\xFFFF\x1\x94\x1\x95\x1\x15E\x2\xFFFF\x1\x96\x1\xFFFF\x1\x10\x1\x11\x1\x12\x1\x13\x1\x14\x1\x15\x1\x16\x1\x17\x1\x18\x1\x19\x1\x1A\x1\x1B\x1\x1C\x1\x1D\x1\x1E\x1\x1F\x1\x20\x1\x21\x1\x22\x1\x23\x1\x24\x1\x25\x1\x26\x1\x27\x1\x28\x1\x29\x1\x2A\x1\x2B\x1\x2C\x1\x2D\x1\x2E\x1\x2F\x1\x30\x1\x98\x1\x56\x1\x18C\x2\xFFFF\x1\x97\x1\x99\x1\xFFFF\x1\x40\x1\x9A\x1\xFFFF\x1\xA\x1\x170\x1\x9B\x1\x18C\x1\x9C\x1\x9D\x1\x16D\x1\x41\x1\x9E\x1\xFFFF\x1\x9F\x2\xFFFF\x1\xA0\x1\x18C\x1\xA1\x1\x42\x1\x43\x2\xFFFF\x1\xA2\x1\xFFFF\x1\x6\x1\xFFFF\x1\xA3\x1\xA5\x1\xFFFF\x1\xA4\x1\x184\x1\xA6\x1\xA7\x1\xA8\x1\x183\x1\x185\x1\x158\x2\xFFFF\x1\xA9\x1\xAA\x1\xAB\x1\xAC\x1\xFFFF\x1\xAD\x1\x188\x1\xFFFF\x1\xAE\x1\x177\x1\xAF\x1\xB0\x1\xB1\x1\xB2\x1\xFFFF\x1\x178\x1\x5\x1\x16C\x1\xFFFF\x1\x44\x1\xB3\x1\xB4\x1\x9\x1\xFFFF\x1\xB5\x1\xFFFF\x1\x45\x1\x18A\x1\xB6\x1\xFFFF\x1\xB7\x1\xB8\x1\xB9\x1\xBA\x1\xFFFF\x1\xBB\x1\xBC\x1\x1\x1\xBD\x1\x46\x1\x174\x1\xE\x1\x15B\x1\x47\x1\xBE\x1\x48\x2\xFFFF\x1\xBF\x3\xFFFF\x1\xC0\x1\x18C\x4\xFFFF\x1\xC2\x1\xC1\x7\xFFFF\x1\xC3\x1\xC4\x1\xC5\x1\xC6\x1\xC7\x1\x162\x1\xC8\x1\xC9\x1\xCA\x1\xFFFF\x1\x186\x1\x187\x1\x181\x1\xCB\x2\xFFFF\x1\x4\x1\xCC\x2\xFFFF\x1\x18C\x1\xCD\x2\xFFFF\x1\xCE\x1\x31\x1\x135\x1\x136\x1\x137\x1\x138\x1\x139\x1\x13A\x1\x13B\x1\x13C\x1\x13D\x1\x13E\x1\x13F\x1\x140\x1\x141\x1\x142\x1\x143\x1\x144\x1\x145\x1\x146\x1\x147\x1\x148\x1\x149\x1\x14A\x1\x14B\x1\x14C\x1\x14D\x1\x14E\x1\x14F\x1\x150\x1\x151\x1\x152\x1\x153\x1\x154\x1\x155\x1\x156\x1\x157\x1\xCF\x1\x32\x1\x18C\x1\xD0\x1\x172\x1\xD2\x1\xD3\x1\xD4\x1\xD6\x1\xD7\x1\xD5\x1\x49\x1\xD8\x1\xD1\x1\xFFFF\x1\xD9\x1\xDA\x1\xDB\x1\xDC\x1\xDD\x1\xDE\x1\xFFFF\x1\xDF\x1\xE0\x1\x18C\x1\xE1\x1\x159\x1\xE2\x1\x18C\x1\xFFFF\x1\xE3\x1\xFFFF\x1\xE4\x1\xE5\x1\xE6\x1\x4A\x1\x171\x1\xFFFF\x1\x8\x1\xE7\x1\x18C\x1\xE8\x1\xE9\x1\xEA\x1\x18C\x1\xEB\x1\x18C\x1\xEC\x1\x168\x1\x18C\x1\xED\x1\xEE\x1\xEF\x1\xF0\x1\xF1\x1\xF2\x1\xF3\x1\xF4\x1\x4B\x1\x4C\x1\x4D\x1\xFFFF\x1\xF5\x1\xF6\x1\xF7\x1\x4E\x1\xF8\x1\xFFFF\x1\xF9\x1\x179\x1\x17A\x1\x17B\x1\xFA\x1\xFB\x1\x169\x4\xFFFF\x1\xFC\x1\xFD\x1\x4F\x1\xFE\x1\xFFFF\x1\x57\x1\xFF\x1\x3\x1\x50\x1\x51\x1\x52\x2\xFFFF\x1\x100\x3\xFFFF\x1\x18C\x1\x58\x1\x161\x1\x163\x1\x101\x1\x102\x1\x103\x1\x104\x2\xFFFF\x1\x53\x1\x105\x1\x15C\x1\x106\x1\x18C\x1\xFFFF\x1\x107\x1\xC\x1\x108\x1\xFFFF\x1\x17C\x1\x54\x1\x55\x1\x17D\x2\xFFFF\x1\x10A\x1\x109\x1\xF\x1\x18C\x2\xFFFF\x2\x18C\x1\x10B\x1\x10C\x1\x18B\x1\x10D\x1\x10E\x1\x10F\x1\x110\x1\x111",
				"",
				"",
				"",
				"",
				"",
				"",
				"",
				"",
				"",
				"",
				"",
				"",
				"",
				"",
				"",
				"",
				"",
				"",
				"",
				"",
				"",
				"",
				"",
				"",
				"",
				"",
				"",
				"",
				"",
				"",
				"",
				"",
				"",
				"",
				"",
				"",
				"",
				"",
				"",
				"",
				"",
				"",
				"",
				"",
				"",
				"",
				"",
				"",
				DFA346_row0, DFA346_row0, DFA346_row0, DFA346_row0, DFA346_row0, DFA346_row0,
				DFA346_row0, DFA346_row0, DFA346_row0, DFA346_row0, DFA346_row0, DFA346_row0,
				DFA346_row0, DFA346_row0, DFA346_row0, DFA346_row0, DFA346_row0, DFA346_row0,
				DFA346_row0, DFA346_row0, DFA346_row0, DFA346_row0, DFA346_row0, DFA346_row0,
				DFA346_row0, DFA346_row0, DFA346_row0, DFA346_row0, DFA346_row0, DFA346_row0,
				DFA346_row0, DFA346_row0, DFA346_row0, DFA346_row0, DFA346_row0, DFA346_row0,
				DFA346_row0, DFA346_row0, DFA346_row0,
				"",
				DFA346_row0, DFA346_row0, DFA346_row0, DFA346_row0, DFA346_row0, DFA346_row0,
				DFA346_row0, DFA346_row0, DFA346_row0, DFA346_row0, DFA346_row0, DFA346_row0,
				DFA346_row0, DFA346_row0, DFA346_row0, DFA346_row0, DFA346_row0, DFA346_row0,
				DFA346_row0, DFA346_row0, DFA346_row0, DFA346_row0, DFA346_row0, DFA346_row0,
				DFA346_row0, DFA346_row0, DFA346_row0, DFA346_row0, DFA346_row0, DFA346_row0,
				DFA346_row0, DFA346_row0, DFA346_row0, DFA346_row0, DFA346_row0, DFA346_row0,
				DFA346_row0, DFA346_row0, DFA346_row0, DFA346_row0, DFA346_row0, DFA346_row0,
				DFA346_row0, DFA346_row0, DFA346_row0, DFA346_row0, DFA346_row0, DFA346_row0,
				DFA346_row0, DFA346_row0, DFA346_row0, DFA346_row0, DFA346_row0, DFA346_row0,
				DFA346_row0, DFA346_row0, DFA346_row0, DFA346_row0, DFA346_row0, DFA346_row0,
				DFA346_row0, DFA346_row0, DFA346_row0, DFA346_row0, DFA346_row0, DFA346_row0,
				DFA346_row0, DFA346_row0, DFA346_row0, DFA346_row0, DFA346_row0, DFA346_row0,
				DFA346_row0, DFA346_row0, DFA346_row0, DFA346_row0, DFA346_row0, DFA346_row0,
				DFA346_row0, DFA346_row0, DFA346_row0, DFA346_row0, DFA346_row0, DFA346_row0,
				DFA346_row0, DFA346_row0, DFA346_row0, DFA346_row0, DFA346_row0, DFA346_row0,
				DFA346_row0, DFA346_row0, DFA346_row0, DFA346_row0, DFA346_row0, DFA346_row0,
				DFA346_row0, DFA346_row0, DFA346_row0, DFA346_row0, DFA346_row0, DFA346_row0,
				DFA346_row0, DFA346_row0, DFA346_row0, DFA346_row0, DFA346_row0, DFA346_row0,
				DFA346_row0, DFA346_row0, DFA346_row0, DFA346_row0, DFA346_row0, DFA346_row0,
				DFA346_row0, DFA346_row0, DFA346_row0, DFA346_row0, DFA346_row0, DFA346_row0,
				DFA346_row0, DFA346_row0, DFA346_row0, DFA346_row0, DFA346_row0, DFA346_row0,
				DFA346_row0, DFA346_row0, DFA346_row0, DFA346_row0, DFA346_row0, DFA346_row0,
				DFA346_row0, DFA346_row0, DFA346_row0, DFA346_row0, DFA346_row0, DFA346_row0,
				DFA346_row0, DFA346_row0, DFA346_row0, DFA346_row0, DFA346_row0, DFA346_row0,
				DFA346_row0, DFA346_row0, DFA346_row0, DFA346_row0, DFA346_row0, DFA346_row0,
				DFA346_row0, DFA346_row0, DFA346_row0, DFA346_row0, DFA346_row0, DFA346_row0,
				DFA346_row0, DFA346_row0, DFA346_row0, DFA346_row0, DFA346_row0, DFA346_row0,
				DFA346_row0, DFA346_row0, DFA346_row0, DFA346_row0, DFA346_row0, DFA346_row0,
				DFA346_row0, DFA346_row0, DFA346_row0, DFA346_row0, DFA346_row0, DFA346_row0,
				DFA346_row0, DFA346_row0, DFA346_row0, DFA346_row0, DFA346_row0, DFA346_row0,
				DFA346_row0, DFA346_row0, DFA346_row0, DFA346_row0, DFA346_row0, DFA346_row0,
				DFA346_row0, DFA346_row0, DFA346_row0, DFA346_row0, DFA346_row0, DFA346_row0,
				DFA346_row0, DFA346_row0, DFA346_row0, DFA346_row0, DFA346_row0, DFA346_row0,
				DFA346_row0, DFA346_row0, DFA346_row0, DFA346_row0, DFA346_row0, DFA346_row0,
				DFA346_row0, DFA346_row0, DFA346_row0, DFA346_row0, DFA346_row0, DFA346_row0,
				DFA346_row0, DFA346_row0, DFA346_row0, DFA346_row0, DFA346_row0, DFA346_row0,
				DFA346_row0, DFA346_row0, DFA346_row0, DFA346_row0, DFA346_row0, DFA346_row0,
				DFA346_row0, DFA346_row0, DFA346_row0, DFA346_row0, DFA346_row0, DFA346_row0,
				DFA346_row0, DFA346_row0, DFA346_row0, DFA346_row0, DFA346_row0, DFA346_row0,
				DFA346_row0, DFA346_row0, DFA346_row0, DFA346_row0, DFA346_row0, DFA346_row0,
				DFA346_row0, DFA346_row0, DFA346_row0, DFA346_row0, DFA346_row0, DFA346_row0,
				DFA346_row0, DFA346_row0, DFA346_row0, DFA346_row0, DFA346_row0, DFA346_row0,
				DFA346_row0, DFA346_row0, DFA346_row0,
				"",
				"",
				"",
				"",
				DFA346_row0,
				"",
				"",
				DFA346_row0,
				"",
				"",
				DFA346_row0, DFA346_row0,
				"",
				DFA346_row0, DFA346_row0,
				"",
				"",
				"",
				DFA346_row0, DFA346_row0,
				"",
				DFA346_row0, DFA346_row0,
				"",
				"",
				DFA346_row0, DFA346_row0, DFA346_row0, DFA346_row0, DFA346_row0, DFA346_row0,
				DFA346_row0, DFA346_row0, DFA346_row0, DFA346_row0, DFA346_row0, DFA346_row0,
				DFA346_row0, DFA346_row0, DFA346_row0, DFA346_row0, DFA346_row0, DFA346_row0,
				DFA346_row0, DFA346_row0, DFA346_row0, DFA346_row0, DFA346_row0, DFA346_row0,
				"",
				DFA346_row0, DFA346_row0,
				"",
				"",
				"",
				"",
				"",
				"",
				"",
				"",
				"",
				"",
				"",
				"",
				"",
				"",
				"",
				"",
				"",
				"",
				"",
				"",
				"",
				"",
				"",
				"",
				"",
				"",
				"",
				"",
				"",
				"",
				"",
				"",
				""
			};

		/// <summary>
		/// Unpacked once and shared by all DFA346 instances.
		/// </summary>
		private static readonly short[] DFA346_eot = DFA.UnpackEncodedString(DFA346_eotS);
		private static readonly short[] DFA346_eof = DFA.UnpackEncodedString(DFA346_eofS);
		private static readonly char[] DFA346_min = DFA.UnpackEncodedStringToUnsignedChars(DFA346_minS);
		private static readonly char[] DFA346_max = DFA.UnpackEncodedStringToUnsignedChars(DFA346_maxS);
		/// <summary>
		/// Accept array holding the two outcomes.
		/// </summary>
		private static readonly short[] DFA346_accept = DFA.UnpackEncodedString(DFA346_acceptS);
		/// <summary>
		/// Unpacked special indices; an entry of 0 or more routes Predict to the handler.
		/// </summary>
		private static readonly short[] DFA346_special = DFA.UnpackEncodedString(DFA346_specialS);
		/// <summary>
		/// Must remain below DFA346_transitionS because it reads that field.
		/// </summary>
		private static readonly short[][] DFA346_transition = UnpackEncodedStringArray(DFA346_transitionS);


		/// <summary>
		/// The handler is stored by base(specialStateTransition) before the body runs, so Predict
		/// can call it with this DFA, the special index and the stream.
		/// </summary>
		public DFA346( BaseRecognizer recognizer, SpecialStateTransitionHandler specialStateTransition )
			: base(specialStateTransition)
		{
			// The owning parser.
			this.recognizer = recognizer;
			// Decision number 346.
			this.decisionNumber = 346;
			this.eot = DFA346_eot;
			this.eof = DFA346_eof;
			this.min = DFA346_min;
			this.max = DFA346_max;
			this.accept = DFA346_accept;
			this.special = DFA346_special;
			// Ready for Predict once the transitions are assigned.
			this.transition = DFA346_transition;
		}

		/// <summary>
		/// Failure message quoting the optional return value and its predicate.
		/// </summary>
		public override string Description { get { return "1844:14: ( ( ntExpression )=>returnValue= expression )?"; } }

		/// <summary>
		/// Empty override.
		/// </summary>
		public override void Error(NoViableAltException nvae)
		{
		}
	}

	/// <summary>
	/// Next-state code for the special states of decision 346, the number it reports. Special index
	/// 0 sorts the next token into about four hundred targets, and indices 1 to 330 settle their
	/// choice with synpred12 alone.
	/// </summary>
	private int SpecialStateTransition346(DFA dfa, int s, IIntStream _input)
	{
		// The cast requires the stream to be a token stream.
		ITokenStream input = (ITokenStream)_input;
		// Keeps the special index for the switch and the error.
		int _s = s;
		// -1 means that no target has been found yet.
		s = -1;
		// The token at the walk's current position, read before the rewind.
		int LA346_1 = input.LA(1);
		// Saved so the stream can be returned here after the predicate runs.
		int index346_1 = input.Index;
		switch (_s)
		{
		// Special index 0 tests the next token against a long chain. NOT, EXISTS, literals,
		// Variable and the F_ tokens are taken only when synpred12 succeeds, while identifier
		// forms, type names and many keywords, such as PlainIdentifier or BIGINT, are taken
		// unconditionally. Statement keywords, SEMICOLON and EOF go to 396.
		case 0:
			{
				// Rewinds to the decision start before any predicate in the chain can run.
				input.Rewind();
				// Example: a MINUS next goes to 5 only if synpred12 succeeds, a BIGINT next goes
				// to 52 without trying the predicate, and SELECT or SEMICOLON next goes to 396.
				// UPDATE goes to 348 here with no predicate.
				if ((LA346_1==NOT) && (EvaluatePredicate(synpred12_TransactSql_fragment))) {s = 1;}

				else if ((LA346_1==EXISTS) && (EvaluatePredicate(synpred12_TransactSql_fragment))) {s = 2;}

				else if ((LA346_1==TILDE) && (EvaluatePredicate(synpred12_TransactSql_fragment))) {s = 3;}

				else if ((LA346_1==PLUS) && (EvaluatePredicate(synpred12_TransactSql_fragment))) {s = 4;}

				else if ((LA346_1==MINUS) && (EvaluatePredicate(synpred12_TransactSql_fragment))) {s = 5;}

				else if ((LA346_1==Integer) && (EvaluatePredicate(synpred12_TransactSql_fragment))) {s = 6;}

				else if ((LA346_1==Decimal) && (EvaluatePredicate(synpred12_TransactSql_fragment))) {s = 7;}

				else if ((LA346_1==Real) && (EvaluatePredicate(synpred12_TransactSql_fragment))) {s = 8;}

				else if ((LA346_1==Money) && (EvaluatePredicate(synpred12_TransactSql_fragment))) {s = 9;}

				else if ((LA346_1==HexLiteral) && (EvaluatePredicate(synpred12_TransactSql_fragment))) {s = 10;}

				else if ((LA346_1==ASCIIStringLiteral) && (EvaluatePredicate(synpred12_TransactSql_fragment))) {s = 11;}

				else if ((LA346_1==UnicodeStringLiteral) && (EvaluatePredicate(synpred12_TransactSql_fragment))) {s = 12;}

				else if ((LA346_1==DateTime) && (EvaluatePredicate(synpred12_TransactSql_fragment))) {s = 13;}

				else if ((LA346_1==NULL) && (EvaluatePredicate(synpred12_TransactSql_fragment))) {s = 14;}

				else if ((LA346_1==Variable) && (EvaluatePredicate(synpred12_TransactSql_fragment))) {s = 15;}

				else if ((LA346_1==F_CONNECTIONS) && (EvaluatePredicate(synpred12_TransactSql_fragment))) {s = 16;}

				else if ((LA346_1==F_CPU_BUSY) && (EvaluatePredicate(synpred12_TransactSql_fragment))) {s = 17;}

				else if ((LA346_1==F_CURSOR_ROWS) && (EvaluatePredicate(synpred12_TransactSql_fragment))) {s = 18;}

				else if ((LA346_1==F_DATEFIRST) && (EvaluatePredicate(synpred12_TransactSql_fragment))) {s = 19;}

				else if ((LA346_1==F_DBTS) && (EvaluatePredicate(synpred12_TransactSql_fragment))) {s = 20;}

				else if ((LA346_1==F_ERROR) && (EvaluatePredicate(synpred12_TransactSql_fragment))) {s = 21;}

				else if ((LA346_1==F_FETCH_STATUS) && (EvaluatePredicate(synpred12_TransactSql_fragment))) {s = 22;}

				else if ((LA346_1==F_IDENTITY) && (EvaluatePredicate(synpred12_TransactSql_fragment))) {s = 23;}

				else if ((LA346_1==F_IDLE) && (EvaluatePredicate(synpred12_TransactSql_fragment))) {s = 24;}

				else if ((LA346_1==F_IO_BUSY) && (EvaluatePredicate(synpred12_TransactSql_fragment))) {s = 25;}

				else if ((LA346_1==F_LANGID) && (EvaluatePredicate(synpred12_TransactSql_fragment))) {s = 26;}

				else if ((LA346_1==F_LANGUAGE) && (EvaluatePredicate(synpred12_TransactSql_fragment))) {s = 27;}

				else if ((LA346_1==F_LOCK_TIMEOUT) && (EvaluatePredicate(synpred12_TransactSql_fragment))) {s = 28;}

				else if ((LA346_1==F_MAX_CONNECTIONS) && (EvaluatePredicate(synpred12_TransactSql_fragment))) {s = 29;}

				else if ((LA346_1==F_MAX_PRECISION) && (EvaluatePredicate(synpred12_TransactSql_fragment))) {s = 30;}

				else if ((LA346_1==F_NESTLEVEL) && (EvaluatePredicate(synpred12_TransactSql_fragment))) {s = 31;}

				else if ((LA346_1==F_OPTIONS) && (EvaluatePredicate(synpred12_TransactSql_fragment))) {s = 32;}

				else if ((LA346_1==F_PACKET_ERRORS) && (EvaluatePredicate(synpred12_TransactSql_fragment))) {s = 33;}

				else if ((LA346_1==F_PACK_RECEIVED) && (EvaluatePredicate(synpred12_TransactSql_fragment))) {s = 34;}

				else if ((LA346_1==F_PACK_SENT) && (EvaluatePredicate(synpred12_TransactSql_fragment))) {s = 35;}

				else if ((LA346_1==F_PROCID) && (EvaluatePredicate(synpred12_TransactSql_fragment))) {s = 36;}

				else if ((LA346_1==F_REMSERVER) && (EvaluatePredicate(synpred12_TransactSql_fragment))) {s = 37;}

				else if ((LA346_1==F_ROWCOUNT) && (EvaluatePredicate(synpred12_TransactSql_fragment))) {s = 38;}

				else if ((LA346_1==F_SERVERNAME) && (EvaluatePredicate(synpred12_TransactSql_fragment))) {s = 39;}

				else if ((LA346_1==F_SERVICENAME) && (EvaluatePredicate(synpred12_TransactSql_fragment))) {s = 40;}

				else if ((LA346_1==F_SPID) && (EvaluatePredicate(synpred12_TransactSql_fragment))) {s = 41;}

				else if ((LA346_1==F_TEXTSIZE) && (EvaluatePredicate(synpred12_TransactSql_fragment))) {s = 42;}

				else if ((LA346_1==F_TIMETICKS) && (EvaluatePredicate(synpred12_TransactSql_fragment))) {s = 43;}

				else if ((LA346_1==F_TOTAL_ERRORS) && (EvaluatePredicate(synpred12_TransactSql_fragment))) {s = 44;}

				else if ((LA346_1==F_TOTAL_READ) && (EvaluatePredicate(synpred12_TransactSql_fragment))) {s = 45;}

				else if ((LA346_1==F_TOTAL_WRITE) && (EvaluatePredicate(synpred12_TransactSql_fragment))) {s = 46;}

				else if ((LA346_1==F_TRANCOUNT) && (EvaluatePredicate(synpred12_TransactSql_fragment))) {s = 47;}

				else if ((LA346_1==F_VERSION) && (EvaluatePredicate(synpred12_TransactSql_fragment))) {s = 48;}

				else if ((LA346_1==PlainIdentifier)) {s = 49;}

				else if ((LA346_1==QuotedIdentifier)) {s = 50;}

				else if ((LA346_1==BracketedIdentifier)) {s = 51;}

				else if ((LA346_1==BIGINT)) {s = 52;}

				else if ((LA346_1==BINARY)) {s = 53;}

				else if ((LA346_1==BIT)) {s = 54;}

				else if ((LA346_1==CHAR)) {s = 55;}

				else if ((LA346_1==CHARACTER)) {s = 56;}

				else if ((LA346_1==DATE)) {s = 57;}

				else if ((LA346_1==DATETIME)) {s = 58;}

				else if ((LA346_1==DATETIME2)) {s = 59;}

				else if ((LA346_1==DATETIMEOFFSET)) {s = 60;}

				else if ((LA346_1==DEC)) {s = 61;}

				else if ((LA346_1==DECIMAL)) {s = 62;}

				else if ((LA346_1==FLOAT)) {s = 63;}

				else if ((LA346_1==HIERARCHYID)) {s = 64;}

				else if ((LA346_1==IMAGE)) {s = 65;}

				else if ((LA346_1==INT)) {s = 66;}

				else if ((LA346_1==INTEGER)) {s = 67;}

				else if ((LA346_1==MONEY)) {s = 68;}

				else if ((LA346_1==NCHAR)) {s = 69;}

				else if ((LA346_1==NTEXT)) {s = 70;}

				else if ((LA346_1==NUMERIC)) {s = 71;}

				else if ((LA346_1==NVARCHAR)) {s = 72;}

				else if ((LA346_1==REAL)) {s = 73;}

				else if ((LA346_1==ROWVERSION)) {s = 74;}

				else if ((LA346_1==SMALLDATETIME)) {s = 75;}

				else if ((LA346_1==SMALLINT)) {s = 76;}

				else if ((LA346_1==SMALLMONEY)) {s = 77;}

				else if ((LA346_1==SQL_VARIANT)) {s = 78;}

				else if ((LA346_1==TEXT)) {s = 79;}

				else if ((LA346_1==TIME)) {s = 80;}

				else if ((LA346_1==TIMESTAMP)) {s = 81;}

				else if ((LA346_1==TINYINT)) {s = 82;}

				else if ((LA346_1==UNIQUEIDENTIFIER)) {s = 83;}

				else if ((LA346_1==VARBINARY)) {s = 84;}

				else if ((LA346_1==VARCHAR)) {s = 85;}

				else if ((LA346_1==GO)) {s = 86;}

				else if ((LA346_1==THROW)) {s = 87;}

				else if ((LA346_1==TRY) && (EvaluatePredicate(synpred12_TransactSql_fragment))) {s = 88;}

				else if ((LA346_1==ABSOLUTE)) {s = 89;}

				else if ((LA346_1==ACTION)) {s = 90;}

				else if ((LA346_1==AFTER)) {s = 91;}

				else if ((LA346_1==ALLOW_PAGE_LOCKS)) {s = 92;}

				else if ((LA346_1==ALLOW_ROW_LOCKS)) {s = 93;}

				else if ((LA346_1==ANSI_DEFAULTS)) {s = 94;}

				else if ((LA346_1==ANSI_PADDING)) {s = 95;}

				else if ((LA346_1==ANSI_NULLS)) {s = 96;}

				else if ((LA346_1==ANSI_NULL_DFLT_OFF)) {s = 97;}

				else if ((LA346_1==ANSI_NULL_DFLT_ON)) {s = 98;}

				else if ((LA346_1==ANSI_WARNINGS)) {s = 99;}

				else if ((LA346_1==ARITHABORT)) {s = 100;}

				else if ((LA346_1==ARITHIGNORE)) {s = 101;}

				else if ((LA346_1==AT)) {s = 102;}

				else if ((LA346_1==AUTO)) {s = 103;}

				else if ((LA346_1==CALLED)) {s = 104;}

				else if ((LA346_1==CALLER)) {s = 105;}

				else if ((LA346_1==CATCH)) {s = 106;}

				else if ((LA346_1==CHANGE_TRACKING)) {s = 107;}

				else if ((LA346_1==CODEPAGE)) {s = 108;}

				else if ((LA346_1==COLUMNS)) {s = 109;}

				else if ((LA346_1==CONCAT)) {s = 110;}

				else if ((LA346_1==CONCAT_NULL_YIELDS_NULL)) {s = 111;}

				else if ((LA346_1==CURSOR_CLOSE_ON_COMMIT)) {s = 112;}

				else if ((LA346_1==DATABASE_DEFAULT)) {s = 113;}

				else if ((LA346_1==DATA_COMPRESSION)) {s = 114;}

				else if ((LA346_1==DATEFIRST)) {s = 115;}

				else if ((LA346_1==DATEFORMAT)) {s = 116;}

				else if ((LA346_1==DELAY)) {s = 117;}

				else if ((LA346_1==DISABLE)) {s = 118;}

				else if ((LA346_1==DMY)) {s = 119;}

				else if ((LA346_1==DROP_EXISTING)) {s = 120;}

				else if ((LA346_1==DYM)) {s = 121;}

				else if ((LA346_1==DYNAMIC)) {s = 122;}

				else if ((LA346_1==ENABLE)) {s = 123;}

				else if ((LA346_1==ENCRYPTION)) {s = 124;}

				else if ((LA346_1==ERRORFILE)) {s = 125;}

				else if ((LA346_1==EXPAND)) {s = 126;}

				else if ((LA346_1==FAST)) {s = 127;}

				else if ((LA346_1==FAST_FORWARD)) {s = 128;}

				else if ((LA346_1==FASTFIRSTROW)) {s = 129;}

				else if ((LA346_1==FIRST)) {s = 130;}

				else if ((LA346_1==FILESTREAM)) {s = 131;}

				else if ((LA346_1==FILESTREAM_ON)) {s = 132;}

				else if ((LA346_1==FILETABLE)) {s = 133;}

				else if ((LA346_1==FILETABLE_COLLATE_FILENAME)) {s = 134;}

				else if ((LA346_1==FILETABLE_DIRECTORY)) {s = 135;}

				else if ((LA346_1==FILETABLE_NAMESPACE)) {s = 136;}

				else if ((LA346_1==FILETABLE_FULLPATH_UNIQUE_CONSTRAINT_NAME)) {s = 137;}

				else if ((LA346_1==FILETABLE_PRIMARY_KEY_CONSTRAINT_NAME)) {s = 138;}

				else if ((LA346_1==FILETABLE_STREAMID_UNIQUE_CONSTRAINT_NAME)) {s = 139;}

				else if ((LA346_1==FIRSTROW)) {s = 140;}

				else if ((LA346_1==FMTONLY)) {s = 141;}

				else if ((LA346_1==FOLLOWING)) {s = 142;}

				else if ((LA346_1==FORCE)) {s = 143;}

				else if ((LA346_1==FORCED)) {s = 144;}

				else if ((LA346_1==FORCEPLAN)) {s = 145;}

				else if ((LA346_1==FORCESCAN)) {s = 146;}

				else if ((LA346_1==FORCESEEK)) {s = 147;}

				else if ((LA346_1==FORMATFILE)) {s = 148;}

				else if ((LA346_1==FORWARD_ONLY)) {s = 149;}

				else if ((LA346_1==FULLSCAN)) {s = 150;}

				else if ((LA346_1==GROUPING)) {s = 151;}

				else if ((LA346_1==GLOBAL)) {s = 152;}

				else if ((LA346_1==HASH)) {s = 153;}

				else if ((LA346_1==HINT)) {s = 154;}

				else if ((LA346_1==IDENTITY_INSERT)) {s = 155;}

				else if ((LA346_1==IGNORE_DUP_KEY)) {s = 156;}

				else if ((LA346_1==IGNORE_NONCLUSTERED_COLUMNSTORE_INDEX)) {s = 157;}

				else if ((LA346_1==IMPLICIT_TRANSACTIONS)) {s = 158;}

				else if ((LA346_1==INCLUDE)) {s = 159;}

				else if ((LA346_1==INPUT)) {s = 160;}

				else if ((LA346_1==INSTEAD)) {s = 161;}

				else if ((LA346_1==IO)) {s = 162;}

				else if ((LA346_1==KEEP)) {s = 163;}

				else if ((LA346_1==KEYSET)) {s = 164;}

				else if ((LA346_1==KEEPFIXED)) {s = 165;}

				else if ((LA346_1==LANGUAGE)) {s = 166;}

				else if ((LA346_1==LAST)) {s = 167;}

				else if ((LA346_1==LASTROW)) {s = 168;}

				else if ((LA346_1==LOB_COMPACTION)) {s = 169;}

				else if ((LA346_1==LOCAL)) {s = 170;}

				else if ((LA346_1==LOCK_ESCALATION)) {s = 171;}

				else if ((LA346_1==LOCK_TIMEOUT)) {s = 172;}

				else if ((LA346_1==LOOP)) {s = 173;}

				else if ((LA346_1==MARK)) {s = 174;}

				else if ((LA346_1==MAXDOP)) {s = 175;}

				else if ((LA346_1==MAXERRORS)) {s = 176;}

				else if ((LA346_1==MAXRECURSION)) {s = 177;}

				else if ((LA346_1==MDY)) {s = 178;}

				else if ((LA346_1==MOVE)) {s = 179;}

				else if ((LA346_1==MYD)) {s = 180;}

				else if ((LA346_1==NAME)) {s = 181;}

				else if ((LA346_1==NO)) {s = 182;}

				else if ((LA346_1==NOCOUNT)) {s = 183;}

				else if ((LA346_1==NOEXEC)) {s = 184;}

				else if ((LA346_1==NOEXPAND)) {s = 185;}

				else if ((LA346_1==NOLOCK)) {s = 186;}

				else if ((LA346_1==NONE)) {s = 187;}

				else if ((LA346_1==NORECOMPUTE)) {s = 188;}

				else if ((LA346_1==NOWAIT)) {s = 189;}

				else if ((LA346_1==NUMERIC_ROUNDABORT)) {s = 190;}

				else if ((LA346_1==OBJECT)) {s = 191;}

				else if ((LA346_1==ONLINE)) {s = 192;}

				else if ((LA346_1==OPTIMIZE)) {s = 193;}

				else if ((LA346_1==OPTIMISTIC)) {s = 194;}

				else if ((LA346_1==OWNER)) {s = 195;}

				else if ((LA346_1==PAD_INDEX)) {s = 196;}

				else if ((LA346_1==PAGE)) {s = 197;}

				else if ((LA346_1==PAGLOCK)) {s = 198;}

				else if ((LA346_1==PARAMETERIZATION)) {s = 199;}

				else if ((LA346_1==PARSEONLY)) {s = 200;}

				else if ((LA346_1==PARTITION)) {s = 201;}

				else if ((LA346_1==PARTITIONS)) {s = 202;}

				else if ((LA346_1==PERSISTED)) {s = 203;}

				else if ((LA346_1==PRECEDING)) {s = 204;}

				else if ((LA346_1==PRIOR)) {s = 205;}

				else if ((LA346_1==PROFILE)) {s = 206;}

				else if ((LA346_1==QUOTED_IDENTIFIER)) {s = 207;}

				else if ((LA346_1==RANGE)) {s = 208;}

				else if ((LA346_1==RECOMPILE)) {s = 209;}

				else if ((LA346_1==READCOMMITTED)) {s = 210;}

				else if ((LA346_1==READCOMMITTEDLOCK)) {s = 211;}

				else if ((LA346_1==READONLY)) {s = 212;}

				else if ((LA346_1==READ_ONLY)) {s = 213;}

				else if ((LA346_1==READPAST)) {s = 214;}

				else if ((LA346_1==READUNCOMMITTED)) {s = 215;}

				else if ((LA346_1==REBUILD)) {s = 216;}

				else if ((LA346_1==RELATIVE)) {s = 217;}

				else if ((LA346_1==REMOTE)) {s = 218;}

				else if ((LA346_1==REMOTE_PROC_TRANSACTIONS)) {s = 219;}

				else if ((LA346_1==REORGANIZE)) {s = 220;}

				else if ((LA346_1==REPEATABLE)) {s = 221;}

				else if ((LA346_1==REPEATABLEREAD)) {s = 222;}

				else if ((LA346_1==RESAMPLE)) {s = 223;}

				else if ((LA346_1==RESULT)) {s = 224;}

				else if ((LA346_1==RETURNS)) {s = 225;}

				else if ((LA346_1==ROBUST)) {s = 226;}

				else if ((LA346_1==ROW)) {s = 227;}

				else if ((LA346_1==ROWLOCK)) {s = 228;}

				else if ((LA346_1==ROWS)) {s = 229;}

				else if ((LA346_1==ROWS_PER_BATCH)) {s = 230;}

				else if ((LA346_1==SAMPLE)) {s = 231;}

				else if ((LA346_1==SCHEMABINDING)) {s = 232;}

				else if ((LA346_1==SCROLL)) {s = 233;}

				else if ((LA346_1==SCROLL_LOCKS)) {s = 234;}

				else if ((LA346_1==SELF)) {s = 235;}

				else if ((LA346_1==SERIALIZABLE)) {s = 236;}

				else if ((LA346_1==SETS)) {s = 237;}

				else if ((LA346_1==SHOWPLAN_ALL)) {s = 238;}

				else if ((LA346_1==SHOWPLAN_TEXT)) {s = 239;}

				else if ((LA346_1==SHOWPLAN_XML)) {s = 240;}

				else if ((LA346_1==SIMPLE)) {s = 241;}

				else if ((LA346_1==SINGLE_BLOB)) {s = 242;}

				else if ((LA346_1==SINGLE_CLOB)) {s = 243;}

				else if ((LA346_1==SINGLE_NCLOB)) {s = 244;}

				else if ((LA346_1==SORT_IN_TEMPDB)) {s = 245;}

				else if ((LA346_1==SPARSE)) {s = 246;}

				else if ((LA346_1==SPATIAL_WINDOW_MAX_CELLS)) {s = 247;}

				else if ((LA346_1==STATIC)) {s = 248;}

				else if ((LA346_1==STATISTICS_NORECOMPUTE)) {s = 249;}

				else if ((LA346_1==SWITCH)) {s = 250;}

				else if ((LA346_1==SYSTEM)) {s = 251;}

				else if ((LA346_1==TABLOCK)) {s = 252;}

				else if ((LA346_1==TABLOCKX)) {s = 253;}

				else if ((LA346_1==TEXTIMAGE_ON)) {s = 254;}

				else if ((LA346_1==TIES)) {s = 255;}

				else if ((LA346_1==TRACK_COLUMNS_UPDATED)) {s = 256;}

				else if ((LA346_1==TYPE)) {s = 257;}

				else if ((LA346_1==TYPE_WARNING)) {s = 258;}

				else if ((LA346_1==UNBOUNDED)) {s = 259;}

				else if ((LA346_1==UNDEFINED)) {s = 260;}

				else if ((LA346_1==UNKNOWN)) {s = 261;}

				else if ((LA346_1==UPDLOCK)) {s = 262;}

				else if ((LA346_1==USING)) {s = 263;}

				else if ((LA346_1==VALUE)) {s = 264;}

				else if ((LA346_1==VIEW_METADATA)) {s = 265;}

				else if ((LA346_1==VIEWS)) {s = 266;}

				else if ((LA346_1==WITHIN)) {s = 267;}

				else if ((LA346_1==WORK)) {s = 268;}

				else if ((LA346_1==XACT_ABORT)) {s = 269;}

				else if ((LA346_1==XLOCK)) {s = 270;}

				else if ((LA346_1==XML)) {s = 271;}

				else if ((LA346_1==YDM)) {s = 272;}

				else if ((LA346_1==YMD)) {s = 273;}

				else if ((LA346_1==BR_BIGINT)) {s = 274;}

				else if ((LA346_1==BR_BINARY)) {s = 275;}

				else if ((LA346_1==BR_BIT)) {s = 276;}

				else if ((LA346_1==BR_CHAR)) {s = 277;}

				else if ((LA346_1==BR_CHARACTER)) {s = 278;}

				else if ((LA346_1==BR_DATE)) {s = 279;}

				else if ((LA346_1==BR_DATETIME)) {s = 280;}

				else if ((LA346_1==BR_DATETIME2)) {s = 281;}

				else if ((LA346_1==BR_DATETIMEOFFSET)) {s = 282;}

				else if ((LA346_1==BR_DEC)) {s = 283;}

				else if ((LA346_1==BR_DECIMAL)) {s = 284;}

				else if ((LA346_1==BR_FLOAT)) {s = 285;}

				else if ((LA346_1==BR_HIERARCHYID)) {s = 286;}

				else if ((LA346_1==BR_IMAGE)) {s = 287;}

				else if ((LA346_1==BR_INT)) {s = 288;}

				else if ((LA346_1==BR_INTEGER)) {s = 289;}

				else if ((LA346_1==BR_MAX)) {s = 290;}

				else if ((LA346_1==BR_MONEY)) {s = 291;}

				else if ((LA346_1==BR_NCHAR)) {s = 292;}

				else if ((LA346_1==BR_NTEXT)) {s = 293;}

				else if ((LA346_1==BR_NUMERIC)) {s = 294;}

				else if ((LA346_1==BR_NVARCHAR)) {s = 295;}

				else if ((LA346_1==BR_REAL)) {s = 296;}

				else if ((LA346_1==BR_ROWVERSION)) {s = 297;}

				else if ((LA346_1==BR_SMALLDATETIME)) {s = 298;}

				else if ((LA346_1==BR_SMALLINT)) {s = 299;}

				else if ((LA346_1==BR_SMALLMONEY)) {s = 300;}

				else if ((LA346_1==BR_SQL_VARIANT)) {s = 301;}

				else if ((LA346_1==BR_TEXT)) {s = 302;}

				else if ((LA346_1==BR_TIME)) {s = 303;}

				else if ((LA346_1==BR_TIMESTAMP)) {s = 304;}

				else if ((LA346_1==BR_TINYINT)) {s = 305;}

				else if ((LA346_1==BR_UNIQUEIDENTIFIER)) {s = 306;}

				else if ((LA346_1==BR_VARBINARY)) {s = 307;}

				else if ((LA346_1==BR_VARCHAR)) {s = 308;}

				else if ((LA346_1==QT_BIGINT)) {s = 309;}

				else if ((LA346_1==QT_BINARY)) {s = 310;}

				else if ((LA346_1==QT_BIT)) {s = 311;}

				else if ((LA346_1==QT_CHAR)) {s = 312;}

				else if ((LA346_1==QT_CHARACTER)) {s = 313;}

				else if ((LA346_1==QT_DATE)) {s = 314;}

				else if ((LA346_1==QT_DATETIME)) {s = 315;}

				else if ((LA346_1==QT_DATETIME2)) {s = 316;}

				else if ((LA346_1==QT_DATETIMEOFFSET)) {s = 317;}

				else if ((LA346_1==QT_DEC)) {s = 318;}

				else if ((LA346_1==QT_DECIMAL)) {s = 319;}

				else if ((LA346_1==QT_FLOAT)) {s = 320;}

				else if ((LA346_1==QT_HIERARCHYID)) {s = 321;}

				else if ((LA346_1==QT_IMAGE)) {s = 322;}

				else if ((LA346_1==QT_INT)) {s = 323;}

				else if ((LA346_1==QT_INTEGER)) {s = 324;}

				else if ((LA346_1==QT_MAX)) {s = 325;}

				else if ((LA346_1==QT_MONEY)) {s = 326;}

				else if ((LA346_1==QT_NCHAR)) {s = 327;}

				else if ((LA346_1==QT_NTEXT)) {s = 328;}

				else if ((LA346_1==QT_NUMERIC)) {s = 329;}

				else if ((LA346_1==QT_NVARCHAR)) {s = 330;}

				else if ((LA346_1==QT_REAL)) {s = 331;}

				else if ((LA346_1==QT_ROWVERSION)) {s = 332;}

				else if ((LA346_1==QT_SMALLDATETIME)) {s = 333;}

				else if ((LA346_1==QT_SMALLINT)) {s = 334;}

				else if ((LA346_1==QT_SMALLMONEY)) {s = 335;}

				else if ((LA346_1==QT_SQL_VARIANT)) {s = 336;}

				else if ((LA346_1==QT_TEXT)) {s = 337;}

				else if ((LA346_1==QT_TIME)) {s = 338;}

				else if ((LA346_1==QT_TIMESTAMP)) {s = 339;}

				else if ((LA346_1==QT_TINYINT)) {s = 340;}

				else if ((LA346_1==QT_UNIQUEIDENTIFIER)) {s = 341;}

				else if ((LA346_1==QT_VARBINARY)) {s = 342;}

				else if ((LA346_1==QT_VARCHAR)) {s = 343;}

				else if ((LA346_1==LEFT) && (EvaluatePredicate(synpred12_TransactSql_fragment))) {s = 344;}

				else if ((LA346_1==RIGHT) && (EvaluatePredicate(synpred12_TransactSql_fragment))) {s = 345;}

				else if ((LA346_1==COALESCE) && (EvaluatePredicate(synpred12_TransactSql_fragment))) {s = 346;}

				else if ((LA346_1==NULLIF) && (EvaluatePredicate(synpred12_TransactSql_fragment))) {s = 347;}

				else if ((LA346_1==UPDATE)) {s = 348;}

				else if ((LA346_1==CONTAINS) && (EvaluatePredicate(synpred12_TransactSql_fragment))) {s = 349;}

				else if ((LA346_1==FREETEXT) && (EvaluatePredicate(synpred12_TransactSql_fragment))) {s = 350;}

				else if ((LA346_1==CAST)) {s = 351;}

				else if ((LA346_1==CONVERT) && (EvaluatePredicate(synpred12_TransactSql_fragment))) {s = 352;}

				else if ((LA346_1==TRY_CONVERT) && (EvaluatePredicate(synpred12_TransactSql_fragment))) {s = 353;}

				else if ((LA346_1==PARSE)) {s = 354;}

				else if ((LA346_1==TRY_PARSE)) {s = 355;}

				else if ((LA346_1==CURRENT_TIMESTAMP) && (EvaluatePredicate(synpred12_TransactSql_fragment))) {s = 356;}

				else if ((LA346_1==DATENAME)) {s = 357;}

				else if ((LA346_1==DATEPART)) {s = 358;}

				else if ((LA346_1==CURRENT_USER) && (EvaluatePredicate(synpred12_TransactSql_fragment))) {s = 359;}

				else if ((LA346_1==SESSION_USER) && (EvaluatePredicate(synpred12_TransactSql_fragment))) {s = 360;}

				else if ((LA346_1==SYSTEM_USER) && (EvaluatePredicate(synpred12_TransactSql_fragment))) {s = 361;}

				else if ((LA346_1==CHECKSUM)) {s = 362;}

				else if ((LA346_1==BINARY_CHECKSUM)) {s = 363;}

				else if ((LA346_1==MIN_ACTIVE_ROWVERSION) && (EvaluatePredicate(synpred12_TransactSql_fragment))) {s = 364;}

				else if ((LA346_1==IIF)) {s = 365;}

				else if ((LA346_1==CHOOSE)) {s = 366;}

				else if ((LA346_1==CASE) && (EvaluatePredicate(synpred12_TransactSql_fragment))) {s = 367;}

				else if ((LA346_1==IDENTITY) && (EvaluatePredicate(synpred12_TransactSql_fragment))) {s = 368;}

				else if ((LA346_1==ROW_NUMBER)) {s = 369;}

				else if ((LA346_1==RANK)) {s = 370;}

				else if ((LA346_1==DENSE_RANK)) {s = 371;}

				else if ((LA346_1==NTILE)) {s = 372;}

				else if ((LA346_1==AVG)) {s = 373;}

				else if ((LA346_1==CHECKSUM_AGG)) {s = 374;}

				else if ((LA346_1==MAX)) {s = 375;}

				else if ((LA346_1==MIN)) {s = 376;}

				else if ((LA346_1==STDEV)) {s = 377;}

				else if ((LA346_1==STDEVP)) {s = 378;}

				else if ((LA346_1==SUM)) {s = 379;}

				else if ((LA346_1==VAR)) {s = 380;}

				else if ((LA346_1==VARP)) {s = 381;}

				else if ((LA346_1==COUNT)) {s = 382;}

				else if ((LA346_1==COUNT_BIG)) {s = 383;}

				else if ((LA346_1==CUME_DIST)) {s = 384;}

				else if ((LA346_1==PERCENT_RANK)) {s = 385;}

				else if ((LA346_1==FIRST_VALUE)) {s = 386;}

				else if ((LA346_1==LAST_VALUE)) {s = 387;}

				else if ((LA346_1==LAG)) {s = 388;}

				else if ((LA346_1==LEAD)) {s = 389;}

				else if ((LA346_1==PERCENTILE_CONT)) {s = 390;}

				else if ((LA346_1==PERCENTILE_DISC)) {s = 391;}

				else if ((LA346_1==LPAREN)) {s = 392;}

				else if ((LA346_1==DOT) && (EvaluatePredicate(synpred12_TransactSql_fragment))) {s = 393;}

				else if ((LA346_1==NEXT)) {s = 394;}

				else if ((LA346_1==WRITE)) {s = 395;}

				else if ((LA346_1==EOF||LA346_1==ALTER||LA346_1==BEGIN||LA346_1==BREAK||LA346_1==CLOSE||LA346_1==COMMIT||LA346_1==CONTINUE||LA346_1==CREATE||LA346_1==DEALLOCATE||LA346_1==DECLARE||LA346_1==DELETE||LA346_1==DROP||LA346_1==ELSE||LA346_1==END||(LA346_1>=EXEC && LA346_1<=EXECUTE)||LA346_1==FETCH||LA346_1==GOTO||LA346_1==IF||LA346_1==INSERT||LA346_1==OPEN||LA346_1==PRINT||LA346_1==RAISERROR||LA346_1==RETURN||LA346_1==ROLLBACK||LA346_1==SAVE||LA346_1==SELECT||LA346_1==SEMICOLON||LA346_1==SET||LA346_1==TRUNCATE||LA346_1==USE||LA346_1==WAITFOR||(LA346_1>=WHILE && LA346_1<=WITH))) {s = 396;}

				// Returns the stream to the walk's position.
				input.Seek(index346_1);
				break;
			}
		// Special indices 1 to 330 all behave alike: synpred12 success leads to 393 and failure to
		// 396, so none of them can fail. 396 is the same target that statement keywords reach from
		// index 0.
		case 1:
		case 2:
		case 3:
		case 4:
		case 5:
		case 6:
		case 7:
		case 8:
		case 9:
		case 10:
		case 11:
		case 12:
		case 13:
		case 14:
		case 15:
		case 16:
		case 17:
		case 18:
		case 19:
		case 20:
		case 21:
		case 22:
		case 23:
		case 24:
		case 25:
		case 26:
		case 27:
		case 28:
		case 29:
		case 30:
		case 31:
		case 32:
		case 33:
		case 34:
		case 35:
		case 36:
		case 37:
		case 38:
		case 39:
		case 40:
		case 41:
		case 42:
		case 43:
		case 44:
		case 45:
		case 46:
		case 47:
		case 48:
		case 49:
		case 50:
		case 51:
		case 52:
		case 53:
		case 54:
		case 55:
		case 56:
		case 57:
		case 58:
		case 59:
		case 60:
		case 61:
		case 62:
		case 63:
		case 64:
		case 65:
		case 66:
		case 67:
		case 68:
		case 69:
		case 70:
		case 71:
		case 72:
		case 73:
		case 74:
		case 75:
		case 76:
		case 77:
		case 78:
		case 79:
		case 80:
		case 81:
		case 82:
		case 83:
		case 84:
		case 85:
		case 86:
		case 87:
		case 88:
		case 89:
		case 90:
		case 91:
		case 92:
		case 93:
		case 94:
		case 95:
		case 96:
		case 97:
		case 98:
		case 99:
		case 100:
		case 101:
		case 102:
		case 103:
		case 104:
		case 105:
		case 106:
		case 107:
		case 108:
		case 109:
		case 110:
		case 111:
		case 112:
		case 113:
		case 114:
		case 115:
		case 116:
		case 117:
		case 118:
		case 119:
		case 120:
		case 121:
		case 122:
		case 123:
		case 124:
		case 125:
		case 126:
		case 127:
		case 128:
		case 129:
		case 130:
		case 131:
		case 132:
		case 133:
		case 134:
		case 135:
		case 136:
		case 137:
		case 138:
		case 139:
		case 140:
		case 141:
		case 142:
		case 143:
		case 144:
		case 145:
		case 146:
		case 147:
		case 148:
		case 149:
		case 150:
		case 151:
		case 152:
		case 153:
		case 154:
		case 155:
		case 156:
		case 157:
		case 158:
		case 159:
		case 160:
		case 161:
		case 162:
		case 163:
		case 164:
		case 165:
		case 166:
		case 167:
		case 168:
		case 169:
		case 170:
		case 171:
		case 172:
		case 173:
		case 174:
		case 175:
		case 176:
		case 177:
		case 178:
		case 179:
		case 180:
		case 181:
		case 182:
		case 183:
		case 184:
		case 185:
		case 186:
		case 187:
		case 188:
		case 189:
		case 190:
		case 191:
		case 192:
		case 193:
		case 194:
		case 195:
		case 196:
		case 197:
		case 198:
		case 199:
		case 200:
		case 201:
		case 202:
		case 203:
		case 204:
		case 205:
		case 206:
		case 207:
		case 208:
		case 209:
		case 210:
		case 211:
		case 212:
		case 213:
		case 214:
		case 215:
		case 216:
		case 217:
		case 218:
		case 219:
		case 220:
		case 221:
		case 222:
		case 223:
		case 224:
		case 225:
		case 226:
		case 227:
		case 228:
		case 229:
		case 230:
		case 231:
		case 232:
		case 233:
		case 234:
		case 235:
		case 236:
		case 237:
		case 238:
		case 239:
		case 240:
		case 241:
		case 242:
		case 243:
		case 244:
		case 245:
		case 246:
		case 247:
		case 248:
		case 249:
		case 250:
		case 251:
		case 252:
		case 253:
		case 254:
		case 255:
		case 256:
		case 257:
		case 258:
		case 259:
		case 260:
		case 261:
		case 262:
		case 263:
		case 264:
		case 265:
		case 266:
		case 267:
		case 268:
		case 269:
		case 270:
		case 271:
		case 272:
		case 273:
		case 274:
		case 275:
		case 276:
		case 277:
		case 278:
		case 279:
		case 280:
		case 281:
		case 282:
		case 283:
		case 284:
		case 285:
		case 286:
		case 287:
		case 288:
		case 289:
		case 290:
		case 291:
		case 292:
		case 293:
		case 294:
		case 295:
		case 296:
		case 297:
		case 298:
		case 299:
		case 300:
		case 301:
		case 302:
		case 303:
		case 304:
		case 305:
		case 306:
		case 307:
		case 308:
		case 309:
		case 310:
		case 311:
		case 312:
		case 313:
		case 314:
		case 315:
		case 316:
		case 317:
		case 318:
		case 319:
		case 320:
		case 321:
		case 322:
		case 323:
		case 324:
		case 325:
		case 326:
		case 327:
		case 328:
		case 329:
		case 330:
			{
				// Rewinding matters here even though the token is not inspected, because the
				// predicate must parse from the decision start.
				input.Rewind();
				// The (true) else branch makes 396 the result whenever synpred12 does not match.
				if ((EvaluatePredicate(synpred12_TransactSql_fragment))) {s = 393;}

				else if ((true)) {s = 396;}

				// Restores the walk's position.
				input.Seek(index346_1);
				break;
			}
		// Any other special index leaves s at -1.
		default:
			break;
		}

		// Returns the chosen state to Predict.
		if (s >= 0)
			return s;

		// While backtracking, the failure goes to state.failed so the outer speculative parse
		// stops quietly.
		if (state.backtracking > 0) {state.failed=true; return -1;}
		// The exception records decision 346, the special index and the current stream position.
		NoViableAltException nvae = new NoViableAltException(dfa.Description, 346, _s, input);
		// Calls the DFA's Error hook before throwing.
		dfa.Error(nvae);
		// Propagates to the rule that requested this prediction.
		throw nvae;
	}

	/// <summary>
	/// Decision 412 separates a parenthesised subquery, guarded by ( selectStatement RPAREN )=&gt;,
	/// from a parenthesised expression, as its Description shows. Only running that predicate can
	/// tell them apart, so a handler is supplied.
	/// </summary>
	private class DFA412 : DFA
	{
		/// <summary>
		/// Packed eot moves per state.
		/// </summary>
		private const string DFA412_eotS =
			"\x18D\xFFFF";
		/// <summary>
		/// Packed end-of-input entries per state.
		/// </summary>
		private const string DFA412_eofS =
			"\x18D\xFFFF";
		/// <summary>
		/// Packed lower bounds per state.
		/// </summary>
		private const string DFA412_minS =
			"\x1\x4\x1\xFFFF\x1\x0\x18A\xFFFF";
		/// <summary>
		/// Packed upper bounds per state.
		/// </summary>
		private const string DFA412_maxS =
			"\x1\x225\x1\xFFFF\x1\x0\x18A\xFFFF";
		/// <summary>
		/// Packed accept values: 1 for the subquery and 2 for the inner expression.
		/// </summary>
		private const string DFA412_acceptS =
			"\x1\xFFFF\x1\x1\x1\xFFFF\x1\x2\x189\xFFFF";
		/// <summary>
		/// Packed special indices for the states that the handler decides.
		/// </summary>
		private const string DFA412_specialS =
			"\x1\x0\x1\xFFFF\x1\x1\x18A\xFFFF}>";
		/// <summary>
		/// Rows in state order, all written out in this array.
		/// </summary>
		private static readonly string[] DFA412_transitionS =
			{
				"\x2\x3\x1\xFFFF\x1\x3\x1\xFFFF\x2\x3\x3\xFFFF\x6\x3\x1\xFFFF\x2\x3\x2\xFFFF\x1\x3\x1\xFFFF\x3\x3\x2\xFFFF\x4\x3\x2\xFFFF\x23\x3\x2\xFFFF\x3\x3\x1\xFFFF\x6\x3\x1\xFFFF\x2\x3\x1\xFFFF\x1\x3\x2\xFFFF\x2\x3\x3\xFFFF\x1\x3\x3\xFFFF\x2\x3\x1\xFFFF\x1\x3\x1\xFFFF\x3\x3\x3\xFFFF\x1\x3\x1\xFFFF\x2\x3\x1\xFFFF\x1\x3\x1\xFFFF\xA\x3\x1\xFFFF\x2\x3\x2\xFFFF\x1\x3\x1\xFFFF\x1\x3\x1\xFFFF\x1\x3\x2\xFFFF\x1\x3\x3\xFFFF\x1\x3\x2\xFFFF\x5\x3\x2\xFFFF\x2\x3\x2\xFFFF\x1\x3\x5\xFFFF\x2\x3\x2\xFFFF\x3\x3\x1\xFFFF\x9\x3\x1\xFFFF\x6\x3\x1\xFFFF\x5\x3\x1\xFFFF\x3\x3\x2\xFFFF\x1\x3\x1\xFFFF\x23\x3\x3\xFFFF\x2\x3\x1\xFFFF\x2\x3\x1\xFFFF\x3\x3\x1\xFFFF\x5\x3\x1\xFFFF\x1\x3\x2\xFFFF\x1\x3\x1\xFFFF\x3\x3\x2\xFFFF\x1\x3\x1\xFFFF\x1\x3\x1\xFFFF\x2\x3\x1\xFFFF\x8\x3\x2\xFFFF\x4\x3\x1\xFFFF\x1\x3\x1\x2\x1\xFFFF\x6\x3\x1\xFFFF\x3\x3\x1\xFFFF\x4\x3\x1\xFFFF\x1\x3\x1\xFFFF\x3\x3\x1\xFFFF\x4\x3\x1\xFFFF\xB\x3\x2\xFFFF\x1\x3\x3\xFFFF\x1\x3\x5\xFFFF\x2\x3\x7\xFFFF\x9\x3\x1\xFFFF\x4\x3\x2\xFFFF\x2\x3\x3\xFFFF\x1\x3\x2\xFFFF\x27\x3\x1\xFFFF\xB\x3\x1\xFFFF\x6\x3\x1\xFFFF\x2\x3\x1\xFFFF\x3\x3\x2\xFFFF\x1\x3\x1\xFFFF\x5\x3\x1\xFFFF\x2\x3\x1\xFFFF\x3\x3\x1\x1\x1\x3\x1\xFFFF\x2\x3\x1\xFFFF\xB\x3\x1\xFFFF\x5\x3\x1\xFFFF\x7\x3\x4\xFFFF\x4\x3\x1\xFFFF\x6\x3\x2\xFFFF\x1\x3\x4\xFFFF\x7\x3\x2\xFFFF\x4\x3\x2\xFFFF\x3\x3\x1\xFFFF\x4\x3\x2\xFFFF\x3\x3\x5\xFFFF\x8\x3",
				"",
				"\x1\xFFFF",
				"",
				"",
				"",
				"",
				"",
				"",
				"",
				"",
				"",
				"",
				"",
				"",
				"",
				"",
				"",
				"",
				"",
				"",
				"",
				"",
				"",
				"",
				"",
				"",
				"",
				"",
				"",
				"",
				"",
				"",
				"",
				"",
				"",
				"",
				"",
				"",
				"",
				"",
				"",
				"",
				"",
				"",
				"",
				"",
				"",
				"",
				"",
				"",
				"",
				"",
				"",
				"",
				"",
				"",
				"",
				"",
				"",
				"",
				"",
				"",
				"",
				"",
				"",
				"",
				"",
				"",
				"",
				"",
				"",
				"",
				"",
				"",
				"",
				"",
				"",
				"",
				"",
				"",
				"",
				"",
				"",
				"",
				"",
				"",
				"",
				"",
				"",
				"",
				"",
				"",
				"",
				"",
				"",
				"",
				"",
				"",
				"",
				"",
				"",
				"",
				"",
				"",
				"",
				"",
				"",
				"",
				"",
				"",
				"",
				"",
				"",
				"",
				"",
				"",
				"",
				"",
				"",
				"",
				"",
				"",
				"",
				"",
				"",
				"",
				"",
				"",
				"",
				"",
				"",
				"",
				"",
				"",
				"",
				"",
				"",
				"",
				"",
				"",
				"",
				"",
				"",
				"",
				"",
				"",
				"",
				"",
				"",
				"",
				"",
				"",
				"",
				"",
				"",
				"",
				"",
				"",
				"",
				"",
				"",
				"",
				"",
				"",
				"",
				"",
				"",
				"",
				"",
				"",
				"",
				"",
				"",
				"",
				"",
				"",
				"",
				"",
				"",
				"",
				"",
				"",
				"",
				"",
				"",
				"",
				"",
				"",
				"",
				"",
				"",
				"",
				"",
				"",
				"",
				"",
				"",
				"",
				"",
				"",
				"",
				"",
				"",
				"",
				"",
				"",
				"",
				"",
				"",
				"",
				"",
				"",
				"",
				"",
				"",
				"",
				"",
				"",
				"",
				"",
				"",
				"",
				"",
				"",
				"",
				"",
				"",
				"",
				"",
				"",
				"",
				"",
				"",
				"",
				"",
				"",
				"",
				"",
				"",
				"",
				"",
				"",
				"",
				"",
				"",
				"",
				"",
				"",
				"",
				"",
				"",
				"",
				"",
				"",
				"",
				"",
				"",
				"",
				"",
				"",
				"",
				"",
				"",
				"",
				"",
				"",
				"",
				"",
				"",
				"",
				"",
				"",
				"",
				"",
				"",
				"",
				"",
				"",
				"",
				"",
				"",
				"",
				"",
				"",
				"",
				"",
				"",
				"",
				"",
				"",
				"",
				"",
				"",
				"",
				"",
				"",
				"",
				"",
				"",
				"",
				"",
				"",
				"",
				"",
				"",
				"",
				"",
				"",
				"",
				"",
				"",
				"",
				"",
				"",
				"",
				"",
				"",
				"",
				"",
				"",
				"",
				"",
				"",
				"",
				"",
				"",
				"",
				"",
				"",
				"",
				"",
				"",
				"",
				"",
				"",
				"",
				"",
				"",
				"",
				"",
				"",
				"",
				"",
				"",
				"",
				"",
				"",
				"",
				"",
				"",
				"",
				"",
				"",
				"",
				"",
				"",
				"",
				"",
				"",
				"",
				"",
				"",
				"",
				"",
				"",
				"",
				"",
				"",
				"",
				"",
				"",
				"",
				"",
				"",
				"",
				"",
				"",
				"",
				"",
				"",
				"",
				"",
				"",
				"",
				"",
				"",
				"",
				"",
				"",
				"",
				"",
				"",
				"",
				"",
				"",
				""
			};

		/// <summary>
		/// Unpacked once per type.
		/// </summary>
		private static readonly short[] DFA412_eot = DFA.UnpackEncodedString(DFA412_eotS);
		private static readonly short[] DFA412_eof = DFA.UnpackEncodedString(DFA412_eofS);
		private static readonly char[] DFA412_min = DFA.UnpackEncodedStringToUnsignedChars(DFA412_minS);
		private static readonly char[] DFA412_max = DFA.UnpackEncodedStringToUnsignedChars(DFA412_maxS);
		/// <summary>
		/// Accept array for the two alternatives.
		/// </summary>
		private static readonly short[] DFA412_accept = DFA.UnpackEncodedString(DFA412_acceptS);
		private static readonly short[] DFA412_special = DFA.UnpackEncodedString(DFA412_specialS);
		/// <summary>
		/// Reads DFA412_transitionS, so it must stay below that field.
		/// </summary>
		private static readonly short[][] DFA412_transition = UnpackEncodedStringArray(DFA412_transitionS);


		/// <summary>
		/// The handler is stored by the base constructor for use at special states.
		/// </summary>
		public DFA412( BaseRecognizer recognizer, SpecialStateTransitionHandler specialStateTransition )
			: base(specialStateTransition)
		{
			// The owning parser.
			this.recognizer = recognizer;
			// Decision number 412.
			this.decisionNumber = 412;
			this.eot = DFA412_eot;
			this.eof = DFA412_eof;
			this.min = DFA412_min;
			this.max = DFA412_max;
			this.accept = DFA412_accept;
			this.special = DFA412_special;
			// All tables assigned.
			this.transition = DFA412_transition;
		}

		/// <summary>
		/// Failure message quoting both parenthesised alternatives.
		/// </summary>
		public override string Description { get { return "2253:7: ( ( selectStatement RPAREN )=>subquery= selectStatement RPAREN |inner= expression RPAREN )"; } }

		/// <summary>
		/// Empty override.
		/// </summary>
		public override void Error(NoViableAltException nvae)
		{
		}
	}

	/// <summary>
	/// Next-state code for the special states of decision 412. Index 0 routes on the next token,
	/// and index 1 decides with synpred16 alone.
	/// </summary>
	private int SpecialStateTransition412(DFA dfa, int s, IIntStream _input)
	{
		// The cast requires a token stream.
		ITokenStream input = (ITokenStream)_input;
		// Keeps the special index.
		int _s = s;
		// Starts at -1, meaning no target yet.
		s = -1;
		// The token at the walk's position, read before any rewind.
		int LA412_1 = input.LA(1);
		// Saved so Seek can return here.
		int index412_1 = input.Index;
		switch (_s)
		{
		// Special index 0. A SELECT next goes to 1 only when synpred16 succeeds, a nested LPAREN
		// goes to 2 with no test, and a broad set of tokens goes to 3: literals, identifiers,
		// function and type names, DOT, Variable, and the PLUS..PRECEDING range among others.
		case 0:
			{
				// Rewinds so that synpred16 parses from the decision start.
				input.Rewind();
				// Example: an ASCIIStringLiteral next goes straight to 3, while SELECT next needs
				// the predicate to reach 1.
				if ((LA412_1==SELECT) && (EvaluatePredicate(synpred16_TransactSql_fragment))) {s = 1;}

				else if ((LA412_1==LPAREN)) {s = 2;}

				else if (((LA412_1>=ABSOLUTE && LA412_1<=ACTION)||LA412_1==AFTER||(LA412_1>=ALLOW_PAGE_LOCKS && LA412_1<=ALLOW_ROW_LOCKS)||(LA412_1>=ANSI_DEFAULTS && LA412_1<=ANSI_WARNINGS)||(LA412_1>=ARITHABORT && LA412_1<=ARITHIGNORE)||LA412_1==ASCIIStringLiteral||(LA412_1>=AT && LA412_1<=AVG)||(LA412_1>=BIGINT && LA412_1<=BIT)||(LA412_1>=BR_BIGINT && LA412_1<=BR_VARCHAR)||(LA412_1>=BracketedIdentifier && LA412_1<=CALLER)||(LA412_1>=CASE && LA412_1<=CHARACTER)||(LA412_1>=CHECKSUM && LA412_1<=CHECKSUM_AGG)||LA412_1==CHOOSE||(LA412_1>=COALESCE && LA412_1<=CODEPAGE)||LA412_1==COLUMNS||(LA412_1>=CONCAT && LA412_1<=CONCAT_NULL_YIELDS_NULL)||LA412_1==CONTAINS||(LA412_1>=CONVERT && LA412_1<=COUNT_BIG)||LA412_1==CUME_DIST||(LA412_1>=CURRENT_TIMESTAMP && LA412_1<=CURRENT_USER)||LA412_1==CURSOR_CLOSE_ON_COMMIT||(LA412_1>=DATABASE_DEFAULT && LA412_1<=DATETIMEOFFSET)||(LA412_1>=DEC && LA412_1<=DECIMAL)||LA412_1==DELAY||LA412_1==DENSE_RANK||LA412_1==DISABLE||LA412_1==DMY||LA412_1==DOT||(LA412_1>=DROP_EXISTING && LA412_1<=Decimal)||(LA412_1>=ENABLE && LA412_1<=ENCRYPTION)||LA412_1==ERRORFILE||(LA412_1>=EXISTS && LA412_1<=EXPAND)||(LA412_1>=FAST && LA412_1<=FAST_FORWARD)||(LA412_1>=FILESTREAM && LA412_1<=FILETABLE_STREAMID_UNIQUE_CONSTRAINT_NAME)||(LA412_1>=FIRST && LA412_1<=FOLLOWING)||(LA412_1>=FORCE && LA412_1<=FORCESEEK)||(LA412_1>=FORMATFILE && LA412_1<=FREETEXT)||LA412_1==FULLSCAN||(LA412_1>=F_CONNECTIONS && LA412_1<=GO)||(LA412_1>=GROUPING && LA412_1<=HASH)||(LA412_1>=HIERARCHYID && LA412_1<=HINT)||(LA412_1>=HexLiteral && LA412_1<=IDENTITY_INSERT)||(LA412_1>=IGNORE_DUP_KEY && LA412_1<=IMPLICIT_TRANSACTIONS)||LA412_1==INCLUDE||LA412_1==INPUT||(LA412_1>=INSTEAD && LA412_1<=INTEGER)||LA412_1==IO||LA412_1==Integer||(LA412_1>=KEEP && LA412_1<=KEEPFIXED)||(LA412_1>=KEYSET && LA412_1<=LEFT)||(LA412_1>=LOB_COMPACTION && LA412_1<=LOCK_TIMEOUT)||LA412_1==LOOP||(LA412_1>=MARK && LA412_1<=MDY)||(LA412_1>=MIN && LA412_1<=MIN_ACTIVE_ROWVERSION)||(LA412_1>=MONEY && LA412_1<=Money)||LA412_1==NAME||(LA412_1>=NCHAR && LA412_1<=NO)||(LA412_1>=NOCOUNT && LA412_1<=NOLOCK)||(LA412_1>=NONE && LA412_1<=NVARCHAR)||LA412_1==OBJECT||LA412_1==ONLINE||(LA412_1>=OPTIMISTIC && LA412_1<=OPTIMIZE)||(LA412_1>=OWNER && LA412_1<=PARTITIONS)||(LA412_1>=PERCENTILE_CONT && LA412_1<=PERSISTED)||(LA412_1>=PLUS && LA412_1<=PRECEDING)||LA412_1==PRIOR||(LA412_1>=PROFILE && LA412_1<=QuotedIdentifier)||(LA412_1>=RANGE && LA412_1<=RECOMPILE)||(LA412_1>=RELATIVE && LA412_1<=REPEATABLEREAD)||(LA412_1>=RESAMPLE && LA412_1<=RESULT)||(LA412_1>=RETURNS && LA412_1<=ROBUST)||LA412_1==ROW||(LA412_1>=ROWLOCK && LA412_1<=ROW_NUMBER)||(LA412_1>=Real && LA412_1<=SAMPLE)||(LA412_1>=SCHEMABINDING && LA412_1<=SCROLL_LOCKS)||LA412_1==SELF||(LA412_1>=SERIALIZABLE && LA412_1<=SESSION_USER)||(LA412_1>=SETS && LA412_1<=SMALLMONEY)||(LA412_1>=SORT_IN_TEMPDB && LA412_1<=STATIC)||(LA412_1>=STATISTICS_NORECOMPUTE && LA412_1<=SYSTEM_USER)||(LA412_1>=TABLOCK && LA412_1<=TEXTIMAGE_ON)||(LA412_1>=THROW && LA412_1<=TINYINT)||LA412_1==TRACK_COLUMNS_UPDATED||(LA412_1>=TRY && LA412_1<=UNDEFINED)||(LA412_1>=UNIQUEIDENTIFIER && LA412_1<=UPDLOCK)||(LA412_1>=USING && LA412_1<=VALUE)||(LA412_1>=VAR && LA412_1<=VARP)||(LA412_1>=VIEWS && LA412_1<=Variable)||(LA412_1>=WITHIN && LA412_1<=YMD))) {s = 3;}

				// Restores the walk's position.
				input.Seek(index412_1);
				break;
			}
		// Special index 1 is decided by synpred16 alone: 1 on success and 3 otherwise, so it
		// cannot fail.
		case 1:
			{
				// Rewind before running the predicate.
				input.Rewind();
				// The (true) else branch makes 3 the default.
				if ((EvaluatePredicate(synpred16_TransactSql_fragment))) {s = 1;}

				else if ((true)) {s = 3;}

				// Restores the walk's position.
				input.Seek(index412_1);
				break;
			}
		// Unlisted indices leave s at -1.
		default:
			break;
		}

		// Returns the target state.
		if (s >= 0)
			return s;

		// Quiet failure while backtracking.
		if (state.backtracking > 0) {state.failed=true; return -1;}
		// Exception for decision 412 carrying the special index and the stream position.
		NoViableAltException nvae = new NoViableAltException(dfa.Description, 412, _s, input);
		// Runs the DFA's Error hook first.
		dfa.Error(nvae);
		// Thrown to the rule that asked for the prediction.
		throw nvae;
	}

	/// <summary>
	/// Decision 413 picks one of the many primaryExpression alternatives in its Description: a
	/// constant, a variable, each F_ name, a generic or special scalar function, a parenthesised
	/// form, or a column name. Two of these alternatives carry syntactic predicates, so a handler
	/// is supplied.
	/// </summary>
	private class DFA413 : DFA
	{
		/// <summary>
		/// Packed eot moves per state.
		/// </summary>
		private const string DFA413_eotS =
			"\x187\xFFFF";
		/// <summary>
		/// Packed end-of-input entries per state.
		/// </summary>
		private const string DFA413_eofS =
			"\x187\xFFFF";
		/// <summary>
		/// Lower bounds per state, split over lines joined with +.
		/// </summary>
		private const string DFA413_minS =
			"\x1\x4\x2B\xFFFF\x127\x0\x7\xFFFF\x1\x0\x2\xFFFF\x2\x0\x1\xFFFF\x2\x0"+
			"\x3\xFFFF\x2\x0\x1\xFFFF\x2\x0\x2\xFFFF\x17\x0\x4\xFFFF";
		/// <summary>
		/// Upper bounds per state, split the same way.
		/// </summary>
		private const string DFA413_maxS =
			"\x1\x225\x2B\xFFFF\x127\x0\x7\xFFFF\x1\x0\x2\xFFFF\x2\x0\x1\xFFFF\x2"+
			"\x0\x3\xFFFF\x2\x0\x1\xFFFF\x2\x0\x2\xFFFF\x17\x0\x4\xFFFF";
		/// <summary>
		/// Accept values per state; each primaryExpression alternative has its own number, in
		/// Description order.
		/// </summary>
		private const string DFA413_acceptS =
			"\x1\xFFFF\x1\x1\x8\xFFFF\x1\x2\x1\x3\x1\x4\x1\x5\x1\x6\x1\x7\x1\x8\x1"+
			"\x9\x1\xA\x1\xB\x1\xC\x1\xD\x1\xE\x1\xF\x1\x10\x1\x11\x1\x12\x1\x13\x1"+
			"\x14\x1\x15\x1\x16\x1\x17\x1\x18\x1\x19\x1\x1A\x1\x1B\x1\x1C\x1\x1D\x1"+
			"\x1E\x1\x1F\x1\x20\x1\x21\x1\x22\x1\x23\x127\xFFFF\x7\x24\x1\xFFFF\x2"+
			"\x25\x2\xFFFF\x1\x25\x2\xFFFF\x3\x25\x2\xFFFF\x1\x25\x2\xFFFF\x2\x25"+
			"\x17\xFFFF\x1\x26\x1\x27\x2\xFFFF";
		/// <summary>
		/// Special indices per state, covering the large run of states whose move the handler
		/// computes.
		/// </summary>
		private const string DFA413_specialS =
			"\x1\x0\x2B\xFFFF\x1\x1\x1\x2\x1\x3\x1\x4\x1\x5\x1\x6\x1\x7\x1\x8\x1\x9"+
			"\x1\xA\x1\xB\x1\xC\x1\xD\x1\xE\x1\xF\x1\x10\x1\x11\x1\x12\x1\x13\x1\x14"+
			"\x1\x15\x1\x16\x1\x17\x1\x18\x1\x19\x1\x1A\x1\x1B\x1\x1C\x1\x1D\x1\x1E"+
			"\x1\x1F\x1\x20\x1\x21\x1\x22\x1\x23\x1\x24\x1\x25\x1\x26\x1\x27\x1\x28"+
			"\x1\x29\x1\x2A\x1\x2B\x1\x2C\x1\x2D\x1\x2E\x1\x2F\x1\x30\x1\x31\x1\x32"+
			"\x1\x33\x1\x34\x1\x35\x1\x36\x1\x37\x1\x38\x1\x39\x1\x3A\x1\x3B\x1\x3C"+
			"\x1\x3D\x1\x3E\x1\x3F\x1\x40\x1\x41\x1\x42\x1\x43\x1\x44\x1\x45\x1\x46"+
			"\x1\x47\x1\x48\x1\x49\x1\x4A\x1\x4B\x1\x4C\x1\x4D\x1\x4E\x1\x4F\x1\x50"+
			"\x1\x51\x1\x52\x1\x53\x1\x54\x1\x55\x1\x56\x1\x57\x1\x58\x1\x59\x1\x5A"+
			"\x1\x5B\x1\x5C\x1\x5D\x1\x5E\x1\x5F\x1\x60\x1\x61\x1\x62\x1\x63\x1\x64"+
			"\x1\x65\x1\x66\x1\x67\x1\x68\x1\x69\x1\x6A\x1\x6B\x1\x6C\x1\x6D\x1\x6E"+
			"\x1\x6F\x1\x70\x1\x71\x1\x72\x1\x73\x1\x74\x1\x75\x1\x76\x1\x77\x1\x78"+
			"\x1\x79\x1\x7A\x1\x7B\x1\x7C\x1\x7D\x1\x7E\x1\x7F\x1\x80\x1\x81\x1\x82"+
			"\x1\x83\x1\x84\x1\x85\x1\x86\x1\x87\x1\x88\x1\x89\x1\x8A\x1\x8B\x1\x8C"+
			"\x1\x8D\x1\x8E\x1\x8F\x1\x90\x1\x91\x1\x92\x1\x93\x1\x94\x1\x95\x1\x96"+
			"\x1\x97\x1\x98\x1\x99\x1\x9A\x1\x9B\x1\x9C\x1\x9D\x1\x9E\x1\x9F\x1\xA0"+
			"\x1\xA1\x1\xA2\x1\xA3\x1\xA4\x1\xA5\x1\xA6\x1\xA7\x1\xA8\x1\xA9\x1\xAA"+
			"\x1\xAB\x1\xAC\x1\xAD\x1\xAE\x1\xAF\x1\xB0\x1\xB1\x1\xB2\x1\xB3\x1\xB4"+
			"\x1\xB5\x1\xB6\x1\xB7\x1\xB8\x1\xB9\x1\xBA\x1\xBB\x1\xBC\x1\xBD\x1\xBE"+
			"\x1\xBF\x1\xC0\x1\xC1\x1\xC2\x1\xC3\x1\xC4\x1\xC5\x1\xC6\x1\xC7\x1\xC8"+
			"\x1\xC9\x1\xCA\x1\xCB\x1\xCC\x1\xCD\x1\xCE\x1\xCF\x1\xD0\x1\xD1\x1\xD2"+
			"\x1\xD3\x1\xD4\x1\xD5\x1\xD6\x1\xD7\x1\xD8\x1\xD9\x1\xDA\x1\xDB\x1\xDC"+
			"\x1\xDD\x1\xDE\x1\xDF\x1\xE0\x1\xE1\x1\xE2\x1\xE3\x1\xE4\x1\xE5\x1\xE6"+
			"\x1\xE7\x1\xE8\x1\xE9\x1\xEA\x1\xEB\x1\xEC\x1\xED\x1\xEE\x1\xEF\x1\xF0"+
			"\x1\xF1\x1\xF2\x1\xF3\x1\xF4\x1\xF5\x1\xF6\x1\xF7\x1\xF8\x1\xF9\x1\xFA"+
			"\x1\xFB\x1\xFC\x1\xFD\x1\xFE\x1\xFF\x1\x100\x1\x101\x1\x102\x1\x103\x1"+
			"\x104\x1\x105\x1\x106\x1\x107\x1\x108\x1\x109\x1\x10A\x1\x10B\x1\x10C"+
			"\x1\x10D\x1\x10E\x1\x10F\x1\x110\x1\x111\x1\x112\x1\x113\x1\x114\x1\x115"+
			"\x1\x116\x1\x117\x1\x118\x1\x119\x1\x11A\x1\x11B\x1\x11C\x1\x11D\x1\x11E"+
			"\x1\x11F\x1\x120\x1\x121\x1\x122\x1\x123\x1\x124\x1\x125\x1\x126\x1\x127"+
			"\x7\xFFFF\x1\x128\x2\xFFFF\x1\x129\x1\x12A\x1\xFFFF\x1\x12B\x1\x12C\x3"+
			"\xFFFF\x1\x12D\x1\x12E\x1\xFFFF\x1\x12F\x1\x130\x2\xFFFF\x1\x131\x1\x132"+
			"\x1\x133\x1\x134\x1\x135\x1\x136\x1\x137\x1\x138\x1\x139\x1\x13A\x1\x13B"+
			"\x1\x13C\x1\x13D\x1\x13E\x1\x13F\x1\x140\x1\x141\x1\x142\x1\x143\x1\x144"+
			"\x1\x145\x1\x146\x1\x147\x4\xFFFF}>";
		/// <summary>
		/// A short row reused by many states.
		/// </summary>
		private const string DFA413_row0 =
			"\x1\xFFFF";
		/// <summary>
		/// Rows in state order; runs of DFA413_row0 fill the states between the written rows.
		/// </summary>
		private static readonly string[] DFA413_transitionS =
			{
				"\x1\x54\x1\x55\x1\xFFFF\x1\x56\x1\xFFFF\x1\x57\x1\x58\x3\xFFFF\x1\x59\x1\x5B\x1\x5C\x1\x5D\x1\x5A\x1\x5E\x1\xFFFF\x1\x5F\x1\x60\x2\xFFFF\x1\x1\x1\xFFFF\x1\x61\x1\x62\x1\x170\x2\xFFFF\x1\x2F\x1\x30\x1\x166\x1\x31\x2\xFFFF\x1\x10D\x1\x10E\x1\x10F\x1\x110\x1\x111\x1\x112\x1\x113\x1\x114\x1\x115\x1\x116\x1\x117\x1\x118\x1\x119\x1\x11A\x1\x11B\x1\x11C\x1\x11D\x1\x11E\x1\x11F\x1\x120\x1\x121\x1\x122\x1\x123\x1\x124\x1\x125\x1\x126\x1\x127\x1\x128\x1\x129\x1\x12A\x1\x12B\x1\x12C\x1\x12D\x1\x12E\x1\x12F\x2\xFFFF\x1\x2E\x1\x63\x1\x64\x1\xFFFF\x1\x16A\x1\x15A\x1\x65\x1\x66\x1\x32\x1\x33\x1\xFFFF\x1\x165\x1\x171\x1\xFFFF\x1\x169\x2\xFFFF\x1\x155\x1\x67\x3\xFFFF\x1\x68\x3\xFFFF\x1\x69\x1\x6A\x1\xFFFF\x1\x158\x1\xFFFF\x1\x15B\x1\x179\x1\x17A\x3\xFFFF\x1\x17B\x1\xFFFF\x1\x15F\x1\x162\x1\xFFFF\x1\x6B\x1\xFFFF\x1\x6C\x1\x6D\x1\x34\x1\x6E\x1\x6F\x1\x160\x1\x161\x1\x35\x1\x36\x1\x37\x1\xFFFF\x1\x38\x1\x39\x2\xFFFF\x1\x70\x1\xFFFF\x1\x16E\x1\xFFFF\x1\x71\x2\xFFFF\x1\x72\x3\xFFFF\x1\x184\x2\xFFFF\x1\x73\x1\x74\x1\x75\x2\x1\x2\xFFFF\x1\x76\x1\x77\x2\xFFFF\x1\x78\x6\xFFFF\x1\x79\x2\xFFFF\x1\x7A\x1\x7C\x1\x7B\x1\xFFFF\x1\x7E\x1\x7F\x1\x80\x1\x81\x1\x82\x1\x84\x1\x83\x1\x85\x1\x86\x1\xFFFF\x1\x7D\x1\x87\x1\x17D\x1\x3A\x1\x88\x1\x89\x1\xFFFF\x1\x8A\x1\x8B\x1\x8C\x1\x8D\x1\x8E\x1\xFFFF\x1\x8F\x1\x90\x1\x159\x2\xFFFF\x1\x91\x1\xFFFF\x1\xB\x1\xC\x1\xD\x1\xE\x1\xF\x1\x10\x1\x11\x1\x12\x1\x13\x1\x14\x1\x15\x1\x16\x1\x17\x1\x18\x1\x19\x1\x1A\x1\x1B\x1\x1C\x1\x1D\x1\x1E\x1\x1F\x1\x20\x1\x21\x1\x22\x1\x23\x1\x24\x1\x25\x1\x26\x1\x27\x1\x28\x1\x29\x1\x2A\x1\x2B\x1\x93\x1\x51\x3\xFFFF\x1\x92\x1\x94\x1\xFFFF\x1\x3B\x1\x95\x1\xFFFF\x1\x1\x1\x16B\x1\x96\x1\xFFFF\x1\x97\x1\x98\x1\x168\x1\x3C\x1\x99\x1\xFFFF\x1\x9A\x2\xFFFF\x1\x9B\x1\xFFFF\x1\x9C\x1\x3D\x1\x3E\x2\xFFFF\x1\x9D\x1\xFFFF\x1\x1\x1\xFFFF\x1\x9E\x1\xA0\x1\xFFFF\x1\x9F\x1\x17F\x1\xA1\x1\xA2\x1\xA3\x1\x17E\x1\x180\x1\x153\x2\xFFFF\x1\xA4\x1\xA5\x1\xA6\x1\xA7\x1\xFFFF\x1\xA8\x1\x183\x1\xFFFF\x1\xA9\x1\x172\x1\xAA\x1\xAB\x1\xAC\x1\xAD\x1\xFFFF\x1\x173\x1\xFFFF\x1\x167\x1\xFFFF\x1\x3F\x1\xAE\x1\xAF\x1\x1\x1\xFFFF\x1\xB0\x1\xFFFF\x1\x40\x1\x184\x1\xB1\x1\xFFFF\x1\xB2\x1\xB3\x1\xB4\x1\xB5\x1\xFFFF\x1\xB6\x1\xB7\x1\xFFFF\x1\xB8\x1\x41\x1\x16F\x1\x1\x1\x156\x1\x42\x1\xB9\x1\x43\x2\xFFFF\x1\xBA\x3\xFFFF\x1\xBB\x5\xFFFF\x1\xBD\x1\xBC\x7\xFFFF\x1\xBE\x1\xBF\x1\xC0\x1\xC1\x1\xC2\x1\x15D\x1\xC3\x1\xC4\x1\xC5\x1\xFFFF\x1\x181\x1\x182\x1\x17C\x1\xC6\x3\xFFFF\x1\xC7\x3\xFFFF\x1\xC8\x2\xFFFF\x1\xC9\x1\x2C\x1\x130\x1\x131\x1\x132\x1\x133\x1\x134\x1\x135\x1\x136\x1\x137\x1\x138\x1\x139\x1\x13A\x1\x13B\x1\x13C\x1\x13D\x1\x13E\x1\x13F\x1\x140\x1\x141\x1\x142\x1\x143\x1\x144\x1\x145\x1\x146\x1\x147\x1\x148\x1\x149\x1\x14A\x1\x14B\x1\x14C\x1\x14D\x1\x14E\x1\x14F\x1\x150\x1\x151\x1\x152\x1\xCA\x1\x2D\x1\xFFFF\x1\xCB\x1\x16D\x1\xCD\x1\xCE\x1\xCF\x1\xD1\x1\xD2\x1\xD0\x1\x44\x1\xD3\x1\xCC\x1\xFFFF\x1\xD4\x1\xD5\x1\xD6\x1\xD7\x1\xD8\x1\xD9\x1\xFFFF\x1\xDA\x1\xDB\x1\xFFFF\x1\xDC\x1\x154\x1\xDD\x2\xFFFF\x1\xDE\x1\xFFFF\x1\xDF\x1\xE0\x1\xE1\x1\x45\x1\x16C\x1\xFFFF\x1\x1\x1\xE2\x1\xFFFF\x1\xE3\x1\xE4\x1\xE5\x1\xFFFF\x1\xE6\x1\xFFFF\x1\xE7\x1\x163\x1\xFFFF\x1\xE8\x1\xE9\x1\xEA\x1\xEB\x1\xEC\x1\xED\x1\xEE\x1\xEF\x1\x46\x1\x47\x1\x48\x1\xFFFF\x1\xF0\x1\xF1\x1\xF2\x1\x49\x1\xF3\x1\xFFFF\x1\xF4\x1\x174\x1\x175\x1\x176\x1\xF5\x1\xF6\x1\x164\x4\xFFFF\x1\xF7\x1\xF8\x1\x4A\x1\xF9\x1\xFFFF\x1\x52\x1\xFA\x1\xFFFF\x1\x4B\x1\x4C\x1\x4D\x2\xFFFF\x1\xFB\x4\xFFFF\x1\x53\x1\x15C\x1\x15E\x1\xFC\x1\xFD\x1\xFE\x1\xFF\x2\xFFFF\x1\x4E\x1\x100\x1\x157\x1\x101\x2\xFFFF\x1\x102\x1\x1\x1\x103\x1\xFFFF\x1\x177\x1\x4F\x1\x50\x1\x178\x2\xFFFF\x1\x105\x1\x104\x1\xA\x5\xFFFF\x1\x106\x1\x107\x1\x184\x1\x108\x1\x109\x1\x10A\x1\x10B\x1\x10C",
				"",
				"",
				"",
				"",
				"",
				"",
				"",
				"",
				"",
				"",
				"",
				"",
				"",
				"",
				"",
				"",
				"",
				"",
				"",
				"",
				"",
				"",
				"",
				"",
				"",
				"",
				"",
				"",
				"",
				"",
				"",
				"",
				"",
				"",
				"",
				"",
				"",
				"",
				"",
				"",
				"",
				"",
				"",
				DFA413_row0, DFA413_row0, DFA413_row0, DFA413_row0, DFA413_row0, DFA413_row0,
				DFA413_row0, DFA413_row0, DFA413_row0, DFA413_row0, DFA413_row0, DFA413_row0,
				DFA413_row0, DFA413_row0, DFA413_row0, DFA413_row0, DFA413_row0, DFA413_row0,
				DFA413_row0, DFA413_row0, DFA413_row0, DFA413_row0, DFA413_row0, DFA413_row0,
				DFA413_row0, DFA413_row0, DFA413_row0, DFA413_row0, DFA413_row0, DFA413_row0,
				DFA413_row0, DFA413_row0, DFA413_row0, DFA413_row0, DFA413_row0, DFA413_row0,
				DFA413_row0, DFA413_row0, DFA413_row0, DFA413_row0, DFA413_row0, DFA413_row0,
				DFA413_row0, DFA413_row0, DFA413_row0, DFA413_row0, DFA413_row0, DFA413_row0,
				DFA413_row0, DFA413_row0, DFA413_row0, DFA413_row0, DFA413_row0, DFA413_row0,
				DFA413_row0, DFA413_row0, DFA413_row0, DFA413_row0, DFA413_row0, DFA413_row0,
				DFA413_row0, DFA413_row0, DFA413_row0, DFA413_row0, DFA413_row0, DFA413_row0,
				DFA413_row0, DFA413_row0, DFA413_row0, DFA413_row0, DFA413_row0, DFA413_row0,
				DFA413_row0, DFA413_row0, DFA413_row0, DFA413_row0, DFA413_row0, DFA413_row0,
				DFA413_row0, DFA413_row0, DFA413_row0, DFA413_row0, DFA413_row0, DFA413_row0,
				DFA413_row0, DFA413_row0, DFA413_row0, DFA413_row0, DFA413_row0, DFA413_row0,
				DFA413_row0, DFA413_row0, DFA413_row0, DFA413_row0, DFA413_row0, DFA413_row0,
				DFA413_row0, DFA413_row0, DFA413_row0, DFA413_row0, DFA413_row0, DFA413_row0,
				DFA413_row0, DFA413_row0, DFA413_row0, DFA413_row0, DFA413_row0, DFA413_row0,
				DFA413_row0, DFA413_row0, DFA413_row0, DFA413_row0, DFA413_row0, DFA413_row0,
				DFA413_row0, DFA413_row0, DFA413_row0, DFA413_row0, DFA413_row0, DFA413_row0,
				DFA413_row0, DFA413_row0, DFA413_row0, DFA413_row0, DFA413_row0, DFA413_row0,
				DFA413_row0, DFA413_row0, DFA413_row0, DFA413_row0, DFA413_row0, DFA413_row0,
				DFA413_row0, DFA413_row0, DFA413_row0, DFA413_row0, DFA413_row0, DFA413_row0,
				DFA413_row0, DFA413_row0, DFA413_row0, DFA413_row0, DFA413_row0, DFA413_row0,
				DFA413_row0, DFA413_row0, DFA413_row0, DFA413_row0, DFA413_row0, DFA413_row0,
				DFA413_row0, DFA413_row0, DFA413_row0, DFA413_row0, DFA413_row0, DFA413_row0,
				DFA413_row0, DFA413_row0, DFA413_row0, DFA413_row0, DFA413_row0, DFA413_row0,
				DFA413_row0, DFA413_row0, DFA413_row0, DFA413_row0, DFA413_row0, DFA413_row0,
				DFA413_row0, DFA413_row0, DFA413_row0, DFA413_row0, DFA413_row0, DFA413_row0,
				DFA413_row0, DFA413_row0, DFA413_row0, DFA413_row0, DFA413_row0, DFA413_row0,
				DFA413_row0, DFA413_row0, DFA413_row0, DFA413_row0, DFA413_row0, DFA413_row0,
				DFA413_row0, DFA413_row0, DFA413_row0, DFA413_row0, DFA413_row0, DFA413_row0,
				DFA413_row0, DFA413_row0, DFA413_row0, DFA413_row0, DFA413_row0, DFA413_row0,
				DFA413_row0, DFA413_row0, DFA413_row0, DFA413_row0, DFA413_row0, DFA413_row0,
				DFA413_row0, DFA413_row0, DFA413_row0, DFA413_row0, DFA413_row0, DFA413_row0,
				DFA413_row0, DFA413_row0, DFA413_row0, DFA413_row0, DFA413_row0, DFA413_row0,
				DFA413_row0, DFA413_row0, DFA413_row0, DFA413_row0, DFA413_row0, DFA413_row0,
				DFA413_row0, DFA413_row0, DFA413_row0, DFA413_row0, DFA413_row0, DFA413_row0,
				DFA413_row0, DFA413_row0, DFA413_row0, DFA413_row0, DFA413_row0, DFA413_row0,
				DFA413_row0, DFA413_row0, DFA413_row0, DFA413_row0, DFA413_row0, DFA413_row0,
				DFA413_row0, DFA413_row0, DFA413_row0, DFA413_row0, DFA413_row0, DFA413_row0,
				DFA413_row0, DFA413_row0, DFA413_row0, DFA413_row0, DFA413_row0, DFA413_row0,
				DFA413_row0, DFA413_row0, DFA413_row0, DFA413_row0, DFA413_row0, DFA413_row0,
				DFA413_row0, DFA413_row0, DFA413_row0, DFA413_row0, DFA413_row0, DFA413_row0,
				DFA413_row0, DFA413_row0, DFA413_row0, DFA413_row0, DFA413_row0, DFA413_row0,
				DFA413_row0, DFA413_row0, DFA413_row0, DFA413_row0, DFA413_row0, DFA413_row0,
				DFA413_row0, DFA413_row0, DFA413_row0, DFA413_row0, DFA413_row0, DFA413_row0,
				DFA413_row0, DFA413_row0, DFA413_row0, DFA413_row0, DFA413_row0, DFA413_row0,
				DFA413_row0, DFA413_row0, DFA413_row0, DFA413_row0, DFA413_row0, DFA413_row0,
				DFA413_row0,
				"",
				"",
				"",
				"",
				"",
				"",
				"",
				DFA413_row0,
				"",
				"",
				DFA413_row0, DFA413_row0,
				"",
				DFA413_row0, DFA413_row0,
				"",
				"",
				"",
				DFA413_row0, DFA413_row0,
				"",
				DFA413_row0, DFA413_row0,
				"",
				"",
				DFA413_row0, DFA413_row0, DFA413_row0, DFA413_row0, DFA413_row0, DFA413_row0,
				DFA413_row0, DFA413_row0, DFA413_row0, DFA413_row0, DFA413_row0, DFA413_row0,
				DFA413_row0, DFA413_row0, DFA413_row0, DFA413_row0, DFA413_row0, DFA413_row0,
				DFA413_row0, DFA413_row0, DFA413_row0, DFA413_row0, DFA413_row0,
				"",
				"",
				"",
				""
			};

		/// <summary>
		/// Unpacked once and shared by every DFA413.
		/// </summary>
		private static readonly short[] DFA413_eot = DFA.UnpackEncodedString(DFA413_eotS);
		private static readonly short[] DFA413_eof = DFA.UnpackEncodedString(DFA413_eofS);
		private static readonly char[] DFA413_min = DFA.UnpackEncodedStringToUnsignedChars(DFA413_minS);
		private static readonly char[] DFA413_max = DFA.UnpackEncodedStringToUnsignedChars(DFA413_maxS);
		/// <summary>
		/// Accept array with one value per alternative.
		/// </summary>
		private static readonly short[] DFA413_accept = DFA.UnpackEncodedString(DFA413_acceptS);
		private static readonly short[] DFA413_special = DFA.UnpackEncodedString(DFA413_specialS);
		/// <summary>
		/// Must stay after DFA413_transitionS, which it reads.
		/// </summary>
		private static readonly short[][] DFA413_transition = UnpackEncodedStringArray(DFA413_transitionS);


		/// <summary>
		/// The handler is stored by the base class for special states.
		/// </summary>
		public DFA413( BaseRecognizer recognizer, SpecialStateTransitionHandler specialStateTransition )
			: base(specialStateTransition)
		{
			// The owning parser.
			this.recognizer = recognizer;
			// Decision number 413.
			this.decisionNumber = 413;
			this.eot = DFA413_eot;
			this.eof = DFA413_eof;
			this.min = DFA413_min;
			this.max = DFA413_max;
			this.accept = DFA413_accept;
			this.special = DFA413_special;
			// Ready for Predict.
			this.transition = DFA413_transition;
		}

		/// <summary>
		/// Failure message quoting the full primaryExpression rule.
		/// </summary>
		public override string Description { get { return "2214:1: primaryExpression returns [Expression value] : (c= constant |v= variable |name= F_CONNECTIONS |name= F_CPU_BUSY |name= F_CURSOR_ROWS |name= F_DATEFIRST |name= F_DBTS |name= F_ERROR |name= F_FETCH_STATUS |name= F_IDENTITY |name= F_IDLE |name= F_IO_BUSY |name= F_LANGID |name= F_LANGUAGE |name= F_LOCK_TIMEOUT |name= F_MAX_CONNECTIONS |name= F_MAX_PRECISION |name= F_NESTLEVEL |name= F_OPTIONS |name= F_PACKET_ERRORS |name= F_PACK_RECEIVED |name= F_PACK_SENT |name= F_PROCID |name= F_REMSERVER |name= F_ROWCOUNT |name= F_SERVERNAME |name= F_SERVICENAME |name= F_SPID |name= F_TEXTSIZE |name= F_TIMETICKS |name= F_TOTAL_ERRORS |name= F_TOTAL_READ |name= F_TOTAL_WRITE |name= F_TRANCOUNT |name= F_VERSION | ( genericFunctionIdentifier LPAREN )=>f= genericScalarFunction | ( specialScalarFunctionStart )=>s= ntSpecialScalarFunction | LPAREN ( ( selectStatement RPAREN )=>subquery= selectStatement RPAREN |inner= expression RPAREN ) |column= dbObject );"; } }

		/// <summary>
		/// Empty override.
		/// </summary>
		public override void Error(NoViableAltException nvae)
		{
		}
	}

	/// <summary>
	/// Next-state code for the special states of decision 413. Index 0 maps each next token type to
	/// its own target, indices 1 to 295 fall back on synpred14, and indices 296 to 327 fall back on
	/// synpred15.
	/// </summary>
	private int SpecialStateTransition413(DFA dfa, int s, IIntStream _input)
	{
		// The cast requires a token stream.
		ITokenStream input = (ITokenStream)_input;
		// Keeps the special index.
		int _s = s;
		// -1 until a branch matches.
		s = -1;
		// The token at the walk's position.
		int LA413_1 = input.LA(1);
		// Saved for the Seek after the predicate.
		int index413_1 = input.Index;
		switch (_s)
		{
		// Special index 0 routes directly on the next token.
		case 0:
			{
				// Rewinds before the chain so that any predicate starts at the decision start.
				input.Rewind();
				// All literal kinds, NULL included, go to 1, Variable goes to 10, and each F_
				// token, identifier form, type name and keyword gets its own target; DOT, NEXT and
				// WRITE share 388. LEFT, RIGHT, COALESCE, NULLIF, UPDATE, CONTAINS and FREETEXT
				// also need synpred14. CONVERT, TRY_CONVERT, CURRENT_TIMESTAMP, the three _USER
				// tokens, MIN_ACTIVE_ROWVERSION, CASE and IDENTITY need synpred15.
				if ((LA413_1==ASCIIStringLiteral||(LA413_1>=DateTime && LA413_1<=Decimal)||LA413_1==HexLiteral||LA413_1==Integer||LA413_1==Money||LA413_1==NULL||LA413_1==Real||LA413_1==UnicodeStringLiteral)) {s = 1;}

				else if ((LA413_1==Variable)) {s = 10;}

				else if ((LA413_1==F_CONNECTIONS)) {s = 11;}

				else if ((LA413_1==F_CPU_BUSY)) {s = 12;}

				else if ((LA413_1==F_CURSOR_ROWS)) {s = 13;}

				else if ((LA413_1==F_DATEFIRST)) {s = 14;}

				else if ((LA413_1==F_DBTS)) {s = 15;}

				else if ((LA413_1==F_ERROR)) {s = 16;}

				else if ((LA413_1==F_FETCH_STATUS)) {s = 17;}

				else if ((LA413_1==F_IDENTITY)) {s = 18;}

				else if ((LA413_1==F_IDLE)) {s = 19;}

				else if ((LA413_1==F_IO_BUSY)) {s = 20;}

				else if ((LA413_1==F_LANGID)) {s = 21;}

				else if ((LA413_1==F_LANGUAGE)) {s = 22;}

				else if ((LA413_1==F_LOCK_TIMEOUT)) {s = 23;}

				else if ((LA413_1==F_MAX_CONNECTIONS)) {s = 24;}

				else if ((LA413_1==F_MAX_PRECISION)) {s = 25;}

				else if ((LA413_1==F_NESTLEVEL)) {s = 26;}

				else if ((LA413_1==F_OPTIONS)) {s = 27;}

				else if ((LA413_1==F_PACKET_ERRORS)) {s = 28;}

				else if ((LA413_1==F_PACK_RECEIVED)) {s = 29;}

				else if ((LA413_1==F_PACK_SENT)) {s = 30;}

				else if ((LA413_1==F_PROCID)) {s = 31;}

				else if ((LA413_1==F_REMSERVER)) {s = 32;}

				else if ((LA413_1==F_ROWCOUNT)) {s = 33;}

				else if ((LA413_1==F_SERVERNAME)) {s = 34;}

				else if ((LA413_1==F_SERVICENAME)) {s = 35;}

				else if ((LA413_1==F_SPID)) {s = 36;}

				else if ((LA413_1==F_TEXTSIZE)) {s = 37;}

				else if ((LA413_1==F_TIMETICKS)) {s = 38;}

				else if ((LA413_1==F_TOTAL_ERRORS)) {s = 39;}

				else if ((LA413_1==F_TOTAL_READ)) {s = 40;}

				else if ((LA413_1==F_TOTAL_WRITE)) {s = 41;}

				else if ((LA413_1==F_TRANCOUNT)) {s = 42;}

				else if ((LA413_1==F_VERSION)) {s = 43;}

				else if ((LA413_1==PlainIdentifier)) {s = 44;}

				else if ((LA413_1==QuotedIdentifier)) {s = 45;}

				else if ((LA413_1==BracketedIdentifier)) {s = 46;}

				else if ((LA413_1==BIGINT)) {s = 47;}

				else if ((LA413_1==BINARY)) {s = 48;}

				else if ((LA413_1==BIT)) {s = 49;}

				else if ((LA413_1==CHAR)) {s = 50;}

				else if ((LA413_1==CHARACTER)) {s = 51;}

				else if ((LA413_1==DATE)) {s = 52;}

				else if ((LA413_1==DATETIME)) {s = 53;}

				else if ((LA413_1==DATETIME2)) {s = 54;}

				else if ((LA413_1==DATETIMEOFFSET)) {s = 55;}

				else if ((LA413_1==DEC)) {s = 56;}

				else if ((LA413_1==DECIMAL)) {s = 57;}

				else if ((LA413_1==FLOAT)) {s = 58;}

				else if ((LA413_1==HIERARCHYID)) {s = 59;}

				else if ((LA413_1==IMAGE)) {s = 60;}

				else if ((LA413_1==INT)) {s = 61;}

				else if ((LA413_1==INTEGER)) {s = 62;}

				else if ((LA413_1==MONEY)) {s = 63;}

				else if ((LA413_1==NCHAR)) {s = 64;}

				else if ((LA413_1==NTEXT)) {s = 65;}

				else if ((LA413_1==NUMERIC)) {s = 66;}

				else if ((LA413_1==NVARCHAR)) {s = 67;}

				else if ((LA413_1==REAL)) {s = 68;}

				else if ((LA413_1==ROWVERSION)) {s = 69;}

				else if ((LA413_1==SMALLDATETIME)) {s = 70;}

				else if ((LA413_1==SMALLINT)) {s = 71;}

				else if ((LA413_1==SMALLMONEY)) {s = 72;}

				else if ((LA413_1==SQL_VARIANT)) {s = 73;}

				else if ((LA413_1==TEXT)) {s = 74;}

				else if ((LA413_1==TIME)) {s = 75;}

				else if ((LA413_1==TIMESTAMP)) {s = 76;}

				else if ((LA413_1==TINYINT)) {s = 77;}

				else if ((LA413_1==UNIQUEIDENTIFIER)) {s = 78;}

				else if ((LA413_1==VARBINARY)) {s = 79;}

				else if ((LA413_1==VARCHAR)) {s = 80;}

				else if ((LA413_1==GO)) {s = 81;}

				else if ((LA413_1==THROW)) {s = 82;}

				else if ((LA413_1==TRY)) {s = 83;}

				else if ((LA413_1==ABSOLUTE)) {s = 84;}

				else if ((LA413_1==ACTION)) {s = 85;}

				else if ((LA413_1==AFTER)) {s = 86;}

				else if ((LA413_1==ALLOW_PAGE_LOCKS)) {s = 87;}

				else if ((LA413_1==ALLOW_ROW_LOCKS)) {s = 88;}

				else if ((LA413_1==ANSI_DEFAULTS)) {s = 89;}

				else if ((LA413_1==ANSI_PADDING)) {s = 90;}

				else if ((LA413_1==ANSI_NULLS)) {s = 91;}

				else if ((LA413_1==ANSI_NULL_DFLT_OFF)) {s = 92;}

				else if ((LA413_1==ANSI_NULL_DFLT_ON)) {s = 93;}

				else if ((LA413_1==ANSI_WARNINGS)) {s = 94;}

				else if ((LA413_1==ARITHABORT)) {s = 95;}

				else if ((LA413_1==ARITHIGNORE)) {s = 96;}

				else if ((LA413_1==AT)) {s = 97;}

				else if ((LA413_1==AUTO)) {s = 98;}

				else if ((LA413_1==CALLED)) {s = 99;}

				else if ((LA413_1==CALLER)) {s = 100;}

				else if ((LA413_1==CATCH)) {s = 101;}

				else if ((LA413_1==CHANGE_TRACKING)) {s = 102;}

				else if ((LA413_1==CODEPAGE)) {s = 103;}

				else if ((LA413_1==COLUMNS)) {s = 104;}

				else if ((LA413_1==CONCAT)) {s = 105;}

				else if ((LA413_1==CONCAT_NULL_YIELDS_NULL)) {s = 106;}

				else if ((LA413_1==CURSOR_CLOSE_ON_COMMIT)) {s = 107;}

				else if ((LA413_1==DATABASE_DEFAULT)) {s = 108;}

				else if ((LA413_1==DATA_COMPRESSION)) {s = 109;}

				else if ((LA413_1==DATEFIRST)) {s = 110;}

				else if ((LA413_1==DATEFORMAT)) {s = 111;}

				else if ((LA413_1==DELAY)) {s = 112;}

				else if ((LA413_1==DISABLE)) {s = 113;}

				else if ((LA413_1==DMY)) {s = 114;}

				else if ((LA413_1==DROP_EXISTING)) {s = 115;}

				else if ((LA413_1==DYM)) {s = 116;}

				else if ((LA413_1==DYNAMIC)) {s = 117;}

				else if ((LA413_1==ENABLE)) {s = 118;}

				else if ((LA413_1==ENCRYPTION)) {s = 119;}

				else if ((LA413_1==ERRORFILE)) {s = 120;}

				else if ((LA413_1==EXPAND)) {s = 121;}

				else if ((LA413_1==FAST)) {s = 122;}

				else if ((LA413_1==FAST_FORWARD)) {s = 123;}

				else if ((LA413_1==FASTFIRSTROW)) {s = 124;}

				else if ((LA413_1==FIRST)) {s = 125;}

				else if ((LA413_1==FILESTREAM)) {s = 126;}

				else if ((LA413_1==FILESTREAM_ON)) {s = 127;}

				else if ((LA413_1==FILETABLE)) {s = 128;}

				else if ((LA413_1==FILETABLE_COLLATE_FILENAME)) {s = 129;}

				else if ((LA413_1==FILETABLE_DIRECTORY)) {s = 130;}

				else if ((LA413_1==FILETABLE_NAMESPACE)) {s = 131;}

				else if ((LA413_1==FILETABLE_FULLPATH_UNIQUE_CONSTRAINT_NAME)) {s = 132;}

				else if ((LA413_1==FILETABLE_PRIMARY_KEY_CONSTRAINT_NAME)) {s = 133;}

				else if ((LA413_1==FILETABLE_STREAMID_UNIQUE_CONSTRAINT_NAME)) {s = 134;}

				else if ((LA413_1==FIRSTROW)) {s = 135;}

				else if ((LA413_1==FMTONLY)) {s = 136;}

				else if ((LA413_1==FOLLOWING)) {s = 137;}

				else if ((LA413_1==FORCE)) {s = 138;}

				else if ((LA413_1==FORCED)) {s = 139;}

				else if ((LA413_1==FORCEPLAN)) {s = 140;}

				else if ((LA413_1==FORCESCAN)) {s = 141;}

				else if ((LA413_1==FORCESEEK)) {s = 142;}

				else if ((LA413_1==FORMATFILE)) {s = 143;}

				else if ((LA413_1==FORWARD_ONLY)) {s = 144;}

				else if ((LA413_1==FULLSCAN)) {s = 145;}

				else if ((LA413_1==GROUPING)) {s = 146;}

				else if ((LA413_1==GLOBAL)) {s = 147;}

				else if ((LA413_1==HASH)) {s = 148;}

				else if ((LA413_1==HINT)) {s = 149;}

				else if ((LA413_1==IDENTITY_INSERT)) {s = 150;}

				else if ((LA413_1==IGNORE_DUP_KEY)) {s = 151;}

				else if ((LA413_1==IGNORE_NONCLUSTERED_COLUMNSTORE_INDEX)) {s = 152;}

				else if ((LA413_1==IMPLICIT_TRANSACTIONS)) {s = 153;}

				else if ((LA413_1==INCLUDE)) {s = 154;}

				else if ((LA413_1==INPUT)) {s = 155;}

				else if ((LA413_1==INSTEAD)) {s = 156;}

				else if ((LA413_1==IO)) {s = 157;}

				else if ((LA413_1==KEEP)) {s = 158;}

				else if ((LA413_1==KEYSET)) {s = 159;}

				else if ((LA413_1==KEEPFIXED)) {s = 160;}

				else if ((LA413_1==LANGUAGE)) {s = 161;}

				else if ((LA413_1==LAST)) {s = 162;}

				else if ((LA413_1==LASTROW)) {s = 163;}

				else if ((LA413_1==LOB_COMPACTION)) {s = 164;}

				else if ((LA413_1==LOCAL)) {s = 165;}

				else if ((LA413_1==LOCK_ESCALATION)) {s = 166;}

				else if ((LA413_1==LOCK_TIMEOUT)) {s = 167;}

				else if ((LA413_1==LOOP)) {s = 168;}

				else if ((LA413_1==MARK)) {s = 169;}

				else if ((LA413_1==MAXDOP)) {s = 170;}

				else if ((LA413_1==MAXERRORS)) {s = 171;}

				else if ((LA413_1==MAXRECURSION)) {s = 172;}

				else if ((LA413_1==MDY)) {s = 173;}

				else if ((LA413_1==MOVE)) {s = 174;}

				else if ((LA413_1==MYD)) {s = 175;}

				else if ((LA413_1==NAME)) {s = 176;}

				else if ((LA413_1==NO)) {s = 177;}

				else if ((LA413_1==NOCOUNT)) {s = 178;}

				else if ((LA413_1==NOEXEC)) {s = 179;}

				else if ((LA413_1==NOEXPAND)) {s = 180;}

				else if ((LA413_1==NOLOCK)) {s = 181;}

				else if ((LA413_1==NONE)) {s = 182;}

				else if ((LA413_1==NORECOMPUTE)) {s = 183;}

				else if ((LA413_1==NOWAIT)) {s = 184;}

				else if ((LA413_1==NUMERIC_ROUNDABORT)) {s = 185;}

				else if ((LA413_1==OBJECT)) {s = 186;}

				else if ((LA413_1==ONLINE)) {s = 187;}

				else if ((LA413_1==OPTIMIZE)) {s = 188;}

				else if ((LA413_1==OPTIMISTIC)) {s = 189;}

				else if ((LA413_1==OWNER)) {s = 190;}

				else if ((LA413_1==PAD_INDEX)) {s = 191;}

				else if ((LA413_1==PAGE)) {s = 192;}

				else if ((LA413_1==PAGLOCK)) {s = 193;}

				else if ((LA413_1==PARAMETERIZATION)) {s = 194;}

				else if ((LA413_1==PARSEONLY)) {s = 195;}

				else if ((LA413_1==PARTITION)) {s = 196;}

				else if ((LA413_1==PARTITIONS)) {s = 197;}

				else if ((LA413_1==PERSISTED)) {s = 198;}

				else if ((LA413_1==PRECEDING)) {s = 199;}

				else if ((LA413_1==PRIOR)) {s = 200;}

				else if ((LA413_1==PROFILE)) {s = 201;}

				else if ((LA413_1==QUOTED_IDENTIFIER)) {s = 202;}

				else if ((LA413_1==RANGE)) {s = 203;}

				else if ((LA413_1==RECOMPILE)) {s = 204;}

				else if ((LA413_1==READCOMMITTED)) {s = 205;}

				else if ((LA413_1==READCOMMITTEDLOCK)) {s = 206;}

				else if ((LA413_1==READONLY)) {s = 207;}

				else if ((LA413_1==READ_ONLY)) {s = 208;}

				else if ((LA413_1==READPAST)) {s = 209;}

				else if ((LA413_1==READUNCOMMITTED)) {s = 210;}

				else if ((LA413_1==REBUILD)) {s = 211;}

				else if ((LA413_1==RELATIVE)) {s = 212;}

				else if ((LA413_1==REMOTE)) {s = 213;}

				else if ((LA413_1==REMOTE_PROC_TRANSACTIONS)) {s = 214;}

				else if ((LA413_1==REORGANIZE)) {s = 215;}

				else if ((LA413_1==REPEATABLE)) {s = 216;}

				else if ((LA413_1==REPEATABLEREAD)) {s = 217;}

				else if ((LA413_1==RESAMPLE)) {s = 218;}

				else if ((LA413_1==RESULT)) {s = 219;}

				else if ((LA413_1==RETURNS)) {s = 220;}

				else if ((LA413_1==ROBUST)) {s = 221;}

				else if ((LA413_1==ROW)) {s = 222;}

				else if ((LA413_1==ROWLOCK)) {s = 223;}

				else if ((LA413_1==ROWS)) {s = 224;}

				else if ((LA413_1==ROWS_PER_BATCH)) {s = 225;}

				else if ((LA413_1==SAMPLE)) {s = 226;}

				else if ((LA413_1==SCHEMABINDING)) {s = 227;}

				else if ((LA413_1==SCROLL)) {s = 228;}

				else if ((LA413_1==SCROLL_LOCKS)) {s = 229;}

				else if ((LA413_1==SELF)) {s = 230;}

				else if ((LA413_1==SERIALIZABLE)) {s = 231;}

				else if ((LA413_1==SETS)) {s = 232;}

				else if ((LA413_1==SHOWPLAN_ALL)) {s = 233;}

				else if ((LA413_1==SHOWPLAN_TEXT)) {s = 234;}

				else if ((LA413_1==SHOWPLAN_XML)) {s = 235;}

				else if ((LA413_1==SIMPLE)) {s = 236;}

				else if ((LA413_1==SINGLE_BLOB)) {s = 237;}

				else if ((LA413_1==SINGLE_CLOB)) {s = 238;}

				else if ((LA413_1==SINGLE_NCLOB)) {s = 239;}

				else if ((LA413_1==SORT_IN_TEMPDB)) {s = 240;}

				else if ((LA413_1==SPARSE)) {s = 241;}

				else if ((LA413_1==SPATIAL_WINDOW_MAX_CELLS)) {s = 242;}

				else if ((LA413_1==STATIC)) {s = 243;}

				else if ((LA413_1==STATISTICS_NORECOMPUTE)) {s = 244;}

				else if ((LA413_1==SWITCH)) {s = 245;}

				else if ((LA413_1==SYSTEM)) {s = 246;}

				else if ((LA413_1==TABLOCK)) {s = 247;}

				else if ((LA413_1==TABLOCKX)) {s = 248;}

				else if ((LA413_1==TEXTIMAGE_ON)) {s = 249;}

				else if ((LA413_1==TIES)) {s = 250;}

				else if ((LA413_1==TRACK_COLUMNS_UPDATED)) {s = 251;}

				else if ((LA413_1==TYPE)) {s = 252;}

				else if ((LA413_1==TYPE_WARNING)) {s = 253;}

				else if ((LA413_1==UNBOUNDED)) {s = 254;}

				else if ((LA413_1==UNDEFINED)) {s = 255;}

				else if ((LA413_1==UNKNOWN)) {s = 256;}

				else if ((LA413_1==UPDLOCK)) {s = 257;}

				else if ((LA413_1==USING)) {s = 258;}

				else if ((LA413_1==VALUE)) {s = 259;}

				else if ((LA413_1==VIEW_METADATA)) {s = 260;}

				else if ((LA413_1==VIEWS)) {s = 261;}

				else if ((LA413_1==WITHIN)) {s = 262;}

				else if ((LA413_1==WORK)) {s = 263;}

				else if ((LA413_1==XACT_ABORT)) {s = 264;}

				else if ((LA413_1==XLOCK)) {s = 265;}

				else if ((LA413_1==XML)) {s = 266;}

				else if ((LA413_1==YDM)) {s = 267;}

				else if ((LA413_1==YMD)) {s = 268;}

				else if ((LA413_1==BR_BIGINT)) {s = 269;}

				else if ((LA413_1==BR_BINARY)) {s = 270;}

				else if ((LA413_1==BR_BIT)) {s = 271;}

				else if ((LA413_1==BR_CHAR)) {s = 272;}

				else if ((LA413_1==BR_CHARACTER)) {s = 273;}

				else if ((LA413_1==BR_DATE)) {s = 274;}

				else if ((LA413_1==BR_DATETIME)) {s = 275;}

				else if ((LA413_1==BR_DATETIME2)) {s = 276;}

				else if ((LA413_1==BR_DATETIMEOFFSET)) {s = 277;}

				else if ((LA413_1==BR_DEC)) {s = 278;}

				else if ((LA413_1==BR_DECIMAL)) {s = 279;}

				else if ((LA413_1==BR_FLOAT)) {s = 280;}

				else if ((LA413_1==BR_HIERARCHYID)) {s = 281;}

				else if ((LA413_1==BR_IMAGE)) {s = 282;}

				else if ((LA413_1==BR_INT)) {s = 283;}

				else if ((LA413_1==BR_INTEGER)) {s = 284;}

				else if ((LA413_1==BR_MAX)) {s = 285;}

				else if ((LA413_1==BR_MONEY)) {s = 286;}

				else if ((LA413_1==BR_NCHAR)) {s = 287;}

				else if ((LA413_1==BR_NTEXT)) {s = 288;}

				else if ((LA413_1==BR_NUMERIC)) {s = 289;}

				else if ((LA413_1==BR_NVARCHAR)) {s = 290;}

				else if ((LA413_1==BR_REAL)) {s = 291;}

				else if ((LA413_1==BR_ROWVERSION)) {s = 292;}

				else if ((LA413_1==BR_SMALLDATETIME)) {s = 293;}

				else if ((LA413_1==BR_SMALLINT)) {s = 294;}

				else if ((LA413_1==BR_SMALLMONEY)) {s = 295;}

				else if ((LA413_1==BR_SQL_VARIANT)) {s = 296;}

				else if ((LA413_1==BR_TEXT)) {s = 297;}

				else if ((LA413_1==BR_TIME)) {s = 298;}

				else if ((LA413_1==BR_TIMESTAMP)) {s = 299;}

				else if ((LA413_1==BR_TINYINT)) {s = 300;}

				else if ((LA413_1==BR_UNIQUEIDENTIFIER)) {s = 301;}

				else if ((LA413_1==BR_VARBINARY)) {s = 302;}

				else if ((LA413_1==BR_VARCHAR)) {s = 303;}

				else if ((LA413_1==QT_BIGINT)) {s = 304;}

				else if ((LA413_1==QT_BINARY)) {s = 305;}

				else if ((LA413_1==QT_BIT)) {s = 306;}

				else if ((LA413_1==QT_CHAR)) {s = 307;}

				else if ((LA413_1==QT_CHARACTER)) {s = 308;}

				else if ((LA413_1==QT_DATE)) {s = 309;}

				else if ((LA413_1==QT_DATETIME)) {s = 310;}

				else if ((LA413_1==QT_DATETIME2)) {s = 311;}

				else if ((LA413_1==QT_DATETIMEOFFSET)) {s = 312;}

				else if ((LA413_1==QT_DEC)) {s = 313;}

				else if ((LA413_1==QT_DECIMAL)) {s = 314;}

				else if ((LA413_1==QT_FLOAT)) {s = 315;}

				else if ((LA413_1==QT_HIERARCHYID)) {s = 316;}

				else if ((LA413_1==QT_IMAGE)) {s = 317;}

				else if ((LA413_1==QT_INT)) {s = 318;}

				else if ((LA413_1==QT_INTEGER)) {s = 319;}

				else if ((LA413_1==QT_MAX)) {s = 320;}

				else if ((LA413_1==QT_MONEY)) {s = 321;}

				else if ((LA413_1==QT_NCHAR)) {s = 322;}

				else if ((LA413_1==QT_NTEXT)) {s = 323;}

				else if ((LA413_1==QT_NUMERIC)) {s = 324;}

				else if ((LA413_1==QT_NVARCHAR)) {s = 325;}

				else if ((LA413_1==QT_REAL)) {s = 326;}

				else if ((LA413_1==QT_ROWVERSION)) {s = 327;}

				else if ((LA413_1==QT_SMALLDATETIME)) {s = 328;}

				else if ((LA413_1==QT_SMALLINT)) {s = 329;}

				else if ((LA413_1==QT_SMALLMONEY)) {s = 330;}

				else if ((LA413_1==QT_SQL_VARIANT)) {s = 331;}

				else if ((LA413_1==QT_TEXT)) {s = 332;}

				else if ((LA413_1==QT_TIME)) {s = 333;}

				else if ((LA413_1==QT_TIMESTAMP)) {s = 334;}

				else if ((LA413_1==QT_TINYINT)) {s = 335;}

				else if ((LA413_1==QT_UNIQUEIDENTIFIER)) {s = 336;}

				else if ((LA413_1==QT_VARBINARY)) {s = 337;}

				else if ((LA413_1==QT_VARCHAR)) {s = 338;}

				else if ((LA413_1==LEFT) && (EvaluatePredicate(synpred14_TransactSql_fragment))) {s = 339;}

				else if ((LA413_1==RIGHT) && (EvaluatePredicate(synpred14_TransactSql_fragment))) {s = 340;}

				else if ((LA413_1==COALESCE) && (EvaluatePredicate(synpred14_TransactSql_fragment))) {s = 341;}

				else if ((LA413_1==NULLIF) && (EvaluatePredicate(synpred14_TransactSql_fragment))) {s = 342;}

				else if ((LA413_1==UPDATE) && (EvaluatePredicate(synpred14_TransactSql_fragment))) {s = 343;}

				else if ((LA413_1==CONTAINS) && (EvaluatePredicate(synpred14_TransactSql_fragment))) {s = 344;}

				else if ((LA413_1==FREETEXT) && (EvaluatePredicate(synpred14_TransactSql_fragment))) {s = 345;}

				else if ((LA413_1==CAST)) {s = 346;}

				else if ((LA413_1==CONVERT) && (EvaluatePredicate(synpred15_TransactSql_fragment))) {s = 347;}

				else if ((LA413_1==TRY_CONVERT) && (EvaluatePredicate(synpred15_TransactSql_fragment))) {s = 348;}

				else if ((LA413_1==PARSE)) {s = 349;}

				else if ((LA413_1==TRY_PARSE)) {s = 350;}

				else if ((LA413_1==CURRENT_TIMESTAMP) && (EvaluatePredicate(synpred15_TransactSql_fragment))) {s = 351;}

				else if ((LA413_1==DATENAME)) {s = 352;}

				else if ((LA413_1==DATEPART)) {s = 353;}

				else if ((LA413_1==CURRENT_USER) && (EvaluatePredicate(synpred15_TransactSql_fragment))) {s = 354;}

				else if ((LA413_1==SESSION_USER) && (EvaluatePredicate(synpred15_TransactSql_fragment))) {s = 355;}

				else if ((LA413_1==SYSTEM_USER) && (EvaluatePredicate(synpred15_TransactSql_fragment))) {s = 356;}

				else if ((LA413_1==CHECKSUM)) {s = 357;}

				else if ((LA413_1==BINARY_CHECKSUM)) {s = 358;}

				else if ((LA413_1==MIN_ACTIVE_ROWVERSION) && (EvaluatePredicate(synpred15_TransactSql_fragment))) {s = 359;}

				else if ((LA413_1==IIF)) {s = 360;}

				else if ((LA413_1==CHOOSE)) {s = 361;}

				else if ((LA413_1==CASE) && (EvaluatePredicate(synpred15_TransactSql_fragment))) {s = 362;}

				else if ((LA413_1==IDENTITY) && (EvaluatePredicate(synpred15_TransactSql_fragment))) {s = 363;}

				else if ((LA413_1==ROW_NUMBER)) {s = 364;}

				else if ((LA413_1==RANK)) {s = 365;}

				else if ((LA413_1==DENSE_RANK)) {s = 366;}

				else if ((LA413_1==NTILE)) {s = 367;}

				else if ((LA413_1==AVG)) {s = 368;}

				else if ((LA413_1==CHECKSUM_AGG)) {s = 369;}

				else if ((LA413_1==MAX)) {s = 370;}

				else if ((LA413_1==MIN)) {s = 371;}

				else if ((LA413_1==STDEV)) {s = 372;}

				else if ((LA413_1==STDEVP)) {s = 373;}

				else if ((LA413_1==SUM)) {s = 374;}

				else if ((LA413_1==VAR)) {s = 375;}

				else if ((LA413_1==VARP)) {s = 376;}

				else if ((LA413_1==COUNT)) {s = 377;}

				else if ((LA413_1==COUNT_BIG)) {s = 378;}

				else if ((LA413_1==CUME_DIST)) {s = 379;}

				else if ((LA413_1==PERCENT_RANK)) {s = 380;}

				else if ((LA413_1==FIRST_VALUE)) {s = 381;}

				else if ((LA413_1==LAST_VALUE)) {s = 382;}

				else if ((LA413_1==LAG)) {s = 383;}

				else if ((LA413_1==LEAD)) {s = 384;}

				else if ((LA413_1==PERCENTILE_CONT)) {s = 385;}

				else if ((LA413_1==PERCENTILE_DISC)) {s = 386;}

				else if ((LA413_1==LPAREN)) {s = 387;}

				else if ((LA413_1==DOT||LA413_1==NEXT||LA413_1==WRITE)) {s = 388;}

				// Restores the walk's position.
				input.Seek(index413_1);
				break;
			}
		// Special indices 1 to 295 are decided by synpred14: 345 on success and 388 otherwise.
		case 1:
		case 2:
		case 3:
		case 4:
		case 5:
		case 6:
		case 7:
		case 8:
		case 9:
		case 10:
		case 11:
		case 12:
		case 13:
		case 14:
		case 15:
		case 16:
		case 17:
		case 18:
		case 19:
		case 20:
		case 21:
		case 22:
		case 23:
		case 24:
		case 25:
		case 26:
		case 27:
		case 28:
		case 29:
		case 30:
		case 31:
		case 32:
		case 33:
		case 34:
		case 35:
		case 36:
		case 37:
		case 38:
		case 39:
		case 40:
		case 41:
		case 42:
		case 43:
		case 44:
		case 45:
		case 46:
		case 47:
		case 48:
		case 49:
		case 50:
		case 51:
		case 52:
		case 53:
		case 54:
		case 55:
		case 56:
		case 57:
		case 58:
		case 59:
		case 60:
		case 61:
		case 62:
		case 63:
		case 64:
		case 65:
		case 66:
		case 67:
		case 68:
		case 69:
		case 70:
		case 71:
		case 72:
		case 73:
		case 74:
		case 75:
		case 76:
		case 77:
		case 78:
		case 79:
		case 80:
		case 81:
		case 82:
		case 83:
		case 84:
		case 85:
		case 86:
		case 87:
		case 88:
		case 89:
		case 90:
		case 91:
		case 92:
		case 93:
		case 94:
		case 95:
		case 96:
		case 97:
		case 98:
		case 99:
		case 100:
		case 101:
		case 102:
		case 103:
		case 104:
		case 105:
		case 106:
		case 107:
		case 108:
		case 109:
		case 110:
		case 111:
		case 112:
		case 113:
		case 114:
		case 115:
		case 116:
		case 117:
		case 118:
		case 119:
		case 120:
		case 121:
		case 122:
		case 123:
		case 124:
		case 125:
		case 126:
		case 127:
		case 128:
		case 129:
		case 130:
		case 131:
		case 132:
		case 133:
		case 134:
		case 135:
		case 136:
		case 137:
		case 138:
		case 139:
		case 140:
		case 141:
		case 142:
		case 143:
		case 144:
		case 145:
		case 146:
		case 147:
		case 148:
		case 149:
		case 150:
		case 151:
		case 152:
		case 153:
		case 154:
		case 155:
		case 156:
		case 157:
		case 158:
		case 159:
		case 160:
		case 161:
		case 162:
		case 163:
		case 164:
		case 165:
		case 166:
		case 167:
		case 168:
		case 169:
		case 170:
		case 171:
		case 172:
		case 173:
		case 174:
		case 175:
		case 176:
		case 177:
		case 178:
		case 179:
		case 180:
		case 181:
		case 182:
		case 183:
		case 184:
		case 185:
		case 186:
		case 187:
		case 188:
		case 189:
		case 190:
		case 191:
		case 192:
		case 193:
		case 194:
		case 195:
		case 196:
		case 197:
		case 198:
		case 199:
		case 200:
		case 201:
		case 202:
		case 203:
		case 204:
		case 205:
		case 206:
		case 207:
		case 208:
		case 209:
		case 210:
		case 211:
		case 212:
		case 213:
		case 214:
		case 215:
		case 216:
		case 217:
		case 218:
		case 219:
		case 220:
		case 221:
		case 222:
		case 223:
		case 224:
		case 225:
		case 226:
		case 227:
		case 228:
		case 229:
		case 230:
		case 231:
		case 232:
		case 233:
		case 234:
		case 235:
		case 236:
		case 237:
		case 238:
		case 239:
		case 240:
		case 241:
		case 242:
		case 243:
		case 244:
		case 245:
		case 246:
		case 247:
		case 248:
		case 249:
		case 250:
		case 251:
		case 252:
		case 253:
		case 254:
		case 255:
		case 256:
		case 257:
		case 258:
		case 259:
		case 260:
		case 261:
		case 262:
		case 263:
		case 264:
		case 265:
		case 266:
		case 267:
		case 268:
		case 269:
		case 270:
		case 271:
		case 272:
		case 273:
		case 274:
		case 275:
		case 276:
		case 277:
		case 278:
		case 279:
		case 280:
		case 281:
		case 282:
		case 283:
		case 284:
		case 285:
		case 286:
		case 287:
		case 288:
		case 289:
		case 290:
		case 291:
		case 292:
		case 293:
		case 294:
		case 295:
			{
				// Rewinds so the predicate parses from the decision start.
				input.Rewind();
				// The (true) fallback makes 388 the default, so these cases never fail.
				if ((EvaluatePredicate(synpred14_TransactSql_fragment))) {s = 345;}

				else if ((true)) {s = 388;}

				// Restores the walk's position.
				input.Seek(index413_1);
				break;
			}
		// Special indices 296 to 327 have the same shape but use synpred15, leading to 363 on
		// success and 388 otherwise.
		case 296:
		case 297:
		case 298:
		case 299:
		case 300:
		case 301:
		case 302:
		case 303:
		case 304:
		case 305:
		case 306:
		case 307:
		case 308:
		case 309:
		case 310:
		case 311:
		case 312:
		case 313:
		case 314:
		case 315:
		case 316:
		case 317:
		case 318:
		case 319:
		case 320:
		case 321:
		case 322:
		case 323:
		case 324:
		case 325:
		case 326:
		case 327:
			{
				// Rewinds before synpred15 runs.
				input.Rewind();
				// Example: if synpred15 matches, the result is 363; if not, it is 388.
				if ((EvaluatePredicate(synpred15_TransactSql_fragment))) {s = 363;}

				else if ((true)) {s = 388;}

				// Restores the walk's position.
				input.Seek(index413_1);
				break;
			}
		// Any other index leaves s at -1.
		default:
			break;
		}

		// Returns the chosen state.
		if (s >= 0)
			return s;

		// Quiet failure while backtracking.
		if (state.backtracking > 0) {state.failed=true; return -1;}
		// Exception for decision 413.
		NoViableAltException nvae = new NoViableAltException(dfa.Description, 413, _s, input);
		// Runs the DFA's Error hook.
		dfa.Error(nvae);
		// Thrown to the calling rule.
		throw nvae;
	}

	/// <summary>
	/// Decision 431 chooses between a parenthesised selectStatement, guarded by ( selectStatement
	/// RPAREN )=&gt;, and a parenthesised ntExpression, as its Description shows. It is the same
	/// shape of choice as decision 412, written in terms of ntExpression, and it is built with a
	/// handler.
	/// </summary>
	private class DFA431 : DFA
	{
		/// <summary>
		/// Packed eot moves per state.
		/// </summary>
		private const string DFA431_eotS =
			"\x168\xFFFF";
		/// <summary>
		/// Packed end-of-input entries per state.
		/// </summary>
		private const string DFA431_eofS =
			"\x168\xFFFF";
		/// <summary>
		/// Packed lower bounds per state.
		/// </summary>
		private const string DFA431_minS =
			"\x1\x4\x1\xFFFF\x1\x0\x165\xFFFF";
		/// <summary>
		/// Packed upper bounds per state.
		/// </summary>
		private const string DFA431_maxS =
			"\x1\x225\x1\xFFFF\x1\x0\x165\xFFFF";
		/// <summary>
		/// Packed accept values: 1 for the select form and 2 for the expression.
		/// </summary>
		private const string DFA431_acceptS =
			"\x1\xFFFF\x1\x1\x1\xFFFF\x1\x2\x164\xFFFF";
		/// <summary>
		/// Packed special indices for the states that the handler decides.
		/// </summary>
		private const string DFA431_specialS =
			"\x1\x0\x1\xFFFF\x1\x1\x165\xFFFF}>";
		/// <summary>
		/// Rows in state order, written out in this array.
		/// </summary>
		private static readonly string[] DFA431_transitionS =
			{
				"\x2\x3\x1\xFFFF\x1\x3\x1\xFFFF\x2\x3\x3\xFFFF\x6\x3\x1\xFFFF\x2\x3\x2\xFFFF\x1\x3\x1\xFFFF\x3\x3\x2\xFFFF\x4\x3\x2\xFFFF\x23\x3\x2\xFFFF\x3\x3\x1\xFFFF\x6\x3\x1\xFFFF\x2\x3\x1\xFFFF\x1\x3\x2\xFFFF\x2\x3\x3\xFFFF\x1\x3\x3\xFFFF\x2\x3\x1\xFFFF\x1\x3\x1\xFFFF\x3\x3\x3\xFFFF\x1\x3\x1\xFFFF\x2\x3\x1\xFFFF\x1\x3\x1\xFFFF\xA\x3\x1\xFFFF\x2\x3\x2\xFFFF\x1\x3\x1\xFFFF\x1\x3\x1\xFFFF\x1\x3\x2\xFFFF\x1\x3\x6\xFFFF\x5\x3\x2\xFFFF\x2\x3\x2\xFFFF\x1\x3\x5\xFFFF\x2\x3\x2\xFFFF\x3\x3\x1\xFFFF\x9\x3\x1\xFFFF\x6\x3\x1\xFFFF\x5\x3\x1\xFFFF\x3\x3\x2\xFFFF\x1\x3\x1\xFFFF\x23\x3\x3\xFFFF\x2\x3\x1\xFFFF\x2\x3\x1\xFFFF\x3\x3\x1\xFFFF\x5\x3\x1\xFFFF\x1\x3\x2\xFFFF\x1\x3\x1\xFFFF\x3\x3\x2\xFFFF\x1\x3\x1\xFFFF\x1\x3\x1\xFFFF\x2\x3\x1\xFFFF\x8\x3\x2\xFFFF\x4\x3\x1\xFFFF\x1\x3\x1\x2\x1\xFFFF\x6\x3\x1\xFFFF\x3\x3\x1\xFFFF\x4\x3\x1\xFFFF\x1\x3\x1\xFFFF\x1\x3\x1\xFFFF\x1\x3\x1\xFFFF\x4\x3\x1\xFFFF\xB\x3\x2\xFFFF\x1\x3\x3\xFFFF\x1\x3\x5\xFFFF\x2\x3\x7\xFFFF\x9\x3\x1\xFFFF\x4\x3\x2\xFFFF\x2\x3\x3\xFFFF\x1\x3\x2\xFFFF\x27\x3\x1\xFFFF\xB\x3\x1\xFFFF\x6\x3\x1\xFFFF\x2\x3\x1\xFFFF\x3\x3\x2\xFFFF\x1\x3\x1\xFFFF\x5\x3\x1\xFFFF\x2\x3\x1\xFFFF\x3\x3\x1\x1\x1\x3\x1\xFFFF\x2\x3\x1\xFFFF\xB\x3\x1\xFFFF\x5\x3\x1\xFFFF\x7\x3\x4\xFFFF\x4\x3\x1\xFFFF\x6\x3\x2\xFFFF\x1\x3\x4\xFFFF\x7\x3\x2\xFFFF\x4\x3\x2\xFFFF\x3\x3\x1\xFFFF\x4\x3\x2\xFFFF\x3\x3\x5\xFFFF\x2\x3\x1\xFFFF\x5\x3",
				"",
				"\x1\xFFFF",
				"",
				"",
				"",
				"",
				"",
				"",
				"",
				"",
				"",
				"",
				"",
				"",
				"",
				"",
				"",
				"",
				"",
				"",
				"",
				"",
				"",
				"",
				"",
				"",
				"",
				"",
				"",
				"",
				"",
				"",
				"",
				"",
				"",
				"",
				"",
				"",
				"",
				"",
				"",
				"",
				"",
				"",
				"",
				"",
				"",
				"",
				"",
				"",
				"",
				"",
				"",
				"",
				"",
				"",
				"",
				"",
				"",
				"",
				"",
				"",
				"",
				"",
				"",
				"",
				"",
				"",
				"",
				"",
				"",
				"",
				"",
				"",
				"",
				"",
				"",
				"",
				"",
				"",
				"",
				"",
				"",
				"",
				"",
				"",
				"",
				"",
				"",
				"",
				"",
				"",
				"",
				"",
				"",
				"",
				"",
				"",
				"",
				"",
				"",
				"",
				"",
				"",
				"",
				"",
				"",
				"",
				"",
				"",
				"",
				"",
				"",
				"",
				"",
				"",
				"",
				"",
				"",
				"",
				"",
				"",
				"",
				"",
				"",
				"",
				"",
				"",
				"",
				"",
				"",
				"",
				"",
				"",
				"",
				"",
				"",
				"",
				"",
				"",
				"",
				"",
				"",
				"",
				"",
				"",
				"",
				"",
				"",
				"",
				"",
				"",
				"",
				"",
				"",
				"",
				"",
				"",
				"",
				"",
				"",
				"",
				"",
				"",
				"",
				"",
				"",
				"",
				"",
				"",
				"",
				"",
				"",
				"",
				"",
				"",
				"",
				"",
				"",
				"",
				"",
				"",
				"",
				"",
				"",
				"",
				"",
				"",
				"",
				"",
				"",
				"",
				"",
				"",
				"",
				"",
				"",
				"",
				"",
				"",
				"",
				"",
				"",
				"",
				"",
				"",
				"",
				"",
				"",
				"",
				"",
				"",
				"",
				"",
				"",
				"",
				"",
				"",
				"",
				"",
				"",
				"",
				"",
				"",
				"",
				"",
				"",
				"",
				"",
				"",
				"",
				"",
				"",
				"",
				"",
				"",
				"",
				"",
				"",
				"",
				"",
				"",
				"",
				"",
				"",
				"",
				"",
				"",
				"",
				"",
				"",
				"",
				"",
				"",
				"",
				"",
				"",
				"",
				"",
				"",
				"",
				"",
				"",
				"",
				"",
				"",
				"",
				"",
				"",
				"",
				"",
				"",
				"",
				"",
				"",
				"",
				"",
				"",
				"",
				"",
				"",
				"",
				"",
				"",
				"",
				"",
				"",
				"",
				"",
				"",
				"",
				"",
				"",
				"",
				"",
				"",
				"",
				"",
				"",
				"",
				"",
				"",
				"",
				"",
				"",
				"",
				"",
				"",
				"",
				"",
				"",
				"",
				"",
				"",
				"",
				"",
				"",
				"",
				"",
				"",
				"",
				"",
				"",
				"",
				"",
				"",
				"",
				"",
				"",
				"",
				"",
				"",
				"",
				"",
				"",
				"",
				"",
				"",
				"",
				"",
				"",
				"",
				"",
				"",
				"",
				"",
				"",
				"",
				"",
				"",
				"",
				"",
				"",
				"",
				"",
				"",
				"",
				"",
				""
			};

		/// <summary>
		/// Unpacked once per type.
		/// </summary>
		private static readonly short[] DFA431_eot = DFA.UnpackEncodedString(DFA431_eotS);
		private static readonly short[] DFA431_eof = DFA.UnpackEncodedString(DFA431_eofS);
		private static readonly char[] DFA431_min = DFA.UnpackEncodedStringToUnsignedChars(DFA431_minS);
		private static readonly char[] DFA431_max = DFA.UnpackEncodedStringToUnsignedChars(DFA431_maxS);
		/// <summary>
		/// Accept array for the two forms.
		/// </summary>
		private static readonly short[] DFA431_accept = DFA.UnpackEncodedString(DFA431_acceptS);
		private static readonly short[] DFA431_special = DFA.UnpackEncodedString(DFA431_specialS);
		/// <summary>
		/// Must stay below DFA431_transitionS, which it reads.
		/// </summary>
		private static readonly short[][] DFA431_transition = UnpackEncodedStringArray(DFA431_transitionS);


		/// <summary>
		/// The handler is stored for Predict's use at special states.
		/// </summary>
		public DFA431( BaseRecognizer recognizer, SpecialStateTransitionHandler specialStateTransition )
			: base(specialStateTransition)
		{
			// The owning parser.
			this.recognizer = recognizer;
			// Decision number 431.
			this.decisionNumber = 431;
			this.eot = DFA431_eot;
			this.eof = DFA431_eof;
			this.min = DFA431_min;
			this.max = DFA431_max;
			this.accept = DFA431_accept;
			this.special = DFA431_special;
			// Ready for Predict.
			this.transition = DFA431_transition;
		}

		/// <summary>
		/// Failure message quoting both parenthesised forms.
		/// </summary>
		public override string Description { get { return "2360:7: ( ( selectStatement RPAREN )=> selectStatement RPAREN | ntExpression RPAREN )"; } }

		/// <summary>
		/// Empty override.
		/// </summary>
		public override void Error(NoViableAltException nvae)
		{
		}
	}

	/// <summary>
	/// Decision 432 picks an ntPrimaryExpression alternative: a constant, a variable, an F_ name, a
	/// function call guarded by ( genericFunctionIdentifier LPAREN )=&gt;, a special scalar
	/// function, a parenthesised form, or a bare genericFunctionIdentifier. The guarded call form
	/// needs a handler.
	/// </summary>
	private class DFA432 : DFA
	{
		/// <summary>
		/// Packed eot moves per state.
		/// </summary>
		private const string DFA432_eotS =
			"\x13A\xFFFF";
		/// <summary>
		/// Packed end-of-input entries per state.
		/// </summary>
		private const string DFA432_eofS =
			"\x4\xFFFF\x12E\x136\x5\xFFFF\x3\x136";
		/// <summary>
		/// Packed lower bounds per state.
		/// </summary>
		private const string DFA432_minS =
			"\x1\x4\x3\xFFFF\x12E\xC\x2\xFFFF\x1\x4B\x2\xFFFF\x3\xC";
		/// <summary>
		/// Packed upper bounds per state.
		/// </summary>
		private const string DFA432_maxS =
			"\x1\x225\x3\xFFFF\x12E\x1C1\x2\xFFFF\x1\x19D\x2\xFFFF\x3\x1C1";
		/// <summary>
		/// Accept values per state, split over two lines joined with +; one value for each
		/// alternative in the Description.
		/// </summary>
		private const string DFA432_acceptS =
			"\x1\xFFFF\x1\x1\x1\x2\x1\x3\x12E\xFFFF\x1\x5\x1\x6\x1\xFFFF\x1\x4\x1"+
			"\x7\x3\xFFFF";
		/// <summary>
		/// Special indices per state, split over many lines. The order of the values has no visible
		/// pattern, so each must stay at its own state position.
		/// </summary>
		private const string DFA432_specialS =
			"\x4\xFFFF\x1\x11B\x1\x111\x1\x12E\x1\x30\x1\x50\x1\x45\x1\x66\x1\x5C"+
			"\x1\x7D\x1\x72\x1\x91\x1\x86\x1\xA2\x1\x99\x1\xB2\x1\xAA\x1\xC2\x1\xBA"+
			"\x1\xD2\x1\xCA\x1\xE4\x1\xDB\x1\xF6\x1\xED\x1\x108\x1\xFF\x1\x11C\x1"+
			"\x112\x1\x12F\x1\x125\x1\x12\x1\x8\x1\x27\x1\x1C\x1\x3B\x1\x31\x1\x51"+
			"\x1\x11\x1\x7\x1\x25\x1\xDD\x1\xD4\x1\xEF\x1\xE6\x1\x101\x1\xF8\x1\x114"+
			"\x1\x10A\x1\x127\x1\x11E\x1\xA\x1\x0\x1\x1E\x1\x14\x1\x33\x1\x29\x1\x49"+
			"\x1\x3E\x1\x5F\x1\x55\x1\x75\x1\x6A\x1\x89\x1\x80\x1\x9C\x1\x94\x1\xAD"+
			"\x1\xA5\x1\xBD\x1\xB5\x1\xCD\x1\xC5\x1\xDE\x1\xD5\x1\xF0\x1\xE7\x1\x102"+
			"\x1\xF9\x1\x115\x1\x10B\x1\x128\x1\x11F\x1\xB\x1\x1\x1\x1F\x1\x15\x1"+
			"\x34\x1\x2A\x1\x48\x1\x3D\x1\x5E\x1\x54\x1\x74\x1\x69\x1\x88\x1\x7F\x1"+
			"\x9B\x1\x93\x1\xAC\x1\xA4\x1\xBC\x1\xB4\x1\xCC\x1\xC4\x1\xDF\x1\xD6\x1"+
			"\xF1\x1\xE8\x1\x103\x1\xFA\x1\x116\x1\x10C\x1\x129\x1\x120\x1\xC\x1\x2"+
			"\x1\x20\x1\x16\x1\x35\x1\x2B\x1\x4A\x1\x3F\x1\x60\x1\x56\x1\x76\x1\x6B"+
			"\x1\x8A\x1\x81\x1\x9D\x1\x95\x1\xAE\x1\xA6\x1\xBE\x1\xB6\x1\xCE\x1\xC6"+
			"\x1\xE0\x1\xD7\x1\xF2\x1\xE9\x1\x104\x1\xFB\x1\x117\x1\x10D\x1\x12A\x1"+
			"\x121\x1\xD\x1\x3\x1\x21\x1\x17\x1\x36\x1\x2C\x1\x4B\x1\x40\x1\x61\x1"+
			"\x57\x1\x77\x1\x6C\x1\x8B\x1\x82\x1\x9E\x1\x96\x1\xAF\x1\xA7\x1\xBF\x1"+
			"\xB7\x1\xCF\x1\xC7\x1\xE1\x1\xD8\x1\xF3\x1\xEA\x1\x105\x1\xFC\x1\x118"+
			"\x1\x10E\x1\x12B\x1\x122\x1\xE\x1\x4\x1\x22\x1\x18\x1\x37\x1\x2D\x1\x4C"+
			"\x1\x41\x1\x62\x1\x58\x1\x78\x1\x6D\x1\x8C\x1\x83\x1\x9F\x1\x97\x1\xB0"+
			"\x1\xA8\x1\xC0\x1\xB8\x1\xD0\x1\xC8\x1\xE2\x1\xD9\x1\xF4\x1\xEB\x1\x106"+
			"\x1\xFD\x1\x119\x1\x10F\x1\x12C\x1\x123\x1\xF\x1\x5\x1\x23\x1\x19\x1"+
			"\x38\x1\x2E\x1\x4D\x1\x42\x1\x63\x1\x59\x1\x79\x1\x6E\x1\x8D\x1\x84\x1"+
			"\xA0\x1\x52\x1\x46\x1\x67\x1\x5D\x1\x7E\x1\x73\x1\x92\x1\x87\x1\xA3\x1"+
			"\x9A\x1\xB3\x1\xAB\x1\xC3\x1\xBB\x1\xD3\x1\xCB\x1\xE5\x1\xDC\x1\xF7\x1"+
			"\xEE\x1\x109\x1\x100\x1\x11D\x1\x113\x1\x130\x1\x126\x1\x13\x1\x9\x1"+
			"\x28\x1\x1D\x1\x3C\x1\x32\x1\x53\x1\x47\x1\x68\x1\x7A\x1\x6F\x1\x8E\x1"+
			"\x85\x1\xA1\x1\x98\x1\xB1\x1\xA9\x1\xC1\x1\xB9\x1\xD1\x1\xC9\x1\xE3\x1"+
			"\xDA\x1\xF5\x1\xEC\x1\x107\x1\xFE\x1\x11A\x1\x110\x1\x12D\x1\x124\x1"+
			"\x10\x1\x6\x1\x24\x1\x1A\x1\x39\x1\x2F\x1\x4E\x1\x43\x1\x64\x1\x5A\x1"+
			"\x7B\x1\x70\x1\x8F\x1\x4F\x1\x44\x1\x65\x1\x5B\x1\x7C\x1\x71\x1\x90\x5"+
			"\xFFFF\x1\x26\x1\x1B\x1\x3A}>";
		/// <summary>
		/// A row reused by most states of this DFA.
		/// </summary>
		private const string DFA432_row0 =
			"\x2\x136\xC\xFFFF\x1\x136\x4\xFFFF\x1\x136\x38\xFFFF\x1\x136\x5\xFFFF\x1\x136\x2D\xFFFF\x1\x136\x4\xFFFF\x1\x134\xC\xFFFF\x1\x136\x1\xFFFF\x1\x136\x1\xFFFF\x1\x136\x4C\xFFFF\x1\x136\x10\xFFFF\x1\x136\xB\xFFFF\x1\x136\xD\xFFFF\x2\x136\x6\xFFFF\x1\x135\x9\xFFFF\x1\x136\x1\xFFFF\x1\x136\x12\xFFFF\x1\x136\x17\xFFFF\x1\x136\x13\xFFFF\x1\x136\x1\xFFFF\x1\x136\x51\xFFFF\x1\x136";
		/// <summary>
		/// Rows in state order; the entry row comes first, and the states after it mostly reuse
		/// DFA432_row0.
		/// </summary>
		private static readonly string[] DFA432_transitionS =
			{
				"\x1\x2C\x1\x2D\x1\xFFFF\x1\x2E\x1\xFFFF\x1\x2F\x1\x30\x3\xFFFF\x1\x31\x1\x33\x1\x34\x1\x35\x1\x32\x1\x36\x1\xFFFF\x1\x37\x1\x38\x2\xFFFF\x1\x1\x1\xFFFF\x1\x39\x1\x3A\x1\x132\x2\xFFFF\x1\x7\x1\x8\x1\x132\x1\x9\x2\xFFFF\x1\xE5\x1\xE6\x1\xE7\x1\xE8\x1\xE9\x1\xEA\x1\xEB\x1\xEC\x1\xED\x1\xEE\x1\xEF\x1\xF0\x1\xF1\x1\xF2\x1\xF3\x1\xF4\x1\xF5\x1\xF6\x1\xF7\x1\xF8\x1\xF9\x1\xFA\x1\xFB\x1\xFC\x1\xFD\x1\xFE\x1\xFF\x1\x100\x1\x101\x1\x102\x1\x103\x1\x104\x1\x105\x1\x106\x1\x107\x2\xFFFF\x1\x6\x1\x3B\x1\x3C\x1\xFFFF\x2\x132\x1\x3D\x1\x3E\x1\xA\x1\xB\x1\xFFFF\x2\x132\x1\xFFFF\x1\x132\x2\xFFFF\x1\x12D\x1\x3F\x3\xFFFF\x1\x40\x3\xFFFF\x1\x41\x1\x42\x1\xFFFF\x1\x130\x1\xFFFF\x3\x132\x3\xFFFF\x1\x132\x1\xFFFF\x2\x132\x1\xFFFF\x1\x43\x1\xFFFF\x1\x44\x1\x45\x1\xC\x1\x46\x1\x47\x2\x132\x1\xD\x1\xE\x1\xF\x1\xFFFF\x1\x10\x1\x11\x2\xFFFF\x1\x48\x1\xFFFF\x1\x132\x1\xFFFF\x1\x49\x2\xFFFF\x1\x4A\x6\xFFFF\x1\x4B\x1\x4C\x1\x4D\x2\x1\x2\xFFFF\x1\x4E\x1\x4F\x2\xFFFF\x1\x50\x6\xFFFF\x1\x51\x2\xFFFF\x1\x52\x1\x54\x1\x53\x1\xFFFF\x1\x56\x1\x57\x1\x58\x1\x59\x1\x5A\x1\x5C\x1\x5B\x1\x5D\x1\x5E\x1\xFFFF\x1\x55\x1\x5F\x1\x132\x1\x12\x1\x60\x1\x61\x1\xFFFF\x1\x62\x1\x63\x1\x64\x1\x65\x1\x66\x1\xFFFF\x1\x67\x1\x68\x1\x131\x2\xFFFF\x1\x69\x1\xFFFF\x21\x3\x1\x6B\x1\x29\x3\xFFFF\x1\x6A\x1\x6C\x1\xFFFF\x1\x13\x1\x6D\x1\xFFFF\x1\x1\x1\x132\x1\x6E\x1\xFFFF\x1\x6F\x1\x70\x1\x132\x1\x14\x1\x71\x1\xFFFF\x1\x72\x2\xFFFF\x1\x73\x1\xFFFF\x1\x74\x1\x15\x1\x16\x2\xFFFF\x1\x75\x1\xFFFF\x1\x1\x1\xFFFF\x1\x76\x1\x78\x1\xFFFF\x1\x77\x1\x132\x1\x79\x1\x7A\x1\x7B\x2\x132\x1\x12B\x2\xFFFF\x1\x7C\x1\x7D\x1\x7E\x1\x7F\x1\xFFFF\x1\x80\x1\x133\x1\xFFFF\x1\x81\x1\x132\x1\x82\x1\x83\x1\x84\x1\x85\x1\xFFFF\x1\x132\x1\xFFFF\x1\x132\x1\xFFFF\x1\x17\x1\x86\x1\x87\x1\x1\x1\xFFFF\x1\x88\x1\xFFFF\x1\x18\x1\xFFFF\x1\x89\x1\xFFFF\x1\x8A\x1\x8B\x1\x8C\x1\x8D\x1\xFFFF\x1\x8E\x1\x8F\x1\xFFFF\x1\x90\x1\x19\x1\x132\x1\x1\x1\x12E\x1\x1A\x1\x91\x1\x1B\x2\xFFFF\x1\x92\x3\xFFFF\x1\x93\x5\xFFFF\x1\x95\x1\x94\x7\xFFFF\x1\x96\x1\x97\x1\x98\x1\x99\x1\x9A\x1\x132\x1\x9B\x1\x9C\x1\x9D\x1\xFFFF\x3\x132\x1\x9E\x3\xFFFF\x1\x9F\x3\xFFFF\x1\xA0\x2\xFFFF\x1\xA1\x1\x4\x1\x108\x1\x109\x1\x10A\x1\x10B\x1\x10C\x1\x10D\x1\x10E\x1\x10F\x1\x110\x1\x111\x1\x112\x1\x113\x1\x114\x1\x115\x1\x116\x1\x117\x1\x118\x1\x119\x1\x11A\x1\x11B\x1\x11C\x1\x11D\x1\x11E\x1\x11F\x1\x120\x1\x121\x1\x122\x1\x123\x1\x124\x1\x125\x1\x126\x1\x127\x1\x128\x1\x129\x1\x12A\x1\xA2\x1\x5\x1\xFFFF\x1\xA3\x1\x132\x1\xA5\x1\xA6\x1\xA7\x1\xA9\x1\xAA\x1\xA8\x1\x1C\x1\xAB\x1\xA4\x1\xFFFF\x1\xAC\x1\xAD\x1\xAE\x1\xAF\x1\xB0\x1\xB1\x1\xFFFF\x1\xB2\x1\xB3\x1\xFFFF\x1\xB4\x1\x12C\x1\xB5\x2\xFFFF\x1\xB6\x1\xFFFF\x1\xB7\x1\xB8\x1\xB9\x1\x1D\x1\x132\x1\xFFFF\x1\x1\x1\xBA\x1\xFFFF\x1\xBB\x1\xBC\x1\xBD\x1\xFFFF\x1\xBE\x1\xFFFF\x1\xBF\x1\x132\x1\xFFFF\x1\xC0\x1\xC1\x1\xC2\x1\xC3\x1\xC4\x1\xC5\x1\xC6\x1\xC7\x1\x1E\x1\x1F\x1\x20\x1\xFFFF\x1\xC8\x1\xC9\x1\xCA\x1\x21\x1\xCB\x1\xFFFF\x1\xCC\x3\x132\x1\xCD\x1\xCE\x1\x132\x4\xFFFF\x1\xCF\x1\xD0\x1\x22\x1\xD1\x1\xFFFF\x1\x2A\x1\xD2\x1\xFFFF\x1\x23\x1\x24\x1\x25\x2\xFFFF\x1\xD3\x4\xFFFF\x1\x2B\x2\x132\x1\xD4\x1\xD5\x1\xD6\x1\xD7\x2\xFFFF\x1\x26\x1\xD8\x1\x12F\x1\xD9\x2\xFFFF\x1\xDA\x1\x1\x1\xDB\x1\xFFFF\x1\x132\x1\x27\x1\x28\x1\x132\x2\xFFFF\x1\xDD\x1\xDC\x1\x2\x5\xFFFF\x1\xDE\x1\xDF\x1\xFFFF\x1\xE0\x1\xE1\x1\xE2\x1\xE3\x1\xE4",
				"",
				"",
				"",
				DFA432_row0, DFA432_row0, DFA432_row0, DFA432_row0, DFA432_row0, DFA432_row0,
				DFA432_row0, DFA432_row0, DFA432_row0, DFA432_row0, DFA432_row0, DFA432_row0,
				DFA432_row0, DFA432_row0, DFA432_row0, DFA432_row0, DFA432_row0, DFA432_row0,
				DFA432_row0, DFA432_row0, DFA432_row0, DFA432_row0, DFA432_row0, DFA432_row0,
				DFA432_row0, DFA432_row0, DFA432_row0, DFA432_row0, DFA432_row0, DFA432_row0,
				DFA432_row0, DFA432_row0, DFA432_row0, DFA432_row0, DFA432_row0, DFA432_row0,
				DFA432_row0, DFA432_row0, DFA432_row0, DFA432_row0, DFA432_row0, DFA432_row0,
				DFA432_row0, DFA432_row0, DFA432_row0, DFA432_row0, DFA432_row0, DFA432_row0,
				DFA432_row0, DFA432_row0, DFA432_row0, DFA432_row0, DFA432_row0, DFA432_row0,
				DFA432_row0, DFA432_row0, DFA432_row0, DFA432_row0, DFA432_row0, DFA432_row0,
				DFA432_row0, DFA432_row0, DFA432_row0, DFA432_row0, DFA432_row0, DFA432_row0,
				DFA432_row0, DFA432_row0, DFA432_row0, DFA432_row0, DFA432_row0, DFA432_row0,
				DFA432_row0, DFA432_row0, DFA432_row0, DFA432_row0, DFA432_row0, DFA432_row0,
				DFA432_row0, DFA432_row0, DFA432_row0, DFA432_row0, DFA432_row0, DFA432_row0,
				DFA432_row0, DFA432_row0, DFA432_row0, DFA432_row0, DFA432_row0, DFA432_row0,
				DFA432_row0, DFA432_row0, DFA432_row0, DFA432_row0, DFA432_row0, DFA432_row0,
				DFA432_row0, DFA432_row0, DFA432_row0, DFA432_row0, DFA432_row0, DFA432_row0,
				DFA432_row0, DFA432_row0, DFA432_row0, DFA432_row0, DFA432_row0, DFA432_row0,
				DFA432_row0, DFA432_row0, DFA432_row0, DFA432_row0, DFA432_row0, DFA432_row0,
				DFA432_row0, DFA432_row0, DFA432_row0, DFA432_row0, DFA432_row0, DFA432_row0,
				DFA432_row0, DFA432_row0, DFA432_row0, DFA432_row0, DFA432_row0, DFA432_row0,
				DFA432_row0, DFA432_row0, DFA432_row0, DFA432_row0, DFA432_row0, DFA432_row0,
				DFA432_row0, DFA432_row0, DFA432_row0, DFA432_row0, DFA432_row0, DFA432_row0,
				DFA432_row0, DFA432_row0, DFA432_row0, DFA432_row0, DFA432_row0, DFA432_row0,
				DFA432_row0, DFA432_row0, DFA432_row0, DFA432_row0, DFA432_row0, DFA432_row0,
				DFA432_row0, DFA432_row0, DFA432_row0, DFA432_row0, DFA432_row0, DFA432_row0,
				DFA432_row0, DFA432_row0, DFA432_row0, DFA432_row0, DFA432_row0, DFA432_row0,
				DFA432_row0, DFA432_row0, DFA432_row0, DFA432_row0, DFA432_row0, DFA432_row0,
				DFA432_row0, DFA432_row0, DFA432_row0, DFA432_row0, DFA432_row0, DFA432_row0,
				DFA432_row0, DFA432_row0, DFA432_row0, DFA432_row0, DFA432_row0, DFA432_row0,
				DFA432_row0, DFA432_row0, DFA432_row0, DFA432_row0, DFA432_row0, DFA432_row0,
				DFA432_row0, DFA432_row0, DFA432_row0, DFA432_row0, DFA432_row0, DFA432_row0,
				DFA432_row0, DFA432_row0, DFA432_row0, DFA432_row0, DFA432_row0, DFA432_row0,
				DFA432_row0, DFA432_row0, DFA432_row0, DFA432_row0, DFA432_row0, DFA432_row0,
				DFA432_row0, DFA432_row0, DFA432_row0, DFA432_row0, DFA432_row0, DFA432_row0,
				DFA432_row0, DFA432_row0, DFA432_row0, DFA432_row0, DFA432_row0, DFA432_row0,
				DFA432_row0, DFA432_row0, DFA432_row0, DFA432_row0, DFA432_row0, DFA432_row0,
				DFA432_row0, DFA432_row0, DFA432_row0, DFA432_row0, DFA432_row0, DFA432_row0,
				DFA432_row0, DFA432_row0, DFA432_row0, DFA432_row0, DFA432_row0, DFA432_row0,
				DFA432_row0, DFA432_row0, DFA432_row0, DFA432_row0, DFA432_row0, DFA432_row0,
				DFA432_row0, DFA432_row0, DFA432_row0, DFA432_row0, DFA432_row0, DFA432_row0,
				DFA432_row0, DFA432_row0, DFA432_row0, DFA432_row0, DFA432_row0, DFA432_row0,
				DFA432_row0, DFA432_row0, DFA432_row0, DFA432_row0, DFA432_row0, DFA432_row0,
				DFA432_row0, DFA432_row0, DFA432_row0, DFA432_row0, DFA432_row0, DFA432_row0,
				DFA432_row0, DFA432_row0, DFA432_row0, DFA432_row0, DFA432_row0, DFA432_row0,
				DFA432_row0, DFA432_row0, DFA432_row0, DFA432_row0, DFA432_row0, DFA432_row0,
				DFA432_row0, DFA432_row0, DFA432_row0, DFA432_row0, DFA432_row0, DFA432_row0,
				DFA432_row0, DFA432_row0, DFA432_row0, DFA432_row0, DFA432_row0, DFA432_row0,
				DFA432_row0, DFA432_row0, DFA432_row0, DFA432_row0, DFA432_row0, DFA432_row0,
				DFA432_row0, DFA432_row0, DFA432_row0, DFA432_row0, DFA432_row0, DFA432_row0,
				DFA432_row0, DFA432_row0,
				"",
				"",
				"\x1\x139\x12C\xFFFF\x1\x137\x24\xFFFF\x1\x138",
				"",
				"",
				DFA432_row0, DFA432_row0, DFA432_row0
			};

		/// <summary>
		/// Unpacked once per type.
		/// </summary>
		private static readonly short[] DFA432_eot = DFA.UnpackEncodedString(DFA432_eotS);
		private static readonly short[] DFA432_eof = DFA.UnpackEncodedString(DFA432_eofS);
		private static readonly char[] DFA432_min = DFA.UnpackEncodedStringToUnsignedChars(DFA432_minS);
		private static readonly char[] DFA432_max = DFA.UnpackEncodedStringToUnsignedChars(DFA432_maxS);
		/// <summary>
		/// Accept array for the alternatives.
		/// </summary>
		private static readonly short[] DFA432_accept = DFA.UnpackEncodedString(DFA432_acceptS);
		private static readonly short[] DFA432_special = DFA.UnpackEncodedString(DFA432_specialS);
		/// <summary>
		/// Must stay below DFA432_transitionS, which it reads.
		/// </summary>
		private static readonly short[][] DFA432_transition = UnpackEncodedStringArray(DFA432_transitionS);


		/// <summary>
		/// The handler is stored by the base constructor.
		/// </summary>
		public DFA432( BaseRecognizer recognizer, SpecialStateTransitionHandler specialStateTransition )
			: base(specialStateTransition)
		{
			// The owning parser.
			this.recognizer = recognizer;
			// Decision number 432.
			this.decisionNumber = 432;
			this.eot = DFA432_eot;
			this.eof = DFA432_eof;
			this.min = DFA432_min;
			this.max = DFA432_max;
			this.accept = DFA432_accept;
			this.special = DFA432_special;
			// Ready for Predict.
			this.transition = DFA432_transition;
		}

		/// <summary>
		/// Failure message quoting the ntPrimaryExpression rule.
		/// </summary>
		public override string Description { get { return "2348:1: ntPrimaryExpression : ( constant | variable | ( F_CONNECTIONS | F_CPU_BUSY | F_CURSOR_ROWS | F_DATEFIRST | F_DBTS | F_ERROR | F_FETCH_STATUS | F_IDENTITY | F_IDLE | F_IO_BUSY | F_LANGID | F_LANGUAGE | F_LOCK_TIMEOUT | F_MAX_CONNECTIONS | F_MAX_PRECISION | F_NESTLEVEL | F_OPTIONS | F_PACKET_ERRORS | F_PACK_RECEIVED | F_PACK_SENT | F_PROCID | F_REMSERVER | F_ROWCOUNT | F_SERVERNAME | F_SERVICENAME | F_SPID | F_TEXTSIZE | F_TIMETICKS | F_TOTAL_ERRORS | F_TOTAL_READ | F_TOTAL_WRITE | F_TRANCOUNT | F_VERSION ) | ( genericFunctionIdentifier LPAREN )=> genericScalarFunction | ntSpecialScalarFunction | LPAREN ( ( selectStatement RPAREN )=> selectStatement RPAREN | ntExpression RPAREN ) | genericFunctionIdentifier );"; } }

		/// <summary>
		/// Empty override.
		/// </summary>
		public override void Error(NoViableAltException nvae)
		{
		}
	}

	/// <summary>
	/// Next-state code for the special states of decision 432. Each listed index looks at the token
	/// after the part already read: DOT goes to 308, LPAREN goes to 309 only when synpred18
	/// succeeds, and EOF, RPAREN or one of the listed operator tokens (AND, OR, PLUS, EQUAL, LIKE,
	/// IN, IS, BETWEEN and others) goes to 310.
	/// </summary>
	private int SpecialStateTransition432(DFA dfa, int s, IIntStream _input)
	{
		// The cast requires a token stream.
		ITokenStream input = (ITokenStream)_input;
		// Keeps the special index.
		int _s = s;
		// -1 until a test matches.
		s = -1;
		// The token at the walk's position.
		int LA432_1 = input.LA(1);
		// Saved for the Seek after the predicate.
		int index432_1 = input.Index;
		switch (_s)
		{
		// Nearly all special indices share the three-way test on the next token.
		case 0:
		case 1:
		case 2:
		case 3:
		case 4:
		case 5:
		case 6:
		case 7:
		case 8:
		case 9:
		case 10:
		case 11:
		case 12:
		case 13:
		case 14:
		case 15:
		case 16:
		case 17:
		case 18:
		case 19:
		case 20:
		case 21:
		case 22:
		case 23:
		case 24:
		case 25:
		case 26:
		case 28:
		case 29:
		case 30:
		case 31:
		case 32:
		case 33:
		case 34:
		case 35:
		case 36:
		case 37:
		case 39:
		case 40:
		case 41:
		case 42:
		case 43:
		case 44:
		case 45:
		case 46:
		case 47:
		case 48:
		case 49:
		case 50:
		case 51:
		case 52:
		case 53:
		case 54:
		case 55:
		case 56:
		case 57:
		case 59:
		case 60:
		case 61:
		case 62:
		case 63:
		case 64:
		case 65:
		case 66:
		case 67:
		case 68:
		case 69:
		case 70:
		case 71:
		case 72:
		case 73:
		case 74:
		case 75:
		case 76:
		case 77:
		case 78:
		case 79:
		case 80:
		case 81:
		case 82:
		case 83:
		case 84:
		case 85:
		case 86:
		case 87:
		case 88:
		case 89:
		case 90:
		case 91:
		case 92:
		case 93:
		case 94:
		case 95:
		case 96:
		case 97:
		case 98:
		case 99:
		case 100:
		case 101:
		case 102:
		case 103:
		case 104:
		case 105:
		case 106:
		case 107:
		case 108:
		case 109:
		case 110:
		case 111:
		case 112:
		case 113:
		case 114:
		case 115:
		case 116:
		case 117:
		case 118:
		case 119:
		case 120:
		case 121:
		case 122:
		case 123:
		case 124:
		case 125:
		case 126:
		case 127:
		case 128:
		case 129:
		case 130:
		case 131:
		case 132:
		case 133:
		case 134:
		case 135:
		case 136:
		case 137:
		case 138:
		case 139:
		case 140:
		case 141:
		case 142:
		case 143:
		case 144:
		case 145:
		case 146:
		case 147:
		case 148:
		case 149:
		case 150:
		case 151:
		case 152:
		case 153:
		case 154:
		case 155:
		case 156:
		case 157:
		case 158:
		case 159:
		case 160:
		case 161:
		case 162:
		case 163:
		case 164:
		case 165:
		case 166:
		case 167:
		case 168:
		case 169:
		case 170:
		case 171:
		case 172:
		case 173:
		case 174:
		case 175:
		case 176:
		case 177:
		case 178:
		case 179:
		case 180:
		case 181:
		case 182:
		case 183:
		case 184:
		case 185:
		case 186:
		case 187:
		case 188:
		case 189:
		case 190:
		case 191:
		case 192:
		case 193:
		case 194:
		case 195:
		case 196:
		case 197:
		case 198:
		case 199:
		case 200:
		case 201:
		case 202:
		case 203:
		case 204:
		case 205:
		case 206:
		case 207:
		case 208:
		case 209:
		case 210:
		case 211:
		case 212:
		case 213:
		case 214:
		case 215:
		case 216:
		case 217:
		case 218:
		case 219:
		case 220:
		case 221:
		case 222:
		case 223:
		case 224:
		case 225:
		case 226:
		case 227:
		case 228:
		case 229:
		case 230:
		case 231:
		case 232:
		case 233:
		case 234:
		case 235:
		case 236:
		case 237:
		case 238:
		case 239:
		case 240:
		case 241:
		case 242:
		case 243:
		case 244:
		case 245:
		case 246:
		case 247:
		case 248:
		case 249:
		case 250:
		case 251:
		case 252:
		case 253:
		case 254:
		case 255:
		case 256:
		case 257:
		case 258:
		case 259:
		case 260:
		case 261:
		case 262:
		case 263:
		case 264:
		case 265:
		case 266:
		case 267:
		case 268:
		case 269:
		case 270:
		case 271:
		case 272:
		case 273:
		case 274:
		case 275:
		case 276:
		case 277:
		case 278:
		case 279:
		case 280:
		case 281:
		case 282:
		case 283:
		case 284:
		case 285:
		case 286:
		case 287:
		case 288:
		case 289:
		case 290:
		case 291:
		case 292:
		case 293:
		case 294:
		case 295:
		case 296:
		case 297:
		case 298:
		case 299:
		case 300:
		case 301:
		case 302:
		case 303:
		case 304:
			{
				// Rewinds so that synpred18 parses from the decision start.
				input.Rewind();
				// DOT is checked first and needs no predicate. Example: a DOT next gives 308, and
				// a PLUS next gives 310.
				if ((LA432_1==DOT)) {s = 308;}

				else if ((LA432_1==LPAREN) && (EvaluatePredicate(synpred18_TransactSql_fragment))) {s = 309;}

				else if ((LA432_1==EOF||(LA432_1>=AMPERSAND && LA432_1<=AND)||LA432_1==ASTERISK||LA432_1==BETWEEN||LA432_1==CHEVRON||LA432_1==COLLATE||LA432_1==DIVIDE||LA432_1==EQUAL||LA432_1==ESCAPE||LA432_1==EXCLAMATION||LA432_1==GREATERTHAN||LA432_1==IN||LA432_1==IS||(LA432_1>=LESSTHAN && LA432_1<=LIKE)||LA432_1==MINUS||LA432_1==MODULO||LA432_1==NOT||LA432_1==OR||LA432_1==PIPE||LA432_1==PLUS||LA432_1==RPAREN)) {s = 310;}

				// Restores the walk's position.
				input.Seek(index432_1);
				break;
			}
		// Indices 27, 38 and 58 run the same three tests with LPAREN first. && runs synpred18 only
		// when the token is LPAREN, so the order changes neither the result nor which predicates
		// run.
		case 27:
		case 38:
		case 58:
			{
				// Rewind before the predicate can run.
				input.Rewind();
				// Example: LPAREN with synpred18 matching gives 309, and DOT gives 308.
				if ((LA432_1==LPAREN) && (EvaluatePredicate(synpred18_TransactSql_fragment))) {s = 309;}

				else if ((LA432_1==DOT)) {s = 308;}

				else if ((LA432_1==EOF||(LA432_1>=AMPERSAND && LA432_1<=AND)||LA432_1==ASTERISK||LA432_1==BETWEEN||LA432_1==CHEVRON||LA432_1==COLLATE||LA432_1==DIVIDE||LA432_1==EQUAL||LA432_1==ESCAPE||LA432_1==EXCLAMATION||LA432_1==GREATERTHAN||LA432_1==IN||LA432_1==IS||(LA432_1>=LESSTHAN && LA432_1<=LIKE)||LA432_1==MINUS||LA432_1==MODULO||LA432_1==NOT||LA432_1==OR||LA432_1==PIPE||LA432_1==PLUS||LA432_1==RPAREN)) {s = 310;}

				// Restores the walk's position.
				input.Seek(index432_1);
				break;
			}
		// Unlisted indices leave s at -1.
		default:
			break;
		}

		// Returns the target state.
		if (s >= 0)
			return s;

		// Quiet failure while backtracking.
		if (state.backtracking > 0) {state.failed=true; return -1;}
		// Exception for decision 432.
		NoViableAltException nvae = new NoViableAltException(dfa.Description, 432, _s, input);
		// Runs the DFA's Error hook.
		dfa.Error(nvae);
		// Thrown to the calling rule.
		throw nvae;
	}
}
}
