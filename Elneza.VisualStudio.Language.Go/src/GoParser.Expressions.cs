/*
 * Parses Go expressions into ANTLR trees. expression reads a unaryExpr, then keeps asking dfa57
 * whether an operator follows; when one does, it reads that operator through binaryOp, which
 * dispatches to logOp, comOp and other operator rules, and then reads another unaryExpr. unaryExpr
 * either applies a prefix operator recursively or hands off to primaryExpr. selector,
 * indexOrSlice, typeAssertion and call parse the pieces that begin with DOT, LBRACK or LPAREN. All
 * rules share the parser's input stream, tree adaptor and recognizer state, and build trees only
 * when state.backtracking is zero; while backtracking, failures set state.failed and return rather
 * than throw. Otherwise a RecognitionException is reported, recovered from, and replaced by an
 * error node spanning the rule's consumed tokens.
 */
using Antlr.Runtime;
using Antlr.Runtime.Tree;
namespace  Elneza.VisualStudio.Language.Go 
{
public partial class GoParser : Parser
{


	#region Grammar Rules

	// $ANTLR start "selector"
	// Go.g:600:1: selector : DOT IDENTIFIER -> ^( DOT IDENTIFIER ) ;
	private GoParser.selector_return selector() // throws RecognitionException [1]
	{   
		// Carries the start and stop tokens and the built tree back to the caller, which checks
		// state.failed before reading the tree.
		GoParser.selector_return retval = new GoParser.selector_return();
		// The first unconsumed token becomes the rule's start; it anchors the tree's token
		// boundaries and the left end of any error node.
		retval.start = input.LT(1);

		CommonTree root_0 = null;

		IToken DOT24 = null;
		IToken IDENTIFIER25 = null;

		CommonTree DOT24_tree=null;
		CommonTree IDENTIFIER25_tree=null;

		try 
		{
			// Go.g:600:9: ( DOT IDENTIFIER -> ^( DOT IDENTIFIER ) )
			// Go.g:600:11: DOT IDENTIFIER
			{
			// A nil root collects children until a token is promoted with BecomeRoot;
			// RulePostProcessing later removes a nil root that ends up with a single child.
			root_0 = (CommonTree)adaptor.Nil();

			// Go.g:600:11: DOT IDENTIFIER

			{
			// Match consumes DOT or raises a mismatch; while backtracking it sets state.failed
			// instead, and the early return leaves retval without a tree.
			DOT24=(IToken)Match(input,DOT,Follow._DOT_in_selector2367); if (state.failed) return retval;
			if ( state.backtracking == 0 )
			{DOT24_tree = (CommonTree)adaptor.Create(DOT24);
				// Promoting DOT to root makes input ".Name" produce the tree ^(DOT Name) rather
				// than two sibling nodes.
				root_0 = (CommonTree)adaptor.BecomeRoot(DOT24_tree, root_0);
			}
			IDENTIFIER25=(IToken)Match(input,IDENTIFIER,Follow._IDENTIFIER_in_selector2370); if (state.failed) return retval;
			if ( state.backtracking == 0 )
			{IDENTIFIER25_tree = (CommonTree)adaptor.Create(IDENTIFIER25);
				adaptor.AddChild(root_0, IDENTIFIER25_tree);
			}

			}


			// LT(-1) is the last consumed token, here the IDENTIFIER, which closes the rule's
			// span.
			retval.stop = input.LT(-1);

			if ( state.backtracking == 0 )
			{
			// Trees are finalised only outside backtracking, so a speculative run returns with
			// retval.tree still null.
			retval.tree = (CommonTree)adaptor.RulePostProcessing(root_0);
			adaptor.SetTokenBoundaries(retval.tree, (IToken) retval.start, (IToken) retval.stop);}
			}

		}
	    catch (RecognitionException e) 
		{
			// ReportError emits the message and Recover skips input so parsing can resume; the
			// error node then takes the place of this rule's subtree, covering the start token up
			// to the last consumed one.
			ReportError(e);
			Recover(input,e);
			retval.tree = (CommonTree)adaptor.ErrorNode(input, retval.start, input.LT(-1), e);
		}
		finally 
		{
		}
		return retval;
	}
	// $ANTLR end "selector"


	// $ANTLR start "indexOrSlice"
	// Go.g:601:1: indexOrSlice : LBRACK expression ( COLON ( expression )? )? RBRACK -> ^( LBRACK expression ( COLON ( expression )? )? RBRACK ) ;
	private GoParser.indexOrSlice_return indexOrSlice() // throws RecognitionException [1]
	{   
		GoParser.indexOrSlice_return retval = new GoParser.indexOrSlice_return();
		retval.start = input.LT(1);

		CommonTree root_0 = null;

		IToken LBRACK26 = null;
		IToken COLON28 = null;
		IToken RBRACK30 = null;
		GoParser.expression_return expression27 = default(GoParser.expression_return);
		GoParser.expression_return expression29 = default(GoParser.expression_return);

		CommonTree LBRACK26_tree=null;
		CommonTree COLON28_tree=null;
		CommonTree RBRACK30_tree=null;

		try 
		{
			// Go.g:601:13: ( LBRACK expression ( COLON ( expression )? )? RBRACK -> ^( LBRACK expression ( COLON ( expression )? )? RBRACK ) )
			// Go.g:601:15: LBRACK expression ( COLON ( expression )? )? RBRACK
			{
			root_0 = (CommonTree)adaptor.Nil();

			// Go.g:601:15: LBRACK expression ( COLON ( expression )? )? RBRACK

			{
			// LBRACK becomes the root; the index expression, an optional COLON, an optional end
			// expression and RBRACK are then added as children in input order.
			LBRACK26=(IToken)Match(input,LBRACK,Follow._LBRACK_in_indexOrSlice2381); if (state.failed) return retval;
			if ( state.backtracking == 0 )
			{LBRACK26_tree = (CommonTree)adaptor.Create(LBRACK26);
				root_0 = (CommonTree)adaptor.BecomeRoot(LBRACK26_tree, root_0);
			}
			// The pushed follow set tells error recovery inside expression which tokens may
			// legally come next; every PushFollow is paired with a PopFollow, even on the success
			// path.
			PushFollow(Follow._expression_in_indexOrSlice2386);
			expression27 = expression();
			PopFollow();
			if (state.failed) return retval;
			if ( state.backtracking == 0 ) adaptor.AddChild(root_0, expression27.Tree);
			// Go.g:601:33: ( COLON ( expression )? )?
			int alt22 = 2;
			// One token of lookahead decides the slice part: COLON starts it, RBRACK skips it, and
			// any other token cannot complete the rule.
			int LA22_0 = input.LA(1);

			if ( (LA22_0 == COLON) )
			{
				alt22 = 1;
			}
			else if ( (LA22_0 == RBRACK) )
			{
				alt22 = 2;
			}
			else 
			{
			    // During backtracking the mismatch is signalled through state.failed so the
			    // enclosing speculative attempt can give up quietly; otherwise the exception
			    // reaches the catch below.
			    if (state.backtracking > 0) {state.failed = true; return retval;}
			    NoViableAltException nvae_d22s0 =
			        new NoViableAltException("", 52, 0, input);

			    throw nvae_d22s0;
			}
			switch (alt22) 
			{
			    case 1 :
			        // Go.g:601:35: COLON ( expression )?
			        {
			        COLON28=(IToken)Match(input,COLON,Follow._COLON_in_indexOrSlice2396); if (state.failed) return retval;
			        if ( state.backtracking == 0 )
			        {COLON28_tree = (CommonTree)adaptor.Create(COLON28);
			        adaptor.AddChild(root_0, COLON28_tree);
			        }
			        // Go.g:601:41: ( expression )?
			        int alt21 = 2;
			        int LA21_0 = input.LA(1);

			        // Only a token from this set starts the optional end expression; for "a[1:]"
			        // the next token is RBRACK, alt21 stays 2 and the tree is ^(LBRACK 1 COLON
			        // RBRACK).
			        if ( (LA21_0 == BITAND || (LA21_0 >= CHAN && LA21_0 <= CHAR_LITERAL) || LA21_0 == IDENTIFIER || LA21_0 == KW_FUNC || LA21_0 == KW_MAP || LA21_0 == KW_STRUCT || LA21_0 == LBRACK || LA21_0 == LPAREN || LA21_0 == MINUS || (LA21_0 >= NOT && LA21_0 <= NUMBER) || LA21_0 == PLUS || LA21_0 == STRING_LITERAL || LA21_0 == TIMES || LA21_0 == XOR) )
			        {
			            alt21 = 1;
			        }
			        switch (alt21) 
			        {
			            case 1 :
			                // Go.g:0:0: expression
			                {
			                PushFollow(Follow._expression_in_indexOrSlice2398);
			                expression29 = expression();
			                PopFollow();
			                if (state.failed) return retval;
			                if ( state.backtracking == 0 ) adaptor.AddChild(root_0, expression29.Tree);

			                }
			                break;

			        }


			        }
			        break;

			}

			// RBRACK is kept as a child, so index and slice trees both end with the bracket token
			// and differ only by the presence of a COLON child.
			RBRACK30=(IToken)Match(input,RBRACK,Follow._RBRACK_in_indexOrSlice2412); if (state.failed) return retval;
			if ( state.backtracking == 0 )
			{RBRACK30_tree = (CommonTree)adaptor.Create(RBRACK30);
				adaptor.AddChild(root_0, RBRACK30_tree);
			}

			}


			retval.stop = input.LT(-1);

			if ( state.backtracking == 0 )
			{
			retval.tree = (CommonTree)adaptor.RulePostProcessing(root_0);
			adaptor.SetTokenBoundaries(retval.tree, (IToken) retval.start, (IToken) retval.stop);}
			}

		}
	    catch (RecognitionException e) 
		{
			ReportError(e);
			Recover(input,e);
			retval.tree = (CommonTree)adaptor.ErrorNode(input, retval.start, input.LT(-1), e);
		}
		finally 
		{
		}
		return retval;
	}
	// $ANTLR end "indexOrSlice"


	// $ANTLR start "typeAssertion"
	// Go.g:602:1: typeAssertion : DOT LPAREN type RPAREN -> ^( DOT LPAREN type RPAREN ) ;
	private GoParser.typeAssertion_return typeAssertion() // throws RecognitionException [1]
	{   
		GoParser.typeAssertion_return retval = new GoParser.typeAssertion_return();
		retval.start = input.LT(1);

		CommonTree root_0 = null;

		IToken DOT31 = null;
		IToken LPAREN32 = null;
		IToken RPAREN34 = null;
		GoParser.type_return type33 = default(GoParser.type_return);

		CommonTree DOT31_tree=null;
		CommonTree LPAREN32_tree=null;
		CommonTree RPAREN34_tree=null;

		try 
		{
			// Go.g:602:15: ( DOT LPAREN type RPAREN -> ^( DOT LPAREN type RPAREN ) )
			// Go.g:602:17: DOT LPAREN type RPAREN
			{
			root_0 = (CommonTree)adaptor.Nil();

			// Go.g:602:17: DOT LPAREN type RPAREN

			{
			// DOT is the root here too, as in selector; the LPAREN child is what tells the two
			// trees apart, so ".(T)" gives ^(DOT LPAREN T RPAREN).
			DOT31=(IToken)Match(input,DOT,Follow._DOT_in_typeAssertion2431); if (state.failed) return retval;
			if ( state.backtracking == 0 )
			{DOT31_tree = (CommonTree)adaptor.Create(DOT31);
				root_0 = (CommonTree)adaptor.BecomeRoot(DOT31_tree, root_0);
			}
			LPAREN32=(IToken)Match(input,LPAREN,Follow._LPAREN_in_typeAssertion2434); if (state.failed) return retval;
			if ( state.backtracking == 0 )
			{LPAREN32_tree = (CommonTree)adaptor.Create(LPAREN32);
				adaptor.AddChild(root_0, LPAREN32_tree);
			}
			PushFollow(Follow._type_in_typeAssertion2436);
			// The asserted type is parsed by the type rule, so whatever shape that rule produces
			// sits between the two parenthesis children.
			type33 = type();
			PopFollow();
			if (state.failed) return retval;
			if ( state.backtracking == 0 ) adaptor.AddChild(root_0, type33.Tree);
			RPAREN34=(IToken)Match(input,RPAREN,Follow._RPAREN_in_typeAssertion2438); if (state.failed) return retval;
			if ( state.backtracking == 0 )
			{RPAREN34_tree = (CommonTree)adaptor.Create(RPAREN34);
				adaptor.AddChild(root_0, RPAREN34_tree);
			}

			}


			retval.stop = input.LT(-1);

			if ( state.backtracking == 0 )
			{
			retval.tree = (CommonTree)adaptor.RulePostProcessing(root_0);
			adaptor.SetTokenBoundaries(retval.tree, (IToken) retval.start, (IToken) retval.stop);}
			}

		}
	    catch (RecognitionException e) 
		{
			ReportError(e);
			Recover(input,e);
			retval.tree = (CommonTree)adaptor.ErrorNode(input, retval.start, input.LT(-1), e);
		}
		finally 
		{
		}
		return retval;
	}
	// $ANTLR end "typeAssertion"


	// $ANTLR start "call"
	// Go.g:603:1: call : LPAREN ( expressionList ( COMMA )? | type ( COMMA expressionList )? ( COMMA )? ) RPAREN -> ^( LPAREN ( expressionList ( COMMA )? )? ( type ( COMMA expressionList )? ( COMMA )? )? RPAREN ) ;
	private GoParser.call_return call() // throws RecognitionException [1]
	{   
		GoParser.call_return retval = new GoParser.call_return();
		retval.start = input.LT(1);

		CommonTree root_0 = null;

		IToken LPAREN35 = null;
		IToken COMMA37 = null;
		IToken COMMA39 = null;
		IToken COMMA41 = null;
		IToken RPAREN42 = null;
		GoParser.expressionList_return expressionList36 = default(GoParser.expressionList_return);
		GoParser.type_return type38 = default(GoParser.type_return);
		GoParser.expressionList_return expressionList40 = default(GoParser.expressionList_return);

		CommonTree LPAREN35_tree=null;
		CommonTree COMMA37_tree=null;
		CommonTree COMMA39_tree=null;
		CommonTree COMMA41_tree=null;
		CommonTree RPAREN42_tree=null;

		try 
		{
			// Go.g:603:6: ( LPAREN ( expressionList ( COMMA )? | type ( COMMA expressionList )? ( COMMA )? ) RPAREN -> ^( LPAREN ( expressionList ( COMMA )? )? ( type ( COMMA expressionList )? ( COMMA )? )? RPAREN ) )
			// Go.g:603:8: LPAREN ( expressionList ( COMMA )? | type ( COMMA expressionList )? ( COMMA )? ) RPAREN
			{
			root_0 = (CommonTree)adaptor.Nil();

			// Go.g:603:8: LPAREN ( expressionList ( COMMA )? | type ( COMMA expressionList )? ( COMMA )? ) RPAREN

			{
			LPAREN35=(IToken)Match(input,LPAREN,Follow._LPAREN_in_call2449); if (state.failed) return retval;
			if ( state.backtracking == 0 )
			{LPAREN35_tree = (CommonTree)adaptor.Create(LPAREN35);
				// LPAREN is the root; everything inside, including any trailing COMMA and the
				// closing RPAREN, becomes its children.
				root_0 = (CommonTree)adaptor.BecomeRoot(LPAREN35_tree, root_0);
			}
			// Go.g:604:7: ( expressionList ( COMMA )? | type ( COMMA expressionList )? ( COMMA )? )
			int alt27 = 3;
			// The choice between the expression-list form (1) and the type-first form (2) is made
			// by dfa56.Predict rather than by a single-token test; the initial value 3 is
			// overwritten before use.
			alt27 = dfa56.Predict(input);
			switch (alt27) 
			{
			    case 1 :
			        // Go.g:604:9: expressionList ( COMMA )?
			        {
			        PushFollow(Follow._expressionList_in_call2467);
			        expressionList36 = expressionList();
			        PopFollow();
			        if (state.failed) return retval;
			        if ( state.backtracking == 0 ) adaptor.AddChild(root_0, expressionList36.Tree);
			        // Go.g:604:24: ( COMMA )?
			        int alt24 = 2;
			        int LA24_0 = input.LA(1);

			        // A COMMA left after the expression list is matched as an optional trailing
			        // comma and kept in the tree.
			        if ( (LA24_0 == COMMA) )
			        {
			            alt24 = 1;
			        }
			        switch (alt24) 
			        {
			            case 1 :
			                // Go.g:0:0: COMMA
			                {
			                COMMA37=(IToken)Match(input,COMMA,Follow._COMMA_in_call2469); if (state.failed) return retval;
			                if ( state.backtracking == 0 )
			                {COMMA37_tree = (CommonTree)adaptor.Create(COMMA37);
			                adaptor.AddChild(root_0, COMMA37_tree);
			                }

			                }
			                break;

			        }


			        }
			        break;
			    case 2 :
			        // Go.g:605:9: type ( COMMA expressionList )? ( COMMA )?
			        {
			        PushFollow(Follow._type_in_call2476);
			        type38 = type();
			        PopFollow();
			        if (state.failed) return retval;
			        if ( state.backtracking == 0 ) adaptor.AddChild(root_0, type38.Tree);
			        // Go.g:605:14: ( COMMA expressionList )?
			        int alt25 = 2;
			        int LA25_0 = input.LA(1);

			        if ( (LA25_0 == COMMA) )
			        {
			            // A COMMA alone is not enough here: the token after it must be in this
			            // set. For "(T, )", LA(2) is RPAREN, so alt25 stays 2 and the
			            // trailing-comma check below takes the comma instead.
			            int LA25_1 = input.LA(2);

			            if ( (LA25_1 == BITAND || (LA25_1 >= CHAN && LA25_1 <= CHAR_LITERAL) || LA25_1 == IDENTIFIER || LA25_1 == KW_FUNC || LA25_1 == KW_MAP || LA25_1 == KW_STRUCT || LA25_1 == LBRACK || LA25_1 == LPAREN || LA25_1 == MINUS || (LA25_1 >= NOT && LA25_1 <= NUMBER) || LA25_1 == PLUS || LA25_1 == STRING_LITERAL || LA25_1 == TIMES || LA25_1 == XOR) )
			            {
			                alt25 = 1;
			            }
			        }
			        switch (alt25) 
			        {
			            case 1 :
			                // Go.g:605:15: COMMA expressionList
			                {
			                COMMA39=(IToken)Match(input,COMMA,Follow._COMMA_in_call2479); if (state.failed) return retval;
			                if ( state.backtracking == 0 )
			                {COMMA39_tree = (CommonTree)adaptor.Create(COMMA39);
			                adaptor.AddChild(root_0, COMMA39_tree);
			                }
			                PushFollow(Follow._expressionList_in_call2481);
			                expressionList40 = expressionList();
			                PopFollow();
			                if (state.failed) return retval;
			                if ( state.backtracking == 0 ) adaptor.AddChild(root_0, expressionList40.Tree);

			                }
			                break;

			        }

			        // Go.g:605:37: ( COMMA )?
			        int alt26 = 2;
			        int LA26_0 = input.LA(1);

			        // This check runs whether or not the COMMA expressionList part matched, so
			        // "(T,)" and "(T, x,)" both keep their final COMMA as a child.
			        if ( (LA26_0 == COMMA) )
			        {
			            alt26 = 1;
			        }
			        switch (alt26) 
			        {
			            case 1 :
			                // Go.g:0:0: COMMA
			                {
			                COMMA41=(IToken)Match(input,COMMA,Follow._COMMA_in_call2485); if (state.failed) return retval;
			                if ( state.backtracking == 0 )
			                {COMMA41_tree = (CommonTree)adaptor.Create(COMMA41);
			                adaptor.AddChild(root_0, COMMA41_tree);
			                }

			                }
			                break;

			        }


			        }
			        break;

			}

			// RPAREN is required after either alternative; if it is missing, a mismatch goes to
			// the catch below, or state.failed is set while backtracking.
			RPAREN42=(IToken)Match(input,RPAREN,Follow._RPAREN_in_call2495); if (state.failed) return retval;
			if ( state.backtracking == 0 )
			{RPAREN42_tree = (CommonTree)adaptor.Create(RPAREN42);
				adaptor.AddChild(root_0, RPAREN42_tree);
			}

			}


			retval.stop = input.LT(-1);

			if ( state.backtracking == 0 )
			{
			retval.tree = (CommonTree)adaptor.RulePostProcessing(root_0);
			adaptor.SetTokenBoundaries(retval.tree, (IToken) retval.start, (IToken) retval.stop);}
			}

		}
	    catch (RecognitionException e) 
		{
			ReportError(e);
			Recover(input,e);
			retval.tree = (CommonTree)adaptor.ErrorNode(input, retval.start, input.LT(-1), e);
		}
		finally 
		{
		}
		return retval;
	}
	// $ANTLR end "call"


	// $ANTLR start "expression"
	// Go.g:607:1: expression : unaryExpr ( binaryOp unaryExpr )* ;
	private GoParser.expression_return expression() // throws RecognitionException [1]
	{   
		GoParser.expression_return retval = new GoParser.expression_return();
		retval.start = input.LT(1);

		CommonTree root_0 = null;

		GoParser.unaryExpr_return unaryExpr43 = default(GoParser.unaryExpr_return);
		GoParser.binaryOp_return binaryOp44 = default(GoParser.binaryOp_return);
		GoParser.unaryExpr_return unaryExpr45 = default(GoParser.unaryExpr_return);


		try 
		{
			// Go.g:607:11: ( unaryExpr ( binaryOp unaryExpr )* )
			// Go.g:607:13: unaryExpr ( binaryOp unaryExpr )*
			{
			root_0 = (CommonTree)adaptor.Nil();

			PushFollow(Follow._unaryExpr_in_expression2527);
			// The first operand is always parsed, so an expression with no operators is just one
			// unaryExpr under the nil root.
			unaryExpr43 = unaryExpr();
			PopFollow();
			if (state.failed) return retval;
			if ( state.backtracking == 0 ) adaptor.AddChild(root_0, unaryExpr43.Tree);
			// Go.g:608:9: ( binaryOp unaryExpr )*
			for ( ; ; )
			{
				int alt28 = 2;
				// The loop continues only while dfa57.Predict returns 1; any other result ends it,
				// leaving the operands parsed so far as the whole tree.
				alt28 = dfa57.Predict(input);
				if ( alt28 != 1 )
				{
					break;
				}

				// Go.g:608:11: binaryOp unaryExpr
				PushFollow(Follow._binaryOp_in_expression2538);
				binaryOp44 = binaryOp();
				PopFollow();
				if (state.failed) return retval;
				// Each operator becomes the root over everything parsed so far, so operators nest
				// left to right with no precedence: "a + b * c" gives ^(* ^(+ a b) c).
				if ( state.backtracking == 0 ) root_0 = (CommonTree)adaptor.BecomeRoot(binaryOp44.Tree, root_0);
				PushFollow(Follow._unaryExpr_in_expression2541);
				unaryExpr45 = unaryExpr();
				PopFollow();
				if (state.failed) return retval;
				if ( state.backtracking == 0 ) adaptor.AddChild(root_0, unaryExpr45.Tree);
			}


			}


			retval.stop = input.LT(-1);

			if ( state.backtracking == 0 )
			{
			retval.tree = (CommonTree)adaptor.RulePostProcessing(root_0);
			adaptor.SetTokenBoundaries(retval.tree, (IToken) retval.start, (IToken) retval.stop);}

		}
	    catch (RecognitionException e) 
		{
			ReportError(e);
			Recover(input,e);
			retval.tree = (CommonTree)adaptor.ErrorNode(input, retval.start, input.LT(-1), e);
		}
		finally 
		{
		}
		return retval;
	}
	// $ANTLR end "expression"


	// $ANTLR start "unaryExpr"
	// Go.g:611:1: unaryExpr : ( unaryOp unaryExpr | primaryExpr );
	private GoParser.unaryExpr_return unaryExpr() // throws RecognitionException [1]
	{   
		GoParser.unaryExpr_return retval = new GoParser.unaryExpr_return();
		retval.start = input.LT(1);

		CommonTree root_0 = null;

		GoParser.unaryOp_return unaryOp46 = default(GoParser.unaryOp_return);
		GoParser.unaryExpr_return unaryExpr47 = default(GoParser.unaryExpr_return);
		GoParser.primaryExpr_return primaryExpr48 = default(GoParser.primaryExpr_return);


		try 
		{
			// Go.g:611:10: ( unaryOp unaryExpr | primaryExpr )
			int alt29 = 2;
			int LA29_0 = input.LA(1);

			// Prefix-operator tokens choose alternative 1; BITAND, CHAN, MINUS, PLUS, TIMES and
			// XOR also appear among the binary operators, but at the start of a unaryExpr they are
			// read as prefix.
			if ( (LA29_0 == BITAND || LA29_0 == CHAN || LA29_0 == MINUS || LA29_0 == NOT || LA29_0 == PLUS || LA29_0 == TIMES || LA29_0 == XOR) )
			{
				alt29 = 1;
			}
			else if ( (LA29_0 == CHAR_LITERAL || LA29_0 == IDENTIFIER || LA29_0 == KW_FUNC || LA29_0 == KW_MAP || LA29_0 == KW_STRUCT || LA29_0 == LBRACK || LA29_0 == LPAREN || LA29_0 == NUMBER || LA29_0 == STRING_LITERAL) )
			{
				alt29 = 2;
			}
			else 
			{
			    if (state.backtracking > 0) {state.failed = true; return retval;}
			    NoViableAltException nvae_d29s0 =
			        new NoViableAltException("", 58, 0, input);

			    throw nvae_d29s0;
			}
			switch (alt29) 
			{
			    case 1 :
			        // Go.g:611:12: unaryOp unaryExpr
			        {
			        root_0 = (CommonTree)adaptor.Nil();

			        PushFollow(Follow._unaryOp_in_unaryExpr2554);
			        unaryOp46 = unaryOp();
			        PopFollow();
			        if (state.failed) return retval;
			        // The operator becomes the root and the recursively parsed operand its only
			        // child, so "-*p" gives ^(- ^(* p)).
			        if ( state.backtracking == 0 ) root_0 = (CommonTree)adaptor.BecomeRoot(unaryOp46.Tree, root_0);
			        PushFollow(Follow._unaryExpr_in_unaryExpr2557);
			        unaryExpr47 = unaryExpr();
			        PopFollow();
			        if (state.failed) return retval;
			        if ( state.backtracking == 0 ) adaptor.AddChild(root_0, unaryExpr47.Tree);

			        }
			        break;
			    case 2 :
			        // Go.g:612:4: primaryExpr
			        {
			        // Here the nil root only wraps primaryExpr's tree, which RulePostProcessing
			        // returns unchanged as this rule's result.
			        root_0 = (CommonTree)adaptor.Nil();

			        PushFollow(Follow._primaryExpr_in_unaryExpr2562);
			        primaryExpr48 = primaryExpr();
			        PopFollow();
			        if (state.failed) return retval;
			        if ( state.backtracking == 0 ) adaptor.AddChild(root_0, primaryExpr48.Tree);

			        }
			        break;

			}
			retval.stop = input.LT(-1);

			if ( state.backtracking == 0 )
			{
			retval.tree = (CommonTree)adaptor.RulePostProcessing(root_0);
			adaptor.SetTokenBoundaries(retval.tree, (IToken) retval.start, (IToken) retval.stop);}

		}
	    catch (RecognitionException e) 
		{
			ReportError(e);
			Recover(input,e);
			retval.tree = (CommonTree)adaptor.ErrorNode(input, retval.start, input.LT(-1), e);
		}
		finally 
		{
		}
		return retval;
	}
	// $ANTLR end "unaryExpr"


	// $ANTLR start "binaryOp"
	// Go.g:614:1: binaryOp : ( logOp | comOp | relOp | addOp | mulOp );
	private GoParser.binaryOp_return binaryOp() // throws RecognitionException [1]
	{   
		GoParser.binaryOp_return retval = new GoParser.binaryOp_return();
		retval.start = input.LT(1);

		CommonTree root_0 = null;

		GoParser.logOp_return logOp49 = default(GoParser.logOp_return);
		GoParser.comOp_return comOp50 = default(GoParser.comOp_return);
		GoParser.relOp_return relOp51 = default(GoParser.relOp_return);
		GoParser.addOp_return addOp52 = default(GoParser.addOp_return);
		GoParser.mulOp_return mulOp53 = default(GoParser.mulOp_return);


		try 
		{
			// Go.g:614:10: ( logOp | comOp | relOp | addOp | mulOp )
			int alt30 = 5;
			// Moving a token to another case changes which sub-rule consumes it.
			switch ( input.LA(1) ) 
			{
			case AND:
			case OR:
				{
				alt30 = 1;
				}
				break;
			// CHAN is sent to comOp, so a channel token after an operand is treated as a binary
			// operator here.
			case CHAN:
				{
				alt30 = 2;
				}
				break;
			case EQEQ:
			case GE:
			case GT:
			case LE:
			case LT:
			case NEQ:
				{
				alt30 = 3;
				}
				break;
			case BITOR:
			case MINUS:
			case PLUS:
			case XOR:
				{
				alt30 = 4;
				}
				break;
			// BITAND and TIMES fall in the multiplicative group; the grouping only selects the
			// sub-rule, because expression nests every operator the same way.
			case BITAND:
			case BITCLR:
			case DIV:
			case LSHIFT:
			case MOD:
			case RSHIFT:
			case TIMES:
				{
				alt30 = 5;
				}
				break;
			default:
			    // Any token outside the five groups fails decision 59: through state.failed while
			    // backtracking, otherwise through a NoViableAltException caught below.
			    if (state.backtracking > 0) {state.failed = true; return retval;}
			    NoViableAltException nvae_d30s0 =
			        new NoViableAltException("", 59, 0, input);

			    throw nvae_d30s0;
			}

			switch (alt30) 
			{
			    case 1 :
			        // Go.g:614:12: logOp
			        {
			        // Each case wraps the sub-rule's tree in a nil root that RulePostProcessing
			        // removes, so expression receives the operator node itself and can make it the
			        // new root.
			        root_0 = (CommonTree)adaptor.Nil();

			        PushFollow(Follow._logOp_in_binaryOp2573);
			        logOp49 = logOp();
			        PopFollow();
			        if (state.failed) return retval;
			        if ( state.backtracking == 0 ) adaptor.AddChild(root_0, logOp49.Tree);

			        }
			        break;
			    case 2 :
			        // Go.g:614:20: comOp
			        {
			        root_0 = (CommonTree)adaptor.Nil();

			        PushFollow(Follow._comOp_in_binaryOp2578);
			        comOp50 = comOp();
			        PopFollow();
			        if (state.failed) return retval;
			        if ( state.backtracking == 0 ) adaptor.AddChild(root_0, comOp50.Tree);

			        }
			        break;
			    case 3 :
			        // Go.g:614:28: relOp
			        {
			        root_0 = (CommonTree)adaptor.Nil();

			        PushFollow(Follow._relOp_in_binaryOp2583);
			        relOp51 = relOp();
			        PopFollow();
			        if (state.failed) return retval;
			        if ( state.backtracking == 0 ) adaptor.AddChild(root_0, relOp51.Tree);

			        }
			        break;
			    case 4 :
			        // Go.g:614:36: addOp
			        {
			        root_0 = (CommonTree)adaptor.Nil();

			        PushFollow(Follow._addOp_in_binaryOp2588);
			        addOp52 = addOp();
			        PopFollow();
			        if (state.failed) return retval;
			        if ( state.backtracking == 0 ) adaptor.AddChild(root_0, addOp52.Tree);

			        }
			        break;
			    case 5 :
			        // Go.g:614:44: mulOp
			        {
			        root_0 = (CommonTree)adaptor.Nil();

			        PushFollow(Follow._mulOp_in_binaryOp2593);
			        mulOp53 = mulOp();
			        PopFollow();
			        if (state.failed) return retval;
			        if ( state.backtracking == 0 ) adaptor.AddChild(root_0, mulOp53.Tree);

			        }
			        break;

			}
			retval.stop = input.LT(-1);

			if ( state.backtracking == 0 )
			{
			retval.tree = (CommonTree)adaptor.RulePostProcessing(root_0);
			adaptor.SetTokenBoundaries(retval.tree, (IToken) retval.start, (IToken) retval.stop);}

		}
	    catch (RecognitionException e) 
		{
			ReportError(e);
			Recover(input,e);
			retval.tree = (CommonTree)adaptor.ErrorNode(input, retval.start, input.LT(-1), e);
		}
		finally 
		{
		}
		return retval;
	}
	// $ANTLR end "binaryOp"


	// $ANTLR start "logOp"
	private GoParser.logOp_return logOp() // throws RecognitionException [1]
	{   
		GoParser.logOp_return retval = new GoParser.logOp_return();
		retval.start = input.LT(1);

		CommonTree root_0 = null;

		IToken set54 = null;

		CommonTree set54_tree=null;

		try 
		{
			{
			root_0 = (CommonTree)adaptor.Nil();

			// The token is captured before the set test so it can become the tree node once it has
			// been consumed.
			set54 = input.LT(1);
			// This is a set match: AND or OR is consumed directly with Consume rather than Match,
			// so no follow set is pushed for it.
			if ( input.LA(1) == AND || input.LA(1) == OR ) 
			{
				input.Consume();
				if ( state.backtracking == 0 ) adaptor.AddChild(root_0, (CommonTree)adaptor.Create(set54));
				// Clearing errorRecovery after a good match lets later errors be reported again,
				// and clearing failed resets the flag left by any earlier speculative failure.
				state.errorRecovery = false;state.failed = false;
			}
			else 
			{
			    // The MismatchedSetException is built with a null set; while backtracking, only
			    // state.failed is set and no exception is thrown.
			    if ( state.backtracking > 0 ) {state.failed = true; return retval;}
			    MismatchedSetException mse = new MismatchedSetException(null,input);
			    throw mse;
			}


			}


			retval.stop = input.LT(-1);

			if ( state.backtracking == 0 )
			{
			retval.tree = (CommonTree)adaptor.RulePostProcessing(root_0);
			adaptor.SetTokenBoundaries(retval.tree, (IToken) retval.start, (IToken) retval.stop);}

		}
	    catch (RecognitionException e) 
		{
			ReportError(e);
			Recover(input,e);
			retval.tree = (CommonTree)adaptor.ErrorNode(input, retval.start, input.LT(-1), e);
		}
		finally 
		{
		}
		return retval;
	}
	// $ANTLR end "logOp"


	// $ANTLR start "comOp"
	// Go.g:617:1: comOp : CHAN ;
	private GoParser.comOp_return comOp() // throws RecognitionException [1]
	{   
		GoParser.comOp_return retval = new GoParser.comOp_return();
		retval.start = input.LT(1);

		CommonTree root_0 = null;

		IToken CHAN55 = null;

		CommonTree CHAN55_tree=null;

		try 
		{
			// Go.g:617:7: ( CHAN )
			// Go.g:617:9: CHAN
			{
			root_0 = (CommonTree)adaptor.Nil();

			// CHAN is the only token accepted, so once the nil root is removed the result is that
			// single token node.
			CHAN55=(IToken)Match(input,CHAN,Follow._CHAN_in_comOp2619); if (state.failed) return retval;
			if ( state.backtracking == 0 )
			{CHAN55_tree = (CommonTree)adaptor.Create(CHAN55);
				adaptor.AddChild(root_0, CHAN55_tree);
			}

			}


			retval.stop = input.LT(-1);

			if ( state.backtracking == 0 )
			{
			retval.tree = (CommonTree)adaptor.RulePostProcessing(root_0);
			adaptor.SetTokenBoundaries(retval.tree, (IToken) retval.start, (IToken) retval.stop);}

		}
	    catch (RecognitionException e) 
		{
			ReportError(e);
			Recover(input,e);
			retval.tree = (CommonTree)adaptor.ErrorNode(input, retval.start, input.LT(-1), e);
		}
		finally 
		{
		}
		return retval;
	}
	// $ANTLR end "comOp"


    #endregion

}
}
