/*
 * Recognises select statements, the return, break, continue, goto, fallthrough and defer
 * statements, and the top of a Go source file: package clause, imports and top-level declarations.
 * Each rule method reads tokens from input and returns a *_return object holding its start token,
 * stop token and a CommonTree. All methods share the parser's input stream, adaptor, state and
 * follow stack. When state.backtracking is above zero the parser is speculating: no trees are
 * built, and a mismatch sets state.failed instead of throwing, so every call site checks
 * state.failed right after a match or subrule call and returns at once. compilationUnit is the
 * public entry point and calls packageClause and importDecl, which calls importSpec; selectStmt
 * calls commClause, which calls commCase. On a RecognitionException each rule reports it,
 * resynchronises and returns an error node covering the tokens it consumed.
 */
namespace Elneza.VisualStudio.Language.Go
{
	using Antlr.Runtime;
	using Antlr.Runtime.Tree;

	public partial class GoParser : Parser
	{
		// $ANTLR start "selectStmt"
		// selectStmt : KW_SELECT ^ LBRACE ( commClause )* RBRACE ;
		private GoParser.selectStmt_return selectStmt()
		{
			// The first lookahead token is recorded before anything is consumed, so both the
			// success path and the error node in the catch block can report where this rule began.
			GoParser.selectStmt_return retval = new GoParser.selectStmt_return();
			retval.start = (IToken)input.LT(1);

			CommonTree root_0 = default(CommonTree);

			IToken KW_SELECT347 = default(IToken);
			IToken LBRACE348 = default(IToken);
			IToken RBRACE350 = default(IToken);
			GoParser.commClause_return commClause349 = default(GoParser.commClause_return);

			CommonTree KW_SELECT347_tree = default(CommonTree);
			CommonTree LBRACE348_tree = default(CommonTree);
			CommonTree RBRACE350_tree = default(CommonTree);
			try
			{
				// ( KW_SELECT ^ LBRACE ( commClause )* RBRACE )
				// KW_SELECT ^ LBRACE ( commClause )* RBRACE
				{
				// The nil root is a placeholder list; BecomeRoot below replaces it with the
				// KW_SELECT node, so the braces and clauses end up as children of the select
				// keyword.
				root_0 = (CommonTree)adaptor.Nil();

				// Match consumes the token or fails; under backtracking it sets state.failed and
				// the method returns a retval with no tree, which the caller must treat as "this
				// alternative did not apply".
				KW_SELECT347=(IToken)Match(input,KW_SELECT,Follow._KW_SELECT_in_selectStmt3664); if (state.failed) return retval;
				// Tree nodes are only built outside speculation, so a backtracking pass never
				// allocates nodes it might throw away.
				if (state.backtracking == 0) {
				KW_SELECT347_tree = (CommonTree)adaptor.Create(KW_SELECT347);
				root_0 = (CommonTree)adaptor.BecomeRoot(KW_SELECT347_tree, root_0);
				}
				LBRACE348=(IToken)Match(input,LBRACE,Follow._LBRACE_in_selectStmt3667); if (state.failed) return retval;
				if (state.backtracking == 0) {
				LBRACE348_tree = (CommonTree)adaptor.Create(LBRACE348);
				adaptor.AddChild(root_0, LBRACE348_tree);
				}
				// ( commClause )*
				while (true)
				{
					// Alternative 2 means "stop looping"; it is the default, so any token that
					// cannot start a clause ends the repetition.
					int alt84=2;
					int LA84_1 = input.LA(1);

					// A clause can only begin with KW_CASE or KW_DEFAULT, so one token of
					// lookahead decides whether another commClause follows. Zero clauses is
					// allowed, giving a select with only its braces.
					if ((LA84_1==KW_CASE||LA84_1==KW_DEFAULT))
					{
						alt84 = 1;
					}

					switch ( alt84 )
					{
					case 1:
						// commClause
						{
						// The follow set is pushed so that error recovery inside commClause knows
						// which tokens may legally come after it here; it is popped as soon as the
						// call returns.
						PushFollow(Follow._commClause_in_selectStmt3669);
						commClause349=commClause();
						PopFollow();
						if (state.failed) return retval;
						if (state.backtracking == 0) adaptor.AddChild(root_0, commClause349.Tree);

						}
						break;

					default:
						// The loop has no other exit; leaving it sends control straight to the
						// required closing brace.
						goto loop84;
					}
				}

				loop84:
					;

				// If anything other than RBRACE follows the last clause, this match fails and,
				// outside backtracking, the exception lands in the catch block below.
				RBRACE350=(IToken)Match(input,RBRACE,Follow._RBRACE_in_selectStmt3672); if (state.failed) return retval;
				if (state.backtracking == 0) {
				RBRACE350_tree = (CommonTree)adaptor.Create(RBRACE350);
				adaptor.AddChild(root_0, RBRACE350_tree);
				}

				}

				// LT(-1) is the last token consumed, so the start and stop tokens bracket exactly
				// the tokens this rule used.
				retval.stop = (IToken)input.LT(-1);

				if (state.backtracking == 0) {
				// RulePostProcessing tidies the root; in the standard adaptor a nil root with one
				// child collapses to that child. Here the root is already the KW_SELECT node.
				retval.tree = (CommonTree)adaptor.RulePostProcessing(root_0);
				// Token boundaries are stamped on the tree so later consumers can map the node
				// back to its source span.
				adaptor.SetTokenBoundaries(retval.tree, retval.start, retval.stop);
				}
			}
			catch (RecognitionException re)
			{
				// The error is reported first, then Recover skips tokens until one the current
				// follow sets accept, so parsing can continue after a bad select.
				ReportError(re);
				Recover(input,re);
				// The error node spans from the rule's start token to the last token consumed
				// before or during recovery, so the caller always gets a non-null tree after an
				// exception.
				retval.tree = (CommonTree)adaptor.ErrorNode(input, retval.start, input.LT(-1), re);

			}
			return retval;

		}
		// $ANTLR end "selectStmt"

		// $ANTLR start "commClause"
		// commClause : commCase COLON ( statement SEMI )* ;
		private GoParser.commClause_return commClause()
		{
			// A communication clause is the case or default header, a COLON, then any number of
			// statements each ended by SEMI.
			GoParser.commClause_return retval = new GoParser.commClause_return();
			retval.start = (IToken)input.LT(1);

			CommonTree root_0 = default(CommonTree);

			IToken COLON352 = default(IToken);
			IToken SEMI354 = default(IToken);
			GoParser.commCase_return commCase351 = default(GoParser.commCase_return);
			GoParser.statement_return statement353 = default(GoParser.statement_return);

			CommonTree COLON352_tree = default(CommonTree);
			CommonTree SEMI354_tree = default(CommonTree);
			try
			{
				// ( commCase COLON ( statement SEMI )* )
				// commCase COLON ( statement SEMI )*
				{
				// No token in this rule is marked as root, so the result is a flat list under a
				// nil root: the commCase subtree, COLON, then alternating statement trees and SEMI
				// tokens.
				root_0 = (CommonTree)adaptor.Nil();

				// commCase must come first and succeed; a failed speculative parse of it aborts
				// the whole clause.
				PushFollow(Follow._commCase_in_commClause3683);
				commCase351=commCase();
				PopFollow();
				if (state.failed) return retval;
				if (state.backtracking == 0) adaptor.AddChild(root_0, commCase351.Tree);
				// The COLON token is kept in the tree as a plain child, not dropped.
				COLON352=(IToken)Match(input,COLON,Follow._COLON_in_commClause3685); if (state.failed) return retval;
				if (state.backtracking == 0) {
				COLON352_tree = (CommonTree)adaptor.Create(COLON352);
				adaptor.AddChild(root_0, COLON352_tree);
				}
				// ( statement SEMI )*
				while (true)
				{
					int alt85=2;
					int LA85_1 = input.LA(1);

					// The loop continues only while the next token belongs to the set that can
					// begin a statement. Any token outside the set ends the loop, and control
					// returns to selectStmt, which then looks for another clause or the closing
					// brace.
					if ((LA85_1==BITAND||(LA85_1>=CHAN && LA85_1<=CHAR_LITERAL)||LA85_1==IDENTIFIER||LA85_1==KW_BREAK||(LA85_1>=KW_CONST && LA85_1<=KW_CONTINUE)||LA85_1==KW_DEFER||(LA85_1>=KW_FALLTHROUGH && LA85_1<=KW_IF)||LA85_1==KW_MAP||(LA85_1>=KW_RETURN && LA85_1<=LBRACK)||LA85_1==LPAREN||LA85_1==MINUS||(LA85_1>=NOT && LA85_1<=NUMBER)||LA85_1==PLUS||(LA85_1>=SEMI && LA85_1<=TIMES)||LA85_1==XOR))
					{
						alt85 = 1;
					}

					switch ( alt85 )
					{
					case 1:
						// statement SEMI
						{
						PushFollow(Follow._statement_in_commClause3688);
						statement353=statement();
						PopFollow();
						if (state.failed) return retval;
						if (state.backtracking == 0) adaptor.AddChild(root_0, statement353.Tree);
						// Every statement inside the clause must be followed by SEMI; a statement
						// ending any other way makes this match fail.
						SEMI354=(IToken)Match(input,SEMI,Follow._SEMI_in_commClause3690); if (state.failed) return retval;
						if (state.backtracking == 0) {
						SEMI354_tree = (CommonTree)adaptor.Create(SEMI354);
						adaptor.AddChild(root_0, SEMI354_tree);
						}

						}
						break;

					default:
						// Leaving here with zero iterations is valid: a clause can have a header
						// and colon but no statements.
						goto loop85;
					}
				}

				loop85:
					;

				}

				// As in every rule here, the stop token is fixed only after all optional
				// repetitions, so trailing statements are included in the span.
				retval.stop = (IToken)input.LT(-1);

				if (state.backtracking == 0) {
				retval.tree = (CommonTree)adaptor.RulePostProcessing(root_0);
				adaptor.SetTokenBoundaries(retval.tree, retval.start, retval.stop);
				}
			}
			catch (RecognitionException re)
			{
				ReportError(re);
				Recover(input,re);
				retval.tree = (CommonTree)adaptor.ErrorNode(input, retval.start, input.LT(-1), re);

			}
			return retval;

		}
		// $ANTLR end "commClause"

		// $ANTLR start "commCase"
		// commCase : ( KW_CASE ^ ( (~ CHAN )=> expression ( ( DEFEQ | EQ ) CHAN expression | CHAN expression )? | CHAN expression ) | KW_DEFAULT );
		private GoParser.commCase_return commCase()
		{
			// A case header is either KW_CASE with a send or receive form, or a lone KW_DEFAULT.
			// For example, the tokens KW_CASE x DEFEQ CHAN y produce a KW_CASE root with children
			// x, DEFEQ, CHAN and y.
			GoParser.commCase_return retval = new GoParser.commCase_return();
			retval.start = (IToken)input.LT(1);

			CommonTree root_0 = default(CommonTree);

			IToken KW_CASE355 = default(IToken);
			IToken set357 = default(IToken);
			IToken CHAN358 = default(IToken);
			IToken CHAN360 = default(IToken);
			IToken CHAN362 = default(IToken);
			IToken KW_DEFAULT364 = default(IToken);
			GoParser.expression_return expression356 = default(GoParser.expression_return);
			GoParser.expression_return expression359 = default(GoParser.expression_return);
			GoParser.expression_return expression361 = default(GoParser.expression_return);
			GoParser.expression_return expression363 = default(GoParser.expression_return);

			CommonTree KW_CASE355_tree = default(CommonTree);
			CommonTree set357_tree = default(CommonTree);
			CommonTree CHAN358_tree = default(CommonTree);
			CommonTree CHAN360_tree = default(CommonTree);
			CommonTree CHAN362_tree = default(CommonTree);
			CommonTree KW_DEFAULT364_tree = default(CommonTree);
			try
			{
				// ( KW_CASE ^ ( (~ CHAN )=> expression ( ( DEFEQ | EQ ) CHAN expression | CHAN expression )? | CHAN expression ) | KW_DEFAULT )
				int alt88=2;
				// One token of lookahead picks between the case form and the default form.
				int LA88_1 = input.LA(1);

				if ((LA88_1==KW_CASE))
				{
					alt88 = 1;
				}
				else if ((LA88_1==KW_DEFAULT))
				{
					alt88 = 2;
				}
				else
				{
					// Under speculation, no exception is thrown; the caller sees state.failed and
					// tries another path.
					if (state.backtracking>0) {state.failed=true; return retval;}
					// Outside speculation, a token that is neither KW_CASE nor KW_DEFAULT is a
					// hard error, caught below and turned into an error node.
					NoViableAltException nvae = new NoViableAltException("", 88, 0, input);
					throw nvae;
				}
				switch (alt88)
				{
				case 1:
					// KW_CASE ^ ( (~ CHAN )=> expression ( ( DEFEQ | EQ ) CHAN expression | CHAN expression )? | CHAN expression )
					{
					root_0 = (CommonTree)adaptor.Nil();

					KW_CASE355=(IToken)Match(input,KW_CASE,Follow._KW_CASE_in_commCase3703); if (state.failed) return retval;
					if (state.backtracking == 0) {
					KW_CASE355_tree = (CommonTree)adaptor.Create(KW_CASE355);
					// KW_CASE becomes the parent, so whatever form follows is attached as its
					// children.
					root_0 = (CommonTree)adaptor.BecomeRoot(KW_CASE355_tree, root_0);
					}
					// ( (~ CHAN )=> expression ( ( DEFEQ | EQ ) CHAN expression | CHAN expression )? | CHAN expression )
					int alt87=2;
					// The choice between the expression-first form and the CHAN-first form goes to
					// dfa87.Predict, which returns 1 or 2 to match the two alternatives below.
					alt87 = dfa87.Predict(input);
					switch (alt87)
					{
					case 1:
						// (~ CHAN )=> expression ( ( DEFEQ | EQ ) CHAN expression | CHAN expression )?
						{
						PushFollow(Follow._expression_in_commCase3717);
						// The first expression is parsed before the parser knows whether an
						// assignment and CHAN, a bare CHAN, or nothing follows.
						expression356=expression();
						PopFollow();
						if (state.failed) return retval;
						if (state.backtracking == 0) adaptor.AddChild(root_0, expression356.Tree);
						// ( ( DEFEQ | EQ ) CHAN expression | CHAN expression )?
						int alt86=3;
						int LA86_1 = input.LA(1);

						if ((LA86_1==DEFEQ||LA86_1==EQ))
						{
							alt86 = 1;
						}
						else if ((LA86_1==CHAN))
						{
							alt86 = 2;
						}
						switch (alt86)
						{
						case 1:
							// ( DEFEQ | EQ ) CHAN expression
							{

							// The token is captured before consuming it, because the set match
							// below must keep whichever of DEFEQ or EQ actually appeared as its
							// own tree node.
							set357=(IToken)input.LT(1);
							// This re-check repeats the lookahead test just made, so the else
							// branch can only be reached if the input changed between the two
							// reads.
							if (input.LA(1)==DEFEQ||input.LA(1)==EQ)
							{
								input.Consume();
								if (state.backtracking == 0) adaptor.AddChild(root_0, (CommonTree)adaptor.Create(set357));
								// After a successful set match, any pending error-recovery mode is
								// cleared and the failed flag is reset, as Match does for single
								// tokens.
								state.errorRecovery=false;state.failed=false;
							}
							else
							{
								if (state.backtracking>0) {state.failed=true; return retval;}
								MismatchedSetException mse = new MismatchedSetException(null,input);
								throw mse;
							}

							// After the assignment operator, CHAN and a second expression are both
							// mandatory; DEFEQ followed directly by an expression is rejected
							// here.
							CHAN358=(IToken)Match(input,CHAN,Follow._CHAN_in_commCase3737); if (state.failed) return retval;
							if (state.backtracking == 0) {
							CHAN358_tree = (CommonTree)adaptor.Create(CHAN358);
							adaptor.AddChild(root_0, CHAN358_tree);
							}
							PushFollow(Follow._expression_in_commCase3739);
							expression359=expression();
							PopFollow();
							if (state.failed) return retval;
							if (state.backtracking == 0) adaptor.AddChild(root_0, expression359.Tree);

							}
							break;
						case 2:
							// CHAN expression
							{
							// Here CHAN follows the first expression directly, with no assignment
							// operator, and another expression must follow.
							CHAN360=(IToken)Match(input,CHAN,Follow._CHAN_in_commCase3751); if (state.failed) return retval;
							if (state.backtracking == 0) {
							CHAN360_tree = (CommonTree)adaptor.Create(CHAN360);
							adaptor.AddChild(root_0, CHAN360_tree);
							}
							PushFollow(Follow._expression_in_commCase3753);
							expression361=expression();
							PopFollow();
							if (state.failed) return retval;
							if (state.backtracking == 0) adaptor.AddChild(root_0, expression361.Tree);

							}
							break;

						}

						}
						break;
					case 2:
						// CHAN expression
						{
						// In this alternative the case begins with CHAN directly, with no leading
						// expression.
						CHAN362=(IToken)Match(input,CHAN,Follow._CHAN_in_commCase3768); if (state.failed) return retval;
						if (state.backtracking == 0) {
						CHAN362_tree = (CommonTree)adaptor.Create(CHAN362);
						adaptor.AddChild(root_0, CHAN362_tree);
						}
						PushFollow(Follow._expression_in_commCase3770);
						expression363=expression();
						PopFollow();
						if (state.failed) return retval;
						if (state.backtracking == 0) adaptor.AddChild(root_0, expression363.Tree);

						}
						break;

					}

					}
					break;
				case 2:
					// KW_DEFAULT
					{
					// The default form builds its own nil root because the case branch's root was
					// never created on this path.
					root_0 = (CommonTree)adaptor.Nil();

					KW_DEFAULT364=(IToken)Match(input,KW_DEFAULT,Follow._KW_DEFAULT_in_commCase3779); if (state.failed) return retval;
					if (state.backtracking == 0) {
					KW_DEFAULT364_tree = (CommonTree)adaptor.Create(KW_DEFAULT364);
					// KW_DEFAULT is added as a child, not made a root, so after post-processing
					// the default header tree is just the single KW_DEFAULT node.
					adaptor.AddChild(root_0, KW_DEFAULT364_tree);
					}

					}
					break;

				}
				// The stop token is set after whichever alternative ran, so a case spans from
				// KW_CASE through its last expression, or just the KW_DEFAULT token.
				retval.stop = (IToken)input.LT(-1);

				if (state.backtracking == 0) {
				retval.tree = (CommonTree)adaptor.RulePostProcessing(root_0);
				adaptor.SetTokenBoundaries(retval.tree, retval.start, retval.stop);
				}
			}
			catch (RecognitionException re)
			{
				ReportError(re);
				Recover(input,re);
				retval.tree = (CommonTree)adaptor.ErrorNode(input, retval.start, input.LT(-1), re);

			}
			return retval;

		}
		// $ANTLR end "commCase"

		// $ANTLR start "returnStmt"
		// returnStmt : KW_RETURN ^ ( expressionList )? ;
		private GoParser.returnStmt_return returnStmt()
		{
			// A return statement is KW_RETURN as the root, with an optional expressionList as its
			// only child.
			GoParser.returnStmt_return retval = new GoParser.returnStmt_return();
			retval.start = (IToken)input.LT(1);

			CommonTree root_0 = default(CommonTree);

			IToken KW_RETURN365 = default(IToken);
			GoParser.expressionList_return expressionList366 = default(GoParser.expressionList_return);

			CommonTree KW_RETURN365_tree = default(CommonTree);
			try
			{
				// ( KW_RETURN ^ ( expressionList )? )
				// KW_RETURN ^ ( expressionList )?
				{
				root_0 = (CommonTree)adaptor.Nil();

				KW_RETURN365=(IToken)Match(input,KW_RETURN,Follow._KW_RETURN_in_returnStmt3800); if (state.failed) return retval;
				if (state.backtracking == 0) {
				KW_RETURN365_tree = (CommonTree)adaptor.Create(KW_RETURN365);
				root_0 = (CommonTree)adaptor.BecomeRoot(KW_RETURN365_tree, root_0);
				}
				// ( expressionList )?
				int alt89=2;
				int LA89_1 = input.LA(1);

				// The list is parsed only if the next token can start an expression; otherwise the
				// return is bare and nothing more is consumed. For example, KW_RETURN followed by
				// SEMI leaves SEMI for the caller and yields a KW_RETURN node with no children.
				if ((LA89_1==BITAND||(LA89_1>=CHAN && LA89_1<=CHAR_LITERAL)||LA89_1==IDENTIFIER||LA89_1==KW_FUNC||LA89_1==KW_MAP||LA89_1==KW_STRUCT||LA89_1==LBRACK||LA89_1==LPAREN||LA89_1==MINUS||(LA89_1>=NOT && LA89_1<=NUMBER)||LA89_1==PLUS||(LA89_1>=STRING_LITERAL && LA89_1<=TIMES)||LA89_1==XOR))
				{
					alt89 = 1;
				}
				// alt89 stays 2 when the lookahead fails; that value has no case, so the optional
				// part is skipped.
				switch (alt89)
				{
				case 1:
					// expressionList
					{
					PushFollow(Follow._expressionList_in_returnStmt3803);
					expressionList366=expressionList();
					PopFollow();
					if (state.failed) return retval;
					if (state.backtracking == 0) adaptor.AddChild(root_0, expressionList366.Tree);

					}
					break;

				}

				}

				retval.stop = (IToken)input.LT(-1);

				if (state.backtracking == 0) {
				retval.tree = (CommonTree)adaptor.RulePostProcessing(root_0);
				adaptor.SetTokenBoundaries(retval.tree, retval.start, retval.stop);
				}
			}
			catch (RecognitionException re)
			{
				ReportError(re);
				Recover(input,re);
				retval.tree = (CommonTree)adaptor.ErrorNode(input, retval.start, input.LT(-1), re);

			}
			return retval;

		}
		// $ANTLR end "returnStmt"

		// $ANTLR start "breakStmt"
		// breakStmt : KW_BREAK ^ ( label )? ;
		private GoParser.breakStmt_return breakStmt()
		{
			// break may carry a label; the tree is KW_BREAK with zero or one label child.
			GoParser.breakStmt_return retval = new GoParser.breakStmt_return();
			retval.start = (IToken)input.LT(1);

			CommonTree root_0 = default(CommonTree);

			IToken KW_BREAK367 = default(IToken);
			GoParser.label_return label368 = default(GoParser.label_return);

			CommonTree KW_BREAK367_tree = default(CommonTree);
			try
			{
				// ( KW_BREAK ^ ( label )? )
				// KW_BREAK ^ ( label )?
				{
				root_0 = (CommonTree)adaptor.Nil();

				KW_BREAK367=(IToken)Match(input,KW_BREAK,Follow._KW_BREAK_in_breakStmt3817); if (state.failed) return retval;
				if (state.backtracking == 0) {
				KW_BREAK367_tree = (CommonTree)adaptor.Create(KW_BREAK367);
				root_0 = (CommonTree)adaptor.BecomeRoot(KW_BREAK367_tree, root_0);
				}
				// ( label )?
				int alt90=2;
				int LA90_1 = input.LA(1);

				// An IDENTIFIER right after break is always taken as the label; any other token
				// leaves break bare.
				if ((LA90_1==IDENTIFIER))
				{
					alt90 = 1;
				}
				switch (alt90)
				{
				case 1:
					// label
					{
					PushFollow(Follow._label_in_breakStmt3820);
					label368=label();
					PopFollow();
					if (state.failed) return retval;
					if (state.backtracking == 0) adaptor.AddChild(root_0, label368.Tree);

					}
					break;

				}

				}

				retval.stop = (IToken)input.LT(-1);

				if (state.backtracking == 0) {
				retval.tree = (CommonTree)adaptor.RulePostProcessing(root_0);
				adaptor.SetTokenBoundaries(retval.tree, retval.start, retval.stop);
				}
			}
			catch (RecognitionException re)
			{
				ReportError(re);
				Recover(input,re);
				retval.tree = (CommonTree)adaptor.ErrorNode(input, retval.start, input.LT(-1), re);

			}
			return retval;

		}
		// $ANTLR end "breakStmt"

		// $ANTLR start "continueStmt"
		// continueStmt : KW_CONTINUE ^ ( label )? ;
		private GoParser.continueStmt_return continueStmt()
		{
			// continue follows the same shape as break: a KW_CONTINUE root with an optional label
			// child chosen by IDENTIFIER lookahead.
			GoParser.continueStmt_return retval = new GoParser.continueStmt_return();
			retval.start = (IToken)input.LT(1);

			CommonTree root_0 = default(CommonTree);

			IToken KW_CONTINUE369 = default(IToken);
			GoParser.label_return label370 = default(GoParser.label_return);

			CommonTree KW_CONTINUE369_tree = default(CommonTree);
			try
			{
				// ( KW_CONTINUE ^ ( label )? )
				// KW_CONTINUE ^ ( label )?
				{
				root_0 = (CommonTree)adaptor.Nil();

				KW_CONTINUE369=(IToken)Match(input,KW_CONTINUE,Follow._KW_CONTINUE_in_continueStmt3834); if (state.failed) return retval;
				if (state.backtracking == 0) {
				KW_CONTINUE369_tree = (CommonTree)adaptor.Create(KW_CONTINUE369);
				root_0 = (CommonTree)adaptor.BecomeRoot(KW_CONTINUE369_tree, root_0);
				}
				// ( label )?
				int alt91=2;
				int LA91_1 = input.LA(1);

				if ((LA91_1==IDENTIFIER))
				{
					alt91 = 1;
				}
				switch (alt91)
				{
				case 1:
					// label
					{
					PushFollow(Follow._label_in_continueStmt3837);
					label370=label();
					PopFollow();
					if (state.failed) return retval;
					if (state.backtracking == 0) adaptor.AddChild(root_0, label370.Tree);

					}
					break;

				}

				}

				retval.stop = (IToken)input.LT(-1);

				if (state.backtracking == 0) {
				retval.tree = (CommonTree)adaptor.RulePostProcessing(root_0);
				adaptor.SetTokenBoundaries(retval.tree, retval.start, retval.stop);
				}
			}
			catch (RecognitionException re)
			{
				ReportError(re);
				Recover(input,re);
				retval.tree = (CommonTree)adaptor.ErrorNode(input, retval.start, input.LT(-1), re);

			}
			return retval;

		}
		// $ANTLR end "continueStmt"

		// $ANTLR start "gotoStmt"
		// gotoStmt : KW_GOTO ^ label ;
		private GoParser.gotoStmt_return gotoStmt()
		{
			// Unlike break and continue, goto requires a label; no lookahead check guards the
			// label call.
			GoParser.gotoStmt_return retval = new GoParser.gotoStmt_return();
			retval.start = (IToken)input.LT(1);

			CommonTree root_0 = default(CommonTree);

			IToken KW_GOTO371 = default(IToken);
			GoParser.label_return label372 = default(GoParser.label_return);

			CommonTree KW_GOTO371_tree = default(CommonTree);
			try
			{
				// ( KW_GOTO ^ label )
				// KW_GOTO ^ label
				{
				root_0 = (CommonTree)adaptor.Nil();

				KW_GOTO371=(IToken)Match(input,KW_GOTO,Follow._KW_GOTO_in_gotoStmt3851); if (state.failed) return retval;
				if (state.backtracking == 0) {
				KW_GOTO371_tree = (CommonTree)adaptor.Create(KW_GOTO371);
				root_0 = (CommonTree)adaptor.BecomeRoot(KW_GOTO371_tree, root_0);
				}
				// If no label follows, the failure comes from inside label and is handled by that
				// rule or signalled through state.failed.
				PushFollow(Follow._label_in_gotoStmt3854);
				label372=label();
				PopFollow();
				if (state.failed) return retval;
				if (state.backtracking == 0) adaptor.AddChild(root_0, label372.Tree);

				}

				retval.stop = (IToken)input.LT(-1);

				if (state.backtracking == 0) {
				retval.tree = (CommonTree)adaptor.RulePostProcessing(root_0);
				adaptor.SetTokenBoundaries(retval.tree, retval.start, retval.stop);
				}
			}
			catch (RecognitionException re)
			{
				ReportError(re);
				Recover(input,re);
				retval.tree = (CommonTree)adaptor.ErrorNode(input, retval.start, input.LT(-1), re);

			}
			return retval;

		}
		// $ANTLR end "gotoStmt"

		// $ANTLR start "fallthroughStmt"
		// fallthroughStmt : KW_FALLTHROUGH ;
		private GoParser.fallthroughStmt_return fallthroughStmt()
		{
			// fallthrough is a single token with no operand.
			GoParser.fallthroughStmt_return retval = new GoParser.fallthroughStmt_return();
			retval.start = (IToken)input.LT(1);

			CommonTree root_0 = default(CommonTree);

			IToken KW_FALLTHROUGH373 = default(IToken);

			CommonTree KW_FALLTHROUGH373_tree = default(CommonTree);
			try
			{
				// ( KW_FALLTHROUGH )
				// KW_FALLTHROUGH
				{
				root_0 = (CommonTree)adaptor.Nil();

				// The keyword is added as a child, not made a root, so post-processing turns the
				// one-child nil list into just the KW_FALLTHROUGH node.
				KW_FALLTHROUGH373=(IToken)Match(input,KW_FALLTHROUGH,Follow._KW_FALLTHROUGH_in_fallthroughStmt3867); if (state.failed) return retval;
				if (state.backtracking == 0) {
				KW_FALLTHROUGH373_tree = (CommonTree)adaptor.Create(KW_FALLTHROUGH373);
				adaptor.AddChild(root_0, KW_FALLTHROUGH373_tree);
				}

				}

				retval.stop = (IToken)input.LT(-1);

				if (state.backtracking == 0) {
				retval.tree = (CommonTree)adaptor.RulePostProcessing(root_0);
				adaptor.SetTokenBoundaries(retval.tree, retval.start, retval.stop);
				}
			}
			catch (RecognitionException re)
			{
				ReportError(re);
				Recover(input,re);
				retval.tree = (CommonTree)adaptor.ErrorNode(input, retval.start, input.LT(-1), re);

			}
			return retval;

		}
		// $ANTLR end "fallthroughStmt"

		// $ANTLR start "deferStmt"
		// deferStmt : KW_DEFER ^ expression ;
		private GoParser.deferStmt_return deferStmt()
		{
			// defer takes exactly one expression, attached as the only child of the KW_DEFER root.
			GoParser.deferStmt_return retval = new GoParser.deferStmt_return();
			retval.start = (IToken)input.LT(1);

			CommonTree root_0 = default(CommonTree);

			IToken KW_DEFER374 = default(IToken);
			GoParser.expression_return expression375 = default(GoParser.expression_return);

			CommonTree KW_DEFER374_tree = default(CommonTree);
			try
			{
				// ( KW_DEFER ^ expression )
				// KW_DEFER ^ expression
				{
				root_0 = (CommonTree)adaptor.Nil();

				KW_DEFER374=(IToken)Match(input,KW_DEFER,Follow._KW_DEFER_in_deferStmt3880); if (state.failed) return retval;
				if (state.backtracking == 0) {
				KW_DEFER374_tree = (CommonTree)adaptor.Create(KW_DEFER374);
				root_0 = (CommonTree)adaptor.BecomeRoot(KW_DEFER374_tree, root_0);
				}
				PushFollow(Follow._expression_in_deferStmt3883);
				expression375=expression();
				PopFollow();
				if (state.failed) return retval;
				if (state.backtracking == 0) adaptor.AddChild(root_0, expression375.Tree);

				}

				retval.stop = (IToken)input.LT(-1);

				if (state.backtracking == 0) {
				retval.tree = (CommonTree)adaptor.RulePostProcessing(root_0);
				adaptor.SetTokenBoundaries(retval.tree, retval.start, retval.stop);
				}
			}
			catch (RecognitionException re)
			{
				ReportError(re);
				Recover(input,re);
				retval.tree = (CommonTree)adaptor.ErrorNode(input, retval.start, input.LT(-1), re);

			}
			return retval;

		}
		// $ANTLR end "deferStmt"

		// $ANTLR start "compilationUnit"
		// compilationUnit : packageClause SEMI ( importDecl SEMI )* ( topLevelDecl SEMI )* EOF ;
		public GoParser.compilationUnit_return compilationUnit()
		{
			// This is the only public rule here and the entry point for a whole source file. The
			// shape is fixed: a package clause and SEMI, then all imports, then all top-level
			// declarations, then EOF. No token is a root, so the result is a flat list of subtrees
			// and SEMI and EOF tokens under a nil root.
			GoParser.compilationUnit_return retval = new GoParser.compilationUnit_return();
			retval.start = (IToken)input.LT(1);

			CommonTree root_0 = default(CommonTree);

			IToken SEMI377 = default(IToken);
			IToken SEMI379 = default(IToken);
			IToken SEMI381 = default(IToken);
			IToken EOF382 = default(IToken);
			GoParser.packageClause_return packageClause376 = default(GoParser.packageClause_return);
			GoParser.importDecl_return importDecl378 = default(GoParser.importDecl_return);
			GoParser.topLevelDecl_return topLevelDecl380 = default(GoParser.topLevelDecl_return);

			CommonTree SEMI377_tree = default(CommonTree);
			CommonTree SEMI379_tree = default(CommonTree);
			CommonTree SEMI381_tree = default(CommonTree);
			CommonTree EOF382_tree = default(CommonTree);
			try
			{
				// ( packageClause SEMI ( importDecl SEMI )* ( topLevelDecl SEMI )* EOF )
				// packageClause SEMI ( importDecl SEMI )* ( topLevelDecl SEMI )* EOF
				{
				root_0 = (CommonTree)adaptor.Nil();

				// The package clause is mandatory and must come first; a file that starts with
				// anything else fails here.
				PushFollow(Follow._packageClause_in_compilationUnit3913);
				packageClause376=packageClause();
				PopFollow();
				if (state.failed) return retval;
				if (state.backtracking == 0) adaptor.AddChild(root_0, packageClause376.Tree);
				// Each top-level item is ended by SEMI, including the package clause itself.
				SEMI377=(IToken)Match(input,SEMI,Follow._SEMI_in_compilationUnit3915); if (state.failed) return retval;
				if (state.backtracking == 0) {
				SEMI377_tree = (CommonTree)adaptor.Create(SEMI377);
				adaptor.AddChild(root_0, SEMI377_tree);
				}
				// ( importDecl SEMI )*
				while (true)
				{
					int alt92=2;
					int LA92_1 = input.LA(1);

					// Imports repeat while the next token is KW_IMPORT. Once a non-import token is
					// seen, no later import is accepted: an import placed after a declaration ends
					// the declaration loop and then fails the EOF match.
					if ((LA92_1==KW_IMPORT))
					{
						alt92 = 1;
					}

					switch ( alt92 )
					{
					case 1:
						// importDecl SEMI
						{
						PushFollow(Follow._importDecl_in_compilationUnit3921);
						importDecl378=importDecl();
						PopFollow();
						if (state.failed) return retval;
						if (state.backtracking == 0) adaptor.AddChild(root_0, importDecl378.Tree);
						SEMI379=(IToken)Match(input,SEMI,Follow._SEMI_in_compilationUnit3923); if (state.failed) return retval;
						if (state.backtracking == 0) {
						SEMI379_tree = (CommonTree)adaptor.Create(SEMI379);
						adaptor.AddChild(root_0, SEMI379_tree);
						}

						}
						break;

					default:
						goto loop92;
					}
				}

				loop92:
					;

				// ( topLevelDecl SEMI )*
				while (true)
				{
					int alt93=2;
					int LA93_1 = input.LA(1);

					// The declaration loop continues while the next token can begin a constant,
					// function, type or variable declaration, with the last two checked as a token
					// range.
					if ((LA93_1==KW_CONST||LA93_1==KW_FUNC||(LA93_1>=KW_TYPE && LA93_1<=KW_VAR)))
					{
						alt93 = 1;
					}

					switch ( alt93 )
					{
					case 1:
						// topLevelDecl SEMI
						{
						PushFollow(Follow._topLevelDecl_in_compilationUnit3931);
						topLevelDecl380=topLevelDecl();
						PopFollow();
						if (state.failed) return retval;
						if (state.backtracking == 0) adaptor.AddChild(root_0, topLevelDecl380.Tree);
						SEMI381=(IToken)Match(input,SEMI,Follow._SEMI_in_compilationUnit3933); if (state.failed) return retval;
						if (state.backtracking == 0) {
						SEMI381_tree = (CommonTree)adaptor.Create(SEMI381);
						adaptor.AddChild(root_0, SEMI381_tree);
						}

						}
						break;

					default:
						goto loop93;
					}
				}

				loop93:
					;

				// Requiring EOF means trailing tokens that start no declaration are an error, not
				// silently ignored.
				EOF382=(IToken)Match(input,EOF,Follow._EOF_in_compilationUnit3940); if (state.failed) return retval;
				if (state.backtracking == 0) {
				EOF382_tree = (CommonTree)adaptor.Create(EOF382);
				adaptor.AddChild(root_0, EOF382_tree);
				}

				}

				// With several children under the nil root, post-processing leaves the list flat,
				// so callers get one node per top-level item plus the SEMI and EOF tokens.
				retval.stop = (IToken)input.LT(-1);

				if (state.backtracking == 0) {
				retval.tree = (CommonTree)adaptor.RulePostProcessing(root_0);
				adaptor.SetTokenBoundaries(retval.tree, retval.start, retval.stop);
				}
			}
			catch (RecognitionException re)
			{
				// A failure anywhere in the file is caught here only if the inner rule let the
				// exception escape; inner rules catch their own and return error nodes, so this
				// mainly covers the SEMI and EOF matches made directly in this method.
				ReportError(re);
				Recover(input,re);
				retval.tree = (CommonTree)adaptor.ErrorNode(input, retval.start, input.LT(-1), re);

			}
			return retval;

		}
		// $ANTLR end "compilationUnit"

		// $ANTLR start "packageClause"
		// packageClause : KW_PACKAGE ^ packageName ;
		private GoParser.packageClause_return packageClause()
		{
			GoParser.packageClause_return retval = new GoParser.packageClause_return();
			retval.start = (IToken)input.LT(1);

			CommonTree root_0 = default(CommonTree);

			IToken KW_PACKAGE383 = default(IToken);
			GoParser.packageName_return packageName384 = default(GoParser.packageName_return);

			CommonTree KW_PACKAGE383_tree = default(CommonTree);
			try
			{
				// ( KW_PACKAGE ^ packageName )
				// KW_PACKAGE ^ packageName
				{
				root_0 = (CommonTree)adaptor.Nil();

				// KW_PACKAGE becomes the root, with the package name as its only child.
				KW_PACKAGE383=(IToken)Match(input,KW_PACKAGE,Follow._KW_PACKAGE_in_packageClause3953); if (state.failed) return retval;
				if (state.backtracking == 0) {
				KW_PACKAGE383_tree = (CommonTree)adaptor.Create(KW_PACKAGE383);
				root_0 = (CommonTree)adaptor.BecomeRoot(KW_PACKAGE383_tree, root_0);
				}
				PushFollow(Follow._packageName_in_packageClause3956);
				packageName384=packageName();
				PopFollow();
				if (state.failed) return retval;
				if (state.backtracking == 0) adaptor.AddChild(root_0, packageName384.Tree);

				}

				retval.stop = (IToken)input.LT(-1);

				if (state.backtracking == 0) {
				retval.tree = (CommonTree)adaptor.RulePostProcessing(root_0);
				adaptor.SetTokenBoundaries(retval.tree, retval.start, retval.stop);
				}
			}
			catch (RecognitionException re)
			{
				ReportError(re);
				Recover(input,re);
				retval.tree = (CommonTree)adaptor.ErrorNode(input, retval.start, input.LT(-1), re);

			}
			return retval;

		}
		// $ANTLR end "packageClause"

		// $ANTLR start "packageName"
		// packageName : IDENTIFIER ;
		private GoParser.packageName_return packageName()
		{
			GoParser.packageName_return retval = new GoParser.packageName_return();
			retval.start = (IToken)input.LT(1);

			CommonTree root_0 = default(CommonTree);

			IToken IDENTIFIER385 = default(IToken);

			CommonTree IDENTIFIER385_tree = default(CommonTree);
			try
			{
				// ( IDENTIFIER )
				// IDENTIFIER
				{
				root_0 = (CommonTree)adaptor.Nil();

				// A package name is one IDENTIFIER token; it is shared with importSpec, where it
				// gives an alias.
				IDENTIFIER385=(IToken)Match(input,IDENTIFIER,Follow._IDENTIFIER_in_packageName3967); if (state.failed) return retval;
				if (state.backtracking == 0) {
				IDENTIFIER385_tree = (CommonTree)adaptor.Create(IDENTIFIER385);
				adaptor.AddChild(root_0, IDENTIFIER385_tree);
				}

				}

				retval.stop = (IToken)input.LT(-1);

				if (state.backtracking == 0) {
				retval.tree = (CommonTree)adaptor.RulePostProcessing(root_0);
				adaptor.SetTokenBoundaries(retval.tree, retval.start, retval.stop);
				}
			}
			catch (RecognitionException re)
			{
				ReportError(re);
				Recover(input,re);
				retval.tree = (CommonTree)adaptor.ErrorNode(input, retval.start, input.LT(-1), re);

			}
			return retval;

		}
		// $ANTLR end "packageName"

		// $ANTLR start "importDecl"
		// importDecl : KW_IMPORT ( importSpec | LPAREN ( importSpec SEMI )* RPAREN ) -> ^( KW_IMPORT ( importSpec )* ) ;
		private GoParser.importDecl_return importDecl()
		{
			GoParser.importDecl_return retval = new GoParser.importDecl_return();
			retval.start = (IToken)input.LT(1);

			CommonTree root_0 = default(CommonTree);

			IToken KW_IMPORT386 = default(IToken);
			IToken LPAREN388 = default(IToken);
			IToken SEMI390 = default(IToken);
			IToken RPAREN391 = default(IToken);
			GoParser.importSpec_return importSpec387 = default(GoParser.importSpec_return);
			GoParser.importSpec_return importSpec389 = default(GoParser.importSpec_return);

			CommonTree KW_IMPORT386_tree = default(CommonTree);
			CommonTree LPAREN388_tree = default(CommonTree);
			CommonTree SEMI390_tree = default(CommonTree);
			CommonTree RPAREN391_tree = default(CommonTree);
			// This rule rebuilds its tree afterward, so matched tokens and subtrees are first
			// collected in rewrite streams instead of being attached directly. LPAREN, SEMI and
			// RPAREN are collected but the rewrite never reads them, so they are dropped from the
			// final tree.
			RewriteRuleTokenStream stream_LPAREN=new RewriteRuleTokenStream(adaptor,"token LPAREN");
			RewriteRuleTokenStream stream_SEMI=new RewriteRuleTokenStream(adaptor,"token SEMI");
			RewriteRuleTokenStream stream_RPAREN=new RewriteRuleTokenStream(adaptor,"token RPAREN");
			RewriteRuleTokenStream stream_KW_IMPORT=new RewriteRuleTokenStream(adaptor,"token KW_IMPORT");
			RewriteRuleSubtreeStream stream_importSpec=new RewriteRuleSubtreeStream(adaptor,"rule importSpec");
			try
			{
				// ( KW_IMPORT ( importSpec | LPAREN ( importSpec SEMI )* RPAREN ) -> ^( KW_IMPORT ( importSpec )* ) )
				// KW_IMPORT ( importSpec | LPAREN ( importSpec SEMI )* RPAREN )
				{
				// No nil root is created here; root_0 stays unset until the rewrite step builds
				// the final tree.
				KW_IMPORT386=(IToken)Match(input,KW_IMPORT,Follow._KW_IMPORT_in_importDecl3980); if (state.failed) return retval; 
				if (state.backtracking == 0) stream_KW_IMPORT.Add(KW_IMPORT386);

				// ( importSpec | LPAREN ( importSpec SEMI )* RPAREN )
				int alt95=2;
				int LA95_1 = input.LA(1);

				// A single import starts with DOT, IDENTIFIER or STRING_LITERAL, the same tokens
				// importSpec can begin with; LPAREN opens a grouped list.
				if ((LA95_1==DOT||LA95_1==IDENTIFIER||LA95_1==STRING_LITERAL))
				{
					alt95 = 1;
				}
				else if ((LA95_1==LPAREN))
				{
					alt95 = 2;
				}
				else
				{
					// Any other token after KW_IMPORT is an error: a silent failure under
					// backtracking, otherwise a thrown NoViableAltException.
					if (state.backtracking>0) {state.failed=true; return retval;}
					NoViableAltException nvae = new NoViableAltException("", 95, 0, input);
					throw nvae;
				}
				switch (alt95)
				{
				case 1:
					// importSpec
					{
					PushFollow(Follow._importSpec_in_importDecl3986);
					importSpec387=importSpec();
					PopFollow();
					if (state.failed) return retval;
					// The importSpec subtree goes into the stream, not the tree, so both forms
					// feed the same list for the rewrite.
					if (state.backtracking == 0) stream_importSpec.Add(importSpec387.Tree);

					}
					break;
				case 2:
					// LPAREN ( importSpec SEMI )* RPAREN
					{
					LPAREN388=(IToken)Match(input,LPAREN,Follow._LPAREN_in_importDecl3992); if (state.failed) return retval; 
					if (state.backtracking == 0) stream_LPAREN.Add(LPAREN388);

					// ( importSpec SEMI )*
					while (true)
					{
						int alt94=2;
						int LA94_1 = input.LA(1);

						// In the grouped form, specs repeat while the next token can start one,
						// and each must be followed by SEMI. An empty group is allowed and yields
						// KW_IMPORT with no children.
						if ((LA94_1==DOT||LA94_1==IDENTIFIER||LA94_1==STRING_LITERAL))
						{
							alt94 = 1;
						}

						switch ( alt94 )
						{
						case 1:
							// importSpec SEMI
							{
							PushFollow(Follow._importSpec_in_importDecl3995);
							importSpec389=importSpec();
							PopFollow();
							if (state.failed) return retval;
							if (state.backtracking == 0) stream_importSpec.Add(importSpec389.Tree);
							SEMI390=(IToken)Match(input,SEMI,Follow._SEMI_in_importDecl3997); if (state.failed) return retval; 
							if (state.backtracking == 0) stream_SEMI.Add(SEMI390);

							}
							break;

						default:
							goto loop94;
						}
					}

					loop94:
						;

					// The closing parenthesis is required; a spec not ended by SEMI leaves a token
					// here that is not RPAREN, and the match fails.
					RPAREN391=(IToken)Match(input,RPAREN,Follow._RPAREN_in_importDecl4001); if (state.failed) return retval; 
					if (state.backtracking == 0) stream_RPAREN.Add(RPAREN391);

					}
					break;

				}

				{
				// AST REWRITE
				// elements: KW_IMPORT, importSpec
				// token labels: 
				// rule labels: retval
				// token list labels: 
				// rule list labels: 
				// wildcard labels: 
				if (state.backtracking == 0) {
				// The rewrite runs only outside speculation, since under backtracking the streams
				// were never filled.
				retval.tree = root_0;
				RewriteRuleSubtreeStream stream_retval=new RewriteRuleSubtreeStream(adaptor,"rule retval",retval!=null?retval.tree:null);

				// A fresh nil root replaces whatever was there, so the output is only the
				// rewritten shape.
				root_0 = (CommonTree)adaptor.Nil();
				// 530:66: -> ^( KW_IMPORT ( importSpec )* )
				{
					// ^( KW_IMPORT ( importSpec )* )
					{
					CommonTree root_1 = (CommonTree)adaptor.Nil();
					// The KW_IMPORT token from the stream becomes the parent. For example, a
					// grouped import of two specs gives KW_IMPORT with two importSpec children,
					// the same shape as two single imports merged.
					root_1 = (CommonTree)adaptor.BecomeRoot(stream_KW_IMPORT.NextNode(), root_1);

					// ( importSpec )*
					while ( stream_importSpec.HasNext )
					{
						// Each collected importSpec tree is appended in the order it was parsed.
						adaptor.AddChild(root_1, stream_importSpec.NextTree());

					}
					// Resetting rewinds the stream's cursor after all specs have been read.
					stream_importSpec.Reset();

					// The rebuilt subtree goes under the outer nil root; post-processing below
					// collapses that single-child list to the KW_IMPORT node itself.
					adaptor.AddChild(root_0, root_1);
					}

				}

				retval.tree = root_0;
				}
				}

				}

				retval.stop = (IToken)input.LT(-1);

				if (state.backtracking == 0) {
				// Post-processing and token boundaries are applied to the rewritten tree, so the
				// span still runs from KW_IMPORT to the last token consumed, including any dropped
				// RPAREN.
				retval.tree = (CommonTree)adaptor.RulePostProcessing(root_0);
				adaptor.SetTokenBoundaries(retval.tree, retval.start, retval.stop);
				}
			}
			catch (RecognitionException re)
			{
				ReportError(re);
				Recover(input,re);
				retval.tree = (CommonTree)adaptor.ErrorNode(input, retval.start, input.LT(-1), re);

			}
			return retval;

		}
		// $ANTLR end "importDecl"

		// $ANTLR start "importSpec"
		// importSpec : ( DOT | packageName )? STRING_LITERAL ;
		private GoParser.importSpec_return importSpec()
		{
			// An import spec is an optional DOT or package-name alias, then the required
			// STRING_LITERAL, kept as a flat list.
			GoParser.importSpec_return retval = new GoParser.importSpec_return();
			retval.start = (IToken)input.LT(1);

			CommonTree root_0 = default(CommonTree);

			IToken DOT392 = default(IToken);
			IToken STRING_LITERAL394 = default(IToken);
			GoParser.packageName_return packageName393 = default(GoParser.packageName_return);

			CommonTree DOT392_tree = default(CommonTree);
			CommonTree STRING_LITERAL394_tree = default(CommonTree);
			try
			{
				// ( ( DOT | packageName )? STRING_LITERAL )
				// ( DOT | packageName )? STRING_LITERAL
				{
				root_0 = (CommonTree)adaptor.Nil();

				// ( DOT | packageName )?
				int alt96=3;
				// One token decides the optional prefix: DOT, IDENTIFIER for an alias, or neither
				// when the literal comes directly.
				int LA96_1 = input.LA(1);

				if ((LA96_1==DOT))
				{
					alt96 = 1;
				}
				else if ((LA96_1==IDENTIFIER))
				{
					alt96 = 2;
				}
				// alt96 stays 3 when neither prefix matches; no case handles it, so nothing is
				// consumed and parsing goes on to the literal.
				switch (alt96)
				{
				case 1:
					// DOT
					{
					DOT392=(IToken)Match(input,DOT,Follow._DOT_in_importSpec4028); if (state.failed) return retval;
					if (state.backtracking == 0) {
					DOT392_tree = (CommonTree)adaptor.Create(DOT392);
					adaptor.AddChild(root_0, DOT392_tree);
					}

					}
					break;
				case 2:
					// packageName
					{
					PushFollow(Follow._packageName_in_importSpec4032);
					packageName393=packageName();
					PopFollow();
					if (state.failed) return retval;
					if (state.backtracking == 0) adaptor.AddChild(root_0, packageName393.Tree);

					}
					break;

				}

				// The string literal is mandatory; a prefix followed by anything else fails here.
				STRING_LITERAL394=(IToken)Match(input,STRING_LITERAL,Follow._STRING_LITERAL_in_importSpec4038); if (state.failed) return retval;
				if (state.backtracking == 0) {
				STRING_LITERAL394_tree = (CommonTree)adaptor.Create(STRING_LITERAL394);
				adaptor.AddChild(root_0, STRING_LITERAL394_tree);
				}

				}

				retval.stop = (IToken)input.LT(-1);

				if (state.backtracking == 0) {
				// With no prefix, the list holds only the literal and collapses to that single
				// node; with a prefix it stays a two-child list.
				retval.tree = (CommonTree)adaptor.RulePostProcessing(root_0);
				adaptor.SetTokenBoundaries(retval.tree, retval.start, retval.stop);
				}
			}
			catch (RecognitionException re)
			{
				ReportError(re);
				Recover(input,re);
				retval.tree = (CommonTree)adaptor.ErrorNode(input, retval.start, input.LT(-1), re);

			}
			return retval;

		}
		// $ANTLR end "importSpec"
	}
}
