/*
 * Parses channel types with a two-token prefix, brace-delimited statement blocks, and top-level,
 * const, type and var declarations into CommonTree subtrees. topLevelDecl chooses declaration,
 * functionDecl or methodDecl by one or two tokens of lookahead. declaration chooses constDecl,
 * typeDecl or varDecl, and constDecl calls constSpec once per spec. Every rule shares the token
 * stream `input`, the recognizer `state` (failed flag, backtracking depth), the tree `adaptor` and
 * the follow-set stack, and returns an object carrying start token, stop token and tree. While
 * `state.backtracking` is above zero, rules only recognize: they build no trees and signal a
 * mismatch through `state.failed`. Otherwise a mismatch throws a RecognitionException, which each
 * rule catches, reports and turns into an error node.
 */
using Antlr.Runtime;
using Antlr.Runtime.Tree;
namespace  Elneza.VisualStudio.Language.Go 
{

public partial class GoParser : Parser {

    // $ANTLR start sendChannel
    private GoParser.sendChannel_return sendChannel()
    {   
        // The return object is how the caller gets this rule's first token, last consumed token
        // and built tree; callers read `.Tree` from it.
        GoParser.sendChannel_return retval = new GoParser.sendChannel_return();
        // LT(1) is the next unconsumed token, so start is fixed before anything is matched and
        // marks the first token of this rule.
        retval.start = input.LT(1);

        CommonTree root_0 = null;

        IToken KW_CHAN172 = null;
        IToken CHAN173 = null;
        GoParser.elementType_return elementType174 = default(GoParser.elementType_return);


        // Rewrite streams collect the matched tokens and subtrees so the AST REWRITE block below
        // can reassemble them in a new shape. They are filled only when not backtracking.
        RewriteRuleTokenStream stream_KW_CHAN = new RewriteRuleTokenStream(adaptor,"token KW_CHAN");
        RewriteRuleTokenStream stream_CHAN = new RewriteRuleTokenStream(adaptor,"token CHAN");
        RewriteRuleSubtreeStream stream_elementType = new RewriteRuleSubtreeStream(adaptor,"rule elementType");
        try 
    	{
            {
            	// Outside backtracking, a mismatch makes Match throw into the catch below. While
            	// backtracking it sets state.failed instead, and the early return leaves retval
            	// without a tree.
            	KW_CHAN172=(IToken)Match(input,KW_CHAN,Follow._KW_CHAN_in_sendChannel1428); if (state.failed) return retval; 
            	if ( (state.backtracking==0) ) stream_KW_CHAN.Add(KW_CHAN172);

            	CHAN173=(IToken)Match(input,CHAN,Follow._CHAN_in_sendChannel1430); if (state.failed) return retval; 
            	if ( (state.backtracking==0) ) stream_CHAN.Add(CHAN173);

            	// The follow set is pushed around the nested call so error recovery inside
            	// elementType knows which tokens may legally follow it here; PopFollow must pair
            	// with it on the success path.
            	PushFollow(Follow._elementType_in_sendChannel1432);
            	elementType174 = elementType();
            	PopFollow();
            	if (state.failed) return retval;
            	if ( (state.backtracking==0) ) stream_elementType.Add(elementType174.Tree);


            	{
            	    // AST REWRITE
            	    if ( (state.backtracking==0) ) {
            	    retval.tree = root_0;
            	    RewriteRuleSubtreeStream stream_retval = new RewriteRuleSubtreeStream(adaptor, "rule retval", retval!=null ? retval.tree : null);

            	    // Builds AST_SENDCHAN(elementType). The imaginary root node is created from
            	    // the KW_CHAN token, so it copies that token's text and position with its type
            	    // replaced. The CHAN token is matched but gets no node.
            	    root_0 = (CommonTree)adaptor.Nil();
            	    {
            	        {
            	        CommonTree root_1 = (CommonTree)adaptor.Nil();
            	        root_1 = (CommonTree)adaptor.BecomeRoot((CommonTree)adaptor.Create(AST_SENDCHAN, KW_CHAN172), root_1);

            	        adaptor.AddChild(root_1, stream_elementType.NextTree());

            	        adaptor.AddChild(root_0, root_1);
            	        }

            	    }

            	    retval.tree = root_0;
            	}
            	}

            }

            // LT(-1) is the last token this rule consumed; together with start it gives the token
            // span that SetTokenBoundaries records on the tree.
            retval.stop = input.LT(-1);

            if ( (state.backtracking==0) )
            {	retval.tree = (CommonTree)adaptor.RulePostProcessing(root_0);
            	adaptor.SetTokenBoundaries(retval.tree, (IToken) retval.start, (IToken) retval.stop);}
    	}

            	catch (RecognitionException e)
    	{
    		// The error is reported and Recover resynchronizes the stream. The rule still returns
    		// an error node spanning start to the last consumed token, so the caller has a tree to
    		// attach and parsing continues.
    		ReportError(e);
    		Recover(input,e);
    		retval.tree = (CommonTree)adaptor.ErrorNode(input, retval.start, input.LT(-1), e);	
        }
        finally 
    	{
        }
        return retval;
    }
    // $ANTLR end sendChannel

    // $ANTLR start recvChannel
    private GoParser.recvChannel_return recvChannel()
    {   
        GoParser.recvChannel_return retval = new GoParser.recvChannel_return();
        retval.start = input.LT(1);

        CommonTree root_0 = null;

        IToken CHAN175 = null;
        IToken KW_CHAN176 = null;
        GoParser.elementType_return elementType177 = default(GoParser.elementType_return);


        RewriteRuleTokenStream stream_CHAN = new RewriteRuleTokenStream(adaptor,"token CHAN");
        RewriteRuleTokenStream stream_KW_CHAN = new RewriteRuleTokenStream(adaptor,"token KW_CHAN");
        RewriteRuleSubtreeStream stream_elementType = new RewriteRuleSubtreeStream(adaptor,"rule elementType");
        try 
    	{
            {
            	// The token order is the reverse of sendChannel, CHAN first and then KW_CHAN. This
            	// order is the only thing that tells the two rules apart.
            	CHAN175=(IToken)Match(input,CHAN,Follow._CHAN_in_recvChannel1454); if (state.failed) return retval; 
            	if ( (state.backtracking==0) ) stream_CHAN.Add(CHAN175);

            	KW_CHAN176=(IToken)Match(input,KW_CHAN,Follow._KW_CHAN_in_recvChannel1458); if (state.failed) return retval; 
            	if ( (state.backtracking==0) ) stream_KW_CHAN.Add(KW_CHAN176);

            	PushFollow(Follow._elementType_in_recvChannel1460);
            	elementType177 = elementType();
            	PopFollow();
            	if (state.failed) return retval;
            	if ( (state.backtracking==0) ) stream_elementType.Add(elementType177.Tree);


            	{
            	    // AST REWRITE
            	    if ( (state.backtracking==0) ) {
            	    retval.tree = root_0;
            	    RewriteRuleSubtreeStream stream_retval = new RewriteRuleSubtreeStream(adaptor, "rule retval", retval!=null ? retval.tree : null);

            	    root_0 = (CommonTree)adaptor.Nil();
            	    {
            	        {
            	        CommonTree root_1 = (CommonTree)adaptor.Nil();
            	        // The AST_RECVCHAN root is made from KW_CHAN, which is the second token
            	        // here, so the node's position points at KW_CHAN rather than at the rule's
            	        // first token. For CHAN KW_CHAN T the result is AST_RECVCHAN(T), and the
            	        // CHAN token gets no node.
            	        root_1 = (CommonTree)adaptor.BecomeRoot((CommonTree)adaptor.Create(AST_RECVCHAN, KW_CHAN176), root_1);

            	        adaptor.AddChild(root_1, stream_elementType.NextTree());

            	        adaptor.AddChild(root_0, root_1);
            	        }

            	    }

            	    retval.tree = root_0;
            	}
            	}

            }

            retval.stop = input.LT(-1);

            if ( (state.backtracking==0) )
            {	retval.tree = (CommonTree)adaptor.RulePostProcessing(root_0);
            	adaptor.SetTokenBoundaries(retval.tree, (IToken) retval.start, (IToken) retval.stop);}
    	}

            	catch (RecognitionException e)
    	{
    		// Recovery works the same way as in sendChannel: the error is reported, the stream
    		// resynchronized, and an error node spanning the consumed tokens is returned.
    		ReportError(e);
    		Recover(input,e);
    		retval.tree = (CommonTree)adaptor.ErrorNode(input, retval.start, input.LT(-1), e);	
        }
        finally 
    	{
        }
        return retval;
    }
    // $ANTLR end recvChannel

    // $ANTLR start block
    private GoParser.block_return block()
    {   
        GoParser.block_return retval = new GoParser.block_return();
        retval.start = input.LT(1);

        CommonTree root_0 = null;

        IToken LBRACE178 = null;
        IToken SEMI180 = null;
        IToken RBRACE182 = null;
        GoParser.statement_return statement179 = default(GoParser.statement_return);

        GoParser.statement_return statement181 = default(GoParser.statement_return);


        // Holds the node made from the opening brace, which becomes the root of the whole block
        // tree.
        CommonTree LBRACE178_tree=null;

        try 
    	{
            {
            	root_0 = (CommonTree)adaptor.Nil();

            	LBRACE178=(IToken)Match(input,LBRACE,Follow._LBRACE_in_block1485); if (state.failed) return retval;
            	if ( (state.backtracking==0) )
            	{LBRACE178_tree = (CommonTree)adaptor.Create(LBRACE178);
            		// BecomeRoot makes the LBRACE node the parent, so every statement subtree
            		// added afterwards is its child. For example, LBRACE a SEMI b RBRACE yields
            		// LBRACE(a b).
            		root_0 = (CommonTree)adaptor.BecomeRoot(LBRACE178_tree, root_0);
            	}
            	// The first statement is parsed before the loop without any lookahead test, so
            	// every block makes at least one statement() call.
            	PushFollow(Follow._statement_in_block1490);
            	statement179 = statement();
            	PopFollow();
            	if (state.failed) return retval;
            	if ( state.backtracking == 0 ) adaptor.AddChild(root_0, statement179.Tree);
            	do 
            	{
            	    // alt93 stays 2, which leaves the loop, unless the next token is SEMI. A
            	    // single token of lookahead decides each iteration.
            	    int alt93 = 2;
            	    int LA93_0 = input.LA(1);

            	    if ( (LA93_0 == SEMI) )
            	    {
            	        alt93 = 1;
            	    }


            	    switch (alt93) 
            		{
            			case 1 :
            			    {
            			    	// The SEMI separator is consumed without a node. Each SEMI is
            			    	// always followed by another statement() call, so a SEMI just
            			    	// before RBRACE parses only if statement can match at that point.
            			    	SEMI180=(IToken)Match(input,SEMI,Follow._SEMI_in_block1493); if (state.failed) return retval;
            			    	PushFollow(Follow._statement_in_block1496);
            			    	statement181 = statement();
            			    	PopFollow();
            			    	if (state.failed) return retval;
            			    	if ( state.backtracking == 0 ) adaptor.AddChild(root_0, statement181.Tree);

            			    }
            			    break;

            			default:
            			    goto loop93;
            	    }
            	} while (true);

            	loop93:
            		;	// Stops C# compiler whining that label 'loop93' has no statements

            	// The closing brace is required and, like SEMI, gets no node. If it is absent,
            	// Match throws and the rule ends in the error node below.
            	RBRACE182=(IToken)Match(input,RBRACE,Follow._RBRACE_in_block1502); if (state.failed) return retval;

            }

            retval.stop = input.LT(-1);

            if ( (state.backtracking==0) )
            {	retval.tree = (CommonTree)adaptor.RulePostProcessing(root_0);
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
    // $ANTLR end block

    // $ANTLR start declaration
    private GoParser.declaration_return declaration()
    {   
        GoParser.declaration_return retval = new GoParser.declaration_return();
        retval.start = input.LT(1);

        CommonTree root_0 = null;

        GoParser.constDecl_return constDecl183 = default(GoParser.constDecl_return);

        GoParser.typeDecl_return typeDecl184 = default(GoParser.typeDecl_return);

        GoParser.varDecl_return varDecl185 = default(GoParser.varDecl_return);



        try 
    	{
            // One token selects the sub-rule: KW_CONST, KW_TYPE or KW_VAR. Every listed token
            // overwrites the initial 3 and the default fails, so that initial value is never used
            // as the choice.
            int alt94 = 3;
            switch ( input.LA(1) ) 
            {
            case KW_CONST:
            	{
                alt94 = 1;
                }
                break;
            case KW_TYPE:
            	{
                alt94 = 2;
                }
                break;
            case KW_VAR:
            	{
                alt94 = 3;
                }
                break;
            	default:
            	    // While backtracking, no exception is raised; state.failed tells the enclosing
            	    // decision that this path does not apply. Otherwise the NoViableAltException
            	    // carries the decision and state numbers into the error report.
            	    if ( state.backtracking > 0 ) {state.failed = true; return retval;}
            	    NoViableAltException nvae_d94s0 =
            	        new NoViableAltException("", 24, 0, input);

            	    throw nvae_d94s0;
            }

            switch (alt94) 
            {
                case 1 :
                    {
                    	// root_0 starts nil and receives the sub-rule's tree as its only child,
                    	// which RulePostProcessing then unwraps. As a result declaration adds no
                    	// node of its own, and const x = 1 yields exactly the constDecl tree.
                    	root_0 = (CommonTree)adaptor.Nil();

                    	PushFollow(Follow._constDecl_in_declaration1517);
                    	constDecl183 = constDecl();
                    	PopFollow();
                    	if (state.failed) return retval;
                    	if ( state.backtracking == 0 ) adaptor.AddChild(root_0, constDecl183.Tree);

                    }
                    break;
                case 2 :
                    {
                    	root_0 = (CommonTree)adaptor.Nil();

                    	PushFollow(Follow._typeDecl_in_declaration1522);
                    	typeDecl184 = typeDecl();
                    	PopFollow();
                    	if (state.failed) return retval;
                    	if ( state.backtracking == 0 ) adaptor.AddChild(root_0, typeDecl184.Tree);

                    }
                    break;
                case 3 :
                    {
                    	root_0 = (CommonTree)adaptor.Nil();

                    	PushFollow(Follow._varDecl_in_declaration1527);
                    	varDecl185 = varDecl();
                    	PopFollow();
                    	if (state.failed) return retval;
                    	if ( state.backtracking == 0 ) adaptor.AddChild(root_0, varDecl185.Tree);

                    }
                    break;

            }
            retval.stop = input.LT(-1);

            if ( (state.backtracking==0) )
            {	retval.tree = (CommonTree)adaptor.RulePostProcessing(root_0);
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
    // $ANTLR end declaration

    // $ANTLR start topLevelDecl
    private GoParser.topLevelDecl_return topLevelDecl()
    {   
        GoParser.topLevelDecl_return retval = new GoParser.topLevelDecl_return();
        retval.start = input.LT(1);

        CommonTree root_0 = null;

        GoParser.declaration_return declaration186 = default(GoParser.declaration_return);

        GoParser.functionDecl_return functionDecl187 = default(GoParser.functionDecl_return);

        GoParser.methodDecl_return methodDecl188 = default(GoParser.methodDecl_return);



        try 
    	{
            int alt95 = 3;
            // One comparison tests KW_CONST plus every token type whose value lies from KW_TYPE
            // through KW_VAR inclusive. declaration then checks the exact token again and rejects
            // anything other than const, type or var.
            int LA95_0 = input.LA(1);

            if ( (LA95_0 == KW_CONST || (LA95_0 >= KW_TYPE && LA95_0 <= KW_VAR)) )
            {
                alt95 = 1;
            }
            else if ( (LA95_0 == KW_FUNC) )
            {
                // KW_FUNC alone cannot decide, so a second token is peeked without consuming.
                // KW_FUNC IDENTIFIER selects functionDecl (case 2) and KW_FUNC LPAREN selects
                // methodDecl (case 3).
                int LA95_2 = input.LA(2);

                if ( (LA95_2 == IDENTIFIER) )
                {
                    alt95 = 2;
                }
                else if ( (LA95_2 == LPAREN) )
                {
                    alt95 = 3;
                }
                else 
                {
                    // Any other token after KW_FUNC fails at state 2 of this decision. Because LA
                    // only peeks, nothing has been consumed and recovery starts at KW_FUNC.
                    if ( state.backtracking > 0 ) {state.failed = true; return retval;}
                    NoViableAltException nvae_d95s2 =
                        new NoViableAltException("", 25, 2, input);

                    throw nvae_d95s2;
                }
            }
            else 
            {
                // A token that can start no top-level declaration fails at state 0, again before
                // anything is consumed.
                if ( state.backtracking > 0 ) {state.failed = true; return retval;}
                NoViableAltException nvae_d95s0 =
                    new NoViableAltException("", 25, 0, input);

                throw nvae_d95s0;
            }
            switch (alt95) 
            {
                case 1 :
                    {
                    	// As in declaration, the nil root_0 holds only the sub-rule's tree, and
                    	// RulePostProcessing returns that tree unwrapped.
                    	root_0 = (CommonTree)adaptor.Nil();

                    	PushFollow(Follow._declaration_in_topLevelDecl1538);
                    	declaration186 = declaration();
                    	PopFollow();
                    	if (state.failed) return retval;
                    	if ( state.backtracking == 0 ) adaptor.AddChild(root_0, declaration186.Tree);

                    }
                    break;
                case 2 :
                    {
                    	root_0 = (CommonTree)adaptor.Nil();

                    	PushFollow(Follow._functionDecl_in_topLevelDecl1543);
                    	functionDecl187 = functionDecl();
                    	PopFollow();
                    	if (state.failed) return retval;
                    	if ( state.backtracking == 0 ) adaptor.AddChild(root_0, functionDecl187.Tree);

                    }
                    break;
                case 3 :
                    {
                    	root_0 = (CommonTree)adaptor.Nil();

                    	PushFollow(Follow._methodDecl_in_topLevelDecl1548);
                    	methodDecl188 = methodDecl();
                    	PopFollow();
                    	if (state.failed) return retval;
                    	if ( state.backtracking == 0 ) adaptor.AddChild(root_0, methodDecl188.Tree);

                    }
                    break;

            }
            retval.stop = input.LT(-1);

            if ( (state.backtracking==0) )
            {	retval.tree = (CommonTree)adaptor.RulePostProcessing(root_0);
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
    // $ANTLR end topLevelDecl

    // $ANTLR start constDecl
    private GoParser.constDecl_return constDecl()
    {   
        GoParser.constDecl_return retval = new GoParser.constDecl_return();
        retval.start = input.LT(1);

        CommonTree root_0 = null;

        IToken KW_CONST189 = null;
        IToken LPAREN191 = null;
        IToken SEMI192 = null;
        IToken RPAREN193 = null;
        GoParser.constSpec_return constSpec190 = default(GoParser.constSpec_return);

        GoParser.constSpec_return constSpec194 = default(GoParser.constSpec_return);


        RewriteRuleTokenStream stream_KW_CONST = new RewriteRuleTokenStream(adaptor,"token KW_CONST");
        RewriteRuleTokenStream stream_LPAREN = new RewriteRuleTokenStream(adaptor,"token LPAREN");
        RewriteRuleTokenStream stream_SEMI = new RewriteRuleTokenStream(adaptor,"token SEMI");
        RewriteRuleTokenStream stream_RPAREN = new RewriteRuleTokenStream(adaptor,"token RPAREN");
        RewriteRuleSubtreeStream stream_constSpec = new RewriteRuleSubtreeStream(adaptor,"rule constSpec");
        try 
    	{
            {
            	// The KW_CONST token is kept in its stream because the rewrite below turns it into
            	// the root of the tree.
            	KW_CONST189=(IToken)Match(input,KW_CONST,Follow._KW_CONST_in_constDecl1561); if (state.failed) return retval; 
            	if ( (state.backtracking==0) ) stream_KW_CONST.Add(KW_CONST189);

            	// The token after const chooses the form: IDENTIFIER for one bare spec, LPAREN for
            	// a parenthesized group. Any other token is a syntax error, or a silent failure
            	// while backtracking.
            	int alt97 = 2;
            	int LA97_0 = input.LA(1);

            	if ( (LA97_0 == IDENTIFIER) )
            	{
            	    alt97 = 1;
            	}
            	else if ( (LA97_0 == LPAREN) )
            	{
            	    alt97 = 2;
            	}
            	else 
            	{
            	    if ( state.backtracking > 0 ) {state.failed = true; return retval;}
            	    NoViableAltException nvae_d97s0 =
            	        new NoViableAltException("", 27, 0, input);

            	    throw nvae_d97s0;
            	}
            	switch (alt97) 
            	{
            	    case 1 :
            	        {
            	        	PushFollow(Follow._constSpec_in_constDecl1567);
            	        	constSpec190 = constSpec();
            	        	PopFollow();
            	        	if (state.failed) return retval;
            	        	if ( (state.backtracking==0) ) stream_constSpec.Add(constSpec190.Tree);

            	        }
            	        break;
            	    case 2 :
            	        {
            	        	LPAREN191=(IToken)Match(input,LPAREN,Follow._LPAREN_in_constDecl1573); if (state.failed) return retval; 
            	        	if ( (state.backtracking==0) ) stream_LPAREN.Add(LPAREN191);

            	        	// Specs are parsed while the next token is IDENTIFIER, and each one
            	        	// must be followed by SEMI, including the last before RPAREN. A group
            	        	// with no specs is accepted and yields KW_CONST with no children.
            	        	do 
            	        	{
            	        	    int alt96 = 2;
            	        	    int LA96_0 = input.LA(1);

            	        	    if ( (LA96_0 == IDENTIFIER) )
            	        	    {
            	        	        alt96 = 1;
            	        	    }


            	        	    switch (alt96) 
            	        		{
            	        			case 1 :
            	        			    {
            	        			    	PushFollow(Follow._constSpec_in_constDecl1576);
            	        			    	constSpec194 = constSpec();
            	        			    	PopFollow();
            	        			    	if (state.failed) return retval;
            	        			    	if ( (state.backtracking==0) ) stream_constSpec.Add(constSpec194.Tree);
            	        			    	// The SEMI is collected, but the rewrite below never
            	        			    	// reads stream_SEMI, LPAREN or RPAREN, so separators
            	        			    	// and parentheses are left out of the tree.
            	        			    	SEMI192=(IToken)Match(input,SEMI,Follow._SEMI_in_constDecl1578); if (state.failed) return retval; 
            	        			    	if ( (state.backtracking==0) ) stream_SEMI.Add(SEMI192);


            	        			    }
            	        			    break;

            	        			default:
            	        			    goto loop96;
            	        	    }
            	        	} while (true);

            	        	loop96:
            	        		;	// Stops C# compiler whining that label 'loop96' has no statements

            	        	RPAREN193=(IToken)Match(input,RPAREN,Follow._RPAREN_in_constDecl1582); if (state.failed) return retval; 
            	        	if ( (state.backtracking==0) ) stream_RPAREN.Add(RPAREN193);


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
            	        // Builds KW_CONST(constSpec*). Every collected spec subtree becomes a
            	        // child in source order, so the single and grouped forms give the same
            	        // shape. For example, const ( a = 1 SEMI b = 2 SEMI ) gives KW_CONST with
            	        // two AST_CONST children.
            	        root_1 = (CommonTree)adaptor.BecomeRoot(stream_KW_CONST.NextNode(), root_1);

            	        while ( stream_constSpec.HasNext )
            	        {
            	            adaptor.AddChild(root_1, stream_constSpec.NextTree());

            	        }
            	        // Reset rewinds the drained stream to its first element; the loop above
            	        // has already taken every spec.
            	        stream_constSpec.Reset();

            	        adaptor.AddChild(root_0, root_1);
            	        }

            	    }

            	    retval.tree = root_0;
            	}
            	}

            }

            retval.stop = input.LT(-1);

            if ( (state.backtracking==0) )
            {	retval.tree = (CommonTree)adaptor.RulePostProcessing(root_0);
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
    // $ANTLR end constDecl

    // $ANTLR start constSpec
    private GoParser.constSpec_return constSpec()
    {   
        GoParser.constSpec_return retval = new GoParser.constSpec_return();
        retval.start = input.LT(1);

        CommonTree root_0 = null;

        IToken EQ197 = null;
        GoParser.identifierList_return identifierList195 = default(GoParser.identifierList_return);

        GoParser.type_return type196 = default(GoParser.type_return);

        GoParser.expressionList_return expressionList198 = default(GoParser.expressionList_return);


        RewriteRuleTokenStream stream_EQ = new RewriteRuleTokenStream(adaptor,"token EQ");
        RewriteRuleSubtreeStream stream_identifierList = new RewriteRuleSubtreeStream(adaptor,"rule identifierList");
        RewriteRuleSubtreeStream stream_type = new RewriteRuleSubtreeStream(adaptor,"rule type");
        RewriteRuleSubtreeStream stream_expressionList = new RewriteRuleSubtreeStream(adaptor,"rule expressionList");
        try 
    	{
            {
            	// The identifier list is always required and comes first; everything after it is
            	// optional.
            	PushFollow(Follow._identifierList_in_constSpec1608);
            	identifierList195 = identifierList();
            	PopFollow();
            	if (state.failed) return retval;
            	if ( (state.backtracking==0) ) stream_identifierList.Add(identifierList195.Tree);
            	// The optional part starts when the next token is EQ or any token in the
            	// type-start set tested for alt98. Otherwise the spec is just the names, which the
            	// grouped form accepts, for example a lone b SEMI inside parentheses.
            	int alt99 = 2;
            	int LA99_0 = input.LA(1);

            	if ( (LA99_0 == CHAN || LA99_0 == EQ || LA99_0 == IDENTIFIER || LA99_0 == KW_CHAN || LA99_0 == KW_FUNC || (LA99_0 >= KW_INTERFACE && LA99_0 <= KW_MAP) || LA99_0 == KW_STRUCT || LA99_0 == LBRACK || LA99_0 == LPAREN || LA99_0 == TIMES) )
            	{
            	    alt99 = 1;
            	}
            	switch (alt99) 
            	{
            	    case 1 :
            	        {
            	        	// alt98 uses the same token set minus EQ, so a type is parsed only
            	        	// when a type-starting token comes first. When EQ follows the names
            	        	// directly, the type is skipped.
            	        	int alt98 = 2;
            	        	int LA98_0 = input.LA(1);

            	        	if ( (LA98_0 == CHAN || LA98_0 == IDENTIFIER || LA98_0 == KW_CHAN || LA98_0 == KW_FUNC || (LA98_0 >= KW_INTERFACE && LA98_0 <= KW_MAP) || LA98_0 == KW_STRUCT || LA98_0 == LBRACK || LA98_0 == LPAREN || LA98_0 == TIMES) )
            	        	{
            	        	    alt98 = 1;
            	        	}
            	        	switch (alt98) 
            	        	{
            	        	    case 1 :
            	        	        {
            	        	        	PushFollow(Follow._type_in_constSpec1613);
            	        	        	type196 = type();
            	        	        	PopFollow();
            	        	        	if (state.failed) return retval;
            	        	        	if ( (state.backtracking==0) ) stream_type.Add(type196.Tree);

            	        	        }
            	        	        break;

            	        	}

            	        	// Once the optional part has started, EQ and an expressionList are
            	        	// mandatory. Names followed by a type but no EQ throw here.
            	        	EQ197=(IToken)Match(input,EQ,Follow._EQ_in_constSpec1616); if (state.failed) return retval; 
            	        	if ( (state.backtracking==0) ) stream_EQ.Add(EQ197);

            	        	PushFollow(Follow._expressionList_in_constSpec1618);
            	        	expressionList198 = expressionList();
            	        	PopFollow();
            	        	if (state.failed) return retval;
            	        	if ( (state.backtracking==0) ) stream_expressionList.Add(expressionList198.Tree);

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
            	        // Builds AST_CONST(AST_VARS(ids) AST_TYPE(type?) AST_VALUES(exprs?)). The
            	        // three wrapper nodes are created even when type or values were not
            	        // matched, so the children always sit at positions 0, 1 and 2. For
            	        // example, a, b = 1, 2 gives an empty AST_TYPE between AST_VARS and
            	        // AST_VALUES.
            	        root_1 = (CommonTree)adaptor.BecomeRoot((CommonTree)adaptor.Create(AST_CONST, "AST_CONST"), root_1);

            	        {
            	        CommonTree root_2 = (CommonTree)adaptor.Nil();
            	        root_2 = (CommonTree)adaptor.BecomeRoot((CommonTree)adaptor.Create(AST_VARS, "AST_VARS"), root_2);

            	        // Each of these streams holds at most one subtree, so a single HasNext
            	        // check takes it when present; Reset then rewinds the stream.
            	        if ( stream_identifierList.HasNext )
            	        {
            	            adaptor.AddChild(root_2, stream_identifierList.NextTree());

            	        }
            	        stream_identifierList.Reset();

            	        adaptor.AddChild(root_1, root_2);
            	        }

            	        {
            	        CommonTree root_2 = (CommonTree)adaptor.Nil();
            	        root_2 = (CommonTree)adaptor.BecomeRoot((CommonTree)adaptor.Create(AST_TYPE, "AST_TYPE"), root_2);

            	        // With no type matched, stream_type is empty and AST_TYPE stays childless.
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

            	        // With only names in the spec, AST_VALUES stays childless, just like
            	        // AST_TYPE.
            	        if ( stream_expressionList.HasNext )
            	        {
            	            adaptor.AddChild(root_2, stream_expressionList.NextTree());

            	        }
            	        stream_expressionList.Reset();

            	        adaptor.AddChild(root_1, root_2);
            	        }

            	        adaptor.AddChild(root_0, root_1);
            	        }

            	    }

            	    retval.tree = root_0;
            	}
            	}

            }

            // The stop token is the last one consumed, which is the end of the expressionList or,
            // for bare names, of the identifier list.
            retval.stop = input.LT(-1);

            if ( (state.backtracking==0) )
            {	retval.tree = (CommonTree)adaptor.RulePostProcessing(root_0);
            	adaptor.SetTokenBoundaries(retval.tree, (IToken) retval.start, (IToken) retval.stop);}
    	}

            	catch (RecognitionException e)
    	{
    		// A failure anywhere in the spec, such as a missing EQ after a type, is reported and
    		// recovered here. The caller, constDecl, gets an error node in place of the AST_CONST
    		// tree.
    		ReportError(e);
    		Recover(input,e);
    		retval.tree = (CommonTree)adaptor.ErrorNode(input, retval.start, input.LT(-1), e);	
        }
        finally 
    	{
        }
        return retval;
    }
    // $ANTLR end constSpec

}
}
