/*
 * Parses Go simple statements and the small statement rules around them into ANTLR CommonTree
 * nodes for the partial GoParser class. simpleStmt uses one lookahead token to choose between a
 * statement that starts with an expression and an empty one. It then parses the leading expression
 * and uses the next token to choose a short variable declaration, an assignment, an increment or
 * decrement, or a bare expression, rewriting the result into a tree rooted at the operator.
 * labeledStmt, label, expressionStmt, incDecStmt and assignment each match a fixed sequence and
 * return a flat list of their parts. All rules share the parser's input stream, adaptor and state:
 * while state.backtracking is above zero they build no trees and report failure through
 * state.failed, and otherwise a RecognitionException is reported, recovered from and turned into
 * an error node.
 */
namespace Elneza.VisualStudio.Language.Go {
	using Antlr.Runtime;
	using Antlr.Runtime.Tree;

#pragma warning disable 169, 219

	public partial class GoParser : Parser {

		/// <summary>
		/// Returns retval with its start and stop tokens and, outside backtracking, the rewritten
		/// tree; a failure while backtracking returns early with state.failed set and no tree.
		/// </summary>
		private GoParser.simpleStmt_return simpleStmt() {
			GoParser.simpleStmt_return retval = new GoParser.simpleStmt_return();
			// The start token, together with stop, bounds both the finished tree's token range and
			// the span of any error node built in the catch block.
			retval.start = input.LT( 1 );

			var root_0 = default(CommonTree);

			var COMMA1 = default(IToken);
			var DEFEQ2 = default(IToken);
			var INC3 = default(IToken);
			var DEC4 = default(IToken);
			GoParser.expression_return lhs = default( GoParser.expression_return );

			GoParser.expressionList_return lhs2 = default( GoParser.expressionList_return );

			GoParser.expressionList_return rhs = default( GoParser.expressionList_return );

			GoParser.assignOp_return assignOp5 = default( GoParser.assignOp_return );

			GoParser.emptyStmt_return emptyStmt6 = default( GoParser.emptyStmt_return );


			// The rewrite streams collect the matched tokens and subtrees so the chosen
			// alternative can rebuild them into a new shape.
			var stream_COMMA = new RewriteRuleTokenStream( adaptor, "token COMMA" );
			var stream_DEFEQ = new RewriteRuleTokenStream( adaptor, "token DEFEQ" );
			var stream_INC = new RewriteRuleTokenStream( adaptor, "token INC" );
			var stream_DEC = new RewriteRuleTokenStream( adaptor, "token DEC" );
			var stream_expression = new RewriteRuleSubtreeStream( adaptor, "rule expression" );
			var stream_expressionList = new RewriteRuleSubtreeStream( adaptor, "rule expressionList" );
			var stream_assignOp = new RewriteRuleSubtreeStream( adaptor, "rule assignOp" );
			try {
				// First decision: a token that can begin an expression selects alternative 1. EOF,
				// LBRACE, RBRACE or SEMI select the empty statement, which consumes nothing. Any
				// other token is a syntax error.
				int alt66 = 2;
				int LA66_0 = input.LA( 1 );

				if ( LA66_0 == BITAND || ( LA66_0 >= CHAN && LA66_0 <= CHAR_LITERAL ) || LA66_0 == IDENTIFIER || LA66_0 == KW_FUNC || LA66_0 == KW_MAP || LA66_0 == KW_STRUCT || LA66_0 == LBRACK || LA66_0 == LPAREN || LA66_0 == MINUS || ( LA66_0 >= NOT && LA66_0 <= NUMBER ) || LA66_0 == PLUS || ( LA66_0 >= STRING_LITERAL && LA66_0 <= TIMES ) || LA66_0 == XOR ) {
					alt66 = 1;
				} else if ( LA66_0 == EOF || LA66_0 == LBRACE || LA66_0 == RBRACE || LA66_0 == SEMI ) {
					alt66 = 2;
				} else {
					// While backtracking, a failed prediction sets state.failed and returns so the
					// caller can try another path; otherwise the NoViableAltException is handled
					// by the catch block below.
					if ( state.backtracking > 0 ) { state.failed = true; return retval; }
					var nvae = 
						new NoViableAltException( "", 66, 0, input );

					throw nvae;
				}
				switch ( alt66 ) {
					case 1:
						// lhs= expression ( ( COMMA lhs2= expressionList )? ( DEFEQ rhs= expressionList | assignOp rhs= expressionList ) | ( INC | DEC ) | )
						{
						// PushFollow records the follow set before each sub-rule call and
						// PopFollow removes it afterwards, so that error recovery inside the
						// sub-rule knows which tokens may come next. The leading expression is
						// parsed as a single expression and becomes $lhs in each of the three
						// rewrites below.
						PushFollow(GoParser.Follow._expression_in_simpleStmt2908);
						lhs = expression();
						PopFollow();
						if (state.failed) return retval;
						// Subtrees are added to the rewrite streams only outside backtracking,
						// because no tree is built while backtracking.
						if (state.backtracking == 0) stream_expression.Add(lhs.Tree);

						// Second decision, on the token after the leading expression: a comma,
						// DEFEQ or any assignment operator selects 1, INC or DEC selects 2, and
						// EOF, LBRACE, RBRACE or SEMI select 3, the bare expression.
						int alt65 = 3;
						switch (input.LA(1)) {
						case ANDEQ:
						case BITCLREQ:
						case COMMA:
						case DEFEQ:
						case DIVEQ:
						case EQ:
						case LSHIFTEQ:
						case MINUSEQ:
						case MODEQ:
						case OREQ:
						case PLUSEQ:
						case RSHIFTEQ:
						case TIMESEQ:
						case XOREQ:
							{
								alt65 = 1;
							}
							break;
						case INC:
						case DEC:
							{
								alt65 = 2;
							}
							break;
						case EOF:
						case LBRACE:
						case RBRACE:
						case SEMI:
							{
								alt65 = 3;
							}
							break;
						default:
							if (state.backtracking > 0) { state.failed = true; return retval; }
							var nvae = new NoViableAltException("", 65, 0, input);

							throw nvae;

						}

						switch (alt65) {
						case 1:
							{
								// ( COMMA lhs2= expressionList )?
								int alt1 = 2;
								int LA1_0 = input.LA(1);

								if ((LA1_0 == COMMA)) {
									alt1 = 1;
								}

								if (alt1 == 1) {
									// Match either consumes the comma or fails; each Match and
									// sub-rule call is followed by a state.failed check so that a
									// backtracking failure unwinds at once.
									COMMA1 = (IToken)Match(input, COMMA, GoParser.Follow._COMMA_in_simpleStmt2915); if (state.failed) return retval;
									if (state.backtracking == 0) stream_COMMA.Add(COMMA1);

									PushFollow(GoParser.Follow._expressionList_in_simpleStmt2919);
									lhs2 = expressionList();
									PopFollow();
									if (state.failed) return retval;
									if (state.backtracking == 0) stream_expressionList.Add(lhs2.Tree);
								}

								// After the optional comma list, either DEFEQ or one of the
								// assignment operators must follow; a comma list followed by
								// anything else, such as a, b++, fails here.
								int alt63 = 2;
								int LA63_0 = input.LA(1);

								if (LA63_0 == DEFEQ) {
									alt63 = 1;
								} else if (LA63_0 == ANDEQ || LA63_0 == BITCLREQ || LA63_0 == DIVEQ || LA63_0 == EQ || LA63_0 == LSHIFTEQ || LA63_0 == MINUSEQ || LA63_0 == MODEQ || LA63_0 == OREQ || LA63_0 == PLUSEQ || LA63_0 == RSHIFTEQ || LA63_0 == TIMESEQ || LA63_0 == XOREQ) {
									alt63 = 2;
								} else {
									if (state.backtracking > 0) { state.failed = true; return retval; }
									var nvae63 = 
										new NoViableAltException("", 63, 0, input);

									throw nvae63;
								}

								switch (alt63) {
								case 1:
									// DEFEQ rhs= expressionList
									{
										DEFEQ2 = (IToken)Match(input, DEFEQ, GoParser.Follow._DEFEQ_in_simpleStmt2933); if (state.failed) return retval;
										if (state.backtracking == 0) stream_DEFEQ.Add(DEFEQ2);

										PushFollow(GoParser.Follow._expressionList_in_simpleStmt2937);
										rhs = expressionList();
										PopFollow();
										if (state.failed) return retval;
										if (state.backtracking == 0) stream_expressionList.Add(rhs.Tree);

										{
											// AST REWRITE
											if (state.backtracking == 0) {
												// lhs2's stream is built from null when no comma
												// list was parsed, so HasNext below is false and
												// AST_VARS receives only lhs.
												var stream_lhs = new RewriteRuleSubtreeStream(adaptor, "rule lhs", lhs != null ? lhs.tree : null);
												var stream_lhs2 = new RewriteRuleSubtreeStream(adaptor, "rule lhs2", lhs2 != null ? lhs2.tree : null);
												var stream_rhs = new RewriteRuleSubtreeStream(adaptor, "rule rhs", rhs != null ? rhs.tree : null);

												root_0 = (CommonTree)adaptor.Nil();
												// -> ^( DEFEQ ^( AST_VARS $lhs $lhs2? ) ^( AST_VALUES $rhs ) )
												{
													var root_1 = (CommonTree)adaptor.Nil();
													// The DEFEQ token becomes the root. For a, b := f()
													// this gives ^(DEFEQ ^(AST_VARS a b) ^(AST_VALUES
													// f())), where b and f() are the trees returned by
													// expressionList.
													root_1 = (CommonTree)adaptor.BecomeRoot(stream_DEFEQ.NextNode(), root_1);

													// ^( AST_VARS $lhs $lhs2? )
													{
														var root_2 = (CommonTree)adaptor.Nil();
														root_2 = (CommonTree)adaptor.BecomeRoot(
															(CommonTree)adaptor.Create(AST_VARS, "AST_VARS"),
															root_2);

														adaptor.AddChild(root_2, stream_lhs.NextTree());
														if (stream_lhs2.HasNext) {
															adaptor.AddChild(root_2, stream_lhs2.NextTree());
														}
														stream_lhs2.Reset();

														adaptor.AddChild(root_1, root_2);
													}
													// ^( AST_VALUES $rhs )
													{
														var root_2 = (CommonTree)adaptor.Nil();
														root_2 = (CommonTree)adaptor.BecomeRoot(
															(CommonTree)adaptor.Create(AST_VALUES, "AST_VALUES"),
															root_2);

														adaptor.AddChild(root_2, stream_rhs.NextTree());
														adaptor.AddChild(root_1, root_2);
													}

													adaptor.AddChild(root_0, root_1);
												}

												// root_0 is a nil node holding a single child;
												// RulePostProcessing at the end of the method
												// reduces it to the DEFEQ subtree itself.
												retval.tree = root_0;
											}
										}
									}
									break;
								case 2:
									// assignOp rhs= expressionList
									{
										// This branch has the same shape as the DEFEQ branch, but
										// the tree returned by assignOp becomes the root. So x +=
										// 1 yields that operator node over ^(AST_VARS x) and
										// ^(AST_VALUES 1).
										PushFollow(GoParser.Follow._assignOp_in_simpleStmt2977);
										assignOp5 = assignOp();
										PopFollow();
										if (state.failed) return retval;
										if (state.backtracking == 0) stream_assignOp.Add(assignOp5.Tree);
										PushFollow(GoParser.Follow._expressionList_in_simpleStmt2981);
										rhs = expressionList();
										PopFollow();
										if (state.failed) return retval;
										if (state.backtracking == 0) stream_expressionList.Add(rhs.Tree);

										{
											// AST REWRITE
											if (state.backtracking == 0) {
												var stream_lhs = new RewriteRuleSubtreeStream(adaptor, "rule lhs", lhs != null ? lhs.tree : null);
												var stream_lhs2 = new RewriteRuleSubtreeStream(adaptor, "rule lhs2", lhs2 != null ? lhs2.tree : null);
												var stream_rhs = new RewriteRuleSubtreeStream(adaptor, "rule rhs", rhs != null ? rhs.tree : null);

												root_0 = (CommonTree)adaptor.Nil();
												// -> ^( assignOp ^( AST_VARS $lhs $lhs2? ) ^( AST_VALUES $rhs ) )
												{
													var root_1 = (CommonTree)adaptor.Nil();
													// NextNode uses the assignOp result as the single
													// root node; what that node holds is decided by the
													// assignOp rule.
													root_1 = (CommonTree)adaptor.BecomeRoot(stream_assignOp.NextNode(), root_1);

													// ^( AST_VARS $lhs $lhs2? )
													{
														var root_2 = (CommonTree)adaptor.Nil();
														root_2 = (CommonTree)adaptor.BecomeRoot(
															(CommonTree)adaptor.Create(AST_VARS, "AST_VARS"),
															root_2);

														adaptor.AddChild(root_2, stream_lhs.NextTree());
														if (stream_lhs2.HasNext) {
															adaptor.AddChild(root_2, stream_lhs2.NextTree());
														}
														stream_lhs2.Reset();

														adaptor.AddChild(root_1, root_2);
													}
													// ^( AST_VALUES $rhs )
													{
														var root_2 = (CommonTree)adaptor.Nil();
														root_2 = (CommonTree)adaptor.BecomeRoot(
															(CommonTree)adaptor.Create(AST_VALUES, "AST_VALUES"),
															root_2);

														adaptor.AddChild(root_2, stream_rhs.NextTree());
														adaptor.AddChild(root_1, root_2);
													}

													adaptor.AddChild(root_0, root_1);
												}

												retval.tree = root_0;
											}
										}
									}
									break;
								}
							}
							break;
						case 2:
							// ( INC -> ^( INC $lhs) | DEC -> ^( DEC $lhs) )
							{
								// The second decision has already narrowed the token to INC or
								// DEC, so this choice only separates the two; its error branch
								// guards the decision.
								int alt64 = 2;
								int LA64_0 = input.LA(1);

								if ((LA64_0 == INC)) {
									alt64 = 1;
								} else if ((LA64_0 == DEC)) {
									alt64 = 2;
								} else {
									if (state.backtracking > 0) { state.failed = true; return retval; }
									var nvae64 = 
										new NoViableAltException("", 64, 0, input);

									throw nvae64;
								}
								switch (alt64) {
								case 1:
									// INC
								{
									INC3 = (IToken)Match(input, INC, GoParser.Follow._INC_in_simpleStmt3026); if (state.failed) return retval;
									if (state.backtracking == 0) stream_INC.Add(INC3);

									{
										// AST REWRITE
										if (state.backtracking == 0) {
											var stream_lhs = new RewriteRuleSubtreeStream(adaptor, "rule lhs", lhs != null ? lhs.tree : null);

											root_0 = (CommonTree)adaptor.Nil();
											// -> ^( INC $lhs)
											{
												var root_1 = (CommonTree)adaptor.Nil();
												// For x++ the INC token becomes the root over the
												// leading expression, giving ^(INC x).
												root_1 = (CommonTree)adaptor.BecomeRoot(stream_INC.NextNode(), root_1);

												adaptor.AddChild(root_1, stream_lhs.NextTree());

												adaptor.AddChild(root_0, root_1);
											}

											retval.tree = root_0;
										}
									}
								}
								break;
								case 2:
									// DEC
								{
									// This mirrors the INC branch with DEC as the root, so x--
									// gives ^(DEC x).
									DEC4 = (IToken)Match(input, DEC, GoParser.Follow._DEC_in_simpleStmt3046); if (state.failed) return retval;
									if (state.backtracking == 0) stream_DEC.Add(DEC4);

									{
										// AST REWRITE
										if (state.backtracking == 0) {
											var stream_lhs = new RewriteRuleSubtreeStream(adaptor, "rule lhs", lhs != null ? lhs.tree : null);

											root_0 = (CommonTree)adaptor.Nil();
											// -> ^( DEC $lhs)
											{
												var root_1 = (CommonTree)adaptor.Nil();
												root_1 = (CommonTree)adaptor.BecomeRoot(stream_DEC.NextNode(), root_1);

												adaptor.AddChild(root_1, stream_lhs.NextTree());

												adaptor.AddChild(root_0, root_1);
											}

											retval.tree = root_0;
										}
									}
								}
								break;

								}


							}
							break;
						case 3:
							{
								{
									// AST REWRITE
									if (state.backtracking == 0) {
										// A bare expression such as f() passes through unchanged
										// as the whole statement tree, with no wrapper node.
										var stream_lhs = new RewriteRuleSubtreeStream(adaptor, "rule lhs", lhs != null ? lhs.tree : null);

										root_0 = (CommonTree)adaptor.Nil();
										// -> $lhs
										{
											adaptor.AddChild(root_0, stream_lhs.NextTree());

										}

										retval.tree = root_0;
									}
								}
							}
							break;

						}


					}
					break;
					case 2:
						// emptyStmt
						{
							// The empty alternative consumes no tokens, and emptyStmt contributes
							// only an empty nil tree.
							root_0 = (CommonTree)adaptor.Nil();


							PushFollow(GoParser.Follow._emptyStmt_in_simpleStmt3086);
							emptyStmt6 = emptyStmt();
							PopFollow();
							if (state.failed) return retval;
							if (state.backtracking == 0) adaptor.AddChild(root_0, emptyStmt6.Tree);

						}
						break;

				}
				// stop is the last token consumed. For an empty statement nothing was consumed, so
				// stop is the token just before start.
				retval.stop = input.LT( -1 );
				if ( state.backtracking == 0 ) {
					// RulePostProcessing reduces a nil root that has one child to that child, and
					// SetTokenBoundaries records the start and stop tokens on the resulting tree.
					retval.tree = (CommonTree)adaptor.RulePostProcessing( root_0 );
					adaptor.SetTokenBoundaries( retval.tree, retval.start, retval.stop );
				}
			} catch ( RecognitionException re ) {
				// After a RecognitionException outside backtracking, the error is reported,
				// Recover skips tokens to resynchronise, and an error node spanning start to the
				// last consumed token replaces the tree, so the caller still receives a tree.
				ReportError( re );
				Recover( input,re );
				retval.tree = (CommonTree)adaptor.ErrorNode( input, retval.start, input.LT( -1 ), re );
			}
			return retval;
		}

		/// <summary>
		/// Matches nothing and consumes no input, so it has no failing path. Its tree is whatever
		/// RulePostProcessing makes of an empty nil root.
		/// </summary>
		private GoParser.emptyStmt_return emptyStmt() {
			GoParser.emptyStmt_return retval = new GoParser.emptyStmt_return();
			retval.start = input.LT( 1 );

			var root_0 = default(CommonTree);

			try {
				{
					root_0 = (CommonTree)adaptor.Nil();
				}

				retval.stop = input.LT( -1 );
				if ( state.backtracking == 0 ) {
					retval.tree = (CommonTree)adaptor.RulePostProcessing( root_0 );
					adaptor.SetTokenBoundaries( retval.tree, retval.start, retval.stop );
				}
			} catch ( RecognitionException re ) {
				ReportError( re );
				Recover( input,re );
				retval.tree = (CommonTree)adaptor.ErrorNode( input, retval.start, input.LT( -1 ), re );
			}
			return retval;
		}

		/// <summary>
		/// Parses a label, a colon and a statement. All three parts, including the colon token, are
		/// added as siblings under a nil root, so the result is a flat list rather than a tree
		/// rooted at the label.
		/// </summary>
		private GoParser.labeledStmt_return labeledStmt() {
			GoParser.labeledStmt_return retval = new GoParser.labeledStmt_return();
			retval.start = input.LT( 1 );

			var root_0 = default(CommonTree);

			var COLON2 = default(IToken);
			GoParser.label_return label1 = default( GoParser.label_return );

			GoParser.statement_return statement3 = default( GoParser.statement_return );

			var COLON2_tree = default(CommonTree);

			try {
				// label COLON statement
				{
					root_0 = (CommonTree)adaptor.Nil();


					PushFollow(GoParser.Follow._label_in_labeledStmt3119);
					label1 = label();
					PopFollow();
					if (state.failed) return retval;
					if (state.backtracking == 0) adaptor.AddChild(root_0, label1.Tree);
					// The colon is kept as a node of its own; if the colon is missing, parsing
					// fails here after the label has already been consumed.
					COLON2 = (IToken)Match(input, COLON, GoParser.Follow._COLON_in_labeledStmt3121); if (state.failed) return retval;
					if (state.backtracking == 0) {
						COLON2_tree = (CommonTree)adaptor.Create(COLON2);
						adaptor.AddChild(root_0, COLON2_tree);
					}
					// The labelled statement is parsed by the statement rule, and its tree becomes
					// the third sibling.
					PushFollow(GoParser.Follow._statement_in_labeledStmt3123);
					statement3 = statement();
					PopFollow();
					if (state.failed) return retval;
					if (state.backtracking == 0) adaptor.AddChild(root_0, statement3.Tree);

				}

				retval.stop = input.LT( -1 );
				if ( state.backtracking == 0 ) {
					retval.tree = (CommonTree)adaptor.RulePostProcessing( root_0 );
					adaptor.SetTokenBoundaries( retval.tree, retval.start, retval.stop );
				}
			} catch ( RecognitionException re ) {
				ReportError( re );
				Recover( input,re );
				retval.tree = (CommonTree)adaptor.ErrorNode( input, retval.start, input.LT( -1 ), re );
			}
			return retval;
		}

		/// <summary>
		/// Accepts exactly one IDENTIFIER token and returns it as a single node.
		/// </summary>
		private GoParser.label_return label() {
			GoParser.label_return retval = new GoParser.label_return();
			retval.start = input.LT( 1 );

			var root_0 = default(CommonTree);

			var IDENTIFIER1 = default(IToken);

			var IDENTIFIER1_tree = default(CommonTree);

			try {
				// IDENTIFIER
				{
					root_0 = (CommonTree)adaptor.Nil();


					IDENTIFIER1 = (IToken)Match(input, IDENTIFIER, GoParser.Follow._IDENTIFIER_in_label3134); if (state.failed) return retval;
					if (state.backtracking == 0) {
						IDENTIFIER1_tree = (CommonTree)adaptor.Create(IDENTIFIER1);
						adaptor.AddChild(root_0, IDENTIFIER1_tree);
					}
				}

				retval.stop = input.LT( -1 );
				if ( state.backtracking == 0 ) {
					retval.tree = (CommonTree)adaptor.RulePostProcessing( root_0 );
					adaptor.SetTokenBoundaries( retval.tree, retval.start, retval.stop );
				}
			} catch ( RecognitionException re ) {
				ReportError( re );
				Recover( input,re );
				retval.tree = (CommonTree)adaptor.ErrorNode( input, retval.start, input.LT( -1 ), re );
			}
			return retval;
		}

		/// <summary>
		/// Wraps a single expression; RulePostProcessing reduces the nil root with its one child,
		/// so the result is the expression's own tree.
		/// </summary>
		private GoParser.expressionStmt_return expressionStmt() {
			GoParser.expressionStmt_return retval = new GoParser.expressionStmt_return();
			retval.start = input.LT( 1 );

			var root_0 = default(CommonTree);

			GoParser.expression_return expression1 = default( GoParser.expression_return );



			try {
				// expression
				{
					root_0 = (CommonTree)adaptor.Nil();


					PushFollow(GoParser.Follow._expression_in_expressionStmt3147);
					expression1 = expression();
					PopFollow();
					if (state.failed) return retval;
					if (state.backtracking == 0) adaptor.AddChild(root_0, expression1.Tree);

				}

				retval.stop = input.LT( -1 );
				if ( state.backtracking == 0 ) {
					retval.tree = (CommonTree)adaptor.RulePostProcessing( root_0 );
					adaptor.SetTokenBoundaries( retval.tree, retval.start, retval.stop );
				}
			} catch ( RecognitionException re ) {
				ReportError( re );
				Recover( input,re );
				retval.tree = (CommonTree)adaptor.ErrorNode( input, retval.start, input.LT( -1 ), re );
			}
			return retval;
		}

		/// <summary>
		/// Parses an expression followed by INC or DEC into flat siblings, the expression and then
		/// the operator token. simpleStmt, by contrast, roots the tree at the operator.
		/// </summary>
		private GoParser.incDecStmt_return incDecStmt() {
			GoParser.incDecStmt_return retval = new GoParser.incDecStmt_return();
			retval.start = input.LT( 1 );

			var root_0 = default(CommonTree);

			var set2 = default(IToken);

			GoParser.expression_return expression1 = default( GoParser.expression_return );

			try {
				// expression ( INC | DEC )
				{
					root_0 = (CommonTree)adaptor.Nil();


					PushFollow(GoParser.Follow._expression_in_incDecStmt3160);
					expression1 = expression();
					PopFollow();
					if (state.failed) return retval;
					if (state.backtracking == 0) adaptor.AddChild(root_0, expression1.Tree);
					// ( INC | DEC )
					{
						// The operator is matched as a set: an INC or DEC token is consumed
						// directly and copied into a node. Clearing errorRecovery and failed
						// afterwards does what a successful Match does.
						set2 = input.LT(1);
						if (input.LA(1) == DEC || input.LA(1) == INC) {
							input.Consume();
							if (state.backtracking == 0) adaptor.AddChild(root_0, (CommonTree)adaptor.Create(set2));
							state.errorRecovery = false;
							state.failed = false;
						} else {
							// Any other token is a mismatch: while backtracking it sets
							// state.failed and returns, and otherwise the MismatchedSetException
							// is handled by the catch block.
							if ( state.backtracking > 0 ) { state.failed = true; return retval; }
							var mse = new MismatchedSetException(null,input);
							throw mse;
						}

					}


				}

				retval.stop = input.LT( -1 );
				if ( state.backtracking == 0 ) {
					retval.tree = (CommonTree)adaptor.RulePostProcessing( root_0 );
					adaptor.SetTokenBoundaries( retval.tree, retval.start, retval.stop );
				}
			} catch ( RecognitionException re ) {
				ReportError( re );
				Recover( input,re );
				retval.tree = (CommonTree)adaptor.ErrorNode( input, retval.start, input.LT( -1 ), re );
			}
			return retval;
		}

		/// <summary>
		/// Parses expressionList assignOp expressionList into three flat siblings under a nil root,
		/// in the order left list, operator tree, right list. Unlike simpleStmt, it adds no
		/// AST_VARS or AST_VALUES wrappers.
		/// </summary>
		private GoParser.assignment_return assignment() {
			GoParser.assignment_return retval = new GoParser.assignment_return();
			retval.start = input.LT( 1 );

			var root_0 = default(CommonTree);

			GoParser.expressionList_return expressionList1 = default( GoParser.expressionList_return );

			GoParser.assignOp_return assignOp2 = default( GoParser.assignOp_return );

			GoParser.expressionList_return expressionList3 = default( GoParser.expressionList_return );


			try {
				// expressionList assignOp expressionList
				{
					root_0 = (CommonTree)adaptor.Nil();


					PushFollow(GoParser.Follow._expressionList_in_assignment3181);
					expressionList1 = expressionList();
					PopFollow();
					if (state.failed) return retval;
					if (state.backtracking == 0) adaptor.AddChild(root_0, expressionList1.Tree);
					PushFollow(GoParser.Follow._assignOp_in_assignment3183);
					assignOp2 = assignOp();
					PopFollow();
					if (state.failed) return retval;
					if (state.backtracking == 0) adaptor.AddChild(root_0, assignOp2.Tree);
					PushFollow(GoParser.Follow._expressionList_in_assignment3185);
					expressionList3 = expressionList();
					PopFollow();
					if (state.failed) return retval;
					if (state.backtracking == 0) adaptor.AddChild(root_0, expressionList3.Tree);

				}

				retval.stop = input.LT( -1 );
				if ( state.backtracking == 0 ) {
					retval.tree = (CommonTree)adaptor.RulePostProcessing( root_0 );
					adaptor.SetTokenBoundaries( retval.tree, retval.start, retval.stop );
				}
			} catch ( RecognitionException re ) {
				ReportError( re );
				Recover( input,re );
				retval.tree = (CommonTree)adaptor.ErrorNode( input, retval.start, input.LT( -1 ), re );
			}
			return retval;
		}

	}

}
