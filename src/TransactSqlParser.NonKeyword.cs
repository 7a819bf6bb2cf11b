/*
 * Parses one context-sensitive word where the grammar expects a plain name and returns its text.
 * The method is one member of a partial parser class; the input stream, the shared recognizer
 * state and the Follow sets it reads belong to the rest of that class. It works in two phases.
 * First, a switch on one token of lookahead picks an alternative number without consuming
 * anything. Then a second switch on that number calls Match for the same token type and copies the
 * token's text. The callers' backtracking depth in the shared state decides whether text is
 * produced at all, and whether failure shows up as a flag or as an exception. Exceptions are
 * reported and recovered here, so none reach the caller.
 */
namespace  Translator 
{
using Antlr.Runtime;


using Antlr.Runtime.Tree;
public partial class TransactSqlParser : Parser
{
	/// <summary>
	/// Grammar rule nonKeyword. It lets one of the context-sensitive words listed below stand where
	/// a plain name is expected, and it returns that word's text. On success it consumes exactly
	/// one token. It returns null in three cases: while backtracking, because actions are skipped;
	/// when the next token is none of the listed types; and after a RecognitionException has been
	/// reported and recovered from. Callers that need a name must treat null as "no name parsed",
	/// not as an empty name.
	/// </summary>
	[GrammarRule("nonKeyword")]
	private string nonKeyword()
	{
		// This stays null unless a match succeeds while state.backtracking is 0. Every early
		// return below hands back this variable, so a failed or speculative attempt always yields
		// null.
		string value = null;


		// There is one token slot per alternative. Only the slot of the chosen alternative is ever
		// assigned; the rest stay null for the whole call. To accept another word, add a slot
		// here, a case in each of the two switches using the same alternative number, and a Follow
		// set for its Match call.
		IToken  absoluteToken = null;
		// Every slot is a local of this call. Nothing carries over from one call to the next, and
		// a nested or recursive call to this rule gets its own fresh set of null slots.
		IToken  actionToken = null;
		IToken  afterToken = null;
		IToken  allowPageLocksToken = null;
		IToken  allowRowLocksToken = null;
		IToken  ansiDefaultsToken = null;
		IToken  ansiPaddingToken = null;
		// Slot declaration order mostly follows the alternative numbers, as with ansiNullsToken
		// for 8 and ansiNullDfltOffToken for 9. Nothing depends on that order, though; what binds
		// a slot to an alternative is the name used inside its case of the second switch.
		IToken  ansiNullsToken = null;
		IToken  ansiNullDfltOffToken = null;
		IToken  ansiNullDfltOnToken = null;
		IToken  ansiWarningsToken = null;
		IToken  arithabortToken = null;
		IToken  arithignoreToken = null;
		IToken  atToken = null;
		IToken  autoToken = null;
		IToken  calledToken = null;
		IToken  callerToken = null;
		IToken  catchToken = null;
		IToken  changeTrackingToken = null;
		IToken  codepageToken = null;
		IToken  columnsToken = null;
		IToken  concatToken = null;
		IToken  concatNullYieldsNullToken = null;
		IToken  cursorCloseOnCommitToken = null;
		IToken  databaseDefaultToken = null;
		IToken  dataCompressionToken = null;
		IToken  datefirstToken = null;
		IToken  dateformatToken = null;
		IToken  delayToken = null;
		IToken  disableToken = null;
		IToken  dmyToken = null;
		IToken  dropExistingToken = null;
		IToken  dymToken = null;
		IToken  dynamicToken = null;
		IToken  enableToken = null;
		IToken  encryptionToken = null;
		IToken  errorfileToken = null;
		IToken  expandToken = null;
		IToken  fastToken = null;
		IToken  fastForwardToken = null;
		IToken  fastfirstrowToken = null;
		// firstToken sits between fastfirstrowToken and filestreamToken because alternative 42
		// sits between FASTFIRSTROW at 41 and FILESTREAM at 43. The layout tracks the numbering,
		// not alphabetical order, so a new slot should go where its number falls.
		IToken  firstToken = null;
		IToken  filestreamToken = null;
		IToken  filestreamOnToken = null;
		IToken  filetableToken = null;
		IToken  filetableCollateFilenameToken = null;
		IToken  filetableDirectoryToken = null;
		IToken  filetableNamespaceToken = null;
		IToken  filetableFullpathUniqueConstraintNameToken = null;
		IToken  filetablePrimaryKeyConstraintNameToken = null;
		IToken  filetableStreamidUniqueConstraintNameToken = null;
		IToken  firstrowToken = null;
		IToken  fmtonlyToken = null;
		IToken  followingToken = null;
		IToken  forceToken = null;
		IToken  forcedToken = null;
		IToken  forceplanToken = null;
		IToken  forcescanToken = null;
		IToken  forceseekToken = null;
		IToken  formatfileToken = null;
		IToken  forwardOnlyToken = null;
		IToken  fullscanToken = null;
		IToken  groupingToken = null;
		IToken  globalToken = null;
		IToken  hashToken = null;
		IToken  hintToken = null;
		IToken  identityInsertToken = null;
		IToken  ignoreDupKeyToken = null;
		IToken  ignoreNonclusteredColumnstoreIndexToken = null;
		IToken  implicitTransactionsToken = null;
		IToken  includeToken = null;
		IToken  inputToken = null;
		IToken  insteadToken = null;
		IToken  ioToken = null;
		IToken  keepToken = null;
		IToken  keysetToken = null;
		// keepfixedToken comes after keysetToken, matching the numbering KEEP 75, KEYSET 76,
		// KEEPFIXED 77. The three slots are independent, so matching KEEP never touches the
		// KEEPFIXED slot or the other way round.
		IToken  keepfixedToken = null;
		IToken  languageToken = null;
		IToken  lastToken = null;
		IToken  lastrowToken = null;
		IToken  lobCompactionToken = null;
		IToken  localToken = null;
		IToken  lockEscalationToken = null;
		IToken  lockTimeoutToken = null;
		IToken  loopToken = null;
		IToken  markToken = null;
		IToken  maxdopToken = null;
		IToken  maxerrorsToken = null;
		IToken  maxrecursionToken = null;
		IToken  mdyToken = null;
		IToken  moveToken = null;
		IToken  mydToken = null;
		IToken  nameToken = null;
		IToken  noToken = null;
		IToken  nocountToken = null;
		IToken  noexecToken = null;
		IToken  noexpandToken = null;
		IToken  nolockToken = null;
		IToken  noneToken = null;
		IToken  norecomputeToken = null;
		IToken  nowaitToken = null;
		IToken  numericRoundabortToken = null;
		IToken  objectToken = null;
		IToken  onlineToken = null;
		IToken  optimizeToken = null;
		// optimisticToken follows optimizeToken, mirroring alternatives 105 and 106. The two words
		// share a long prefix but are separate token types, each with its own slot and its own
		// case below.
		IToken  optimisticToken = null;
		IToken  ownerToken = null;
		IToken  padIndexToken = null;
		IToken  pageToken = null;
		IToken  paglockToken = null;
		IToken  parameterizationToken = null;
		IToken  parseonlyToken = null;
		IToken  partitionToken = null;
		IToken  partitionsToken = null;
		IToken  persistedToken = null;
		IToken  precedingToken = null;
		IToken  priorToken = null;
		IToken  profileToken = null;
		IToken  quotedIdentifierToken = null;
		IToken  rangeToken = null;
		// recompileToken is declared between rangeToken and readcommittedToken, in line with
		// alternatives 120, 121 and 122. This is another place where the sequence follows the
		// numbering and not the alphabet.
		IToken  recompileToken = null;
		IToken  readcommittedToken = null;
		IToken  readcommittedlockToken = null;
		IToken  readonlyToken = null;
		IToken  readOnlyOptionToken = null;
		IToken  readpastToken = null;
		IToken  readuncommittedToken = null;
		IToken  rebuildToken = null;
		IToken  relativeToken = null;
		IToken  remoteToken = null;
		IToken  remoteProcTransactionsToken = null;
		IToken  reorganizeToken = null;
		IToken  repeatableToken = null;
		IToken  repeatablereadToken = null;
		IToken  resampleToken = null;
		IToken  resultToken = null;
		IToken  returnsToken = null;
		IToken  robustToken = null;
		IToken  rowToken = null;
		IToken  rowlockToken = null;
		IToken  rowsToken = null;
		IToken  rowsPerBatchToken = null;
		IToken  sampleToken = null;
		IToken  schemabindingToken = null;
		IToken  scrollToken = null;
		IToken  scrollLocksToken = null;
		IToken  selfToken = null;
		IToken  serializableToken = null;
		IToken  setsToken = null;
		IToken  showplanAllToken = null;
		IToken  showplanTextToken = null;
		IToken  showplanXmlToken = null;
		IToken  simpleToken = null;
		IToken  singleBlobToken = null;
		IToken  singleClobToken = null;
		IToken  singleNclobToken = null;
		IToken  sortInTempdbToken = null;
		IToken  sparseToken = null;
		IToken  spatialWindowMaxCellsToken = null;
		IToken  staticToken = null;
		IToken  statisticsNorecomputeToken = null;
		IToken  switchToken = null;
		IToken  systemToken = null;
		IToken  tablockToken = null;
		// tablockxToken and tablockToken are separate slots for alternatives 165 and 164. An input
		// TABLOCKX fills only this one, and value then holds the full word.
		IToken  tablockxToken = null;
		IToken  textimageOnToken = null;
		IToken  tiesToken = null;
		IToken  trackColumnsUpdatedToken = null;
		IToken  typeToken = null;
		IToken  typeWarningToken = null;
		IToken  unboundedToken = null;
		IToken  undefinedToken = null;
		IToken  unknownToken = null;
		IToken  updlockToken = null;
		IToken  usingToken = null;
		IToken  valueToken = null;
		IToken  viewMetadataToken = null;
		IToken  viewsToken = null;
		IToken  withinToken = null;
		IToken  workToken = null;
		IToken  xactAbortToken = null;
		IToken  xlockToken = null;
		IToken  xmlToken = null;
		IToken  ydmToken = null;
		// Counting from absoluteToken, this is the 185th slot, so slots and alternatives pair up
		// one to one. If the count of slots, first-switch labels and second-switch cases disagree,
		// a word has been added in one place but not the others.
		IToken  ymdToken = null;

		// The try covers both the decision and the match. A NoViableAltException thrown by the
		// default branch is therefore caught by the handler at the end of this method and does not
		// escape to the caller.
		try
		{
			// This is a placeholder only. Every case of the following switch overwrites it, and
			// the default branch always leaves the method, so the second switch never sees this
			// initial value. 185 is the number of alternatives, which is also the highest case
			// number in the second switch.
			int alt169=185;
			// The decision looks at one token only. LA(1) peeks at the next token type without
			// consuming it. Each listed word is a distinct lexer token type, so one token of
			// lookahead is enough to pick the alternative. This holds even for words that share a
			// prefix, such as FAST, FAST_FORWARD and FASTFIRSTROW.
			switch (input.LA(1)) 
			{
			// Each case here only records which alternative to run. Nothing is consumed until the
			// matching case of the second switch calls Match.
			case ABSOLUTE:
				{
				// Worked example: when the next token is ABSOLUTE, LA(1) returns ABSOLUTE and this
				// sets 1. The second switch then runs case 1, Match consumes that one token, and
				// value becomes its text. The input position ends one token further on.
				alt169 = 1;
				}
				// C# rejects fall-through from a non-empty case, so every label ends with break.
				// Control then continues to the second switch with the alternative number fixed.
				break;
			case ACTION:
				{
				// Case labels are token-type constants. C# rejects two labels with the same
				// constant value in one switch, so the compiler already guarantees that each token
				// type leads to exactly one alternative.
				alt169 = 2;
				}
				break;
			// The order of the case labels does not matter; only the number each label assigns
			// does. ALLOW_PAGE_LOCKS is listed before AFTER yet maps to 4, while AFTER maps to 3,
			// and the second switch uses that number to pick which token type to match. If a
			// number here changes without the corresponding case below, Match would be asked for a
			// different type than the one just seen. Valid input would then fail with a mismatch.
			case ALLOW_PAGE_LOCKS:
				{
				alt169 = 4;
				}
				break;
			case AFTER:
				{
				alt169 = 3;
				}
				break;
			case ALLOW_ROW_LOCKS:
				{
				alt169 = 5;
				}
				break;
			case ANSI_DEFAULTS:
				{
				alt169 = 6;
				}
				break;
			case ANSI_PADDING:
				{
				alt169 = 7;
				}
				break;
			// ANSI_NULLS, ANSI_NULL_DFLT_OFF and ANSI_NULL_DFLT_ON are three separate token types,
			// each with its own alternative. Accepting one does not accept the others.
			case ANSI_NULLS:
				{
				alt169 = 8;
				}
				break;
			case ANSI_NULL_DFLT_OFF:
				{
				alt169 = 9;
				}
				break;
			case ANSI_NULL_DFLT_ON:
				{
				alt169 = 10;
				}
				break;
			case ANSI_WARNINGS:
				{
				alt169 = 11;
				}
				break;
			case ARITHABORT:
				{
				alt169 = 12;
				}
				break;
			case ARITHIGNORE:
				{
				alt169 = 13;
				}
				break;
			case AT:
				{
				// AT is chosen purely by its token type, so only a token the lexer gave the AT
				// type reaches alternative 14. Text that merely looks the same but has a different
				// type falls to the default branch.
				alt169 = 14;
				}
				break;
			case AUTO:
				{
				alt169 = 15;
				}
				break;
			case CALLED:
				{
				// CALLED at 16 and CALLER at 17 differ by one letter. Because the choice is by
				// token type, a CALLER token can never be routed to alternative 16, and each
				// returns its own spelling.
				alt169 = 16;
				}
				break;
			case CALLER:
				{
				alt169 = 17;
				}
				break;
			case CATCH:
				{
				alt169 = 18;
				}
				break;
			case CHANGE_TRACKING:
				{
				// CHANGE_TRACKING is a single token type carrying an underscore. It is matched as
				// one token, so this rule consumes one token for it just as it does for a short
				// word like NO.
				alt169 = 19;
				}
				break;
			case CODEPAGE:
				{
				alt169 = 20;
				}
				break;
			case COLUMNS:
				{
				alt169 = 21;
				}
				break;
			case CONCAT:
				{
				// CONCAT at 22 and CONCAT_NULL_YIELDS_NULL at 23 are distinct alternatives. The
				// longer word is not treated as CONCAT followed by more tokens, because the
				// decision sees one token type and the second switch matches exactly one token.
				alt169 = 22;
				}
				break;
			case CONCAT_NULL_YIELDS_NULL:
				{
				alt169 = 23;
				}
				break;
			case CURSOR_CLOSE_ON_COMMIT:
				{
				alt169 = 24;
				}
				break;
			case DATABASE_DEFAULT:
				{
				// DATABASE_DEFAULT is numbered 25 and DATA_COMPRESSION 26, even though
				// alphabetical order would put them the other way round. Only the number-to-type
				// pairing between the two switches matters.
				alt169 = 25;
				}
				break;
			case DATA_COMPRESSION:
				{
				alt169 = 26;
				}
				break;
			case DATEFIRST:
				{
				alt169 = 27;
				}
				break;
			case DATEFORMAT:
				{
				alt169 = 28;
				}
				break;
			case DELAY:
				{
				alt169 = 29;
				}
				break;
			case DISABLE:
				{
				alt169 = 30;
				}
				break;
			// DMY, DYM, MDY, MYD, YDM and YMD cover all six day, month and year orders. Each is
			// its own token type with its own alternative, so all six are accepted as names.
			case DMY:
				{
				alt169 = 31;
				}
				break;
			case DROP_EXISTING:
				{
				alt169 = 32;
				}
				break;
			case DYM:
				{
				alt169 = 33;
				}
				break;
			case DYNAMIC:
				{
				alt169 = 34;
				}
				break;
			case ENABLE:
				{
				alt169 = 35;
				}
				break;
			case ENCRYPTION:
				{
				alt169 = 36;
				}
				break;
			case ERRORFILE:
				{
				alt169 = 37;
				}
				break;
			case EXPAND:
				{
				alt169 = 38;
				}
				break;
			case FAST:
				{
				alt169 = 39;
				}
				break;
			case FAST_FORWARD:
				{
				alt169 = 40;
				}
				break;
			case FASTFIRSTROW:
				{
				alt169 = 41;
				}
				break;
			case FIRST:
				{
				// FIRST maps to 42, placed between FASTFIRSTROW at 41 and FILESTREAM at 43. Its
				// neighbours FIRSTROW at 52 and FASTFIRSTROW at 41 are separate alternatives, so
				// all three words are accepted on their own.
				alt169 = 42;
				}
				break;
			case FILESTREAM:
				{
				alt169 = 43;
				}
				break;
			case FILESTREAM_ON:
				{
				alt169 = 44;
				}
				break;
			// The FILETABLE_* words are separate token types from FILETABLE, so each needs its own
			// case here. A name spelled like one of them is not covered by the FILETABLE case.
			case FILETABLE:
				{
				alt169 = 45;
				}
				break;
			case FILETABLE_COLLATE_FILENAME:
				{
				alt169 = 46;
				}
				break;
			case FILETABLE_DIRECTORY:
				{
				alt169 = 47;
				}
				break;
			case FILETABLE_NAMESPACE:
				{
				alt169 = 48;
				}
				break;
			case FILETABLE_FULLPATH_UNIQUE_CONSTRAINT_NAME:
				{
				alt169 = 49;
				}
				break;
			case FILETABLE_PRIMARY_KEY_CONSTRAINT_NAME:
				{
				alt169 = 50;
				}
				break;
			case FILETABLE_STREAMID_UNIQUE_CONSTRAINT_NAME:
				{
				alt169 = 51;
				}
				break;
			case FIRSTROW:
				{
				// Worked example: when LA(1) is FIRSTROW, this sets 52. Case 52 matches FIRSTROW
				// and value holds the whole word. The FIRST case at 42 is never tried, because the
				// labels compare exact token types and not prefixes.
				alt169 = 52;
				}
				break;
			case FMTONLY:
				{
				alt169 = 53;
				}
				break;
			case FOLLOWING:
				{
				alt169 = 54;
				}
				break;
			// FORCE, FORCED, FORCEPLAN, FORCESCAN and FORCESEEK are told apart by the lexer, not
			// by this rule. Here each is simply one more alternative.
			case FORCE:
				{
				alt169 = 55;
				}
				break;
			case FORCED:
				{
				alt169 = 56;
				}
				break;
			case FORCEPLAN:
				{
				alt169 = 57;
				}
				break;
			case FORCESCAN:
				{
				alt169 = 58;
				}
				break;
			case FORCESEEK:
				{
				alt169 = 59;
				}
				break;
			case FORMATFILE:
				{
				alt169 = 60;
				}
				break;
			case FORWARD_ONLY:
				{
				alt169 = 61;
				}
				break;
			case FULLSCAN:
				{
				alt169 = 62;
				}
				break;
			case GROUPING:
				{
				// GROUPING is assigned 63 and GLOBAL 64, which is again not alphabetical. Swapping
				// just one of these numbers would make case 63 call Match for GROUPING while a
				// GLOBAL token was waiting.
				alt169 = 63;
				}
				break;
			case GLOBAL:
				{
				alt169 = 64;
				}
				break;
			case HASH:
				{
				alt169 = 65;
				}
				break;
			case HINT:
				{
				alt169 = 66;
				}
				break;
			case IDENTITY_INSERT:
				{
				// Alternative 67 is chosen here in exactly the same way as every other word. The
				// difference lies only in its action in the second switch, which tests the matched
				// token for null before reading its text.
				alt169 = 67;
				}
				break;
			case IGNORE_DUP_KEY:
				{
				alt169 = 68;
				}
				break;
			case IGNORE_NONCLUSTERED_COLUMNSTORE_INDEX:
				{
				alt169 = 69;
				}
				break;
			case IMPLICIT_TRANSACTIONS:
				{
				alt169 = 70;
				}
				break;
			case INCLUDE:
				{
				alt169 = 71;
				}
				break;
			case INPUT:
				{
				alt169 = 72;
				}
				break;
			case INSTEAD:
				{
				alt169 = 73;
				}
				break;
			case IO:
				{
				alt169 = 74;
				}
				break;
			case KEEP:
				{
				// KEEP at 75 and KEEPFIXED at 77 have KEYSET at 76 between them. A KEEPFIXED token
				// lands on 77 directly, because the switch compares whole token types.
				alt169 = 75;
				}
				break;
			case KEYSET:
				{
				alt169 = 76;
				}
				break;
			case KEEPFIXED:
				{
				alt169 = 77;
				}
				break;
			case LANGUAGE:
				{
				alt169 = 78;
				}
				break;
			case LAST:
				{
				// LAST is 79 and LASTROW is 80. Each returns its own text, so a caller can tell
				// which of the two words stood in the name position by the string it gets back.
				alt169 = 79;
				}
				break;
			case LASTROW:
				{
				alt169 = 80;
				}
				break;
			case LOB_COMPACTION:
				{
				alt169 = 81;
				}
				break;
			case LOCAL:
				{
				alt169 = 82;
				}
				break;
			case LOCK_ESCALATION:
				{
				alt169 = 83;
				}
				break;
			case LOCK_TIMEOUT:
				{
				alt169 = 84;
				}
				break;
			case LOOP:
				{
				alt169 = 85;
				}
				break;
			case MARK:
				{
				alt169 = 86;
				}
				break;
			case MAXDOP:
				{
				alt169 = 87;
				}
				break;
			case MAXERRORS:
				{
				alt169 = 88;
				}
				break;
			case MAXRECURSION:
				{
				alt169 = 89;
				}
				break;
			case MDY:
				{
				alt169 = 90;
				}
				break;
			case MOVE:
				{
				alt169 = 91;
				}
				break;
			case MYD:
				{
				alt169 = 92;
				}
				break;
			case NAME:
				{
				// NAME is itself one of the listed word types at 93. A token of that type is
				// accepted as a name just like the others, and its text is returned as is.
				alt169 = 93;
				}
				break;
			case NO:
				{
				// NO is 94, the shortest of the NO-prefixed words; NOCOUNT, NOEXEC, NOEXPAND,
				// NOLOCK, NONE, NORECOMPUTE and NOWAIT follow at 95 to 101. Each has its own
				// label, so removing one label stops only that word from being accepted.
				alt169 = 94;
				}
				break;
			case NOCOUNT:
				{
				alt169 = 95;
				}
				break;
			case NOEXEC:
				{
				alt169 = 96;
				}
				break;
			case NOEXPAND:
				{
				alt169 = 97;
				}
				break;
			case NOLOCK:
				{
				alt169 = 98;
				}
				break;
			case NONE:
				{
				alt169 = 99;
				}
				break;
			case NORECOMPUTE:
				{
				alt169 = 100;
				}
				break;
			case NOWAIT:
				{
				alt169 = 101;
				}
				break;
			case NUMERIC_ROUNDABORT:
				{
				alt169 = 102;
				}
				break;
			case OBJECT:
				{
				alt169 = 103;
				}
				break;
			case ONLINE:
				{
				alt169 = 104;
				}
				break;
			case OPTIMIZE:
				{
				// OPTIMIZE at 105 and OPTIMISTIC at 106 are separate token types. A change to one
				// label's number has to be made in the matching second-switch case too, or valid
				// input would fail with a mismatch.
				alt169 = 105;
				}
				break;
			case OPTIMISTIC:
				{
				alt169 = 106;
				}
				break;
			case OWNER:
				{
				alt169 = 107;
				}
				break;
			case PAD_INDEX:
				{
				alt169 = 108;
				}
				break;
			case PAGE:
				{
				alt169 = 109;
				}
				break;
			case PAGLOCK:
				{
				alt169 = 110;
				}
				break;
			case PARAMETERIZATION:
				{
				alt169 = 111;
				}
				break;
			case PARSEONLY:
				{
				alt169 = 112;
				}
				break;
			// PARTITION and PARTITIONS are distinct types with adjacent alternatives 113 and 114.
			// Dropping one case leaves the other word still accepted.
			case PARTITION:
				{
				alt169 = 113;
				}
				break;
			case PARTITIONS:
				{
				alt169 = 114;
				}
				break;
			case PERSISTED:
				{
				alt169 = 115;
				}
				break;
			case PRECEDING:
				{
				alt169 = 116;
				}
				break;
			case PRIOR:
				{
				alt169 = 117;
				}
				break;
			case PROFILE:
				{
				alt169 = 118;
				}
				break;
			case QUOTED_IDENTIFIER:
				{
				alt169 = 119;
				}
				break;
			case RANGE:
				{
				alt169 = 120;
				}
				break;
			case RECOMPILE:
				{
				// RECOMPILE is 121, placed between RANGE at 120 and the READ-prefixed words that
				// start at 122. New words may be given any unused number, as long as the second
				// switch uses the same number.
				alt169 = 121;
				}
				break;
			case READCOMMITTED:
				{
				alt169 = 122;
				}
				break;
			case READCOMMITTEDLOCK:
				{
				alt169 = 123;
				}
				break;
			case READONLY:
				{
				alt169 = 124;
				}
				break;
			// READONLY and READ_ONLY are distinct token types with separate alternatives, 124 and
			// 125. Both are accepted, and each returns its own spelling.
			case READ_ONLY:
				{
				alt169 = 125;
				}
				break;
			case READPAST:
				{
				alt169 = 126;
				}
				break;
			case READUNCOMMITTED:
				{
				alt169 = 127;
				}
				break;
			case REBUILD:
				{
				alt169 = 128;
				}
				break;
			case RELATIVE:
				{
				alt169 = 129;
				}
				break;
			case REMOTE:
				{
				alt169 = 130;
				}
				break;
			case REMOTE_PROC_TRANSACTIONS:
				{
				alt169 = 131;
				}
				break;
			case REORGANIZE:
				{
				alt169 = 132;
				}
				break;
			case REPEATABLE:
				{
				// REPEATABLE at 133 and REPEATABLEREAD at 134 are separate types, and each
				// alternative consumes exactly one token. So REPEATABLEREAD is never read as
				// REPEATABLE followed by another word.
				alt169 = 133;
				}
				break;
			case REPEATABLEREAD:
				{
				alt169 = 134;
				}
				break;
			case RESAMPLE:
				{
				alt169 = 135;
				}
				break;
			case RESULT:
				{
				alt169 = 136;
				}
				break;
			case RETURNS:
				{
				alt169 = 137;
				}
				break;
			case ROBUST:
				{
				alt169 = 138;
				}
				break;
			// ROW, ROWS and ROWS_PER_BATCH are three separate alternatives, 139, 141 and 142.
			// ROWLOCK sits between them as 140.
			case ROW:
				{
				alt169 = 139;
				}
				break;
			case ROWLOCK:
				{
				alt169 = 140;
				}
				break;
			case ROWS:
				{
				alt169 = 141;
				}
				break;
			case ROWS_PER_BATCH:
				{
				alt169 = 142;
				}
				break;
			case SAMPLE:
				{
				alt169 = 143;
				}
				break;
			case SCHEMABINDING:
				{
				alt169 = 144;
				}
				break;
			case SCROLL:
				{
				// SCROLL at 145 and SCROLL_LOCKS at 146 are decided independently. A caller that
				// sees SCROLL_LOCKS in value received the one combined token, not two tokens.
				alt169 = 145;
				}
				break;
			case SCROLL_LOCKS:
				{
				alt169 = 146;
				}
				break;
			case SELF:
				{
				alt169 = 147;
				}
				break;
			case SERIALIZABLE:
				{
				alt169 = 148;
				}
				break;
			case SETS:
				{
				alt169 = 149;
				}
				break;
			case SHOWPLAN_ALL:
				{
				// The three SHOWPLAN words take 150, 151 and 152 in a row. Each needs a label
				// here, a matching case below and its own Follow set.
				alt169 = 150;
				}
				break;
			case SHOWPLAN_TEXT:
				{
				alt169 = 151;
				}
				break;
			case SHOWPLAN_XML:
				{
				alt169 = 152;
				}
				break;
			case SIMPLE:
				{
				alt169 = 153;
				}
				break;
			case SINGLE_BLOB:
				{
				// SINGLE_BLOB, SINGLE_CLOB and SINGLE_NCLOB take 154, 155 and 156. Each is a
				// separate alternative, so they can be added or removed one by one.
				alt169 = 154;
				}
				break;
			case SINGLE_CLOB:
				{
				alt169 = 155;
				}
				break;
			case SINGLE_NCLOB:
				{
				alt169 = 156;
				}
				break;
			case SORT_IN_TEMPDB:
				{
				alt169 = 157;
				}
				break;
			case SPARSE:
				{
				alt169 = 158;
				}
				break;
			case SPATIAL_WINDOW_MAX_CELLS:
				{
				alt169 = 159;
				}
				break;
			case STATIC:
				{
				alt169 = 160;
				}
				break;
			case STATISTICS_NORECOMPUTE:
				{
				alt169 = 161;
				}
				break;
			case SWITCH:
				{
				alt169 = 162;
				}
				break;
			case SYSTEM:
				{
				alt169 = 163;
				}
				break;
			case TABLOCK:
				{
				// TABLOCK maps to 164 and TABLOCKX to 165. The trailing letter makes them
				// different token types, so each gets its own alternative and its own text in
				// value.
				alt169 = 164;
				}
				break;
			case TABLOCKX:
				{
				alt169 = 165;
				}
				break;
			case TEXTIMAGE_ON:
				{
				alt169 = 166;
				}
				break;
			case TIES:
				{
				alt169 = 167;
				}
				break;
			case TRACK_COLUMNS_UPDATED:
				{
				alt169 = 168;
				}
				break;
			case TYPE:
				{
				// TYPE at 169 and TYPE_WARNING at 170 are distinct types. Only the exact type seen
				// by LA(1) decides which one runs, and exactly one token is consumed.
				alt169 = 169;
				}
				break;
			case TYPE_WARNING:
				{
				alt169 = 170;
				}
				break;
			case UNBOUNDED:
				{
				alt169 = 171;
				}
				break;
			case UNDEFINED:
				{
				alt169 = 172;
				}
				break;
			case UNKNOWN:
				{
				alt169 = 173;
				}
				break;
			case UPDLOCK:
				{
				alt169 = 174;
				}
				break;
			case USING:
				{
				// USING at 175 is accepted as a name here too. Whether USING means something else
				// elsewhere depends on the calling rule, which decides when this rule is called at
				// all.
				alt169 = 175;
				}
				break;
			case VALUE:
				{
				alt169 = 176;
				}
				break;
			case VIEW_METADATA:
				{
				alt169 = 177;
				}
				break;
			case VIEWS:
				{
				alt169 = 178;
				}
				break;
			case WITHIN:
				{
				alt169 = 179;
				}
				break;
			case WORK:
				{
				alt169 = 180;
				}
				break;
			case XACT_ABORT:
				{
				alt169 = 181;
				}
				break;
			case XLOCK:
				{
				alt169 = 182;
				}
				break;
			case XML:
				{
				alt169 = 183;
				}
				break;
			case YDM:
				{
				alt169 = 184;
				}
				break;
			case YMD:
				{
				// YMD is the final label before default. Any token type not listed above,
				// including end of input, falls through to the default branch and never reaches
				// the second switch.
				alt169 = 185;
				}
				break;
			// This branch is reached when the next token is not one of the listed words, which
			// includes end of input.
			default:
				// While backtracking, the failure is signalled through state.failed instead of an
				// exception. This lets the enclosing speculative parse try another path. No token
				// has been consumed at this point, and value is still null.
				if (state.backtracking > 0) {state.failed = true; return value;}
				// Outside backtracking, the failure becomes a NoViableAltException built on the
				// current input stream, so the error report can point at the offending token.
				NoViableAltException nvae_d169s0 =
					new NoViableAltException("", 539, 0, input, 1);

				// This throw happens inside the try, so it ends in the handler at the bottom of
				// the method. There the error is reported, recovery runs, and null is returned.
				throw nvae_d169s0;
			}

			// Exactly one case runs, chosen by the number set above. Every case has the same
			// shape: match the token, stop if matching failed, then copy the token's text into
			// value.
			switch (alt169) 
			{
			// There is no default case in this switch. None is needed, because the first switch
			// either assigns a value from 1 to 185 or leaves the method, so exactly one of these
			// cases always runs.
			case 1 :
				{
				// Match consumes the token and checks it against the expected type. The Follow set
				// argument is what single-token recovery uses when the type is not the expected
				// one. Since the first switch already checked LA(1), the type agrees here. The
				// state.failed test matters in backtracking mode, where Match reports failure
				// through that flag instead of throwing. Returning at once keeps value null.
				absoluteToken=(IToken)Match(input,ABSOLUTE,Follow._ABSOLUTE_in_nonKeyword28604); if (state.failed) return value;
				// Actions run only at backtracking level 0. Speculative passes therefore produce
				// no value and have no side effects, and only the real pass sets the result. The
				// result is the token's text, not its type name, so the caller gets the word as
				// the lexer produced it.
				if ( (state.backtracking==0) ) { value =  absoluteToken.Text;}

				}
				// After break, control leaves the try normally, skips the catch, and reaches the
				// final return with value set. Nothing more is consumed after the single matched
				// token.
				break;
			case 2 :
				{
				// Match returns the token that was current before it consumed, which is the same
				// token LA(1) inspected. A successful Match also clears state.failed and the
				// error-recovery flag, so a later syntax error elsewhere is reported again and not
				// suppressed.
				actionToken=(IToken)Match(input,ACTION,Follow._ACTION_in_nonKeyword28616); if (state.failed) return value;
				// The text is read from the token object itself. Nothing here trims, quotes or
				// case-folds it, so two inputs that differ only in letter case give back different
				// strings.
				if ( (state.backtracking==0) ) { value =  actionToken.Text;}

				}
				break;
			case 3 :
				{
				afterToken=(IToken)Match(input,AFTER,Follow._AFTER_in_nonKeyword28628); if (state.failed) return value;
				if ( (state.backtracking==0) ) { value =  afterToken.Text;}

				}
				break;
			case 4 :
				{
				// Each Match gets its own Follow set, named after the token and this rule. The set
				// is consulted only if Match needs to recover, and that cannot happen once LA(1)
				// has confirmed the type, so it never changes a successful result.
				allowPageLocksToken=(IToken)Match(input,ALLOW_PAGE_LOCKS,Follow._ALLOW_PAGE_LOCKS_in_nonKeyword28640); if (state.failed) return value;
				if ( (state.backtracking==0) ) { value =  allowPageLocksToken.Text;}

				}
				break;
			case 5 :
				{
				allowRowLocksToken=(IToken)Match(input,ALLOW_ROW_LOCKS,Follow._ALLOW_ROW_LOCKS_in_nonKeyword28652); if (state.failed) return value;
				if ( (state.backtracking==0) ) { value =  allowRowLocksToken.Text;}

				}
				break;
			case 6 :
				{
				ansiDefaultsToken=(IToken)Match(input,ANSI_DEFAULTS,Follow._ANSI_DEFAULTS_in_nonKeyword28662); if (state.failed) return value;
				if ( (state.backtracking==0) ) { value =  ansiDefaultsToken.Text;}

				}
				break;
			case 7 :
				{
				ansiPaddingToken=(IToken)Match(input,ANSI_PADDING,Follow._ANSI_PADDING_in_nonKeyword28669); if (state.failed) return value;
				if ( (state.backtracking==0) ) { value =  ansiPaddingToken.Text;}

				}
				break;
			case 8 :
				{
				ansiNullsToken=(IToken)Match(input,ANSI_NULLS,Follow._ANSI_NULLS_in_nonKeyword28676); if (state.failed) return value;
				if ( (state.backtracking==0) ) { value =  ansiNullsToken.Text;}

				}
				break;
			case 9 :
				{
				ansiNullDfltOffToken=(IToken)Match(input,ANSI_NULL_DFLT_OFF,Follow._ANSI_NULL_DFLT_OFF_in_nonKeyword28683); if (state.failed) return value;
				if ( (state.backtracking==0) ) { value =  ansiNullDfltOffToken.Text;}

				}
				break;
			case 10 :
				{
				ansiNullDfltOnToken=(IToken)Match(input,ANSI_NULL_DFLT_ON,Follow._ANSI_NULL_DFLT_ON_in_nonKeyword28690); if (state.failed) return value;
				if ( (state.backtracking==0) ) { value =  ansiNullDfltOnToken.Text;}

				}
				break;
			case 11 :
				{
				ansiWarningsToken=(IToken)Match(input,ANSI_WARNINGS,Follow._ANSI_WARNINGS_in_nonKeyword28699); if (state.failed) return value;
				if ( (state.backtracking==0) ) { value =  ansiWarningsToken.Text;}

				}
				break;
			case 12 :
				{
				arithabortToken=(IToken)Match(input,ARITHABORT,Follow._ARITHABORT_in_nonKeyword28706); if (state.failed) return value;
				if ( (state.backtracking==0) ) { value =  arithabortToken.Text;}

				}
				break;
			case 13 :
				{
				arithignoreToken=(IToken)Match(input,ARITHIGNORE,Follow._ARITHIGNORE_in_nonKeyword28713); if (state.failed) return value;
				if ( (state.backtracking==0) ) { value =  arithignoreToken.Text;}

				}
				break;
			case 14 :
				{
				// The AT case works like every other branch: match by type, then take the text.
				// Here value holds the exact characters that made up the AT token.
				atToken=(IToken)Match(input,AT,Follow._AT_in_nonKeyword28725); if (state.failed) return value;
				if ( (state.backtracking==0) ) { value =  atToken.Text;}

				}
				break;
			case 15 :
				{
				// AUTO is matched once and the input moves one token forward. If the calling rule
				// then expects more tokens, it parses them from the following position.
				autoToken=(IToken)Match(input,AUTO,Follow._AUTO_in_nonKeyword28737); if (state.failed) return value;
				if ( (state.backtracking==0) ) { value =  autoToken.Text;}

				}
				break;
			case 16 :
				{
				calledToken=(IToken)Match(input,CALLED,Follow._CALLED_in_nonKeyword28745); if (state.failed) return value;
				if ( (state.backtracking==0) ) { value =  calledToken.Text;}

				}
				break;
			case 17 :
				{
				callerToken=(IToken)Match(input,CALLER,Follow._CALLER_in_nonKeyword28752); if (state.failed) return value;
				if ( (state.backtracking==0) ) { value =  callerToken.Text;}

				}
				break;
			case 18 :
				{
				catchToken=(IToken)Match(input,CATCH,Follow._CATCH_in_nonKeyword28764); if (state.failed) return value;
				if ( (state.backtracking==0) ) { value =  catchToken.Text;}

				}
				break;
			case 19 :
				{
				changeTrackingToken=(IToken)Match(input,CHANGE_TRACKING,Follow._CHANGE_TRACKING_in_nonKeyword28776); if (state.failed) return value;
				if ( (state.backtracking==0) ) { value =  changeTrackingToken.Text;}

				}
				break;
			case 20 :
				{
				codepageToken=(IToken)Match(input,CODEPAGE,Follow._CODEPAGE_in_nonKeyword28788); if (state.failed) return value;
				if ( (state.backtracking==0) ) { value =  codepageToken.Text;}

				}
				break;
			case 21 :
				{
				columnsToken=(IToken)Match(input,COLUMNS,Follow._COLUMNS_in_nonKeyword28795); if (state.failed) return value;
				if ( (state.backtracking==0) ) { value =  columnsToken.Text;}

				}
				break;
			case 22 :
				{
				concatToken=(IToken)Match(input,CONCAT,Follow._CONCAT_in_nonKeyword28807); if (state.failed) return value;
				if ( (state.backtracking==0) ) { value =  concatToken.Text;}

				}
				break;
			case 23 :
				{
				// The long CONCAT_NULL_YIELDS_NULL word is still one token and one Match call. The
				// returned string is the full word, underscores included, as it appears in the
				// token's text.
				concatNullYieldsNullToken=(IToken)Match(input,CONCAT_NULL_YIELDS_NULL,Follow._CONCAT_NULL_YIELDS_NULL_in_nonKeyword28814); if (state.failed) return value;
				if ( (state.backtracking==0) ) { value =  concatNullYieldsNullToken.Text;}

				}
				break;
			case 24 :
				{
				cursorCloseOnCommitToken=(IToken)Match(input,CURSOR_CLOSE_ON_COMMIT,Follow._CURSOR_CLOSE_ON_COMMIT_in_nonKeyword28823); if (state.failed) return value;
				if ( (state.backtracking==0) ) { value =  cursorCloseOnCommitToken.Text;}

				}
				break;
			case 25 :
				{
				databaseDefaultToken=(IToken)Match(input,DATABASE_DEFAULT,Follow._DATABASE_DEFAULT_in_nonKeyword28835); if (state.failed) return value;
				if ( (state.backtracking==0) ) { value =  databaseDefaultToken.Text;}

				}
				break;
			case 26 :
				{
				dataCompressionToken=(IToken)Match(input,DATA_COMPRESSION,Follow._DATA_COMPRESSION_in_nonKeyword28847); if (state.failed) return value;
				if ( (state.backtracking==0) ) { value =  dataCompressionToken.Text;}

				}
				break;
			case 27 :
				{
				datefirstToken=(IToken)Match(input,DATEFIRST,Follow._DATEFIRST_in_nonKeyword28854); if (state.failed) return value;
				if ( (state.backtracking==0) ) { value =  datefirstToken.Text;}

				}
				break;
			case 28 :
				{
				dateformatToken=(IToken)Match(input,DATEFORMAT,Follow._DATEFORMAT_in_nonKeyword28861); if (state.failed) return value;
				if ( (state.backtracking==0) ) { value =  dateformatToken.Text;}

				}
				break;
			case 29 :
				{
				delayToken=(IToken)Match(input,DELAY,Follow._DELAY_in_nonKeyword28873); if (state.failed) return value;
				if ( (state.backtracking==0) ) { value =  delayToken.Text;}

				}
				break;
			case 30 :
				{
				disableToken=(IToken)Match(input,DISABLE,Follow._DISABLE_in_nonKeyword28885); if (state.failed) return value;
				if ( (state.backtracking==0) ) { value =  disableToken.Text;}

				}
				break;
			case 31 :
				{
				dmyToken=(IToken)Match(input,DMY,Follow._DMY_in_nonKeyword28892); if (state.failed) return value;
				if ( (state.backtracking==0) ) { value =  dmyToken.Text;}

				}
				break;
			case 32 :
				{
				dropExistingToken=(IToken)Match(input,DROP_EXISTING,Follow._DROP_EXISTING_in_nonKeyword28904); if (state.failed) return value;
				if ( (state.backtracking==0) ) { value =  dropExistingToken.Text;}

				}
				break;
			case 33 :
				{
				dymToken=(IToken)Match(input,DYM,Follow._DYM_in_nonKeyword28911); if (state.failed) return value;
				if ( (state.backtracking==0) ) { value =  dymToken.Text;}

				}
				break;
			case 34 :
				{
				dynamicToken=(IToken)Match(input,DYNAMIC,Follow._DYNAMIC_in_nonKeyword28923); if (state.failed) return value;
				if ( (state.backtracking==0) ) { value =  dynamicToken.Text;}

				}
				break;
			case 35 :
				{
				enableToken=(IToken)Match(input,ENABLE,Follow._ENABLE_in_nonKeyword28936); if (state.failed) return value;
				if ( (state.backtracking==0) ) { value =  enableToken.Text;}

				}
				break;
			case 36 :
				{
				encryptionToken=(IToken)Match(input,ENCRYPTION,Follow._ENCRYPTION_in_nonKeyword28948); if (state.failed) return value;
				if ( (state.backtracking==0) ) { value =  encryptionToken.Text;}

				}
				break;
			case 37 :
				{
				errorfileToken=(IToken)Match(input,ERRORFILE,Follow._ERRORFILE_in_nonKeyword28960); if (state.failed) return value;
				if ( (state.backtracking==0) ) { value =  errorfileToken.Text;}

				}
				break;
			case 38 :
				{
				expandToken=(IToken)Match(input,EXPAND,Follow._EXPAND_in_nonKeyword28972); if (state.failed) return value;
				if ( (state.backtracking==0) ) { value =  expandToken.Text;}

				}
				break;
			case 39 :
				{
				// Worked example: when LA(1) is FAST, alternative 39 runs, Match consumes the FAST
				// token, and value becomes its text. The next token, whatever it is, is left for
				// the caller.
				fastToken=(IToken)Match(input,FAST,Follow._FAST_in_nonKeyword28985); if (state.failed) return value;
				if ( (state.backtracking==0) ) { value =  fastToken.Text;}

				}
				break;
			case 40 :
				{
				fastForwardToken=(IToken)Match(input,FAST_FORWARD,Follow._FAST_FORWARD_in_nonKeyword28997); if (state.failed) return value;
				if ( (state.backtracking==0) ) { value =  fastForwardToken.Text;}

				}
				break;
			case 41 :
				{
				fastfirstrowToken=(IToken)Match(input,FASTFIRSTROW,Follow._FASTFIRSTROW_in_nonKeyword29009); if (state.failed) return value;
				if ( (state.backtracking==0) ) { value =  fastfirstrowToken.Text;}

				}
				break;
			case 42 :
				{
				// Alternative 42 returns only the FIRST token's text. Any word that follows is not
				// joined to it, because this rule matches exactly one token.
				firstToken=(IToken)Match(input,FIRST,Follow._FIRST_in_nonKeyword29021); if (state.failed) return value;
				if ( (state.backtracking==0) ) { value =  firstToken.Text;}

				}
				break;
			case 43 :
				{
				filestreamToken=(IToken)Match(input,FILESTREAM,Follow._FILESTREAM_in_nonKeyword29033); if (state.failed) return value;
				if ( (state.backtracking==0) ) { value =  filestreamToken.Text;}

				}
				break;
			case 44 :
				{
				filestreamOnToken=(IToken)Match(input,FILESTREAM_ON,Follow._FILESTREAM_ON_in_nonKeyword29045); if (state.failed) return value;
				if ( (state.backtracking==0) ) { value =  filestreamOnToken.Text;}

				}
				break;
			case 45 :
				{
				filetableToken=(IToken)Match(input,FILETABLE,Follow._FILETABLE_in_nonKeyword29057); if (state.failed) return value;
				if ( (state.backtracking==0) ) { value =  filetableToken.Text;}

				}
				break;
			case 46 :
				{
				filetableCollateFilenameToken=(IToken)Match(input,FILETABLE_COLLATE_FILENAME,Follow._FILETABLE_COLLATE_FILENAME_in_nonKeyword29069); if (state.failed) return value;
				if ( (state.backtracking==0) ) { value =  filetableCollateFilenameToken.Text;}

				}
				break;
			case 47 :
				{
				filetableDirectoryToken=(IToken)Match(input,FILETABLE_DIRECTORY,Follow._FILETABLE_DIRECTORY_in_nonKeyword29081); if (state.failed) return value;
				if ( (state.backtracking==0) ) { value =  filetableDirectoryToken.Text;}

				}
				break;
			case 48 :
				{
				filetableNamespaceToken=(IToken)Match(input,FILETABLE_NAMESPACE,Follow._FILETABLE_NAMESPACE_in_nonKeyword29093); if (state.failed) return value;
				if ( (state.backtracking==0) ) { value =  filetableNamespaceToken.Text;}

				}
				break;
			case 49 :
				{
				filetableFullpathUniqueConstraintNameToken=(IToken)Match(input,FILETABLE_FULLPATH_UNIQUE_CONSTRAINT_NAME,Follow._FILETABLE_FULLPATH_UNIQUE_CONSTRAINT_NAME_in_nonKeyword29105); if (state.failed) return value;
				if ( (state.backtracking==0) ) { value =  filetableFullpathUniqueConstraintNameToken.Text;}

				}
				break;
			case 50 :
				{
				filetablePrimaryKeyConstraintNameToken=(IToken)Match(input,FILETABLE_PRIMARY_KEY_CONSTRAINT_NAME,Follow._FILETABLE_PRIMARY_KEY_CONSTRAINT_NAME_in_nonKeyword29117); if (state.failed) return value;
				if ( (state.backtracking==0) ) { value =  filetablePrimaryKeyConstraintNameToken.Text;}

				}
				break;
			case 51 :
				{
				filetableStreamidUniqueConstraintNameToken=(IToken)Match(input,FILETABLE_STREAMID_UNIQUE_CONSTRAINT_NAME,Follow._FILETABLE_STREAMID_UNIQUE_CONSTRAINT_NAME_in_nonKeyword29129); if (state.failed) return value;
				if ( (state.backtracking==0) ) { value =  filetableStreamidUniqueConstraintNameToken.Text;}

				}
				break;
			case 52 :
				{
				// FIRSTROW at 52 is matched by its own type and returns its own text. It never
				// produces the text of the shorter FIRST alternative.
				firstrowToken=(IToken)Match(input,FIRSTROW,Follow._FIRSTROW_in_nonKeyword29141); if (state.failed) return value;
				if ( (state.backtracking==0) ) { value =  firstrowToken.Text;}

				}
				break;
			case 53 :
				{
				fmtonlyToken=(IToken)Match(input,FMTONLY,Follow._FMTONLY_in_nonKeyword29148); if (state.failed) return value;
				if ( (state.backtracking==0) ) { value =  fmtonlyToken.Text;}

				}
				break;
			case 54 :
				{
				followingToken=(IToken)Match(input,FOLLOWING,Follow._FOLLOWING_in_nonKeyword29160); if (state.failed) return value;
				if ( (state.backtracking==0) ) { value =  followingToken.Text;}

				}
				break;
			case 55 :
				{
				// FORCE at 55 is matched here. FORCED, FORCEPLAN, FORCESCAN and FORCESEEK each
				// have their own cases from 56 to 59, with the same shape and their own Follow
				// sets.
				forceToken=(IToken)Match(input,FORCE,Follow._FORCE_in_nonKeyword29172); if (state.failed) return value;
				if ( (state.backtracking==0) ) { value =  forceToken.Text;}

				}
				break;
			case 56 :
				{
				forcedToken=(IToken)Match(input,FORCED,Follow._FORCED_in_nonKeyword29184); if (state.failed) return value;
				if ( (state.backtracking==0) ) { value =  forcedToken.Text;}

				}
				break;
			case 57 :
				{
				forceplanToken=(IToken)Match(input,FORCEPLAN,Follow._FORCEPLAN_in_nonKeyword29191); if (state.failed) return value;
				if ( (state.backtracking==0) ) { value =  forceplanToken.Text;}

				}
				break;
			case 58 :
				{
				forcescanToken=(IToken)Match(input,FORCESCAN,Follow._FORCESCAN_in_nonKeyword29203); if (state.failed) return value;
				if ( (state.backtracking==0) ) { value =  forcescanToken.Text;}

				}
				break;
			case 59 :
				{
				forceseekToken=(IToken)Match(input,FORCESEEK,Follow._FORCESEEK_in_nonKeyword29215); if (state.failed) return value;
				if ( (state.backtracking==0) ) { value =  forceseekToken.Text;}

				}
				break;
			case 60 :
				{
				formatfileToken=(IToken)Match(input,FORMATFILE,Follow._FORMATFILE_in_nonKeyword29227); if (state.failed) return value;
				if ( (state.backtracking==0) ) { value =  formatfileToken.Text;}

				}
				break;
			case 61 :
				{
				forwardOnlyToken=(IToken)Match(input,FORWARD_ONLY,Follow._FORWARD_ONLY_in_nonKeyword29239); if (state.failed) return value;
				if ( (state.backtracking==0) ) { value =  forwardOnlyToken.Text;}

				}
				break;
			case 62 :
				{
				fullscanToken=(IToken)Match(input,FULLSCAN,Follow._FULLSCAN_in_nonKeyword29246); if (state.failed) return value;
				if ( (state.backtracking==0) ) { value =  fullscanToken.Text;}

				}
				break;
			case 63 :
				{
				groupingToken=(IToken)Match(input,GROUPING,Follow._GROUPING_in_nonKeyword29258); if (state.failed) return value;
				if ( (state.backtracking==0) ) { value =  groupingToken.Text;}

				}
				break;
			case 64 :
				{
				globalToken=(IToken)Match(input,GLOBAL,Follow._GLOBAL_in_nonKeyword29270); if (state.failed) return value;
				if ( (state.backtracking==0) ) { value =  globalToken.Text;}

				}
				break;
			case 65 :
				{
				hashToken=(IToken)Match(input,HASH,Follow._HASH_in_nonKeyword29282); if (state.failed) return value;
				if ( (state.backtracking==0) ) { value =  hashToken.Text;}

				}
				break;
			case 66 :
				{
				hintToken=(IToken)Match(input,HINT,Follow._HINT_in_nonKeyword29294); if (state.failed) return value;
				if ( (state.backtracking==0) ) { value =  hintToken.Text;}

				}
				break;
			case 67 :
				{
				identityInsertToken=(IToken)Match(input,IDENTITY_INSERT,Follow._IDENTITY_INSERT_in_nonKeyword29301); if (state.failed) return value;
				// Unlike the other branches, this one tests the token for null before reading
				// Text. A null token here yields a null result instead of an exception.
				if ( (state.backtracking==0) ) { value =  (identityInsertToken!=null ? identityInsertToken.Text : null);}

				}
				break;
			case 68 :
				{
				ignoreDupKeyToken=(IToken)Match(input,IGNORE_DUP_KEY,Follow._IGNORE_DUP_KEY_in_nonKeyword29313); if (state.failed) return value;
				if ( (state.backtracking==0) ) { value =  ignoreDupKeyToken.Text;}

				}
				break;
			case 69 :
				{
				ignoreNonclusteredColumnstoreIndexToken=(IToken)Match(input,IGNORE_NONCLUSTERED_COLUMNSTORE_INDEX,Follow._IGNORE_NONCLUSTERED_COLUMNSTORE_INDEX_in_nonKeyword29325); if (state.failed) return value;
				if ( (state.backtracking==0) ) { value =  ignoreNonclusteredColumnstoreIndexToken.Text;}

				}
				break;
			case 70 :
				{
				implicitTransactionsToken=(IToken)Match(input,IMPLICIT_TRANSACTIONS,Follow._IMPLICIT_TRANSACTIONS_in_nonKeyword29332); if (state.failed) return value;
				if ( (state.backtracking==0) ) { value =  implicitTransactionsToken.Text;}

				}
				break;
			case 71 :
				{
				includeToken=(IToken)Match(input,INCLUDE,Follow._INCLUDE_in_nonKeyword29344); if (state.failed) return value;
				if ( (state.backtracking==0) ) { value =  includeToken.Text;}

				}
				break;
			case 72 :
				{
				inputToken=(IToken)Match(input,INPUT,Follow._INPUT_in_nonKeyword29351); if (state.failed) return value;
				if ( (state.backtracking==0) ) { value =  inputToken.Text;}

				}
				break;
			case 73 :
				{
				insteadToken=(IToken)Match(input,INSTEAD,Follow._INSTEAD_in_nonKeyword29363); if (state.failed) return value;
				if ( (state.backtracking==0) ) { value =  insteadToken.Text;}

				}
				break;
			case 74 :
				{
				ioToken=(IToken)Match(input,IO,Follow._IO_in_nonKeyword29370); if (state.failed) return value;
				if ( (state.backtracking==0) ) { value =  ioToken.Text;}

				}
				break;
			case 75 :
				{
				// KEEP at 75 returns its own text. A KEEPFIXED token would have gone to case 77
				// instead, so this slot and the keepfixed slot are never both set in one call.
				keepToken=(IToken)Match(input,KEEP,Follow._KEEP_in_nonKeyword29382); if (state.failed) return value;
				if ( (state.backtracking==0) ) { value =  keepToken.Text;}

				}
				break;
			case 76 :
				{
				keysetToken=(IToken)Match(input,KEYSET,Follow._KEYSET_in_nonKeyword29394); if (state.failed) return value;
				if ( (state.backtracking==0) ) { value =  keysetToken.Text;}

				}
				break;
			case 77 :
				{
				// KEEPFIXED, alternative 77, is matched with its own token type. A Match call that
				// used KEEP here would fail on valid KEEPFIXED input.
				keepfixedToken=(IToken)Match(input,KEEPFIXED,Follow._KEEPFIXED_in_nonKeyword29406); if (state.failed) return value;
				if ( (state.backtracking==0) ) { value =  keepfixedToken.Text;}

				}
				break;
			case 78 :
				{
				languageToken=(IToken)Match(input,LANGUAGE,Follow._LANGUAGE_in_nonKeyword29418); if (state.failed) return value;
				if ( (state.backtracking==0) ) { value =  languageToken.Text;}

				}
				break;
			case 79 :
				{
				// Case 79 matches LAST and copies its text. LASTROW goes to case 80, so the two
				// words stay apart all the way to the returned string.
				lastToken=(IToken)Match(input,LAST,Follow._LAST_in_nonKeyword29430); if (state.failed) return value;
				if ( (state.backtracking==0) ) { value =  lastToken.Text;}

				}
				break;
			case 80 :
				{
				lastrowToken=(IToken)Match(input,LASTROW,Follow._LASTROW_in_nonKeyword29442); if (state.failed) return value;
				if ( (state.backtracking==0) ) { value =  lastrowToken.Text;}

				}
				break;
			case 81 :
				{
				lobCompactionToken=(IToken)Match(input,LOB_COMPACTION,Follow._LOB_COMPACTION_in_nonKeyword29454); if (state.failed) return value;
				if ( (state.backtracking==0) ) { value =  lobCompactionToken.Text;}

				}
				break;
			case 82 :
				{
				localToken=(IToken)Match(input,LOCAL,Follow._LOCAL_in_nonKeyword29466); if (state.failed) return value;
				if ( (state.backtracking==0) ) { value =  localToken.Text;}

				}
				break;
			case 83 :
				{
				lockEscalationToken=(IToken)Match(input,LOCK_ESCALATION,Follow._LOCK_ESCALATION_in_nonKeyword29478); if (state.failed) return value;
				if ( (state.backtracking==0) ) { value =  lockEscalationToken.Text;}

				}
				break;
			case 84 :
				{
				lockTimeoutToken=(IToken)Match(input,LOCK_TIMEOUT,Follow._LOCK_TIMEOUT_in_nonKeyword29485); if (state.failed) return value;
				if ( (state.backtracking==0) ) { value =  lockTimeoutToken.Text;}

				}
				break;
			case 85 :
				{
				loopToken=(IToken)Match(input,LOOP,Follow._LOOP_in_nonKeyword29497); if (state.failed) return value;
				if ( (state.backtracking==0) ) { value =  loopToken.Text;}

				}
				break;
			case 86 :
				{
				markToken=(IToken)Match(input,MARK,Follow._MARK_in_nonKeyword29509); if (state.failed) return value;
				if ( (state.backtracking==0) ) { value =  markToken.Text;}

				}
				break;
			case 87 :
				{
				maxdopToken=(IToken)Match(input,MAXDOP,Follow._MAXDOP_in_nonKeyword29521); if (state.failed) return value;
				if ( (state.backtracking==0) ) { value =  maxdopToken.Text;}

				}
				break;
			case 88 :
				{
				maxerrorsToken=(IToken)Match(input,MAXERRORS,Follow._MAXERRORS_in_nonKeyword29533); if (state.failed) return value;
				if ( (state.backtracking==0) ) { value =  maxerrorsToken.Text;}

				}
				break;
			case 89 :
				{
				maxrecursionToken=(IToken)Match(input,MAXRECURSION,Follow._MAXRECURSION_in_nonKeyword29545); if (state.failed) return value;
				if ( (state.backtracking==0) ) { value =  maxrecursionToken.Text;}

				}
				break;
			case 90 :
				{
				mdyToken=(IToken)Match(input,MDY,Follow._MDY_in_nonKeyword29552); if (state.failed) return value;
				if ( (state.backtracking==0) ) { value =  mdyToken.Text;}

				}
				break;
			case 91 :
				{
				moveToken=(IToken)Match(input,MOVE,Follow._MOVE_in_nonKeyword29564); if (state.failed) return value;
				if ( (state.backtracking==0) ) { value =  moveToken.Text;}

				}
				break;
			case 92 :
				{
				mydToken=(IToken)Match(input,MYD,Follow._MYD_in_nonKeyword29571); if (state.failed) return value;
				if ( (state.backtracking==0) ) { value =  mydToken.Text;}

				}
				break;
			case 93 :
				{
				// The NAME case gives back the token's text like every other branch. The caller
				// cannot tell from the string alone which alternative produced it, only what the
				// word was.
				nameToken=(IToken)Match(input,NAME,Follow._NAME_in_nonKeyword29583); if (state.failed) return value;
				if ( (state.backtracking==0) ) { value =  nameToken.Text;}

				}
				break;
			case 94 :
				{
				// NO at 94 consumes one token. Words that follow, such as another keyword, are not
				// part of this rule and stay in the stream for the caller.
				noToken=(IToken)Match(input,NO,Follow._NO_in_nonKeyword29595); if (state.failed) return value;
				if ( (state.backtracking==0) ) { value =  noToken.Text;}

				}
				break;
			case 95 :
				{
				nocountToken=(IToken)Match(input,NOCOUNT,Follow._NOCOUNT_in_nonKeyword29602); if (state.failed) return value;
				if ( (state.backtracking==0) ) { value =  nocountToken.Text;}

				}
				break;
			case 96 :
				{
				noexecToken=(IToken)Match(input,NOEXEC,Follow._NOEXEC_in_nonKeyword29609); if (state.failed) return value;
				if ( (state.backtracking==0) ) { value =  noexecToken.Text;}

				}
				break;
			case 97 :
				{
				noexpandToken=(IToken)Match(input,NOEXPAND,Follow._NOEXPAND_in_nonKeyword29621); if (state.failed) return value;
				if ( (state.backtracking==0) ) { value =  noexpandToken.Text;}

				}
				break;
			case 98 :
				{
				nolockToken=(IToken)Match(input,NOLOCK,Follow._NOLOCK_in_nonKeyword29633); if (state.failed) return value;
				if ( (state.backtracking==0) ) { value =  nolockToken.Text;}

				}
				break;
			case 99 :
				{
				noneToken=(IToken)Match(input,NONE,Follow._NONE_in_nonKeyword29645); if (state.failed) return value;
				if ( (state.backtracking==0) ) { value =  noneToken.Text;}

				}
				break;
			case 100 :
				{
				norecomputeToken=(IToken)Match(input,NORECOMPUTE,Follow._NORECOMPUTE_in_nonKeyword29652); if (state.failed) return value;
				if ( (state.backtracking==0) ) { value =  norecomputeToken.Text;}

				}
				break;
			case 101 :
				{
				nowaitToken=(IToken)Match(input,NOWAIT,Follow._NOWAIT_in_nonKeyword29664); if (state.failed) return value;
				if ( (state.backtracking==0) ) { value =  nowaitToken.Text;}

				}
				break;
			case 102 :
				{
				numericRoundabortToken=(IToken)Match(input,NUMERIC_ROUNDABORT,Follow._NUMERIC_ROUNDABORT_in_nonKeyword29671); if (state.failed) return value;
				if ( (state.backtracking==0) ) { value =  numericRoundabortToken.Text;}

				}
				break;
			case 103 :
				{
				objectToken=(IToken)Match(input,OBJECT,Follow._OBJECT_in_nonKeyword29683); if (state.failed) return value;
				if ( (state.backtracking==0) ) { value =  objectToken.Text;}

				}
				break;
			case 104 :
				{
				// ONLINE, alternative 104, is one token of its own type. On success value holds
				// its text; while backtracking value stays null even though the token is consumed
				// for that speculative pass.
				onlineToken=(IToken)Match(input,ONLINE,Follow._ONLINE_in_nonKeyword29695); if (state.failed) return value;
				if ( (state.backtracking==0) ) { value =  onlineToken.Text;}

				}
				break;
			case 105 :
				{
				optimizeToken=(IToken)Match(input,OPTIMIZE,Follow._OPTIMIZE_in_nonKeyword29707); if (state.failed) return value;
				if ( (state.backtracking==0) ) { value =  optimizeToken.Text;}

				}
				break;
			case 106 :
				{
				optimisticToken=(IToken)Match(input,OPTIMISTIC,Follow._OPTIMISTIC_in_nonKeyword29719); if (state.failed) return value;
				if ( (state.backtracking==0) ) { value =  optimisticToken.Text;}

				}
				break;
			case 107 :
				{
				ownerToken=(IToken)Match(input,OWNER,Follow._OWNER_in_nonKeyword29731); if (state.failed) return value;
				if ( (state.backtracking==0) ) { value =  ownerToken.Text;}

				}
				break;
			case 108 :
				{
				padIndexToken=(IToken)Match(input,PAD_INDEX,Follow._PAD_INDEX_in_nonKeyword29743); if (state.failed) return value;
				if ( (state.backtracking==0) ) { value =  padIndexToken.Text;}

				}
				break;
			case 109 :
				{
				pageToken=(IToken)Match(input,PAGE,Follow._PAGE_in_nonKeyword29755); if (state.failed) return value;
				if ( (state.backtracking==0) ) { value =  pageToken.Text;}

				}
				break;
			case 110 :
				{
				paglockToken=(IToken)Match(input,PAGLOCK,Follow._PAGLOCK_in_nonKeyword29767); if (state.failed) return value;
				if ( (state.backtracking==0) ) { value =  paglockToken.Text;}

				}
				break;
			case 111 :
				{
				parameterizationToken=(IToken)Match(input,PARAMETERIZATION,Follow._PARAMETERIZATION_in_nonKeyword29779); if (state.failed) return value;
				if ( (state.backtracking==0) ) { value =  parameterizationToken.Text;}

				}
				break;
			case 112 :
				{
				parseonlyToken=(IToken)Match(input,PARSEONLY,Follow._PARSEONLY_in_nonKeyword29786); if (state.failed) return value;
				if ( (state.backtracking==0) ) { value =  parseonlyToken.Text;}

				}
				break;
			case 113 :
				{
				partitionToken=(IToken)Match(input,PARTITION,Follow._PARTITION_in_nonKeyword29798); if (state.failed) return value;
				if ( (state.backtracking==0) ) { value =  partitionToken.Text;}

				}
				break;
			case 114 :
				{
				// PARTITIONS at 114 is matched by its own type and never by the PARTITION case at
				// 113, so each keeps its plural or singular spelling in the result.
				partitionsToken=(IToken)Match(input,PARTITIONS,Follow._PARTITIONS_in_nonKeyword29810); if (state.failed) return value;
				if ( (state.backtracking==0) ) { value =  partitionsToken.Text;}

				}
				break;
			case 115 :
				{
				persistedToken=(IToken)Match(input,PERSISTED,Follow._PERSISTED_in_nonKeyword29822); if (state.failed) return value;
				if ( (state.backtracking==0) ) { value =  persistedToken.Text;}

				}
				break;
			case 116 :
				{
				precedingToken=(IToken)Match(input,PRECEDING,Follow._PRECEDING_in_nonKeyword29834); if (state.failed) return value;
				if ( (state.backtracking==0) ) { value =  precedingToken.Text;}

				}
				break;
			case 117 :
				{
				priorToken=(IToken)Match(input,PRIOR,Follow._PRIOR_in_nonKeyword29846); if (state.failed) return value;
				if ( (state.backtracking==0) ) { value =  priorToken.Text;}

				}
				break;
			case 118 :
				{
				profileToken=(IToken)Match(input,PROFILE,Follow._PROFILE_in_nonKeyword29853); if (state.failed) return value;
				if ( (state.backtracking==0) ) { value =  profileToken.Text;}

				}
				break;
			case 119 :
				{
				quotedIdentifierToken=(IToken)Match(input,QUOTED_IDENTIFIER,Follow._QUOTED_IDENTIFIER_in_nonKeyword29860); if (state.failed) return value;
				if ( (state.backtracking==0) ) { value =  quotedIdentifierToken.Text;}

				}
				break;
			case 120 :
				{
				rangeToken=(IToken)Match(input,RANGE,Follow._RANGE_in_nonKeyword29872); if (state.failed) return value;
				if ( (state.backtracking==0) ) { value =  rangeToken.Text;}

				}
				break;
			case 121 :
				{
				recompileToken=(IToken)Match(input,RECOMPILE,Follow._RECOMPILE_in_nonKeyword29885); if (state.failed) return value;
				if ( (state.backtracking==0) ) { value =  recompileToken.Text;}

				}
				break;
			case 122 :
				{
				readcommittedToken=(IToken)Match(input,READCOMMITTED,Follow._READCOMMITTED_in_nonKeyword29897); if (state.failed) return value;
				if ( (state.backtracking==0) ) { value =  readcommittedToken.Text;}

				}
				break;
			case 123 :
				{
				readcommittedlockToken=(IToken)Match(input,READCOMMITTEDLOCK,Follow._READCOMMITTEDLOCK_in_nonKeyword29909); if (state.failed) return value;
				if ( (state.backtracking==0) ) { value =  readcommittedlockToken.Text;}

				}
				break;
			case 124 :
				{
				readonlyToken=(IToken)Match(input,READONLY,Follow._READONLY_in_nonKeyword29921); if (state.failed) return value;
				if ( (state.backtracking==0) ) { value =  readonlyToken.Text;}

				}
				break;
			case 125 :
				{
				// This slot's name does not follow the token name as the others do. What ties it
				// to this alternative is case number 125 together with the READ_ONLY match.
				readOnlyOptionToken=(IToken)Match(input,READ_ONLY,Follow._READ_ONLY_in_nonKeyword29933); if (state.failed) return value;
				if ( (state.backtracking==0) ) { value =  readOnlyOptionToken.Text;}

				}
				break;
			case 126 :
				{
				readpastToken=(IToken)Match(input,READPAST,Follow._READPAST_in_nonKeyword29945); if (state.failed) return value;
				if ( (state.backtracking==0) ) { value =  readpastToken.Text;}

				}
				break;
			case 127 :
				{
				readuncommittedToken=(IToken)Match(input,READUNCOMMITTED,Follow._READUNCOMMITTED_in_nonKeyword29957); if (state.failed) return value;
				if ( (state.backtracking==0) ) { value =  readuncommittedToken.Text;}

				}
				break;
			case 128 :
				{
				rebuildToken=(IToken)Match(input,REBUILD,Follow._REBUILD_in_nonKeyword29969); if (state.failed) return value;
				if ( (state.backtracking==0) ) { value =  rebuildToken.Text;}

				}
				break;
			case 129 :
				{
				relativeToken=(IToken)Match(input,RELATIVE,Follow._RELATIVE_in_nonKeyword29981); if (state.failed) return value;
				if ( (state.backtracking==0) ) { value =  relativeToken.Text;}

				}
				break;
			case 130 :
				{
				remoteToken=(IToken)Match(input,REMOTE,Follow._REMOTE_in_nonKeyword29993); if (state.failed) return value;
				if ( (state.backtracking==0) ) { value =  remoteToken.Text;}

				}
				break;
			case 131 :
				{
				remoteProcTransactionsToken=(IToken)Match(input,REMOTE_PROC_TRANSACTIONS,Follow._REMOTE_PROC_TRANSACTIONS_in_nonKeyword30000); if (state.failed) return value;
				if ( (state.backtracking==0) ) { value =  remoteProcTransactionsToken.Text;}

				}
				break;
			case 132 :
				{
				reorganizeToken=(IToken)Match(input,REORGANIZE,Follow._REORGANIZE_in_nonKeyword30012); if (state.failed) return value;
				if ( (state.backtracking==0) ) { value =  reorganizeToken.Text;}

				}
				break;
			case 133 :
				{
				repeatableToken=(IToken)Match(input,REPEATABLE,Follow._REPEATABLE_in_nonKeyword30024); if (state.failed) return value;
				if ( (state.backtracking==0) ) { value =  repeatableToken.Text;}

				}
				break;
			case 134 :
				{
				// REPEATABLEREAD at 134 returns the combined word as one string. It is a separate
				// alternative from REPEATABLE at 133 and is matched by its own type.
				repeatablereadToken=(IToken)Match(input,REPEATABLEREAD,Follow._REPEATABLEREAD_in_nonKeyword30036); if (state.failed) return value;
				if ( (state.backtracking==0) ) { value =  repeatablereadToken.Text;}

				}
				break;
			case 135 :
				{
				resampleToken=(IToken)Match(input,RESAMPLE,Follow._RESAMPLE_in_nonKeyword30043); if (state.failed) return value;
				if ( (state.backtracking==0) ) { value =  resampleToken.Text;}

				}
				break;
			case 136 :
				{
				resultToken=(IToken)Match(input,RESULT,Follow._RESULT_in_nonKeyword30055); if (state.failed) return value;
				if ( (state.backtracking==0) ) { value =  resultToken.Text;}

				}
				break;
			case 137 :
				{
				returnsToken=(IToken)Match(input,RETURNS,Follow._RETURNS_in_nonKeyword30062); if (state.failed) return value;
				if ( (state.backtracking==0) ) { value =  returnsToken.Text;}

				}
				break;
			case 138 :
				{
				robustToken=(IToken)Match(input,ROBUST,Follow._ROBUST_in_nonKeyword30074); if (state.failed) return value;
				if ( (state.backtracking==0) ) { value =  robustToken.Text;}

				}
				break;
			case 139 :
				{
				rowToken=(IToken)Match(input,ROW,Follow._ROW_in_nonKeyword30087); if (state.failed) return value;
				if ( (state.backtracking==0) ) { value =  rowToken.Text;}

				}
				break;
			case 140 :
				{
				rowlockToken=(IToken)Match(input,ROWLOCK,Follow._ROWLOCK_in_nonKeyword30099); if (state.failed) return value;
				if ( (state.backtracking==0) ) { value =  rowlockToken.Text;}

				}
				break;
			case 141 :
				{
				rowsToken=(IToken)Match(input,ROWS,Follow._ROWS_in_nonKeyword30111); if (state.failed) return value;
				if ( (state.backtracking==0) ) { value =  rowsToken.Text;}

				}
				break;
			case 142 :
				{
				rowsPerBatchToken=(IToken)Match(input,ROWS_PER_BATCH,Follow._ROWS_PER_BATCH_in_nonKeyword30123); if (state.failed) return value;
				if ( (state.backtracking==0) ) { value =  rowsPerBatchToken.Text;}

				}
				break;
			case 143 :
				{
				sampleToken=(IToken)Match(input,SAMPLE,Follow._SAMPLE_in_nonKeyword30130); if (state.failed) return value;
				if ( (state.backtracking==0) ) { value =  sampleToken.Text;}

				}
				break;
			case 144 :
				{
				schemabindingToken=(IToken)Match(input,SCHEMABINDING,Follow._SCHEMABINDING_in_nonKeyword30142); if (state.failed) return value;
				if ( (state.backtracking==0) ) { value =  schemabindingToken.Text;}

				}
				break;
			case 145 :
				{
				// SCROLL at 145 copies only its own token's text. SCROLL_LOCKS is handled in case
				// 146 with its own Match call and Follow set.
				scrollToken=(IToken)Match(input,SCROLL,Follow._SCROLL_in_nonKeyword30154); if (state.failed) return value;
				if ( (state.backtracking==0) ) { value =  scrollToken.Text;}

				}
				break;
			case 146 :
				{
				scrollLocksToken=(IToken)Match(input,SCROLL_LOCKS,Follow._SCROLL_LOCKS_in_nonKeyword30166); if (state.failed) return value;
				if ( (state.backtracking==0) ) { value =  scrollLocksToken.Text;}

				}
				break;
			case 147 :
				{
				selfToken=(IToken)Match(input,SELF,Follow._SELF_in_nonKeyword30178); if (state.failed) return value;
				if ( (state.backtracking==0) ) { value =  selfToken.Text;}

				}
				break;
			case 148 :
				{
				serializableToken=(IToken)Match(input,SERIALIZABLE,Follow._SERIALIZABLE_in_nonKeyword30190); if (state.failed) return value;
				if ( (state.backtracking==0) ) { value =  serializableToken.Text;}

				}
				break;
			case 149 :
				{
				setsToken=(IToken)Match(input,SETS,Follow._SETS_in_nonKeyword30202); if (state.failed) return value;
				if ( (state.backtracking==0) ) { value =  setsToken.Text;}

				}
				break;
			case 150 :
				{
				// The SHOWPLAN cases 150 to 152 differ only in the token type, the slot and the
				// Follow set they use. Copying one to add a new word means changing all three
				// together.
				showplanAllToken=(IToken)Match(input,SHOWPLAN_ALL,Follow._SHOWPLAN_ALL_in_nonKeyword30209); if (state.failed) return value;
				if ( (state.backtracking==0) ) { value =  showplanAllToken.Text;}

				}
				break;
			case 151 :
				{
				showplanTextToken=(IToken)Match(input,SHOWPLAN_TEXT,Follow._SHOWPLAN_TEXT_in_nonKeyword30216); if (state.failed) return value;
				if ( (state.backtracking==0) ) { value =  showplanTextToken.Text;}

				}
				break;
			case 152 :
				{
				showplanXmlToken=(IToken)Match(input,SHOWPLAN_XML,Follow._SHOWPLAN_XML_in_nonKeyword30223); if (state.failed) return value;
				if ( (state.backtracking==0) ) { value =  showplanXmlToken.Text;}

				}
				break;
			case 153 :
				{
				simpleToken=(IToken)Match(input,SIMPLE,Follow._SIMPLE_in_nonKeyword30235); if (state.failed) return value;
				if ( (state.backtracking==0) ) { value =  simpleToken.Text;}

				}
				break;
			case 154 :
				{
				// SINGLE_BLOB at 154 matches one token and copies its text. The CLOB and NCLOB
				// forms are the next two cases and work the same way.
				singleBlobToken=(IToken)Match(input,SINGLE_BLOB,Follow._SINGLE_BLOB_in_nonKeyword30247); if (state.failed) return value;
				if ( (state.backtracking==0) ) { value =  singleBlobToken.Text;}

				}
				break;
			case 155 :
				{
				singleClobToken=(IToken)Match(input,SINGLE_CLOB,Follow._SINGLE_CLOB_in_nonKeyword30259); if (state.failed) return value;
				if ( (state.backtracking==0) ) { value =  singleClobToken.Text;}

				}
				break;
			case 156 :
				{
				singleNclobToken=(IToken)Match(input,SINGLE_NCLOB,Follow._SINGLE_NCLOB_in_nonKeyword30271); if (state.failed) return value;
				if ( (state.backtracking==0) ) { value =  singleNclobToken.Text;}

				}
				break;
			case 157 :
				{
				sortInTempdbToken=(IToken)Match(input,SORT_IN_TEMPDB,Follow._SORT_IN_TEMPDB_in_nonKeyword30283); if (state.failed) return value;
				if ( (state.backtracking==0) ) { value =  sortInTempdbToken.Text;}

				}
				break;
			case 158 :
				{
				sparseToken=(IToken)Match(input,SPARSE,Follow._SPARSE_in_nonKeyword30295); if (state.failed) return value;
				if ( (state.backtracking==0) ) { value =  sparseToken.Text;}

				}
				break;
			case 159 :
				{
				spatialWindowMaxCellsToken=(IToken)Match(input,SPATIAL_WINDOW_MAX_CELLS,Follow._SPATIAL_WINDOW_MAX_CELLS_in_nonKeyword30307); if (state.failed) return value;
				if ( (state.backtracking==0) ) { value =  spatialWindowMaxCellsToken.Text;}

				}
				break;
			case 160 :
				{
				staticToken=(IToken)Match(input,STATIC,Follow._STATIC_in_nonKeyword30319); if (state.failed) return value;
				if ( (state.backtracking==0) ) { value =  staticToken.Text;}

				}
				break;
			case 161 :
				{
				statisticsNorecomputeToken=(IToken)Match(input,STATISTICS_NORECOMPUTE,Follow._STATISTICS_NORECOMPUTE_in_nonKeyword30331); if (state.failed) return value;
				if ( (state.backtracking==0) ) { value =  statisticsNorecomputeToken.Text;}

				}
				break;
			case 162 :
				{
				switchToken=(IToken)Match(input,SWITCH,Follow._SWITCH_in_nonKeyword30343); if (state.failed) return value;
				if ( (state.backtracking==0) ) { value =  switchToken.Text;}

				}
				break;
			case 163 :
				{
				systemToken=(IToken)Match(input,SYSTEM,Follow._SYSTEM_in_nonKeyword30355); if (state.failed) return value;
				if ( (state.backtracking==0) ) { value =  systemToken.Text;}

				}
				break;
			case 164 :
				{
				// TABLOCK at 164 and TABLOCKX at 165 are separate cases. The text returned here
				// comes only from the TABLOCK token.
				tablockToken=(IToken)Match(input,TABLOCK,Follow._TABLOCK_in_nonKeyword30367); if (state.failed) return value;
				if ( (state.backtracking==0) ) { value =  tablockToken.Text;}

				}
				break;
			case 165 :
				{
				tablockxToken=(IToken)Match(input,TABLOCKX,Follow._TABLOCKX_in_nonKeyword30379); if (state.failed) return value;
				if ( (state.backtracking==0) ) { value =  tablockxToken.Text;}

				}
				break;
			case 166 :
				{
				textimageOnToken=(IToken)Match(input,TEXTIMAGE_ON,Follow._TEXTIMAGE_ON_in_nonKeyword30391); if (state.failed) return value;
				if ( (state.backtracking==0) ) { value =  textimageOnToken.Text;}

				}
				break;
			case 167 :
				{
				tiesToken=(IToken)Match(input,TIES,Follow._TIES_in_nonKeyword30403); if (state.failed) return value;
				if ( (state.backtracking==0) ) { value =  tiesToken.Text;}

				}
				break;
			case 168 :
				{
				trackColumnsUpdatedToken=(IToken)Match(input,TRACK_COLUMNS_UPDATED,Follow._TRACK_COLUMNS_UPDATED_in_nonKeyword30415); if (state.failed) return value;
				if ( (state.backtracking==0) ) { value =  trackColumnsUpdatedToken.Text;}

				}
				break;
			case 169 :
				{
				// TYPE at 169 is matched here. TYPE_WARNING goes to case 170, so value is either
				// the short or the long word, depending on the token seen.
				typeToken=(IToken)Match(input,TYPE,Follow._TYPE_in_nonKeyword30427); if (state.failed) return value;
				if ( (state.backtracking==0) ) { value =  typeToken.Text;}

				}
				break;
			case 170 :
				{
				typeWarningToken=(IToken)Match(input,TYPE_WARNING,Follow._TYPE_WARNING_in_nonKeyword30439); if (state.failed) return value;
				if ( (state.backtracking==0) ) { value =  typeWarningToken.Text;}

				}
				break;
			case 171 :
				{
				unboundedToken=(IToken)Match(input,UNBOUNDED,Follow._UNBOUNDED_in_nonKeyword30451); if (state.failed) return value;
				if ( (state.backtracking==0) ) { value =  unboundedToken.Text;}

				}
				break;
			case 172 :
				{
				undefinedToken=(IToken)Match(input,UNDEFINED,Follow._UNDEFINED_in_nonKeyword30463); if (state.failed) return value;
				if ( (state.backtracking==0) ) { value =  undefinedToken.Text;}

				}
				break;
			case 173 :
				{
				unknownToken=(IToken)Match(input,UNKNOWN,Follow._UNKNOWN_in_nonKeyword30475); if (state.failed) return value;
				if ( (state.backtracking==0) ) { value =  unknownToken.Text;}

				}
				break;
			case 174 :
				{
				updlockToken=(IToken)Match(input,UPDLOCK,Follow._UPDLOCK_in_nonKeyword30487); if (state.failed) return value;
				if ( (state.backtracking==0) ) { value =  updlockToken.Text;}

				}
				break;
			case 175 :
				{
				// USING at 175 consumes a single token, and the stream moves on by one. What comes
				// next is left entirely to the caller.
				usingToken=(IToken)Match(input,USING,Follow._USING_in_nonKeyword30499); if (state.failed) return value;
				if ( (state.backtracking==0) ) { value =  usingToken.Text;}

				}
				break;
			case 176 :
				{
				// VALUE at 176 returns its text like every other word. Callers that compare value
				// against a fixed string must allow for the letter case of the input, since
				// nothing here normalises it.
				valueToken=(IToken)Match(input,VALUE,Follow._VALUE_in_nonKeyword30511); if (state.failed) return value;
				if ( (state.backtracking==0) ) { value =  valueToken.Text;}

				}
				break;
			case 177 :
				{
				viewMetadataToken=(IToken)Match(input,VIEW_METADATA,Follow._VIEW_METADATA_in_nonKeyword30523); if (state.failed) return value;
				if ( (state.backtracking==0) ) { value =  viewMetadataToken.Text;}

				}
				break;
			case 178 :
				{
				viewsToken=(IToken)Match(input,VIEWS,Follow._VIEWS_in_nonKeyword30535); if (state.failed) return value;
				if ( (state.backtracking==0) ) { value =  viewsToken.Text;}

				}
				break;
			case 179 :
				{
				withinToken=(IToken)Match(input,WITHIN,Follow._WITHIN_in_nonKeyword30547); if (state.failed) return value;
				if ( (state.backtracking==0) ) { value =  withinToken.Text;}

				}
				break;
			case 180 :
				{
				workToken=(IToken)Match(input,WORK,Follow._WORK_in_nonKeyword30559); if (state.failed) return value;
				if ( (state.backtracking==0) ) { value =  workToken.Text;}

				}
				break;
			case 181 :
				{
				xactAbortToken=(IToken)Match(input,XACT_ABORT,Follow._XACT_ABORT_in_nonKeyword30566); if (state.failed) return value;
				if ( (state.backtracking==0) ) { value =  xactAbortToken.Text;}

				}
				break;
			case 182 :
				{
				xlockToken=(IToken)Match(input,XLOCK,Follow._XLOCK_in_nonKeyword30578); if (state.failed) return value;
				if ( (state.backtracking==0) ) { value =  xlockToken.Text;}

				}
				break;
			case 183 :
				{
				// XML at 183 is matched once. The action copies the text only when
				// state.backtracking is 0, so a speculative pass leaves value null even on a
				// successful match.
				xmlToken=(IToken)Match(input,XML,Follow._XML_in_nonKeyword30590); if (state.failed) return value;
				if ( (state.backtracking==0) ) { value =  xmlToken.Text;}

				}
				break;
			case 184 :
				{
				// YDM at 184 is one of the six date-order words. Like the others it is its own
				// alternative and returns its own text.
				ydmToken=(IToken)Match(input,YDM,Follow._YDM_in_nonKeyword30598); if (state.failed) return value;
				if ( (state.backtracking==0) ) { value =  ydmToken.Text;}

				}
				break;
			case 185 :
				{
				// YMD is the last alternative, 185. That is the same number as the initial
				// placeholder, but this case runs only when the first switch set it from a YMD
				// token.
				ymdToken=(IToken)Match(input,YMD,Follow._YMD_in_nonKeyword30605); if (state.failed) return value;
				if ( (state.backtracking==0) ) { value =  ymdToken.Text;}

				}
				// This is the last break of the second switch. Every successful path ends here
				// with exactly one token consumed and value holding that token's text, or null
				// during backtracking.
				break;

			}
		}
		catch (RecognitionException re)
		{
			// The error is reported before Recover runs so that the message refers to the token
			// that caused it, before recovery moves past that token. ANTLR's ReportError stays
			// silent while the parser is already in error-recovery mode, which keeps one bad token
			// from producing a run of messages.
			ReportError(re);
			// Recover consumes tokens until it reaches one that can follow in the current context,
			// so the caller resumes after the bad input. value remains null on this path.
			Recover(input,re);
		}
		// This is the single exit for the normal path. It returns the matched word's text, or null
		// after a reported error or a failed speculative attempt.
		return value;
	}
}
}
