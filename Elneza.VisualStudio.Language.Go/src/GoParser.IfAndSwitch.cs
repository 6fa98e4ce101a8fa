/*
 * Parses Go if statements, assignment operators and both kinds of switch statement into ANTLR
 * CommonTree nodes, as methods of a recursive-descent parser whose rules call one another. Each
 * rule records its first token and builds its tree under root_0 only when state.backtracking is
 * zero. On a mismatch it either sets state.failed and returns (while backtracking) or lets the
 * exception reach its catch, which reports, resynchronises and returns an error node. switchStmt
 * picks exprSwitchStmt or typeSwitchStmt with a syntactic predicate, and both then loop over case
 * clauses while the next token is KW_CASE or KW_DEFAULT. The if, switch and case keywords become
 * subtree roots, while SEMI, COLON, braces, else and default stay in the tree as ordinary
 * children.
 */
namespace Elneza.VisualStudio.Language.Go {
	using Antlr.Runtime;


    using Antlr.Runtime.Tree;
public partial class GoParser : Parser {
    
    /// <summary>
    /// Matches exactly one token from a fixed set of assignment operators and returns it as a
    /// single leaf under a nil root. No other token is consumed here.
    /// </summary>
    private GoParser.assignOp_return assignOp() {
        // start is captured before anything is consumed, so both the finished tree and any error
        // node can span from the rule's first token.
        GoParser.assignOp_return retval = new GoParser.assignOp_return(); retval.start = input.LT(1);
        CommonTree root_0 = null;
        IToken set105 = null;

        CommonTree set105_tree=null;

        try {
            // Nil gives a placeholder root that children attach to; RulePostProcessing reduces it
            // once the rule is done.
            root_0 = (CommonTree)adaptor.Nil();

            set105 = (IToken)input.LT(1);
            // LA(1) value EQ sits beside the compound operators, so a plain assignment token
            // and every op-assign token are accepted the same way; the matched token becomes a
            // single leaf and no distinction between them survives in the tree.
            if (input.LA(1) == ANDEQ || input.LA(1) == MINUSEQ || input.LA(1) == DIVEQ || input.LA(1) == TIMESEQ || input.LA(1) == MODEQ || input.LA(1) == PLUSEQ || input.LA(1) == XOREQ || input.LA(1) == RSHIFTEQ || input.LA(1) == LSHIFTEQ || input.LA(1) == BITCLREQ || input.LA(1) == OREQ || input.LA(1) == EQ ) {
                // Consume advances directly because the set test above has already proved the
                // token fits, so Match is not needed.
                input.Consume();
                // While backtracking no node is created, so a speculative parse leaves no tree
                // behind.
                if ( (state.backtracking==0) ) adaptor.AddChild(root_0, (CommonTree)adaptor.Create(set105));
                // Clearing errorRecovery after a good token lets later errors be reported again,
                // and clearing failed marks this match as a success.
                state.errorRecovery = false;state.failed = false;
            }
            else {
                // Under backtracking a mismatch is signalled through state.failed instead of an
                // exception, so the speculating caller can abandon this path cheaply; retval is
                // returned with no tree.
                if (state.backtracking > 0) {state.failed = true; return retval;}
                // Outside backtracking the mismatch raises MismatchedSetException, which the catch
                // below turns into a report, a resync and an error node.
                MismatchedSetException mse = new MismatchedSetException(null,input);
                throw mse;
            }


            // LT(-1) is the last consumed token; here it is the operator itself, so start and stop
            // are the same token.
            retval.stop = input.LT(-1);

            if ( (state.backtracking==0) ) {
            // The tree is finished from the nil root and then stamped with the start and stop
            // tokens, so the node records which token range it covers.
            retval.tree = (CommonTree)adaptor.RulePostProcessing(root_0);
            adaptor.SetTokenBoundaries(retval.tree, retval.start, retval.stop);}
        }
        catch (RecognitionException re) {
            ReportError(re);
            // Recover skips input to resynchronise. The error node then stands in for the rule's
            // tree, covering start through the last consumed token, so the caller still receives a
            // tree and parsing continues.
            Recover(input,re);
            retval.tree = (CommonTree)adaptor.ErrorNode(input, retval.start, input.LT(-1), re);
        }
        finally {
        }
        return retval;
    }

    /// <summary>
    /// Parses `if [simpleStmt ;] [expression] block [else statement]`, with KW_IF as root and every
    /// other part, including the SEMI and KW_ELSE tokens, as its children in source order.
    /// </summary>
    private GoParser.ifStmt_return ifStmt() {
        GoParser.ifStmt_return retval = new GoParser.ifStmt_return(); retval.start = input.LT(1);
        CommonTree root_0 = null;
        IToken KW_IF162 = null;
        IToken SEMI164 = null;
        IToken KW_ELSE168 = null;
        GoParser.simpleStmt_return simpleStmt163 = default(GoParser.simpleStmt_return);

        GoParser.expression_return expression165 = default(GoParser.expression_return);

        GoParser.block_return block166 = default(GoParser.block_return);

        GoParser.statement_return statement169 = default(GoParser.statement_return);


        CommonTree KW_IF162_tree=null;
        CommonTree SEMI164_tree=null;
        CommonTree KW_ELSE168_tree=null;

        try {
            root_0 = (CommonTree)adaptor.Nil();

            // Match consumes KW_IF or fails. The state.failed check after each match or sub-rule
            // call is what unwinds a speculative parse without exceptions.
            KW_IF162=(IToken)Match(input,KW_IF,Follow._KW_IF_in_ifStmt3255); if (state.failed) return retval;
            if ( state.backtracking == 0 ) {KW_IF162_tree = (CommonTree)adaptor.Create(KW_IF162);
            		// BecomeRoot places KW_IF above the nil root, so every later AddChild hangs
            		// under the keyword.
            		root_0 = (CommonTree)adaptor.BecomeRoot(KW_IF162_tree, root_0);}
            int alt68 = 2;
            // Whether an init statement comes first is decided by dfa67 rather than by a
            // single-token test. Its answer 1 parses `simpleStmt ;`, and the default 2 skips
            // straight to the condition.
            alt68 = dfa67.Predict(input);
            switch (alt68) 
            {
                case 1 :
                    {
                    	PushFollow(Follow._simpleStmt_in_ifStmt3267);
                    	simpleStmt163 = simpleStmt();
                    	PopFollow();
                    	if (state.failed) return retval;
                    	if ( state.backtracking == 0 ) adaptor.AddChild(root_0, simpleStmt163.Tree);
                    	// The SEMI between the init statement and the condition is kept as a
                    	// child, so it sits in the tree beside the simple statement.
                    	SEMI164=(IToken)Match(input,SEMI,Follow._SEMI_in_ifStmt3269); if (state.failed) return retval;
                    	if ( state.backtracking == 0 ) {SEMI164_tree = (CommonTree)adaptor.Create(SEMI164);
                    		adaptor.AddChild(root_0, SEMI164_tree);}

                    }
                    break;

            }

            // The condition is parsed only if the next token is in the set that can start an
            // expression; otherwise control goes straight to block(). exprSwitchStmt tests the
            // same set for its tag.
            int alt69 = 2;
            int LA69_0 = input.LA(1);

            if ( (LA69_0 == BITAND || (LA69_0 >= CHAN && LA69_0 <= CHAR_LITERAL) || LA69_0 == IDENTIFIER || LA69_0 == KW_FUNC || LA69_0 == KW_MAP || LA69_0 == KW_STRUCT || LA69_0 == LBRACK || LA69_0 == LPAREN || LA69_0 == MINUS || (LA69_0 >= NOT && LA69_0 <= NUMBER) || LA69_0 == PLUS || (LA69_0 >= STRING_LITERAL && LA69_0 <= TIMES) || LA69_0 == XOR) ) {
                alt69 = 1;
            }
            switch (alt69) 
            {
                case 1 :
                    {
                    	PushFollow(Follow._expression_in_ifStmt3273);
                    	expression165 = expression();
                    	PopFollow();
                    	if (state.failed) return retval;
                    	if ( state.backtracking == 0 ) adaptor.AddChild(root_0, expression165.Tree);

                    }
                    break;

            }

            // The block is always required, whether or not an init statement or condition was
            // parsed.
            PushFollow(Follow._block_in_ifStmt3276);
            block166 = block();
            PopFollow();
            if (state.failed) return retval;
            if ( state.backtracking == 0 ) adaptor.AddChild(root_0, block166.Tree);
            // else is taken whenever KW_ELSE directly follows the block, so in nested ifs an else
            // binds to the innermost if that reaches it first.
            int alt70 = 2;
            int LA70_0 = input.LA(1);

            if ( (LA70_0 == KW_ELSE) ) {
                alt70 = 1;
            }
            switch (alt70) 
            {
                case 1 :
                    {
                    	KW_ELSE168=(IToken)Match(input,KW_ELSE,Follow._KW_ELSE_in_ifStmt3279); if (state.failed) return retval;
                    	if ( state.backtracking == 0 ) {KW_ELSE168_tree = (CommonTree)adaptor.Create(KW_ELSE168);
                    		adaptor.AddChild(root_0, KW_ELSE168_tree);}
                    	// The else branch is parsed by statement() rather than block(), and its
                    	// tree is added after the KW_ELSE leaf.
                    	PushFollow(Follow._statement_in_ifStmt3281);
                    	statement169 = statement();
                    	PopFollow();
                    	if (state.failed) return retval;
                    	if ( state.backtracking == 0 ) adaptor.AddChild(root_0, statement169.Tree);

                    }
                    break;

            }


            // stop is the last token consumed by the block or else branch, so the tree's range
            // covers the whole statement.
            retval.stop = input.LT(-1);

            if ( (state.backtracking==0) ) {
            retval.tree = (CommonTree)adaptor.RulePostProcessing(root_0);
            adaptor.SetTokenBoundaries(retval.tree, retval.start, retval.stop);}
        }
        catch (RecognitionException re) {
            // A failure anywhere inside, including in the sub-rules' own matches, ends here with
            // one error node for the whole if statement.
            ReportError(re);
            Recover(input,re);
            retval.tree = (CommonTree)adaptor.ErrorNode(input, retval.start, input.LT(-1), re);
        }
        finally {
        }
        return retval;
    }

    /// <summary>
    /// Chooses between an expression switch and a type switch. Both start with KW_SWITCH, so one
    /// token of lookahead cannot separate them and a syntactic predicate makes the choice.
    /// </summary>
    private GoParser.switchStmt_return switchStmt() {
        GoParser.switchStmt_return retval = new GoParser.switchStmt_return(); retval.start = input.LT(1);
        CommonTree root_0 = null;
        GoParser.exprSwitchStmt_return exprSwitchStmt176 = default(GoParser.exprSwitchStmt_return);

        GoParser.typeSwitchStmt_return typeSwitchStmt177 = default(GoParser.typeSwitchStmt_return);



        try {
            int alt72 = 2;
            int LA72_0 = input.LA(1);

            // Only KW_SWITCH can begin either form; any other token has no viable alternative.
            if ( (LA72_0 == KW_SWITCH) ) {
                int LA72_1 = input.LA(2);

                // EvaluatePredicate runs synpred14_Go_fragment as a trial parse with backtracking
                // raised, then rewinds the input. Success picks exprSwitchStmt (1) and failure
                // picks typeSwitchStmt (2), so the expression form wins whenever the predicate
                // succeeds.
                if ( (EvaluatePredicate(synpred14_Go_fragment)) ) {
                    alt72 = 1;
                }
                else {
                    alt72 = 2;
                }
            }
            else {
                // While backtracking, a missing keyword only marks failure; otherwise
                // NoViableAltException goes to the catch below.
                if ( state.backtracking > 0 ) {state.failed = true; return retval;}
                NoViableAltException nvae_d72s0 =
                    new NoViableAltException("", 70, 0, input);

                throw nvae_d72s0;
            }
            switch (alt72) 
            {
                case 1 :
                    {
                    	// Each alternative wraps its sub-rule's tree in a nil root. With a single
                    	// child, ANTLR's post-processing yields that child as this rule's tree.
                    	root_0 = (CommonTree)adaptor.Nil();

                    	PushFollow(Follow._exprSwitchStmt_in_switchStmt3303);
                    	exprSwitchStmt176 = exprSwitchStmt();
                    	PopFollow();
                    	if (state.failed) return retval;
                    	if ( state.backtracking == 0 ) adaptor.AddChild(root_0, exprSwitchStmt176.Tree);

                    }
                    break;
                case 2 :
                    {
                    	root_0 = (CommonTree)adaptor.Nil();

                    	PushFollow(Follow._typeSwitchStmt_in_switchStmt3308);
                    	typeSwitchStmt177 = typeSwitchStmt();
                    	PopFollow();
                    	if (state.failed) return retval;
                    	if ( state.backtracking == 0 ) adaptor.AddChild(root_0, typeSwitchStmt177.Tree);

                    }
                    break;

            }
            // stop is set after whichever alternative ran, so the range matches the chosen switch
            // form.
            retval.stop = input.LT(-1);

            if ( (state.backtracking==0) ) {
            retval.tree = (CommonTree)adaptor.RulePostProcessing(root_0);
            adaptor.SetTokenBoundaries(retval.tree, retval.start, retval.stop);}
        }
        catch (RecognitionException re) {
            ReportError(re);
            Recover(input,re);
            retval.tree = (CommonTree)adaptor.ErrorNode(input, retval.start, input.LT(-1), re);
        }
        finally {
        }
        return retval;
    }

    /// <summary>
    /// Parses `switch [simpleStmt ;] [expression] { exprCaseClause* }` with KW_SWITCH as root. The
    /// init statement, its SEMI, the tag, both braces and each clause become its children in that
    /// order.
    /// </summary>
    private GoParser.exprSwitchStmt_return exprSwitchStmt() {
        GoParser.exprSwitchStmt_return retval = new GoParser.exprSwitchStmt_return(); retval.start = input.LT(1);
        CommonTree root_0 = null;
        IToken KW_SWITCH178 = null;
        IToken SEMI180 = null;
        IToken LBRACE182 = null;
        IToken RBRACE184 = null;
        GoParser.simpleStmt_return simpleStmt179 = default(GoParser.simpleStmt_return);

        GoParser.expression_return expression181 = default(GoParser.expression_return);

        GoParser.exprCaseClause_return exprCaseClause183 = default(GoParser.exprCaseClause_return);


        CommonTree KW_SWITCH178_tree=null;
        CommonTree SEMI180_tree=null;
        CommonTree LBRACE182_tree=null;
        CommonTree RBRACE184_tree=null;

        try {
            root_0 = (CommonTree)adaptor.Nil();

            KW_SWITCH178=(IToken)Match(input,KW_SWITCH,Follow._KW_SWITCH_in_exprSwitchStmt3319); if (state.failed) return retval;
            if ( state.backtracking == 0 ) {KW_SWITCH178_tree = (CommonTree)adaptor.Create(KW_SWITCH178);
            		root_0 = (CommonTree)adaptor.BecomeRoot(KW_SWITCH178_tree, root_0);}
            int alt73 = 2;
            // dfa71 decides whether an init statement followed by SEMI comes first; its default 2
            // skips it.
            alt73 = dfa71.Predict(input);
            switch (alt73) 
            {
                case 1 :
                    {
                    	PushFollow(Follow._simpleStmt_in_exprSwitchStmt3331);
                    	simpleStmt179 = simpleStmt();
                    	PopFollow();
                    	if (state.failed) return retval;
                    	if ( state.backtracking == 0 ) adaptor.AddChild(root_0, simpleStmt179.Tree);
                    	SEMI180=(IToken)Match(input,SEMI,Follow._SEMI_in_exprSwitchStmt3333); if (state.failed) return retval;
                    	if ( state.backtracking == 0 ) {SEMI180_tree = (CommonTree)adaptor.Create(SEMI180);
                    		adaptor.AddChild(root_0, SEMI180_tree);}

                    }
                    break;

            }

            // The tag expression is optional. When the next token cannot start an expression, the
            // tag is skipped and LBRACE must come next.
            int alt74 = 2;
            int LA74_0 = input.LA(1);

            if ( (LA74_0 == BITAND || (LA74_0 >= CHAN && LA74_0 <= CHAR_LITERAL) || LA74_0 == IDENTIFIER || LA74_0 == KW_FUNC || LA74_0 == KW_MAP || LA74_0 == KW_STRUCT || LA74_0 == LBRACK || LA74_0 == LPAREN || LA74_0 == MINUS || (LA74_0 >= NOT && LA74_0 <= NUMBER) || LA74_0 == PLUS || (LA74_0 >= STRING_LITERAL && LA74_0 <= TIMES) || LA74_0 == XOR) ) {
                alt74 = 1;
            }
            switch (alt74) 
            {
                case 1 :
                    {
                    	PushFollow(Follow._expression_in_exprSwitchStmt3337);
                    	expression181 = expression();
                    	PopFollow();
                    	if (state.failed) return retval;
                    	if ( state.backtracking == 0 ) adaptor.AddChild(root_0, expression181.Tree);

                    }
                    break;

            }

            LBRACE182=(IToken)Match(input,LBRACE,Follow._LBRACE_in_exprSwitchStmt3340); if (state.failed) return retval;
            if ( state.backtracking == 0 ) {LBRACE182_tree = (CommonTree)adaptor.Create(LBRACE182);
            		adaptor.AddChild(root_0, LBRACE182_tree);}
            // Clauses repeat while the next token is KW_CASE or KW_DEFAULT, and zero clauses are
            // allowed. The loop does not count defaults, so two default clauses are both accepted.
            while (true)
            {
                int alt75 = 2;
                int LA75_0 = input.LA(1);

                if ( (LA75_0 == KW_CASE || LA75_0 == KW_DEFAULT) ) {
                    alt75 = 1;
                }

                if (alt75 != 1)
                    break;

                // Each clause's tree is added separately, so clauses appear as siblings between
                // the two brace leaves.
                PushFollow(Follow._exprCaseClause_in_exprSwitchStmt3342);
                exprCaseClause183 = exprCaseClause();
                PopFollow();
                if (state.failed) return retval;
                if ( state.backtracking == 0 ) adaptor.AddChild(root_0, exprCaseClause183.Tree);
            }

            // Once the loop stops, RBRACE must be the next token; like the opening brace, it is
            // kept as a child.
            RBRACE184=(IToken)Match(input,RBRACE,Follow._RBRACE_in_exprSwitchStmt3345); if (state.failed) return retval;
            if ( state.backtracking == 0 ) {RBRACE184_tree = (CommonTree)adaptor.Create(RBRACE184);
            		adaptor.AddChild(root_0, RBRACE184_tree);}

            retval.stop = input.LT(-1);

            if ( (state.backtracking==0) ) {
            retval.tree = (CommonTree)adaptor.RulePostProcessing(root_0);
            adaptor.SetTokenBoundaries(retval.tree, retval.start, retval.stop);}
        }
        catch (RecognitionException re) {
            ReportError(re);
            Recover(input,re);
            retval.tree = (CommonTree)adaptor.ErrorNode(input, retval.start, input.LT(-1), re);
        }
        finally {
        }
        return retval;
    }

    /// <summary>
    /// Parses one clause: a case or default header, COLON, then zero or more statements, each of
    /// which must be followed by SEMI. Header, colon, statements and separators all become siblings
    /// under a nil root.
    /// </summary>
    private GoParser.exprCaseClause_return exprCaseClause() {
        GoParser.exprCaseClause_return retval = new GoParser.exprCaseClause_return(); retval.start = input.LT(1);
        CommonTree root_0 = null;
        IToken COLON186 = null;
        IToken SEMI188 = null;
        GoParser.exprSwitchCase_return exprSwitchCase185 = default(GoParser.exprSwitchCase_return);

        GoParser.statement_return statement187 = default(GoParser.statement_return);


        CommonTree COLON186_tree=null;
        CommonTree SEMI188_tree=null;

        try {
            root_0 = (CommonTree)adaptor.Nil();

            PushFollow(Follow._exprSwitchCase_in_exprCaseClause3356);
            exprSwitchCase185 = exprSwitchCase();
            PopFollow();
            if (state.failed) return retval;
            if ( state.backtracking == 0 ) adaptor.AddChild(root_0, exprSwitchCase185.Tree);
            // The COLON after the header is required and kept as a leaf in the clause tree.
            COLON186=(IToken)Match(input,COLON,Follow._COLON_in_exprCaseClause3358); if (state.failed) return retval;
            if ( state.backtracking == 0 ) {COLON186_tree = (CommonTree)adaptor.Create(COLON186);
            		adaptor.AddChild(root_0, COLON186_tree);}
            // Statements continue while the next token is in the statement start set, which
            // includes SEMI itself. The loop stops at the first other token and returns control to
            // exprSwitchStmt, which looks for another case or the closing brace.
            while (true)
            {
                int alt76 = 2;
                int LA76_0 = input.LA(1);

                if ( (LA76_0 == BITAND || (LA76_0 >= CHAN && LA76_0 <= CHAR_LITERAL) || LA76_0 == IDENTIFIER || LA76_0 == KW_BREAK || (LA76_0 >= KW_CONST && LA76_0 <= KW_CONTINUE) || LA76_0 == KW_DEFER || (LA76_0 >= KW_FALLTHROUGH && LA76_0 <= KW_IF) || LA76_0 == KW_MAP || (LA76_0 >= KW_RETURN && LA76_0 <= LBRACK) || LA76_0 == LPAREN || LA76_0 == MINUS || (LA76_0 >= NOT && LA76_0 <= NUMBER) || LA76_0 == PLUS || (LA76_0 >= SEMI && LA76_0 <= TIMES) || LA76_0 == XOR) ) {
                    alt76 = 1;
                }

                if (alt76 != 1)
                    break;

                PushFollow(Follow._statement_in_exprCaseClause3361);
                statement187 = statement();
                PopFollow();
                if (state.failed) return retval;
                if ( state.backtracking == 0 ) adaptor.AddChild(root_0, statement187.Tree);
                // Every statement here needs its own SEMI. For `case 1: a(); b();` the children
                // are the header tree, COLON, statement, SEMI, statement, SEMI.
                SEMI188=(IToken)Match(input,SEMI,Follow._SEMI_in_exprCaseClause3363); if (state.failed) return retval;
                if ( state.backtracking == 0 ) {SEMI188_tree = (CommonTree)adaptor.Create(SEMI188);
                	adaptor.AddChild(root_0, SEMI188_tree);}
            }


            retval.stop = input.LT(-1);

            if ( (state.backtracking==0) ) {
            retval.tree = (CommonTree)adaptor.RulePostProcessing(root_0);
            adaptor.SetTokenBoundaries(retval.tree, retval.start, retval.stop);}
        }
        catch (RecognitionException re) {
            ReportError(re);
            Recover(input,re);
            retval.tree = (CommonTree)adaptor.ErrorNode(input, retval.start, input.LT(-1), re);
        }
        finally {
        }
        return retval;
    }

    /// <summary>
    /// Parses a clause header. KW_CASE becomes root over the expressionList tree, while KW_DEFAULT
    /// stays a lone leaf. So `case 1, 2` yields a KW_CASE node with the list beneath it, and
    /// `default` yields one KW_DEFAULT node.
    /// </summary>
    private GoParser.exprSwitchCase_return exprSwitchCase() {
        GoParser.exprSwitchCase_return retval = new GoParser.exprSwitchCase_return(); retval.start = input.LT(1);
        CommonTree root_0 = null;
        IToken KW_CASE189 = null;
        IToken KW_DEFAULT191 = null;
        GoParser.expressionList_return expressionList190 = default(GoParser.expressionList_return);


        CommonTree KW_CASE189_tree=null;
        CommonTree KW_DEFAULT191_tree=null;

        try {
            int alt77 = 2;
            int LA77_0 = input.LA(1);

            // One token decides: KW_CASE picks 1 and KW_DEFAULT picks 2. Any other token is a
            // NoViableAltException, or a plain failure while backtracking.
            if ( (LA77_0 == KW_CASE) ) {
                alt77 = 1;
            }
            else if ( (LA77_0 == KW_DEFAULT) ) {
                alt77 = 2;
            }
            else {
                if ( state.backtracking > 0 ) {state.failed = true; return retval;}
                NoViableAltException nvae_d77s0 =
                    new NoViableAltException("", 75, 0, input);

                throw nvae_d77s0;
            }
            switch (alt77) 
            {
                case 1 :
                    {
                    	root_0 = (CommonTree)adaptor.Nil();

                    	KW_CASE189=(IToken)Match(input,KW_CASE,Follow._KW_CASE_in_exprSwitchCase3376); if (state.failed) return retval;
                    	if ( state.backtracking == 0 ) {KW_CASE189_tree = (CommonTree)adaptor.Create(KW_CASE189);
                    		// BecomeRoot makes the case keyword the parent of the expression list
                    		// that follows.
                    		root_0 = (CommonTree)adaptor.BecomeRoot(KW_CASE189_tree, root_0);}
                    	PushFollow(Follow._expressionList_in_exprSwitchCase3379);
                    	expressionList190 = expressionList();
                    	PopFollow();
                    	if (state.failed) return retval;
                    	if ( state.backtracking == 0 ) adaptor.AddChild(root_0, expressionList190.Tree);

                    }
                    break;
                case 2 :
                    {
                    	root_0 = (CommonTree)adaptor.Nil();

                    	KW_DEFAULT191=(IToken)Match(input,KW_DEFAULT,Follow._KW_DEFAULT_in_exprSwitchCase3384); if (state.failed) return retval;
                    	if ( state.backtracking == 0 ) {KW_DEFAULT191_tree = (CommonTree)adaptor.Create(KW_DEFAULT191);
                    		// default takes no expressions, so AddChild leaves it a sibling-free
                    		// leaf under the nil root rather than a root.
                    		adaptor.AddChild(root_0, KW_DEFAULT191_tree);}

                    }
                    break;

            }
            retval.stop = input.LT(-1);

            if ( (state.backtracking==0) ) {
            retval.tree = (CommonTree)adaptor.RulePostProcessing(root_0);
            adaptor.SetTokenBoundaries(retval.tree, retval.start, retval.stop);}
        }
        catch (RecognitionException re) {
            ReportError(re);
            Recover(input,re);
            retval.tree = (CommonTree)adaptor.ErrorNode(input, retval.start, input.LT(-1), re);
        }
        finally {
        }
        return retval;
    }

    /// <summary>
    /// Parses `switch [simpleStmt ;] typeSwitchGuard { typeCaseClause* }` under a KW_SWITCH root.
    /// Unlike exprSwitchStmt, the guard after the optional init statement is required. switchStmt
    /// reaches this rule when its predicate fails.
    /// </summary>
    private GoParser.typeSwitchStmt_return typeSwitchStmt() {
        GoParser.typeSwitchStmt_return retval = new GoParser.typeSwitchStmt_return(); retval.start = input.LT(1);
        CommonTree root_0 = null;
        IToken KW_SWITCH192 = null;
        IToken SEMI194 = null;
        IToken LBRACE196 = null;
        IToken RBRACE198 = null;
        GoParser.simpleStmt_return simpleStmt193 = default(GoParser.simpleStmt_return);

        GoParser.typeSwitchGuard_return typeSwitchGuard195 = default(GoParser.typeSwitchGuard_return);

        GoParser.typeCaseClause_return typeCaseClause197 = default(GoParser.typeCaseClause_return);


        CommonTree KW_SWITCH192_tree=null;
        CommonTree SEMI194_tree=null;
        CommonTree LBRACE196_tree=null;
        CommonTree RBRACE198_tree=null;

        try {
            root_0 = (CommonTree)adaptor.Nil();

            KW_SWITCH192=(IToken)Match(input,KW_SWITCH,Follow._KW_SWITCH_in_typeSwitchStmt3395); if (state.failed) return retval;
            if ( state.backtracking == 0 ) {KW_SWITCH192_tree = (CommonTree)adaptor.Create(KW_SWITCH192);
            		root_0 = (CommonTree)adaptor.BecomeRoot(KW_SWITCH192_tree, root_0);}
            int alt78 = 2;
            // dfa76 plays the same role as dfa71 in exprSwitchStmt, choosing 1 for `simpleStmt ;`
            // and defaulting to 2 to skip it.
            alt78 = dfa76.Predict(input);
            switch (alt78) 
            {
                case 1 :
                    {
                    	PushFollow(Follow._simpleStmt_in_typeSwitchStmt3407);
                    	simpleStmt193 = simpleStmt();
                    	PopFollow();
                    	if (state.failed) return retval;
                    	if ( state.backtracking == 0 ) adaptor.AddChild(root_0, simpleStmt193.Tree);
                    	SEMI194=(IToken)Match(input,SEMI,Follow._SEMI_in_typeSwitchStmt3409); if (state.failed) return retval;
                    	if ( state.backtracking == 0 ) {SEMI194_tree = (CommonTree)adaptor.Create(SEMI194);
                    		adaptor.AddChild(root_0, SEMI194_tree);}

                    }
                    break;

            }

            // typeSwitchGuard is called unconditionally, so a switch with no guard fails here and
            // is reported and recovered like any other mismatch.
            PushFollow(Follow._typeSwitchGuard_in_typeSwitchStmt3413);
            typeSwitchGuard195 = typeSwitchGuard();
            PopFollow();
            if (state.failed) return retval;
            if ( state.backtracking == 0 ) adaptor.AddChild(root_0, typeSwitchGuard195.Tree);
            LBRACE196=(IToken)Match(input,LBRACE,Follow._LBRACE_in_typeSwitchStmt3415); if (state.failed) return retval;
            if ( state.backtracking == 0 ) {LBRACE196_tree = (CommonTree)adaptor.Create(LBRACE196);
            		adaptor.AddChild(root_0, LBRACE196_tree);}
            // As in exprSwitchStmt, clauses repeat while KW_CASE or KW_DEFAULT is next, but each
            // one is parsed by typeCaseClause instead of exprCaseClause.
            while (true)
            {
                int alt79 = 2;
                int LA79_0 = input.LA(1);

                if ( (LA79_0 == KW_CASE || LA79_0 == KW_DEFAULT) ) {
                    alt79 = 1;
                }

                if (alt79 != 1)
                    break;

                PushFollow(Follow._typeCaseClause_in_typeSwitchStmt3417);
                typeCaseClause197 = typeCaseClause();
                PopFollow();
                if (state.failed) return retval;
                if ( state.backtracking == 0 ) adaptor.AddChild(root_0, typeCaseClause197.Tree);
            }

            // After the last clause the closing brace is required and added as the final child.
            RBRACE198=(IToken)Match(input,RBRACE,Follow._RBRACE_in_typeSwitchStmt3420); if (state.failed) return retval;
            if ( state.backtracking == 0 ) {RBRACE198_tree = (CommonTree)adaptor.Create(RBRACE198);
            		adaptor.AddChild(root_0, RBRACE198_tree);}

            retval.stop = input.LT(-1);

            if ( (state.backtracking==0) ) {
            retval.tree = (CommonTree)adaptor.RulePostProcessing(root_0);
            adaptor.SetTokenBoundaries(retval.tree, retval.start, retval.stop);}
        }
        catch (RecognitionException re) {
            ReportError(re);
            Recover(input,re);
            // On error the whole type switch collapses into one error node spanning from KW_SWITCH
            // to the last consumed token.
            retval.tree = (CommonTree)adaptor.ErrorNode(input, retval.start, input.LT(-1), re);
        }
        finally {
        }
        return retval;
    }

}
}
