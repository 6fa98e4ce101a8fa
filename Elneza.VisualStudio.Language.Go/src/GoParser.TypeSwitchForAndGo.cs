/*
 * Parses Go type-switch guards and case clauses, `for` statements with their range, three-part or
 * condition headers, and `go` statements, building a CommonTree for each rule through the adaptor.
 * Each method records its first token, then matches tokens or calls sub-rules, each call wrapped
 * in PushFollow/PopFollow. It returns early whenever state.failed is set, which is how a mismatch
 * is signalled while backtracking. Tree nodes are created only when state.backtracking is zero, so
 * speculative parses consume tokens without building anything. On a RecognitionException a method
 * reports it, resynchronizes, and returns an error node in place of its tree. typeCaseClause calls
 * typeSwitchCase, which calls typeList; forStmt picks one of rangeClause, forClause or condition,
 * and forClause in turn uses initStmt, condition and postStmt.
 */
namespace Elneza.VisualStudio.Language.Go
{
	using Antlr.Runtime;
	using Antlr.Runtime.Tree;

	public partial class GoParser : Parser
	{
		// $ANTLR start typeSwitchGuard
		// Go.g:748:1: typeSwitchGuard : ( IDENTIFIER DEFEQ )? primaryExpr DOT LPAREN KW_TYPE RPAREN ;
		// $ANTLR start "typeSwitchGuard"
		private GoParser.typeSwitchGuard_return typeSwitchGuard()
		{
			// retval carries start, stop and tree back to the caller; start is captured before
			// anything is consumed so the finished tree can be bounded by the exact token span the
			// rule covered.
			GoParser.typeSwitchGuard_return retval = new GoParser.typeSwitchGuard_return();
			retval.start = input.LT(1);

			CommonTree root_0 = null;

			IToken IDENTIFIER325 = null;
			IToken DEFEQ326 = null;
			IToken DOT328 = null;
			IToken LPAREN329 = null;
			IToken KW_TYPE330 = null;
			IToken RPAREN331 = null;
			GoParser.primaryExpr_return primaryExpr327 = default(GoParser.primaryExpr_return);

			CommonTree IDENTIFIER325_tree=null;
			CommonTree DEFEQ326_tree=null;
			CommonTree DOT328_tree=null;
			CommonTree LPAREN329_tree=null;
			CommonTree KW_TYPE330_tree=null;
			CommonTree RPAREN331_tree=null;

			try 
			{
				// Go.g:749:2: ( ( IDENTIFIER DEFEQ )? primaryExpr DOT LPAREN KW_TYPE RPAREN )
				// Go.g:749:4: ( IDENTIFIER DEFEQ )? primaryExpr DOT LPAREN KW_TYPE RPAREN
				{
				// The nil root is a flat list holder: every token and sub-tree below becomes a
				// sibling under it, and RulePostProcessing at the end collapses a nil root with a
				// single child into that child.
				root_0 = (CommonTree)adaptor.Nil();

				// Go.g:749:4: ( IDENTIFIER DEFEQ )?
				int alt156 = 2;
				// The optional IDENTIFIER DEFEQ prefix needs two tokens of lookahead, because a
				// guard without the prefix can also start with an IDENTIFIER inside primaryExpr.
				int LA156_0 = input.LA(1);

				if ( (LA156_0 == IDENTIFIER) )
				{
					int LA156_1 = input.LA(2);

					// Example: for `v := x.(type)` LA(1) is IDENTIFIER and LA(2) is DEFEQ, so
					// alt156 becomes 1 and both tokens are matched here; for `x.(type)` LA(2) is
					// DOT, alt156 stays 2, and x is left for primaryExpr.
					if ( (LA156_1 == DEFEQ) )
					{
						alt156 = 1;
					}
				}
				switch (alt156) 
				{
				    case 1 :
				        // Go.g:750:5: IDENTIFIER DEFEQ
				        {
				        	// Match consumes the expected token; while backtracking a mismatch
				        	// sets state.failed instead of throwing, which is why every Match is
				        	// followed by the failed check, while outside backtracking a mismatch
				        	// surfaces as a RecognitionException caught at the end of this method.
				        	IDENTIFIER325 = (IToken)Match(input,IDENTIFIER,Follow._IDENTIFIER_in_typeSwitchGuard3432); if (state.failed) return retval;
				        	// Node creation is skipped during backtracking so a speculative
				        	// attempt that is later abandoned leaves no partial tree behind.
				        	if ( state.backtracking == 0 )
				        	{IDENTIFIER325_tree = (CommonTree)adaptor.Create(IDENTIFIER325);
				        		adaptor.AddChild(root_0, IDENTIFIER325_tree);
				        	}
				        	DEFEQ326 = (IToken)Match(input,DEFEQ,Follow._DEFEQ_in_typeSwitchGuard3434); if (state.failed) return retval;
				        	if ( state.backtracking == 0 )
				        	{DEFEQ326_tree = (CommonTree)adaptor.Create(DEFEQ326);
				        		adaptor.AddChild(root_0, DEFEQ326_tree);
				        	}

				        }
				        break;

				}

				// PushFollow records which tokens may follow this call, for use in
				// resynchronization. PopFollow after the call pops it again. The two must stay
				// paired, or later recovery uses the wrong follow set.
				PushFollow(Follow._primaryExpr_in_typeSwitchGuard3438);
				primaryExpr327 = primaryExpr();

				PopFollow();
				if (state.failed) return retval;
				// The guard has no root token, so primaryExpr's tree and the DOT, LPAREN, KW_TYPE
				// and RPAREN tokens all end up as siblings in source order.
				if ( state.backtracking == 0 ) adaptor.AddChild(root_0, primaryExpr327.Tree);
				DOT328 = (IToken)Match(input,DOT,Follow._DOT_in_typeSwitchGuard3440); if (state.failed) return retval;
				if ( state.backtracking == 0 )
				{DOT328_tree = (CommonTree)adaptor.Create(DOT328);
					adaptor.AddChild(root_0, DOT328_tree);
				}
				LPAREN329 = (IToken)Match(input,LPAREN,Follow._LPAREN_in_typeSwitchGuard3442); if (state.failed) return retval;
				if ( state.backtracking == 0 )
				{LPAREN329_tree = (CommonTree)adaptor.Create(LPAREN329);
					adaptor.AddChild(root_0, LPAREN329_tree);
				}
				KW_TYPE330 = (IToken)Match(input,KW_TYPE,Follow._KW_TYPE_in_typeSwitchGuard3444); if (state.failed) return retval;
				if ( state.backtracking == 0 )
				{KW_TYPE330_tree = (CommonTree)adaptor.Create(KW_TYPE330);
					adaptor.AddChild(root_0, KW_TYPE330_tree);
				}
				RPAREN331 = (IToken)Match(input,RPAREN,Follow._RPAREN_in_typeSwitchGuard3446); if (state.failed) return retval;
				if ( state.backtracking == 0 )
				{RPAREN331_tree = (CommonTree)adaptor.Create(RPAREN331);
					adaptor.AddChild(root_0, RPAREN331_tree);
				}

				}

				// LT(-1) is the last token actually consumed, so stop marks the end of the matched
				// span.
				retval.stop = input.LT(-1);

				// While backtracking no tree is produced and retval.tree stays null; callers only
				// read Tree under the same backtracking == 0 condition.
				if ( (state.backtracking==0) )
				{
				retval.tree = (CommonTree)adaptor.RulePostProcessing(root_0);
				adaptor.SetTokenBoundaries(retval.tree, (IToken) retval.start, (IToken) retval.stop);
				}
			}
			catch (RecognitionException re) 
			{
				// After reporting, Recover skips input to resynchronize, and the error node spans
				// from the rule's first token to the last token consumed, so the caller still
				// receives a non-null tree to attach.
				ReportError(re);
				Recover(input,re);
				retval.tree = (CommonTree)adaptor.ErrorNode(input, (IToken) retval.start, input.LT(-1), re);

			}
			finally 
			{
			}
			return retval;
		}
		// $ANTLR end "typeSwitchGuard"

		// $ANTLR start typeCaseClause
		// Go.g:754:1: typeCaseClause : typeSwitchCase COLON (statement SEMI )* ;
		// $ANTLR start "typeCaseClause"
		private GoParser.typeCaseClause_return typeCaseClause()
		{
			GoParser.typeCaseClause_return retval = new GoParser.typeCaseClause_return();
			retval.start = input.LT(1);

			CommonTree root_0 = null;

			IToken COLON333 = null;
			IToken SEMI335 = null;
			GoParser.typeSwitchCase_return typeSwitchCase332 = default(GoParser.typeSwitchCase_return);

			GoParser.statement_return statement334 = default(GoParser.statement_return);


			CommonTree COLON333_tree=null;
			CommonTree SEMI335_tree=null;

			try 
			{
				// Go.g:755:2: ( typeSwitchCase COLON ( statement SEMI )* )
				// Go.g:755:4: typeSwitchCase COLON ( statement SEMI )*
				{
				root_0 = (CommonTree)adaptor.Nil();

				// Every clause starts with exactly one case or default head; the statement list
				// after the colon is optional.
				PushFollow(Follow._typeSwitchCase_in_typeCaseClause3457);
				typeSwitchCase332 = typeSwitchCase();

				PopFollow();
				if (state.failed) return retval;
				if ( state.backtracking == 0 ) adaptor.AddChild(root_0, typeSwitchCase332.Tree);
				COLON333 = (IToken)Match(input,COLON,Follow._COLON_in_typeCaseClause3459); if (state.failed) return retval;
				if ( state.backtracking == 0 )
				{COLON333_tree = (CommonTree)adaptor.Create(COLON333);
					adaptor.AddChild(root_0, COLON333_tree);
				}
				// Go.g:755:25: ( statement SEMI )*
				do 
				{
					int alt159 = 2;
					int LA159_0 = input.LA(1);

					// The loop keeps parsing statement SEMI pairs while the next token is in this
					// set of tokens a statement may begin with; any other token ends the clause,
					// so a clause with nothing after the colon is accepted.
					if ( (LA159_0 == BITAND || (LA159_0 >= CHAN && LA159_0 <= CHAR_LITERAL) || LA159_0 == IDENTIFIER || LA159_0 == KW_BREAK || (LA159_0 >= KW_CONST && LA159_0 <= KW_CONTINUE) || LA159_0 == KW_DEFER || (LA159_0 >= KW_FALLTHROUGH && LA159_0 <= KW_IF) || LA159_0 == KW_MAP || (LA159_0 >= KW_RETURN && LA159_0 <= LBRACK) || LA159_0 == LPAREN || LA159_0 == MINUS || (LA159_0 >= NOT && LA159_0 <= NUMBER) || LA159_0 == PLUS || (LA159_0 >= SEMI && LA159_0 <= TIMES) || LA159_0 == XOR) )
					{
						alt159 = 1;
					}


					switch (alt159) 
					{
					case 1 :
						// Go.g:755:26: statement SEMI
						{
							PushFollow(Follow._statement_in_typeCaseClause3462);
							statement334 = statement();

							PopFollow();
							if (state.failed) return retval;
							if ( state.backtracking == 0 ) adaptor.AddChild(root_0, statement334.Tree);
							// Each statement must be followed by its own SEMI, and that SEMI is
							// kept as a node in the clause's flat tree.
							SEMI335 = (IToken)Match(input,SEMI,Follow._SEMI_in_typeCaseClause3464); if (state.failed) return retval;
							if ( state.backtracking == 0 )
							{SEMI335_tree = (CommonTree)adaptor.Create(SEMI335);
								adaptor.AddChild(root_0, SEMI335_tree);
							}

						}
						break;

					default:
						// Leaving the otherwise endless do-while is done only through this jump
						// once the lookahead no longer predicts another statement.
						goto loop159;
					}
				} while (true);

				loop159:
					;	// Avoids C# compiler warning if loop is unreachable

				}

				retval.stop = input.LT(-1);

				if ( (state.backtracking==0) )
				{
				retval.tree = (CommonTree)adaptor.RulePostProcessing(root_0);
				adaptor.SetTokenBoundaries(retval.tree, (IToken) retval.start, (IToken) retval.stop);
				}
			}
			catch (RecognitionException re) 
			{
				ReportError(re);
				Recover(input,re);
				retval.tree = (CommonTree)adaptor.ErrorNode(input, (IToken) retval.start, input.LT(-1), re);

			}
			finally 
			{
			}
			return retval;
		}
		// $ANTLR end "typeCaseClause"

		// $ANTLR start typeSwitchCase
		// Go.g:757:1: typeSwitchCase : ( KW_CASE ^ typeList | KW_DEFAULT );
		// $ANTLR start "typeSwitchCase"
		private GoParser.typeSwitchCase_return typeSwitchCase()
		{
			GoParser.typeSwitchCase_return retval = new GoParser.typeSwitchCase_return();
			retval.start = input.LT(1);

			CommonTree root_0 = null;

			IToken KW_CASE336 = null;
			IToken KW_DEFAULT338 = null;
			GoParser.typeList_return typeList337 = default(GoParser.typeList_return);


			CommonTree KW_CASE336_tree=null;
			CommonTree KW_DEFAULT338_tree=null;

			try 
			{
				// ( KW_CASE ^ typeList | KW_DEFAULT )
				int alt160 = 2;
				// One token decides the alternative: KW_CASE selects the typed case and KW_DEFAULT
				// the default case; any other token has no viable alternative.
				int LA160_0 = input.LA(1);

				if ( (LA160_0 == KW_CASE) )
				{
					alt160 = 1;
				}
				else if ( (LA160_0 == KW_DEFAULT) )
				{
					alt160 = 2;
				}
				else 
				{
					// While backtracking the rule fails quietly so the caller can try something
					// else; otherwise the NoViableAltException is thrown and caught by this
					// method's own handler below, which reports and recovers.
					if ( state.backtracking > 0 ) {state.failed = true; return retval;}
					NoViableAltException nvae_d160s0 =
						new NoViableAltException("", 80, 0, input);

					throw nvae_d160s0;
				}
				switch (alt160) 
				{
				    case 1 :
				        // KW_CASE ^ typeList
				        {
				        	root_0 = (CommonTree)adaptor.Nil();

				        	KW_CASE336 = (IToken)Match(input,KW_CASE,Follow._KW_CASE_in_typeSwitchCase3477); if (state.failed) return retval;
				        	if ( state.backtracking == 0 )
				        	{KW_CASE336_tree = (CommonTree)adaptor.Create(KW_CASE336);
				        		// BecomeRoot makes the KW_CASE node the parent of whatever
				        		// follows, so `case int, string` yields a case node whose children
				        		// are the type trees from typeList.
				        		root_0 = (CommonTree)adaptor.BecomeRoot(KW_CASE336_tree, root_0);
				        	}
				        	PushFollow(Follow._typeList_in_typeSwitchCase3480);
				        	typeList337 = typeList();
				        	PopFollow();
				        	if (state.failed) return retval;
				        	// typeList returns a nil-rooted list; adding it here attaches its type
				        	// trees as children of the case node.
				        	if ( state.backtracking == 0 ) adaptor.AddChild(root_0, typeList337.Tree);

				        }
				        break;
				    case 2 :
				        // KW_DEFAULT
				        {
				        	root_0 = (CommonTree)adaptor.Nil();

				        	KW_DEFAULT338 = (IToken)Match(input,KW_DEFAULT,Follow._KW_DEFAULT_in_typeSwitchCase3485); if (state.failed) return retval;
				        	if ( state.backtracking == 0 )
				        	{KW_DEFAULT338_tree = (CommonTree)adaptor.Create(KW_DEFAULT338);
				        		// The default alternative is a single childless node with no types
				        		// attached.
				        		adaptor.AddChild(root_0, KW_DEFAULT338_tree);
				        	}

				        }
				        break;

				}
				retval.stop = input.LT(-1);

				if ( (state.backtracking==0) )
				{
				retval.tree = (CommonTree)adaptor.RulePostProcessing(root_0);
				adaptor.SetTokenBoundaries(retval.tree, (IToken) retval.start, (IToken) retval.stop);
				}
			}
			catch (RecognitionException re) 
			{
				ReportError(re);
				Recover(input,re);
				retval.tree = (CommonTree)adaptor.ErrorNode(input, (IToken) retval.start, input.LT(-1), re);

			}
			finally 
			{
			}
			return retval;
		}
		// $ANTLR end "typeSwitchCase"

		// $ANTLR start typeList
		// Go.g:762:1: typeList : type ( COMMA ! type )* ;
		// $ANTLR start "typeList"
		private GoParser.typeList_return typeList()
		{
			GoParser.typeList_return retval = new GoParser.typeList_return();
			retval.start = input.LT(1);

			CommonTree root_0 = null;

			IToken COMMA340 = null;
			GoParser.type_return type339 = default(GoParser.type_return);

			GoParser.type_return type341 = default(GoParser.type_return);


			try 
			{
				// type ( COMMA ! type )*
				{
				root_0 = (CommonTree)adaptor.Nil();

				PushFollow(Follow._type_in_typeList3496);
				type339 = type();

				PopFollow();
				if (state.failed) return retval;
				// The first type is mandatory, so an empty list never parses successfully.
				if ( state.backtracking == 0 ) adaptor.AddChild(root_0, type339.Tree);
				// ( COMMA ! type )*
				do 
				{
					int alt161 = 2;
					int LA161_0 = input.LA(1);

					// Only a COMMA continues the list; any other token ends it after the types
					// matched so far.
					if ( (LA161_0 == COMMA) )
					{
						alt161 = 1;
					}


					switch (alt161) 
					{
					case 1 :
						// COMMA ! type
						{
							// The COMMA is matched and consumed but never turned into a node, so
							// `int, string` produces exactly two sibling type trees and no
							// separator.
							COMMA340 = (IToken)Match(input,COMMA,Follow._COMMA_in_typeList3499); if (state.failed) return retval;
							PushFollow(Follow._type_in_typeList3502);
							type341 = type();

							PopFollow();
							if (state.failed) return retval;
							if ( state.backtracking == 0 ) adaptor.AddChild(root_0, type341.Tree);

						}
						break;

					default:
						goto loop161;
					}
				} while (true);

				loop161:
					;	// Avoids C# compiler warning if loop is unreachable

				}

				retval.stop = input.LT(-1);

				if ( (state.backtracking==0) )
				{
				retval.tree = (CommonTree)adaptor.RulePostProcessing(root_0);
				adaptor.SetTokenBoundaries(retval.tree, (IToken) retval.start, (IToken) retval.stop);
				}
			}
			catch (RecognitionException re) 
			{
				ReportError(re);
				Recover(input,re);
				retval.tree = (CommonTree)adaptor.ErrorNode(input, (IToken) retval.start, input.LT(-1), re);

			}
			finally 
			{
			}
			return retval;
		}
		// $ANTLR end "typeList"

		// $ANTLR start forStmt
		// Go.g:771:1: forStmt : KW_FOR ^ ( rangeClause | forClause | condition )? block ;
		// $ANTLR start "forStmt"
		private GoParser.forStmt_return forStmt()
		{
			GoParser.forStmt_return retval = new GoParser.forStmt_return();
			retval.start = input.LT(1);

			CommonTree root_0 = null;

			IToken KW_FOR342 = null;
			GoParser.rangeClause_return rangeClause343 = default(GoParser.rangeClause_return);

			GoParser.forClause_return forClause344 = default(GoParser.forClause_return);

			GoParser.condition_return condition345 = default(GoParser.condition_return);

			GoParser.block_return block346 = default(GoParser.block_return);


			CommonTree KW_FOR342_tree=null;

			try 
			{
				// KW_FOR ^ ( rangeClause | forClause | condition )? block
				{
				root_0 = (CommonTree)adaptor.Nil();

				KW_FOR342 = (IToken)Match(input,KW_FOR,Follow._KW_FOR_in_forStmt3517); if (state.failed) return retval;
				if ( state.backtracking == 0 )
				{KW_FOR342_tree = (CommonTree)adaptor.Create(KW_FOR342);
					// KW_FOR becomes the root, so the optional header and the block are both
					// attached as its children.
					root_0 = (CommonTree)adaptor.BecomeRoot(KW_FOR342_tree, root_0);
				}

				// ( rangeClause | forClause | condition )?
				int alt162 = 4;
				// The three header kinds can all begin with the same tokens, such as an
				// identifier, so a prediction DFA looks further ahead: 1 is a range header, 2 a
				// three-part header, 3 a bare condition; any other value matches no case and the
				// parse goes straight to the block, as in `for { }`.
				alt162 = dfa82.Predict(input);
				switch (alt162) 
				{
				    case 1 :
				        // rangeClause
				        {
				        	PushFollow(Follow._rangeClause_in_forStmt3535);
				        	rangeClause343 = rangeClause();
				        	PopFollow();
				        	if (state.failed) return retval;
				        	if ( state.backtracking == 0 ) adaptor.AddChild(root_0, rangeClause343.Tree);

				        }
				        break;
				    case 2 :
				        // forClause
				        {
				        	PushFollow(Follow._forClause_in_forStmt3541);
				        	forClause344 = forClause();
				        	PopFollow();
				        	if (state.failed) return retval;
				        	if ( state.backtracking == 0 ) adaptor.AddChild(root_0, forClause344.Tree);

				        }
				        break;
				    case 3 :
				        // condition
				        {
				        	PushFollow(Follow._condition_in_forStmt3547);
				        	condition345 = condition();
				        	PopFollow();
				        	if (state.failed) return retval;
				        	if ( state.backtracking == 0 ) adaptor.AddChild(root_0, condition345.Tree);

				        }
				        break;

				}

				// The block is required after every header form, including the empty one.
				PushFollow(Follow._block_in_forStmt3556);
				block346 = block();
				PopFollow();
				if (state.failed) return retval;
				if ( state.backtracking == 0 ) adaptor.AddChild(root_0, block346.Tree);

				}

				retval.stop = input.LT(-1);

				if ( (state.backtracking==0) )
				{
				retval.tree = (CommonTree)adaptor.RulePostProcessing(root_0);
				adaptor.SetTokenBoundaries(retval.tree, (IToken) retval.start, (IToken) retval.stop);
				}
			}
			catch (RecognitionException re) 
			{
				ReportError(re);
				Recover(input,re);
				retval.tree = (CommonTree)adaptor.ErrorNode(input, (IToken) retval.start, input.LT(-1), re);

			}
			finally 
			{
			}
			return retval;
		}
		// $ANTLR end "forStmt"

		// $ANTLR start condition
		// Go.g:776:1: condition : expression ;
		// $ANTLR start "condition"
		private GoParser.condition_return condition()
		{
			GoParser.condition_return retval = new GoParser.condition_return();
			retval.start = input.LT(1);

			CommonTree root_0 = null;

			GoParser.expression_return expression347 = default(GoParser.expression_return);



			try 
			{
				// Go.g:777:2: ( expression )
				// Go.g:777:4: expression
				{
				// condition only wraps expression; with one child under the nil root,
				// post-processing returns the expression tree itself rather than an extra wrapper
				// node.
				root_0 = (CommonTree)adaptor.Nil();

				PushFollow(Follow._expression_in_condition3567);
				expression347 = expression();

				PopFollow();
				if (state.failed) return retval;
				if ( state.backtracking == 0 ) adaptor.AddChild(root_0, expression347.Tree);

				}

				retval.stop = input.LT(-1);

				if ( (state.backtracking==0) )
				{
				retval.tree = (CommonTree)adaptor.RulePostProcessing(root_0);
				adaptor.SetTokenBoundaries(retval.tree, (IToken) retval.start, (IToken) retval.stop);
				}
			}
			catch (RecognitionException re) 
			{
				ReportError(re);
				Recover(input,re);
				retval.tree = (CommonTree)adaptor.ErrorNode(input, (IToken) retval.start, input.LT(-1), re);

			}
			finally 
			{
			}
			return retval;
		}
		// $ANTLR end "condition"

		// $ANTLR start forClause
		// Go.g:779:1: forClause : initStmt SEMI ( condition )? SEMI postStmt ;
		// $ANTLR start "forClause"
		private GoParser.forClause_return forClause()
		{
			GoParser.forClause_return retval = new GoParser.forClause_return();
			retval.start = input.LT(1);

			CommonTree root_0 = null;

			IToken SEMI349 = null;
			IToken SEMI351 = null;
			GoParser.initStmt_return initStmt348 = default(GoParser.initStmt_return);

			GoParser.condition_return condition350 = default(GoParser.condition_return);

			GoParser.postStmt_return postStmt352 = default(GoParser.postStmt_return);


			CommonTree SEMI349_tree=null;
			CommonTree SEMI351_tree=null;

			try 
			{
				// Go.g:780:2: ( initStmt SEMI ( condition )? SEMI postStmt )
				// Go.g:780:4: initStmt SEMI ( condition )? SEMI postStmt
				{
				root_0 = (CommonTree)adaptor.Nil();

				PushFollow(Follow._initStmt_in_forClause3581);
				// The init statement comes first and must be followed by the first SEMI.
				initStmt348 = initStmt();

				PopFollow();
				if (state.failed) return retval;
				if ( state.backtracking == 0 ) adaptor.AddChild(root_0, initStmt348.Tree);
				// Both semicolons are kept as nodes, unlike the commas in typeList, so the tree
				// shows where the optional condition would sit.
				SEMI349 = (IToken)Match(input,SEMI,Follow._SEMI_in_forClause3583); if (state.failed) return retval;
				if ( state.backtracking == 0 )
				{SEMI349_tree = (CommonTree)adaptor.Create(SEMI349);
					adaptor.AddChild(root_0, SEMI349_tree);
				}
				// Go.g:780:18: ( condition )?
				int alt163 = 2;
				int LA163_0 = input.LA(1);

				// The condition is parsed only when the next token is in this set of tokens an
				// expression can begin with; otherwise it is skipped and the second SEMI must
				// follow directly.
				if ( (LA163_0 == BITAND || (LA163_0 >= CHAN && LA163_0 <= CHAR_LITERAL) || LA163_0 == IDENTIFIER || LA163_0 == KW_FUNC || LA163_0 == KW_MAP || LA163_0 == KW_STRUCT || LA163_0 == LBRACK || LA163_0 == LPAREN || LA163_0 == MINUS || (LA163_0 >= NOT && LA163_0 <= NUMBER) || LA163_0 == PLUS || (LA163_0 >= STRING_LITERAL && LA163_0 <= TIMES) || LA163_0 == XOR) )
				{
					alt163 = 1;
				}
				switch (alt163) 
				{
				    case 1 :
				        // Go.g:0:0: condition
				        {
				        	PushFollow(Follow._condition_in_forClause3585);
				        	condition350 = condition();
				        	PopFollow();
				        	if (state.failed) return retval;
				        	if ( state.backtracking == 0 ) adaptor.AddChild(root_0, condition350.Tree);

				        }
				        break;

				}

				// The second SEMI is mandatory whether or not a condition was present.
				SEMI351 = (IToken)Match(input,SEMI,Follow._SEMI_in_forClause3588); if (state.failed) return retval;
				if ( state.backtracking == 0 )
				{SEMI351_tree = (CommonTree)adaptor.Create(SEMI351);
					adaptor.AddChild(root_0, SEMI351_tree);
				}
				PushFollow(Follow._postStmt_in_forClause3590);
				// The post statement is parsed with the same simpleStmt rule as the init
				// statement.
				postStmt352 = postStmt();

				PopFollow();
				if (state.failed) return retval;
				if ( state.backtracking == 0 ) adaptor.AddChild(root_0, postStmt352.Tree);

				}

				retval.stop = input.LT(-1);

				if ( (state.backtracking==0) )
				{
				retval.tree = (CommonTree)adaptor.RulePostProcessing(root_0);
				adaptor.SetTokenBoundaries(retval.tree, (IToken) retval.start, (IToken) retval.stop);
				}
			}
			catch (RecognitionException re) 
			{
				ReportError(re);
				Recover(input,re);
				retval.tree = (CommonTree)adaptor.ErrorNode(input, (IToken) retval.start, input.LT(-1), re);

			}
			finally 
			{
			}
			return retval;
		}
		// $ANTLR end "forClause"

		// $ANTLR start initStmt
		// Go.g:782:1: initStmt : simpleStmt ;
		// $ANTLR start "initStmt"
		private GoParser.initStmt_return initStmt()
		{
			GoParser.initStmt_return retval = new GoParser.initStmt_return();
			retval.start = input.LT(1);

			CommonTree root_0 = null;

			GoParser.simpleStmt_return simpleStmt353 = default(GoParser.simpleStmt_return);



			try 
			{
				// Go.g:783:2: ( simpleStmt )
				// Go.g:783:4: simpleStmt
				{
				root_0 = (CommonTree)adaptor.Nil();

				PushFollow(Follow._simpleStmt_in_initStmt3601);
				// The init statement is exactly one simpleStmt, so its tree collapses to that
				// statement's tree.
				simpleStmt353 = simpleStmt();

				PopFollow();
				if (state.failed) return retval;
				if ( state.backtracking == 0 ) adaptor.AddChild(root_0, simpleStmt353.Tree);

				}

				retval.stop = input.LT(-1);

				if ( (state.backtracking==0) )
				{
				retval.tree = (CommonTree)adaptor.RulePostProcessing(root_0);
				adaptor.SetTokenBoundaries(retval.tree, (IToken) retval.start, (IToken) retval.stop);
				}
			}
			catch (RecognitionException re) 
			{
				ReportError(re);
				Recover(input,re);
				retval.tree = (CommonTree)adaptor.ErrorNode(input, (IToken) retval.start, input.LT(-1), re);

			}
			finally 
			{
			}
			return retval;
		}
		// $ANTLR end "initStmt"

		// $ANTLR start postStmt
		// Go.g:785:1: postStmt : simpleStmt ;
		// $ANTLR start "postStmt"
		private GoParser.postStmt_return postStmt()
		{
			GoParser.postStmt_return retval = new GoParser.postStmt_return();
			retval.start = input.LT(1);

			CommonTree root_0 = null;

			GoParser.simpleStmt_return simpleStmt354 = default(GoParser.simpleStmt_return);



			try 
			{
				// Go.g:786:2: ( simpleStmt )
				// Go.g:786:4: simpleStmt
				{
				root_0 = (CommonTree)adaptor.Nil();

				PushFollow(Follow._simpleStmt_in_postStmt3612);
				// Like initStmt, this wraps a single simpleStmt; keeping separate rules gives each
				// position its own return type and follow set for recovery.
				simpleStmt354 = simpleStmt();

				PopFollow();
				if (state.failed) return retval;
				if ( state.backtracking == 0 ) adaptor.AddChild(root_0, simpleStmt354.Tree);

				}

				retval.stop = input.LT(-1);

				if ( (state.backtracking==0) )
				{
				retval.tree = (CommonTree)adaptor.RulePostProcessing(root_0);
				adaptor.SetTokenBoundaries(retval.tree, (IToken) retval.start, (IToken) retval.stop);
				}
			}
			catch (RecognitionException re) 
			{
				ReportError(re);
				Recover(input,re);
				retval.tree = (CommonTree)adaptor.ErrorNode(input, (IToken) retval.start, input.LT(-1), re);

			}
			finally 
			{
			}
			return retval;
		}
		// $ANTLR end "postStmt"

		// $ANTLR start rangeClause
		// Go.g:788:1: rangeClause : expressionList ( DEFEQ | EQ ) KW_RANGE expression ;
		// $ANTLR start "rangeClause"
		private GoParser.rangeClause_return rangeClause()
		{
			GoParser.rangeClause_return retval = new GoParser.rangeClause_return();
			retval.start = input.LT(1);

			CommonTree root_0 = null;

			IToken set356 = null;
			IToken KW_RANGE357 = null;
			GoParser.expressionList_return expressionList355 = default(GoParser.expressionList_return);

			GoParser.expression_return expression358 = default(GoParser.expression_return);


			CommonTree KW_RANGE357_tree=null;

			try 
			{
				// Go.g:789:2: ( expressionList ( DEFEQ | EQ ) KW_RANGE expression )
				// Go.g:789:4: expressionList ( DEFEQ | EQ ) KW_RANGE expression
				{
				root_0 = (CommonTree)adaptor.Nil();

				PushFollow(Follow._expressionList_in_rangeClause3623);
				// The iteration variables on the left are parsed as a general expression list, so
				// `k, v` becomes the list's sibling trees.
				expressionList355 = expressionList();

				PopFollow();
				if (state.failed) return retval;
				if ( state.backtracking == 0 ) adaptor.AddChild(root_0, expressionList355.Tree);
				// The lookahead token is captured before it is tested so that, once consumed, a
				// node can be created from it.
				set356 = (IToken)input.LT(1);
				// Either DEFEQ or EQ is accepted, so both `k, v := range m` and `k, v = range m`
				// parse, and whichever was used is kept as a node.
				if ( input.LA(1) == DEFEQ || input.LA(1) == EQ ) 
				{
				    input.Consume();
				    if ( state.backtracking == 0 ) adaptor.AddChild(root_0, (CommonTree)adaptor.Create(set356));
				    // A successful set match clears errorRecovery so later errors are reported
				    // again, and clears failed in case an earlier speculative step had left it
				    // set.
				    state.errorRecovery = false;state.failed = false;
				}
				else 
				{
				    // While backtracking the mismatch is a quiet failure; otherwise
				    // MismatchedSetException goes to this method's handler, which reports and
				    // recovers.
				    if (state.backtracking > 0) {state.failed = true; return retval;}
				    MismatchedSetException mse = new MismatchedSetException(null,input);
				    throw mse;
				}

				// For `k, v := range m` the resulting flat tree holds the expression-list trees,
				// the `:=` node, the range node and the expression tree m, in that order.
				KW_RANGE357 = (IToken)Match(input,KW_RANGE,Follow._KW_RANGE_in_rangeClause3633); if (state.failed) return retval;
				if ( state.backtracking == 0 )
				{KW_RANGE357_tree = (CommonTree)adaptor.Create(KW_RANGE357);
					adaptor.AddChild(root_0, KW_RANGE357_tree);
				}
				PushFollow(Follow._expression_in_rangeClause3635);
				expression358 = expression();

				PopFollow();
				if (state.failed) return retval;
				if ( state.backtracking == 0 ) adaptor.AddChild(root_0, expression358.Tree);

				}

				retval.stop = input.LT(-1);

				if ( (state.backtracking==0) )
				{
				retval.tree = (CommonTree)adaptor.RulePostProcessing(root_0);
				adaptor.SetTokenBoundaries(retval.tree, (IToken) retval.start, (IToken) retval.stop);
				}
			}
			catch (RecognitionException re) 
			{
				ReportError(re);
				Recover(input,re);
				retval.tree = (CommonTree)adaptor.ErrorNode(input, (IToken) retval.start, input.LT(-1), re);

			}
			finally 
			{
			}
			return retval;
		}
		// $ANTLR end "rangeClause"

		// $ANTLR start goStmt
		// Go.g:791:1: goStmt : KW_GO ^ expression ;
		// $ANTLR start "goStmt"
		private GoParser.goStmt_return goStmt()
		{
			GoParser.goStmt_return retval = new GoParser.goStmt_return();
			retval.start = input.LT(1);

			CommonTree root_0 = null;

			IToken KW_GO359 = null;
			GoParser.expression_return expression360 = default(GoParser.expression_return);


			CommonTree KW_GO359_tree=null;

			try 
			{
				// KW_GO ^ expression
				{
				root_0 = (CommonTree)adaptor.Nil();

				KW_GO359 = (IToken)Match(input,KW_GO,Follow._KW_GO_in_goStmt3648); if (state.failed) return retval;
				if ( state.backtracking == 0 )
				{KW_GO359_tree = (CommonTree)adaptor.Create(KW_GO359);
					// KW_GO becomes the root with the expression as its single child, so `go f(x)`
					// yields a go node whose child is the call expression tree.
					root_0 = (CommonTree)adaptor.BecomeRoot(KW_GO359_tree, root_0);
				}

				PushFollow(Follow._expression_in_goStmt3651);
				// Any expression is accepted here.
				expression360 = expression();
				PopFollow();
				if (state.failed) return retval;
				if ( state.backtracking == 0 ) adaptor.AddChild(root_0, expression360.Tree);

				}

				retval.stop = input.LT(-1);

				if ( (state.backtracking==0) )
				{
				retval.tree = (CommonTree)adaptor.RulePostProcessing(root_0);
				adaptor.SetTokenBoundaries(retval.tree, (IToken) retval.start, (IToken) retval.stop);
				}
			}
			catch (RecognitionException re) 
			{
				ReportError(re);
				Recover(input,re);
				retval.tree = (CommonTree)adaptor.ErrorNode(input, (IToken) retval.start, input.LT(-1), re);

			}
			finally 
			{
			}
			return retval;
		}
		// $ANTLR end "goStmt"
	} // class GoParser
} // namespace
