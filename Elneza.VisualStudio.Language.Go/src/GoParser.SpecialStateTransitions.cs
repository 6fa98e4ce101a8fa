/*
 * Resolves the hard choice points of several parsing decisions, where the next token alone cannot
 * pick a branch. Each method receives a DFA and one of its special-state numbers. It reads the
 * next token, moves the stream back to its most recent mark, and asks EvaluatePredicate whether a
 * named fragment matches from there. It then seeks back to the position it recorded and returns
 * the chosen DFA state. When no branch applies, all five share one ending: under backtracking they
 * set state.failed and return -1, otherwise they report a NoViableAltException to the DFA and
 * throw it.
 */
namespace Elneza.VisualStudio.Language.Go
{
	using Antlr.Runtime;
	public partial class GoParser : Parser {
        /// <summary>
        /// Maps special states 0 through 7 to DFA state 9 when synpred9_Go_fragment matches and to
        /// state 10 otherwise. Because of the trailing true branch, these eight states cannot fail,
        /// so the error path below is reached only for an s outside 0 to 7. For example, s = 3 with
        /// a matching fragment returns 9, and with a failing one returns 10.
        /// </summary>
        private int SpecialStateTransition49(DFA dfa, int s, IIntStream _input)
        {
            // The DFA passes a general int stream; this explicit cast requires it to be a token
            // stream, and any other stream type throws an InvalidCastException here.
            ITokenStream input = (ITokenStream)_input;
            // Keeps the incoming state number, because s is overwritten below with -1 or the
            // chosen target, and the exception needs the original state.
            int _s = s;
            switch (s)
            {
                // The case labels are special-state numbers, not DFA states; each case maps to a
                // target DFA state such as 9 or 10.
                case 0:
                    int LA49_2 = input.LA(1);

                    // Records where the DFA stands now, so the stream can be put back after the
                    // predicate has moved it.
                    int index49_2 = input.Index;
                    // Moves back to the most recent mark, so the predicate is tried from there
                    // rather than from the middle of the lookahead.
                    input.Rewind();
                    // -1 means no branch has been chosen yet; any branch below replaces it with a
                    // state number of 0 or more.
                    s = -1;
                    // The predicate is tried first, so state 9 wins whenever the fragment matches;
                    // the unconditional else takes every other case.
                    if ((false != (EvaluatePredicate(synpred9_Go_fragment)))) { s = 9; }

                    else if ((true)) { s = 10; }

                    // Restores the recorded position whatever the predicate consumed, so the DFA
                    // continues from the same place it would have reached without the predicate.
                    input.Seek(index49_2);
                    // A non-negative s is a chosen transition and is returned at once; -1 breaks
                    // out of the switch to the failure handling.
                    if (s >= 0) return s;
                    break;

                case 1:
                    int LA49_3 = input.LA(1);

                    int index49_3 = input.Index;
                    input.Rewind();
                    s = -1;
                    if ((false != (EvaluatePredicate(synpred9_Go_fragment)))) { s = 9; }

                    else if ((true)) { s = 10; }

                    input.Seek(index49_3);
                    if (s >= 0) return s;
                    break;

                case 2:
                    int LA49_4 = input.LA(1);

                    int index49_4 = input.Index;
                    input.Rewind();
                    s = -1;
                    if ((false != (EvaluatePredicate(synpred9_Go_fragment)))) { s = 9; }

                    else if ((true)) { s = 10; }

                    input.Seek(index49_4);
                    if (s >= 0) return s;
                    break;

                case 3:
                    int LA49_5 = input.LA(1);

                    int index49_5 = input.Index;
                    input.Rewind();
                    s = -1;
                    if ((false != (EvaluatePredicate(synpred9_Go_fragment)))) { s = 9; }

                    else if ((true)) { s = 10; }

                    input.Seek(index49_5);
                    if (s >= 0) return s;
                    break;

                case 4:
                    int LA49_6 = input.LA(1);

                    int index49_6 = input.Index;
                    input.Rewind();
                    s = -1;
                    if ((false != (EvaluatePredicate(synpred9_Go_fragment)))) { s = 9; }

                    else if ((true)) { s = 10; }

                    input.Seek(index49_6);
                    if (s >= 0) return s;
                    break;

                case 5:
                    int LA49_7 = input.LA(1);

                    int index49_7 = input.Index;
                    input.Rewind();
                    s = -1;
                    if ((false != (EvaluatePredicate(synpred9_Go_fragment)))) { s = 9; }

                    else if ((true)) { s = 10; }

                    input.Seek(index49_7);
                    if (s >= 0) return s;
                    break;

                case 6:
                    int LA49_8 = input.LA(1);

                    int index49_8 = input.Index;
                    input.Rewind();
                    s = -1;
                    if ((false != (EvaluatePredicate(synpred9_Go_fragment)))) { s = 9; }

                    else if ((true)) { s = 10; }

                    input.Seek(index49_8);
                    if (s >= 0) return s;
                    break;

                case 7:
                    int LA49_9 = input.LA(1);

                    int index49_9 = input.Index;
                    input.Rewind();
                    s = -1;
                    if ((false != (EvaluatePredicate(synpred9_Go_fragment)))) { s = 9; }

                    else if ((true)) { s = 10; }

                    input.Seek(index49_9);
                    if (s >= 0) return s;
                    break;
            }
            // While backtracking, a dead end is signalled by state.failed and -1 instead of an
            // exception, so the enclosing speculative match fails without throwing.
            if (state.backtracking != 0) { state.failed = true; return -1; }
            // The exception carries the DFA's description, decision 49 and the original state _s,
            // not the -1 left in s.
            NoViableAltException nvae49 =
                new NoViableAltException(dfa.Description, 49, _s, input);
            // dfa.Error must run before the throw, because nothing after the throw would execute.
            dfa.Error(nvae49);
            throw nvae49;
        }

        /// <summary>
        /// Unlike decision 49, special states 0 to 7 each try two fragments in turn.
        /// synpred10_Go_fragment leads to state 2, and only if it fails does synpred11_Go_fragment
        /// lead to state 10. There is no unconditional fallback, so any of the eight states can
        /// fail.
        /// </summary>
        private int SpecialStateTransition56(DFA dfa, int s, IIntStream _input)
        {
            ITokenStream input = (ITokenStream)_input;
            int _s = s;
            switch (s)
            {
                case 0:
                    int LA56_4 = input.LA(1);

                    // Taken before the rewind, so the single Seek below undoes whatever either
                    // predicate consumed.
                    int index56_4 = input.Index;
                    input.Rewind();
                    // With no fallback branch, this -1 survives when both fragments fail, and it
                    // sends control to the error path.
                    s = -1;
                    // Order decides ties: when both fragments would match, state 2 is chosen and
                    // synpred11_Go_fragment is never run.
                    if ((false != (EvaluatePredicate(synpred10_Go_fragment)))) { s = 2; }

                    else if ((false != (EvaluatePredicate(synpred11_Go_fragment)))) { s = 10; }

                    input.Seek(index56_4);
                    // For example, s = 4 with only the second fragment matching returns 10; with
                    // neither matching, -1 breaks out to the failure handling.
                    if (s >= 0) return s;
                    break;

                case 1:
                    int LA56_5 = input.LA(1);

                    int index56_5 = input.Index;
                    input.Rewind();
                    s = -1;
                    if ((false != (EvaluatePredicate(synpred10_Go_fragment)))) { s = 2; }

                    else if ((false != (EvaluatePredicate(synpred11_Go_fragment)))) { s = 10; }

                    input.Seek(index56_5);
                    if (s >= 0) return s;
                    break;

                case 2:
                    int LA56_6 = input.LA(1);

                    int index56_6 = input.Index;
                    input.Rewind();
                    s = -1;
                    if ((false != (EvaluatePredicate(synpred10_Go_fragment)))) { s = 2; }

                    else if ((false != (EvaluatePredicate(synpred11_Go_fragment)))) { s = 10; }

                    input.Seek(index56_6);
                    if (s >= 0) return s;
                    break;

                case 3:
                    int LA56_7 = input.LA(1);

                    int index56_7 = input.Index;
                    input.Rewind();
                    s = -1;
                    if ((false != (EvaluatePredicate(synpred10_Go_fragment)))) { s = 2; }

                    else if ((false != (EvaluatePredicate(synpred11_Go_fragment)))) { s = 10; }

                    input.Seek(index56_7);
                    if (s >= 0) return s;
                    break;

                case 4:
                    int LA56_8 = input.LA(1);

                    int index56_8 = input.Index;
                    input.Rewind();
                    s = -1;
                    if ((false != (EvaluatePredicate(synpred10_Go_fragment)))) { s = 2; }

                    else if ((false != (EvaluatePredicate(synpred11_Go_fragment)))) { s = 10; }

                    input.Seek(index56_8);
                    if (s >= 0) return s;
                    break;

                case 5:
                    int LA56_9 = input.LA(1);

                    int index56_9 = input.Index;
                    input.Rewind();
                    s = -1;
                    if ((false != (EvaluatePredicate(synpred10_Go_fragment)))) { s = 2; }

                    else if ((false != (EvaluatePredicate(synpred11_Go_fragment)))) { s = 10; }

                    input.Seek(index56_9);
                    if (s >= 0) return s;
                    break;

                case 6:
                    int LA56_10 = input.LA(1);

                    int index56_10 = input.Index;
                    input.Rewind();
                    s = -1;
                    if ((false != (EvaluatePredicate(synpred10_Go_fragment)))) { s = 2; }

                    else if ((false != (EvaluatePredicate(synpred11_Go_fragment)))) { s = 10; }

                    input.Seek(index56_10);
                    if (s >= 0) return s;
                    break;

                case 7:
                    int LA56_11 = input.LA(1);

                    int index56_11 = input.Index;
                    input.Rewind();
                    s = -1;
                    if ((false != (EvaluatePredicate(synpred10_Go_fragment)))) { s = 2; }

                    else if ((false != (EvaluatePredicate(synpred11_Go_fragment)))) { s = 10; }

                    input.Seek(index56_11);
                    if (s >= 0) return s;
                    break;
            }
            // For decision 56 this path is reached both for a state outside 0 to 7 and for a state
            // where neither fragment matched.
            if (state.backtracking != 0) { state.failed = true; return -1; }
            NoViableAltException nvae56 =
                new NoViableAltException(dfa.Description, 56, _s, input);
            dfa.Error(nvae56);
            throw nvae56;
        }

        /// <summary>
        /// Resolves two special states. State 0 chooses mainly by token type and uses
        /// synpred12_Go_fragment only for the operator tokens. State 1 goes to 18 when that
        /// fragment matches and to 1 otherwise, so it never fails.
        /// </summary>
        private int SpecialStateTransition57(DFA dfa, int s, IIntStream _input)
        {
            ITokenStream input = (ITokenStream)_input;
            int _s = s;
            switch (s)
            {
                case 0:
                    // Unlike the predicate-only states, this token value drives the choice below.
                    // Range tests such as COLON through COMMA rely on the numeric order of the
                    // token type constants, so renumbering tokens changes which types each range
                    // covers.
                    int LA57_1 = input.LA(1);

                    int index57_1 = input.Index;
                    input.Rewind();
                    // The operator groups test the token type before the predicate, so && keeps
                    // synpred12_Go_fragment from running for any other token. A token in no group,
                    // or an operator whose fragment fails, leaves s at -1. For example, PLUS with
                    // a matching fragment returns 17, while PLUS with a failing fragment falls to
                    // the error path.
                    s = -1;
                    // EOF is one of these follow tokens, so this branch also covers the
                    // file ending at this point. These follow tokens choose state 1 without
                    // running any predicate.
                    if (((LA57_1 == EOF || LA57_1 == ANDEQ || LA57_1 == BITCLREQ || (LA57_1 >= COLON && LA57_1 <= COMMA) || (LA57_1 >= DEC && LA57_1 <= DEFEQ) || LA57_1 == DIVEQ || LA57_1 == EQ || LA57_1 == INC || LA57_1 == LBRACE || LA57_1 == LSHIFTEQ || LA57_1 == MINUSEQ || LA57_1 == MODEQ || LA57_1 == OREQ || LA57_1 == PLUSEQ || (LA57_1 >= RBRACE && LA57_1 <= RPAREN) || (LA57_1 >= RSHIFTEQ && LA57_1 <= SEMI) || LA57_1 == TIMESEQ || LA57_1 == XOREQ))) { s = 1; }

                    else if (((LA57_1 == CHAN))) { s = 14; }

                    else if ((LA57_1 == AND || LA57_1 == OR) && (false != (EvaluatePredicate(synpred12_Go_fragment)))) { s = 15; }

                    else if (((LA57_1 >= EQEQ && LA57_1 <= GT) || LA57_1 == LE || LA57_1 == LT || LA57_1 == NEQ) && (false != (EvaluatePredicate(synpred12_Go_fragment)))) { s = 16; }

                    else if ((LA57_1 == BITOR || LA57_1 == MINUS || LA57_1 == PLUS || LA57_1 == XOR) && (false != (EvaluatePredicate(synpred12_Go_fragment)))) { s = 17; }

                    else if (((LA57_1 >= BITAND && LA57_1 <= BITCLR) || LA57_1 == DIV || LA57_1 == LSHIFT || LA57_1 == MOD || LA57_1 == RSHIFT || LA57_1 == TIMES) && (false != (EvaluatePredicate(synpred12_Go_fragment)))) { s = 18; }

                    // Restores the position for every outcome, including the failure handling that
                    // follows the break.
                    input.Seek(index57_1);
                    if (s >= 0) return s;
                    break;

                case 1:
                    int LA57_2 = input.LA(1);

                    int index57_2 = input.Index;
                    input.Rewind();
                    s = -1;
                    // State 18 is the same target that the group containing TIMES and DIV reaches
                    // in state 0, but here it is chosen on the predicate alone.
                    if ((false != (EvaluatePredicate(synpred12_Go_fragment)))) { s = 18; }

                    else if ((true)) { s = 1; }

                    input.Seek(index57_2);
                    if (s >= 0) return s;
                    break;
            }
            // For decision 57, only special state 0 or a state number outside 0 to 1 can end here;
            // state 1 always chooses.
            if (state.backtracking != 0) { state.failed = true; return -1; }
            NoViableAltException nvae57 =
                new NoViableAltException(dfa.Description, 57, _s, input);
            dfa.Error(nvae57);
            throw nvae57;
        }

        /// <summary>
        /// State 0 picks among ten DFA states by token type and uses synpred13_Go_fragment only
        /// when the token is SEMI. States 1 to 8 choose 9 when that fragment matches and 10
        /// otherwise. Targets 9 and 10 are reached on both paths: SEMI with a matching fragment
        /// leads to 9, and LBRACE leads straight to 10.
        /// </summary>
        private int SpecialStateTransition67(DFA dfa, int s, IIntStream _input)
        {
            ITokenStream input = (ITokenStream)_input;
            int _s = s;
            switch (s)
            {
                case 0:
                    int LA67_16 = input.LA(1);

                    int index67_16 = input.Index;
                    input.Rewind();
                    s = -1;
                    // The token groups do not overlap, so only SEMI depends on a predicate. A SEMI
                    // whose fragment fails does not fall through to the LBRACE test; it leaves s
                    // at -1. For example, IDENTIFIER returns 6, SEMI with a matching fragment
                    // returns 9, and a token in no group, such as RPAREN, reaches the error path.
                    if (((LA67_16 == XOR || LA67_16 == NOT || LA67_16 == PLUS || LA67_16 == MINUS || LA67_16 == TIMES || LA67_16 == BITAND || LA67_16 == CHAN))) { s = 1; }

                    else if (((LA67_16 == STRING_LITERAL || LA67_16 == CHAR_LITERAL || LA67_16 == NUMBER))) { s = 2; }

                    else if (((LA67_16 == KW_STRUCT))) { s = 3; }

                    else if (((LA67_16 == LBRACK))) { s = 4; }

                    else if (((LA67_16 == KW_MAP))) { s = 5; }

                    else if (((LA67_16 == IDENTIFIER))) { s = 6; }

                    else if (((LA67_16 == LPAREN))) { s = 7; }

                    else if (((LA67_16 == KW_FUNC))) { s = 8; }

                    else if (((LA67_16 == SEMI)) && (false != (EvaluatePredicate(synpred13_Go_fragment)))) { s = 9; }

                    else if (((LA67_16 == LBRACE))) { s = 10; }

                    // The token-only branches run this Seek too; since they evaluated no
                    // predicate, it simply returns the stream to the index read before the rewind.
                    input.Seek(index67_16);
                    if (s >= 0) return s;
                    break;

                case 1:
                    int LA67_17 = input.LA(1);

                    int index67_17 = input.Index;
                    input.Rewind();
                    s = -1;
                    // Here the token type plays no part; the fragment alone separates 9 from 10,
                    // the same two targets that SEMI and LBRACE reach in state 0.
                    if ((false != (EvaluatePredicate(synpred13_Go_fragment)))) { s = 9; }

                    else if ((true)) { s = 10; }

                    input.Seek(index67_17);
                    if (s >= 0) return s;
                    break;

                case 2:
                    int LA67_18 = input.LA(1);

                    int index67_18 = input.Index;
                    input.Rewind();
                    s = -1;
                    if ((false != (EvaluatePredicate(synpred13_Go_fragment)))) { s = 9; }

                    else if ((true)) { s = 10; }

                    input.Seek(index67_18);
                    if (s >= 0) return s;
                    break;

                case 3:
                    int LA67_19 = input.LA(1);

                    int index67_19 = input.Index;
                    input.Rewind();
                    s = -1;
                    if ((false != (EvaluatePredicate(synpred13_Go_fragment)))) { s = 9; }

                    else if ((true)) { s = 10; }

                    input.Seek(index67_19);
                    if (s >= 0) return s;
                    break;

                case 4:
                    int LA67_20 = input.LA(1);

                    int index67_20 = input.Index;
                    input.Rewind();
                    s = -1;
                    if ((false != (EvaluatePredicate(synpred13_Go_fragment)))) { s = 9; }

                    else if ((true)) { s = 10; }

                    input.Seek(index67_20);
                    if (s >= 0) return s;
                    break;

                case 5:
                    int LA67_21 = input.LA(1);

                    int index67_21 = input.Index;
                    input.Rewind();
                    s = -1;
                    if ((false != (EvaluatePredicate(synpred13_Go_fragment)))) { s = 9; }

                    else if ((true)) { s = 10; }

                    input.Seek(index67_21);
                    if (s >= 0) return s;
                    break;

                case 6:
                    int LA67_22 = input.LA(1);

                    int index67_22 = input.Index;
                    input.Rewind();
                    s = -1;
                    if ((false != (EvaluatePredicate(synpred13_Go_fragment)))) { s = 9; }

                    else if ((true)) { s = 10; }

                    input.Seek(index67_22);
                    if (s >= 0) return s;
                    break;

                case 7:
                    int LA67_23 = input.LA(1);

                    int index67_23 = input.Index;
                    input.Rewind();
                    s = -1;
                    if ((false != (EvaluatePredicate(synpred13_Go_fragment)))) { s = 9; }

                    else if ((true)) { s = 10; }

                    input.Seek(index67_23);
                    if (s >= 0) return s;
                    break;

                case 8:
                    int LA67_24 = input.LA(1);

                    int index67_24 = input.Index;
                    input.Rewind();
                    s = -1;
                    if ((false != (EvaluatePredicate(synpred13_Go_fragment)))) { s = 9; }

                    else if ((true)) { s = 10; }

                    input.Seek(index67_24);
                    if (s >= 0) return s;
                    break;
            }
            // For decision 67 this path is reached only from special state 0 or for a state number
            // outside 0 to 8.
            if (state.backtracking != 0) { state.failed = true; return -1; }
            NoViableAltException nvae67 =
                new NoViableAltException(dfa.Description, 67, _s, input);
            dfa.Error(nvae67);
            throw nvae67;
        }

        /// <summary>
        /// Uses the same token tests and targets as decision 67, but every predicate check uses
        /// synpred15_Go_fragment. The two methods are separate copies, so an edit to one token list
        /// does not affect the other.
        /// </summary>
        private int SpecialStateTransition71(DFA dfa, int s, IIntStream _input)
        {
            ITokenStream input = (ITokenStream)_input;
            int _s = s;
            switch (s)
            {
                case 0:
                    int LA71_16 = input.LA(1);

                    int index71_16 = input.Index;
                    input.Rewind();
                    s = -1;
                    // As in decision 67, a SEMI chooses 9 only when synpred15_Go_fragment matches;
                    // otherwise s stays -1 and this state fails.
                    if (((LA71_16 == XOR || LA71_16 == NOT || LA71_16 == PLUS || LA71_16 == MINUS || LA71_16 == TIMES || LA71_16 == BITAND || LA71_16 == CHAN))) { s = 1; }

                    else if (((LA71_16 == STRING_LITERAL || LA71_16 == CHAR_LITERAL || LA71_16 == NUMBER))) { s = 2; }

                    else if (((LA71_16 == KW_STRUCT))) { s = 3; }

                    else if (((LA71_16 == LBRACK))) { s = 4; }

                    else if (((LA71_16 == KW_MAP))) { s = 5; }

                    else if (((LA71_16 == IDENTIFIER))) { s = 6; }

                    else if (((LA71_16 == LPAREN))) { s = 7; }

                    else if (((LA71_16 == KW_FUNC))) { s = 8; }

                    else if (((LA71_16 == SEMI)) && (false != (EvaluatePredicate(synpred15_Go_fragment)))) { s = 9; }

                    else if (((LA71_16 == LBRACE))) { s = 10; }

                    input.Seek(index71_16);
                    if (s >= 0) return s;
                    break;

                case 1:
                    int LA71_17 = input.LA(1);

                    int index71_17 = input.Index;
                    input.Rewind();
                    s = -1;
                    // Special states 1 to 8 all resolve, to 9 on a match and to 10 otherwise, so
                    // none of them reaches the exception.
                    if ((false != (EvaluatePredicate(synpred15_Go_fragment)))) { s = 9; }

                    else if ((true)) { s = 10; }

                    input.Seek(index71_17);
                    if (s >= 0) return s;
                    break;

                case 2:
                    int LA71_18 = input.LA(1);

                    int index71_18 = input.Index;
                    input.Rewind();
                    s = -1;
                    if ((false != (EvaluatePredicate(synpred15_Go_fragment)))) { s = 9; }

                    else if ((true)) { s = 10; }

                    input.Seek(index71_18);
                    if (s >= 0) return s;
                    break;

                case 3:
                    int LA71_19 = input.LA(1);

                    int index71_19 = input.Index;
                    input.Rewind();
                    s = -1;
                    if ((false != (EvaluatePredicate(synpred15_Go_fragment)))) { s = 9; }

                    else if ((true)) { s = 10; }

                    input.Seek(index71_19);
                    if (s >= 0) return s;
                    break;

                case 4:
                    int LA71_20 = input.LA(1);

                    int index71_20 = input.Index;
                    input.Rewind();
                    s = -1;
                    if ((false != (EvaluatePredicate(synpred15_Go_fragment)))) { s = 9; }

                    else if ((true)) { s = 10; }

                    input.Seek(index71_20);
                    if (s >= 0) return s;
                    break;

                case 5:
                    int LA71_21 = input.LA(1);

                    int index71_21 = input.Index;
                    input.Rewind();
                    s = -1;
                    if ((false != (EvaluatePredicate(synpred15_Go_fragment)))) { s = 9; }

                    else if ((true)) { s = 10; }

                    input.Seek(index71_21);
                    if (s >= 0) return s;
                    break;

                case 6:
                    int LA71_22 = input.LA(1);

                    int index71_22 = input.Index;
                    input.Rewind();
                    s = -1;
                    if ((false != (EvaluatePredicate(synpred15_Go_fragment)))) { s = 9; }

                    else if ((true)) { s = 10; }

                    input.Seek(index71_22);
                    if (s >= 0) return s;
                    break;

                case 7:
                    int LA71_23 = input.LA(1);

                    int index71_23 = input.Index;
                    input.Rewind();
                    s = -1;
                    if ((false != (EvaluatePredicate(synpred15_Go_fragment)))) { s = 9; }

                    else if ((true)) { s = 10; }

                    input.Seek(index71_23);
                    if (s >= 0) return s;
                    break;

                case 8:
                    int LA71_24 = input.LA(1);

                    int index71_24 = input.Index;
                    input.Rewind();
                    s = -1;
                    if ((false != (EvaluatePredicate(synpred15_Go_fragment)))) { s = 9; }

                    else if ((true)) { s = 10; }

                    input.Seek(index71_24);
                    if (s >= 0) return s;
                    break;
            }
            // For decision 71, only special state 0 or a state number outside 0 to 8 can end here.
            if (state.backtracking != 0) { state.failed = true; return -1; }
            NoViableAltException nvae71 =
                new NoViableAltException(dfa.Description, 71, _s, input);
            dfa.Error(nvae71);
            throw nvae71;
        }
	}
}
