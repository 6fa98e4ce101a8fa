/*
 * Recognizes the type syntax of Go source as part of the partial GoParser class, using the ANTLR 3
 * runtime to build flat CommonTree lists whose children are the matched token nodes and subrule
 * trees. Each rule records its first token, picks an alternative from one or two tokens of
 * lookahead (a few also run syntactic predicates), calls subrules between PushFollow and
 * PopFollow, and adds nodes only when not backtracking. It then sets the tree and token span, and
 * on a RecognitionException it reports, resyncs and returns an error node instead of throwing. The
 * entry point is type, which leads to typeName or typeLit. typeLit dispatches to the literal
 * rules, which recurse back into type through elementType, baseType, keyType, signature and
 * parameterDecl. All rules share the token stream input, the backtracking and failed flags in
 * state, and adaptor, and a caller must check state.failed after every subrule call while
 * backtracking.
 */
namespace Elneza.VisualStudio.Language.Go
{
	using Antlr.Runtime;
	using Antlr.Runtime.Tree;

	public partial class GoParser : Parser
	{
		// $ANTLR start "type"
		// type : ( typeName | typeLit | LPAREN type RPAREN );
		private GoParser.type_return type()
		{
			// Parses one type: a possibly qualified name, a type literal, or a parenthesized type.
			// The result carries the start and stop tokens and, outside backtracking, the built
			// tree; on a syntax error it carries an error node rather than an exception. It is the
			// hub that element, key, base, field and parameter types recurse into.
			GoParser.type_return retval = new GoParser.type_return();
			// LT(1) is taken before anything is consumed, so the tree's token span and any error
			// node both begin at the rule's first token.
			retval.start = (IToken)input.LT(1);

			// Stays null until an alternative runs; each branch then starts a fresh nil root, a
			// flat list holder to which matched children are appended.
			CommonTree root_0 = default(CommonTree);

			// Locals for each token and subrule result; each is assigned only when its element is
			// matched and otherwise keeps its default.
			IToken LPAREN3 = default(IToken);
			IToken RPAREN5 = default(IToken);
			GoParser.typeName_return typeName1 = default(GoParser.typeName_return);
			GoParser.typeLit_return typeLit2 = default(GoParser.typeLit_return);
			GoParser.type_return type4 = default(GoParser.type_return);

			CommonTree LPAREN3_tree = default(CommonTree);
			CommonTree RPAREN5_tree = default(CommonTree);
			try
			{
				// ( typeName | typeLit | LPAREN type RPAREN )
				int alt1=3;
				// One token of lookahead is enough because the three alternatives start with
				// disjoint token sets. For example "map[string]int" starts with KW_MAP and takes
				// alternative 2, "T" takes 1, and "(T)" takes 3.
				switch (input.LA(1))
				{
				case IDENTIFIER:
					{
					alt1 = 1;
					}
					break;
				// These eight token types are the first tokens typeLit's own dispatch accepts; a
				// token added to typeLit must also be listed here, or that type never reaches
				// typeLit.
				case CHAN:
				case KW_CHAN:
				case KW_FUNC:
				case KW_INTERFACE:
				case KW_MAP:
				case KW_STRUCT:
				case LBRACK:
				case TIMES:
					{
					alt1 = 2;
					}
					break;
				case LPAREN:
					{
					alt1 = 3;
					}
					break;
				default:
					{
						// While a syntactic predicate is being tried, backtracking is above zero,
						// so no exception is thrown; the failed flag tells the speculative parse
						// that this path does not match, and the runtime rewinds the input.
						if (state.backtracking>0) {state.failed=true; return retval;}
						// Outside backtracking the mismatch becomes a NoViableAltException tagged
						// with decision 1 and state 0, which the catch block below reports and
						// recovers from.
						NoViableAltException nvae = new NoViableAltException("", 1, 0, input);
						throw nvae;
					}
				}

				switch (alt1)
				{
				case 1:
					// typeName
					{
					root_0 = (CommonTree)adaptor.Nil();

					// PushFollow records what may follow this call, so the runtime's error
					// recovery can resync. Each push is paired with the PopFollow right after the
					// call, which runs before the failure check so the follow stack stays
					// balanced.
					PushFollow(Follow._typeName_in_type807);
					typeName1=typeName();
					PopFollow();
					// A subrule that failed during backtracking leaves nothing usable, so the rule
					// returns at once and passes the failure up without building a tree.
					if (state.failed) return retval;
					// Nodes are added only when not backtracking, so a speculative parse allocates
					// no tree and leaves no stray nodes behind.
					if (state.backtracking == 0) adaptor.AddChild(root_0, typeName1.Tree);

					}
					break;
				case 2:
					// typeLit
					{
					root_0 = (CommonTree)adaptor.Nil();

					PushFollow(Follow._typeLit_in_type812);
					typeLit2=typeLit();
					PopFollow();
					if (state.failed) return retval;
					if (state.backtracking == 0) adaptor.AddChild(root_0, typeLit2.Tree);

					}
					break;
				case 3:
					// LPAREN type RPAREN
					{
					root_0 = (CommonTree)adaptor.Nil();

					// Match consumes the LPAREN or, on a mismatch, sets state.failed while
					// backtracking and throws otherwise. The parentheses are kept as child nodes,
					// so "(int)" yields the list LPAREN, int's tree, RPAREN.
					LPAREN3=(IToken)Match(input,LPAREN,Follow._LPAREN_in_type817); if (state.failed) return retval;
					if (state.backtracking == 0) {
					LPAREN3_tree = (CommonTree)adaptor.Create(LPAREN3);
					adaptor.AddChild(root_0, LPAREN3_tree);
					}
					PushFollow(Follow._type_in_type819);
					// Recursion back into this rule, so "((T))" unwraps one level of parentheses
					// per call.
					type4=type();
					PopFollow();
					if (state.failed) return retval;
					if (state.backtracking == 0) adaptor.AddChild(root_0, type4.Tree);
					RPAREN5=(IToken)Match(input,RPAREN,Follow._RPAREN_in_type821); if (state.failed) return retval;
					if (state.backtracking == 0) {
					RPAREN5_tree = (CommonTree)adaptor.Create(RPAREN5);
					adaptor.AddChild(root_0, RPAREN5_tree);
					}

					}
					break;

				}
				// LT(-1) is the last token consumed, so start..stop covers exactly the tokens this
				// rule used.
				retval.stop = (IToken)input.LT(-1);

				if (state.backtracking == 0) {
				// RulePostProcessing collapses a nil root with a single child into that child, so
				// a lone typeName or typeLit tree passes through unwrapped, while a root with
				// several children stays a flat nil list.
				retval.tree = (CommonTree)adaptor.RulePostProcessing(root_0);
				// Stores the token index range on the tree so later consumers can map nodes back
				// to the source text.
				adaptor.SetTokenBoundaries(retval.tree, retval.start, retval.stop);
				}
			}
			catch (RecognitionException re)
			{
				// ReportError emits the diagnostic and Recover skips tokens until one in the
				// follow sets. The error node then spans from the rule's first token to the last
				// one consumed, so the caller still gets a tree and parsing continues.
				ReportError(re);
				Recover(input,re);
				retval.tree = (CommonTree)adaptor.ErrorNode(input, retval.start, input.LT(-1), re);

			}
			return retval;

		}
		// $ANTLR end "type"

		// $ANTLR start "typeNoParens"
		// typeNoParens : ( typeName | typeLit );
		private GoParser.typeNoParens_return typeNoParens()
		{
			// Same as type without the parenthesized alternative. signature uses it for a single
			// unparenthesized result, so a result that starts with LPAREN is always read by
			// parameters as a result list and the two branches never compete.
			GoParser.typeNoParens_return retval = new GoParser.typeNoParens_return();
			retval.start = (IToken)input.LT(1);

			CommonTree root_0 = default(CommonTree);

			GoParser.typeName_return typeName6 = default(GoParser.typeName_return);
			GoParser.typeLit_return typeLit7 = default(GoParser.typeLit_return);

			try
			{
				// ( typeName | typeLit )
				int alt2=2;
				// The choice is made on one token: IDENTIFIER leads to typeName and a type literal
				// starter leads to typeLit. LPAREN and every other token fail.
				int LA2_1 = input.LA(1);

				if ((LA2_1==IDENTIFIER))
				{
					alt2 = 1;
				}
				else if ((LA2_1==CHAN||LA2_1==KW_CHAN||LA2_1==KW_FUNC||(LA2_1>=KW_INTERFACE && LA2_1<=KW_MAP)||LA2_1==KW_STRUCT||LA2_1==LBRACK||LA2_1==TIMES))
				{
					// The test KW_INTERFACE..KW_MAP is a range over token type numbers. Any token
					// type numbered between them also counts as a typeLit starter, whereas the
					// switch in type lists the two tokens by name.
					alt2 = 2;
				}
				else
				{
					// Under backtracking this fails quietly; otherwise it throws with decision 2,
					// state 0.
					if (state.backtracking>0) {state.failed=true; return retval;}
					NoViableAltException nvae = new NoViableAltException("", 2, 0, input);
					throw nvae;
				}
				switch (alt2)
				{
				case 1:
					// typeName
					{
					root_0 = (CommonTree)adaptor.Nil();

					PushFollow(Follow._typeName_in_typeNoParens832);
					// The name branch produces the qualifiedIdent tree, so "pkg.T" is a valid
					// unparenthesized result type.
					typeName6=typeName();
					PopFollow();
					if (state.failed) return retval;
					if (state.backtracking == 0) adaptor.AddChild(root_0, typeName6.Tree);

					}
					break;
				case 2:
					// typeLit
					{
					root_0 = (CommonTree)adaptor.Nil();

					PushFollow(Follow._typeLit_in_typeNoParens837);
					typeLit7=typeLit();
					PopFollow();
					if (state.failed) return retval;
					if (state.backtracking == 0) adaptor.AddChild(root_0, typeLit7.Tree);

					}
					break;

				}
				retval.stop = (IToken)input.LT(-1);

				if (state.backtracking == 0) {
				// With one child, the nil root collapses to the typeName or typeLit tree, so this
				// rule adds no node of its own.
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
		// $ANTLR end "typeNoParens"

		// $ANTLR start "typeName"
		// typeName : qualifiedIdent ;
		private GoParser.typeName_return typeName()
		{
			// A type name is just a qualifiedIdent, so "T" and "pkg.T" both parse here. The nil
			// root has one child and collapses, so the tree is the qualifiedIdent tree itself.
			GoParser.typeName_return retval = new GoParser.typeName_return();
			retval.start = (IToken)input.LT(1);

			CommonTree root_0 = default(CommonTree);

			GoParser.qualifiedIdent_return qualifiedIdent8 = default(GoParser.qualifiedIdent_return);

			try
			{
				// ( qualifiedIdent )
				// qualifiedIdent
				{
				root_0 = (CommonTree)adaptor.Nil();

				PushFollow(Follow._qualifiedIdent_in_typeName848);
				// No lookahead check happens here: callers have already seen an IDENTIFIER, and
				// any mismatch inside qualifiedIdent is handled there.
				qualifiedIdent8=qualifiedIdent();
				PopFollow();
				if (state.failed) return retval;
				if (state.backtracking == 0) adaptor.AddChild(root_0, qualifiedIdent8.Tree);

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
		// $ANTLR end "typeName"

		// $ANTLR start "typeLit"
		// typeLit : ( arrayType | structType | pointerType | functionType | interfaceType | sliceType | mapType | channelType );
		private GoParser.typeLit_return typeLit()
		{
			// Dispatches to the rule for one kind of type literal. Every alternative is chosen by
			// its first token except that arrays and slices both start with LBRACK and need a
			// second token.
			GoParser.typeLit_return retval = new GoParser.typeLit_return();
			retval.start = (IToken)input.LT(1);

			CommonTree root_0 = default(CommonTree);

			GoParser.arrayType_return arrayType9 = default(GoParser.arrayType_return);
			GoParser.structType_return structType10 = default(GoParser.structType_return);
			GoParser.pointerType_return pointerType11 = default(GoParser.pointerType_return);
			GoParser.functionType_return functionType12 = default(GoParser.functionType_return);
			GoParser.interfaceType_return interfaceType13 = default(GoParser.interfaceType_return);
			GoParser.sliceType_return sliceType14 = default(GoParser.sliceType_return);
			GoParser.mapType_return mapType15 = default(GoParser.mapType_return);
			GoParser.channelType_return channelType16 = default(GoParser.channelType_return);

			try
			{
				// ( arrayType | structType | pointerType | functionType | interfaceType | sliceType | mapType | channelType )
				int alt3=8;
				switch (input.LA(1))
				{
				case LBRACK:
					{
					// Only the token after "[" can tell a slice from an array. RBRACK means a
					// slice, as in "[]byte". An expression starter means an array, as in "[4]int",
					// where LA(2) is NUMBER and falls within the NOT..NUMBER range.
					int LA3_2 = input.LA(2);

					if ((LA3_2==RBRACK))
					{
						alt3 = 6;
					}
					else if ((LA3_2==BITAND||(LA3_2>=CHAN && LA3_2<=CHAR_LITERAL)||LA3_2==IDENTIFIER||LA3_2==KW_FUNC||LA3_2==KW_MAP||LA3_2==KW_STRUCT||LA3_2==LBRACK||LA3_2==LPAREN||LA3_2==MINUS||(LA3_2>=NOT && LA3_2<=NUMBER)||LA3_2==PLUS||(LA3_2>=STRING_LITERAL && LA3_2<=TIMES)||LA3_2==XOR))
					{
						// The accepted second tokens are the ones that can start a length
						// expression, so "[n+1]int", "[-x]int" and "[len(a)]int" all choose
						// arrayType. Several of the tests are ranges over token type numbers and
						// so depend on how those numbers are ordered.
						alt3 = 1;
					}
					else
					{
						if (state.backtracking>0) {state.failed=true; return retval;}
						// A "[" followed by any other token fails with decision 3 and state 1,
						// which sets it apart from an unknown first token, reported below as state
						// 0.
						NoViableAltException nvae = new NoViableAltException("", 3, 1, input);
						throw nvae;
					}
					}
					break;
				case KW_STRUCT:
					{
					alt3 = 2;
					}
					break;
				// A TIMES that opens a type is read as a pointer type.
				case TIMES:
					{
					alt3 = 3;
					}
					break;
				case KW_FUNC:
					{
					alt3 = 4;
					}
					break;
				case KW_INTERFACE:
					{
					alt3 = 5;
					}
					break;
				case KW_MAP:
					{
					alt3 = 7;
					}
					break;
				// CHAN and KW_CHAN can both open a channel type; channelType uses predicates to
				// tell the receive-only, send-only and plain forms apart.
				case CHAN:
				case KW_CHAN:
					{
					alt3 = 8;
					}
					break;
				default:
					{
						if (state.backtracking>0) {state.failed=true; return retval;}
						NoViableAltException nvae = new NoViableAltException("", 3, 0, input);
						throw nvae;
					}
				}

				switch (alt3)
				{
				case 1:
					// arrayType
					{
					root_0 = (CommonTree)adaptor.Nil();

					PushFollow(Follow._arrayType_in_typeLit859);
					// arrayType matches the LBRACK again itself, because LA only peeks and never
					// consumes.
					arrayType9=arrayType();
					PopFollow();
					if (state.failed) return retval;
					if (state.backtracking == 0) adaptor.AddChild(root_0, arrayType9.Tree);

					}
					break;
				case 2:
					// structType
					{
					root_0 = (CommonTree)adaptor.Nil();

					PushFollow(Follow._structType_in_typeLit864);
					structType10=structType();
					PopFollow();
					if (state.failed) return retval;
					if (state.backtracking == 0) adaptor.AddChild(root_0, structType10.Tree);

					}
					break;
				case 3:
					// pointerType
					{
					root_0 = (CommonTree)adaptor.Nil();

					PushFollow(Follow._pointerType_in_typeLit869);
					pointerType11=pointerType();
					PopFollow();
					if (state.failed) return retval;
					if (state.backtracking == 0) adaptor.AddChild(root_0, pointerType11.Tree);

					}
					break;
				case 4:
					// functionType
					{
					root_0 = (CommonTree)adaptor.Nil();

					PushFollow(Follow._functionType_in_typeLit874);
					functionType12=functionType();
					PopFollow();
					if (state.failed) return retval;
					if (state.backtracking == 0) adaptor.AddChild(root_0, functionType12.Tree);

					}
					break;
				case 5:
					// interfaceType
					{
					root_0 = (CommonTree)adaptor.Nil();

					PushFollow(Follow._interfaceType_in_typeLit879);
					interfaceType13=interfaceType();
					PopFollow();
					if (state.failed) return retval;
					if (state.backtracking == 0) adaptor.AddChild(root_0, interfaceType13.Tree);

					}
					break;
				case 6:
					// sliceType
					{
					root_0 = (CommonTree)adaptor.Nil();

					PushFollow(Follow._sliceType_in_typeLit884);
					sliceType14=sliceType();
					PopFollow();
					if (state.failed) return retval;
					if (state.backtracking == 0) adaptor.AddChild(root_0, sliceType14.Tree);

					}
					break;
				case 7:
					// mapType
					{
					root_0 = (CommonTree)adaptor.Nil();

					PushFollow(Follow._mapType_in_typeLit889);
					mapType15=mapType();
					PopFollow();
					if (state.failed) return retval;
					if (state.backtracking == 0) adaptor.AddChild(root_0, mapType15.Tree);

					}
					break;
				case 8:
					// channelType
					{
					root_0 = (CommonTree)adaptor.Nil();

					PushFollow(Follow._channelType_in_typeLit894);
					channelType16=channelType();
					PopFollow();
					if (state.failed) return retval;
					if (state.backtracking == 0) adaptor.AddChild(root_0, channelType16.Tree);

					}
					break;

				}
				retval.stop = (IToken)input.LT(-1);

				// Every alternative adds exactly one subrule tree, so after collapsing the tree of
				// the chosen literal is returned unchanged.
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
		// $ANTLR end "typeLit"

		// $ANTLR start "arrayType"
		// arrayType : LBRACK arrayLength RBRACK elementType ;
		private GoParser.arrayType_return arrayType()
		{
			// Parses "[" length "]" element type and keeps both brackets as children, so "[4]int"
			// yields the flat list LBRACK, the length expression tree, RBRACK and int's tree.
			GoParser.arrayType_return retval = new GoParser.arrayType_return();
			retval.start = (IToken)input.LT(1);

			CommonTree root_0 = default(CommonTree);

			IToken LBRACK17 = default(IToken);
			IToken RBRACK19 = default(IToken);
			GoParser.arrayLength_return arrayLength18 = default(GoParser.arrayLength_return);
			GoParser.elementType_return elementType20 = default(GoParser.elementType_return);

			CommonTree LBRACK17_tree = default(CommonTree);
			CommonTree RBRACK19_tree = default(CommonTree);
			try
			{
				// ( LBRACK arrayLength RBRACK elementType )
				// LBRACK arrayLength RBRACK elementType
				{
				root_0 = (CommonTree)adaptor.Nil();

				LBRACK17=(IToken)Match(input,LBRACK,Follow._LBRACK_in_arrayType907); if (state.failed) return retval;
				if (state.backtracking == 0) {
				LBRACK17_tree = (CommonTree)adaptor.Create(LBRACK17);
				adaptor.AddChild(root_0, LBRACK17_tree);
				}
				PushFollow(Follow._arrayLength_in_arrayType910);
				// The length may be any expression; whether it is constant is not checked here.
				arrayLength18=arrayLength();
				PopFollow();
				if (state.failed) return retval;
				if (state.backtracking == 0) adaptor.AddChild(root_0, arrayLength18.Tree);
				RBRACK19=(IToken)Match(input,RBRACK,Follow._RBRACK_in_arrayType912); if (state.failed) return retval;
				if (state.backtracking == 0) {
				RBRACK19_tree = (CommonTree)adaptor.Create(RBRACK19);
				adaptor.AddChild(root_0, RBRACK19_tree);
				}
				PushFollow(Follow._elementType_in_arrayType915);
				// elementType recurses through type, so "[2][3]int" parses as an array whose
				// element type is another arrayType.
				elementType20=elementType();
				PopFollow();
				if (state.failed) return retval;
				if (state.backtracking == 0) adaptor.AddChild(root_0, elementType20.Tree);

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
		// $ANTLR end "arrayType"

		// $ANTLR start "arrayLength"
		// arrayLength : expression ;
		private GoParser.arrayLength_return arrayLength()
		{
			// A thin wrapper whose only child collapses away, so its tree is the expression tree
			// itself; it only names this position in the grammar.
			GoParser.arrayLength_return retval = new GoParser.arrayLength_return();
			retval.start = (IToken)input.LT(1);

			CommonTree root_0 = default(CommonTree);

			GoParser.expression_return expression21 = default(GoParser.expression_return);

			try
			{
				// ( expression )
				// expression
				{
				root_0 = (CommonTree)adaptor.Nil();

				PushFollow(Follow._expression_in_arrayLength926);
				expression21=expression();
				PopFollow();
				if (state.failed) return retval;
				if (state.backtracking == 0) adaptor.AddChild(root_0, expression21.Tree);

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
		// $ANTLR end "arrayLength"

		// $ANTLR start "elementType"
		// elementType : type ;
		private GoParser.elementType_return elementType()
		{
			// Array, slice, map and channel element types all pass through here to type, so any
			// type, parenthesized ones included, is allowed; the wrapper adds no node.
			GoParser.elementType_return retval = new GoParser.elementType_return();
			retval.start = (IToken)input.LT(1);

			CommonTree root_0 = default(CommonTree);

			GoParser.type_return type22 = default(GoParser.type_return);

			try
			{
				// ( type )
				// type
				{
				root_0 = (CommonTree)adaptor.Nil();

				PushFollow(Follow._type_in_elementType937);
				type22=type();
				PopFollow();
				if (state.failed) return retval;
				if (state.backtracking == 0) adaptor.AddChild(root_0, type22.Tree);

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
		// $ANTLR end "elementType"

		// $ANTLR start "sliceType"
		// sliceType : LBRACK RBRACK elementType ;
		private GoParser.sliceType_return sliceType()
		{
			// Parses "[]" followed by an element type. typeLit has already checked that LA(2) is
			// RBRACK, but both Match calls verify and consume the tokens again.
			GoParser.sliceType_return retval = new GoParser.sliceType_return();
			retval.start = (IToken)input.LT(1);

			CommonTree root_0 = default(CommonTree);

			IToken LBRACK23 = default(IToken);
			IToken RBRACK24 = default(IToken);
			GoParser.elementType_return elementType25 = default(GoParser.elementType_return);

			CommonTree LBRACK23_tree = default(CommonTree);
			CommonTree RBRACK24_tree = default(CommonTree);
			try
			{
				// ( LBRACK RBRACK elementType )
				// LBRACK RBRACK elementType
				{
				root_0 = (CommonTree)adaptor.Nil();

				// The brackets stay as two separate child nodes; no single slice node is created.
				LBRACK23=(IToken)Match(input,LBRACK,Follow._LBRACK_in_sliceType950); if (state.failed) return retval;
				if (state.backtracking == 0) {
				LBRACK23_tree = (CommonTree)adaptor.Create(LBRACK23);
				adaptor.AddChild(root_0, LBRACK23_tree);
				}
				RBRACK24=(IToken)Match(input,RBRACK,Follow._RBRACK_in_sliceType953); if (state.failed) return retval;
				if (state.backtracking == 0) {
				RBRACK24_tree = (CommonTree)adaptor.Create(RBRACK24);
				adaptor.AddChild(root_0, RBRACK24_tree);
				}
				PushFollow(Follow._elementType_in_sliceType955);
				// "[][]string" recurses through elementType, type and typeLit back into sliceType
				// for the inner slice.
				elementType25=elementType();
				PopFollow();
				if (state.failed) return retval;
				if (state.backtracking == 0) adaptor.AddChild(root_0, elementType25.Tree);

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
		// $ANTLR end "sliceType"

		// $ANTLR start "structType"
		// structType : KW_STRUCT LBRACE ( RBRACE | fieldDecl ( SEMI fieldDecl )* ( SEMI )? RBRACE ) ;
		private GoParser.structType_return structType()
		{
			// Parses "struct {", then either "}" at once or fieldDecls separated by SEMI with an
			// optional trailing SEMI, then "}". Every keyword, brace and separator becomes a token
			// child next to the fieldDecl trees.
			GoParser.structType_return retval = new GoParser.structType_return();
			retval.start = (IToken)input.LT(1);

			CommonTree root_0 = default(CommonTree);

			IToken KW_STRUCT26 = default(IToken);
			IToken LBRACE27 = default(IToken);
			IToken RBRACE28 = default(IToken);
			IToken SEMI30 = default(IToken);
			IToken SEMI32 = default(IToken);
			IToken RBRACE33 = default(IToken);
			GoParser.fieldDecl_return fieldDecl29 = default(GoParser.fieldDecl_return);
			GoParser.fieldDecl_return fieldDecl31 = default(GoParser.fieldDecl_return);

			CommonTree KW_STRUCT26_tree = default(CommonTree);
			CommonTree LBRACE27_tree = default(CommonTree);
			CommonTree RBRACE28_tree = default(CommonTree);
			CommonTree SEMI30_tree = default(CommonTree);
			CommonTree SEMI32_tree = default(CommonTree);
			CommonTree RBRACE33_tree = default(CommonTree);
			try
			{
				// ( KW_STRUCT LBRACE ( RBRACE | fieldDecl ( SEMI fieldDecl )* ( SEMI )? RBRACE ) )
				// KW_STRUCT LBRACE ( RBRACE | fieldDecl ( SEMI fieldDecl )* ( SEMI )? RBRACE )
				{
				root_0 = (CommonTree)adaptor.Nil();

				KW_STRUCT26=(IToken)Match(input,KW_STRUCT,Follow._KW_STRUCT_in_structType968); if (state.failed) return retval;
				if (state.backtracking == 0) {
				KW_STRUCT26_tree = (CommonTree)adaptor.Create(KW_STRUCT26);
				adaptor.AddChild(root_0, KW_STRUCT26_tree);
				}
				LBRACE27=(IToken)Match(input,LBRACE,Follow._LBRACE_in_structType972); if (state.failed) return retval;
				if (state.backtracking == 0) {
				LBRACE27_tree = (CommonTree)adaptor.Create(LBRACE27);
				adaptor.AddChild(root_0, LBRACE27_tree);
				}
				// ( RBRACE | fieldDecl ( SEMI fieldDecl )* ( SEMI )? RBRACE )
				int alt6=2;
				// The token after the brace decides. RBRACE means an empty struct; IDENTIFIER or
				// TIMES means a field list, since only those can start a fieldDecl. Anything else,
				// such as the SEMI in "struct { ; }", is an error with decision 6.
				int LA6_1 = input.LA(1);

				if ((LA6_1==RBRACE))
				{
					alt6 = 1;
				}
				else if ((LA6_1==IDENTIFIER||LA6_1==TIMES))
				{
					alt6 = 2;
				}
				else
				{
					if (state.backtracking>0) {state.failed=true; return retval;}
					NoViableAltException nvae = new NoViableAltException("", 6, 0, input);
					throw nvae;
				}
				switch (alt6)
				{
				case 1:
					// RBRACE
					{
					RBRACE28=(IToken)Match(input,RBRACE,Follow._RBRACE_in_structType978); if (state.failed) return retval;
					if (state.backtracking == 0) {
					RBRACE28_tree = (CommonTree)adaptor.Create(RBRACE28);
					adaptor.AddChild(root_0, RBRACE28_tree);
					}

					}
					break;
				case 2:
					// fieldDecl ( SEMI fieldDecl )* ( SEMI )? RBRACE
					{
					PushFollow(Follow._fieldDecl_in_structType984);
					fieldDecl29=fieldDecl();
					PopFollow();
					if (state.failed) return retval;
					if (state.backtracking == 0) adaptor.AddChild(root_0, fieldDecl29.Tree);
					// ( SEMI fieldDecl )*
					while (true)
					{
						int alt4=2;
						// Two tokens are needed to tell a separator from the trailing SEMI. SEMI
						// followed by a field start continues the loop; SEMI followed by anything
						// else is left for the optional SEMI below. For "struct { a int; b int; }"
						// the loop runs once and stops at the second SEMI because RBRACE comes
						// next.
						int LA4_1 = input.LA(1);

						if ((LA4_1==SEMI))
						{
							int LA4_2 = input.LA(2);

							if ((LA4_2==IDENTIFIER||LA4_2==TIMES))
							{
								alt4 = 1;
							}

						}

						switch ( alt4 )
						{
						case 1:
							// SEMI fieldDecl
							{
							SEMI30=(IToken)Match(input,SEMI,Follow._SEMI_in_structType987); if (state.failed) return retval;
							if (state.backtracking == 0) {
							SEMI30_tree = (CommonTree)adaptor.Create(SEMI30);
							adaptor.AddChild(root_0, SEMI30_tree);
							}
							PushFollow(Follow._fieldDecl_in_structType989);
							fieldDecl31=fieldDecl();
							PopFollow();
							if (state.failed) return retval;
							if (state.backtracking == 0) adaptor.AddChild(root_0, fieldDecl31.Tree);

							}
							break;

						default:
							// The goto leaves the while loop; a break here would only leave the
							// switch.
							goto loop4;
						}
					}

					loop4:
						;

					// ( SEMI )?
					int alt5=2;
					// At most one trailing SEMI is taken; a second one then fails the RBRACE match
					// below.
					int LA5_1 = input.LA(1);

					if ((LA5_1==SEMI))
					{
						alt5 = 1;
					}
					switch (alt5)
					{
					case 1:
						// SEMI
						{
						SEMI32=(IToken)Match(input,SEMI,Follow._SEMI_in_structType993); if (state.failed) return retval;
						if (state.backtracking == 0) {
						SEMI32_tree = (CommonTree)adaptor.Create(SEMI32);
						adaptor.AddChild(root_0, SEMI32_tree);
						}

						}
						break;

					}

					// Reached for both "{ a int }" and "{ a int; }". A missing closing brace
					// throws here, or sets failed while backtracking.
					RBRACE33=(IToken)Match(input,RBRACE,Follow._RBRACE_in_structType996); if (state.failed) return retval;
					if (state.backtracking == 0) {
					RBRACE33_tree = (CommonTree)adaptor.Create(RBRACE33);
					adaptor.AddChild(root_0, RBRACE33_tree);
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
		// $ANTLR end "structType"

		// $ANTLR start "fieldDecl"
		// fieldDecl : ( identifierList type | anonymousField ) ( tag )? ;
		private GoParser.fieldDecl_return fieldDecl()
		{
			// Parses one struct field: named fields with their type, as in "a, b int", or an
			// embedded type, as in "*pkg.T". Either may be followed by a string tag.
			GoParser.fieldDecl_return retval = new GoParser.fieldDecl_return();
			retval.start = (IToken)input.LT(1);

			CommonTree root_0 = default(CommonTree);

			GoParser.identifierList_return identifierList34 = default(GoParser.identifierList_return);
			GoParser.type_return type35 = default(GoParser.type_return);
			GoParser.anonymousField_return anonymousField36 = default(GoParser.anonymousField_return);
			GoParser.tag_return tag37 = default(GoParser.tag_return);

			try
			{
				// ( ( identifierList type | anonymousField ) ( tag )? )
				// ( identifierList type | anonymousField ) ( tag )?
				{
				root_0 = (CommonTree)adaptor.Nil();

				// ( identifierList type | anonymousField )
				int alt7=2;
				// An IDENTIFIER could be the first field name or an embedded type name, so the
				// next token decides. A COMMA or any type starter means named fields; DOT, RBRACE,
				// EOF or a token in the SEMI..STRING_LITERAL range means an embedded type. "x int"
				// has LA(2) IDENTIFIER and takes alternative 1; "io.Reader" has DOT and "T `json`"
				// has STRING_LITERAL, so both take alternative 2.
				int LA7_1 = input.LA(1);

				if ((LA7_1==IDENTIFIER))
				{
					int LA7_2 = input.LA(2);

					if ((LA7_2==CHAN||LA7_2==COMMA||LA7_2==IDENTIFIER||LA7_2==KW_CHAN||LA7_2==KW_FUNC||(LA7_2>=KW_INTERFACE && LA7_2<=KW_MAP)||LA7_2==KW_STRUCT||LA7_2==LBRACK||LA7_2==LPAREN||LA7_2==TIMES))
					{
						alt7 = 1;
					}
					else if ((LA7_2==EOF||LA7_2==DOT||LA7_2==RBRACE||(LA7_2>=SEMI && LA7_2<=STRING_LITERAL)))
					{
						alt7 = 2;
					}
					else
					{
						if (state.backtracking>0) {state.failed=true; return retval;}
						// An identifier followed by a token in neither set fails with decision 7,
						// state 1.
						NoViableAltException nvae = new NoViableAltException("", 7, 1, input);
						throw nvae;
					}
				}
				else if ((LA7_1==TIMES))
				{
					// A leading TIMES can only start an embedded pointer type such as "*T",
					// because named fields always start with an identifier.
					alt7 = 2;
				}
				else
				{
					if (state.backtracking>0) {state.failed=true; return retval;}
					NoViableAltException nvae = new NoViableAltException("", 7, 0, input);
					throw nvae;
				}
				switch (alt7)
				{
				case 1:
					// identifierList type
					{
					PushFollow(Follow._identifierList_in_fieldDecl1024);
					identifierList34=identifierList();
					PopFollow();
					if (state.failed) return retval;
					if (state.backtracking == 0) adaptor.AddChild(root_0, identifierList34.Tree);
					// type parses whatever follows the names, so "a, b *int" yields the
					// identifierList tree and then the pointerType tree.
					PushFollow(Follow._type_in_fieldDecl1026);
					type35=type();
					PopFollow();
					if (state.failed) return retval;
					if (state.backtracking == 0) adaptor.AddChild(root_0, type35.Tree);

					}
					break;
				case 2:
					// anonymousField
					{
					PushFollow(Follow._anonymousField_in_fieldDecl1032);
					anonymousField36=anonymousField();
					PopFollow();
					if (state.failed) return retval;
					if (state.backtracking == 0) adaptor.AddChild(root_0, anonymousField36.Tree);

					}
					break;

				}

				// ( tag )?
				int alt8=2;
				// A tag is recognized only when a STRING_LITERAL comes directly after the field;
				// otherwise the field ends here and structType sees the SEMI or RBRACE.
				int LA8_1 = input.LA(1);

				if ((LA8_1==STRING_LITERAL))
				{
					alt8 = 1;
				}
				switch (alt8)
				{
				case 1:
					// tag
					{
					PushFollow(Follow._tag_in_fieldDecl1040);
					tag37=tag();
					PopFollow();
					if (state.failed) return retval;
					if (state.backtracking == 0) adaptor.AddChild(root_0, tag37.Tree);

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
		// $ANTLR end "fieldDecl"

		// $ANTLR start "anonymousField"
		// anonymousField : ( TIMES )? typeName ;
		private GoParser.anonymousField_return anonymousField()
		{
			// Parses an embedded field: an optional TIMES followed by a name. "T", "*T" and
			// "pkg.T" are accepted, but a type literal is not.
			GoParser.anonymousField_return retval = new GoParser.anonymousField_return();
			retval.start = (IToken)input.LT(1);

			CommonTree root_0 = default(CommonTree);

			IToken TIMES38 = default(IToken);
			GoParser.typeName_return typeName39 = default(GoParser.typeName_return);

			CommonTree TIMES38_tree = default(CommonTree);
			try
			{
				// ( ( TIMES )? typeName )
				// ( TIMES )? typeName
				{
				root_0 = (CommonTree)adaptor.Nil();

				// ( TIMES )?
				int alt9=2;
				// One token decides whether TIMES is present; it is consumed only then, and a
				// typeName must follow in both cases.
				int LA9_1 = input.LA(1);

				if ((LA9_1==TIMES))
				{
					alt9 = 1;
				}
				switch (alt9)
				{
				case 1:
					// TIMES
					{
					TIMES38=(IToken)Match(input,TIMES,Follow._TIMES_in_anonymousField1052); if (state.failed) return retval;
					if (state.backtracking == 0) {
					TIMES38_tree = (CommonTree)adaptor.Create(TIMES38);
					adaptor.AddChild(root_0, TIMES38_tree);
					}

					}
					break;

				}

				PushFollow(Follow._typeName_in_anonymousField1055);
				typeName39=typeName();
				PopFollow();
				if (state.failed) return retval;
				if (state.backtracking == 0) adaptor.AddChild(root_0, typeName39.Tree);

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
		// $ANTLR end "anonymousField"

		// $ANTLR start "tag"
		// tag : STRING_LITERAL ;
		private GoParser.tag_return tag()
		{
			// A tag is exactly one STRING_LITERAL, kept as a single token node; its contents are
			// not examined.
			GoParser.tag_return retval = new GoParser.tag_return();
			retval.start = (IToken)input.LT(1);

			CommonTree root_0 = default(CommonTree);

			IToken STRING_LITERAL40 = default(IToken);

			CommonTree STRING_LITERAL40_tree = default(CommonTree);
			try
			{
				// ( STRING_LITERAL )
				// STRING_LITERAL
				{
				root_0 = (CommonTree)adaptor.Nil();

				STRING_LITERAL40=(IToken)Match(input,STRING_LITERAL,Follow._STRING_LITERAL_in_tag1066); if (state.failed) return retval;
				if (state.backtracking == 0) {
				STRING_LITERAL40_tree = (CommonTree)adaptor.Create(STRING_LITERAL40);
				adaptor.AddChild(root_0, STRING_LITERAL40_tree);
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
		// $ANTLR end "tag"

		// $ANTLR start "pointerType"
		// pointerType : TIMES baseType ;
		private GoParser.pointerType_return pointerType()
		{
			// Parses TIMES followed by a full type. baseType recurses into type, so "**T" yields a
			// pointer whose base is another pointerType, and "*(T)" is accepted through the
			// parenthesized form.
			GoParser.pointerType_return retval = new GoParser.pointerType_return();
			retval.start = (IToken)input.LT(1);

			CommonTree root_0 = default(CommonTree);

			IToken TIMES41 = default(IToken);
			GoParser.baseType_return baseType42 = default(GoParser.baseType_return);

			CommonTree TIMES41_tree = default(CommonTree);
			try
			{
				// ( TIMES baseType )
				// TIMES baseType
				{
				root_0 = (CommonTree)adaptor.Nil();

				TIMES41=(IToken)Match(input,TIMES,Follow._TIMES_in_pointerType1079); if (state.failed) return retval;
				if (state.backtracking == 0) {
				TIMES41_tree = (CommonTree)adaptor.Create(TIMES41);
				adaptor.AddChild(root_0, TIMES41_tree);
				}
				PushFollow(Follow._baseType_in_pointerType1082);
				// typeLit chose this rule on seeing TIMES; the Match above consumed it, and the
				// remaining tokens must form a complete type.
				baseType42=baseType();
				PopFollow();
				if (state.failed) return retval;
				if (state.backtracking == 0) adaptor.AddChild(root_0, baseType42.Tree);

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
		// $ANTLR end "pointerType"

		// $ANTLR start "baseType"
		// baseType : type ;
		private GoParser.baseType_return baseType()
		{
			// A wrapper around type that collapses to type's tree, so it only names the pointer
			// base position.
			GoParser.baseType_return retval = new GoParser.baseType_return();
			retval.start = (IToken)input.LT(1);

			CommonTree root_0 = default(CommonTree);

			GoParser.type_return type43 = default(GoParser.type_return);

			try
			{
				// ( type )
				// type
				{
				root_0 = (CommonTree)adaptor.Nil();

				PushFollow(Follow._type_in_baseType1093);
				type43=type();
				PopFollow();
				if (state.failed) return retval;
				if (state.backtracking == 0) adaptor.AddChild(root_0, type43.Tree);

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
		// $ANTLR end "baseType"

		// $ANTLR start "functionType"
		// functionType : KW_FUNC signature ;
		private GoParser.functionType_return functionType()
		{
			// Parses KW_FUNC followed by a signature, so "func(int) error" yields KW_FUNC next to
			// the signature tree.
			GoParser.functionType_return retval = new GoParser.functionType_return();
			retval.start = (IToken)input.LT(1);

			CommonTree root_0 = default(CommonTree);

			IToken KW_FUNC44 = default(IToken);
			GoParser.signature_return signature45 = default(GoParser.signature_return);

			CommonTree KW_FUNC44_tree = default(CommonTree);
			try
			{
				// ( KW_FUNC signature )
				// KW_FUNC signature
				{
				root_0 = (CommonTree)adaptor.Nil();

				KW_FUNC44=(IToken)Match(input,KW_FUNC,Follow._KW_FUNC_in_functionType1106); if (state.failed) return retval;
				if (state.backtracking == 0) {
				KW_FUNC44_tree = (CommonTree)adaptor.Create(KW_FUNC44);
				adaptor.AddChild(root_0, KW_FUNC44_tree);
				}
				PushFollow(Follow._signature_in_functionType1109);
				signature45=signature();
				PopFollow();
				if (state.failed) return retval;
				if (state.backtracking == 0) adaptor.AddChild(root_0, signature45.Tree);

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
		// $ANTLR end "functionType"

		// $ANTLR start "signature"
		// signature : parameters ( ( LPAREN )=> parameters | typeNoParens )? ;
		private GoParser.signature_return signature()
		{
			// Parses a mandatory parameter list, then an optional result: either a second
			// parenthesized list or one type written without parentheses. methodSpec calls it as
			// well, for interface methods.
			GoParser.signature_return retval = new GoParser.signature_return();
			retval.start = (IToken)input.LT(1);

			CommonTree root_0 = default(CommonTree);

			GoParser.parameters_return parameters46 = default(GoParser.parameters_return);
			GoParser.parameters_return parameters47 = default(GoParser.parameters_return);
			GoParser.typeNoParens_return typeNoParens48 = default(GoParser.typeNoParens_return);

			try
			{
				// ( parameters ( ( LPAREN )=> parameters | typeNoParens )? )
				// parameters ( ( LPAREN )=> parameters | typeNoParens )?
				{
				root_0 = (CommonTree)adaptor.Nil();

				PushFollow(Follow._parameters_in_signature1122);
				// The first list is always required; its LPAREN is matched inside parameters.
				parameters46=parameters();
				PopFollow();
				if (state.failed) return retval;
				if (state.backtracking == 0) adaptor.AddChild(root_0, parameters46.Tree);
				// ( ( LPAREN )=> parameters | typeNoParens )?
				int alt10=3;
				// alt10 starts at 3, which means no result, unless a branch below chooses
				// otherwise. When LPAREN comes next, synpred1_Go_fragment is run speculatively and
				// the input is rewound; if it succeeds, the results are parsed by parameters. For
				// "func(a int) (n int, err error)" this takes alternative 1.
				int LA10_1 = input.LA(1);

				if ((LA10_1==LPAREN))
				{
					int LA10_2 = input.LA(2);

					if ((EvaluatePredicate(synpred1_Go_fragment)))
					{
						alt10 = 1;
					}
				}
				else if ((LA10_1==CHAN||LA10_1==IDENTIFIER||LA10_1==KW_CHAN||LA10_1==KW_FUNC||(LA10_1>=KW_INTERFACE && LA10_1<=KW_MAP)||LA10_1==KW_STRUCT||LA10_1==LBRACK||LA10_1==TIMES))
				{
					// A type starter other than LPAREN is a single result, as in "func(a int)
					// error", and is parsed by typeNoParens so it cannot overlap with the LPAREN
					// branch.
					alt10 = 2;
				}
				// Any other token, such as SEMI, RBRACE or COMMA, leaves alt10 at 3, so the
				// signature ends with no result and no error.
				switch (alt10)
				{
				case 1:
					// ( LPAREN )=> parameters
					{
					PushFollow(Follow._parameters_in_signature1134);
					parameters47=parameters();
					PopFollow();
					if (state.failed) return retval;
					if (state.backtracking == 0) adaptor.AddChild(root_0, parameters47.Tree);

					}
					break;
				case 2:
					// typeNoParens
					{
					PushFollow(Follow._typeNoParens_in_signature1140);
					typeNoParens48=typeNoParens();
					PopFollow();
					if (state.failed) return retval;
					if (state.backtracking == 0) adaptor.AddChild(root_0, typeNoParens48.Tree);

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
		// $ANTLR end "signature"

		// $ANTLR start "parameters"
		// parameters : LPAREN ( parameterList ( COMMA )? )? RPAREN ;
		private GoParser.parameters_return parameters()
		{
			// Parses "(", an optional parameterList with an optional trailing COMMA, then ")".
			// "()" yields only the two parenthesis nodes, and in "(a int, b int,)" the trailing
			// COMMA is kept as a child.
			GoParser.parameters_return retval = new GoParser.parameters_return();
			retval.start = (IToken)input.LT(1);

			CommonTree root_0 = default(CommonTree);

			IToken LPAREN49 = default(IToken);
			IToken COMMA51 = default(IToken);
			IToken RPAREN52 = default(IToken);
			GoParser.parameterList_return parameterList50 = default(GoParser.parameterList_return);

			CommonTree LPAREN49_tree = default(CommonTree);
			CommonTree COMMA51_tree = default(CommonTree);
			CommonTree RPAREN52_tree = default(CommonTree);
			try
			{
				// ( LPAREN ( parameterList ( COMMA )? )? RPAREN )
				// LPAREN ( parameterList ( COMMA )? )? RPAREN
				{
				root_0 = (CommonTree)adaptor.Nil();

				LPAREN49=(IToken)Match(input,LPAREN,Follow._LPAREN_in_parameters1161); if (state.failed) return retval;
				if (state.backtracking == 0) {
				LPAREN49_tree = (CommonTree)adaptor.Create(LPAREN49);
				adaptor.AddChild(root_0, LPAREN49_tree);
				}
				// ( parameterList ( COMMA )? )?
				int alt12=2;
				// The list is entered only on a token that can start a parameterDecl, which means
				// the type starters plus ELLIP. Any other token, RPAREN included, goes straight to
				// the closing match.
				int LA12_1 = input.LA(1);

				if ((LA12_1==CHAN||LA12_1==ELLIP||LA12_1==IDENTIFIER||LA12_1==KW_CHAN||LA12_1==KW_FUNC||(LA12_1>=KW_INTERFACE && LA12_1<=KW_MAP)||LA12_1==KW_STRUCT||LA12_1==LBRACK||LA12_1==LPAREN||LA12_1==TIMES))
				{
					alt12 = 1;
				}
				switch (alt12)
				{
				case 1:
					// parameterList ( COMMA )?
					{
					PushFollow(Follow._parameterList_in_parameters1165);
					parameterList50=parameterList();
					PopFollow();
					if (state.failed) return retval;
					if (state.backtracking == 0) adaptor.AddChild(root_0, parameterList50.Tree);
					// ( COMMA )?
					int alt11=2;
					int LA11_1 = input.LA(1);

					// A COMMA still present after parameterList returns must be the trailing one,
					// because the list only consumes commas followed by another declaration.
					if ((LA11_1==COMMA))
					{
						alt11 = 1;
					}
					switch (alt11)
					{
					case 1:
						// COMMA
						{
						COMMA51=(IToken)Match(input,COMMA,Follow._COMMA_in_parameters1167); if (state.failed) return retval;
						if (state.backtracking == 0) {
						COMMA51_tree = (CommonTree)adaptor.Create(COMMA51);
						adaptor.AddChild(root_0, COMMA51_tree);
						}

						}
						break;

					}

					}
					break;

				}

				// A missing ")" fails here, for example "(a int" followed by a SEMI.
				RPAREN52=(IToken)Match(input,RPAREN,Follow._RPAREN_in_parameters1172); if (state.failed) return retval;
				if (state.backtracking == 0) {
				RPAREN52_tree = (CommonTree)adaptor.Create(RPAREN52);
				adaptor.AddChild(root_0, RPAREN52_tree);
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
		// $ANTLR end "parameters"

		// $ANTLR start "parameterList"
		// parameterList : parameterDecl ( COMMA parameterDecl )* ;
		private GoParser.parameterList_return parameterList()
		{
			// Parses one or more parameterDecls separated by COMMA and leaves a trailing COMMA
			// unconsumed for parameters to match.
			GoParser.parameterList_return retval = new GoParser.parameterList_return();
			retval.start = (IToken)input.LT(1);

			CommonTree root_0 = default(CommonTree);

			IToken COMMA54 = default(IToken);
			GoParser.parameterDecl_return parameterDecl53 = default(GoParser.parameterDecl_return);
			GoParser.parameterDecl_return parameterDecl55 = default(GoParser.parameterDecl_return);

			CommonTree COMMA54_tree = default(CommonTree);
			try
			{
				// ( parameterDecl ( COMMA parameterDecl )* )
				// parameterDecl ( COMMA parameterDecl )*
				{
				root_0 = (CommonTree)adaptor.Nil();

				PushFollow(Follow._parameterDecl_in_parameterList1183);
				parameterDecl53=parameterDecl();
				PopFollow();
				if (state.failed) return retval;
				if (state.backtracking == 0) adaptor.AddChild(root_0, parameterDecl53.Tree);
				// ( COMMA parameterDecl )*
				while (true)
				{
					int alt13=2;
					// The loop needs two tokens: COMMA continues only when LA(2) can start a
					// parameterDecl. In "(a int, b int,)" the first comma is taken, and the loop
					// stops at the second because RPAREN follows it.
					int LA13_1 = input.LA(1);

					if ((LA13_1==COMMA))
					{
						int LA13_2 = input.LA(2);

						if ((LA13_2==CHAN||LA13_2==ELLIP||LA13_2==IDENTIFIER||LA13_2==KW_CHAN||LA13_2==KW_FUNC||(LA13_2>=KW_INTERFACE && LA13_2<=KW_MAP)||LA13_2==KW_STRUCT||LA13_2==LBRACK||LA13_2==LPAREN||LA13_2==TIMES))
						{
							alt13 = 1;
						}

					}

					switch ( alt13 )
					{
					case 1:
						// COMMA parameterDecl
						{
						COMMA54=(IToken)Match(input,COMMA,Follow._COMMA_in_parameterList1186); if (state.failed) return retval;
						if (state.backtracking == 0) {
						COMMA54_tree = (CommonTree)adaptor.Create(COMMA54);
						adaptor.AddChild(root_0, COMMA54_tree);
						}
						PushFollow(Follow._parameterDecl_in_parameterList1188);
						parameterDecl55=parameterDecl();
						PopFollow();
						if (state.failed) return retval;
						if (state.backtracking == 0) adaptor.AddChild(root_0, parameterDecl55.Tree);

						}
						break;

					default:
						// The goto leaves the while loop, since a break would only leave the
						// switch.
						goto loop13;
					}
				}

				loop13:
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
		// $ANTLR end "parameterList"

		// $ANTLR start "parameterDecl"
		// parameterDecl : ( ( IDENTIFIER ~ DOT )=> IDENTIFIER ( ( type )? | ELLIP ) | ( type | ELLIP ) );
		private GoParser.parameterDecl_return parameterDecl()
		{
			// Parses one parameter. An identifier not followed by DOT is taken as a name,
			// optionally followed by a type or by ELLIP; anything else is a bare type or ELLIP. A
			// bare identifier such as "int" in "(int, string)" therefore yields an IDENTIFIER
			// node, the same as a name whose type comes later in the list.
			GoParser.parameterDecl_return retval = new GoParser.parameterDecl_return();
			retval.start = (IToken)input.LT(1);

			CommonTree root_0 = default(CommonTree);

			IToken IDENTIFIER56 = default(IToken);
			IToken ELLIP58 = default(IToken);
			IToken ELLIP60 = default(IToken);
			GoParser.type_return type57 = default(GoParser.type_return);
			GoParser.type_return type59 = default(GoParser.type_return);

			CommonTree IDENTIFIER56_tree = default(CommonTree);
			CommonTree ELLIP58_tree = default(CommonTree);
			CommonTree ELLIP60_tree = default(CommonTree);
			try
			{
				// ( ( IDENTIFIER ~ DOT )=> IDENTIFIER ( ( type )? | ELLIP ) | ( type | ELLIP ) )
				int alt17=2;
				int LA17_1 = input.LA(1);

				if ((LA17_1==IDENTIFIER))
				{
					// synpred2_Go_fragment, the check that an IDENTIFIER is not followed by DOT,
					// is run speculatively and only when LA(1) is IDENTIFIER. It succeeds for "x
					// int" and "x ...", and fails for "pkg.T", which goes to alternative 2 where
					// type reads it as a qualified name.
					int LA17_2 = input.LA(2);

					if ((EvaluatePredicate(synpred2_Go_fragment)))
					{
						alt17 = 1;
					}
					else if ((true))
					{
						// When the predicate fails, the (true) condition always picks alternative
						// 2, so a leading IDENTIFIER never reaches the error branch below.
						alt17 = 2;
					}
					else
					{
						if (state.backtracking>0) {state.failed=true; return retval;}
						NoViableAltException nvae = new NoViableAltException("", 17, 1, input);
						throw nvae;
					}
				}
				else if ((LA17_1==CHAN||LA17_1==ELLIP||LA17_1==KW_CHAN||LA17_1==KW_FUNC||(LA17_1>=KW_INTERFACE && LA17_1<=KW_MAP)||LA17_1==KW_STRUCT||LA17_1==LBRACK||LA17_1==LPAREN||LA17_1==TIMES))
				{
					// Non-identifier starters, such as TIMES in "*T", LBRACK in "[]int" or a
					// leading ELLIP, go straight to the type-or-ELLIP alternative.
					alt17 = 2;
				}
				else
				{
					if (state.backtracking>0) {state.failed=true; return retval;}
					NoViableAltException nvae = new NoViableAltException("", 17, 0, input);
					throw nvae;
				}
				switch (alt17)
				{
				case 1:
					// ( IDENTIFIER ~ DOT )=> IDENTIFIER ( ( type )? | ELLIP )
					{
					root_0 = (CommonTree)adaptor.Nil();

					IDENTIFIER56=(IToken)Match(input,IDENTIFIER,Follow._IDENTIFIER_in_parameterDecl1215); if (state.failed) return retval;
					if (state.backtracking == 0) {
					IDENTIFIER56_tree = (CommonTree)adaptor.Create(IDENTIFIER56);
					adaptor.AddChild(root_0, IDENTIFIER56_tree);
					}
					// ( ( type )? | ELLIP )
					int alt15=2;
					// After the name, a type starter, COMMA, RPAREN or EOF chooses the
					// optional-type branch; ELLIP chooses a branch that matches only that token.
					// Any other token fails with decision 15.
					int LA15_1 = input.LA(1);

					if ((LA15_1==EOF||LA15_1==CHAN||LA15_1==COMMA||LA15_1==IDENTIFIER||LA15_1==KW_CHAN||LA15_1==KW_FUNC||(LA15_1>=KW_INTERFACE && LA15_1<=KW_MAP)||LA15_1==KW_STRUCT||LA15_1==LBRACK||LA15_1==LPAREN||LA15_1==RPAREN||LA15_1==TIMES))
					{
						alt15 = 1;
					}
					else if ((LA15_1==ELLIP))
					{
						alt15 = 2;
					}
					else
					{
						if (state.backtracking>0) {state.failed=true; return retval;}
						NoViableAltException nvae = new NoViableAltException("", 15, 0, input);
						throw nvae;
					}
					switch (alt15)
					{
					case 1:
						// ( type )?
						{
						// ( type )?
						int alt14=2;
						int LA14_1 = input.LA(1);

						// The type is parsed only when a type starter follows. On COMMA, RPAREN or
						// EOF nothing more is consumed, so "(a, b int)" yields "a" alone and then
						// "b" with int.
						if ((LA14_1==CHAN||LA14_1==IDENTIFIER||LA14_1==KW_CHAN||LA14_1==KW_FUNC||(LA14_1>=KW_INTERFACE && LA14_1<=KW_MAP)||LA14_1==KW_STRUCT||LA14_1==LBRACK||LA14_1==LPAREN||LA14_1==TIMES))
						{
							alt14 = 1;
						}
						switch (alt14)
						{
						case 1:
							// type
							{
							PushFollow(Follow._type_in_parameterDecl1218);
							type57=type();
							PopFollow();
							if (state.failed) return retval;
							if (state.backtracking == 0) adaptor.AddChild(root_0, type57.Tree);

							}
							break;

						}

						}
						break;
					case 2:
						// ELLIP
						{
						// This branch consumes only the ELLIP token; nothing after it is parsed by
						// this rule.
						ELLIP58=(IToken)Match(input,ELLIP,Follow._ELLIP_in_parameterDecl1220); if (state.failed) return retval;
						if (state.backtracking == 0) {
						ELLIP58_tree = (CommonTree)adaptor.Create(ELLIP58);
						adaptor.AddChild(root_0, ELLIP58_tree);
						}

						}
						break;

					}

					}
					break;
				case 2:
					// ( type | ELLIP )
					{
					root_0 = (CommonTree)adaptor.Nil();

					// ( type | ELLIP )
					int alt16=2;
					int LA16_1 = input.LA(1);

					// Uses the same first-token split as the name case, but COMMA, RPAREN and EOF
					// are not accepted because here something must be matched. Any other token
					// fails with decision 16.
					if ((LA16_1==CHAN||LA16_1==IDENTIFIER||LA16_1==KW_CHAN||LA16_1==KW_FUNC||(LA16_1>=KW_INTERFACE && LA16_1<=KW_MAP)||LA16_1==KW_STRUCT||LA16_1==LBRACK||LA16_1==LPAREN||LA16_1==TIMES))
					{
						alt16 = 1;
					}
					else if ((LA16_1==ELLIP))
					{
						alt16 = 2;
					}
					else
					{
						if (state.backtracking>0) {state.failed=true; return retval;}
						NoViableAltException nvae = new NoViableAltException("", 16, 0, input);
						throw nvae;
					}
					switch (alt16)
					{
					case 1:
						// type
						{
						PushFollow(Follow._type_in_parameterDecl1228);
						type59=type();
						PopFollow();
						if (state.failed) return retval;
						if (state.backtracking == 0) adaptor.AddChild(root_0, type59.Tree);

						}
						break;
					case 2:
						// ELLIP
						{
						ELLIP60=(IToken)Match(input,ELLIP,Follow._ELLIP_in_parameterDecl1230); if (state.failed) return retval;
						if (state.backtracking == 0) {
						ELLIP60_tree = (CommonTree)adaptor.Create(ELLIP60);
						adaptor.AddChild(root_0, ELLIP60_tree);
						}

						}
						break;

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
		// $ANTLR end "parameterDecl"

		// $ANTLR start "interfaceType"
		// interfaceType : KW_INTERFACE LBRACE ( RBRACE | methodSpec ( SEMI methodSpec )* ( SEMI )? RBRACE ) ;
		private GoParser.interfaceType_return interfaceType()
		{
			// Parses "interface {", then either "}" or methodSpecs separated by SEMI with an
			// optional trailing SEMI, then "}". It is built like structType, except that entries
			// can only start with IDENTIFIER.
			GoParser.interfaceType_return retval = new GoParser.interfaceType_return();
			retval.start = (IToken)input.LT(1);

			CommonTree root_0 = default(CommonTree);

			IToken KW_INTERFACE61 = default(IToken);
			IToken LBRACE62 = default(IToken);
			IToken RBRACE63 = default(IToken);
			IToken SEMI65 = default(IToken);
			IToken SEMI67 = default(IToken);
			IToken RBRACE68 = default(IToken);
			GoParser.methodSpec_return methodSpec64 = default(GoParser.methodSpec_return);
			GoParser.methodSpec_return methodSpec66 = default(GoParser.methodSpec_return);

			CommonTree KW_INTERFACE61_tree = default(CommonTree);
			CommonTree LBRACE62_tree = default(CommonTree);
			CommonTree RBRACE63_tree = default(CommonTree);
			CommonTree SEMI65_tree = default(CommonTree);
			CommonTree SEMI67_tree = default(CommonTree);
			CommonTree RBRACE68_tree = default(CommonTree);
			try
			{
				// ( KW_INTERFACE LBRACE ( RBRACE | methodSpec ( SEMI methodSpec )* ( SEMI )? RBRACE ) )
				// KW_INTERFACE LBRACE ( RBRACE | methodSpec ( SEMI methodSpec )* ( SEMI )? RBRACE )
				{
				root_0 = (CommonTree)adaptor.Nil();

				KW_INTERFACE61=(IToken)Match(input,KW_INTERFACE,Follow._KW_INTERFACE_in_interfaceType1244); if (state.failed) return retval;
				if (state.backtracking == 0) {
				KW_INTERFACE61_tree = (CommonTree)adaptor.Create(KW_INTERFACE61);
				adaptor.AddChild(root_0, KW_INTERFACE61_tree);
				}
				LBRACE62=(IToken)Match(input,LBRACE,Follow._LBRACE_in_interfaceType1248); if (state.failed) return retval;
				if (state.backtracking == 0) {
				LBRACE62_tree = (CommonTree)adaptor.Create(LBRACE62);
				adaptor.AddChild(root_0, LBRACE62_tree);
				}
				// ( RBRACE | methodSpec ( SEMI methodSpec )* ( SEMI )? RBRACE )
				int alt20=2;
				// RBRACE accepts "interface{}" and IDENTIFIER starts a methodSpec; anything else
				// fails with decision 20.
				int LA20_1 = input.LA(1);

				if ((LA20_1==RBRACE))
				{
					alt20 = 1;
				}
				else if ((LA20_1==IDENTIFIER))
				{
					alt20 = 2;
				}
				else
				{
					if (state.backtracking>0) {state.failed=true; return retval;}
					NoViableAltException nvae = new NoViableAltException("", 20, 0, input);
					throw nvae;
				}
				switch (alt20)
				{
				case 1:
					// RBRACE
					{
					RBRACE63=(IToken)Match(input,RBRACE,Follow._RBRACE_in_interfaceType1254); if (state.failed) return retval;
					if (state.backtracking == 0) {
					RBRACE63_tree = (CommonTree)adaptor.Create(RBRACE63);
					adaptor.AddChild(root_0, RBRACE63_tree);
					}

					}
					break;
				case 2:
					// methodSpec ( SEMI methodSpec )* ( SEMI )? RBRACE
					{
					PushFollow(Follow._methodSpec_in_interfaceType1260);
					methodSpec64=methodSpec();
					PopFollow();
					if (state.failed) return retval;
					if (state.backtracking == 0) adaptor.AddChild(root_0, methodSpec64.Tree);
					// ( SEMI methodSpec )*
					while (true)
					{
						int alt18=2;
						// SEMI continues the loop only when an IDENTIFIER follows. In "{ Read();
						// }" the loop stops at the SEMI before RBRACE, and the optional match
						// below consumes it.
						int LA18_1 = input.LA(1);

						if ((LA18_1==SEMI))
						{
							int LA18_2 = input.LA(2);

							if ((LA18_2==IDENTIFIER))
							{
								alt18 = 1;
							}

						}

						switch ( alt18 )
						{
						case 1:
							// SEMI methodSpec
							{
							SEMI65=(IToken)Match(input,SEMI,Follow._SEMI_in_interfaceType1263); if (state.failed) return retval;
							if (state.backtracking == 0) {
							SEMI65_tree = (CommonTree)adaptor.Create(SEMI65);
							adaptor.AddChild(root_0, SEMI65_tree);
							}
							PushFollow(Follow._methodSpec_in_interfaceType1265);
							methodSpec66=methodSpec();
							PopFollow();
							if (state.failed) return retval;
							if (state.backtracking == 0) adaptor.AddChild(root_0, methodSpec66.Tree);

							}
							break;

						default:
							// The goto leaves the while loop rather than just the switch.
							goto loop18;
						}
					}

					loop18:
						;

					// ( SEMI )?
					int alt19=2;
					int LA19_1 = input.LA(1);

					if ((LA19_1==SEMI))
					{
						alt19 = 1;
					}
					switch (alt19)
					{
					case 1:
						// SEMI
						{
						SEMI67=(IToken)Match(input,SEMI,Follow._SEMI_in_interfaceType1269); if (state.failed) return retval;
						if (state.backtracking == 0) {
						SEMI67_tree = (CommonTree)adaptor.Create(SEMI67);
						adaptor.AddChild(root_0, SEMI67_tree);
						}

						}
						break;

					}

					// Closes both the single-entry and multi-entry forms; a trailing SEMI has
					// already been taken above if present.
					RBRACE68=(IToken)Match(input,RBRACE,Follow._RBRACE_in_interfaceType1272); if (state.failed) return retval;
					if (state.backtracking == 0) {
					RBRACE68_tree = (CommonTree)adaptor.Create(RBRACE68);
					adaptor.AddChild(root_0, RBRACE68_tree);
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
		// $ANTLR end "interfaceType"

		// $ANTLR start "methodSpec"
		// methodSpec : ( methodName signature | interfaceTypeName );
		private GoParser.methodSpec_return methodSpec()
		{
			// Parses one interface entry: a method name with its signature, or the name of an
			// embedded interface.
			GoParser.methodSpec_return retval = new GoParser.methodSpec_return();
			retval.start = (IToken)input.LT(1);

			CommonTree root_0 = default(CommonTree);

			GoParser.methodName_return methodName69 = default(GoParser.methodName_return);
			GoParser.signature_return signature70 = default(GoParser.signature_return);
			GoParser.interfaceTypeName_return interfaceTypeName71 = default(GoParser.interfaceTypeName_return);

			try
			{
				// ( methodName signature | interfaceTypeName )
				int alt21=2;
				// Both alternatives start with IDENTIFIER, so LA(2) decides. LPAREN means a
				// method, as in "Close() error"; DOT, SEMI, RBRACE or EOF means an embedded name,
				// as in "io.Reader" or "Stringer".
				int LA21_1 = input.LA(1);

				if ((LA21_1==IDENTIFIER))
				{
					int LA21_2 = input.LA(2);

					if ((LA21_2==LPAREN))
					{
						alt21 = 1;
					}
					else if ((LA21_2==EOF||LA21_2==DOT||LA21_2==RBRACE||LA21_2==SEMI))
					{
						alt21 = 2;
					}
					else
					{
						// An identifier followed by any other token fails with state 1; a
						// non-identifier first token fails below with state 0.
						if (state.backtracking>0) {state.failed=true; return retval;}
						NoViableAltException nvae = new NoViableAltException("", 21, 1, input);
						throw nvae;
					}
				}
				else
				{
					if (state.backtracking>0) {state.failed=true; return retval;}
					NoViableAltException nvae = new NoViableAltException("", 21, 0, input);
					throw nvae;
				}
				switch (alt21)
				{
				case 1:
					// methodName signature
					{
					root_0 = (CommonTree)adaptor.Nil();

					PushFollow(Follow._methodName_in_methodSpec1298);
					methodName69=methodName();
					PopFollow();
					if (state.failed) return retval;
					if (state.backtracking == 0) adaptor.AddChild(root_0, methodName69.Tree);
					// signature starts at the LPAREN seen in the lookahead and reads the
					// parameters and any result.
					PushFollow(Follow._signature_in_methodSpec1300);
					signature70=signature();
					PopFollow();
					if (state.failed) return retval;
					if (state.backtracking == 0) adaptor.AddChild(root_0, signature70.Tree);

					}
					break;
				case 2:
					// interfaceTypeName
					{
					root_0 = (CommonTree)adaptor.Nil();

					PushFollow(Follow._interfaceTypeName_in_methodSpec1305);
					interfaceTypeName71=interfaceTypeName();
					PopFollow();
					if (state.failed) return retval;
					if (state.backtracking == 0) adaptor.AddChild(root_0, interfaceTypeName71.Tree);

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
		// $ANTLR end "methodSpec"

		// $ANTLR start "methodName"
		// methodName : IDENTIFIER ;
		private GoParser.methodName_return methodName()
		{
			// A method name is one IDENTIFIER, kept as a single token node.
			GoParser.methodName_return retval = new GoParser.methodName_return();
			retval.start = (IToken)input.LT(1);

			CommonTree root_0 = default(CommonTree);

			IToken IDENTIFIER72 = default(IToken);

			CommonTree IDENTIFIER72_tree = default(CommonTree);
			try
			{
				// ( IDENTIFIER )
				// IDENTIFIER
				{
				root_0 = (CommonTree)adaptor.Nil();

				IDENTIFIER72=(IToken)Match(input,IDENTIFIER,Follow._IDENTIFIER_in_methodName1316); if (state.failed) return retval;
				if (state.backtracking == 0) {
				IDENTIFIER72_tree = (CommonTree)adaptor.Create(IDENTIFIER72);
				adaptor.AddChild(root_0, IDENTIFIER72_tree);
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
		// $ANTLR end "methodName"

		// $ANTLR start "interfaceTypeName"
		// interfaceTypeName : typeName ;
		private GoParser.interfaceTypeName_return interfaceTypeName()
		{
			// Embedded interface names go through typeName, so qualified names like "io.Reader"
			// are accepted.
			GoParser.interfaceTypeName_return retval = new GoParser.interfaceTypeName_return();
			retval.start = (IToken)input.LT(1);

			CommonTree root_0 = default(CommonTree);

			GoParser.typeName_return typeName73 = default(GoParser.typeName_return);

			try
			{
				// ( typeName )
				// typeName
				{
				root_0 = (CommonTree)adaptor.Nil();

				PushFollow(Follow._typeName_in_interfaceTypeName1327);
				typeName73=typeName();
				PopFollow();
				if (state.failed) return retval;
				if (state.backtracking == 0) adaptor.AddChild(root_0, typeName73.Tree);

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
		// $ANTLR end "interfaceTypeName"

		// $ANTLR start "mapType"
		// mapType : KW_MAP LBRACK keyType RBRACK elementType ;
		private GoParser.mapType_return mapType()
		{
			// Parses KW_MAP, "[", a key type, "]" and an element type as flat children. Both types
			// may be any type, so "map[string][]int" nests a sliceType as the element.
			GoParser.mapType_return retval = new GoParser.mapType_return();
			retval.start = (IToken)input.LT(1);

			CommonTree root_0 = default(CommonTree);

			IToken KW_MAP74 = default(IToken);
			IToken LBRACK75 = default(IToken);
			IToken RBRACK77 = default(IToken);
			GoParser.keyType_return keyType76 = default(GoParser.keyType_return);
			GoParser.elementType_return elementType78 = default(GoParser.elementType_return);

			CommonTree KW_MAP74_tree = default(CommonTree);
			CommonTree LBRACK75_tree = default(CommonTree);
			CommonTree RBRACK77_tree = default(CommonTree);
			try
			{
				// ( KW_MAP LBRACK keyType RBRACK elementType )
				// KW_MAP LBRACK keyType RBRACK elementType
				{
				root_0 = (CommonTree)adaptor.Nil();

				KW_MAP74=(IToken)Match(input,KW_MAP,Follow._KW_MAP_in_mapType1340); if (state.failed) return retval;
				if (state.backtracking == 0) {
				KW_MAP74_tree = (CommonTree)adaptor.Create(KW_MAP74);
				adaptor.AddChild(root_0, KW_MAP74_tree);
				}
				LBRACK75=(IToken)Match(input,LBRACK,Follow._LBRACK_in_mapType1343); if (state.failed) return retval;
				if (state.backtracking == 0) {
				LBRACK75_tree = (CommonTree)adaptor.Create(LBRACK75);
				adaptor.AddChild(root_0, LBRACK75_tree);
				}
				PushFollow(Follow._keyType_in_mapType1346);
				// keyType accepts any type; this rule places no restriction on which types may be
				// keys.
				keyType76=keyType();
				PopFollow();
				if (state.failed) return retval;
				if (state.backtracking == 0) adaptor.AddChild(root_0, keyType76.Tree);
				RBRACK77=(IToken)Match(input,RBRACK,Follow._RBRACK_in_mapType1348); if (state.failed) return retval;
				if (state.backtracking == 0) {
				RBRACK77_tree = (CommonTree)adaptor.Create(RBRACK77);
				adaptor.AddChild(root_0, RBRACK77_tree);
				}
				PushFollow(Follow._elementType_in_mapType1351);
				elementType78=elementType();
				PopFollow();
				if (state.failed) return retval;
				if (state.backtracking == 0) adaptor.AddChild(root_0, elementType78.Tree);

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
		// $ANTLR end "mapType"

		// $ANTLR start "keyType"
		// keyType : type ;
		private GoParser.keyType_return keyType()
		{
			// A wrapper around type that collapses to type's tree and only names the key position.
			GoParser.keyType_return retval = new GoParser.keyType_return();
			retval.start = (IToken)input.LT(1);

			CommonTree root_0 = default(CommonTree);

			GoParser.type_return type79 = default(GoParser.type_return);

			try
			{
				// ( type )
				// type
				{
				root_0 = (CommonTree)adaptor.Nil();

				PushFollow(Follow._type_in_keyType1362);
				type79=type();
				PopFollow();
				if (state.failed) return retval;
				if (state.backtracking == 0) adaptor.AddChild(root_0, type79.Tree);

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
		// $ANTLR end "keyType"

		// $ANTLR start "channelType"
		// channelType : ( ( CHAN KW_CHAN )=> recvChannel | ( KW_CHAN CHAN )=> sendChannel | channel );
		private GoParser.channelType_return channelType()
		{
			// Chooses among three channel forms with syntactic predicates: CHAN followed by
			// KW_CHAN goes to recvChannel, KW_CHAN followed by CHAN goes to sendChannel, and any
			// other KW_CHAN goes to channel.
			GoParser.channelType_return retval = new GoParser.channelType_return();
			retval.start = (IToken)input.LT(1);

			CommonTree root_0 = default(CommonTree);

			GoParser.recvChannel_return recvChannel80 = default(GoParser.recvChannel_return);
			GoParser.sendChannel_return sendChannel81 = default(GoParser.sendChannel_return);
			GoParser.channel_return channel82 = default(GoParser.channel_return);

			try
			{
				// ( ( CHAN KW_CHAN )=> recvChannel | ( KW_CHAN CHAN )=> sendChannel | channel )
				int alt22=3;
				// The token type is tested before the predicate, so synpred3_Go_fragment runs only
				// when LA(1) is CHAN. If the predicate fails, a leading CHAN falls through to the
				// final else and is an error.
				int LA22_1 = input.LA(1);

				if ((LA22_1==CHAN) && (EvaluatePredicate(synpred3_Go_fragment)))
				{
					alt22 = 1;
				}
				else if ((LA22_1==KW_CHAN))
				{
					int LA22_2 = input.LA(2);

					// With KW_CHAN first, synpred4_Go_fragment is tried speculatively and the send
					// form is chosen if it succeeds. Otherwise the (true) condition always picks
					// the plain channel, so the error branch below is never taken.
					if ((EvaluatePredicate(synpred4_Go_fragment)))
					{
						alt22 = 2;
					}
					else if ((true))
					{
						alt22 = 3;
					}
					else
					{
						if (state.backtracking>0) {state.failed=true; return retval;}
						NoViableAltException nvae = new NoViableAltException("", 22, 2, input);
						throw nvae;
					}
				}
				else
				{
					// Ends here for any first token other than CHAN or KW_CHAN, and for a CHAN
					// whose predicate failed; typeLit only calls this rule on one of those two
					// tokens.
					if (state.backtracking>0) {state.failed=true; return retval;}
					NoViableAltException nvae = new NoViableAltException("", 22, 0, input);
					throw nvae;
				}
				switch (alt22)
				{
				case 1:
					// ( CHAN KW_CHAN )=> recvChannel
					{
					root_0 = (CommonTree)adaptor.Nil();

					PushFollow(Follow._recvChannel_in_channelType1383);
					recvChannel80=recvChannel();
					PopFollow();
					if (state.failed) return retval;
					if (state.backtracking == 0) adaptor.AddChild(root_0, recvChannel80.Tree);

					}
					break;
				case 2:
					// ( KW_CHAN CHAN )=> sendChannel
					{
					root_0 = (CommonTree)adaptor.Nil();

					PushFollow(Follow._sendChannel_in_channelType1396);
					sendChannel81=sendChannel();
					PopFollow();
					if (state.failed) return retval;
					if (state.backtracking == 0) adaptor.AddChild(root_0, sendChannel81.Tree);

					}
					break;
				case 3:
					// channel
					{
					root_0 = (CommonTree)adaptor.Nil();

					PushFollow(Follow._channel_in_channelType1401);
					channel82=channel();
					PopFollow();
					if (state.failed) return retval;
					if (state.backtracking == 0) adaptor.AddChild(root_0, channel82.Tree);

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
		// $ANTLR end "channelType"

		// $ANTLR start "channel"
		// channel : KW_CHAN elementType ;
		private GoParser.channel_return channel()
		{
			// Parses KW_CHAN followed by an element type. The element may itself be a channel
			// type, so "chan chan int" recurses through elementType, type and channelType.
			GoParser.channel_return retval = new GoParser.channel_return();
			retval.start = (IToken)input.LT(1);

			CommonTree root_0 = default(CommonTree);

			IToken KW_CHAN83 = default(IToken);
			GoParser.elementType_return elementType84 = default(GoParser.elementType_return);

			CommonTree KW_CHAN83_tree = default(CommonTree);
			try
			{
				// ( KW_CHAN elementType )
				// KW_CHAN elementType
				{
				root_0 = (CommonTree)adaptor.Nil();

				KW_CHAN83=(IToken)Match(input,KW_CHAN,Follow._KW_CHAN_in_channel1412); if (state.failed) return retval;
				if (state.backtracking == 0) {
				KW_CHAN83_tree = (CommonTree)adaptor.Create(KW_CHAN83);
				adaptor.AddChild(root_0, KW_CHAN83_tree);
				}
				PushFollow(Follow._elementType_in_channel1415);
				// elementType reads the rest, so in "chan []int" the sliceType tree becomes the
				// second child after the KW_CHAN node.
				elementType84=elementType();
				PopFollow();
				if (state.failed) return retval;
				if (state.backtracking == 0) adaptor.AddChild(root_0, elementType84.Tree);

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
		// $ANTLR end "channel"
	}
}
