/*
 * Holds the predicate fragments and lookahead DFA tables that GoParser uses when a grammar
 * decision cannot be settled from the next token alone. Each synpredN_Go_fragment tries to match a
 * short token sequence or sub-rule against the parser's input. EvaluatePredicate runs one fragment
 * with backtracking raised and the input marked, reports whether it matched, and then rewinds, so
 * no tokens are consumed. Each nested DFA class unpacks its encoded tables once in a static
 * constructor and gives them, with its decision number, to the Antlr.Runtime DFA base through its
 * instance constructor. All of this shares the parser's input stream and its state object (failed,
 * backtracking, errorRecovery).
 */
namespace Elneza.VisualStudio.Language.Go
{
	using Antlr.Runtime;

	public partial class GoParser : Parser
	{
		// $ANTLR start synpred1_Go
		private void synpred1_Go_fragment()
		{
			{
				// ( LPAREN )
				// LPAREN
				{
				// Matches a single opening parenthesis. During backtracking a failed Match sets
				// state.failed instead of throwing, so every fragment checks the flag right after
				// each step and returns at the first miss.
				Match(input,LPAREN,Follow._LPAREN_in_synpred1_Go1129); if (state.failed) return;

				}

			}
		}
		// $ANTLR end synpred1_Go

		// $ANTLR start synpred2_Go
		private void synpred2_Go_fragment()
		{
			{
				// ( IDENTIFIER ~ DOT )
				// IDENTIFIER ~ DOT
				{
				// The predicate holds only when an IDENTIFIER is followed by some token that is
				// not DOT.
				Match(input,IDENTIFIER,Follow._IDENTIFIER_in_synpred2_Go1202); if (state.failed) return;
				// The negated set is written as two token-type ranges. Every type from AND to
				// DIVEQ and from ELLIP to XOREQ is accepted, and the types strictly between DIVEQ
				// and ELLIP are left out, which the grammar comment above gives as ~ DOT.
				if ((input.LA(1)>=AND && input.LA(1)<=DIVEQ)||(input.LA(1)>=ELLIP && input.LA(1)<=XOREQ))
				{
					// The accepted token is consumed directly. Clearing errorRecovery and failed
					// marks the set match as a success, as Match would.
					input.Consume();
					state.errorRecovery=false;state.failed=false;
				}
				else
				{
					// While speculating, a miss is recorded in state.failed and the fragment
					// returns, so EvaluatePredicate can report false. Outside backtracking the
					// miss is raised as a MismatchedSetException instead.
					if (state.backtracking>0) {state.failed=true; return;}
					MismatchedSetException mse = new MismatchedSetException(null,input);
					throw mse;
				}

				}

			}
		}
		// $ANTLR end synpred2_Go

		// $ANTLR start synpred3_Go
		private void synpred3_Go_fragment()
		{
			{
				// ( CHAN KW_CHAN )
				// CHAN KW_CHAN
				{
				// CHAN followed by KW_CHAN. synpred4 tests the same two tokens in the opposite
				// order, so the two predicates tell the orderings apart.
				Match(input,CHAN,Follow._CHAN_in_synpred3_Go1376); if (state.failed) return;
				Match(input,KW_CHAN,Follow._KW_CHAN_in_synpred3_Go1378); if (state.failed) return;

				}

			}
		}
		// $ANTLR end synpred3_Go

		// $ANTLR start synpred4_Go
		private void synpred4_Go_fragment()
		{
			{
				// ( KW_CHAN CHAN )
				// KW_CHAN CHAN
				{
				// Reverse of synpred3: KW_CHAN first, then CHAN. Both tokens must match for the
				// predicate to hold.
				Match(input,KW_CHAN,Follow._KW_CHAN_in_synpred4_Go1389); if (state.failed) return;
				Match(input,CHAN,Follow._CHAN_in_synpred4_Go1391); if (state.failed) return;

				}

			}
		}
		// $ANTLR end synpred4_Go

		// $ANTLR start synpred5_Go
		private void synpred5_Go_fragment()
		{
			{
				// ( literal )
				// literal
				{
				// PushFollow and PopFollow bracket the sub-rule call. The failed check comes after
				// PopFollow, so the follow stack stays balanced even when literal fails.
				PushFollow(Follow._literal_in_synpred5_Go2019);
				literal();
				PopFollow();
				if (state.failed) return;

				}

			}
		}
		// $ANTLR end synpred5_Go

		// $ANTLR start synpred6_Go
		private void synpred6_Go_fragment()
		{
			{
				// ( methodExpr )
				// methodExpr
				{
				// Succeeds when a whole methodExpr can be parsed at the current position. Its
				// tokens are rewound afterwards by EvaluatePredicate.
				PushFollow(Follow._methodExpr_in_synpred6_Go2024);
				methodExpr();
				PopFollow();
				if (state.failed) return;

				}

			}
		}
		// $ANTLR end synpred6_Go

		// $ANTLR start synpred7_Go
		private void synpred7_Go_fragment()
		{
			{
				// ( qualifiedIdent )
				// qualifiedIdent
				{
				// Same pattern for qualifiedIdent. The result only tells the caller whether the
				// sub-rule would parse here.
				PushFollow(Follow._qualifiedIdent_in_synpred7_Go2029);
				qualifiedIdent();
				PopFollow();
				if (state.failed) return;

				}

			}
		}
		// $ANTLR end synpred7_Go

		// $ANTLR start synpred8_Go
		private void synpred8_Go_fragment()
		{
			{
				// ( DOT IDENTIFIER )
				// DOT IDENTIFIER
				{
				// Requires a DOT immediately followed by an IDENTIFIER. A DOT followed by anything
				// else fails at the second Match.
				Match(input,DOT,Follow._DOT_in_synpred8_Go2097); if (state.failed) return;
				Match(input,IDENTIFIER,Follow._IDENTIFIER_in_synpred8_Go2099); if (state.failed) return;

				}

			}
		}
		// $ANTLR end synpred8_Go

		// $ANTLR start synpred9_Go
		private void synpred9_Go_fragment()
		{
			{
				// ( key COLON )
				// key COLON
				{
				// key COLON is the guard named in DFA49's description. The key alone is not
				// enough: the COLON must follow, or the predicate fails.
				PushFollow(Follow._key_in_synpred9_Go2221);
				key();
				PopFollow();
				if (state.failed) return;
				Match(input,COLON,Follow._COLON_in_synpred9_Go2223); if (state.failed) return;

				}

			}
		}
		// $ANTLR end synpred9_Go

		// $ANTLR start synpred10_Go
		private void synpred10_Go_fragment()
		{
			{
				// ( expressionList ( COMMA )? )
				// expressionList ( COMMA )?
				{
				// Matches an expression list with an optional trailing comma, one of the three
				// alternatives in DFA56's description.
				PushFollow(Follow._expressionList_in_synpred10_Go2467);
				expressionList();
				PopFollow();
				if (state.failed) return;
				// ( COMMA )?
				int alt103=2;
				// alt103 starts at 2 (skip). It becomes 1 only when the very next token is COMMA,
				// so an absent comma is not a failure.
				int LA103_1 = input.LA(1);

				if ((LA103_1==COMMA))
				{
					alt103 = 1;
				}
				switch (alt103)
				{
				case 1:
					// COMMA
					{
					Match(input,COMMA,Follow._COMMA_in_synpred10_Go2469); if (state.failed) return;

					}
					break;

				}

				}

			}
		}
		// $ANTLR end synpred10_Go

		// $ANTLR start synpred11_Go
		private void synpred11_Go_fragment()
		{
			{
				// ( type ( COMMA expressionList )? ( COMMA )? )
				// type ( COMMA expressionList )? ( COMMA )?
				{
				// The type-first alternative of the same decision. The type may be followed by a
				// comma-led expression list, a lone trailing comma, or both.
				PushFollow(Follow._type_in_synpred11_Go2476);
				type();
				PopFollow();
				if (state.failed) return;
				// ( COMMA expressionList )?
				int alt104=2;
				int LA104_1 = input.LA(1);

				// A COMMA alone does not choose the expressionList branch. The token after it is
				// checked too.
				if ((LA104_1==COMMA))
				{
					int LA104_2 = input.LA(2);

					// LA(2) must be a token that can begin an expression, such as an IDENTIFIER, a
					// literal, an operator or an opening bracket. For example, with "T , )" LA(2)
					// is not in this set, so alt104 stays 2, and the comma is left for the
					// optional COMMA below.
					if ((LA104_2==BITAND||(LA104_2>=CHAN && LA104_2<=CHAR_LITERAL)||LA104_2==IDENTIFIER||LA104_2==KW_FUNC||LA104_2==KW_MAP||LA104_2==KW_STRUCT||LA104_2==LBRACK||LA104_2==LPAREN||LA104_2==MINUS||(LA104_2>=NOT && LA104_2<=NUMBER)||LA104_2==PLUS||(LA104_2>=STRING_LITERAL && LA104_2<=TIMES)||LA104_2==XOR))
					{
						alt104 = 1;
					}
				}
				switch (alt104)
				{
				case 1:
					// COMMA expressionList
					{
					Match(input,COMMA,Follow._COMMA_in_synpred11_Go2479); if (state.failed) return;
					PushFollow(Follow._expressionList_in_synpred11_Go2481);
					expressionList();
					PopFollow();
					if (state.failed) return;

					}
					break;

				}

				// ( COMMA )?
				int alt105=2;
				// This second optional COMMA takes a trailing comma that was not consumed as the
				// start of an expression list.
				int LA105_1 = input.LA(1);

				if ((LA105_1==COMMA))
				{
					alt105 = 1;
				}
				switch (alt105)
				{
				case 1:
					// COMMA
					{
					Match(input,COMMA,Follow._COMMA_in_synpred11_Go2485); if (state.failed) return;

					}
					break;

				}

				}

			}
		}
		// $ANTLR end synpred11_Go

		// $ANTLR start synpred12_Go
		private void synpred12_Go_fragment()
		{
			{
				// ( binaryOp unaryExpr )
				// binaryOp unaryExpr
				{
				// Both parts must parse: a binary operator, then a unary expression. This is the
				// guard in DFA57's loopback, so the loop continues only when an operand really
				// follows the operator.
				PushFollow(Follow._binaryOp_in_synpred12_Go2531);
				binaryOp();
				PopFollow();
				if (state.failed) return;
				PushFollow(Follow._unaryExpr_in_synpred12_Go2533);
				unaryExpr();
				PopFollow();
				if (state.failed) return;

				}

			}
		}
		// $ANTLR end synpred12_Go

		// $ANTLR start synpred13_Go
		private void synpred13_Go_fragment()
		{
			{
				// ( simpleStmt SEMI )
				// simpleStmt SEMI
				{
				// simpleStmt must parse and be ended by SEMI. synpred15 and synpred16 test the
				// same sequence, and the three are kept as separate fragments.
				PushFollow(Follow._simpleStmt_in_synpred13_Go3260);
				simpleStmt();
				PopFollow();
				if (state.failed) return;
				Match(input,SEMI,Follow._SEMI_in_synpred13_Go3262); if (state.failed) return;

				}

			}
		}
		// $ANTLR end synpred13_Go

		// $ANTLR start synpred14_Go
		private void synpred14_Go_fragment()
		{
			{
				// ( exprSwitchStmt )
				// exprSwitchStmt
				{
				// Succeeds only when an entire exprSwitchStmt parses from the current token.
				PushFollow(Follow._exprSwitchStmt_in_synpred14_Go3303);
				exprSwitchStmt();
				PopFollow();
				if (state.failed) return;

				}

			}
		}
		// $ANTLR end synpred14_Go

		// $ANTLR start synpred15_Go
		private void synpred15_Go_fragment()
		{
			{
				// ( simpleStmt SEMI )
				// simpleStmt SEMI
				{
				// Same simpleStmt SEMI test as synpred13. A simpleStmt that is not followed by
				// SEMI makes it fail.
				PushFollow(Follow._simpleStmt_in_synpred15_Go3324);
				simpleStmt();
				PopFollow();
				if (state.failed) return;
				Match(input,SEMI,Follow._SEMI_in_synpred15_Go3326); if (state.failed) return;

				}

			}
		}
		// $ANTLR end synpred15_Go

		// $ANTLR start synpred16_Go
		private void synpred16_Go_fragment()
		{
			{
				// ( simpleStmt SEMI )
				// simpleStmt SEMI
				{
				// Third copy of the simpleStmt SEMI test. It behaves exactly like synpred13 and
				// synpred15.
				PushFollow(Follow._simpleStmt_in_synpred16_Go3400);
				simpleStmt();
				PopFollow();
				if (state.failed) return;
				Match(input,SEMI,Follow._SEMI_in_synpred16_Go3402); if (state.failed) return;

				}

			}
		}
		// $ANTLR end synpred16_Go

		// $ANTLR start synpred17_Go
		private void synpred17_Go_fragment()
		{
			{
				// ( rangeClause )
				// rangeClause
				{
				// Tries rangeClause, one of the alternatives listed in DFA82's description.
				PushFollow(Follow._rangeClause_in_synpred17_Go3535);
				rangeClause();
				PopFollow();
				if (state.failed) return;

				}

			}
		}
		// $ANTLR end synpred17_Go

		// $ANTLR start synpred18_Go
		private void synpred18_Go_fragment()
		{
			{
				// ( forClause )
				// forClause
				{
				// Tries forClause, the second alternative in the same decision.
				PushFollow(Follow._forClause_in_synpred18_Go3541);
				forClause();
				PopFollow();
				if (state.failed) return;

				}

			}
		}
		// $ANTLR end synpred18_Go

		// $ANTLR start synpred19_Go
		private void synpred19_Go_fragment()
		{
			{
				// ( condition )
				// condition
				{
				// Tries a bare condition, the third alternative.
				PushFollow(Follow._condition_in_synpred19_Go3547);
				condition();
				PopFollow();
				if (state.failed) return;

				}

			}
		}
		// $ANTLR end synpred19_Go

		// $ANTLR start synpred20_Go
		private void synpred20_Go_fragment()
		{
			{
				// (~ CHAN )
				// Go.g:
				{
				// Accepts any single token except CHAN. The two ranges cover AND to BITOR and
				// CHAR_LITERAL to XOREQ, leaving out the types strictly between BITOR and
				// CHAR_LITERAL.
				if ((input.LA(1)>=AND && input.LA(1)<=BITOR)||(input.LA(1)>=CHAR_LITERAL && input.LA(1)<=XOREQ))
				{
					// As in synpred2, consuming the token by hand means resetting the recovery and
					// failure flags here.
					input.Consume();
					state.errorRecovery=false;state.failed=false;
				}
				else
				{
					// In backtracking mode a CHAN here only sets failed. Outside it, the mismatch
					// is thrown.
					if (state.backtracking>0) {state.failed=true; return;}
					MismatchedSetException mse = new MismatchedSetException(null,input);
					throw mse;
				}

				}

			}
		}
		// $ANTLR end synpred20_Go

		private bool EvaluatePredicate(System.Action fragment)
		{
			// Runs one predicate fragment without consuming tokens. It returns true when the
			// fragment matched and false when it set state.failed.
			bool success = false;
			// Raising backtracking makes the fragments report misses through state.failed instead
			// of throwing. Nested calls raise it further and undo their own step.
			state.backtracking++;
			// Mark records the stream position. The Rewind below returns to it whether or not the
			// fragment succeeded.
			int start = input.Mark();
			try
			{
				// The fragment advances the shared input stream as it matches.
				fragment();
			}
			catch ( RecognitionException re )
			{
				// A RecognitionException that escapes is written to standard error and not
				// rethrown. The result is then still read from state.failed.
				System.Console.Error.WriteLine("impossible: "+re);
			}
			// failed must be read before it is reset two lines down, or every predicate would
			// report success.
			success = !state.failed;
			// Rewinding undoes all tokens the fragment consumed, so the caller then parses the
			// chosen alternative from the same position.
			input.Rewind(start);
			state.backtracking--;
			// Clearing failed keeps the speculative miss from being seen as a failure by the rule
			// that asked.
			state.failed=false;
			return success;
		}

		/// <summary>
		/// Lookahead DFA for decision 49, the optional key COLON prefix guarded by synpred9. Its
		/// tables are kept as compressed strings and expanded by the runtime.
		/// </summary>
		private class DFA49 : DFA
		{
			/// <summary>
			/// The tables hold one entry per DFA state. Their roles are EOT and EOF edges, the
			/// minimum and maximum token type, the predicted alternative, the special-state index,
			/// and outgoing transitions.
			/// </summary>
			private const string DFA49_eotS =
				"\xB\xFFFF";
			private const string DFA49_eofS =
				"\xB\xFFFF";
			private const string DFA49_minS =
				"\x1\xD\x8\x0\x2\xFFFF";
			private const string DFA49_maxS =
				"\x1\x5B\x8\x0\x2\xFFFF";
			private const string DFA49_acceptS =
				"\x9\xFFFF\x1\x1\x1\x2";
			/// <summary>
			/// States with an entry other than unset in this table are resolved through the
			/// SpecialStateTransitionHandler given to the constructor, not through the transition
			/// rows alone.
			/// </summary>
			private const string DFA49_specialS =
				"\x1\xFFFF\x1\x0\x1\x1\x1\x2\x1\x3\x1\x4\x1\x5\x1\x6\x1\x7\x2\xFFFF}>";
			/// <summary>
			/// One encoded row per state. An empty string gives a state no outgoing edges.
			/// </summary>
			private static readonly string[] DFA49_transitionS =
				{
					"\x1\x1\x3\xFFFF\x1\x1\x1\x2\xD\xFFFF\x1\x6\xC\xFFFF\x1\x8\x5\xFFFF\x1"+
					"\x5\x4\xFFFF\x1\x3\x4\xFFFF\x1\x4\x1\xFFFF\x1\x7\x3\xFFFF\x1\x1\x6\xFFFF"+
					"\x1\x1\x1\x2\x2\xFFFF\x1\x1\x8\xFFFF\x1\x2\x1\x1\x2\xFFFF\x1\x1",
					"\x1\xFFFF",
					"\x1\xFFFF",
					"\x1\xFFFF",
					"\x1\xFFFF",
					"\x1\xFFFF",
					"\x1\xFFFF",
					"\x1\xFFFF",
					"\x1\xFFFF",
					"",
					""
				};

			/// <summary>
			/// These static readonly arrays are decoded once per type and shared by every instance
			/// of DFA49.
			/// </summary>
			private static readonly short[] DFA49_eot = DFA.UnpackEncodedString(DFA49_eotS);
			private static readonly short[] DFA49_eof = DFA.UnpackEncodedString(DFA49_eofS);
			private static readonly char[] DFA49_min = DFA.UnpackEncodedStringToUnsignedChars(DFA49_minS);
			private static readonly char[] DFA49_max = DFA.UnpackEncodedStringToUnsignedChars(DFA49_maxS);
			private static readonly short[] DFA49_accept = DFA.UnpackEncodedString(DFA49_acceptS);
			private static readonly short[] DFA49_special = DFA.UnpackEncodedString(DFA49_specialS);
			/// <summary>
			/// No initializer here. The static constructor fills it one row at a time, because each
			/// row is its own encoded string.
			/// </summary>
			private static readonly short[][] DFA49_transition;

			static DFA49()
			{
				// The number of states is taken from the row count, so adding or removing a row
				// changes the size of the table.
				int numStates = DFA49_transitionS.Length;
				DFA49_transition = new short[numStates][];
				for ( int i=0; i < numStates; i++ )
				{
					DFA49_transition[i] = DFA.UnpackEncodedString(DFA49_transitionS[i]);
				}
			}

			/// <summary>
			/// The handler is passed to the base, which calls it for states listed in the special
			/// table.
			/// </summary>
			public DFA49( BaseRecognizer recognizer, SpecialStateTransitionHandler specialStateTransition )
				: base(specialStateTransition)
			{
				this.recognizer = recognizer;
				// decisionNumber identifies this decision to the runtime, for example in
				// recognition errors.
				this.decisionNumber = 49;
				this.eot = DFA49_eot;
				this.eof = DFA49_eof;
				this.min = DFA49_min;
				this.max = DFA49_max;
				this.accept = DFA49_accept;
				this.special = DFA49_special;
				this.transition = DFA49_transition;
			}

			/// <summary>
			/// The grammar fragment this DFA decides, returned as its Description for error
			/// messages.
			/// </summary>
			public override string Description { get { return "255:4: ( ( key COLON )=> key COLON )?"; } }

		}

		/// <summary>
		/// Decision 56 chooses between an expression list, a type-led list, or nothing. The empty
		/// alternative means predicting none is valid.
		/// </summary>
		private class DFA56 : DFA
		{
			private const string DFA56_eotS =
				"\xE\xFFFF";
			private const string DFA56_eofS =
				"\xE\xFFFF";
			private const string DFA56_minS =
				"\x1\xD\x1\x0\x1\xFFFF\x7\x0\x4\xFFFF";
			private const string DFA56_maxS =
				"\x1\x5B\x1\x0\x1\xFFFF\x7\x0\x4\xFFFF";
			private const string DFA56_acceptS =
				"\x2\xFFFF\x1\x1\x7\xFFFF\x1\x2\x2\xFFFF\x1\x3";
			private const string DFA56_specialS =
				"\x1\xFFFF\x1\x0\x1\xFFFF\x1\x1\x1\x2\x1\x3\x1\x4\x1\x5\x1\x6\x1\x7\x4"+
				"\xFFFF}>";
			/// <summary>
			/// The first row spreads the possible start tokens over the states. Later rows that are
			/// not empty hold a single entry.
			/// </summary>
			private static readonly string[] DFA56_transitionS =
				{
					"\x1\x2\x3\xFFFF\x1\x9\x1\x2\xD\xFFFF\x1\x6\x4\xFFFF\x1\xA\x7\xFFFF\x1"+
					"\x8\x4\xFFFF\x1\xA\x1\x5\x4\xFFFF\x1\x3\x4\xFFFF\x1\x4\x1\xFFFF\x1\x7"+
					"\x3\xFFFF\x1\x2\x6\xFFFF\x2\x2\x2\xFFFF\x1\x2\x4\xFFFF\x1\xD\x3\xFFFF"+
					"\x1\x2\x1\x1\x2\xFFFF\x1\x2",
					"\x1\xFFFF",
					"",
					"\x1\xFFFF",
					"\x1\xFFFF",
					"\x1\xFFFF",
					"\x1\xFFFF",
					"\x1\xFFFF",
					"\x1\xFFFF",
					"\x1\xFFFF",
					"",
					"",
					"",
					""
				};

			private static readonly short[] DFA56_eot = DFA.UnpackEncodedString(DFA56_eotS);
			private static readonly short[] DFA56_eof = DFA.UnpackEncodedString(DFA56_eofS);
			private static readonly char[] DFA56_min = DFA.UnpackEncodedStringToUnsignedChars(DFA56_minS);
			private static readonly char[] DFA56_max = DFA.UnpackEncodedStringToUnsignedChars(DFA56_maxS);
			private static readonly short[] DFA56_accept = DFA.UnpackEncodedString(DFA56_acceptS);
			private static readonly short[] DFA56_special = DFA.UnpackEncodedString(DFA56_specialS);
			private static readonly short[][] DFA56_transition;

			/// <summary>
			/// Same one-time row decoding as DFA49, for this decision's transition strings.
			/// </summary>
			static DFA56()
			{
				int numStates = DFA56_transitionS.Length;
				DFA56_transition = new short[numStates][];
				for ( int i=0; i < numStates; i++ )
				{
					DFA56_transition[i] = DFA.UnpackEncodedString(DFA56_transitionS[i]);
				}
			}

			/// <summary>
			/// Takes a special-state handler like DFA49, since this decision relies on the
			/// predicates synpred10 and synpred11.
			/// </summary>
			public DFA56( BaseRecognizer recognizer, SpecialStateTransitionHandler specialStateTransition )
				: base(specialStateTransition)
			{
				this.recognizer = recognizer;
				this.decisionNumber = 56;
				this.eot = DFA56_eot;
				this.eof = DFA56_eof;
				this.min = DFA56_min;
				this.max = DFA56_max;
				this.accept = DFA56_accept;
				this.special = DFA56_special;
				this.transition = DFA56_transition;
			}

			/// <summary>
			/// Description names all three alternatives, the last being empty.
			/// </summary>
			public override string Description { get { return "295:12: ( expressionList ( COMMA )? | type ( COMMA expressionList )? ( COMMA )? |)"; } }

		}

		/// <summary>
		/// Decides whether the binaryOp unaryExpr loop runs again or exits. It is the loopback
		/// test, so it is consulted on each repetition.
		/// </summary>
		private class DFA57 : DFA
		{
			private const string DFA57_eotS =
				"\x13\xFFFF";
			/// <summary>
			/// Unlike most of the DFAs here, its EOF table is not all unset, so the end of input is
			/// itself a case this decision handles.
			/// </summary>
			private const string DFA57_eofS =
				"\x1\x1\x12\xFFFF";
			private const string DFA57_minS =
				"\x1\x4\xD\xFFFF\x1\x0\x4\xFFFF";
			private const string DFA57_maxS =
				"\x1\x5C\xD\xFFFF\x1\x0\x4\xFFFF";
			private const string DFA57_acceptS =
				"\x1\xFFFF\x1\x2\xD\xFFFF\x4\x1";
			private const string DFA57_specialS =
				"\x1\x0\xD\xFFFF\x1\x1\x4\xFFFF}>";
			/// <summary>
			/// Only the start state and one other state have edges. The rest are empty rows.
			/// </summary>
			private static readonly string[] DFA57_transitionS =
				{
					"\x1\xF\x1\x1\x7\xFFFF\x2\x12\x1\x1\x1\x11\x1\xE\x1\xFFFF\x2\x1\x1\xFFFF"+
					"\x2\x1\x1\x12\x1\x1\x2\xFFFF\x1\x1\x3\x10\x1\xFFFF\x1\x1\x1A\xFFFF\x1"+
					"\x1\x1\xFFFF\x1\x10\x1\xFFFF\x1\x12\x1\x1\x1\x10\x1\x11\x1\x1\x1\xFFFF"+
					"\x1\x12\x1\x1\x1\x10\x3\xFFFF\x1\xF\x1\x1\x1\x11\x1\x1\x1\xFFFF\x3\x1"+
					"\x1\x12\x2\x1\x1\xFFFF\x1\x12\x1\x1\x1\xFFFF\x1\x11\x1\x1",
					"",
					"",
					"",
					"",
					"",
					"",
					"",
					"",
					"",
					"",
					"",
					"",
					"",
					"\x1\xFFFF",
					"",
					"",
					"",
					""
				};

			private static readonly short[] DFA57_eot = DFA.UnpackEncodedString(DFA57_eotS);
			private static readonly short[] DFA57_eof = DFA.UnpackEncodedString(DFA57_eofS);
			private static readonly char[] DFA57_min = DFA.UnpackEncodedStringToUnsignedChars(DFA57_minS);
			private static readonly char[] DFA57_max = DFA.UnpackEncodedStringToUnsignedChars(DFA57_maxS);
			private static readonly short[] DFA57_accept = DFA.UnpackEncodedString(DFA57_acceptS);
			private static readonly short[] DFA57_special = DFA.UnpackEncodedString(DFA57_specialS);
			private static readonly short[][] DFA57_transition;

			/// <summary>
			/// Decodes the 19 row strings once for all instances.
			/// </summary>
			static DFA57()
			{
				int numStates = DFA57_transitionS.Length;
				DFA57_transition = new short[numStates][];
				for ( int i=0; i < numStates; i++ )
				{
					DFA57_transition[i] = DFA.UnpackEncodedString(DFA57_transitionS[i]);
				}
			}

			/// <summary>
			/// Built with a handler, which the runtime calls for the states in this DFA's special
			/// table.
			/// </summary>
			public DFA57( BaseRecognizer recognizer, SpecialStateTransitionHandler specialStateTransition )
				: base(specialStateTransition)
			{
				this.recognizer = recognizer;
				this.decisionNumber = 57;
				this.eot = DFA57_eot;
				this.eof = DFA57_eof;
				this.min = DFA57_min;
				this.max = DFA57_max;
				this.accept = DFA57_accept;
				this.special = DFA57_special;
				this.transition = DFA57_transition;
			}

			/// <summary>
			/// The loop description shows that each repetition is guarded by the binaryOp unaryExpr
			/// predicate.
			/// </summary>
			public override string Description { get { return "()* loopback of 299:14: ( ( binaryOp unaryExpr )=> binaryOp ^ unaryExpr )*"; } }

		}

		/// <summary>
		/// Decision 61 picks which of the fifteen statement alternatives to parse.
		/// </summary>
		private class DFA61 : DFA
		{
			private const string DFA61_eotS =
				"\x11\xFFFF";
			private const string DFA61_eofS =
				"\x1\x3\x1\xFFFF\x1\x3\xE\xFFFF";
			private const string DFA61_minS =
				"\x1\xD\x1\xFFFF\x1\x4\xE\xFFFF";
			private const string DFA61_maxS =
				"\x1\x5B\x1\xFFFF\x1\x5C\xE\xFFFF";
			/// <summary>
			/// The accept table maps accepting states to the alternative numbers 1 to 15 of the
			/// statement rule.
			/// </summary>
			private const string DFA61_acceptS =
				"\x1\xFFFF\x1\x1\x1\xFFFF\x1\x3\x1\x4\x1\x5\x1\x6\x1\x7\x1\x8\x1\x9\x1"+
				"\xA\x1\xB\x1\xC\x1\xD\x1\xE\x1\xF\x1\x2";
			private const string DFA61_specialS =
				"\x11\xFFFF}>";
			/// <summary>
			/// Row 0 branches on the first token, and row 2 looks one token further. All other rows
			/// are empty accepting states.
			/// </summary>
			private static readonly string[] DFA61_transitionS =
				{
					"\x1\x3\x3\xFFFF\x2\x3\xD\xFFFF\x1\x2\x2\xFFFF\x1\x6\x2\xFFFF\x1\x1\x1"+
					"\x7\x1\xFFFF\x1\xF\x1\xFFFF\x1\x9\x1\xE\x1\x3\x1\x4\x1\x8\x1\xB\x2\xFFFF"+
					"\x1\x3\x2\xFFFF\x1\x5\x1\xD\x1\x3\x1\xC\x2\x1\x1\xA\x1\x3\x1\xFFFF\x1"+
					"\x3\x3\xFFFF\x1\x3\x6\xFFFF\x2\x3\x2\xFFFF\x1\x3\x2\xFFFF\x1\x3\x4\xFFFF"+
					"\x3\x3\x2\xFFFF\x1\x3",
					"",
					"\x2\x3\x7\xFFFF\x5\x3\x1\xFFFF\x1\x10\x1\x3\x1\xFFFF\x5\x3\x1\xFFFF"+
					"\x4\x3\x1\xFFFF\x1\x3\x1A\xFFFF\x9\x3\x1\xFFFF\x3\x3\x3\xFFFF\x4\x3"+
					"\x1\xFFFF\x1\x3\x2\xFFFF\x3\x3\x1\xFFFF\x2\x3\x1\xFFFF\x2\x3",
					"",
					"",
					"",
					"",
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

			private static readonly short[] DFA61_eot = DFA.UnpackEncodedString(DFA61_eotS);
			private static readonly short[] DFA61_eof = DFA.UnpackEncodedString(DFA61_eofS);
			private static readonly char[] DFA61_min = DFA.UnpackEncodedStringToUnsignedChars(DFA61_minS);
			private static readonly char[] DFA61_max = DFA.UnpackEncodedStringToUnsignedChars(DFA61_maxS);
			private static readonly short[] DFA61_accept = DFA.UnpackEncodedString(DFA61_acceptS);
			private static readonly short[] DFA61_special = DFA.UnpackEncodedString(DFA61_specialS);
			private static readonly short[][] DFA61_transition;

			static DFA61()
			{
				int numStates = DFA61_transitionS.Length;
				DFA61_transition = new short[numStates][];
				for ( int i=0; i < numStates; i++ )
				{
					DFA61_transition[i] = DFA.UnpackEncodedString(DFA61_transitionS[i]);
				}
			}

			/// <summary>
			/// No SpecialStateTransitionHandler is taken, so the base is constructed without one,
			/// and prediction follows the tables alone.
			/// </summary>
			public DFA61( BaseRecognizer recognizer )
			{
				this.recognizer = recognizer;
				// Decision 61 is reported together with the statement rule text below.
				this.decisionNumber = 61;
				this.eot = DFA61_eot;
				this.eof = DFA61_eof;
				this.min = DFA61_min;
				this.max = DFA61_max;
				this.accept = DFA61_accept;
				this.special = DFA61_special;
				this.transition = DFA61_transition;
			}

			/// <summary>
			/// Lists every alternative in statement, in the order of their alternative numbers.
			/// </summary>
			public override string Description { get { return "348:1: statement : ( declaration | labeledStmt | simpleStmt | goStmt | returnStmt | breakStmt | continueStmt | gotoStmt | fallthroughStmt | block | ifStmt | switchStmt | selectStmt | forStmt | deferStmt );"; } }

		}

		/// <summary>
		/// Decision 67 decides whether a simpleStmt SEMI prefix is present before the rest of the
		/// enclosing construct.
		/// </summary>
		private class DFA67 : DFA
		{
			private const string DFA67_eotS =
				"\xB\xFFFF";
			private const string DFA67_eofS =
				"\xB\xFFFF";
			private const string DFA67_minS =
				"\x1\xD\x8\x0\x2\xFFFF";
			private const string DFA67_maxS =
				"\x1\x5B\x8\x0\x2\xFFFF";
			private const string DFA67_acceptS =
				"\x9\xFFFF\x1\x1\x1\x2";
			/// <summary>
			/// Here the start state has a special entry as well, so prediction can go through the
			/// handler from the first token on.
			/// </summary>
			private const string DFA67_specialS =
				"\x1\x0\x1\x1\x1\x2\x1\x3\x1\x4\x1\x5\x1\x6\x1\x7\x1\x8\x2\xFFFF}>";
			private static readonly string[] DFA67_transitionS =
				{
					"\x1\x1\x3\xFFFF\x1\x1\x1\x2\xD\xFFFF\x1\x6\xC\xFFFF\x1\x8\x5\xFFFF\x1"+
					"\x5\x4\xFFFF\x1\x3\x3\xFFFF\x1\xA\x1\x4\x1\xFFFF\x1\x7\x3\xFFFF\x1\x1"+
					"\x6\xFFFF\x1\x1\x1\x2\x2\xFFFF\x1\x1\x7\xFFFF\x1\x9\x1\x2\x1\x1\x2\xFFFF"+
					"\x1\x1",
					"\x1\xFFFF",
					"\x1\xFFFF",
					"\x1\xFFFF",
					"\x1\xFFFF",
					"\x1\xFFFF",
					"\x1\xFFFF",
					"\x1\xFFFF",
					"\x1\xFFFF",
					"",
					""
				};

			private static readonly short[] DFA67_eot = DFA.UnpackEncodedString(DFA67_eotS);
			private static readonly short[] DFA67_eof = DFA.UnpackEncodedString(DFA67_eofS);
			private static readonly char[] DFA67_min = DFA.UnpackEncodedStringToUnsignedChars(DFA67_minS);
			private static readonly char[] DFA67_max = DFA.UnpackEncodedStringToUnsignedChars(DFA67_maxS);
			private static readonly short[] DFA67_accept = DFA.UnpackEncodedString(DFA67_acceptS);
			private static readonly short[] DFA67_special = DFA.UnpackEncodedString(DFA67_specialS);
			private static readonly short[][] DFA67_transition;

			static DFA67()
			{
				int numStates = DFA67_transitionS.Length;
				DFA67_transition = new short[numStates][];
				for ( int i=0; i < numStates; i++ )
				{
					DFA67_transition[i] = DFA.UnpackEncodedString(DFA67_transitionS[i]);
				}
			}

			/// <summary>
			/// The handler is needed because the simpleStmt SEMI prefix can only be confirmed by
			/// running a predicate.
			/// </summary>
			public DFA67( BaseRecognizer recognizer, SpecialStateTransitionHandler specialStateTransition )
				: base(specialStateTransition)
			{
				this.recognizer = recognizer;
				this.decisionNumber = 67;
				this.eot = DFA67_eot;
				this.eof = DFA67_eof;
				this.min = DFA67_min;
				this.max = DFA67_max;
				this.accept = DFA67_accept;
				this.special = DFA67_special;
				this.transition = DFA67_transition;
			}

			/// <summary>
			/// One of three places with the same optional simpleStmt SEMI prefix.
			/// </summary>
			public override string Description { get { return "407:11: ( ( simpleStmt SEMI )=> simpleStmt SEMI )?"; } }

		}

		/// <summary>
		/// Decision 71 has tables identical in shape to DFA67's, for another place where simpleStmt
		/// SEMI is optional.
		/// </summary>
		private class DFA71 : DFA
		{
			private const string DFA71_eotS =
				"\xB\xFFFF";
			private const string DFA71_eofS =
				"\xB\xFFFF";
			private const string DFA71_minS =
				"\x1\xD\x8\x0\x2\xFFFF";
			private const string DFA71_maxS =
				"\x1\x5B\x8\x0\x2\xFFFF";
			private const string DFA71_acceptS =
				"\x9\xFFFF\x1\x1\x1\x2";
			private const string DFA71_specialS =
				"\x1\x0\x1\x1\x1\x2\x1\x3\x1\x4\x1\x5\x1\x6\x1\x7\x1\x8\x2\xFFFF}>";
			private static readonly string[] DFA71_transitionS =
				{
					"\x1\x1\x3\xFFFF\x1\x1\x1\x2\xD\xFFFF\x1\x6\xC\xFFFF\x1\x8\x5\xFFFF\x1"+
					"\x5\x4\xFFFF\x1\x3\x3\xFFFF\x1\xA\x1\x4\x1\xFFFF\x1\x7\x3\xFFFF\x1\x1"+
					"\x6\xFFFF\x1\x1\x1\x2\x2\xFFFF\x1\x1\x7\xFFFF\x1\x9\x1\x2\x1\x1\x2\xFFFF"+
					"\x1\x1",
					"\x1\xFFFF",
					"\x1\xFFFF",
					"\x1\xFFFF",
					"\x1\xFFFF",
					"\x1\xFFFF",
					"\x1\xFFFF",
					"\x1\xFFFF",
					"\x1\xFFFF",
					"",
					""
				};

			private static readonly short[] DFA71_eot = DFA.UnpackEncodedString(DFA71_eotS);
			private static readonly short[] DFA71_eof = DFA.UnpackEncodedString(DFA71_eofS);
			private static readonly char[] DFA71_min = DFA.UnpackEncodedStringToUnsignedChars(DFA71_minS);
			private static readonly char[] DFA71_max = DFA.UnpackEncodedStringToUnsignedChars(DFA71_maxS);
			private static readonly short[] DFA71_accept = DFA.UnpackEncodedString(DFA71_acceptS);
			private static readonly short[] DFA71_special = DFA.UnpackEncodedString(DFA71_specialS);
			private static readonly short[][] DFA71_transition;

			static DFA71()
			{
				int numStates = DFA71_transitionS.Length;
				DFA71_transition = new short[numStates][];
				for ( int i=0; i < numStates; i++ )
				{
					DFA71_transition[i] = DFA.UnpackEncodedString(DFA71_transitionS[i]);
				}
			}

			/// <summary>
			/// Same handler-based construction as DFA67, with decision number 71.
			/// </summary>
			public DFA71( BaseRecognizer recognizer, SpecialStateTransitionHandler specialStateTransition )
				: base(specialStateTransition)
			{
				this.recognizer = recognizer;
				this.decisionNumber = 71;
				this.eot = DFA71_eot;
				this.eof = DFA71_eof;
				this.min = DFA71_min;
				this.max = DFA71_max;
				this.accept = DFA71_accept;
				this.special = DFA71_special;
				this.transition = DFA71_transition;
			}

			/// <summary>
			/// Second place with the optional simpleStmt SEMI prefix.
			/// </summary>
			public override string Description { get { return "416:15: ( ( simpleStmt SEMI )=> simpleStmt SEMI )?"; } }

		}

		/// <summary>
		/// Decision 76 handles the third optional simpleStmt SEMI prefix. Here state 1 is a plain
		/// accepting state and not a special one.
		/// </summary>
		private class DFA76 : DFA
		{
			private const string DFA76_eotS =
				"\xB\xFFFF";
			private const string DFA76_eofS =
				"\xB\xFFFF";
			private const string DFA76_minS =
				"\x1\xD\x1\xFFFF\x7\x0\x2\xFFFF";
			private const string DFA76_maxS =
				"\x1\x5B\x1\xFFFF\x7\x0\x2\xFFFF";
			private const string DFA76_acceptS =
				"\x1\xFFFF\x1\x1\x7\xFFFF\x1\x1\x1\x2";
			private const string DFA76_specialS =
				"\x1\x0\x1\xFFFF\x1\x1\x1\x2\x1\x3\x1\x4\x1\x5\x1\x6\x1\x7\x2\xFFFF}>";
			private static readonly string[] DFA76_transitionS =
				{
					"\x1\x1\x3\xFFFF\x1\x1\x1\x2\xD\xFFFF\x1\x6\xC\xFFFF\x1\x8\x5\xFFFF\x1"+
					"\x5\x4\xFFFF\x1\x3\x4\xFFFF\x1\x4\x1\xFFFF\x1\x7\x3\xFFFF\x1\x1\x6\xFFFF"+
					"\x1\x1\x1\x2\x2\xFFFF\x1\x1\x7\xFFFF\x1\x9\x1\x2\x1\x1\x2\xFFFF\x1\x1",
					"",
					"\x1\xFFFF",
					"\x1\xFFFF",
					"\x1\xFFFF",
					"\x1\xFFFF",
					"\x1\xFFFF",
					"\x1\xFFFF",
					"\x1\xFFFF",
					"",
					""
				};

			private static readonly short[] DFA76_eot = DFA.UnpackEncodedString(DFA76_eotS);
			private static readonly short[] DFA76_eof = DFA.UnpackEncodedString(DFA76_eofS);
			private static readonly char[] DFA76_min = DFA.UnpackEncodedStringToUnsignedChars(DFA76_minS);
			private static readonly char[] DFA76_max = DFA.UnpackEncodedStringToUnsignedChars(DFA76_maxS);
			private static readonly short[] DFA76_accept = DFA.UnpackEncodedString(DFA76_acceptS);
			private static readonly short[] DFA76_special = DFA.UnpackEncodedString(DFA76_specialS);
			private static readonly short[][] DFA76_transition;

			static DFA76()
			{
				int numStates = DFA76_transitionS.Length;
				DFA76_transition = new short[numStates][];
				for ( int i=0; i < numStates; i++ )
				{
					DFA76_transition[i] = DFA.UnpackEncodedString(DFA76_transitionS[i]);
				}
			}

			/// <summary>
			/// Builds decision 76 from its tables and the handler.
			/// </summary>
			public DFA76( BaseRecognizer recognizer, SpecialStateTransitionHandler specialStateTransition )
				: base(specialStateTransition)
			{
				this.recognizer = recognizer;
				this.decisionNumber = 76;
				this.eot = DFA76_eot;
				this.eof = DFA76_eof;
				this.min = DFA76_min;
				this.max = DFA76_max;
				this.accept = DFA76_accept;
				this.special = DFA76_special;
				this.transition = DFA76_transition;
			}

			/// <summary>
			/// Third place with the optional simpleStmt SEMI prefix.
			/// </summary>
			public override string Description { get { return "429:15: ( ( simpleStmt SEMI )=> simpleStmt SEMI )?"; } }

		}

		/// <summary>
		/// Decision 82 chooses between rangeClause, forClause, condition, or none of them. The
		/// accept table has four alternatives, and the fourth stands for none.
		/// </summary>
		private class DFA82 : DFA
		{
			private const string DFA82_eotS =
				"\xD\xFFFF";
			private const string DFA82_eofS =
				"\xD\xFFFF";
			private const string DFA82_minS =
				"\x1\xD\x8\x0\x4\xFFFF";
			private const string DFA82_maxS =
				"\x1\x5B\x8\x0\x4\xFFFF";
			private const string DFA82_acceptS =
				"\x9\xFFFF\x1\x2\x1\x4\x1\x1\x1\x3";
			private const string DFA82_specialS =
				"\x1\xFFFF\x1\x0\x1\x1\x1\x2\x1\x3\x1\x4\x1\x5\x1\x6\x1\x7\x4\xFFFF}>";
			private static readonly string[] DFA82_transitionS =
				{
					"\x1\x1\x3\xFFFF\x1\x1\x1\x2\xD\xFFFF\x1\x6\xC\xFFFF\x1\x8\x5\xFFFF\x1"+
					"\x5\x4\xFFFF\x1\x3\x3\xFFFF\x1\xA\x1\x4\x1\xFFFF\x1\x7\x3\xFFFF\x1\x1"+
					"\x6\xFFFF\x1\x1\x1\x2\x2\xFFFF\x1\x1\x7\xFFFF\x1\x9\x1\x2\x1\x1\x2\xFFFF"+
					"\x1\x1",
					"\x1\xFFFF",
					"\x1\xFFFF",
					"\x1\xFFFF",
					"\x1\xFFFF",
					"\x1\xFFFF",
					"\x1\xFFFF",
					"\x1\xFFFF",
					"\x1\xFFFF",
					"",
					"",
					"",
					""
				};

			private static readonly short[] DFA82_eot = DFA.UnpackEncodedString(DFA82_eotS);
			private static readonly short[] DFA82_eof = DFA.UnpackEncodedString(DFA82_eofS);
			private static readonly char[] DFA82_min = DFA.UnpackEncodedStringToUnsignedChars(DFA82_minS);
			private static readonly char[] DFA82_max = DFA.UnpackEncodedStringToUnsignedChars(DFA82_maxS);
			private static readonly short[] DFA82_accept = DFA.UnpackEncodedString(DFA82_acceptS);
			private static readonly short[] DFA82_special = DFA.UnpackEncodedString(DFA82_specialS);
			private static readonly short[][] DFA82_transition;

			static DFA82()
			{
				int numStates = DFA82_transitionS.Length;
				DFA82_transition = new short[numStates][];
				for ( int i=0; i < numStates; i++ )
				{
					DFA82_transition[i] = DFA.UnpackEncodedString(DFA82_transitionS[i]);
				}
			}

			/// <summary>
			/// The handler settles the special states, where the rangeClause, forClause and
			/// condition predicates compete.
			/// </summary>
			public DFA82( BaseRecognizer recognizer, SpecialStateTransitionHandler specialStateTransition )
				: base(specialStateTransition)
			{
				this.recognizer = recognizer;
				this.decisionNumber = 82;
				this.eot = DFA82_eot;
				this.eof = DFA82_eof;
				this.min = DFA82_min;
				this.max = DFA82_max;
				this.accept = DFA82_accept;
				this.special = DFA82_special;
				this.transition = DFA82_transition;
			}

			/// <summary>
			/// Description lists the three clauses, and the trailing question mark allows none.
			/// </summary>
			public override string Description { get { return "450:12: ( rangeClause | forClause | condition )?"; } }

		}

		/// <summary>
		/// Decision 87 uses the ~ CHAN predicate (synpred20) to choose between an expression first
		/// and a CHAN first.
		/// </summary>
		private class DFA87 : DFA
		{
			private const string DFA87_eotS =
				"\xB\xFFFF";
			private const string DFA87_eofS =
				"\xB\xFFFF";
			private const string DFA87_minS =
				"\x1\xD\x1\x0\x9\xFFFF";
			private const string DFA87_maxS =
				"\x1\x5B\x1\x0\x9\xFFFF";
			private const string DFA87_acceptS =
				"\x2\xFFFF\x8\x1\x1\x2";
			/// <summary>
			/// Only the start state and state 1 are special. The other nine states are fixed accept
			/// states.
			/// </summary>
			private const string DFA87_specialS =
				"\x1\x0\x1\x1\x9\xFFFF}>";
			private static readonly string[] DFA87_transitionS =
				{
					"\x1\x9\x3\xFFFF\x1\x1\x1\x2\xD\xFFFF\x1\x6\xC\xFFFF\x1\x8\x5\xFFFF\x1"+
					"\x5\x4\xFFFF\x1\x3\x4\xFFFF\x1\x4\x1\xFFFF\x1\x7\x3\xFFFF\x1\x9\x6\xFFFF"+
					"\x1\x9\x1\x2\x2\xFFFF\x1\x9\x8\xFFFF\x1\x2\x1\x9\x2\xFFFF\x1\x9",
					"\x1\xFFFF",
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

			private static readonly short[] DFA87_eot = DFA.UnpackEncodedString(DFA87_eotS);
			private static readonly short[] DFA87_eof = DFA.UnpackEncodedString(DFA87_eofS);
			private static readonly char[] DFA87_min = DFA.UnpackEncodedStringToUnsignedChars(DFA87_minS);
			private static readonly char[] DFA87_max = DFA.UnpackEncodedStringToUnsignedChars(DFA87_maxS);
			private static readonly short[] DFA87_accept = DFA.UnpackEncodedString(DFA87_acceptS);
			private static readonly short[] DFA87_special = DFA.UnpackEncodedString(DFA87_specialS);
			private static readonly short[][] DFA87_transition;

			static DFA87()
			{
				int numStates = DFA87_transitionS.Length;
				DFA87_transition = new short[numStates][];
				for ( int i=0; i < numStates; i++ )
				{
					DFA87_transition[i] = DFA.UnpackEncodedString(DFA87_transitionS[i]);
				}
			}

			/// <summary>
			/// A handler is required because states 0 and 1 are special.
			/// </summary>
			public DFA87( BaseRecognizer recognizer, SpecialStateTransitionHandler specialStateTransition )
				: base(specialStateTransition)
			{
				this.recognizer = recognizer;
				this.decisionNumber = 87;
				this.eot = DFA87_eot;
				this.eof = DFA87_eof;
				this.min = DFA87_min;
				this.max = DFA87_max;
				this.accept = DFA87_accept;
				this.special = DFA87_special;
				this.transition = DFA87_transition;
			}

			/// <summary>
			/// Description of the two alternatives. In the first, the expression may be followed by
			/// an optional CHAN part, and the second starts with CHAN itself.
			/// </summary>
			public override string Description { get { return "487:3: ( (~ CHAN )=> expression ( ( DEFEQ | EQ ) CHAN expression | CHAN expression )? | CHAN expression )"; } }

		}
	}
}
