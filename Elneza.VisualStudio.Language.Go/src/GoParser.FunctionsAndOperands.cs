/*
 * Recursive-descent rules for function, method and short variable declarations, and for operands,
 * literals and primary expressions. Each rule returns a *_return object that holds its first and
 * last tokens and a CommonTree. A rule picks an alternative by looking ahead with input.LA, by
 * speculative predicates or by a DFA, then calls its sub-rules in grammar order. Trees are built
 * through adaptor only while state.backtracking is zero. During speculation a mismatch sets
 * state.failed and every caller returns at once; outside it, errors are reported, recovered from
 * and turned into error nodes.
 */
namespace Elneza.VisualStudio.Language.Go
{
	using Antlr.Runtime;
	using Antlr.Runtime.Tree;

	public partial class GoParser : Parser
	{
		// $ANTLR start "shortVarDecl"
		// shortVarDecl : identifierList DEFEQ expressionList ;
		private GoParser.shortVarDecl_return shortVarDecl()
		{
			// Start is the first token not yet consumed. It is recorded before anything is
			// matched, so the tree's token boundaries and any error node cover the whole rule.
			GoParser.shortVarDecl_return retval = new GoParser.shortVarDecl_return();
			retval.start = (IToken)input.LT(1);

			CommonTree root_0 = default(CommonTree);

			IToken DEFEQ136 = default(IToken);
			GoParser.identifierList_return identifierList135 = default(GoParser.identifierList_return);
			GoParser.expressionList_return expressionList137 = default(GoParser.expressionList_return);

			CommonTree DEFEQ136_tree = default(CommonTree);
			try
			{
				// ( identifierList DEFEQ expressionList )
				// identifierList DEFEQ expressionList
				{
				// A nil root collects the children as a flat list; RulePostProcessing later
				// unwraps it when it holds a single child.
				root_0 = (CommonTree)adaptor.Nil();

				// The pushed follow set tells error recovery inside identifierList which tokens
				// may come after it. PopFollow runs before the failure check, so the follow stack
				// stays balanced whichever way the sub-rule ends.
				PushFollow(Follow._identifierList_in_shortVarDecl1884);
				identifierList135=identifierList();
				PopFollow();
				// While backtracking, a failed sub-rule leaves state.failed set instead of
				// throwing, and returning at once passes the failure up to the predicate that
				// started the speculation.
				if (state.failed) return retval;
				// Nodes are created only outside speculation, so a predicate that tries this rule
				// and rewinds leaves no tree behind.
				if (state.backtracking == 0) adaptor.AddChild(root_0, identifierList135.Tree);
				// For "a, b := f()" the names go to identifierList, ':=' is matched here as a
				// plain child, and "f()" goes to expressionList. The resulting tree is flat, with
				// no operator root.
				DEFEQ136=(IToken)Match(input,DEFEQ,Follow._DEFEQ_in_shortVarDecl1886); if (state.failed) return retval;
				if (state.backtracking == 0) {
				DEFEQ136_tree = (CommonTree)adaptor.Create(DEFEQ136);
				adaptor.AddChild(root_0, DEFEQ136_tree);
				}
				PushFollow(Follow._expressionList_in_shortVarDecl1888);
				expressionList137=expressionList();
				PopFollow();
				if (state.failed) return retval;
				if (state.backtracking == 0) adaptor.AddChild(root_0, expressionList137.Tree);

				}

				// LT(-1) is the last token consumed, so stop marks the end of the rule's span.
				retval.stop = (IToken)input.LT(-1);

				if (state.backtracking == 0) {
				// The finished tree gets the start and stop token indexes, tying each node to its
				// stretch of source.
				retval.tree = (CommonTree)adaptor.RulePostProcessing(root_0);
				adaptor.SetTokenBoundaries(retval.tree, retval.start, retval.stop);
				}
			}
			catch (RecognitionException re)
			{
				// Recover skips tokens until one from the pushed follow sets appears. The error
				// node then spans from start to the last token consumed, so the caller still
				// receives a tree for the broken text.
				ReportError(re);
				Recover(input,re);
				retval.tree = (CommonTree)adaptor.ErrorNode(input, retval.start, input.LT(-1), re);

			}
			return retval;

		}
		// $ANTLR end "shortVarDecl"

		// $ANTLR start "functionDecl"
		// functionDecl : KW_FUNC ^ IDENTIFIER signature ( body )? ;
		private GoParser.functionDecl_return functionDecl()
		{
			GoParser.functionDecl_return retval = new GoParser.functionDecl_return();
			retval.start = (IToken)input.LT(1);

			CommonTree root_0 = default(CommonTree);

			IToken KW_FUNC138 = default(IToken);
			IToken IDENTIFIER139 = default(IToken);
			GoParser.signature_return signature140 = default(GoParser.signature_return);
			GoParser.body_return body141 = default(GoParser.body_return);

			CommonTree KW_FUNC138_tree = default(CommonTree);
			CommonTree IDENTIFIER139_tree = default(CommonTree);
			try
			{
				// ( KW_FUNC ^ IDENTIFIER signature ( body )? )
				// KW_FUNC ^ IDENTIFIER signature ( body )?
				{
				root_0 = (CommonTree)adaptor.Nil();

				// BecomeRoot makes the func keyword the root, and everything matched after it
				// becomes a child. For "func Max(a, b int) int { ... }" the children are Max, the
				// signature tree and the body tree.
				KW_FUNC138=(IToken)Match(input,KW_FUNC,Follow._KW_FUNC_in_functionDecl1921); if (state.failed) return retval;
				if (state.backtracking == 0) {
				KW_FUNC138_tree = (CommonTree)adaptor.Create(KW_FUNC138);
				root_0 = (CommonTree)adaptor.BecomeRoot(KW_FUNC138_tree, root_0);
				}
				IDENTIFIER139=(IToken)Match(input,IDENTIFIER,Follow._IDENTIFIER_in_functionDecl1924); if (state.failed) return retval;
				if (state.backtracking == 0) {
				IDENTIFIER139_tree = (CommonTree)adaptor.Create(IDENTIFIER139);
				adaptor.AddChild(root_0, IDENTIFIER139_tree);
				}
				PushFollow(Follow._signature_in_functionDecl1926);
				signature140=signature();
				PopFollow();
				if (state.failed) return retval;
				if (state.backtracking == 0) adaptor.AddChild(root_0, signature140.Tree);
				// ( body )?
				int alt38=2;
				int LA38_1 = input.LA(1);

				// The body is optional and is taken only when the next token is '{'. A declaration
				// such as "func Sqrt(x float64) float64" without braces ends after its signature.
				if ((LA38_1==LBRACE))
				{
					alt38 = 1;
				}
				switch (alt38)
				{
				case 1:
					// body
					{
					PushFollow(Follow._body_in_functionDecl1928);
					body141=body();
					PopFollow();
					if (state.failed) return retval;
					if (state.backtracking == 0) adaptor.AddChild(root_0, body141.Tree);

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
		// $ANTLR end "functionDecl"

		// $ANTLR start "body"
		// body : block ;
		private GoParser.body_return body()
		{
			GoParser.body_return retval = new GoParser.body_return();
			retval.start = (IToken)input.LT(1);

			CommonTree root_0 = default(CommonTree);

			GoParser.block_return block142 = default(GoParser.block_return);

			try
			{
				// ( block )
				// block
				{
				root_0 = (CommonTree)adaptor.Nil();

				// body only wraps block, so once RulePostProcessing unwraps the single-child nil
				// root, its tree is block's tree. functionDecl, methodDecl and functionLit all
				// reach block through here.
				PushFollow(Follow._block_in_body1940);
				block142=block();
				PopFollow();
				if (state.failed) return retval;
				if (state.backtracking == 0) adaptor.AddChild(root_0, block142.Tree);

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
		// $ANTLR end "body"

		// $ANTLR start "methodDecl"
		// methodDecl : KW_FUNC ^ receiver methodName signature ( body )? ;
		private GoParser.methodDecl_return methodDecl()
		{
			GoParser.methodDecl_return retval = new GoParser.methodDecl_return();
			retval.start = (IToken)input.LT(1);

			CommonTree root_0 = default(CommonTree);

			IToken KW_FUNC143 = default(IToken);
			GoParser.receiver_return receiver144 = default(GoParser.receiver_return);
			GoParser.methodName_return methodName145 = default(GoParser.methodName_return);
			GoParser.signature_return signature146 = default(GoParser.signature_return);
			GoParser.body_return body147 = default(GoParser.body_return);

			CommonTree KW_FUNC143_tree = default(CommonTree);
			try
			{
				// ( KW_FUNC ^ receiver methodName signature ( body )? )
				// KW_FUNC ^ receiver methodName signature ( body )?
				{
				root_0 = (CommonTree)adaptor.Nil();

				// Same shape as functionDecl, with the receiver between func and the name. "func
				// (p *Point) Scale(f float64)" gives a func root with children receiver, method
				// name, signature and, if '{' follows, body.
				KW_FUNC143=(IToken)Match(input,KW_FUNC,Follow._KW_FUNC_in_methodDecl1953); if (state.failed) return retval;
				if (state.backtracking == 0) {
				KW_FUNC143_tree = (CommonTree)adaptor.Create(KW_FUNC143);
				root_0 = (CommonTree)adaptor.BecomeRoot(KW_FUNC143_tree, root_0);
				}
				PushFollow(Follow._receiver_in_methodDecl1956);
				receiver144=receiver();
				PopFollow();
				if (state.failed) return retval;
				if (state.backtracking == 0) adaptor.AddChild(root_0, receiver144.Tree);
				PushFollow(Follow._methodName_in_methodDecl1958);
				methodName145=methodName();
				PopFollow();
				if (state.failed) return retval;
				if (state.backtracking == 0) adaptor.AddChild(root_0, methodName145.Tree);
				PushFollow(Follow._signature_in_methodDecl1960);
				signature146=signature();
				PopFollow();
				if (state.failed) return retval;
				if (state.backtracking == 0) adaptor.AddChild(root_0, signature146.Tree);
				// ( body )?
				int alt39=2;
				int LA39_1 = input.LA(1);

				if ((LA39_1==LBRACE))
				{
					alt39 = 1;
				}
				switch (alt39)
				{
				case 1:
					// body
					{
					PushFollow(Follow._body_in_methodDecl1962);
					body147=body();
					PopFollow();
					if (state.failed) return retval;
					if (state.backtracking == 0) adaptor.AddChild(root_0, body147.Tree);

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
		// $ANTLR end "methodDecl"

		// $ANTLR start "receiver"
		// receiver : LPAREN ( IDENTIFIER )? ( TIMES )? baseTypeName RPAREN ;
		private GoParser.receiver_return receiver()
		{
			GoParser.receiver_return retval = new GoParser.receiver_return();
			retval.start = (IToken)input.LT(1);

			CommonTree root_0 = default(CommonTree);

			IToken LPAREN148 = default(IToken);
			IToken IDENTIFIER149 = default(IToken);
			IToken TIMES150 = default(IToken);
			IToken RPAREN152 = default(IToken);
			GoParser.baseTypeName_return baseTypeName151 = default(GoParser.baseTypeName_return);

			CommonTree LPAREN148_tree = default(CommonTree);
			CommonTree IDENTIFIER149_tree = default(CommonTree);
			CommonTree TIMES150_tree = default(CommonTree);
			CommonTree RPAREN152_tree = default(CommonTree);
			try
			{
				// ( LPAREN ( IDENTIFIER )? ( TIMES )? baseTypeName RPAREN )
				// LPAREN ( IDENTIFIER )? ( TIMES )? baseTypeName RPAREN
				{
				root_0 = (CommonTree)adaptor.Nil();

				// Every token of the receiver, parentheses included, becomes a flat child; there
				// is no root here.
				LPAREN148=(IToken)Match(input,LPAREN,Follow._LPAREN_in_receiver1974); if (state.failed) return retval;
				if (state.backtracking == 0) {
				LPAREN148_tree = (CommonTree)adaptor.Create(LPAREN148);
				adaptor.AddChild(root_0, LPAREN148_tree);
				}
				// ( IDENTIFIER )?
				int alt40=2;
				int LA40_1 = input.LA(1);

				// A receiver name is read only when the identifier is followed by another
				// identifier or '*'. In "(p *Point)" LA(2) is '*', so p is the name. In "(Point)"
				// LA(2) is ')', so no name is read and Point is left for baseTypeName. In
				// "(*Point)" LA(1) is '*' and no name is read.
				if ((LA40_1==IDENTIFIER))
				{
					int LA40_2 = input.LA(2);

					if ((LA40_2==IDENTIFIER||LA40_2==TIMES))
					{
						alt40 = 1;
					}
				}
				switch (alt40)
				{
				case 1:
					// IDENTIFIER
					{
					IDENTIFIER149=(IToken)Match(input,IDENTIFIER,Follow._IDENTIFIER_in_receiver1977); if (state.failed) return retval;
					if (state.backtracking == 0) {
					IDENTIFIER149_tree = (CommonTree)adaptor.Create(IDENTIFIER149);
					adaptor.AddChild(root_0, IDENTIFIER149_tree);
					}

					}
					break;

				}

				// ( TIMES )?
				int alt41=2;
				int LA41_1 = input.LA(1);

				// A '*' marks a pointer receiver; without it the base type follows directly.
				if ((LA41_1==TIMES))
				{
					alt41 = 1;
				}
				switch (alt41)
				{
				case 1:
					// TIMES
					{
					TIMES150=(IToken)Match(input,TIMES,Follow._TIMES_in_receiver1980); if (state.failed) return retval;
					if (state.backtracking == 0) {
					TIMES150_tree = (CommonTree)adaptor.Create(TIMES150);
					adaptor.AddChild(root_0, TIMES150_tree);
					}

					}
					break;

				}

				PushFollow(Follow._baseTypeName_in_receiver1983);
				baseTypeName151=baseTypeName();
				PopFollow();
				if (state.failed) return retval;
				if (state.backtracking == 0) adaptor.AddChild(root_0, baseTypeName151.Tree);
				RPAREN152=(IToken)Match(input,RPAREN,Follow._RPAREN_in_receiver1985); if (state.failed) return retval;
				if (state.backtracking == 0) {
				RPAREN152_tree = (CommonTree)adaptor.Create(RPAREN152);
				adaptor.AddChild(root_0, RPAREN152_tree);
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
		// $ANTLR end "receiver"

		// $ANTLR start "baseTypeName"
		// baseTypeName : IDENTIFIER ;
		private GoParser.baseTypeName_return baseTypeName()
		{
			GoParser.baseTypeName_return retval = new GoParser.baseTypeName_return();
			retval.start = (IToken)input.LT(1);

			CommonTree root_0 = default(CommonTree);

			IToken IDENTIFIER153 = default(IToken);

			CommonTree IDENTIFIER153_tree = default(CommonTree);
			try
			{
				// ( IDENTIFIER )
				// IDENTIFIER
				{
				root_0 = (CommonTree)adaptor.Nil();

				// The base type is a single identifier and receiver expects ')' straight after it,
				// so a dotted name such as "pkg.T" fails at the dot.
				IDENTIFIER153=(IToken)Match(input,IDENTIFIER,Follow._IDENTIFIER_in_baseTypeName1996); if (state.failed) return retval;
				if (state.backtracking == 0) {
				IDENTIFIER153_tree = (CommonTree)adaptor.Create(IDENTIFIER153);
				adaptor.AddChild(root_0, IDENTIFIER153_tree);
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
		// $ANTLR end "baseTypeName"

		// $ANTLR start "operand"
		// operand : ( literal | methodExpr | qualifiedIdent | LPAREN expression RPAREN );
		private GoParser.operand_return operand()
		{
			GoParser.operand_return retval = new GoParser.operand_return();
			retval.start = (IToken)input.LT(1);

			CommonTree root_0 = default(CommonTree);

			IToken LPAREN157 = default(IToken);
			IToken RPAREN159 = default(IToken);
			GoParser.literal_return literal154 = default(GoParser.literal_return);
			GoParser.methodExpr_return methodExpr155 = default(GoParser.methodExpr_return);
			GoParser.qualifiedIdent_return qualifiedIdent156 = default(GoParser.qualifiedIdent_return);
			GoParser.expression_return expression158 = default(GoParser.expression_return);

			CommonTree LPAREN157_tree = default(CommonTree);
			CommonTree RPAREN159_tree = default(CommonTree);
			try
			{
				// ( literal | methodExpr | qualifiedIdent | LPAREN expression RPAREN )
				int alt42=4;
				// Tokens that can only begin a literal select it directly. An identifier or '('
				// can begin several alternatives, so those cases try speculative fragments and
				// take the first that succeeds.
				switch (input.LA(1))
				{
				case CHAR_LITERAL:
				case KW_FUNC:
				case KW_MAP:
				case KW_STRUCT:
				case LBRACK:
				case NUMBER:
				case STRING_LITERAL:
					{
					alt42 = 1;
					}
					break;
				case IDENTIFIER:
					{
					int LA42_2 = input.LA(2);

					// EvaluatePredicate runs the fragment with backtracking raised and rewinds the
					// input afterwards, so nothing is consumed or built. The fragments are tried
					// in this order, for alternative 1 (literal), 2 (methodExpr) and 3
					// (qualifiedIdent). A composite literal such as "Point{1, 2}" begins with an
					// identifier, which is why literal is a candidate here.
					if ((EvaluatePredicate(synpred5_Go_fragment)))
					{
						alt42 = 1;
					}
					else if ((EvaluatePredicate(synpred6_Go_fragment)))
					{
						alt42 = 2;
					}
					else if ((EvaluatePredicate(synpred7_Go_fragment)))
					{
						alt42 = 3;
					}
					else
					{
						// During speculation, having no alternative only marks failure. Otherwise
						// an identifier that matches none of the three fragments raises
						// NoViableAltException, which the catch below reports.
						if (state.backtracking>0) {state.failed=true; return retval;}
						NoViableAltException nvae = new NoViableAltException("", 42, 5, input);
						throw nvae;
					}
					}
					break;
				case LPAREN:
					{
					// After '(' only the literal and methodExpr fragments are tried. If both fail,
					// the text is taken as a parenthesized expression such as "(a + b)".
					int LA42_2 = input.LA(2);

					if ((EvaluatePredicate(synpred5_Go_fragment)))
					{
						alt42 = 1;
					}
					else if ((EvaluatePredicate(synpred6_Go_fragment)))
					{
						alt42 = 2;
					}
					else if ((true))
					{
						alt42 = 4;
					}
					else
					{
						if (state.backtracking>0) {state.failed=true; return retval;}
						NoViableAltException nvae = new NoViableAltException("", 42, 6, input);
						throw nvae;
					}
					}
					break;
				// Any other first token, for example an operator, cannot start an operand.
				default:
					{
						if (state.backtracking>0) {state.failed=true; return retval;}
						NoViableAltException nvae = new NoViableAltException("", 42, 0, input);
						throw nvae;
					}
				}

				switch (alt42)
				{
				case 1:
					// literal
					{
					// Each alternative starts its own nil root, so only the chosen alternative's
					// children form the tree.
					root_0 = (CommonTree)adaptor.Nil();

					PushFollow(Follow._literal_in_operand2019);
					literal154=literal();
					PopFollow();
					if (state.failed) return retval;
					if (state.backtracking == 0) adaptor.AddChild(root_0, literal154.Tree);

					}
					break;
				case 2:
					// methodExpr
					{
					root_0 = (CommonTree)adaptor.Nil();

					PushFollow(Follow._methodExpr_in_operand2024);
					methodExpr155=methodExpr();
					PopFollow();
					if (state.failed) return retval;
					if (state.backtracking == 0) adaptor.AddChild(root_0, methodExpr155.Tree);

					}
					break;
				case 3:
					// qualifiedIdent
					{
					root_0 = (CommonTree)adaptor.Nil();

					PushFollow(Follow._qualifiedIdent_in_operand2029);
					qualifiedIdent156=qualifiedIdent();
					PopFollow();
					if (state.failed) return retval;
					if (state.backtracking == 0) adaptor.AddChild(root_0, qualifiedIdent156.Tree);

					}
					break;
				case 4:
					// LPAREN expression RPAREN
					{
					root_0 = (CommonTree)adaptor.Nil();

					// The parentheses stay in the tree as children around the expression, as in
					// receiver and literalType.
					LPAREN157=(IToken)Match(input,LPAREN,Follow._LPAREN_in_operand2034); if (state.failed) return retval;
					if (state.backtracking == 0) {
					LPAREN157_tree = (CommonTree)adaptor.Create(LPAREN157);
					adaptor.AddChild(root_0, LPAREN157_tree);
					}
					PushFollow(Follow._expression_in_operand2036);
					expression158=expression();
					PopFollow();
					if (state.failed) return retval;
					if (state.backtracking == 0) adaptor.AddChild(root_0, expression158.Tree);
					RPAREN159=(IToken)Match(input,RPAREN,Follow._RPAREN_in_operand2038); if (state.failed) return retval;
					if (state.backtracking == 0) {
					RPAREN159_tree = (CommonTree)adaptor.Create(RPAREN159);
					adaptor.AddChild(root_0, RPAREN159_tree);
					}

					}
					break;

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
		// $ANTLR end "operand"

		// $ANTLR start "literal"
		// literal : ( basicLit | compositeLit | functionLit );
		private GoParser.literal_return literal()
		{
			GoParser.literal_return retval = new GoParser.literal_return();
			retval.start = (IToken)input.LT(1);

			CommonTree root_0 = default(CommonTree);

			GoParser.basicLit_return basicLit160 = default(GoParser.basicLit_return);
			GoParser.compositeLit_return compositeLit161 = default(GoParser.compositeLit_return);
			GoParser.functionLit_return functionLit162 = default(GoParser.functionLit_return);

			try
			{
				// ( basicLit | compositeLit | functionLit )
				int alt43=3;
				// Unlike operand, this choice looks only at the first token, so an identifier or
				// '(' always goes to compositeLit. When this rule is reached from operand, the
				// predicates there have already chosen the literal alternative.
				switch (input.LA(1))
				{
				case CHAR_LITERAL:
				case NUMBER:
				case STRING_LITERAL:
					{
					alt43 = 1;
					}
					break;
				case IDENTIFIER:
				case KW_MAP:
				case KW_STRUCT:
				case LBRACK:
				case LPAREN:
					{
					alt43 = 2;
					}
					break;
				// A func keyword starts a function literal: a function type followed by a body
				// that is always expected.
				case KW_FUNC:
					{
					alt43 = 3;
					}
					break;
				default:
					{
						if (state.backtracking>0) {state.failed=true; return retval;}
						NoViableAltException nvae = new NoViableAltException("", 43, 0, input);
						throw nvae;
					}
				}

				switch (alt43)
				{
				case 1:
					// basicLit
					{
					root_0 = (CommonTree)adaptor.Nil();

					PushFollow(Follow._basicLit_in_literal2049);
					basicLit160=basicLit();
					PopFollow();
					if (state.failed) return retval;
					if (state.backtracking == 0) adaptor.AddChild(root_0, basicLit160.Tree);

					}
					break;
				case 2:
					// compositeLit
					{
					root_0 = (CommonTree)adaptor.Nil();

					PushFollow(Follow._compositeLit_in_literal2054);
					compositeLit161=compositeLit();
					PopFollow();
					if (state.failed) return retval;
					if (state.backtracking == 0) adaptor.AddChild(root_0, compositeLit161.Tree);

					}
					break;
				case 3:
					// functionLit
					{
					root_0 = (CommonTree)adaptor.Nil();

					PushFollow(Follow._functionLit_in_literal2059);
					functionLit162=functionLit();
					PopFollow();
					if (state.failed) return retval;
					if (state.backtracking == 0) adaptor.AddChild(root_0, functionLit162.Tree);

					}
					break;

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
		// $ANTLR end "literal"

		// $ANTLR start "basicLit"
		// basicLit : ( NUMBER | CHAR_LITERAL | STRING_LITERAL );
		private GoParser.basicLit_return basicLit()
		{
			GoParser.basicLit_return retval = new GoParser.basicLit_return();
			retval.start = (IToken)input.LT(1);

			CommonTree root_0 = default(CommonTree);

			IToken set163 = default(IToken);

			CommonTree set163_tree = default(CommonTree);
			try
			{
				// ( NUMBER | CHAR_LITERAL | STRING_LITERAL )
				// Go.g:
				{
				root_0 = (CommonTree)adaptor.Nil();

				set163=(IToken)input.LT(1);
				// The three literal token types are accepted as one set, and the token becomes a
				// leaf with no root.
				if (input.LA(1)==CHAR_LITERAL||input.LA(1)==NUMBER||input.LA(1)==STRING_LITERAL)
				{
					input.Consume();
					if (state.backtracking == 0) adaptor.AddChild(root_0, (CommonTree)adaptor.Create(set163));
					// Clearing errorRecovery after a good match ends the quiet period that follows
					// an earlier error, so the next mismatch is reported again.
					state.errorRecovery=false;state.failed=false;
				}
				else
				{
					if (state.backtracking>0) {state.failed=true; return retval;}
					MismatchedSetException mse = new MismatchedSetException(null,input);
					throw mse;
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
		// $ANTLR end "basicLit"

		// $ANTLR start "qualifiedIdent"
		// qualifiedIdent : IDENTIFIER ( ( DOT IDENTIFIER )=> DOT IDENTIFIER )? ;
		private GoParser.qualifiedIdent_return qualifiedIdent()
		{
			GoParser.qualifiedIdent_return retval = new GoParser.qualifiedIdent_return();
			retval.start = (IToken)input.LT(1);

			CommonTree root_0 = default(CommonTree);

			IToken IDENTIFIER164 = default(IToken);
			IToken DOT165 = default(IToken);
			IToken IDENTIFIER166 = default(IToken);

			CommonTree IDENTIFIER164_tree = default(CommonTree);
			CommonTree DOT165_tree = default(CommonTree);
			CommonTree IDENTIFIER166_tree = default(CommonTree);
			try
			{
				// ( IDENTIFIER ( ( DOT IDENTIFIER )=> DOT IDENTIFIER )? )
				// IDENTIFIER ( ( DOT IDENTIFIER )=> DOT IDENTIFIER )?
				{
				root_0 = (CommonTree)adaptor.Nil();

				IDENTIFIER164=(IToken)Match(input,IDENTIFIER,Follow._IDENTIFIER_in_qualifiedIdent2093); if (state.failed) return retval;
				if (state.backtracking == 0) {
				IDENTIFIER164_tree = (CommonTree)adaptor.Create(IDENTIFIER164);
				adaptor.AddChild(root_0, IDENTIFIER164_tree);
				}
				// ( ( DOT IDENTIFIER )=> DOT IDENTIFIER )?
				int alt44=2;
				int LA44_1 = input.LA(1);

				// The dot and second identifier are taken only when both tokens are present and
				// synpred8_Go_fragment succeeds. In "fmt.Println" both tokens follow. In "x.(int)"
				// LA(2) is '(', so the dot is left for primaryExpr's type assertion.
				if ((LA44_1==DOT))
				{
					int LA44_2 = input.LA(2);

					if ((LA44_2==IDENTIFIER))
					{
						int LA44_3 = input.LA(3);

						if ((EvaluatePredicate(synpred8_Go_fragment)))
						{
							alt44 = 1;
						}
					}
				}
				switch (alt44)
				{
				case 1:
					// ( DOT IDENTIFIER )=> DOT IDENTIFIER
					{
					DOT165=(IToken)Match(input,DOT,Follow._DOT_in_qualifiedIdent2104); if (state.failed) return retval;
					if (state.backtracking == 0) {
					DOT165_tree = (CommonTree)adaptor.Create(DOT165);
					adaptor.AddChild(root_0, DOT165_tree);
					}
					IDENTIFIER166=(IToken)Match(input,IDENTIFIER,Follow._IDENTIFIER_in_qualifiedIdent2107); if (state.failed) return retval;
					if (state.backtracking == 0) {
					IDENTIFIER166_tree = (CommonTree)adaptor.Create(IDENTIFIER166);
					adaptor.AddChild(root_0, IDENTIFIER166_tree);
					}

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
		// $ANTLR end "qualifiedIdent"

		// $ANTLR start "compositeLit"
		// compositeLit : literalType LBRACE ( elementList ( COMMA )? )? RBRACE ;
		private GoParser.compositeLit_return compositeLit()
		{
			GoParser.compositeLit_return retval = new GoParser.compositeLit_return();
			retval.start = (IToken)input.LT(1);

			CommonTree root_0 = default(CommonTree);

			IToken LBRACE168 = default(IToken);
			IToken COMMA170 = default(IToken);
			IToken RBRACE171 = default(IToken);
			GoParser.literalType_return literalType167 = default(GoParser.literalType_return);
			GoParser.elementList_return elementList169 = default(GoParser.elementList_return);

			CommonTree LBRACE168_tree = default(CommonTree);
			CommonTree COMMA170_tree = default(CommonTree);
			CommonTree RBRACE171_tree = default(CommonTree);
			try
			{
				// ( literalType LBRACE ( elementList ( COMMA )? )? RBRACE )
				// literalType LBRACE ( elementList ( COMMA )? )? RBRACE
				{
				root_0 = (CommonTree)adaptor.Nil();

				PushFollow(Follow._literalType_in_compositeLit2125);
				literalType167=literalType();
				PopFollow();
				if (state.failed) return retval;
				if (state.backtracking == 0) adaptor.AddChild(root_0, literalType167.Tree);
				// literalType must end just before '{'; whatever it leaves unconsumed has to be
				// the opening brace.
				LBRACE168=(IToken)Match(input,LBRACE,Follow._LBRACE_in_compositeLit2127); if (state.failed) return retval;
				if (state.backtracking == 0) {
				LBRACE168_tree = (CommonTree)adaptor.Create(LBRACE168);
				adaptor.AddChild(root_0, LBRACE168_tree);
				}
				// ( elementList ( COMMA )? )?
				int alt46=2;
				int LA46_1 = input.LA(1);

				// The element list is entered only when the token after '{' can start an element;
				// for "T{}" the next token is '}' and the literal is empty. Ranges such as CHAN to
				// CHAR_LITERAL depend on the numeric order of the token type constants, so
				// changing that order changes which tokens this test admits.
				if ((LA46_1==BITAND||(LA46_1>=CHAN && LA46_1<=CHAR_LITERAL)||LA46_1==IDENTIFIER||LA46_1==KW_FUNC||LA46_1==KW_MAP||LA46_1==KW_STRUCT||LA46_1==LBRACK||LA46_1==LPAREN||LA46_1==MINUS||(LA46_1>=NOT && LA46_1<=NUMBER)||LA46_1==PLUS||(LA46_1>=STRING_LITERAL && LA46_1<=TIMES)||LA46_1==XOR))
				{
					alt46 = 1;
				}
				switch (alt46)
				{
				case 1:
					// elementList ( COMMA )?
					{
					PushFollow(Follow._elementList_in_compositeLit2130);
					elementList169=elementList();
					PopFollow();
					if (state.failed) return retval;
					if (state.backtracking == 0) adaptor.AddChild(root_0, elementList169.Tree);
					// ( COMMA )?
					int alt45=2;
					int LA45_1 = input.LA(1);

					// A trailing comma before '}' is allowed, as in "[]int{1, 2,}". elementList
					// leaves that comma unconsumed for this check.
					if ((LA45_1==COMMA))
					{
						alt45 = 1;
					}
					switch (alt45)
					{
					case 1:
						// COMMA
						{
						COMMA170=(IToken)Match(input,COMMA,Follow._COMMA_in_compositeLit2132); if (state.failed) return retval;
						if (state.backtracking == 0) {
						COMMA170_tree = (CommonTree)adaptor.Create(COMMA170);
						adaptor.AddChild(root_0, COMMA170_tree);
						}

						}
						break;

					}

					}
					break;

				}

				// Braces are kept as children, so the tree reads: literal type, '{', elements and
				// commas, optional ',', '}'.
				RBRACE171=(IToken)Match(input,RBRACE,Follow._RBRACE_in_compositeLit2137); if (state.failed) return retval;
				if (state.backtracking == 0) {
				RBRACE171_tree = (CommonTree)adaptor.Create(RBRACE171);
				adaptor.AddChild(root_0, RBRACE171_tree);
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
		// $ANTLR end "compositeLit"

		// $ANTLR start "literalType"
		// literalType : ( structType | arrayType | LBRACK ELLIP RBRACK elementType | sliceType | mapType | typeName | LPAREN literalType RPAREN );
		private GoParser.literalType_return literalType()
		{
			GoParser.literalType_return retval = new GoParser.literalType_return();
			retval.start = (IToken)input.LT(1);

			CommonTree root_0 = default(CommonTree);

			IToken LBRACK174 = default(IToken);
			IToken ELLIP175 = default(IToken);
			IToken RBRACK176 = default(IToken);
			IToken LPAREN181 = default(IToken);
			IToken RPAREN183 = default(IToken);
			GoParser.structType_return structType172 = default(GoParser.structType_return);
			GoParser.arrayType_return arrayType173 = default(GoParser.arrayType_return);
			GoParser.elementType_return elementType177 = default(GoParser.elementType_return);
			GoParser.sliceType_return sliceType178 = default(GoParser.sliceType_return);
			GoParser.mapType_return mapType179 = default(GoParser.mapType_return);
			GoParser.typeName_return typeName180 = default(GoParser.typeName_return);
			GoParser.literalType_return literalType182 = default(GoParser.literalType_return);

			CommonTree LBRACK174_tree = default(CommonTree);
			CommonTree ELLIP175_tree = default(CommonTree);
			CommonTree RBRACK176_tree = default(CommonTree);
			CommonTree LPAREN181_tree = default(CommonTree);
			CommonTree RPAREN183_tree = default(CommonTree);
			try
			{
				// ( structType | arrayType | LBRACK ELLIP RBRACK elementType | sliceType | mapType | typeName | LPAREN literalType RPAREN )
				int alt47=7;
				switch (input.LA(1))
				{
				case KW_STRUCT:
					{
					alt47 = 1;
					}
					break;
				case LBRACK:
					{
					// After '[' the second token separates three forms. "[...]int" has '...' and
					// is handled inline as alternative 3. "[]int" has ']' and is a slice. In
					// "[3]int" the second token can start an expression, which makes an array
					// type.
					switch (input.LA(2))
					{
					case ELLIP:
						{
						alt47 = 3;
						}
						break;
					case RBRACK:
						{
						alt47 = 4;
						}
						break;
					case BITAND:
					case CHAN:
					case CHAR_LITERAL:
					case IDENTIFIER:
					case KW_FUNC:
					case KW_MAP:
					case KW_STRUCT:
					case LBRACK:
					case LPAREN:
					case MINUS:
					case NOT:
					case NUMBER:
					case PLUS:
					case STRING_LITERAL:
					case TIMES:
					case XOR:
						{
						alt47 = 2;
						}
						break;
					default:
						{
							// Any other second token, such as '{', leaves no alternative.
							if (state.backtracking>0) {state.failed=true; return retval;}
							NoViableAltException nvae = new NoViableAltException("", 47, 2, input);
							throw nvae;
						}
					}

					}
					break;
				case KW_MAP:
					{
					alt47 = 5;
					}
					break;
				case IDENTIFIER:
					{
					alt47 = 6;
					}
					break;
				case LPAREN:
					{
					// A parenthesized type recurses into literalType, so "((T))" nests two levels,
					// each keeping its parentheses as children.
					alt47 = 7;
					}
					break;
				default:
					{
						if (state.backtracking>0) {state.failed=true; return retval;}
						NoViableAltException nvae = new NoViableAltException("", 47, 0, input);
						throw nvae;
					}
				}

				switch (alt47)
				{
				case 1:
					// structType
					{
					root_0 = (CommonTree)adaptor.Nil();

					PushFollow(Follow._structType_in_literalType2148);
					structType172=structType();
					PopFollow();
					if (state.failed) return retval;
					if (state.backtracking == 0) adaptor.AddChild(root_0, structType172.Tree);

					}
					break;
				case 2:
					// arrayType
					{
					root_0 = (CommonTree)adaptor.Nil();

					PushFollow(Follow._arrayType_in_literalType2153);
					arrayType173=arrayType();
					PopFollow();
					if (state.failed) return retval;
					if (state.backtracking == 0) adaptor.AddChild(root_0, arrayType173.Tree);

					}
					break;
				case 3:
					// LBRACK ELLIP RBRACK elementType
					{
					root_0 = (CommonTree)adaptor.Nil();

					LBRACK174=(IToken)Match(input,LBRACK,Follow._LBRACK_in_literalType2158); if (state.failed) return retval;
					if (state.backtracking == 0) {
					LBRACK174_tree = (CommonTree)adaptor.Create(LBRACK174);
					adaptor.AddChild(root_0, LBRACK174_tree);
					}
					ELLIP175=(IToken)Match(input,ELLIP,Follow._ELLIP_in_literalType2161); if (state.failed) return retval;
					if (state.backtracking == 0) {
					ELLIP175_tree = (CommonTree)adaptor.Create(ELLIP175);
					adaptor.AddChild(root_0, ELLIP175_tree);
					}
					RBRACK176=(IToken)Match(input,RBRACK,Follow._RBRACK_in_literalType2163); if (state.failed) return retval;
					if (state.backtracking == 0) {
					RBRACK176_tree = (CommonTree)adaptor.Create(RBRACK176);
					adaptor.AddChild(root_0, RBRACK176_tree);
					}
					PushFollow(Follow._elementType_in_literalType2165);
					elementType177=elementType();
					PopFollow();
					if (state.failed) return retval;
					if (state.backtracking == 0) adaptor.AddChild(root_0, elementType177.Tree);

					}
					break;
				case 4:
					// sliceType
					{
					root_0 = (CommonTree)adaptor.Nil();

					PushFollow(Follow._sliceType_in_literalType2170);
					sliceType178=sliceType();
					PopFollow();
					if (state.failed) return retval;
					if (state.backtracking == 0) adaptor.AddChild(root_0, sliceType178.Tree);

					}
					break;
				case 5:
					// mapType
					{
					root_0 = (CommonTree)adaptor.Nil();

					PushFollow(Follow._mapType_in_literalType2175);
					mapType179=mapType();
					PopFollow();
					if (state.failed) return retval;
					if (state.backtracking == 0) adaptor.AddChild(root_0, mapType179.Tree);

					}
					break;
				case 6:
					// typeName
					{
					root_0 = (CommonTree)adaptor.Nil();

					PushFollow(Follow._typeName_in_literalType2180);
					typeName180=typeName();
					PopFollow();
					if (state.failed) return retval;
					if (state.backtracking == 0) adaptor.AddChild(root_0, typeName180.Tree);

					}
					break;
				case 7:
					// LPAREN literalType RPAREN
					{
					root_0 = (CommonTree)adaptor.Nil();

					LPAREN181=(IToken)Match(input,LPAREN,Follow._LPAREN_in_literalType2185); if (state.failed) return retval;
					if (state.backtracking == 0) {
					LPAREN181_tree = (CommonTree)adaptor.Create(LPAREN181);
					adaptor.AddChild(root_0, LPAREN181_tree);
					}
					PushFollow(Follow._literalType_in_literalType2188);
					literalType182=literalType();
					PopFollow();
					if (state.failed) return retval;
					if (state.backtracking == 0) adaptor.AddChild(root_0, literalType182.Tree);
					RPAREN183=(IToken)Match(input,RPAREN,Follow._RPAREN_in_literalType2190); if (state.failed) return retval;
					if (state.backtracking == 0) {
					RPAREN183_tree = (CommonTree)adaptor.Create(RPAREN183);
					adaptor.AddChild(root_0, RPAREN183_tree);
					}

					}
					break;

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
		// $ANTLR end "literalType"

		// $ANTLR start "elementList"
		// elementList : element ( COMMA element )* ;
		private GoParser.elementList_return elementList()
		{
			GoParser.elementList_return retval = new GoParser.elementList_return();
			retval.start = (IToken)input.LT(1);

			CommonTree root_0 = default(CommonTree);

			IToken COMMA185 = default(IToken);
			GoParser.element_return element184 = default(GoParser.element_return);
			GoParser.element_return element186 = default(GoParser.element_return);

			CommonTree COMMA185_tree = default(CommonTree);
			try
			{
				// ( element ( COMMA element )* )
				// element ( COMMA element )*
				{
				root_0 = (CommonTree)adaptor.Nil();

				PushFollow(Follow._element_in_elementList2201);
				element184=element();
				PopFollow();
				if (state.failed) return retval;
				if (state.backtracking == 0) adaptor.AddChild(root_0, element184.Tree);
				// ( COMMA element )*
				while (true)
				{
					int alt48=2;
					int LA48_1 = input.LA(1);

					// Another element follows only when a comma is followed by a token that can
					// start one. In "{1, 2,}" the last comma has '}' after it, so the loop stops
					// and compositeLit takes that comma.
					if ((LA48_1==COMMA))
					{
						int LA48_2 = input.LA(2);

						// This is the same start set as compositeLit's test, so both must change
						// together if an element can begin with a new token.
						if ((LA48_2==BITAND||(LA48_2>=CHAN && LA48_2<=CHAR_LITERAL)||LA48_2==IDENTIFIER||LA48_2==KW_FUNC||LA48_2==KW_MAP||LA48_2==KW_STRUCT||LA48_2==LBRACK||LA48_2==LPAREN||LA48_2==MINUS||(LA48_2>=NOT && LA48_2<=NUMBER)||LA48_2==PLUS||(LA48_2>=STRING_LITERAL && LA48_2<=TIMES)||LA48_2==XOR))
						{
							alt48 = 1;
						}

					}

					switch ( alt48 )
					{
					case 1:
						// COMMA element
						{
						COMMA185=(IToken)Match(input,COMMA,Follow._COMMA_in_elementList2204); if (state.failed) return retval;
						if (state.backtracking == 0) {
						COMMA185_tree = (CommonTree)adaptor.Create(COMMA185);
						adaptor.AddChild(root_0, COMMA185_tree);
						}
						PushFollow(Follow._element_in_elementList2206);
						element186=element();
						PopFollow();
						if (state.failed) return retval;
						if (state.backtracking == 0) adaptor.AddChild(root_0, element186.Tree);

						}
						break;

					default:
						// The goto leaves the while loop from inside the switch, where break would
						// only leave the switch.
						goto loop48;
					}
				}

				loop48:
					;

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
		// $ANTLR end "elementList"

		// $ANTLR start "element"
		// element : ( ( key COLON )=> key COLON )? value ;
		private GoParser.element_return element()
		{
			GoParser.element_return retval = new GoParser.element_return();
			retval.start = (IToken)input.LT(1);

			CommonTree root_0 = default(CommonTree);

			IToken COLON188 = default(IToken);
			GoParser.key_return key187 = default(GoParser.key_return);
			GoParser.value_return value189 = default(GoParser.value_return);

			CommonTree COLON188_tree = default(CommonTree);
			try
			{
				// ( ( ( key COLON )=> key COLON )? value )
				// ( ( key COLON )=> key COLON )? value
				{
				root_0 = (CommonTree)adaptor.Nil();

				// ( ( key COLON )=> key COLON )?
				int alt49=2;
				// dfa49 picks between two alternatives: 1 means a key and colon come first, as in
				// "{Name: x}", and 2 means only a value, as in "{1, 2}".
				alt49 = dfa49.Predict(input);
				switch (alt49)
				{
				case 1:
					// ( key COLON )=> key COLON
					{
					// The key is a full expression reached through key and elementIndex, so a
					// plain name or a computed index such as "i+1" both fit.
					PushFollow(Follow._key_in_element2228);
					key187=key();
					PopFollow();
					if (state.failed) return retval;
					if (state.backtracking == 0) adaptor.AddChild(root_0, key187.Tree);
					COLON188=(IToken)Match(input,COLON,Follow._COLON_in_element2230); if (state.failed) return retval;
					if (state.backtracking == 0) {
					COLON188_tree = (CommonTree)adaptor.Create(COLON188);
					adaptor.AddChild(root_0, COLON188_tree);
					}

					}
					break;

				}

				// The value is always required, with or without a key.
				PushFollow(Follow._value_in_element2234);
				value189=value();
				PopFollow();
				if (state.failed) return retval;
				if (state.backtracking == 0) adaptor.AddChild(root_0, value189.Tree);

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
		// $ANTLR end "element"

		// $ANTLR start "key"
		// key : elementIndex ;
		private GoParser.key_return key()
		{
			GoParser.key_return retval = new GoParser.key_return();
			retval.start = (IToken)input.LT(1);

			CommonTree root_0 = default(CommonTree);

			GoParser.elementIndex_return elementIndex190 = default(GoParser.elementIndex_return);

			try
			{
				// ( elementIndex )
				// elementIndex
				{
				root_0 = (CommonTree)adaptor.Nil();

				// key only wraps elementIndex, which only wraps expression; the wrappers add no
				// nodes once RulePostProcessing unwraps each single-child nil root.
				PushFollow(Follow._elementIndex_in_key2248);
				elementIndex190=elementIndex();
				PopFollow();
				if (state.failed) return retval;
				if (state.backtracking == 0) adaptor.AddChild(root_0, elementIndex190.Tree);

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
		// $ANTLR end "key"

		// $ANTLR start "fieldName"
		// fieldName : IDENTIFIER ;
		private GoParser.fieldName_return fieldName()
		{
			GoParser.fieldName_return retval = new GoParser.fieldName_return();
			retval.start = (IToken)input.LT(1);

			CommonTree root_0 = default(CommonTree);

			IToken IDENTIFIER191 = default(IToken);

			CommonTree IDENTIFIER191_tree = default(CommonTree);
			try
			{
				// ( IDENTIFIER )
				// IDENTIFIER
				{
				root_0 = (CommonTree)adaptor.Nil();

				// Matches exactly one identifier and makes it a leaf.
				IDENTIFIER191=(IToken)Match(input,IDENTIFIER,Follow._IDENTIFIER_in_fieldName2259); if (state.failed) return retval;
				if (state.backtracking == 0) {
				IDENTIFIER191_tree = (CommonTree)adaptor.Create(IDENTIFIER191);
				adaptor.AddChild(root_0, IDENTIFIER191_tree);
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
		// $ANTLR end "fieldName"

		// $ANTLR start "elementIndex"
		// elementIndex : expression ;
		private GoParser.elementIndex_return elementIndex()
		{
			GoParser.elementIndex_return retval = new GoParser.elementIndex_return();
			retval.start = (IToken)input.LT(1);

			CommonTree root_0 = default(CommonTree);

			GoParser.expression_return expression192 = default(GoParser.expression_return);

			try
			{
				// ( expression )
				// expression
				{
				root_0 = (CommonTree)adaptor.Nil();

				PushFollow(Follow._expression_in_elementIndex2270);
				expression192=expression();
				PopFollow();
				if (state.failed) return retval;
				if (state.backtracking == 0) adaptor.AddChild(root_0, expression192.Tree);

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
		// $ANTLR end "elementIndex"

		// $ANTLR start "value"
		// value : expression ;
		private GoParser.value_return value()
		{
			GoParser.value_return retval = new GoParser.value_return();
			retval.start = (IToken)input.LT(1);

			CommonTree root_0 = default(CommonTree);

			GoParser.expression_return expression193 = default(GoParser.expression_return);

			try
			{
				// ( expression )
				// expression
				{
				root_0 = (CommonTree)adaptor.Nil();

				// Like key, value is an expression with no extra node of its own.
				PushFollow(Follow._expression_in_value2281);
				expression193=expression();
				PopFollow();
				if (state.failed) return retval;
				if (state.backtracking == 0) adaptor.AddChild(root_0, expression193.Tree);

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
		// $ANTLR end "value"

		// $ANTLR start "functionLit"
		// functionLit : functionType body ;
		private GoParser.functionLit_return functionLit()
		{
			GoParser.functionLit_return retval = new GoParser.functionLit_return();
			retval.start = (IToken)input.LT(1);

			CommonTree root_0 = default(CommonTree);

			GoParser.functionType_return functionType194 = default(GoParser.functionType_return);
			GoParser.body_return body195 = default(GoParser.body_return);

			try
			{
				// ( functionType body )
				// functionType body
				{
				root_0 = (CommonTree)adaptor.Nil();

				PushFollow(Follow._functionType_in_functionLit2294);
				functionType194=functionType();
				PopFollow();
				if (state.failed) return retval;
				if (state.backtracking == 0) adaptor.AddChild(root_0, functionType194.Tree);
				// Unlike functionDecl, body is called here with no lookahead check, so a function
				// literal always expects its block.
				PushFollow(Follow._body_in_functionLit2296);
				body195=body();
				PopFollow();
				if (state.failed) return retval;
				if (state.backtracking == 0) adaptor.AddChild(root_0, body195.Tree);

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
		// $ANTLR end "functionLit"

		// $ANTLR start "primaryExpr"
		// primaryExpr : operand ( selector | indexOrSlice | typeAssertion | call )* ;
		private GoParser.primaryExpr_return primaryExpr()
		{
			GoParser.primaryExpr_return retval = new GoParser.primaryExpr_return();
			retval.start = (IToken)input.LT(1);

			CommonTree root_0 = default(CommonTree);

			GoParser.operand_return operand196 = default(GoParser.operand_return);
			GoParser.selector_return selector197 = default(GoParser.selector_return);
			GoParser.indexOrSlice_return indexOrSlice198 = default(GoParser.indexOrSlice_return);
			GoParser.typeAssertion_return typeAssertion199 = default(GoParser.typeAssertion_return);
			GoParser.call_return call200 = default(GoParser.call_return);

			try
			{
				// ( operand ( selector | indexOrSlice | typeAssertion | call )* )
				// operand ( selector | indexOrSlice | typeAssertion | call )*
				{
				root_0 = (CommonTree)adaptor.Nil();

				// The operand comes first, and the loop below appends postfix parts in source
				// order as flat siblings. For "a.b[i](x).(int)" the children are a, then a
				// selector, an index, a call and a type assertion.
				PushFollow(Follow._operand_in_primaryExpr2311);
				operand196=operand();
				PopFollow();
				if (state.failed) return retval;
				if (state.backtracking == 0) adaptor.AddChild(root_0, operand196.Tree);
				// ( selector | indexOrSlice | typeAssertion | call )*
				while (true)
				{
					int alt50=5;
					switch (input.LA(1))
					{
					case DOT:
						{
						// A dot followed by '(' is a type assertion only when the third token can
						// start a type, as in "x.(int)" or "x.(*T)". A dot followed by an
						// identifier is a selector. Anything else after the dot leaves alt50 at 5,
						// which ends the loop with the dot unconsumed.
						int LA50_2 = input.LA(2);

						if ((LA50_2==LPAREN))
						{
							int LA50_3 = input.LA(3);

							if ((LA50_3==CHAN||LA50_3==IDENTIFIER||LA50_3==KW_CHAN||LA50_3==KW_FUNC||(LA50_3>=KW_INTERFACE && LA50_3<=KW_MAP)||LA50_3==KW_STRUCT||LA50_3==LBRACK||LA50_3==LPAREN||LA50_3==TIMES))
							{
								alt50 = 3;
							}

						}
						else if ((LA50_2==IDENTIFIER))
						{
							alt50 = 1;
						}

						}
						break;
					// A '[' always continues the expression as an index or slice, and a '(' as a
					// call, so "f(x)(y)" chains two calls.
					case LBRACK:
						{
						alt50 = 2;
						}
						break;
					case LPAREN:
						{
						alt50 = 4;
						}
						break;
					}

					switch ( alt50 )
					{
					case 1:
						// selector
						{
						PushFollow(Follow._selector_in_primaryExpr2327);
						selector197=selector();
						PopFollow();
						if (state.failed) return retval;
						if (state.backtracking == 0) adaptor.AddChild(root_0, selector197.Tree);

						}
						break;
					case 2:
						// indexOrSlice
						{
						PushFollow(Follow._indexOrSlice_in_primaryExpr2333);
						indexOrSlice198=indexOrSlice();
						PopFollow();
						if (state.failed) return retval;
						if (state.backtracking == 0) adaptor.AddChild(root_0, indexOrSlice198.Tree);

						}
						break;
					case 3:
						// typeAssertion
						{
						PushFollow(Follow._typeAssertion_in_primaryExpr2345);
						typeAssertion199=typeAssertion();
						PopFollow();
						if (state.failed) return retval;
						if (state.backtracking == 0) adaptor.AddChild(root_0, typeAssertion199.Tree);

						}
						break;
					case 4:
						// call
						{
						PushFollow(Follow._call_in_primaryExpr2351);
						call200=call();
						PopFollow();
						if (state.failed) return retval;
						if (state.backtracking == 0) adaptor.AddChild(root_0, call200.Tree);

						}
						break;

					default:
						// Any token that begins no postfix part ends the primary expression, and
						// the caller sees that token next.
						goto loop50;
					}
				}

				loop50:
					;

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
		// $ANTLR end "primaryExpr"
	}
}
