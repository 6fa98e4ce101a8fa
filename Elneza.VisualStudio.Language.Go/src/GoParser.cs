/*
 * Sets up a parser for Go source on the ANTLR 3 runtime by fixing integer token types, binding a
 * tree adaptor and a set of DFA predictors to each new instance, and declaring the follow sets and
 * per-rule result types the parse uses. Tokens come from the ITokenStream passed to the
 * constructor. Each rule result carries the CommonTree node the adaptor built for that rule, which
 * callers read through its Tree property. The Follow bit sets list, for each point where one rule
 * calls another, the token types that may come next, which the runtime uses to recover from a
 * syntax error. The predictors must exist before the first rule runs, so the constructor creates
 * them up front.
 */
namespace Elneza.VisualStudio.Language.Go
{
	using System;
	using Antlr.Runtime;
	using Antlr.Runtime.Tree;

	public partial class GoParser : Parser
	{
		/// <summary>
		/// Minus one is ANTLR's end-of-input token type, so it can never clash with a real token
		/// type from the lexer.
		/// </summary>
		public const int EOF = -1;
		/// <summary>
		/// Token types start at 4 because ANTLR 3 reserves 0 through 3 for the invalid type, the
		/// end-of-rule marker and the tree DOWN and UP markers. Every value here must match the
		/// lexer's numbering and the position of its name in tokenNames. If one drifts, the parser
		/// matches the wrong tokens and error messages print the wrong names.
		/// </summary>
		public const int AND = 4;
		public const int ANDEQ = 5;
		/// <summary>
		/// The AST_ values use the same numbering as lexer tokens, so a tree node can carry one as
		/// its type next to nodes made from real tokens. No two constants in this list share a
		/// value.
		/// </summary>
		public const int AST_CONST = 6;
		public const int AST_RECVCHAN = 7;
		public const int AST_SENDCHAN = 8;
		public const int AST_TYPE = 9;
		public const int AST_VALUES = 10;
		public const int AST_VAR = 11;
		public const int AST_VARS = 12;
		public const int CHAR_LITERAL = 18;
		public const int COLON = 19;
		public const int COMMA = 20;
		public const int COMMENT = 21;
		public const int DEC = 22;
		public const int DEFEQ = 23;
		public const int DIVEQ = 25;
		public const int ELLIP = 27;
		public const int EQ = 28;
		public const int GE = 30;
		public const int INC = 33;
		public const int INTERP_STRING_LITERAL = 34;
		/// <summary>
		/// Keyword types form the unbroken run 35 through 59, in the same order as their names.
		/// </summary>
		public const int KW_BREAK = 35;
		public const int KW_CASE = 36;
		public const int KW_CHAN = 37;
		public const int KW_CONST = 38;
		public const int KW_CONTINUE = 39;
		public const int KW_DEFAULT = 40;
		public const int KW_DEFER = 41;
		public const int KW_ELSE = 42;
		public const int KW_FALLTHROUGH = 43;
		public const int KW_FOR = 44;
		public const int KW_FUNC = 45;
		public const int KW_GO = 46;
		public const int KW_GOTO = 47;
		public const int KW_IF = 48;
		public const int KW_IMPORT = 49;
		public const int KW_INTERFACE = 50;
		public const int KW_MAP = 51;
		public const int KW_PACKAGE = 52;
		public const int KW_RANGE = 53;
		public const int KW_RETURN = 54;
		public const int KW_SELECT = 55;
		public const int KW_STRUCT = 56;
		public const int KW_SWITCH = 57;
		public const int KW_TYPE = 58;
		public const int KW_VAR = 59;
		public const int LBRACK = 61;
		/// <summary>
		/// The compound assignment operators (ANDEQ, DIVEQ, LSHIFTEQ, MINUSEQ, MODEQ, OREQ, PLUSEQ,
		/// RSHIFTEQ, TIMESEQ, XOREQ) each have their own type. Code that compares against one of
		/// them must therefore list each operator and cannot test a single shared type.
		/// </summary>
		public const int LSHIFTEQ = 65;
		public const int MINUSEQ = 68;
		public const int ML_COMMENT = 69;
		public const int MODEQ = 71;
		public const int NEW_LINE = 73;
		public const int NUMBER = 75;
		public const int OR = 76;
		public const int OREQ = 77;
		public const int PLUSEQ = 79;
		public const int RAW_STRING_LITERAL = 80;
		public const int RBRACE = 81;
		public const int RBRACK = 82;
		public const int RSHIFTEQ = 85;
		public const int SEMI = 86;
		public const int STRING_LITERAL = 87;
		public const int TIMESEQ = 89;
		public const int WS = 90;
		public const int XOREQ = 92;

		/// <summary>
		/// Prediction tables for grammar decisions. Each holds a reference to this parser from the
		/// constructor, so it reads lookahead from this instance's token stream and cannot be
		/// shared with another parser.
		/// </summary>
		private DFA49 dfa49;
		private DFA56 dfa56;
		private DFA57 dfa57;
		private DFA67 dfa67;
		private DFA71 dfa71;
		private DFA76 dfa76;
		private DFA82 dfa82;
		private DFA87 dfa87;

		/// <summary>
		/// A new RecognizerSharedState gives this parser its own error-recovery flags, backtracking
		/// depth and memo tables. Nothing is carried over from another recognizer, so two parsers
		/// over different streams do not disturb each other's recovery or memoization.
		/// </summary>
		public GoParser(ITokenStream input) : base(input, new RecognizerSharedState())
		{
			// Syntax errors are reported on standard error.
			TraceDestination = Console.Error;
			// CommonTreeAdaptor produces CommonTree nodes, which fits the CommonTree-typed tree
			// field in every rule result class below. An adaptor that built some other node type
			// would not fit those fields.
			adaptor = new CommonTreeAdaptor();
			// Each predictor gets this parser plus a callback method from this class that handles
			// its special states. dfa61 is the only one built with the parser alone and no
			// callback.
			dfa49 = new DFA49(this, SpecialStateTransition49);
			dfa56 = new DFA56(this, SpecialStateTransition56);
			dfa57 = new DFA57(this, SpecialStateTransition57);
			dfa61 = new DFA61(this);
			dfa67 = new DFA67(this, SpecialStateTransition67);
			dfa71 = new DFA71(this, SpecialStateTransition71);
			dfa76 = new DFA76(this, SpecialStateTransition76);
			dfa82 = new DFA82(this, SpecialStateTransition82);
			dfa87 = new DFA87(this, SpecialStateTransition87);
		}

		/// <summary>
		/// The runtime uses this array to turn a token type number into a readable name in error
		/// and trace messages. It is indexed by token type, which is why the constants above must
		/// line up with it.
		/// </summary>
		public override string[] TokenNames { get { return tokenNames; } }

		private static partial class Follow
		{
			/// <summary>
			/// Each BitSet holds the token types that may come after one call site. A name reads as
			/// the matched element, then "in", then the enclosing rule. Before entering a sub-rule,
			/// the parser pushes the matching set. On a mismatch, the runtime then skips tokens
			/// until one appears in the combined follow sets and resumes there instead of
			/// abandoning the parse. The fields are static readonly, so one copy serves every
			/// parser instance. Readonly fixes only the reference: changing a set's bits would
			/// change recovery for all parsers in the process.
			/// </summary>
			public static readonly BitSet _typeName_in_type807, _typeLit_in_type812, _LPAREN_in_type817, _type_in_type819;
			public static readonly BitSet _RPAREN_in_type821, _typeName_in_typeNoParens832, _typeLit_in_typeNoParens837, _qualifiedIdent_in_typeName848;
			public static readonly BitSet _arrayType_in_typeLit859, _structType_in_typeLit864, _pointerType_in_typeLit869, _functionType_in_typeLit874;
			public static readonly BitSet _interfaceType_in_typeLit879, _sliceType_in_typeLit884, _mapType_in_typeLit889, _channelType_in_typeLit894;
			public static readonly BitSet _LBRACK_in_arrayType907, _arrayLength_in_arrayType910, _RBRACK_in_arrayType912, _elementType_in_arrayType915;
			public static readonly BitSet _expression_in_arrayLength926, _type_in_elementType937, _LBRACK_in_sliceType950, _RBRACK_in_sliceType953;
			public static readonly BitSet _elementType_in_sliceType955, _KW_STRUCT_in_structType968, _LBRACE_in_structType972, _RBRACE_in_structType978;
			public static readonly BitSet _fieldDecl_in_structType984, _SEMI_in_structType987, _fieldDecl_in_structType989, _SEMI_in_structType993;
			public static readonly BitSet _RBRACE_in_structType996, _identifierList_in_fieldDecl1024, _type_in_fieldDecl1026, _anonymousField_in_fieldDecl1032;
			public static readonly BitSet _tag_in_fieldDecl1040, _TIMES_in_anonymousField1052, _typeName_in_anonymousField1055, _STRING_LITERAL_in_tag1066;
			public static readonly BitSet _TIMES_in_pointerType1079, _baseType_in_pointerType1082, _type_in_baseType1093, _KW_FUNC_in_functionType1106;
			public static readonly BitSet _signature_in_functionType1109, _parameters_in_signature1122, _parameters_in_signature1134, _typeNoParens_in_signature1140;
			public static readonly BitSet _LPAREN_in_parameters1161, _parameterList_in_parameters1165, _COMMA_in_parameters1167, _RPAREN_in_parameters1172;
			public static readonly BitSet _parameterDecl_in_parameterList1183, _COMMA_in_parameterList1186, _parameterDecl_in_parameterList1188, _IDENTIFIER_in_parameterDecl1215;
			public static readonly BitSet _type_in_parameterDecl1218, _ELLIP_in_parameterDecl1220, _type_in_parameterDecl1228, _ELLIP_in_parameterDecl1230;
			public static readonly BitSet _KW_INTERFACE_in_interfaceType1244, _LBRACE_in_interfaceType1248, _RBRACE_in_interfaceType1254, _methodSpec_in_interfaceType1260;
			public static readonly BitSet _SEMI_in_interfaceType1263, _methodSpec_in_interfaceType1265, _SEMI_in_interfaceType1269, _RBRACE_in_interfaceType1272;
			public static readonly BitSet _methodName_in_methodSpec1298, _signature_in_methodSpec1300, _interfaceTypeName_in_methodSpec1305, _IDENTIFIER_in_methodName1316;
			public static readonly BitSet _typeName_in_interfaceTypeName1327, _KW_MAP_in_mapType1340, _LBRACK_in_mapType1343, _keyType_in_mapType1346;
			public static readonly BitSet _RBRACK_in_mapType1348, _elementType_in_mapType1351, _type_in_keyType1362, _recvChannel_in_channelType1383;
			public static readonly BitSet _sendChannel_in_channelType1396, _channel_in_channelType1401, _KW_CHAN_in_channel1412, _elementType_in_channel1415;
			public static readonly BitSet _KW_CHAN_in_sendChannel1428, _CHAN_in_sendChannel1430, _elementType_in_sendChannel1432, _CHAN_in_recvChannel1454;
			public static readonly BitSet _KW_CHAN_in_recvChannel1458, _elementType_in_recvChannel1460, _LBRACE_in_block1485, _statement_in_block1490;
			/// <summary>
			/// Several rules have follow sets for a SEMI after each repeated element, so recovery
			/// inside a block or a grouped declaration can stop at the next semicolon.
			/// </summary>
			public static readonly BitSet _SEMI_in_block1493, _statement_in_block1496, _RBRACE_in_block1502, _constDecl_in_declaration1517;
			public static readonly BitSet _typeDecl_in_declaration1522, _varDecl_in_declaration1527, _declaration_in_topLevelDecl1538, _functionDecl_in_topLevelDecl1543;
			public static readonly BitSet _methodDecl_in_topLevelDecl1548, _KW_CONST_in_constDecl1561, _constSpec_in_constDecl1567, _LPAREN_in_constDecl1573;
			public static readonly BitSet _constSpec_in_constDecl1576, _SEMI_in_constDecl1578, _RPAREN_in_constDecl1582, _identifierList_in_constSpec1608;
			public static readonly BitSet _type_in_constSpec1613, _EQ_in_constSpec1616, _expressionList_in_constSpec1618, _IDENTIFIER_in_identifierList1660;
			public static readonly BitSet _COMMA_in_identifierList1663, _IDENTIFIER_in_identifierList1666, _expression_in_expressionList1679, _COMMA_in_expressionList1682;
			public static readonly BitSet _expression_in_expressionList1685, _KW_TYPE_in_typeDecl1700, _typeSpec_in_typeDecl1706, _LPAREN_in_typeDecl1712;
			public static readonly BitSet _typeSpec_in_typeDecl1715, _SEMI_in_typeDecl1717, _RPAREN_in_typeDecl1721, _IDENTIFIER_in_typeSpec1747;
			public static readonly BitSet _type_in_typeSpec1750, _KW_VAR_in_varDecl1763, _varSpec_in_varDecl1769, _LPAREN_in_varDecl1775;
			public static readonly BitSet _varSpec_in_varDecl1778, _SEMI_in_varDecl1780, _RPAREN_in_varDecl1784, _identifierList_in_varSpec1812;
			public static readonly BitSet _type_in_varSpec1818, _EQ_in_varSpec1821, _expressionList_in_varSpec1825, _EQ_in_varSpec1833;
			public static readonly BitSet _expressionList_in_varSpec1837, _identifierList_in_shortVarDecl1884, _DEFEQ_in_shortVarDecl1886, _expressionList_in_shortVarDecl1888;
			public static readonly BitSet _KW_FUNC_in_functionDecl1921, _IDENTIFIER_in_functionDecl1924, _signature_in_functionDecl1926, _body_in_functionDecl1928;
			public static readonly BitSet _block_in_body1940, _KW_FUNC_in_methodDecl1953, _receiver_in_methodDecl1956, _methodName_in_methodDecl1958;
			public static readonly BitSet _signature_in_methodDecl1960, _body_in_methodDecl1962, _LPAREN_in_receiver1974, _IDENTIFIER_in_receiver1977;
			public static readonly BitSet _TIMES_in_receiver1980, _baseTypeName_in_receiver1983, _RPAREN_in_receiver1985, _IDENTIFIER_in_baseTypeName1996;
			public static readonly BitSet _literal_in_operand2019, _methodExpr_in_operand2024, _qualifiedIdent_in_operand2029, _LPAREN_in_operand2034;
			public static readonly BitSet _expression_in_operand2036, _RPAREN_in_operand2038, _basicLit_in_literal2049, _compositeLit_in_literal2054;
			/// <summary>
			/// An entry named _set_in_ covers a position where the rule accepts any one of several
			/// token types, rather than a single named token or sub-rule.
			/// </summary>
			public static readonly BitSet _functionLit_in_literal2059, _set_in_basicLit2070, _IDENTIFIER_in_qualifiedIdent2093, _DOT_in_qualifiedIdent2104;
			public static readonly BitSet _IDENTIFIER_in_qualifiedIdent2107, _literalType_in_compositeLit2125, _LBRACE_in_compositeLit2127, _elementList_in_compositeLit2130;
			public static readonly BitSet _COMMA_in_compositeLit2132, _RBRACE_in_compositeLit2137, _structType_in_literalType2148, _arrayType_in_literalType2153;
			public static readonly BitSet _LBRACK_in_literalType2158, _ELLIP_in_literalType2161, _RBRACK_in_literalType2163, _elementType_in_literalType2165;
			public static readonly BitSet _sliceType_in_literalType2170, _mapType_in_literalType2175, _typeName_in_literalType2180, _LPAREN_in_literalType2185;
			public static readonly BitSet _literalType_in_literalType2188, _RPAREN_in_literalType2190, _element_in_elementList2201, _COMMA_in_elementList2204;
			public static readonly BitSet _element_in_elementList2206, _key_in_element2228, _COLON_in_element2230, _value_in_element2234;
			public static readonly BitSet _elementIndex_in_key2248, _IDENTIFIER_in_fieldName2259, _expression_in_elementIndex2270, _expression_in_value2281;
			public static readonly BitSet _functionType_in_functionLit2294, _body_in_functionLit2296, _operand_in_primaryExpr2311, _selector_in_primaryExpr2327;
			public static readonly BitSet _indexOrSlice_in_primaryExpr2333, _typeAssertion_in_primaryExpr2345, _call_in_primaryExpr2351, _DOT_in_selector2367;
			public static readonly BitSet _IDENTIFIER_in_selector2370, _LBRACK_in_indexOrSlice2381, _expression_in_indexOrSlice2386, _COLON_in_indexOrSlice2396;
			public static readonly BitSet _expression_in_indexOrSlice2398, _RBRACK_in_indexOrSlice2412, _DOT_in_typeAssertion2431, _LPAREN_in_typeAssertion2434;
			public static readonly BitSet _type_in_typeAssertion2436, _RPAREN_in_typeAssertion2438, _LPAREN_in_call2449, _expressionList_in_call2467;
			public static readonly BitSet _COMMA_in_call2469, _type_in_call2476, _COMMA_in_call2479, _expressionList_in_call2481;
			/// <summary>
			/// Expression parsing has follow sets for a unaryExpr, then a binaryOp followed by
			/// another unaryExpr. The same binaryOp and unaryExpr pairing appears again in the
			/// synpred12 entries further down.
			/// </summary>
			public static readonly BitSet _COMMA_in_call2485, _RPAREN_in_call2495, _unaryExpr_in_expression2527, _binaryOp_in_expression2538;
			public static readonly BitSet _unaryExpr_in_expression2541, _unaryOp_in_unaryExpr2554, _unaryExpr_in_unaryExpr2557, _primaryExpr_in_unaryExpr2562;
			public static readonly BitSet _logOp_in_binaryOp2573, _comOp_in_binaryOp2578, _relOp_in_binaryOp2583, _addOp_in_binaryOp2588;
			public static readonly BitSet _mulOp_in_binaryOp2593, _set_in_logOp2604, _CHAN_in_comOp2619, _set_in_relOp2630;
			public static readonly BitSet _set_in_addOp2661, _set_in_mulOp2684, _set_in_unaryOp2719, _receiverType_in_methodExpr2763;
			public static readonly BitSet _DOT_in_methodExpr2765, _methodName_in_methodExpr2767, _typeName_in_receiverType2778, _LPAREN_in_receiverType2783;
			public static readonly BitSet _TIMES_in_receiverType2785, _typeName_in_receiverType2787, _RPAREN_in_receiverType2789, _literalType_in_conversion2802;
			public static readonly BitSet _LPAREN_in_conversion2804, _expression_in_conversion2806, _RPAREN_in_conversion2808, _declaration_in_statement2825;
			public static readonly BitSet _labeledStmt_in_statement2830, _simpleStmt_in_statement2835, _goStmt_in_statement2840, _returnStmt_in_statement2845;
			public static readonly BitSet _breakStmt_in_statement2850, _continueStmt_in_statement2855, _gotoStmt_in_statement2860, _fallthroughStmt_in_statement2865;
			public static readonly BitSet _block_in_statement2870, _ifStmt_in_statement2875, _switchStmt_in_statement2880, _selectStmt_in_statement2885;
			public static readonly BitSet _forStmt_in_statement2890, _deferStmt_in_statement2895, _expression_in_simpleStmt2908, _COMMA_in_simpleStmt2915;
			public static readonly BitSet _expressionList_in_simpleStmt2919, _DEFEQ_in_simpleStmt2933, _expressionList_in_simpleStmt2937, _assignOp_in_simpleStmt2977;
			public static readonly BitSet _expressionList_in_simpleStmt2981, _INC_in_simpleStmt3026, _DEC_in_simpleStmt3046, _emptyStmt_in_simpleStmt3086;
			public static readonly BitSet _label_in_labeledStmt3119, _COLON_in_labeledStmt3121, _statement_in_labeledStmt3123, _IDENTIFIER_in_label3134;
			public static readonly BitSet _expression_in_expressionStmt3147, _expression_in_incDecStmt3160, _set_in_incDecStmt3162, _expressionList_in_assignment3181;
			public static readonly BitSet _assignOp_in_assignment3183, _expressionList_in_assignment3185, _set_in_assignOp3196, _KW_IF_in_ifStmt3255;
			public static readonly BitSet _simpleStmt_in_ifStmt3267, _SEMI_in_ifStmt3269, _expression_in_ifStmt3273, _block_in_ifStmt3276;
			public static readonly BitSet _KW_ELSE_in_ifStmt3279, _statement_in_ifStmt3281, _exprSwitchStmt_in_switchStmt3303, _typeSwitchStmt_in_switchStmt3308;
			public static readonly BitSet _KW_SWITCH_in_exprSwitchStmt3319, _simpleStmt_in_exprSwitchStmt3331, _SEMI_in_exprSwitchStmt3333, _expression_in_exprSwitchStmt3337;
			public static readonly BitSet _LBRACE_in_exprSwitchStmt3340, _exprCaseClause_in_exprSwitchStmt3342, _RBRACE_in_exprSwitchStmt3345, _exprSwitchCase_in_exprCaseClause3356;
			public static readonly BitSet _COLON_in_exprCaseClause3358, _statement_in_exprCaseClause3361, _SEMI_in_exprCaseClause3363, _KW_CASE_in_exprSwitchCase3376;
			public static readonly BitSet _expressionList_in_exprSwitchCase3379, _KW_DEFAULT_in_exprSwitchCase3384, _KW_SWITCH_in_typeSwitchStmt3395, _simpleStmt_in_typeSwitchStmt3407;
			public static readonly BitSet _SEMI_in_typeSwitchStmt3409, _typeSwitchGuard_in_typeSwitchStmt3413, _LBRACE_in_typeSwitchStmt3415, _typeCaseClause_in_typeSwitchStmt3417;
			public static readonly BitSet _RBRACE_in_typeSwitchStmt3420, _IDENTIFIER_in_typeSwitchGuard3432, _DEFEQ_in_typeSwitchGuard3434, _primaryExpr_in_typeSwitchGuard3438;
			public static readonly BitSet _DOT_in_typeSwitchGuard3440, _LPAREN_in_typeSwitchGuard3442, _KW_TYPE_in_typeSwitchGuard3444, _RPAREN_in_typeSwitchGuard3446;
			public static readonly BitSet _typeSwitchCase_in_typeCaseClause3457, _COLON_in_typeCaseClause3459, _statement_in_typeCaseClause3462, _SEMI_in_typeCaseClause3464;
			public static readonly BitSet _KW_CASE_in_typeSwitchCase3477, _typeList_in_typeSwitchCase3480, _KW_DEFAULT_in_typeSwitchCase3485, _type_in_typeList3496;
			public static readonly BitSet _COMMA_in_typeList3499, _type_in_typeList3502, _KW_FOR_in_forStmt3517, _rangeClause_in_forStmt3535;
			public static readonly BitSet _forClause_in_forStmt3541, _condition_in_forStmt3547, _block_in_forStmt3556, _expression_in_condition3567;
			public static readonly BitSet _initStmt_in_forClause3581, _SEMI_in_forClause3583, _condition_in_forClause3585, _SEMI_in_forClause3588;
			public static readonly BitSet _postStmt_in_forClause3590, _simpleStmt_in_initStmt3601, _simpleStmt_in_postStmt3612, _expressionList_in_rangeClause3623;
			public static readonly BitSet _set_in_rangeClause3625, _KW_RANGE_in_rangeClause3633, _expression_in_rangeClause3635, _KW_GO_in_goStmt3648;
			public static readonly BitSet _expression_in_goStmt3651, _KW_SELECT_in_selectStmt3664, _LBRACE_in_selectStmt3667, _commClause_in_selectStmt3669;
			public static readonly BitSet _RBRACE_in_selectStmt3672, _commCase_in_commClause3683, _COLON_in_commClause3685, _statement_in_commClause3688;
			public static readonly BitSet _SEMI_in_commClause3690, _KW_CASE_in_commCase3703, _expression_in_commCase3717, _set_in_commCase3729;
			public static readonly BitSet _CHAN_in_commCase3737, _expression_in_commCase3739, _CHAN_in_commCase3751, _expression_in_commCase3753;
			public static readonly BitSet _CHAN_in_commCase3768, _expression_in_commCase3770, _KW_DEFAULT_in_commCase3779, _KW_RETURN_in_returnStmt3800;
			public static readonly BitSet _expressionList_in_returnStmt3803, _KW_BREAK_in_breakStmt3817, _label_in_breakStmt3820, _KW_CONTINUE_in_continueStmt3834;
			public static readonly BitSet _label_in_continueStmt3837, _KW_GOTO_in_gotoStmt3851, _label_in_gotoStmt3854, _KW_FALLTHROUGH_in_fallthroughStmt3867;
			/// <summary>
			/// The compilationUnit sets cover a package clause, then imports and top-level
			/// declarations each followed by SEMI. The only follow set tied to end of input is
			/// _EOF_in_compilationUnit.
			/// </summary>
			public static readonly BitSet _KW_DEFER_in_deferStmt3880, _expression_in_deferStmt3883, _packageClause_in_compilationUnit3913, _SEMI_in_compilationUnit3915;
			public static readonly BitSet _importDecl_in_compilationUnit3921, _SEMI_in_compilationUnit3923, _topLevelDecl_in_compilationUnit3931, _SEMI_in_compilationUnit3933;
			public static readonly BitSet _EOF_in_compilationUnit3940, _KW_PACKAGE_in_packageClause3953, _packageName_in_packageClause3956, _IDENTIFIER_in_packageName3967;
			public static readonly BitSet _KW_IMPORT_in_importDecl3980, _importSpec_in_importDecl3986, _LPAREN_in_importDecl3992, _importSpec_in_importDecl3995;
			public static readonly BitSet _SEMI_in_importDecl3997, _RPAREN_in_importDecl4001, _DOT_in_importSpec4028, _packageName_in_importSpec4032;
			/// <summary>
			/// The synpred entries belong to syntactic predicates. While backtracking, the parser
			/// trial-parses a short fragment to choose between alternatives, and these sets play
			/// the follow-set role during that trial run.
			/// </summary>
			public static readonly BitSet _STRING_LITERAL_in_importSpec4038, _LPAREN_in_synpred1_Go1129, _expressionList_in_synpred10_Go2467, _COMMA_in_synpred10_Go2469;
			public static readonly BitSet _type_in_synpred11_Go2476, _COMMA_in_synpred11_Go2479, _expressionList_in_synpred11_Go2481, _COMMA_in_synpred11_Go2485;
			public static readonly BitSet _binaryOp_in_synpred12_Go2531, _unaryExpr_in_synpred12_Go2533, _simpleStmt_in_synpred13_Go3260, _SEMI_in_synpred13_Go3262;
			public static readonly BitSet _exprSwitchStmt_in_synpred14_Go3303, _simpleStmt_in_synpred15_Go3324, _SEMI_in_synpred15_Go3326, _simpleStmt_in_synpred16_Go3400;
			public static readonly BitSet _SEMI_in_synpred16_Go3402, _rangeClause_in_synpred17_Go3535, _forClause_in_synpred18_Go3541, _condition_in_synpred19_Go3547;
			public static readonly BitSet _IDENTIFIER_in_synpred2_Go1202, _set_in_synpred2_Go1204, _set_in_synpred20_Go3710, _CHAN_in_synpred3_Go1376;
			public static readonly BitSet _KW_CHAN_in_synpred3_Go1378, _KW_CHAN_in_synpred4_Go1389, _CHAN_in_synpred4_Go1391, _literal_in_synpred5_Go2019;
			public static readonly BitSet _methodExpr_in_synpred6_Go2024, _qualifiedIdent_in_synpred7_Go2029, _DOT_in_synpred8_Go2097, _IDENTIFIER_in_synpred8_Go2099;
			public static readonly BitSet _key_in_synpred9_Go2221, _COLON_in_synpred9_Go2223;
		}

		/// <summary>
		/// Holds the result of one rule call. The base ParserRuleReturnScope records the first and
		/// last tokens the rule consumed, and tree holds the CommonTree node the adaptor built for
		/// it.
		/// </summary>
		public class selector_return : ParserRuleReturnScope
		{
			/// <summary>
			/// Internal, so rule methods in this assembly can store the node while outside callers
			/// see it only through Tree. It starts null by field default until something is
			/// assigned.
			/// </summary>
			internal CommonTree tree;
			/// <summary>
			/// Overriding Tree lets code that only knows the ParserRuleReturnScope base type fetch
			/// the built node without knowing which rule produced it.
			/// </summary>
			public override object Tree { get { return tree; } }
		};

		public class indexOrSlice_return : ParserRuleReturnScope
		{
			internal CommonTree tree;
			public override object Tree { get { return tree; } }
		};

		public class typeAssertion_return : ParserRuleReturnScope
		{
			internal CommonTree tree;
			public override object Tree { get { return tree; } }
		};

		public class call_return : ParserRuleReturnScope
		{
			internal CommonTree tree;
			public override object Tree { get { return tree; } }
		};

		/// <summary>
		/// Every result class here has the same layout: one internal CommonTree field and a Tree
		/// override returning it. They differ only by name, so each rule can return its own type
		/// while callers handle them alike.
		/// </summary>
		public class expression_return : ParserRuleReturnScope
		{
			internal CommonTree tree;
			public override object Tree { get { return tree; } }
		};

		public class unaryExpr_return : ParserRuleReturnScope
		{
			internal CommonTree tree;
			public override object Tree { get { return tree; } }
		};

		/// <summary>
		/// The operator result types (binaryOp, logOp, comOp, relOp, addOp, mulOp, unaryOp) are
		/// separate classes with the same shape. A caller that wants the operator node reads Tree
		/// from whichever one it received.
		/// </summary>
		public class binaryOp_return : ParserRuleReturnScope
		{
			internal CommonTree tree;
			public override object Tree { get { return tree; } }
		};

		public class logOp_return : ParserRuleReturnScope
		{
			internal CommonTree tree;
			public override object Tree { get { return tree; } }
		};

		public class comOp_return : ParserRuleReturnScope
		{
			internal CommonTree tree;
			public override object Tree { get { return tree; } }
		};

		public class relOp_return : ParserRuleReturnScope
		{
			internal CommonTree tree;
			public override object Tree { get { return tree; } }
		};

		public class addOp_return : ParserRuleReturnScope
		{
			internal CommonTree tree;
			public override object Tree { get { return tree; } }
		};

		public class mulOp_return : ParserRuleReturnScope
		{
			internal CommonTree tree;
			public override object Tree { get { return tree; } }
		};

		public class unaryOp_return : ParserRuleReturnScope
		{
			internal CommonTree tree;
			public override object Tree { get { return tree; } }
		};

		public class methodExpr_return : ParserRuleReturnScope
		{
			internal CommonTree tree;
			public override object Tree { get { return tree; } }
		};

		public class receiverType_return : ParserRuleReturnScope
		{
			internal CommonTree tree;
			public override object Tree { get { return tree; } }
		};

		public class conversion_return : ParserRuleReturnScope
		{
			internal CommonTree tree;
			public override object Tree { get { return tree; } }
		};

		/// <summary>
		/// The statement result type is what block, labeled statement, case clause and if-else
		/// follow sets refer back to. Those constructs nest statements through this one rule.
		/// </summary>
		public class statement_return : ParserRuleReturnScope
		{
			internal CommonTree tree;
			public override object Tree { get { return tree; } }
		};

		/// <summary>
		/// The result of the simple statement rule. Its follow sets cover an expression optionally
		/// followed by a comma list, ":=", an assignment operator, INC, DEC, or an empty statement.
		/// Since the same scope type is used for all of these forms, a caller cannot tell which one
		/// matched from the type alone.
		/// </summary>
		public class simpleStmt_return : ParserRuleReturnScope
		{
			internal CommonTree tree;
			public override object Tree { get { return tree; } }
		};

		public class emptyStmt_return : ParserRuleReturnScope
		{
			internal CommonTree tree;
			public override object Tree { get { return tree; } }
		};

		public class labeledStmt_return : ParserRuleReturnScope
		{
			internal CommonTree tree;
			public override object Tree { get { return tree; } }
		};

		public class label_return : ParserRuleReturnScope
		{
			internal CommonTree tree;
			public override object Tree { get { return tree; } }
		};

		public class expressionStmt_return : ParserRuleReturnScope
		{
			internal CommonTree tree;
			public override object Tree { get { return tree; } }
		};

		public class incDecStmt_return : ParserRuleReturnScope
		{
			internal CommonTree tree;
			public override object Tree { get { return tree; } }
		};

		public class assignment_return : ParserRuleReturnScope
		{
			internal CommonTree tree;
			public override object Tree { get { return tree; } }
		};

		public class assignOp_return : ParserRuleReturnScope
		{
			internal CommonTree tree;
			public override object Tree { get { return tree; } }
		};

		public class ifStmt_return : ParserRuleReturnScope
		{
			internal CommonTree tree;
			public override object Tree { get { return tree; } }
		};

		public class switchStmt_return : ParserRuleReturnScope
		{
			internal CommonTree tree;
			public override object Tree { get { return tree; } }
		};

		public class exprSwitchStmt_return : ParserRuleReturnScope
		{
			internal CommonTree tree;
			public override object Tree { get { return tree; } }
		};

		public class exprCaseClause_return : ParserRuleReturnScope
		{
			internal CommonTree tree;
			public override object Tree { get { return tree; } }
		};

		public class exprSwitchCase_return : ParserRuleReturnScope
		{
			internal CommonTree tree;
			public override object Tree { get { return tree; } }
		};

		public class typeSwitchStmt_return : ParserRuleReturnScope
		{
			internal CommonTree tree;
			public override object Tree { get { return tree; } }
		};

		public class typeSwitchGuard_return : ParserRuleReturnScope
		{
			internal CommonTree tree;
			public override object Tree { get { return tree; } }
		};

		public class typeCaseClause_return : ParserRuleReturnScope
		{
			internal CommonTree tree;
			public override object Tree { get { return tree; } }
		};

		public class typeSwitchCase_return : ParserRuleReturnScope
		{
			internal CommonTree tree;
			public override object Tree { get { return tree; } }
		};

		public class typeList_return : ParserRuleReturnScope
		{
			internal CommonTree tree;
			public override object Tree { get { return tree; } }
		};

		/// <summary>
		/// The for statement follow sets cover a range clause, a for clause or a bare condition
		/// before the block. Each of these has its own result type below.
		/// </summary>
		public class forStmt_return : ParserRuleReturnScope
		{
			internal CommonTree tree;
			public override object Tree { get { return tree; } }
		};

		public class condition_return : ParserRuleReturnScope
		{
			internal CommonTree tree;
			public override object Tree { get { return tree; } }
		};

		public class forClause_return : ParserRuleReturnScope
		{
			internal CommonTree tree;
			public override object Tree { get { return tree; } }
		};

		public class initStmt_return : ParserRuleReturnScope
		{
			internal CommonTree tree;
			public override object Tree { get { return tree; } }
		};

		public class postStmt_return : ParserRuleReturnScope
		{
			internal CommonTree tree;
			public override object Tree { get { return tree; } }
		};

		public class rangeClause_return : ParserRuleReturnScope
		{
			internal CommonTree tree;
			public override object Tree { get { return tree; } }
		};

		public class goStmt_return : ParserRuleReturnScope
		{
			internal CommonTree tree;
			public override object Tree { get { return tree; } }
		};

		public class selectStmt_return : ParserRuleReturnScope
		{
			internal CommonTree tree;
			public override object Tree { get { return tree; } }
		};

		public class commClause_return : ParserRuleReturnScope
		{
			internal CommonTree tree;
			public override object Tree { get { return tree; } }
		};

		public class commCase_return : ParserRuleReturnScope
		{
			internal CommonTree tree;
			public override object Tree { get { return tree; } }
		};

		public class returnStmt_return : ParserRuleReturnScope
		{
			internal CommonTree tree;
			public override object Tree { get { return tree; } }
		};

		public class breakStmt_return : ParserRuleReturnScope
		{
			internal CommonTree tree;
			public override object Tree { get { return tree; } }
		};

		public class continueStmt_return : ParserRuleReturnScope
		{
			internal CommonTree tree;
			public override object Tree { get { return tree; } }
		};

		public class gotoStmt_return : ParserRuleReturnScope
		{
			internal CommonTree tree;
			public override object Tree { get { return tree; } }
		};

		public class fallthroughStmt_return : ParserRuleReturnScope
		{
			internal CommonTree tree;
			public override object Tree { get { return tree; } }
		};

		public class deferStmt_return : ParserRuleReturnScope
		{
			internal CommonTree tree;
			public override object Tree { get { return tree; } }
		};

		/// <summary>
		/// Result type of the rule whose follow sets include the single entry for end of input. Its
		/// Tree is the node a caller would take as the root for a whole source file.
		/// </summary>
		public class compilationUnit_return : ParserRuleReturnScope
		{
			internal CommonTree tree;
			public override object Tree { get { return tree; } }
		};

		public class packageClause_return : ParserRuleReturnScope
		{
			internal CommonTree tree;
			public override object Tree { get { return tree; } }
		};

		public class packageName_return : ParserRuleReturnScope
		{
			internal CommonTree tree;
			public override object Tree { get { return tree; } }
		};

		public class importDecl_return : ParserRuleReturnScope
		{
			internal CommonTree tree;
			public override object Tree { get { return tree; } }
		};

		/// <summary>
		/// Last of the per-rule result types. A new rule needs its own class of this same shape, so
		/// that the adaptor's CommonTree node can be stored and handed back through Tree.
		/// </summary>
		public class importSpec_return : ParserRuleReturnScope
		{
			internal CommonTree tree;
			public override object Tree { get { return tree; } }
		};

	}
}
