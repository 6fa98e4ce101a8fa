/*
 * Supplies the prediction helpers for decisions 76, 82 and 87 of GoParser, and the return types
 * that carry each grammar rule's tree. Each SpecialStateTransition method takes a DFA, a special
 * state number and the token stream. It peeks at the next token, rewinds the stream to its most
 * recent mark so syntactic predicates run from there, picks the next DFA state, and seeks back to
 * where scanning was. When no state fits, it either flags failure while backtracking, or reports
 * and throws NoViableAltException. The tokenNames table and the many *_return classes give the
 * rest of the parser token names and per-rule results holding a CommonTree.
 */
namespace  Elneza.VisualStudio.Language.Go 
{
    using Antlr.Runtime;
    using Antlr.Runtime.Tree;
    public partial class GoParser : Parser
    {
		/// <summary>
		/// Resolves the special states of decision 76. The result is the DFA state to move to; a
		/// negative result comes only from the failure path at the end, while backtracking. Cases 1
		/// to 7 always return, so only case 0 or an unknown s can reach that path.
		/// </summary>
		private int SpecialStateTransition76(DFA dfa, int s, IIntStream _input) //throws NoViableAltException
		{
			// The stream is used through ITokenStream here. An input of any other kind makes this
			// cast throw InvalidCastException before any state is examined.
			ITokenStream input = (ITokenStream)_input;
			// s is overwritten with the chosen state inside the switch, so the incoming value is
			// kept here for the NoViableAltException built at the end.
			int _s = s;
			switch ( s )
			{
					// Case 0 chooses by token type first and, for some tokens, also needs
					// synpred16 to succeed.
					case 0:
						// The lookahead is read before the rewind below, so it is the token at the
						// DFA's current scan position, not at the mark.
						int LA76_1 = input.LA(1);

						 
						// Remembers the scan position so the Seek after the tests can return the
						// stream here once predicates have moved it.
						int index76_1 = input.Index;
						// Rewind with no argument goes back to the most recent mark. Any
						// EvaluatePredicate call then tries its fragment from that point rather
						// than from the token just peeked.
						input.Rewind();
						// -1 means no transition matched, which the check after the Seek turns
						// into a break to the failure path.
						s = -1;
						// For example, a NUMBER token gives state 2 with no predicate check. A
						// MINUS token gives state 1 only if synpred16 holds; otherwise no later
						// branch matches MINUS, s stays -1 and prediction fails. SEMI likewise
						// needs synpred16, for state 9.
						if ( (LA76_1 == XOR || LA76_1 == BITAND || LA76_1 == CHAN || LA76_1 == MINUS || LA76_1 == NOT || LA76_1 == PLUS || LA76_1 == TIMES) && (EvaluatePredicate(synpred16_Go_fragment)) ) { s = 1; }

						else if ( (LA76_1 == STRING_LITERAL || LA76_1 == CHAR_LITERAL || LA76_1 == NUMBER) ) { s = 2; }

						else if ( (LA76_1 == KW_STRUCT) ) { s = 3; }

						else if ( (LA76_1 == LBRACK) ) { s = 4; }

						else if ( (LA76_1 == KW_MAP) ) { s = 5; }

						else if ( (LA76_1 == IDENTIFIER) ) { s = 6; }

						else if ( (LA76_1 == LPAREN) ) { s = 7; }

						else if ( (LA76_1 == KW_FUNC) ) { s = 8; }

						else if ( (LA76_1 == SEMI) && (EvaluatePredicate(synpred16_Go_fragment)) ) { s = 9; }

						// Runs on every path through the case, before any return, so the caller
						// always continues from the position saved above.
						input.Seek(index76_1);

						// A matched state returns at once; -1 breaks out of the switch into the
						// error handling below.
						if ( s >= 0 )	return s;
						break;

					// Cases 1 to 7 share one shape: the peeked token is read but not tested, and
					// only synpred16 decides. It gives state 9 if it succeeds, and the always-true
					// else gives state 10. So these cases never fall through to the error.
					case 1 : 
						int LA76_3 = input.LA(1);

						 
						int index76_3 = input.Index;
						input.Rewind();
						s = -1;
						if ( (EvaluatePredicate(synpred16_Go_fragment)) ) { s = 9; }

						else if ( (true) ) { s = 10; }

						input.Seek(index76_3);

						if ( s >= 0 )	return s;
						break;

					case 2 : 
						int LA76_4 = input.LA(1);

						 
						int index76_4 = input.Index;
						input.Rewind();
						s = -1;
						if ( (EvaluatePredicate(synpred16_Go_fragment)) ) { s = 9; }

						else if ( (true) ) { s = 10; }

						input.Seek(index76_4);

						if ( s >= 0 )	return s;
						break;

					case 3 : 
						int LA76_5 = input.LA(1);

						 
						int index76_5 = input.Index;
						input.Rewind();
						s = -1;
						if ( (EvaluatePredicate(synpred16_Go_fragment)) ) { s = 9; }

						else if ( (true) ) { s = 10; }

						input.Seek(index76_5);

						if ( s >= 0 )	return s;
						break;

					case 4 : 
						int LA76_6 = input.LA(1);

						 
						int index76_6 = input.Index;
						input.Rewind();
						s = -1;
						if ( (EvaluatePredicate(synpred16_Go_fragment)) ) { s = 9; }

						else if ( (true) ) { s = 10; }

						input.Seek(index76_6);

						if ( s >= 0 )	return s;
						break;

					case 5 : 
						int LA76_7 = input.LA(1);

						 
						int index76_7 = input.Index;
						input.Rewind();
						s = -1;
						if ( (EvaluatePredicate(synpred16_Go_fragment)) ) { s = 9; }

						else if ( (true) ) { s = 10; }

						input.Seek(index76_7);

						if ( s >= 0 )	return s;
						break;

					case 6 : 
						int LA76_8 = input.LA(1);

						 
						int index76_8 = input.Index;
						input.Rewind();
						s = -1;
						if ( (EvaluatePredicate(synpred16_Go_fragment)) ) { s = 9; }

						else if ( (true) ) { s = 10; }

						input.Seek(index76_8);

						if ( s >= 0 )	return s;
						break;

					case 7 : 
						int LA76_9 = input.LA(1);

						 
						int index76_9 = input.Index;
						input.Rewind();
						s = -1;
						if ( (EvaluatePredicate(synpred16_Go_fragment)) ) { s = 9; }

						else if ( (true) ) { s = 10; }

						input.Seek(index76_9);

						if ( s >= 0 )	return s;
						break;
			}

			// While backtracking, a failed prediction only sets state.failed and returns -1. An
			// enclosing predicate attempt can then fail quietly instead of unwinding with an
			// exception.
			if (state.backtracking > 0) {state.failed = true; return -1;}
			// Decision number 76 and the original special state _s identify where prediction
			// failed; s itself is -1 by now.
			NoViableAltException nvae =
				new NoViableAltException(dfa.Description, 76, _s, input);
			// The DFA reports the error before it is thrown, so reporting happens even if a caller
			// catches the exception.
			dfa.Error(nvae);
			throw nvae;
		}

		/// <summary>
		/// Resolves the special states of decision 82. Every one of its eight cases decides by
		/// syntactic predicates alone, without testing the peeked token. Unlike decision 76, any
		/// case can fail when none of its predicates holds.
		/// </summary>
		private int SpecialStateTransition82(DFA dfa, int s, IIntStream _input) //throws NoViableAltException
		{
			ITokenStream input = (ITokenStream)_input;
			int _s = s;
			switch ( s )
			{
					// The predicates are tried in a fixed order and the first success wins. If
					// synpred17 fails but synpred18 succeeds, the result is state 9 even when
					// synpred19 would also succeed. State 12 is reached only when both earlier
					// predicates fail.
					case 0:
						int LA82_7 = input.LA(1);

						 
						int index82_7 = input.Index;
						input.Rewind();
						s = -1;
						// A branch that passes stops the chain, so later predicate fragments are
						// not run for that case.
						if ( (EvaluatePredicate(synpred17_Go_fragment)) ) { s = 11; }

						else if ( (EvaluatePredicate(synpred18_Go_fragment)) ) { s = 9; }

						else if ( (EvaluatePredicate(synpred19_Go_fragment)) ) { s = 12; }

						// The Seek restores the scan position whether or not a predicate matched,
						// and before the case either returns or breaks.
						input.Seek(index82_7);

						if ( s >= 0 )	return s;
						break;

					case 1 : 
						int LA82_8 = input.LA(1);

						 
						int index82_8 = input.Index;
						input.Rewind();
						s = -1;
						if ( (EvaluatePredicate(synpred17_Go_fragment)) ) { s = 11; }

						else if ( (EvaluatePredicate(synpred18_Go_fragment)) ) { s = 9; }

						else if ( (EvaluatePredicate(synpred19_Go_fragment)) ) { s = 12; }

						input.Seek(index82_8);

						// If all three predicates fail, s is still -1 here and the case breaks out
						// to the failure path at the end of the method.
						if ( s >= 0 )	return s;
						break;

					case 2 : 
						int LA82_9 = input.LA(1);

						 
						int index82_9 = input.Index;
						input.Rewind();
						s = -1;
						if ( (EvaluatePredicate(synpred17_Go_fragment)) ) { s = 11; }

						else if ( (EvaluatePredicate(synpred18_Go_fragment)) ) { s = 9; }

						else if ( (EvaluatePredicate(synpred19_Go_fragment)) ) { s = 12; }

						input.Seek(index82_9);

						if ( s >= 0 )	return s;
						break;

					case 3 : 
						int LA82_10 = input.LA(1);

						 
						int index82_10 = input.Index;
						input.Rewind();
						s = -1;
						if ( (EvaluatePredicate(synpred17_Go_fragment)) ) { s = 11; }

						else if ( (EvaluatePredicate(synpred18_Go_fragment)) ) { s = 9; }

						else if ( (EvaluatePredicate(synpred19_Go_fragment)) ) { s = 12; }

						input.Seek(index82_10);

						if ( s >= 0 )	return s;
						break;

					case 4 : 
						int LA82_11 = input.LA(1);

						 
						int index82_11 = input.Index;
						input.Rewind();
						s = -1;
						if ( (EvaluatePredicate(synpred17_Go_fragment)) ) { s = 11; }

						else if ( (EvaluatePredicate(synpred18_Go_fragment)) ) { s = 9; }

						else if ( (EvaluatePredicate(synpred19_Go_fragment)) ) { s = 12; }

						input.Seek(index82_11);

						if ( s >= 0 )	return s;
						break;

					case 5 : 
						int LA82_12 = input.LA(1);

						 
						int index82_12 = input.Index;
						input.Rewind();
						s = -1;
						if ( (EvaluatePredicate(synpred17_Go_fragment)) ) { s = 11; }

						else if ( (EvaluatePredicate(synpred18_Go_fragment)) ) { s = 9; }

						else if ( (EvaluatePredicate(synpred19_Go_fragment)) ) { s = 12; }

						input.Seek(index82_12);

						if ( s >= 0 )	return s;
						break;

					case 6 : 
						int LA82_13 = input.LA(1);

						 
						int index82_13 = input.Index;
						input.Rewind();
						s = -1;
						if ( (EvaluatePredicate(synpred17_Go_fragment)) ) { s = 11; }

						else if ( (EvaluatePredicate(synpred18_Go_fragment)) ) { s = 9; }

						else if ( (EvaluatePredicate(synpred19_Go_fragment)) ) { s = 12; }

						input.Seek(index82_13);

						if ( s >= 0 )	return s;
						break;

					case 7 : 
						int LA82_14 = input.LA(1);

						 
						int index82_14 = input.Index;
						input.Rewind();
						s = -1;
						if ( (EvaluatePredicate(synpred17_Go_fragment)) ) { s = 11; }

						else if ( (EvaluatePredicate(synpred18_Go_fragment)) ) { s = 9; }

						else if ( (EvaluatePredicate(synpred19_Go_fragment)) ) { s = 12; }

						input.Seek(index82_14);

						if ( s >= 0 )	return s;
						break;
			}

			// Same failure handling as decision 76: a quiet failure while backtracking, otherwise
			// the error is reported and thrown with decision 82 and the original special state.
			if (state.backtracking > 0) {state.failed = true; return -1;}
			NoViableAltException nvae =
				new NoViableAltException(dfa.Description, 82, _s, input);
			dfa.Error(nvae);
			throw nvae;
		}

		/// <summary>
		/// Resolves the two special states of decision 87. Special state 0 sorts by token type
		/// under synpred20, and special state 1 decides by that predicate alone.
		/// </summary>
		private int SpecialStateTransition87(DFA dfa, int s, IIntStream _input) //throws NoViableAltException
		{
			ITokenStream input = (ITokenStream)_input;
			int _s = s;
			switch ( s )
			{
					// CHAN is the one token here that needs no predicate, giving state 1 directly.
					// Every other listed token gives its state only when synpred20 succeeds. A
					// token outside these lists, or a failed predicate, leaves -1 and leads to the
					// failure path.
					case 0:
						int LA87_1 = input.LA(1);

						 
						int index87_1 = input.Index;
						input.Rewind();
						s = -1;
						// Compare decision 76, where CHAN needs the predicate. Here CHAN never
						// runs synpred20.
						if ( (LA87_1 == CHAN) ) { s = 1; }

						else if ( (LA87_1 == STRING_LITERAL || LA87_1 == CHAR_LITERAL || LA87_1 == NUMBER) && (EvaluatePredicate(synpred20_Go_fragment)) ) { s = 2; }

						else if ( (LA87_1 == KW_STRUCT) && (EvaluatePredicate(synpred20_Go_fragment)) ) { s = 3; }

						else if ( (LA87_1 == LBRACK) && (EvaluatePredicate(synpred20_Go_fragment)) ) { s = 4; }

						else if ( (LA87_1 == KW_MAP) && (EvaluatePredicate(synpred20_Go_fragment)) ) { s = 5; }

						else if ( (LA87_1 == IDENTIFIER) && (EvaluatePredicate(synpred20_Go_fragment)) ) { s = 6; }

						else if ( (LA87_1 == LPAREN) && (EvaluatePredicate(synpred20_Go_fragment)) ) { s = 7; }

						else if ( (LA87_1 == KW_FUNC) && (EvaluatePredicate(synpred20_Go_fragment)) ) { s = 8; }

						else if ( (LA87_1 == XOR || LA87_1 == BITAND || LA87_1 == MINUS || LA87_1 == NOT || LA87_1 == PLUS || LA87_1 == TIMES) && (EvaluatePredicate(synpred20_Go_fragment)) ) { s = 9; }

						input.Seek(index87_1);

						if ( s >= 0 )	return s;
						break;

					// Like cases 1 to 7 of decision 76: synpred20 gives state 9, otherwise state
					// 10, so this case cannot fail.
					case 1 : 
						int LA87_3 = input.LA(1);

						 
						int index87_3 = input.Index;
						input.Rewind();
						s = -1;
						if ( (EvaluatePredicate(synpred20_Go_fragment)) ) { s = 9; }

						else if ( (true) ) { s = 10; }

						input.Seek(index87_3);

						if ( s >= 0 )	return s;
						break;
			}

			// Failure while backtracking only sets state.failed. Otherwise the method reports and
			// throws with decision 87 and the special state it was given.
			if (state.backtracking > 0) {state.failed = true; return -1;}
			NoViableAltException nvae =
				new NoViableAltException(dfa.Description, 87, _s, input);
			dfa.Error(nvae);
			throw nvae;
		}
 

        /// <summary>
        /// Token names in token-type order. The first four entries are the runtime's reserved
        /// names, ahead of the grammar's tokens. An entry's position must match its token type, so
        /// adding or reordering tokens means changing this list the same way.
        /// </summary>
        internal static readonly string[] tokenNames = new string[] 
								{
					"<invalid>", "<EOR>", "<DOWN>", "<UP>", "AND", "ANDEQ", "AST_CONST", "AST_RECVCHAN", 
					"AST_SENDCHAN", "AST_TYPE", "AST_VALUES", "AST_VAR", "AST_VARS", "BITAND", 
					"BITCLR", "BITCLREQ", "BITOR", "CHAN", "CHAR_LITERAL", "COLON", "COMMA", 
					"COMMENT", "DEC", "DEFEQ", "DIV", "DIVEQ", "DOT", "ELLIP", "EQ", "EQEQ", 
					"GE", "GT", "IDENTIFIER", "INC", "INTERP_STRING_LITERAL", "KW_BREAK", "KW_CASE", 
					"KW_CHAN", "KW_CONST", "KW_CONTINUE", "KW_DEFAULT", "KW_DEFER", "KW_ELSE", 
					"KW_FALLTHROUGH", "KW_FOR", "KW_FUNC", "KW_GO", "KW_GOTO", "KW_IF", "KW_IMPORT", 
					"KW_INTERFACE", "KW_MAP", "KW_PACKAGE", "KW_RANGE", "KW_RETURN", "KW_SELECT", 
					"KW_STRUCT", "KW_SWITCH", "KW_TYPE", "KW_VAR", "LBRACE", "LBRACK", "LE", 
					"LPAREN", "LSHIFT", "LSHIFTEQ", "LT", "MINUS", "MINUSEQ", "ML_COMMENT", 
					"MOD", "MODEQ", "NEQ", "NEW_LINE", "NOT", "NUMBER", "OR", "OREQ", "PLUS", 
					"PLUSEQ", "RAW_STRING_LITERAL", "RBRACE", "RBRACK", "RPAREN", "RSHIFT", 
					"RSHIFTEQ", "SEMI", "STRING_LITERAL", "TIMES", "TIMESEQ", "WS", "XOR", 
					"XOREQ"
			    };
    	/// <summary>
    	/// Each *_return class in this file has this same shape. It is the result of one grammar
    	/// rule, with the ParserRuleReturnScope base carrying the rule's start and stop tokens and
    	/// this class adding the built tree.
    	/// </summary>
    	public class type_return : ParserRuleReturnScope
		{
			/// <summary>
			/// Internal so the parser can fill it while the rule runs. It stays null until
			/// assigned, and Tree then returns null.
			/// </summary>
			internal CommonTree tree;
			/// <summary>
			/// Tree exposes the CommonTree as object, which is the type the base scope declares.
			/// Callers cast it back to CommonTree or another tree type.
			/// </summary>
			public override object Tree { get { return tree; } }
		};

		public class typeNoParens_return : ParserRuleReturnScope
		{
			internal CommonTree tree;
			public override object Tree { get { return tree; } }
		};

		public class typeName_return : ParserRuleReturnScope
		{
			internal CommonTree tree;
			public override object Tree { get { return tree; } }
		};

		public class typeLit_return : ParserRuleReturnScope
		{
			internal CommonTree tree;
			public override object Tree { get { return tree; } }
		};

		public class arrayType_return : ParserRuleReturnScope
		{
			internal CommonTree tree;
			public override object Tree { get { return tree; } }
		};

		public class arrayLength_return : ParserRuleReturnScope
		{
			internal CommonTree tree;
			public override object Tree { get { return tree; } }
		};

		public class elementType_return : ParserRuleReturnScope
		{
			internal CommonTree tree;
			public override object Tree { get { return tree; } }
		};

		public class sliceType_return : ParserRuleReturnScope
		{
			internal CommonTree tree;
			public override object Tree { get { return tree; } }
		};

		public class structType_return : ParserRuleReturnScope
		{
			internal CommonTree tree;
			public override object Tree { get { return tree; } }
		};

		public class fieldDecl_return : ParserRuleReturnScope
		{
			internal CommonTree tree;
			public override object Tree { get { return tree; } }
		};

		public class anonymousField_return : ParserRuleReturnScope
		{
			internal CommonTree tree;
			public override object Tree { get { return tree; } }
		};

		public class tag_return : ParserRuleReturnScope
		{
			internal CommonTree tree;
			public override object Tree { get { return tree; } }
		};

		public class pointerType_return : ParserRuleReturnScope
		{
			internal CommonTree tree;
			public override object Tree { get { return tree; } }
		};

		public class baseType_return : ParserRuleReturnScope
		{
			internal CommonTree tree;
			public override object Tree { get { return tree; } }
		};

		public class functionType_return : ParserRuleReturnScope
		{
			internal CommonTree tree;
			public override object Tree { get { return tree; } }
		};

		public class signature_return : ParserRuleReturnScope
		{
			internal CommonTree tree;
			public override object Tree { get { return tree; } }
		};

		public class parameters_return : ParserRuleReturnScope
		{
			internal CommonTree tree;
			public override object Tree { get { return tree; } }
		};

		public class parameterList_return : ParserRuleReturnScope
		{
			internal CommonTree tree;
			public override object Tree { get { return tree; } }
		};

		public class parameterDecl_return : ParserRuleReturnScope
		{
			internal CommonTree tree;
			public override object Tree { get { return tree; } }
		};

		public class interfaceType_return : ParserRuleReturnScope
		{
			internal CommonTree tree;
			public override object Tree { get { return tree; } }
		};

		public class methodSpec_return : ParserRuleReturnScope
		{
			internal CommonTree tree;
			public override object Tree { get { return tree; } }
		};

		public class methodName_return : ParserRuleReturnScope
		{
			internal CommonTree tree;
			public override object Tree { get { return tree; } }
		};

		public class interfaceTypeName_return : ParserRuleReturnScope
		{
			internal CommonTree tree;
			public override object Tree { get { return tree; } }
		};

		public class mapType_return : ParserRuleReturnScope
		{
			internal CommonTree tree;
			public override object Tree { get { return tree; } }
		};

		public class keyType_return : ParserRuleReturnScope
		{
			internal CommonTree tree;
			public override object Tree { get { return tree; } }
		};

		public class channelType_return : ParserRuleReturnScope
		{
			internal CommonTree tree;
			public override object Tree { get { return tree; } }
		};

		public class channel_return : ParserRuleReturnScope
		{
			internal CommonTree tree;
			public override object Tree { get { return tree; } }
		};

		public class sendChannel_return : ParserRuleReturnScope
		{
			internal CommonTree tree;
			public override object Tree { get { return tree; } }
		};

		public class recvChannel_return : ParserRuleReturnScope
		{
			internal CommonTree tree;
			public override object Tree { get { return tree; } }
		};

		/// <summary>
		/// block_return and the declaration results below follow the same pattern as type_return:
		/// only the tree field is added, and Tree returns it unchanged.
		/// </summary>
		public class block_return : ParserRuleReturnScope
		{
			internal CommonTree tree;
			public override object Tree { get { return tree; } }
		};

		public class declaration_return : ParserRuleReturnScope
		{
			internal CommonTree tree;
			public override object Tree { get { return tree; } }
		};

		public class topLevelDecl_return : ParserRuleReturnScope
		{
			internal CommonTree tree;
			public override object Tree { get { return tree; } }
		};

		public class constDecl_return : ParserRuleReturnScope
		{
			internal CommonTree tree;
			public override object Tree { get { return tree; } }
		};

		public class constSpec_return : ParserRuleReturnScope
		{
			internal CommonTree tree;
			public override object Tree { get { return tree; } }
		};

		public class identifierList_return : ParserRuleReturnScope
		{
			internal CommonTree tree;
			public override object Tree { get { return tree; } }
		};

		public class expressionList_return : ParserRuleReturnScope
		{
			internal CommonTree tree;
			public override object Tree { get { return tree; } }
		};

		public class typeDecl_return : ParserRuleReturnScope
		{
			internal CommonTree tree;
			public override object Tree { get { return tree; } }
		};

		public class typeSpec_return : ParserRuleReturnScope
		{
			internal CommonTree tree;
			public override object Tree { get { return tree; } }
		};

		public class varDecl_return : ParserRuleReturnScope
		{
			internal CommonTree tree;
			public override object Tree { get { return tree; } }
		};

		public class varSpec_return : ParserRuleReturnScope
		{
			internal CommonTree tree;
			public override object Tree { get { return tree; } }
		};

		public class shortVarDecl_return : ParserRuleReturnScope
		{
			internal CommonTree tree;
			public override object Tree { get { return tree; } }
		};

		public class functionDecl_return : ParserRuleReturnScope
		{
			internal CommonTree tree;
			public override object Tree { get { return tree; } }
		};

		public class body_return : ParserRuleReturnScope
		{
			internal CommonTree tree;
			public override object Tree { get { return tree; } }
		};

		public class methodDecl_return : ParserRuleReturnScope
		{
			internal CommonTree tree;
			public override object Tree { get { return tree; } }
		};

		public class receiver_return : ParserRuleReturnScope
		{
			internal CommonTree tree;
			public override object Tree { get { return tree; } }
		};

		public class baseTypeName_return : ParserRuleReturnScope
		{
			internal CommonTree tree;
			public override object Tree { get { return tree; } }
		};

		public class operand_return : ParserRuleReturnScope
		{
			internal CommonTree tree;
			public override object Tree { get { return tree; } }
		};

		public class literal_return : ParserRuleReturnScope
		{
			internal CommonTree tree;
			public override object Tree { get { return tree; } }
		};

		public class basicLit_return : ParserRuleReturnScope
		{
			internal CommonTree tree;
			public override object Tree { get { return tree; } }
		};

		public class qualifiedIdent_return : ParserRuleReturnScope
		{
			internal CommonTree tree;
			public override object Tree { get { return tree; } }
		};

		public class compositeLit_return : ParserRuleReturnScope
		{
			internal CommonTree tree;
			public override object Tree { get { return tree; } }
		};

		public class literalType_return : ParserRuleReturnScope
		{
			internal CommonTree tree;
			public override object Tree { get { return tree; } }
		};

		public class elementList_return : ParserRuleReturnScope
		{
			internal CommonTree tree;
			public override object Tree { get { return tree; } }
		};

		public class element_return : ParserRuleReturnScope
		{
			internal CommonTree tree;
			public override object Tree { get { return tree; } }
		};

		public class key_return : ParserRuleReturnScope
		{
			internal CommonTree tree;
			public override object Tree { get { return tree; } }
		};

		public class fieldName_return : ParserRuleReturnScope
		{
			internal CommonTree tree;
			public override object Tree { get { return tree; } }
		};

		public class elementIndex_return : ParserRuleReturnScope
		{
			internal CommonTree tree;
			public override object Tree { get { return tree; } }
		};

		public class value_return : ParserRuleReturnScope
		{
			internal CommonTree tree;
			public override object Tree { get { return tree; } }
		};

		public class functionLit_return : ParserRuleReturnScope
		{
			internal CommonTree tree;
			public override object Tree { get { return tree; } }
		};

		/// <summary>
		/// primaryExpr_return has the same shape as the rest. A new tree-building rule needs a
		/// matching class here with an internal CommonTree field and the Tree override.
		/// </summary>
		public class primaryExpr_return : ParserRuleReturnScope
		{
			internal CommonTree tree;
			public override object Tree { get { return tree; } }
		};
    }
}
