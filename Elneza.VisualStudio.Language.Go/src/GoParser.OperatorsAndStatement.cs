namespace Elneza.VisualStudio.Language.Go {
    using Antlr.Runtime;
    using Antlr.Runtime.Tree;


    [System.CodeDom.Compiler.GeneratedCode("ANTLR", "3.1.2")]
    [System.CLSCompliant(false)]
    public partial class GoParser : Parser {
        public const int BITAND = 13;

        public const int BITCLR = 14;

        public const int BITCLREQ = 15;

        public const int BITOR = 16;

        public const int CHAN = 17;

        public const int DIV = 24;

        public const int DOT = 26;

        public const int EQEQ = 29;

        public const int GT = 31;

        public const int IDENTIFIER = 32;

        public const int LBRACE = 60;

        public const int LE = 62;

        public const int LPAREN = 63;

        public const int LSHIFT = 64;

        public const int LT = 66;

        public const int MINUS = 67;

        public const int MOD = 70;

        public const int NEQ = 72;

        public const int NOT = 74;

        public const int PLUS = 78;

        public const int RPAREN = 83;

        public const int RSHIFT = 84;

        public const int TIMES = 88;

        public const int XOR = 91;

        private ITreeAdaptor adaptor;

        private DFA61 dfa61;

        private relOp_return relOp() {
            relOp_return retval = new relOp_return();
            retval.start = input.LT(1);

            CommonTree root_0 = null;

            IToken set27 = null;

            try {
                root_0 = ((CommonTree)adaptor.Nil());
                set27 = input.LT(1);
               	if ((input.LA(1) >= EQEQ && input.LA(1) <= GT) || input.LA(1) == LE || input.LA(1) == LT || input.LA(1) == NEQ) {
               	    input.Consume();
               	    if (state.backtracking == 0) adaptor.AddChild(root_0, ((CommonTree)adaptor.Create(set27)));
               	    state.errorRecovery = false;state.failed = false;
               	}
               	else {
               	    if (state.backtracking > 0) {state.failed = true; return retval;}
               	    MismatchedSetException mse = new MismatchedSetException(null,input);
               	    throw mse;
               	}


                retval.stop = input.LT(-1);

                if ( (state.backtracking==0) ) {
                    retval.tree = ((CommonTree)adaptor.RulePostProcessing(root_0));
                    adaptor.SetTokenBoundaries(retval.tree, retval.start, retval.stop);}
            }
            catch (RecognitionException e) {
                ReportError(e);
                Recover(input,e);
            retval.tree = (CommonTree)adaptor.ErrorNode(input, retval.start, input.LT(-1), e);}
            finally {
            }
            return retval;
        }

        private addOp_return addOp() {
            addOp_return retval = new addOp_return();
            retval.start = input.LT(1);

            CommonTree root_0 = null;

            IToken set30 = null;

            try {
                root_0 = ((CommonTree)adaptor.Nil());
                set30 = input.LT(1);
               	if ( input.LA(1) == BITOR || input.LA(1) == MINUS || input.LA(1) == PLUS || input.LA(1) == XOR ) {
               	    input.Consume();
               	    if (state.backtracking == 0) adaptor.AddChild(root_0, ((CommonTree)adaptor.Create(set30)));
               	    state.errorRecovery = false;state.failed = false;
               	}
               	else {
               	    if (state.backtracking > 0) {state.failed = true; return retval;}
               	    MismatchedSetException mse = new MismatchedSetException(null,input);
               	    throw mse;
               	}


                retval.stop = input.LT(-1);

                if ( (state.backtracking==0) ) {
                    retval.tree = ((CommonTree)adaptor.RulePostProcessing(root_0));
                    adaptor.SetTokenBoundaries(retval.tree, retval.start, retval.stop);}
            }
            catch (RecognitionException e) {
                ReportError(e);
                Recover(input,e);
            retval.tree = (CommonTree)adaptor.ErrorNode(input, retval.start, input.LT(-1), e);}
            finally {
            }
            return retval;
        }

        private mulOp_return mulOp() {
            mulOp_return retval = new mulOp_return();
            retval.start = input.LT(1);

            CommonTree root_0 = null;

            IToken set31 = null;

            try {
                root_0 = ((CommonTree)adaptor.Nil());
                set31 = input.LT(1);
               	if ((input.LA(1) >= BITAND && input.LA(1) <= BITCLR) || input.LA(1) == DIV || input.LA(1) == LSHIFT || input.LA(1) == MOD || input.LA(1) == RSHIFT || input.LA(1) == TIMES ) {
               	    input.Consume();
               	    if (state.backtracking == 0) adaptor.AddChild(root_0, ((CommonTree)adaptor.Create(set31)));
               	    state.errorRecovery = false;state.failed = false;
               	}
               	else {
               	    if (state.backtracking > 0) {state.failed = true; return retval;}
               	    MismatchedSetException mse = new MismatchedSetException(null,input);
               	    throw mse;
               	}


                retval.stop = input.LT(-1);

                if ( (state.backtracking==0) ) {
                    retval.tree = ((CommonTree)adaptor.RulePostProcessing(root_0));
                    adaptor.SetTokenBoundaries(retval.tree, retval.start, retval.stop);}
            }
            catch (RecognitionException e) {
                ReportError(e);
                Recover(input,e);
            retval.tree = (CommonTree)adaptor.ErrorNode(input, retval.start, input.LT(-1), e);}
            finally {
            }
            return retval;
        }

        private unaryOp_return unaryOp() {
            unaryOp_return retval = new unaryOp_return();
            retval.start = input.LT(1);

            CommonTree root_0 = null;

            IToken set32 = null;

            try {
                root_0 = ((CommonTree)adaptor.Nil());
                set32 = input.LT(1);
               	if ( input.LA(1) == BITAND || input.LA(1) == CHAN || input.LA(1) == MINUS || input.LA(1) == NOT || input.LA(1) == PLUS || input.LA(1) == TIMES || input.LA(1) == XOR ) {
               	    input.Consume();
               	    if (state.backtracking == 0) adaptor.AddChild(root_0, ((CommonTree)adaptor.Create(set32)));
               	    state.errorRecovery = false;state.failed = false;
               	}
               	else {
               	    if (state.backtracking > 0) {state.failed = true; return retval;}
               	    MismatchedSetException mse = new MismatchedSetException(null,input);
               	    throw mse;
               	}


                retval.stop = input.LT(-1);

                if ( (state.backtracking==0) ) {
                    retval.tree = ((CommonTree)adaptor.RulePostProcessing(root_0));
                    adaptor.SetTokenBoundaries(retval.tree, retval.start, retval.stop);}
            }
            catch (RecognitionException e) {
                ReportError(e);
                Recover(input,e);
            retval.tree = (CommonTree)adaptor.ErrorNode(input, retval.start, input.LT(-1), e);}
            finally {
            }
            return retval;
        }

        private methodExpr_return methodExpr() {
            methodExpr_return retval = new methodExpr_return();
            retval.start = input.LT(1);

            CommonTree root_0 = null;

            IToken DOT62 = null;
            receiverType_return receiverType61 = default(receiverType_return);

            methodName_return methodName63 = default(methodName_return);


            CommonTree DOT62_tree=null;

            try {
                {
                    root_0 = ((CommonTree)adaptor.Nil());


                    PushFollow(Follow._receiverType_in_methodExpr2763);
                    receiverType61 = receiverType();

                    PopFollow();
                    if (state.failed) return retval;
                    if ( state.backtracking == 0 ) adaptor.AddChild(root_0, receiverType61.Tree);
                    DOT62=(IToken)Match(input,DOT,Follow._DOT_in_methodExpr2765); if (state.failed) return retval;
                    if ( state.backtracking == 0 ) {
                    DOT62_tree = ((CommonTree)adaptor.Create(DOT62));
                    adaptor.AddChild(root_0, DOT62_tree);
                    }
                    PushFollow(Follow._methodName_in_methodExpr2767);
                    methodName63 = methodName();

                    PopFollow();
                    if (state.failed) return retval;
                    if ( state.backtracking == 0 ) adaptor.AddChild(root_0, methodName63.Tree);

                }

                retval.stop = input.LT(-1);

                if ( (state.backtracking==0) ) {
                    retval.tree = ((CommonTree)adaptor.RulePostProcessing(root_0));
                    adaptor.SetTokenBoundaries(retval.tree, retval.start, retval.stop);}
            }
            catch (RecognitionException e) {
                ReportError(e);
                Recover(input,e);
            retval.tree = (CommonTree)adaptor.ErrorNode(input, retval.start, input.LT(-1), e);}
            finally {
            }
            return retval;
        }

        private receiverType_return receiverType() {
            receiverType_return retval = new receiverType_return();
            retval.start = input.LT(1);

            CommonTree root_0 = null;

            IToken LPAREN64 = null;
            IToken TIMES65 = null;
            IToken RPAREN67 = null;
            typeName_return typeName66 = default(typeName_return);

            typeName_return typeName68 = default(typeName_return);


            CommonTree LPAREN64_tree=null;
            CommonTree TIMES65_tree=null;
            CommonTree RPAREN67_tree=null;

            try {
                int alt37=2;
                int LA37_0 = input.LA(1);

                if ( (LA37_0 == IDENTIFIER) ) {
                    alt37 = 1;
                }
                else if ( (LA37_0 == LPAREN) ) {
                    alt37 = 2;
                }
                else {
                    if (state.backtracking > 0) {state.failed = true; return retval;}
                    NoViableAltException nvae_d37s0 =
                        new NoViableAltException("", 60, 0, input);

                    throw nvae_d37s0;
                }
                switch (alt37) {
                    case 1 :
                        {
                            root_0 = ((CommonTree)adaptor.Nil());


                            PushFollow(Follow._typeName_in_receiverType2778);
                            typeName66 = typeName();

                            PopFollow();
                            if (state.failed) return retval;
                            if ( state.backtracking == 0 ) adaptor.AddChild(root_0, typeName66.Tree);

                        }
                        break;
                    case 2 :
                        {
                            root_0 = ((CommonTree)adaptor.Nil());


                            LPAREN64=(IToken)Match(input,LPAREN,Follow._LPAREN_in_receiverType2783); if (state.failed) return retval;
                            if ( state.backtracking == 0 ) {
                            LPAREN64_tree = ((CommonTree)adaptor.Create(LPAREN64));
                            adaptor.AddChild(root_0, LPAREN64_tree);
                            }
                            TIMES65=(IToken)Match(input,TIMES,Follow._TIMES_in_receiverType2785); if (state.failed) return retval;
                            if ( state.backtracking == 0 ) {
                            TIMES65_tree = ((CommonTree)adaptor.Create(TIMES65));
                            adaptor.AddChild(root_0, TIMES65_tree);
                            }
                            PushFollow(Follow._typeName_in_receiverType2787);
                            typeName68 = typeName();

                            PopFollow();
                            if (state.failed) return retval;
                            if ( state.backtracking == 0 ) adaptor.AddChild(root_0, typeName68.Tree);
                            RPAREN67=(IToken)Match(input,RPAREN,Follow._RPAREN_in_receiverType2789); if (state.failed) return retval;
                            if ( state.backtracking == 0 ) {
                            RPAREN67_tree = ((CommonTree)adaptor.Create(RPAREN67));
                            adaptor.AddChild(root_0, RPAREN67_tree);
                            }

                        }
                        break;

                }
                retval.stop = input.LT(-1);

                if ( (state.backtracking==0) ) {
                    retval.tree = ((CommonTree)adaptor.RulePostProcessing(root_0));
                    adaptor.SetTokenBoundaries(retval.tree, retval.start, retval.stop);}
            }
            catch (RecognitionException e) {
                ReportError(e);
                Recover(input,e);
            retval.tree = (CommonTree)adaptor.ErrorNode(input, retval.start, input.LT(-1), e);}
            finally {
            }
            return retval;
        }

        private conversion_return conversion() {
            conversion_return retval = new conversion_return();
            retval.start = input.LT(1);

            CommonTree root_0 = null;

            IToken LPAREN69 = null;
            IToken RPAREN71 = null;
            literalType_return literalType70 = default(literalType_return);

            expression_return expression72 = default(expression_return);


            CommonTree LPAREN69_tree=null;
            CommonTree RPAREN71_tree=null;

            try {
                {
                    root_0 = ((CommonTree)adaptor.Nil());


                    PushFollow(Follow._literalType_in_conversion2802);
                    literalType70 = literalType();

                    PopFollow();
                    if (state.failed) return retval;
                    if ( state.backtracking == 0 ) adaptor.AddChild(root_0, literalType70.Tree);
                    LPAREN69=(IToken)Match(input,LPAREN,Follow._LPAREN_in_conversion2804); if (state.failed) return retval;
                    if ( state.backtracking == 0 ) {
                    LPAREN69_tree = ((CommonTree)adaptor.Create(LPAREN69));
                    adaptor.AddChild(root_0, LPAREN69_tree);
                    }
                    PushFollow(Follow._expression_in_conversion2806);
                    expression72 = expression();

                    PopFollow();
                    if (state.failed) return retval;
                    if ( state.backtracking == 0 ) adaptor.AddChild(root_0, expression72.Tree);
                    RPAREN71=(IToken)Match(input,RPAREN,Follow._RPAREN_in_conversion2808); if (state.failed) return retval;
                    if ( state.backtracking == 0 ) {
                    RPAREN71_tree = ((CommonTree)adaptor.Create(RPAREN71));
                    adaptor.AddChild(root_0, RPAREN71_tree);
                    }

                }

                retval.stop = input.LT(-1);

                if ( (state.backtracking==0) ) {
                    retval.tree = ((CommonTree)adaptor.RulePostProcessing(root_0));
                    adaptor.SetTokenBoundaries(retval.tree, retval.start, retval.stop);}
            }
            catch (RecognitionException e) {
                ReportError(e);
                Recover(input,e);
            retval.tree = (CommonTree)adaptor.ErrorNode(input, retval.start, input.LT(-1), e);}
            finally {
            }
            return retval;
        }

        private statement_return statement() {
            statement_return retval = new statement_return();
            retval.start = input.LT(1);

            CommonTree root_0 = null;

            declaration_return declaration73 = default(declaration_return);

            labeledStmt_return labeledStmt74 = default(labeledStmt_return);

            simpleStmt_return simpleStmt75 = default(simpleStmt_return);

            goStmt_return goStmt76 = default(goStmt_return);

            returnStmt_return returnStmt77 = default(returnStmt_return);

            breakStmt_return breakStmt78 = default(breakStmt_return);

            continueStmt_return continueStmt79 = default(continueStmt_return);

            gotoStmt_return gotoStmt80 = default(gotoStmt_return);

            fallthroughStmt_return fallthroughStmt81 = default(fallthroughStmt_return);

            block_return block82 = default(block_return);

            ifStmt_return ifStmt83 = default(ifStmt_return);

            switchStmt_return switchStmt84 = default(switchStmt_return);

            selectStmt_return selectStmt85 = default(selectStmt_return);

            forStmt_return forStmt86 = default(forStmt_return);

            deferStmt_return deferStmt87 = default(deferStmt_return);



            try {
                int alt38=15;
                alt38 = dfa61.Predict(input);
                switch (alt38) {
                    case 1 :
                        {
                            root_0 = ((CommonTree)adaptor.Nil());


                            PushFollow(Follow._declaration_in_statement2825);
                            declaration73 = declaration();

                            PopFollow();
                            if (state.failed) return retval;
                            if ( state.backtracking == 0 ) adaptor.AddChild(root_0, declaration73.Tree);

                        }
                        break;
                    case 2 :
                        {
                            root_0 = ((CommonTree)adaptor.Nil());


                            PushFollow(Follow._labeledStmt_in_statement2830);
                            labeledStmt74 = labeledStmt();

                            PopFollow();
                            if (state.failed) return retval;
                            if ( state.backtracking == 0 ) adaptor.AddChild(root_0, labeledStmt74.Tree);

                        }
                        break;
                    case 3 :
                        {
                            root_0 = ((CommonTree)adaptor.Nil());


                            PushFollow(Follow._simpleStmt_in_statement2835);
                            simpleStmt75 = simpleStmt();

                            PopFollow();
                            if (state.failed) return retval;
                            if ( state.backtracking == 0 ) adaptor.AddChild(root_0, simpleStmt75.Tree);

                        }
                        break;
                    case 4 :
                        {
                            root_0 = ((CommonTree)adaptor.Nil());


                            PushFollow(Follow._goStmt_in_statement2840);
                            goStmt76 = goStmt();

                            PopFollow();
                            if (state.failed) return retval;
                            if ( state.backtracking == 0 ) adaptor.AddChild(root_0, goStmt76.Tree);

                        }
                        break;
                    case 5 :
                        {
                            root_0 = ((CommonTree)adaptor.Nil());


                            PushFollow(Follow._returnStmt_in_statement2845);
                            returnStmt77 = returnStmt();

                            PopFollow();
                            if (state.failed) return retval;
                            if ( state.backtracking == 0 ) adaptor.AddChild(root_0, returnStmt77.Tree);

                        }
                        break;
                    case 6 :
                        {
                            root_0 = ((CommonTree)adaptor.Nil());


                            PushFollow(Follow._breakStmt_in_statement2850);
                            breakStmt78 = breakStmt();

                            PopFollow();
                            if (state.failed) return retval;
                            if ( state.backtracking == 0 ) adaptor.AddChild(root_0, breakStmt78.Tree);

                        }
                        break;
                    case 7 :
                        {
                            root_0 = ((CommonTree)adaptor.Nil());


                            PushFollow(Follow._continueStmt_in_statement2855);
                            continueStmt79 = continueStmt();

                            PopFollow();
                            if (state.failed) return retval;
                            if ( state.backtracking == 0 ) adaptor.AddChild(root_0, continueStmt79.Tree);

                        }
                        break;
                    case 8 :
                        {
                            root_0 = ((CommonTree)adaptor.Nil());


                            PushFollow(Follow._gotoStmt_in_statement2860);
                            gotoStmt80 = gotoStmt();

                            PopFollow();
                            if (state.failed) return retval;
                            if ( state.backtracking == 0 ) adaptor.AddChild(root_0, gotoStmt80.Tree);

                        }
                        break;
                    case 9 :
                        {
                            root_0 = ((CommonTree)adaptor.Nil());


                            PushFollow(Follow._fallthroughStmt_in_statement2865);
                            fallthroughStmt81 = fallthroughStmt();

                            PopFollow();
                            if (state.failed) return retval;
                            if ( state.backtracking == 0 ) adaptor.AddChild(root_0, fallthroughStmt81.Tree);

                        }
                        break;
                    case 10 :
                        {
                            root_0 = ((CommonTree)adaptor.Nil());


                            PushFollow(Follow._block_in_statement2870);
                            block82 = block();

                            PopFollow();
                            if (state.failed) return retval;
                            if ( state.backtracking == 0 ) adaptor.AddChild(root_0, block82.Tree);

                        }
                        break;
                    case 11 :
                        {
                            root_0 = ((CommonTree)adaptor.Nil());


                            PushFollow(Follow._ifStmt_in_statement2875);
                            ifStmt83 = ifStmt();

                            PopFollow();
                            if (state.failed) return retval;
                            if ( state.backtracking == 0 ) adaptor.AddChild(root_0, ifStmt83.Tree);

                        }
                        break;
                    case 12 :
                        {
                            root_0 = ((CommonTree)adaptor.Nil());


                            PushFollow(Follow._switchStmt_in_statement2880);
                            switchStmt84 = switchStmt();

                            PopFollow();
                            if (state.failed) return retval;
                            if ( state.backtracking == 0 ) adaptor.AddChild(root_0, switchStmt84.Tree);

                        }
                        break;
                    case 13 :
                        {
                            root_0 = ((CommonTree)adaptor.Nil());


                            PushFollow(Follow._selectStmt_in_statement2885);
                            selectStmt85 = selectStmt();

                            PopFollow();
                            if (state.failed) return retval;
                            if ( state.backtracking == 0 ) adaptor.AddChild(root_0, selectStmt85.Tree);

                        }
                        break;
                    case 14 :
                        {
                            root_0 = ((CommonTree)adaptor.Nil());


                            PushFollow(Follow._forStmt_in_statement2890);
                            forStmt86 = forStmt();

                            PopFollow();
                            if (state.failed) return retval;
                            if ( state.backtracking == 0 ) adaptor.AddChild(root_0, forStmt86.Tree);

                        }
                        break;
                    case 15 :
                        {
                            root_0 = ((CommonTree)adaptor.Nil());


                            PushFollow(Follow._deferStmt_in_statement2895);
                            deferStmt87 = deferStmt();

                            PopFollow();
                            if (state.failed) return retval;
                            if ( state.backtracking == 0 ) adaptor.AddChild(root_0, deferStmt87.Tree);

                        }
                        break;

                }
                retval.stop = input.LT(-1);

                if ( (state.backtracking==0) ) {
                    retval.tree = ((CommonTree)adaptor.RulePostProcessing(root_0));
                    adaptor.SetTokenBoundaries(retval.tree, retval.start, retval.stop);}
            }
            catch (RecognitionException e) {
                ReportError(e);
                Recover(input,e);
            retval.tree = (CommonTree)adaptor.ErrorNode(input, retval.start, input.LT(-1), e);}
            finally {
            }
            return retval;
        }
    }
}
