/*
 * Parses Go identifier lists, expression lists, `type` declarations and `var` declarations into
 * ANTLR `CommonTree` nodes, as part of the `GoParser` recursive-descent parser. Each method reads
 * tokens from the shared `input` stream and picks alternatives by looking one or two tokens ahead.
 * It calls the others for its sub-parts: `typeDecl` calls `typeSpec`, `varDecl` calls `varSpec`,
 * and `varSpec` calls `identifierList`, `type` and `expressionList`. Every method reads the shared
 * `state`: while `state.backtracking` is above zero no trees are built, and failure is flagged
 * through `state.failed` rather than thrown. Outside backtracking, a `RecognitionException` is
 * reported and recovered from, and the method returns an error node in place of its tree.
 */
using Antlr.Runtime;
using Antlr.Runtime.Tree;

namespace Elneza.VisualStudio.Language.Go
{
	public partial class GoParser:Parser
	{
		#region Grammar Rules

		/// <summary>
		/// Parses one or more identifiers separated by commas and returns them as sibling nodes
		/// under a nil root, with the commas left out. For example, `a, b, c` yields three
		/// identifier nodes and no comma nodes.
		/// </summary>
		GoParser.identifierList_return identifierList()
		{
			GoParser.identifierList_return retval = new GoParser.identifierList_return();
			retval.start = input.LT(1);

			CommonTree root_0 = null;

			IToken id = null;
			IToken char_literal8 = null;
			IToken id2 = null;

			CommonTree id_tree = null;
			CommonTree id2_tree = null;

			try
			{
				// The nil root is only a container, so the identifiers collected under it stay a
				// flat list rather than becoming children of one another.
				root_0 = (CommonTree)adaptor.Nil();

				// At least one identifier is required; if it is missing, `Match` either throws or,
				// while backtracking, sets `state.failed` and the method returns at once.
				id = (IToken)Match(input,IDENTIFIER,Follow._IDENTIFIER_in_identifierList1660); if (state.failed) return retval;
				// Tree nodes are created only when not backtracking, because a speculative parse
				// is thrown away and building trees for it would be wasted work.
				if (state.backtracking == 0)
				{id_tree = (CommonTree)adaptor.Create(id);
				adaptor.AddChild(root_0, id_tree);
				}
				while (true)
				{
				    // Loops while the next token is a comma; any other token ends the list without
				    // consuming it, so the caller sees that token next.
				    int alt13 = 2;
				    int LA13_0 = input.LA(1);

				    if ( (LA13_0 == COMMA) )
				    {
				        alt13 = 1;

				    }

				    if (alt13 != 1)
				        break;

				    // The comma token is matched but never added to the tree; only the identifier
				    // after it becomes a node.
				    char_literal8 = (IToken)Match(input,COMMA,Follow._COMMA_in_identifierList1663); if (state.failed) return retval;
				    id2 = (IToken)Match(input,IDENTIFIER,Follow._IDENTIFIER_in_identifierList1666); if (state.failed) return retval;
				    if (state.backtracking == 0)
				    {id2_tree = (CommonTree)adaptor.Create(id2);
				    adaptor.AddChild(root_0, id2_tree);
				    }
				}


				// `LT(-1)` is the last token consumed, so together with `retval.start` it records
				// the exact span of tokens this rule covered.
				retval.stop = input.LT(-1);

				// `RulePostProcessing` turns the nil container into the final tree, and
				// `SetTokenBoundaries` stores the start and stop tokens on it for later position
				// lookups.
				if ( (state.backtracking == 0) )
				{	retval.tree = (CommonTree)adaptor.RulePostProcessing(root_0);
					adaptor.SetTokenBoundaries(retval.tree, (IToken) retval.start, (IToken) retval.stop);}
			}
			catch (RecognitionException re)
			{
				// On a syntax error, the error is reported and `Recover` skips tokens to
				// resynchronise. The method then returns an error node that spans from the rule's
				// first token to the last token consumed.
				ReportError(re);
				Recover(input,re);
				retval.tree = (CommonTree)adaptor.ErrorNode(input, (IToken) retval.start, input.LT(-1), re);
			}
			return retval;
		}

		/// <summary>
		/// Parses one or more comma-separated expressions by calling `expression` repeatedly and
		/// collects each resulting subtree, without the commas, under a nil root.
		/// </summary>
		GoParser.expressionList_return expressionList()
		{
			GoParser.expressionList_return retval = new GoParser.expressionList_return();
			retval.start = input.LT(1);

			CommonTree root_0 = null;

			IToken COMMA10 = null;
			GoParser.expression_return expression9 = default(GoParser.expression_return);
			GoParser.expression_return expression11 = default(GoParser.expression_return);

			try
			{
				root_0 = (CommonTree)adaptor.Nil();

				// `PushFollow` puts the follow set for this call site on a stack so that error
				// recovery inside `expression` knows which tokens may come next. `PopFollow`
				// removes it again once the call returns.
				PushFollow(Follow._expression_in_expressionList1679);
				expression9 = expression();
				PopFollow();
				if (state.failed) return retval;
				if (state.backtracking == 0) adaptor.AddChild(root_0, expression9.Tree);
				while (true)
				{
				    int alt14 = 2;
				    int LA14_0 = input.LA(1);

				    if ( (LA14_0 == COMMA) )
				    {
				        // A comma alone does not continue the list: the token after it must also
				        // be one that can start an expression, such as an identifier, literal,
				        // `(`, unary operator, `func`, `map`, `struct` or `[`. For `f(a, b)` the
				        // list continues at `, b`. If the comma is followed by some other token,
				        // the loop stops and leaves the comma unconsumed for the caller.
				        int LA14_2 = input.LA(2);

				        if ( (LA14_2 == BITAND || (LA14_2 >= CHAN && LA14_2 <= CHAR_LITERAL) || LA14_2 == IDENTIFIER || LA14_2 == KW_FUNC || LA14_2 == KW_MAP || LA14_2 == KW_STRUCT || LA14_2 == LBRACK || LA14_2 == LPAREN || LA14_2 == MINUS || (LA14_2 >= NOT && LA14_2 <= NUMBER) || LA14_2 == PLUS || (LA14_2 >= STRING_LITERAL && LA14_2 <= TIMES) || LA14_2 == XOR) )
				        {
				            alt14 = 1;
				        }


				    }

				    if (alt14 != 1)
				        break;

				    // The comma is consumed only after the two-token check has passed; only the
				    // expression after it is added to the tree.
				    COMMA10 = (IToken)Match(input,COMMA,Follow._COMMA_in_expressionList1682); if (state.failed) return retval;
				    PushFollow(Follow._expression_in_expressionList1685);
				    expression11 = expression();
				    PopFollow();
				    if (state.failed) return retval;
				    if (state.backtracking == 0) adaptor.AddChild(root_0, expression11.Tree);
				}


				retval.stop = input.LT(-1);

				if ( (state.backtracking == 0) )
				{	retval.tree = (CommonTree)adaptor.RulePostProcessing(root_0);
					adaptor.SetTokenBoundaries(retval.tree, (IToken) retval.start, (IToken) retval.stop);}
			}
			catch (RecognitionException re)
			{
				ReportError(re);
				Recover(input,re);
				retval.tree = (CommonTree)adaptor.ErrorNode(input, (IToken) retval.start, input.LT(-1), re);
			}
			return retval;
		}

		// $ANTLR start typeDecl
		GoParser.typeDecl_return typeDecl()
		{   
			// Parses a `type` declaration in either the single form `type T int` or the grouped
			// form `type ( A int; B string; )`. It rewrites the result so that the `type` keyword
			// is the root and each type spec is a child, dropping the parentheses and semicolons.
			GoParser.typeDecl_return retval = new GoParser.typeDecl_return();
			retval.start = input.LT(1);

			CommonTree root_0 = null;

			IToken l = null;
			IToken SEMI12 = null;
			IToken RPAREN13 = null;
			IToken KW_TYPE6 = null;
			GoParser.typeSpec_return t = default(GoParser.typeSpec_return);

		    RewriteRuleTokenStream stream_KW_TYPE = new RewriteRuleTokenStream(adaptor,"token KW_TYPE");
		    RewriteRuleTokenStream stream_LPAREN = new RewriteRuleTokenStream(adaptor,"token LPAREN");
		    RewriteRuleTokenStream stream_SEMI = new RewriteRuleTokenStream(adaptor,"token SEMI");
		    RewriteRuleTokenStream stream_RPAREN = new RewriteRuleTokenStream(adaptor,"token RPAREN");
		    RewriteRuleSubtreeStream stream_typeSpec = new RewriteRuleSubtreeStream(adaptor,"rule typeSpec");
			try 
			{
				{
					KW_TYPE6 = (IToken)Match(input,KW_TYPE,Follow._KW_TYPE_in_typeDecl1700); if (state.failed) return retval; 
					if ( (state.backtracking==0) ) stream_KW_TYPE.Add(KW_TYPE6);

					// After the keyword, an identifier selects the single-spec form and `(`
					// selects the grouped form; any other token is a syntax error.
					int alt16 = 2;
					int LA16_0 = input.LA(1);

					if ( (LA16_0 == IDENTIFIER) )
					{
						alt16 = 1;
					}
					else if ( (LA16_0 == LPAREN) )
					{
						alt16 = 2;
					}
					else 
					{
						// While backtracking, a failure is signalled by setting `state.failed`
						// rather than by throwing. This lets the enclosing speculative parse try
						// another alternative cheaply.
						if ( state.backtracking > 0 ) {state.failed = true; return retval;}
						NoViableAltException nvae_d16s0 =
							new NoViableAltException("", 33, 0, input);

						throw nvae_d16s0;
					}
					switch (alt16) 
					{
					    case 1 :
					        {
					        	// In the single form, exactly one `typeSpec` is parsed and its
					        	// subtree is queued for the rewrite step.
					        	PushFollow(Follow._typeSpec_in_typeDecl1706);
					        	t = typeSpec();
					        	PopFollow();
					        	if (state.failed) return retval;
					        	if ( (state.backtracking==0) ) stream_typeSpec.Add(t.Tree);

					        }
					        break;
					    case 2 :
					        {
					        	l = (IToken)Match(input,LPAREN,Follow._LPAREN_in_typeDecl1712); if (state.failed) return retval; 
					        	if ( (state.backtracking==0) ) stream_LPAREN.Add(l);

					        	// In the grouped form, specs are read while the next token is an
					        	// identifier, so an empty group `type ()` is accepted and yields a
					        	// `type` node with no children.
					        	while (true)
					        	{
					        	    int alt15 = 2;
					        	    int LA15_0 = input.LA(1);

					        	    if ( (LA15_0 == IDENTIFIER) )
					        	    {
					        	        alt15 = 1;
					        	    }

					        	    if (alt15 != 1)
					        	        break;

					        	    PushFollow(Follow._typeSpec_in_typeDecl1715);
					        	    t = typeSpec();
					        	    PopFollow();
					        	    if (state.failed) return retval;
					        	    if ( (state.backtracking==0) ) stream_typeSpec.Add(t.Tree);

					        	    // Every spec inside the group must be followed by a semicolon,
					        	    // including the last one, before the closing parenthesis is
					        	    // matched.
					        	    SEMI12 = (IToken)Match(input,SEMI,Follow._SEMI_in_typeDecl1717); if (state.failed) return retval; 
					        	    if ( (state.backtracking==0) ) stream_SEMI.Add(SEMI12);
					        	}

					        	// Once no identifier follows, the group must close with `)`;
					        	// anything else raises a mismatch that the catch block handles.
					        	RPAREN13 = (IToken)Match(input,RPAREN,Follow._RPAREN_in_typeDecl1721); if (state.failed) return retval; 
					        	if ( (state.backtracking==0) ) stream_RPAREN.Add(RPAREN13);


					        }
					        break;

					}


					{
					// AST REWRITE
					if ( (state.backtracking==0) ) {
					// The rewrite starts from a fresh nil root and discards the tokens matched
					// above except the keyword and the queued spec subtrees.
					retval.tree = root_0;
					RewriteRuleSubtreeStream stream_retval = new RewriteRuleSubtreeStream(adaptor, "rule retval", retval!=null ? retval.tree : null);
					root_0 = (CommonTree)adaptor.Nil();
					{
					    {
					    CommonTree root_1 = (CommonTree)adaptor.Nil();
					    // `BecomeRoot` makes the `type` keyword node the parent, so the tree for
					    // `type ( A int; B string; )` is `type(A(int) B(string))`.
					    root_1 = (CommonTree)adaptor.BecomeRoot(stream_KW_TYPE.NextNode(), root_1);

					    // Every queued spec subtree is attached in source order; `Reset` then
					    // rewinds the stream once it has been drained.
					    while ( stream_typeSpec.HasNext )
					    {
					        adaptor.AddChild(root_1, stream_typeSpec.NextTree());

					    }
					    stream_typeSpec.Reset();

					    adaptor.AddChild(root_0, root_1);
					    }

					}

					retval.tree = root_0;}
					}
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
			return retval;
		}
		// $ANTLR end typeDecl

		// $ANTLR start typeSpec
		GoParser.typeSpec_return typeSpec()
		{   
			// Parses one type spec, an identifier followed by a type, and makes the identifier the
			// root with the type as its only child. For example, `T int` becomes `T(int)`.
			GoParser.typeSpec_return retval = new GoParser.typeSpec_return();
			retval.start = input.LT(1);

			CommonTree root_0 = null;

			IToken id = null;
			GoParser.type_return type14 = default(GoParser.type_return);
		 
			CommonTree id_tree=null;

			try 
			{
				{
					root_0 = (CommonTree)adaptor.Nil();

					id = (IToken)Match(input,IDENTIFIER,Follow._IDENTIFIER_in_typeSpec1747); if (state.failed) return retval;
					if ( state.backtracking == 0 ) {
					id_tree = (CommonTree)adaptor.Create(id);
					// `BecomeRoot` on the nil root makes the identifier node the parent, so the
					// type subtree added next hangs beneath it.
					root_0 = (CommonTree)adaptor.BecomeRoot(id_tree, root_0);
					}

					PushFollow(Follow._type_in_typeSpec1750);
					type14 = type();
					PopFollow();
					if (state.failed) return retval;
					// The type subtree is attached only outside backtracking, which matches how
					// the identifier node was created above.
					if ( state.backtracking == 0 ) adaptor.AddChild(root_0, type14.Tree);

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
			return retval;
		}
		// $ANTLR end typeSpec

		// $ANTLR start varDecl
		GoParser.varDecl_return varDecl()
		{   
			// Parses a `var` declaration in the single form `var x int` or the grouped form `var (
			// x int; y = 1; )`. It rewrites the result to a `var` keyword root with one child per
			// var spec; the parentheses and semicolons are dropped.
			GoParser.varDecl_return retval = new GoParser.varDecl_return();
			retval.start = input.LT(1);

			CommonTree root_0 = null;

			IToken l = null;
			IToken SEMI17 = null;
			IToken RPAREN18 = null;
			IToken KW_VAR15 = null;
			GoParser.varSpec_return s = default(GoParser.varSpec_return);

		    RewriteRuleTokenStream stream_KW_VAR = new RewriteRuleTokenStream(adaptor,"token KW_VAR");
		    RewriteRuleTokenStream stream_LPAREN = new RewriteRuleTokenStream(adaptor,"token LPAREN");
		    RewriteRuleTokenStream stream_SEMI = new RewriteRuleTokenStream(adaptor,"token SEMI");
		    RewriteRuleTokenStream stream_RPAREN = new RewriteRuleTokenStream(adaptor,"token RPAREN");
		    RewriteRuleSubtreeStream stream_varSpec = new RewriteRuleSubtreeStream(adaptor,"rule varSpec");
			try 
			{
				{
					KW_VAR15 = (IToken)Match(input,KW_VAR,Follow._KW_VAR_in_varDecl1763); if (state.failed) return retval; 
					if ( (state.backtracking==0) ) stream_KW_VAR.Add(KW_VAR15);

					// One token of lookahead chooses the form: an identifier starts a single spec
					// and `(` starts a group. Any other token is a syntax error.
					int alt20 = 2;
					int LA20_0 = input.LA(1);

					if ( (LA20_0 == IDENTIFIER) )
					{
						alt20 = 1;
					}
					else if ( (LA20_0 == LPAREN) )
					{
						alt20 = 2;
					}
					else 
					{
						if ( state.backtracking > 0 ) {state.failed = true; return retval;}
						NoViableAltException nvae_d20s0 =
							new NoViableAltException("", 35, 0, input);

						throw nvae_d20s0;
					}
					switch (alt20) 
					{
					    case 1 :
					        {
					        	PushFollow(Follow._varSpec_in_varDecl1769);
					        	s = varSpec();
					        	PopFollow();
					        	if (state.failed) return retval;
					        	if ( (state.backtracking==0) ) stream_varSpec.Add(s.Tree);

					        }
					        break;
					    case 2 :
					        {
					        	l = (IToken)Match(input,LPAREN,Follow._LPAREN_in_varDecl1775); if (state.failed) return retval; 
					        	if ( (state.backtracking==0) ) stream_LPAREN.Add(l);

					        	// Group members are parsed while the next token is an identifier,
					        	// and each must end with a semicolon, so `var ()` yields a bare
					        	// `var` node.
					        	while (true)
					        	{
					        	    int alt19 = 2;
					        	    int LA19_0 = input.LA(1);

					        	    if ( (LA19_0 == IDENTIFIER) )
					        	    {
					        	        alt19 = 1;
					        	    }

					        	    if (alt19 != 1)
					        	        break;

					        	    PushFollow(Follow._varSpec_in_varDecl1778);
					        	    s = varSpec();
					        	    PopFollow();
					        	    if (state.failed) return retval;
					        	    if ( (state.backtracking==0) ) stream_varSpec.Add(s.Tree);

					        	    SEMI17 = (IToken)Match(input,SEMI,Follow._SEMI_in_varDecl1780); if (state.failed) return retval; 
					        	    if ( (state.backtracking==0) ) stream_SEMI.Add(SEMI17);
					        	}

					        	RPAREN18 = (IToken)Match(input,RPAREN,Follow._RPAREN_in_varDecl1784); if (state.failed) return retval; 
					        	if ( (state.backtracking==0) ) stream_RPAREN.Add(RPAREN18);


					        }
					        break;

					}


					{
					// AST REWRITE
					if ( (state.backtracking==0) ) {
					retval.tree = root_0;
					RewriteRuleSubtreeStream stream_retval = new RewriteRuleSubtreeStream(adaptor, "rule retval", retval!=null ? retval.tree : null);
					root_0 = (CommonTree)adaptor.Nil();
					{
					    {
					    CommonTree root_1 = (CommonTree)adaptor.Nil();
					    // The `var` keyword node becomes the root, and each queued spec subtree is
					    // added beneath it in source order.
					    root_1 = (CommonTree)adaptor.BecomeRoot(stream_KW_VAR.NextNode(), root_1);

					    while ( stream_varSpec.HasNext )
					    {
					        adaptor.AddChild(root_1, stream_varSpec.NextTree());

					    }
					    stream_varSpec.Reset();

					    adaptor.AddChild(root_0, root_1);
					    }

					}

					retval.tree = root_0;}
					}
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
			return retval;
		}
		// $ANTLR end varDecl

		// $ANTLR start varSpec
		GoParser.varSpec_return varSpec()
		{   
			// Parses one var spec, an identifier list followed by a type, an initializer, or both.
			// It always produces a tree of the shape `AST_VAR(AST_VARS(...) AST_TYPE(...)
			// AST_VALUES(...))`. For example, `x, y int` gives `AST_VAR(AST_VARS(x y)
			// AST_TYPE(int) AST_VALUES)`, and `x = 1` gives an empty `AST_TYPE` with `1` under
			// `AST_VALUES`.
			GoParser.varSpec_return retval = new GoParser.varSpec_return();
			retval.start = input.LT(1);

			CommonTree root_0 = null;

			IToken EQ20 = null;
			IToken EQ22 = null;
			GoParser.identifierList_return identifierList19 = default(GoParser.identifierList_return);
			GoParser.type_return type21 = default(GoParser.type_return);
			GoParser.expressionList_return expressionList23 = default(GoParser.expressionList_return);

		    RewriteRuleTokenStream stream_EQ = new RewriteRuleTokenStream(adaptor,"token EQ");
		    RewriteRuleSubtreeStream stream_identifierList = new RewriteRuleSubtreeStream(adaptor,"rule identifierList");
		    RewriteRuleSubtreeStream stream_type = new RewriteRuleSubtreeStream(adaptor,"rule type");
		    RewriteRuleSubtreeStream stream_expressionList = new RewriteRuleSubtreeStream(adaptor,"rule expressionList");
			try 
			{
				{
					PushFollow(Follow._identifierList_in_varSpec1812);
					identifierList19 = identifierList();
					PopFollow();
					if (state.failed) return retval;
					if ( (state.backtracking==0) ) stream_identifierList.Add(identifierList19.Tree);
					int alt25 = 2;
					int LA25_0 = input.LA(1);

					// A token that can begin a type (an identifier, `chan`, `func`, `interface`,
					// `map`, `struct`, `[`, `(` or `*`) selects the typed form. `=` selects the
					// untyped form with a required initializer, and any other token is a syntax
					// error.
					if ( (LA25_0 == CHAN || LA25_0 == IDENTIFIER || LA25_0 == KW_CHAN || LA25_0 == KW_FUNC || (LA25_0 >= KW_INTERFACE && LA25_0 <= KW_MAP) || LA25_0 == KW_STRUCT || LA25_0 == LBRACK || LA25_0 == LPAREN || LA25_0 == TIMES) )
					{
						alt25 = 1;
					}
					else if ( (LA25_0 == EQ) )
					{
						alt25 = 2;
					}
					else 
					{
						if ( state.backtracking > 0 ) {state.failed = true; return retval;}
						NoViableAltException nvae_d25s0 =
							new NoViableAltException("", 37, 0, input);

						throw nvae_d25s0;
					}
					switch (alt25) 
					{
					    case 1 :
					        {
					        	PushFollow(Follow._type_in_varSpec1818);
					        	type21 = type();
					        	PopFollow();
					        	if (state.failed) return retval;
					        	if ( (state.backtracking==0) ) stream_type.Add(type21.Tree);
					        	// After the type, the initializer is optional and is parsed only
					        	// when the next token is `=`; otherwise the spec ends after the
					        	// type.
					        	int alt23 = 2;
					        	int LA23_0 = input.LA(1);

					        	if ( (LA23_0 == EQ) )
					        	{
					        	    alt23 = 1;
					        	}
					        	switch (alt23) 
					        	{
					        	    case 1 :
					        	        {
					        	        	EQ20 = (IToken)Match(input,EQ,Follow._EQ_in_varSpec1821); if (state.failed) return retval; 
					        	        	if ( (state.backtracking==0) ) stream_EQ.Add(EQ20);

					        	        	PushFollow(Follow._expressionList_in_varSpec1825);
					        	        	expressionList23 = expressionList();
					        	        	PopFollow();
					        	        	if (state.failed) return retval;
					        	        	if ( (state.backtracking==0) ) stream_expressionList.Add(expressionList23.Tree);

					        	        }
					        	        break;

					        	}



					        }
					        break;
					    case 2 :
					        {
					        	// Without a type, `=` and an expression list are both mandatory,
					        	// so a bare identifier list is rejected by the choice above.
					        	EQ22 = (IToken)Match(input,EQ,Follow._EQ_in_varSpec1833); if (state.failed) return retval; 
					        	if ( (state.backtracking==0) ) stream_EQ.Add(EQ22);

					        	PushFollow(Follow._expressionList_in_varSpec1837);
					        	expressionList23 = expressionList();
					        	PopFollow();
					        	if (state.failed) return retval;
					        	if ( (state.backtracking==0) ) stream_expressionList.Add(expressionList23.Tree);

					        }
					        break;

					}


					{
					// AST REWRITE
					if ( (state.backtracking==0) ) {
					// The rewrite reads the identifier list and expression list straight from
					// their saved results; `expressionList23` stays null when no initializer was
					// parsed, which leaves the values stream empty.
					retval.tree = root_0;
					RewriteRuleSubtreeStream stream_vars = new RewriteRuleSubtreeStream(adaptor, "rule vars", identifierList19!=null ? identifierList19.tree : null);
					RewriteRuleSubtreeStream stream_values = new RewriteRuleSubtreeStream(adaptor, "rule values", expressionList23!=null ? expressionList23.tree : null);
					RewriteRuleSubtreeStream stream_retval = new RewriteRuleSubtreeStream(adaptor, "rule retval", retval!=null ? retval.tree : null);
					root_0 = (CommonTree)adaptor.Nil();
					{
					    {
					    CommonTree root_1 = (CommonTree)adaptor.Nil();
					    // A new `AST_VAR` node is created from the token type rather than from
					    // source text, so it carries no source token of its own.
					    root_1 = (CommonTree)adaptor.BecomeRoot((CommonTree)adaptor.Create(AST_VAR, "AST_VAR"), root_1);

					    {
					    CommonTree root_2 = (CommonTree)adaptor.Nil();
					    root_2 = (CommonTree)adaptor.BecomeRoot((CommonTree)adaptor.Create(AST_VARS, "AST_VARS"), root_2);

					    // The identifier list is always present here, so it is added under
					    // `AST_VARS` unconditionally.
					    adaptor.AddChild(root_2, stream_vars.NextTree());

					    adaptor.AddChild(root_1, root_2);
					    }
					    {
					    CommonTree root_2 = (CommonTree)adaptor.Nil();
					    root_2 = (CommonTree)adaptor.BecomeRoot((CommonTree)adaptor.Create(AST_TYPE, "AST_TYPE"), root_2);

					    // The type is added only if one was parsed, but the `AST_TYPE` node itself
					    // is always emitted. Consumers can therefore rely on a fixed three-child
					    // layout.
					    if ( stream_type.HasNext )
					    {
					        adaptor.AddChild(root_2, stream_type.NextTree());

					    }
					    stream_type.Reset();

					    adaptor.AddChild(root_1, root_2);
					    }
					    {
					    CommonTree root_2 = (CommonTree)adaptor.Nil();
					    root_2 = (CommonTree)adaptor.BecomeRoot((CommonTree)adaptor.Create(AST_VALUES, "AST_VALUES"), root_2);

					    // Similarly, `AST_VALUES` is always present and is simply left empty when
					    // the spec has no initializer.
					    if ( stream_values.HasNext )
					    {
					        adaptor.AddChild(root_2, stream_values.NextTree());

					    }
					    stream_values.Reset();

					    adaptor.AddChild(root_1, root_2);
					    }

					    adaptor.AddChild(root_0, root_1);
					    }

					}

					retval.tree = root_0;}
					}

				}

				// The span recorded here covers the whole spec, from the first identifier to the
				// last token of the type or initializer.
				retval.stop = input.LT(-1);

				if ( (state.backtracking==0) )
				{
					retval.tree = (CommonTree)adaptor.RulePostProcessing(root_0);
					adaptor.SetTokenBoundaries(retval.tree, (IToken) retval.start, (IToken) retval.stop);
				}
			}
			catch (RecognitionException re) 
			{
				// Errors are handled as in the other rules: report, resynchronise, and return an
				// error node covering the tokens consumed so far.
				ReportError(re);
				Recover(input,re);
			retval.tree = (CommonTree)adaptor.ErrorNode(input, (IToken) retval.start, input.LT(-1), re);

			}
			return retval;
		}
		// $ANTLR end varSpec

		#endregion
	}
}
