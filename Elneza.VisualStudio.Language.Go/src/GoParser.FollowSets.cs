/*
 * Fills the static BitSet fields of the nested Follow class inside the GoParser partial class, one
 * per element position in the grammar's rules, from hard-coded pairs of 64-bit words. The
 * constructor only builds values. GoParser's rule methods read these fields and hand them to the
 * ANTLR 3 runtime when they match tokens or enter subrules. The ordinary fields are grouped by
 * rule in grammar-position order, and the synpred fields at the end serve speculative predicate
 * evaluation. Many positions reuse a few shared values, such as the type-start, expression-start
 * and statement-start sets, so one change to the token vocabulary touches many lines at once.
 */
namespace  Elneza.VisualStudio.Language.Go
{
	using Antlr.Runtime;

	public partial class GoParser : Parser
	{
		private static partial class Follow
		{
			/// <summary>
			/// Runs once, before the first use of any member of Follow, so every set is built
			/// before a rule can consult it. Each field is named for the element it follows, the
			/// rule that element sits in, and a grammar position number. When a rule calls a
			/// subrule or matches a token, it pushes or passes the matching set so the ANTLR
			/// runtime knows which tokens may legally come next. That set drives single-token
			/// insertion and deletion during error recovery and the resynchronisation that skips
			/// tokens after a failure. A wrong value does not stop parsing; it changes where
			/// recovery resumes and which diagnostics are reported.
			/// </summary>
			static Follow()
			{
				// Each ulong is one 64-bit word of token-type membership, lowest bit first. Word 0
				// covers types 0 to 63 and word 1 covers 64 to 127, so type 70 is bit 6 of the
				// second word. The value 0x2 sets only bit 1, which the ANTLR 3 runtime reserves
				// for end-of-rule. A set holding only that bit means nothing more is expected
				// inside this rule, so recovery must use the follow sets of the calling rules on
				// the runtime's stack.
				_typeName_in_type807 = new BitSet(new ulong[] { 0x0000000000000002UL });
				// The name and literal alternatives of type both finish the rule. A mismatch after
				// either falls back on whichever caller of type is on the runtime stack, such as
				// fieldDecl, typeSpec or keyType.
				_typeLit_in_type812 = new BitSet(new ulong[] { 0x0000000000000002UL });
				// This two-word value is the follow set used after every token that must be
				// followed by a type, such as an opening parenthesis here, a closing bracket, a
				// pointer star or chan. If a token type is added that can start a type, it has to
				// be added to every copy of this value, or recovery will treat that token as
				// unexpected.
				_LPAREN_in_type817 = new BitSet(new ulong[] { 0xA10C202100020000UL,0x0000000001000000UL });
				// A set with no end-of-rule bit forces the listed token. If it is missing, the
				// runtime can report it and pretend it was present, so a type in parentheses still
				// closes cleanly.
				_type_in_type819 = new BitSet(new ulong[] { 0x0000000000000000UL,0x0000000000080000UL });
				// Matching the closing parenthesis completes the parenthesised alternative, so
				// only end-of-rule follows, the same value as after the other two alternatives.
				_RPAREN_in_type821 = new BitSet(new ulong[] { 0x0000000000000002UL });
				// typeNoParens offers the name and literal alternatives of type without the
				// parenthesised one. Its sets match those of type at the same steps, so both rules
				// recover the same way once a type is complete.
				_typeName_in_typeNoParens832 = new BitSet(new ulong[] { 0x0000000000000002UL });
				_typeLit_in_typeNoParens837 = new BitSet(new ulong[] { 0x0000000000000002UL });
				_qualifiedIdent_in_typeName848 = new BitSet(new ulong[] { 0x0000000000000002UL });
				// Each typeLit alternative delegates to a whole subrule that matches its own
				// leading keyword or bracket, so every entry in this run is end-of-rule only.
				_arrayType_in_typeLit859 = new BitSet(new ulong[] { 0x0000000000000002UL });
				_structType_in_typeLit864 = new BitSet(new ulong[] { 0x0000000000000002UL });
				_pointerType_in_typeLit869 = new BitSet(new ulong[] { 0x0000000000000002UL });
				_functionType_in_typeLit874 = new BitSet(new ulong[] { 0x0000000000000002UL });
				_interfaceType_in_typeLit879 = new BitSet(new ulong[] { 0x0000000000000002UL });
				_sliceType_in_typeLit884 = new BitSet(new ulong[] { 0x0000000000000002UL });
				_mapType_in_typeLit889 = new BitSet(new ulong[] { 0x0000000000000002UL });
				_channelType_in_typeLit894 = new BitSet(new ulong[] { 0x0000000000000002UL });
				// This set differs from the type-start set because an array length is an
				// expression. The expression-start value appears after every position that expects
				// an expression and must be kept in step with the type-start set wherever the two
				// overlap.
				_LBRACK_in_arrayType907 = new BitSet(new ulong[] { 0xA108200100062000UL,0x0000000009804C08UL });
				// Only the closing bracket may follow an array length. The single second-word bit
				// here is the same value sliceType passes straight after its opening bracket,
				// since a slice type has the brackets with no length between them.
				_arrayLength_in_arrayType910 = new BitSet(new ulong[] { 0x0000000000000000UL,0x0000000000040000UL });
				// After the closing bracket the element type must start, so the type-start value
				// returns. elementType only wraps type, which is why its own set is end-of-rule.
				_RBRACK_in_arrayType912 = new BitSet(new ulong[] { 0xA10C202100020000UL,0x0000000001000000UL });
				_elementType_in_arrayType915 = new BitSet(new ulong[] { 0x0000000000000002UL });
				_expression_in_arrayLength926 = new BitSet(new ulong[] { 0x0000000000000002UL });
				_type_in_elementType937 = new BitSet(new ulong[] { 0x0000000000000002UL });
				// Unlike arrayType, a slice's opening bracket takes the bracket-only set, so no
				// expression starts are offered between the brackets.
				_LBRACK_in_sliceType950 = new BitSet(new ulong[] { 0x0000000000000000UL,0x0000000000040000UL });
				_RBRACK_in_sliceType953 = new BitSet(new ulong[] { 0xA10C202100020000UL,0x0000000001000000UL });
				_elementType_in_sliceType955 = new BitSet(new ulong[] { 0x0000000000000002UL });
				// A one-bit set without end-of-rule forces exactly one token next. The same value
				// also follows interface, a composite literal's type, a function literal's type,
				// and the if, switch and for headers, wherever the rule matches that same token
				// next.
				_KW_STRUCT_in_structType968 = new BitSet(new ulong[] { 0x1000000000000000UL });
				// After an opening brace, the set allows both a field start and the closing brace,
				// so an empty struct body is accepted without error.
				_LBRACE_in_structType972 = new BitSet(new ulong[] { 0x0000000100000000UL,0x0000000001020000UL });
				// This closing brace belongs to the empty-body alternative, matched directly after
				// the opening brace. The loop alternative has its own closing-brace field at a
				// later position.
				_RBRACE_in_structType978 = new BitSet(new ulong[] { 0x0000000000000002UL });
				// Inside a loop body, the follow set names the separator and the closing brace but
				// has no end-of-rule bit. The loop continues or ends only on those tokens.
				_fieldDecl_in_structType984 = new BitSet(new ulong[] { 0x0000000000000000UL,0x0000000000420000UL });
				// The separator inside the loop reuses the exact value passed after the opening
				// brace, so a field or the closing brace may follow each separator.
				_SEMI_in_structType987 = new BitSet(new ulong[] { 0x0000000100000000UL,0x0000000001020000UL });
				// The second fieldDecl field is the repeated element of the loop and carries the
				// same separator-or-brace set as the first.
				_fieldDecl_in_structType989 = new BitSet(new ulong[] { 0x0000000000000000UL,0x0000000000420000UL });
				// This optional trailing separator drops the field-start and separator bits from
				// the loop sets, so only the closing brace matched next is offered after it.
				_SEMI_in_structType993 = new BitSet(new ulong[] { 0x0000000000000000UL,0x0000000000020000UL });
				_RBRACE_in_structType996 = new BitSet(new ulong[] { 0x0000000000000002UL });
				// For named fields the type-start value follows the name list with no end-of-rule
				// bit, so the rule cannot end after the names.
				_identifierList_in_fieldDecl1024 = new BitSet(new ulong[] { 0xA10C202100020000UL,0x0000000001000000UL });
				// After the field's type, the second word holds one bit beside end-of-rule. It is
				// the same bit that _DOT_in_importSpec offers alone before a string literal, so an
				// optional tag may follow or the field may end.
				_type_in_fieldDecl1026 = new BitSet(new ulong[] { 0x0000000000000002UL,0x0000000000800000UL });
				// An embedded field gets the same tag-or-end set as a named field, since the tag
				// applies to both forms.
				_anonymousField_in_fieldDecl1032 = new BitSet(new ulong[] { 0x0000000000000002UL,0x0000000000800000UL });
				_tag_in_fieldDecl1040 = new BitSet(new ulong[] { 0x0000000000000002UL });
				// The star of an embedded pointer field forces the type name. This one-bit value
				// is the one passed after a selector's dot, where an identifier is matched next.
				_TIMES_in_anonymousField1052 = new BitSet(new ulong[] { 0x0000000100000000UL });
				_typeName_in_anonymousField1055 = new BitSet(new ulong[] { 0x0000000000000002UL });
				_STRING_LITERAL_in_tag1066 = new BitSet(new ulong[] { 0x0000000000000002UL });
				// Unlike the embedded-field star, a pointer type's star may be followed by any
				// type, so it takes the whole type-start value.
				_TIMES_in_pointerType1079 = new BitSet(new ulong[] { 0xA10C202100020000UL,0x0000000001000000UL });
				_baseType_in_pointerType1082 = new BitSet(new ulong[] { 0x0000000000000002UL });
				_type_in_baseType1093 = new BitSet(new ulong[] { 0x0000000000000002UL });
				// After func in a function type, the signature's opening token is forced. The same
				// one-bit value follows the name in functionDecl, the method name in methodSpec
				// and methodDecl, and the literal type in a conversion, each just before a
				// parenthesis.
				_KW_FUNC_in_functionType1106 = new BitSet(new ulong[] { 0x8000000000000000UL });
				_signature_in_functionType1109 = new BitSet(new ulong[] { 0x0000000000000002UL });
				// The end-of-rule bit is set here together with the type-start tokens because the
				// result part of a signature is optional. A signature with no result may end right
				// after its parameters.
				_parameters_in_signature1122 = new BitSet(new ulong[] { 0xA10C202100020002UL,0x0000000001000000UL });
				// A result written as a parenthesised list is matched by the parameters rule
				// again, and the signature ends right after it.
				_parameters_in_signature1134 = new BitSet(new ulong[] { 0x0000000000000002UL });
				// A single unparenthesised result uses typeNoParens, so a leading parenthesis is
				// left to the parameters alternative instead of being read as a parenthesised
				// type.
				_typeNoParens_in_signature1140 = new BitSet(new ulong[] { 0x0000000000000002UL });
				// The type-start value is extended with two bits. One is the bit
				// _LBRACK_in_literalType offers alone, where ELLIP is matched next. The other is
				// the bit _type_in_type offers alone, where RPAREN is matched next. A variadic
				// parameter, or an empty list closed at once, is accepted.
				_LPAREN_in_parameters1161 = new BitSet(new ulong[] { 0xA10C202108020000UL,0x0000000001080000UL });
				// After the list, a comma or the closing parenthesis may follow. The next field's
				// set keeps only the closing parenthesis, so one trailing comma is allowed before
				// it.
				_parameterList_in_parameters1165 = new BitSet(new ulong[] { 0x0000000000100000UL,0x0000000000080000UL });
				_COMMA_in_parameters1167 = new BitSet(new ulong[] { 0x0000000000000000UL,0x0000000000080000UL });
				_RPAREN_in_parameters1172 = new BitSet(new ulong[] { 0x0000000000000002UL });
				// A comma continues the list and end-of-rule stops it. The same two-bit value
				// follows each name in identifierList, each expression in expressionList, each
				// element in elementList and each type in typeList.
				_parameterDecl_in_parameterList1183 = new BitSet(new ulong[] { 0x0000000000100002UL });
				// After a comma inside the list, the set keeps the ELLIP bit from the set after
				// the opening parenthesis but drops the closing-parenthesis bit. The list itself
				// therefore cannot end on a comma, and a trailing comma is left to parameters.
				_COMMA_in_parameterList1186 = new BitSet(new ulong[] { 0xA10C202108020000UL,0x0000000001000000UL });
				_parameterDecl_in_parameterList1188 = new BitSet(new ulong[] { 0x0000000000100002UL });
				// The end-of-rule bit is set together with the type-start tokens because a
				// parameter may be a bare type whose name alone already satisfies the rule.
				_IDENTIFIER_in_parameterDecl1215 = new BitSet(new ulong[] { 0xA10C202108020002UL,0x0000000001000000UL });
				_type_in_parameterDecl1218 = new BitSet(new ulong[] { 0x0000000000000002UL });
				_ELLIP_in_parameterDecl1220 = new BitSet(new ulong[] { 0x0000000000000002UL });
				_type_in_parameterDecl1228 = new BitSet(new ulong[] { 0x0000000000000002UL });
				_ELLIP_in_parameterDecl1230 = new BitSet(new ulong[] { 0x0000000000000002UL });
				_KW_INTERFACE_in_interfaceType1244 = new BitSet(new ulong[] { 0x1000000000000000UL });
				// The interface body set is the struct body set without one second-word bit. That
				// bit is also offered after a receiver's opening parenthesis, where the TIMES star
				// may come next, so interface members are not offered a leading star.
				_LBRACE_in_interfaceType1248 = new BitSet(new ulong[] { 0x0000000100000000UL,0x0000000000020000UL });
				_RBRACE_in_interfaceType1254 = new BitSet(new ulong[] { 0x0000000000000002UL });
				// Method specs loop with separators just as struct fields do. These sets have the
				// same values as their structType counterparts, apart from the missing star bit.
				_methodSpec_in_interfaceType1260 = new BitSet(new ulong[] { 0x0000000000000000UL,0x0000000000420000UL });
				_SEMI_in_interfaceType1263 = new BitSet(new ulong[] { 0x0000000100000000UL,0x0000000000020000UL });
				_methodSpec_in_interfaceType1265 = new BitSet(new ulong[] { 0x0000000000000000UL,0x0000000000420000UL });
				_SEMI_in_interfaceType1269 = new BitSet(new ulong[] { 0x0000000000000000UL,0x0000000000020000UL });
				_RBRACE_in_interfaceType1272 = new BitSet(new ulong[] { 0x0000000000000002UL });
				// A named method spec forces the signature's opening token. Otherwise the
				// interfaceTypeName alternative embeds a type name and ends the rule at once.
				_methodName_in_methodSpec1298 = new BitSet(new ulong[] { 0x8000000000000000UL });
				_signature_in_methodSpec1300 = new BitSet(new ulong[] { 0x0000000000000002UL });
				_interfaceTypeName_in_methodSpec1305 = new BitSet(new ulong[] { 0x0000000000000002UL });
				_IDENTIFIER_in_methodName1316 = new BitSet(new ulong[] { 0x0000000000000002UL });
				_typeName_in_interfaceTypeName1327 = new BitSet(new ulong[] { 0x0000000000000002UL });
				// After map, only the opening bracket of the key type may follow. This is a
				// one-bit set with no end-of-rule.
				_KW_MAP_in_mapType1340 = new BitSet(new ulong[] { 0x2000000000000000UL });
				_LBRACK_in_mapType1343 = new BitSet(new ulong[] { 0xA10C202100020000UL,0x0000000001000000UL });
				// The key type must be closed by the bracket matched next. The single second-word
				// bit is the same value that follows an array length.
				_keyType_in_mapType1346 = new BitSet(new ulong[] { 0x0000000000000000UL,0x0000000000040000UL });
				_RBRACK_in_mapType1348 = new BitSet(new ulong[] { 0xA10C202100020000UL,0x0000000001000000UL });
				_elementType_in_mapType1351 = new BitSet(new ulong[] { 0x0000000000000002UL });
				_type_in_keyType1362 = new BitSet(new ulong[] { 0x0000000000000002UL });
				// recvChannel and sendChannel are checked speculatively by synpred3 and synpred4,
				// whose sets repeat the two-token prefix matched at the start of each subrule. A
				// plain channel is the remaining alternative.
				_recvChannel_in_channelType1383 = new BitSet(new ulong[] { 0x0000000000000002UL });
				_sendChannel_in_channelType1396 = new BitSet(new ulong[] { 0x0000000000000002UL });
				_channel_in_channelType1401 = new BitSet(new ulong[] { 0x0000000000000002UL });
				// A bidirectional channel takes any element type after chan, hence the full
				// type-start value.
				_KW_CHAN_in_channel1412 = new BitSet(new ulong[] { 0xA10C202100020000UL,0x0000000001000000UL });
				_elementType_in_channel1415 = new BitSet(new ulong[] { 0x0000000000000002UL });
				// A send-only channel matches chan and then forces the CHAN token. recvChannel
				// takes the two in reverse order, so its first set forces chan instead.
				_KW_CHAN_in_sendChannel1428 = new BitSet(new ulong[] { 0x0000000000020000UL });
				_CHAN_in_sendChannel1430 = new BitSet(new ulong[] { 0xA10C202100020000UL,0x0000000001000000UL });
				_elementType_in_sendChannel1432 = new BitSet(new ulong[] { 0x0000000000000002UL });
				// Here the CHAN token comes first and the one-bit set forces the chan keyword,
				// which then takes the type-start value for the element type.
				_CHAN_in_recvChannel1454 = new BitSet(new ulong[] { 0x0000002000000000UL });
				_KW_CHAN_in_recvChannel1458 = new BitSet(new ulong[] { 0xA10C202100020000UL,0x0000000001000000UL });
				_elementType_in_recvChannel1460 = new BitSet(new ulong[] { 0x0000000000000002UL });
				// Statement-start tokens are a superset of expression-start tokens, since they add
				// keywords that begin statements. This value recurs after every position where a
				// statement may begin and must stay identical across those positions.
				_LBRACE_in_block1485 = new BitSet(new ulong[] { 0xBFC9FAC900062000UL,0x0000000009804C08UL });
				// Each statement must be followed by a separator or the closing brace. This is the
				// same two-bit value that ends each struct field and method spec.
				_statement_in_block1490 = new BitSet(new ulong[] { 0x0000000000000000UL,0x0000000000420000UL });
				// After a separator the statement-start value is offered again, so the block loops
				// statement by statement.
				_SEMI_in_block1493 = new BitSet(new ulong[] { 0xBFC9FAC900062000UL,0x0000000009804C08UL });
				_statement_in_block1496 = new BitSet(new ulong[] { 0x0000000000000000UL,0x0000000000420000UL });
				_RBRACE_in_block1502 = new BitSet(new ulong[] { 0x0000000000000002UL });
				// Each declaration kind is its own subrule, so all three alternatives end the rule
				// and leave separators to the calling rule.
				_constDecl_in_declaration1517 = new BitSet(new ulong[] { 0x0000000000000002UL });
				_typeDecl_in_declaration1522 = new BitSet(new ulong[] { 0x0000000000000002UL });
				_varDecl_in_declaration1527 = new BitSet(new ulong[] { 0x0000000000000002UL });
				_declaration_in_topLevelDecl1538 = new BitSet(new ulong[] { 0x0000000000000002UL });
				_functionDecl_in_topLevelDecl1543 = new BitSet(new ulong[] { 0x0000000000000002UL });
				_methodDecl_in_topLevelDecl1548 = new BitSet(new ulong[] { 0x0000000000000002UL });
				// After const, either a single spec starting with a name or a parenthesised group
				// may follow. The same two-bit value follows type and var.
				_KW_CONST_in_constDecl1561 = new BitSet(new ulong[] { 0x8000000100000000UL });
				_constSpec_in_constDecl1567 = new BitSet(new ulong[] { 0x0000000000000002UL });
				// Inside a group, the next token is a spec's name or, for an empty group, the
				// closing parenthesis. The separator between specs reuses this value.
				_LPAREN_in_constDecl1573 = new BitSet(new ulong[] { 0x0000000100000000UL,0x0000000000080000UL });
				// Each spec in a group must be followed by a separator. This is the same value
				// that forces a separator after a simple statement in the if, switch and for
				// headers.
				_constSpec_in_constDecl1576 = new BitSet(new ulong[] { 0x0000000000000000UL,0x0000000000400000UL });
				_SEMI_in_constDecl1578 = new BitSet(new ulong[] { 0x0000000100000000UL,0x0000000000080000UL });
				_RPAREN_in_constDecl1582 = new BitSet(new ulong[] { 0x0000000000000002UL });
				// Includes the assignment token as well as type starts and end-of-rule, because a
				// constant spec may omit both the type and the value list.
				_identifierList_in_constSpec1608 = new BitSet(new ulong[] { 0xA10C202110020002UL,0x0000000001000000UL });
				// Once a constant has an explicit type, only the assignment token may follow, with
				// no end-of-rule bit. varSpec, by contrast, lets a typed variable stop after its
				// type.
				_type_in_constSpec1613 = new BitSet(new ulong[] { 0x0000000010000000UL });
				// The EQ positions in constSpec and varSpec take the expression-start value, as
				// the short-declaration and assignment-operator positions do.
				_EQ_in_constSpec1616 = new BitSet(new ulong[] { 0xA108200100062000UL,0x0000000009804C08UL });
				_expressionList_in_constSpec1618 = new BitSet(new ulong[] { 0x0000000000000002UL });
				_IDENTIFIER_in_identifierList1660 = new BitSet(new ulong[] { 0x0000000000100002UL });
				// A comma in a name list forces the next identifier. The one-bit value matches the
				// set after func in functionDecl and after a selector's dot.
				_COMMA_in_identifierList1663 = new BitSet(new ulong[] { 0x0000000100000000UL });
				_IDENTIFIER_in_identifierList1666 = new BitSet(new ulong[] { 0x0000000000100002UL });
				_expression_in_expressionList1679 = new BitSet(new ulong[] { 0x0000000000100002UL });
				_COMMA_in_expressionList1682 = new BitSet(new ulong[] { 0xA108200100062000UL,0x0000000009804C08UL });
				_expression_in_expressionList1685 = new BitSet(new ulong[] { 0x0000000000100002UL });
				_KW_TYPE_in_typeDecl1700 = new BitSet(new ulong[] { 0x8000000100000000UL });
				_typeSpec_in_typeDecl1706 = new BitSet(new ulong[] { 0x0000000000000002UL });
				// The typeDecl and varDecl groups repeat constDecl's set values position for
				// position: opening parenthesis, spec, separator and closing parenthesis.
				_LPAREN_in_typeDecl1712 = new BitSet(new ulong[] { 0x0000000100000000UL,0x0000000000080000UL });
				_typeSpec_in_typeDecl1715 = new BitSet(new ulong[] { 0x0000000000000000UL,0x0000000000400000UL });
				_SEMI_in_typeDecl1717 = new BitSet(new ulong[] { 0x0000000100000000UL,0x0000000000080000UL });
				_RPAREN_in_typeDecl1721 = new BitSet(new ulong[] { 0x0000000000000002UL });
				// After the new type's name, the type-start value follows with no end-of-rule, so
				// a type spec needs a type here.
				_IDENTIFIER_in_typeSpec1747 = new BitSet(new ulong[] { 0xA10C202100020000UL,0x0000000001000000UL });
				_type_in_typeSpec1750 = new BitSet(new ulong[] { 0x0000000000000002UL });
				_KW_VAR_in_varDecl1763 = new BitSet(new ulong[] { 0x8000000100000000UL });
				_varSpec_in_varDecl1769 = new BitSet(new ulong[] { 0x0000000000000002UL });
				_LPAREN_in_varDecl1775 = new BitSet(new ulong[] { 0x0000000100000000UL,0x0000000000080000UL });
				_varSpec_in_varDecl1778 = new BitSet(new ulong[] { 0x0000000000000000UL,0x0000000000400000UL });
				_SEMI_in_varDecl1780 = new BitSet(new ulong[] { 0x0000000100000000UL,0x0000000000080000UL });
				_RPAREN_in_varDecl1784 = new BitSet(new ulong[] { 0x0000000000000002UL });
				// The set is the type-start value plus the assignment bit. Unlike constSpec's set
				// at the same point it lacks end-of-rule, so a variable spec needs a type, a value
				// list or both.
				_identifierList_in_varSpec1812 = new BitSet(new ulong[] { 0xA10C202110020000UL,0x0000000001000000UL });
				// After an explicit type, the value list is optional, so end-of-rule is allowed
				// next to the assignment token.
				_type_in_varSpec1818 = new BitSet(new ulong[] { 0x0000000010000002UL });
				// This EQ follows an explicit type. The second EQ field belongs to the untyped
				// alternative, and both take the expression-start value.
				_EQ_in_varSpec1821 = new BitSet(new ulong[] { 0xA108200100062000UL,0x0000000009804C08UL });
				_expressionList_in_varSpec1825 = new BitSet(new ulong[] { 0x0000000000000002UL });
				_EQ_in_varSpec1833 = new BitSet(new ulong[] { 0xA108200100062000UL,0x0000000009804C08UL });
				_expressionList_in_varSpec1837 = new BitSet(new ulong[] { 0x0000000000000002UL });
				// A short declaration forces DEFEQ after its names. The same one-bit value follows
				// the identifier in typeSwitchGuard.
				_identifierList_in_shortVarDecl1884 = new BitSet(new ulong[] { 0x0000000000800000UL });
				_DEFEQ_in_shortVarDecl1886 = new BitSet(new ulong[] { 0xA108200100062000UL,0x0000000009804C08UL });
				_expressionList_in_shortVarDecl1888 = new BitSet(new ulong[] { 0x0000000000000002UL });
				_KW_FUNC_in_functionDecl1921 = new BitSet(new ulong[] { 0x0000000100000000UL });
				_IDENTIFIER_in_functionDecl1924 = new BitSet(new ulong[] { 0x8000000000000000UL });
				// The body is optional, so end-of-rule sits beside the bit that starts a block,
				// and a function declaration with no body is allowed. methodDecl uses the same
				// value after its signature.
				_signature_in_functionDecl1926 = new BitSet(new ulong[] { 0x1000000000000002UL });
				_body_in_functionDecl1928 = new BitSet(new ulong[] { 0x0000000000000002UL });
				_block_in_body1940 = new BitSet(new ulong[] { 0x0000000000000002UL });
				_KW_FUNC_in_methodDecl1953 = new BitSet(new ulong[] { 0x8000000000000000UL });
				// After the receiver the method name is forced, as the single identifier bit
				// shows.
				_receiver_in_methodDecl1956 = new BitSet(new ulong[] { 0x0000000100000000UL });
				_methodName_in_methodDecl1958 = new BitSet(new ulong[] { 0x8000000000000000UL });
				_signature_in_methodDecl1960 = new BitSet(new ulong[] { 0x1000000000000002UL });
				_body_in_methodDecl1962 = new BitSet(new ulong[] { 0x0000000000000002UL });
				// The receiver name and the star are optional. The sets after the opening
				// parenthesis, the name and the star are therefore identical, each offering the
				// identifier or the star. Only after the base type name is the closing parenthesis
				// forced.
				_LPAREN_in_receiver1974 = new BitSet(new ulong[] { 0x0000000100000000UL,0x0000000001000000UL });
				_IDENTIFIER_in_receiver1977 = new BitSet(new ulong[] { 0x0000000100000000UL,0x0000000001000000UL });
				_TIMES_in_receiver1980 = new BitSet(new ulong[] { 0x0000000100000000UL,0x0000000001000000UL });
				_baseTypeName_in_receiver1983 = new BitSet(new ulong[] { 0x0000000000000000UL,0x0000000000080000UL });
				_RPAREN_in_receiver1985 = new BitSet(new ulong[] { 0x0000000000000002UL });
				_IDENTIFIER_in_baseTypeName1996 = new BitSet(new ulong[] { 0x0000000000000002UL });
				// The literal, methodExpr and qualifiedIdent alternatives are chosen with
				// synpred5, synpred6 and synpred7, whose fields share these grammar positions.
				// Each alternative itself ends the rule.
				_literal_in_operand2019 = new BitSet(new ulong[] { 0x0000000000000002UL });
				_methodExpr_in_operand2024 = new BitSet(new ulong[] { 0x0000000000000002UL });
				_qualifiedIdent_in_operand2029 = new BitSet(new ulong[] { 0x0000000000000002UL });
				_LPAREN_in_operand2034 = new BitSet(new ulong[] { 0xA108200100062000UL,0x0000000009804C08UL });
				// A parenthesised operand must close. The single second-word bit is the value used
				// to force the closing parenthesis, as after the type in type and the expression
				// in conversion.
				_expression_in_operand2036 = new BitSet(new ulong[] { 0x0000000000000000UL,0x0000000000080000UL });
				_RPAREN_in_operand2038 = new BitSet(new ulong[] { 0x0000000000000002UL });
				_basicLit_in_literal2049 = new BitSet(new ulong[] { 0x0000000000000002UL });
				_compositeLit_in_literal2054 = new BitSet(new ulong[] { 0x0000000000000002UL });
				_functionLit_in_literal2059 = new BitSet(new ulong[] { 0x0000000000000002UL });
				// Fields named _set_ follow a match of any single token from a fixed group. Only
				// end-of-rule follows, because the whole group is consumed by one match.
				_set_in_basicLit2070 = new BitSet(new ulong[] { 0x0000000000000002UL });
				// After the first name, a dot may extend the qualified name or the rule may end.
				// synpred8 matches a dot and an identifier to decide, because primaryExpr also
				// lists the dot after an operand, for selectors and type assertions.
				_IDENTIFIER_in_qualifiedIdent2093 = new BitSet(new ulong[] { 0x0000000004000002UL });
				_DOT_in_qualifiedIdent2104 = new BitSet(new ulong[] { 0x0000000100000000UL });
				_IDENTIFIER_in_qualifiedIdent2107 = new BitSet(new ulong[] { 0x0000000000000002UL });
				_literalType_in_compositeLit2125 = new BitSet(new ulong[] { 0x1000000000000000UL });
				// This is the expression-start value plus the closing-brace bit, so an empty
				// composite literal is accepted.
				_LBRACE_in_compositeLit2127 = new BitSet(new ulong[] { 0xA108200100062000UL,0x0000000009824C08UL });
				_elementList_in_compositeLit2130 = new BitSet(new ulong[] { 0x0000000000100000UL,0x0000000000020000UL });
				// After a trailing comma, only the closing brace is offered.
				_COMMA_in_compositeLit2132 = new BitSet(new ulong[] { 0x0000000000000000UL,0x0000000000020000UL });
				_RBRACE_in_compositeLit2137 = new BitSet(new ulong[] { 0x0000000000000002UL });
				_structType_in_literalType2148 = new BitSet(new ulong[] { 0x0000000000000002UL });
				_arrayType_in_literalType2153 = new BitSet(new ulong[] { 0x0000000000000002UL });
				// After this bracket only ELLIP may follow, which covers the array form whose
				// length is written as an ellipsis. The closing bracket then leads into the
				// type-start value for the element type.
				_LBRACK_in_literalType2158 = new BitSet(new ulong[] { 0x0000000008000000UL });
				_ELLIP_in_literalType2161 = new BitSet(new ulong[] { 0x0000000000000000UL,0x0000000000040000UL });
				_RBRACK_in_literalType2163 = new BitSet(new ulong[] { 0xA10C202100020000UL,0x0000000001000000UL });
				_elementType_in_literalType2165 = new BitSet(new ulong[] { 0x0000000000000002UL });
				_sliceType_in_literalType2170 = new BitSet(new ulong[] { 0x0000000000000002UL });
				_mapType_in_literalType2175 = new BitSet(new ulong[] { 0x0000000000000002UL });
				_typeName_in_literalType2180 = new BitSet(new ulong[] { 0x0000000000000002UL });
				// Inside parentheses, only tokens that begin a literal type are offered. The first
				// word is a subset of the expression-start first word, with no second word, and
				// the closing parenthesis is forced after the inner literalType.
				_LPAREN_in_literalType2185 = new BitSet(new ulong[] { 0xA108000100000000UL });
				_literalType_in_literalType2188 = new BitSet(new ulong[] { 0x0000000000000000UL,0x0000000000080000UL });
				_RPAREN_in_literalType2190 = new BitSet(new ulong[] { 0x0000000000000002UL });
				_element_in_elementList2201 = new BitSet(new ulong[] { 0x0000000000100002UL });
				_COMMA_in_elementList2204 = new BitSet(new ulong[] { 0xA108200100062000UL,0x0000000009804C08UL });
				_element_in_elementList2206 = new BitSet(new ulong[] { 0x0000000000100002UL });
				// A key must be followed by a colon. synpred9 runs the same key-then-colon
				// fragment to choose the keyed alternative.
				_key_in_element2228 = new BitSet(new ulong[] { 0x0000000000080000UL });
				_COLON_in_element2230 = new BitSet(new ulong[] { 0xA108200100062000UL,0x0000000009804C08UL });
				_value_in_element2234 = new BitSet(new ulong[] { 0x0000000000000002UL });
				_elementIndex_in_key2248 = new BitSet(new ulong[] { 0x0000000000000002UL });
				_IDENTIFIER_in_fieldName2259 = new BitSet(new ulong[] { 0x0000000000000002UL });
				_expression_in_elementIndex2270 = new BitSet(new ulong[] { 0x0000000000000002UL });
				_expression_in_value2281 = new BitSet(new ulong[] { 0x0000000000000002UL });
				_functionType_in_functionLit2294 = new BitSet(new ulong[] { 0x1000000000000000UL });
				_body_in_functionLit2296 = new BitSet(new ulong[] { 0x0000000000000002UL });
				// All primary-expression suffixes share one set with end-of-rule. This lets
				// selectors, indexing, type assertions and calls chain any number of times, and
				// lets the chain stop at any point.
				_operand_in_primaryExpr2311 = new BitSet(new ulong[] { 0xA000000004000002UL });
				_selector_in_primaryExpr2327 = new BitSet(new ulong[] { 0xA000000004000002UL });
				_indexOrSlice_in_primaryExpr2333 = new BitSet(new ulong[] { 0xA000000004000002UL });
				_typeAssertion_in_primaryExpr2345 = new BitSet(new ulong[] { 0xA000000004000002UL });
				_call_in_primaryExpr2351 = new BitSet(new ulong[] { 0xA000000004000002UL });
				// After a selector's dot the identifier is forced, and the selector then ends,
				// returning to primaryExpr's suffix loop.
				_DOT_in_selector2367 = new BitSet(new ulong[] { 0x0000000100000000UL });
				_IDENTIFIER_in_selector2370 = new BitSet(new ulong[] { 0x0000000000000002UL });
				_LBRACK_in_indexOrSlice2381 = new BitSet(new ulong[] { 0xA108200100062000UL,0x0000000009804C08UL });
				// After the first expression in brackets, either a colon for a slice or the
				// closing bracket for an index may follow.
				_expression_in_indexOrSlice2386 = new BitSet(new ulong[] { 0x0000000000080000UL,0x0000000000040000UL });
				// After the colon the set is the expression-start value plus the closing-bracket
				// bit, so the high bound of a slice may be left out.
				_COLON_in_indexOrSlice2396 = new BitSet(new ulong[] { 0xA108200100062000UL,0x0000000009844C08UL });
				_expression_in_indexOrSlice2398 = new BitSet(new ulong[] { 0x0000000000000000UL,0x0000000000040000UL });
				_RBRACK_in_indexOrSlice2412 = new BitSet(new ulong[] { 0x0000000000000002UL });
				_DOT_in_typeAssertion2431 = new BitSet(new ulong[] { 0x8000000000000000UL });
				// Inside a type assertion's parentheses any type may start, so the type-start
				// value is used.
				_LPAREN_in_typeAssertion2434 = new BitSet(new ulong[] { 0xA10C202100020000UL,0x0000000001000000UL });
				_type_in_typeAssertion2436 = new BitSet(new ulong[] { 0x0000000000000000UL,0x0000000000080000UL });
				_RPAREN_in_typeAssertion2438 = new BitSet(new ulong[] { 0x0000000000000002UL });
				// This is the union of the type-start and expression-start values plus the
				// closing-parenthesis bit. For example, the first word equals the type-start first
				// word joined with the expression-start first word. A call may therefore have no
				// arguments, ordinary arguments or a leading type.
				_LPAREN_in_call2449 = new BitSet(new ulong[] { 0xA10C202100062000UL,0x0000000009884C08UL });
				_expressionList_in_call2467 = new BitSet(new ulong[] { 0x0000000000100000UL,0x0000000000080000UL });
				// A single trailing comma after the argument list is accepted, after which only
				// the closing parenthesis is offered.
				_COMMA_in_call2469 = new BitSet(new ulong[] { 0x0000000000000000UL,0x0000000000080000UL });
				// When the first argument is a type, a comma and more expressions or the closing
				// parenthesis may follow. synpred10 and synpred11 mirror these two argument shapes
				// to choose between them.
				_type_in_call2476 = new BitSet(new ulong[] { 0x0000000000100000UL,0x0000000000080000UL });
				_COMMA_in_call2479 = new BitSet(new ulong[] { 0xA108200100062000UL,0x0000000009804C08UL });
				_expressionList_in_call2481 = new BitSet(new ulong[] { 0x0000000000100000UL,0x0000000000080000UL });
				_COMMA_in_call2485 = new BitSet(new ulong[] { 0x0000000000000000UL,0x0000000000080000UL });
				_RPAREN_in_call2495 = new BitSet(new ulong[] { 0x0000000000000002UL });
				// This set is the union of the binary-operator tokens and end-of-rule, so the
				// binary-operator loop in the expression rule continues only while an operator
				// follows.
				_unaryExpr_in_expression2527 = new BitSet(new ulong[] { 0x40000000E1036012UL,0x000000000910514DUL });
				// After a binary operator another operand must start, so the expression-start
				// value is used without end-of-rule.
				_binaryOp_in_expression2538 = new BitSet(new ulong[] { 0xA108200100062000UL,0x0000000009804C08UL });
				// The repeated operand carries the same operator-or-end set as the first.
				// synpred12 repeats the operator-then-operand pair to decide whether the loop goes
				// on.
				_unaryExpr_in_expression2541 = new BitSet(new ulong[] { 0x40000000E1036012UL,0x000000000910514DUL });
				// After a unary operator another unaryExpr follows, so operators can stack before
				// a primaryExpr ends the chain.
				_unaryOp_in_unaryExpr2554 = new BitSet(new ulong[] { 0xA108200100062000UL,0x0000000009804C08UL });
				_unaryExpr_in_unaryExpr2557 = new BitSet(new ulong[] { 0x0000000000000002UL });
				_primaryExpr_in_unaryExpr2562 = new BitSet(new ulong[] { 0x0000000000000002UL });
				// binaryOp only dispatches to one of five operator subrules that each match a
				// single token, so all these sets are end-of-rule.
				_logOp_in_binaryOp2573 = new BitSet(new ulong[] { 0x0000000000000002UL });
				_comOp_in_binaryOp2578 = new BitSet(new ulong[] { 0x0000000000000002UL });
				_relOp_in_binaryOp2583 = new BitSet(new ulong[] { 0x0000000000000002UL });
				_addOp_in_binaryOp2588 = new BitSet(new ulong[] { 0x0000000000000002UL });
				_mulOp_in_binaryOp2593 = new BitSet(new ulong[] { 0x0000000000000002UL });
				_set_in_logOp2604 = new BitSet(new ulong[] { 0x0000000000000002UL });
				// The CHAN token also serves as the communication operator and is matched on its
				// own, not from a token group.
				_CHAN_in_comOp2619 = new BitSet(new ulong[] { 0x0000000000000002UL });
				_set_in_relOp2630 = new BitSet(new ulong[] { 0x0000000000000002UL });
				_set_in_addOp2661 = new BitSet(new ulong[] { 0x0000000000000002UL });
				_set_in_mulOp2684 = new BitSet(new ulong[] { 0x0000000000000002UL });
				_set_in_unaryOp2719 = new BitSet(new ulong[] { 0x0000000000000002UL });
				// A method expression forces a dot after its receiver type and an identifier after
				// the dot.
				_receiverType_in_methodExpr2763 = new BitSet(new ulong[] { 0x0000000004000000UL });
				_DOT_in_methodExpr2765 = new BitSet(new ulong[] { 0x0000000100000000UL });
				_methodName_in_methodExpr2767 = new BitSet(new ulong[] { 0x0000000000000002UL });
				_typeName_in_receiverType2778 = new BitSet(new ulong[] { 0x0000000000000002UL });
				// The parenthesised receiver type accepts only the star next, the same second-word
				// bit offered after a receiver's opening parenthesis. It then forces a type name
				// and the closing parenthesis.
				_LPAREN_in_receiverType2783 = new BitSet(new ulong[] { 0x0000000000000000UL,0x0000000001000000UL });
				_TIMES_in_receiverType2785 = new BitSet(new ulong[] { 0x0000000100000000UL });
				_typeName_in_receiverType2787 = new BitSet(new ulong[] { 0x0000000000000000UL,0x0000000000080000UL });
				_RPAREN_in_receiverType2789 = new BitSet(new ulong[] { 0x0000000000000002UL });
				_literalType_in_conversion2802 = new BitSet(new ulong[] { 0x8000000000000000UL });
				_LPAREN_in_conversion2804 = new BitSet(new ulong[] { 0xA108200100062000UL,0x0000000009804C08UL });
				_expression_in_conversion2806 = new BitSet(new ulong[] { 0x0000000000000000UL,0x0000000000080000UL });
				_RPAREN_in_conversion2808 = new BitSet(new ulong[] { 0x0000000000000002UL });
				// Each statement alternative is a complete subrule, so every set in this run is
				// end-of-rule only. Separators are left to the block or clause loop that called
				// statement.
				_declaration_in_statement2825 = new BitSet(new ulong[] { 0x0000000000000002UL });
				_labeledStmt_in_statement2830 = new BitSet(new ulong[] { 0x0000000000000002UL });
				_simpleStmt_in_statement2835 = new BitSet(new ulong[] { 0x0000000000000002UL });
				_goStmt_in_statement2840 = new BitSet(new ulong[] { 0x0000000000000002UL });
				_returnStmt_in_statement2845 = new BitSet(new ulong[] { 0x0000000000000002UL });
				_breakStmt_in_statement2850 = new BitSet(new ulong[] { 0x0000000000000002UL });
				_continueStmt_in_statement2855 = new BitSet(new ulong[] { 0x0000000000000002UL });
				_gotoStmt_in_statement2860 = new BitSet(new ulong[] { 0x0000000000000002UL });
				_fallthroughStmt_in_statement2865 = new BitSet(new ulong[] { 0x0000000000000002UL });
				_block_in_statement2870 = new BitSet(new ulong[] { 0x0000000000000002UL });
				_ifStmt_in_statement2875 = new BitSet(new ulong[] { 0x0000000000000002UL });
				_switchStmt_in_statement2880 = new BitSet(new ulong[] { 0x0000000000000002UL });
				_selectStmt_in_statement2885 = new BitSet(new ulong[] { 0x0000000000000002UL });
				_forStmt_in_statement2890 = new BitSet(new ulong[] { 0x0000000000000002UL });
				_deferStmt_in_statement2895 = new BitSet(new ulong[] { 0x0000000000000002UL });
				// After the first expression of a simple statement, any continuation is accepted:
				// a comma, a short declaration, an assignment operator or an increment/decrement.
				// End-of-rule is also allowed so that a plain expression statement is valid.
				_expression_in_simpleStmt2908 = new BitSet(new ulong[] { 0x0000000212D08022UL,0x000000001220A092UL });
				// After a comma, the next expression of the left-hand list must start.
				_COMMA_in_simpleStmt2915 = new BitSet(new ulong[] { 0xA108200100062000UL,0x0000000009804C08UL });
				// This value equals the set after the first expression, minus end-of-rule and
				// minus the two bits that _expression_in_incDecStmt offers. Once a list has
				// formed, only a short declaration or an assignment operator can complete it.
				// assignment uses the same value after its left-hand list.
				_expressionList_in_simpleStmt2919 = new BitSet(new ulong[] { 0x0000000012908020UL,0x000000001220A092UL });
				// DEFEQ and assignOp each lead to an expression list that ends the statement.
				_DEFEQ_in_simpleStmt2933 = new BitSet(new ulong[] { 0xA108200100062000UL,0x0000000009804C08UL });
				_expressionList_in_simpleStmt2937 = new BitSet(new ulong[] { 0x0000000000000002UL });
				_assignOp_in_simpleStmt2977 = new BitSet(new ulong[] { 0xA108200100062000UL,0x0000000009804C08UL });
				_expressionList_in_simpleStmt2981 = new BitSet(new ulong[] { 0x0000000000000002UL });
				// INC and DEC each end the statement at once.
				_INC_in_simpleStmt3026 = new BitSet(new ulong[] { 0x0000000000000002UL });
				_DEC_in_simpleStmt3046 = new BitSet(new ulong[] { 0x0000000000000002UL });
				_emptyStmt_in_simpleStmt3086 = new BitSet(new ulong[] { 0x0000000000000002UL });
				// A label is forced to be followed by a colon.
				_label_in_labeledStmt3119 = new BitSet(new ulong[] { 0x0000000000080000UL });
				// After the colon a statement must start. Unlike the case-clause sets, this
				// statement-start set has no end-of-rule bit, so a label needs a statement.
				_COLON_in_labeledStmt3121 = new BitSet(new ulong[] { 0xBFC9FAC900062000UL,0x0000000009804C08UL });
				_statement_in_labeledStmt3123 = new BitSet(new ulong[] { 0x0000000000000002UL });
				_IDENTIFIER_in_label3134 = new BitSet(new ulong[] { 0x0000000000000002UL });
				_expression_in_expressionStmt3147 = new BitSet(new ulong[] { 0x0000000000000002UL });
				// Only the two tokens of the following group may come next, and that group is
				// consumed by one match.
				_expression_in_incDecStmt3160 = new BitSet(new ulong[] { 0x0000000200400000UL });
				_set_in_incDecStmt3162 = new BitSet(new ulong[] { 0x0000000000000002UL });
				_expressionList_in_assignment3181 = new BitSet(new ulong[] { 0x0000000012908020UL,0x000000001220A092UL });
				_assignOp_in_assignment3183 = new BitSet(new ulong[] { 0xA108200100062000UL,0x0000000009804C08UL });
				_expressionList_in_assignment3185 = new BitSet(new ulong[] { 0x0000000000000002UL });
				_set_in_assignOp3196 = new BitSet(new ulong[] { 0x0000000000000002UL });
				// The set is the expression-start value plus the bit that alone follows the
				// condition, so either a condition or the token that opens the block may come
				// next. The init-statement path is checked first by synpred13, which matches a
				// simple statement and its separator.
				_KW_IF_in_ifStmt3255 = new BitSet(new ulong[] { 0xB108200100062000UL,0x0000000009804C08UL });
				_simpleStmt_in_ifStmt3267 = new BitSet(new ulong[] { 0x0000000000000000UL,0x0000000000400000UL });
				// After the init statement's separator the same value is offered again, since the
				// condition follows.
				_SEMI_in_ifStmt3269 = new BitSet(new ulong[] { 0xB108200100062000UL,0x0000000009804C08UL });
				_expression_in_ifStmt3273 = new BitSet(new ulong[] { 0x1000000000000000UL });
				// The else branch is optional, so the else keyword and end-of-rule are both
				// accepted after the block.
				_block_in_ifStmt3276 = new BitSet(new ulong[] { 0x0000040000000002UL });
				// After else, any statement-start token is offered.
				_KW_ELSE_in_ifStmt3279 = new BitSet(new ulong[] { 0xBFC9FAC900062000UL,0x0000000009804C08UL });
				_statement_in_ifStmt3281 = new BitSet(new ulong[] { 0x0000000000000002UL });
				// The expression switch is tried first, guarded by synpred14 at the same grammar
				// position. The type switch is the other alternative.
				_exprSwitchStmt_in_switchStmt3303 = new BitSet(new ulong[] { 0x0000000000000002UL });
				_typeSwitchStmt_in_switchStmt3308 = new BitSet(new ulong[] { 0x0000000000000002UL });
				// This is the same value as after if: an optional tag expression or the body's
				// opening token may follow. synpred15 checks for an init statement and its
				// separator.
				_KW_SWITCH_in_exprSwitchStmt3319 = new BitSet(new ulong[] { 0xB108200100062000UL,0x0000000009804C08UL });
				_simpleStmt_in_exprSwitchStmt3331 = new BitSet(new ulong[] { 0x0000000000000000UL,0x0000000000400000UL });
				_SEMI_in_exprSwitchStmt3333 = new BitSet(new ulong[] { 0xB108200100062000UL,0x0000000009804C08UL });
				_expression_in_exprSwitchStmt3337 = new BitSet(new ulong[] { 0x1000000000000000UL });
				// The two first-word bits are the tokens a clause can begin with, and the
				// second-word bit is the closing brace. The same value after each clause lets
				// clauses repeat until the brace, and select and the type switch reuse it.
				_LBRACE_in_exprSwitchStmt3340 = new BitSet(new ulong[] { 0x0000011000000000UL,0x0000000000020000UL });
				_exprCaseClause_in_exprSwitchStmt3342 = new BitSet(new ulong[] { 0x0000011000000000UL,0x0000000000020000UL });
				_RBRACE_in_exprSwitchStmt3345 = new BitSet(new ulong[] { 0x0000000000000002UL });
				// A case or default header must be followed by a colon.
				_exprSwitchCase_in_exprCaseClause3356 = new BitSet(new ulong[] { 0x0000000000080000UL });
				// Case clause bodies may be empty, and another case or the closing brace may end
				// one. For that reason these statement-start sets also carry end-of-rule.
				_COLON_in_exprCaseClause3358 = new BitSet(new ulong[] { 0xBFC9FAC900062002UL,0x0000000009804C08UL });
				// Each statement inside a clause must be followed by a separator. The brace or the
				// next case is reached through the end-of-rule bit in the neighbouring colon and
				// separator sets.
				_statement_in_exprCaseClause3361 = new BitSet(new ulong[] { 0x0000000000000000UL,0x0000000000400000UL });
				_SEMI_in_exprCaseClause3363 = new BitSet(new ulong[] { 0xBFC9FAC900062002UL,0x0000000009804C08UL });
				// case takes an expression list, while default ends the header at once.
				_KW_CASE_in_exprSwitchCase3376 = new BitSet(new ulong[] { 0xA108200100062000UL,0x0000000009804C08UL });
				_expressionList_in_exprSwitchCase3379 = new BitSet(new ulong[] { 0x0000000000000002UL });
				_KW_DEFAULT_in_exprSwitchCase3384 = new BitSet(new ulong[] { 0x0000000000000002UL });
				// The type switch's keyword set lacks the extra bit that the expression switch
				// adds to the expression-start value, so only expression starts are offered before
				// the guard. synpred16 checks for an init statement.
				_KW_SWITCH_in_typeSwitchStmt3395 = new BitSet(new ulong[] { 0xA108200100062000UL,0x0000000009804C08UL });
				_simpleStmt_in_typeSwitchStmt3407 = new BitSet(new ulong[] { 0x0000000000000000UL,0x0000000000400000UL });
				_SEMI_in_typeSwitchStmt3409 = new BitSet(new ulong[] { 0xA108200100062000UL,0x0000000009804C08UL });
				_typeSwitchGuard_in_typeSwitchStmt3413 = new BitSet(new ulong[] { 0x1000000000000000UL });
				_LBRACE_in_typeSwitchStmt3415 = new BitSet(new ulong[] { 0x0000011000000000UL,0x0000000000020000UL });
				_typeCaseClause_in_typeSwitchStmt3417 = new BitSet(new ulong[] { 0x0000011000000000UL,0x0000000000020000UL });
				_RBRACE_in_typeSwitchStmt3420 = new BitSet(new ulong[] { 0x0000000000000002UL });
				// The guard is spelled out token by token: DEFEQ after the name, then a primary
				// expression, a forced dot, a forced parenthesis, the type keyword and the closing
				// parenthesis. Each step is a one-bit set, so recovery can supply one missing
				// piece.
				_IDENTIFIER_in_typeSwitchGuard3432 = new BitSet(new ulong[] { 0x0000000000800000UL });
				_DEFEQ_in_typeSwitchGuard3434 = new BitSet(new ulong[] { 0xA108200100062000UL,0x0000000009804C08UL });
				_primaryExpr_in_typeSwitchGuard3438 = new BitSet(new ulong[] { 0x0000000004000000UL });
				_DOT_in_typeSwitchGuard3440 = new BitSet(new ulong[] { 0x8000000000000000UL });
				_LPAREN_in_typeSwitchGuard3442 = new BitSet(new ulong[] { 0x0400000000000000UL });
				_KW_TYPE_in_typeSwitchGuard3444 = new BitSet(new ulong[] { 0x0000000000000000UL,0x0000000000080000UL });
				_RPAREN_in_typeSwitchGuard3446 = new BitSet(new ulong[] { 0x0000000000000002UL });
				// Type case clauses use the same colon and statement sets as expression case
				// clauses.
				_typeSwitchCase_in_typeCaseClause3457 = new BitSet(new ulong[] { 0x0000000000080000UL });
				_COLON_in_typeCaseClause3459 = new BitSet(new ulong[] { 0xBFC9FAC900062002UL,0x0000000009804C08UL });
				_statement_in_typeCaseClause3462 = new BitSet(new ulong[] { 0x0000000000000000UL,0x0000000000400000UL });
				_SEMI_in_typeCaseClause3464 = new BitSet(new ulong[] { 0xBFC9FAC900062002UL,0x0000000009804C08UL });
				// A type case takes a type list, so the type-start value follows case, and the
				// commas in typeList keep offering it.
				_KW_CASE_in_typeSwitchCase3477 = new BitSet(new ulong[] { 0xA10C202100020000UL,0x0000000001000000UL });
				_typeList_in_typeSwitchCase3480 = new BitSet(new ulong[] { 0x0000000000000002UL });
				_KW_DEFAULT_in_typeSwitchCase3485 = new BitSet(new ulong[] { 0x0000000000000002UL });
				_type_in_typeList3496 = new BitSet(new ulong[] { 0x0000000000100002UL });
				_COMMA_in_typeList3499 = new BitSet(new ulong[] { 0xA10C202100020000UL,0x0000000001000000UL });
				_type_in_typeList3502 = new BitSet(new ulong[] { 0x0000000000100002UL });
				// This is the same value as after if and switch. synpred17, synpred18 and
				// synpred19 pick among the range clause, the full for clause and a bare condition,
				// and each of these forces the block's opening token.
				_KW_FOR_in_forStmt3517 = new BitSet(new ulong[] { 0xB108200100062000UL,0x0000000009804C08UL });
				_rangeClause_in_forStmt3535 = new BitSet(new ulong[] { 0x1000000000000000UL });
				_forClause_in_forStmt3541 = new BitSet(new ulong[] { 0x1000000000000000UL });
				_condition_in_forStmt3547 = new BitSet(new ulong[] { 0x1000000000000000UL });
				_block_in_forStmt3556 = new BitSet(new ulong[] { 0x0000000000000002UL });
				_expression_in_condition3567 = new BitSet(new ulong[] { 0x0000000000000002UL });
				_initStmt_in_forClause3581 = new BitSet(new ulong[] { 0x0000000000000000UL,0x0000000000400000UL });
				// The first word is the expression-start value and the second word adds the
				// separator bit, so the condition may be left out and the second separator matched
				// at once.
				_SEMI_in_forClause3583 = new BitSet(new ulong[] { 0xA108200100062000UL,0x0000000009C04C08UL });
				_condition_in_forClause3585 = new BitSet(new ulong[] { 0x0000000000000000UL,0x0000000000400000UL });
				// After the second separator, the expression-start value is offered for the post
				// statement.
				_SEMI_in_forClause3588 = new BitSet(new ulong[] { 0xA108200100062000UL,0x0000000009804C08UL });
				_postStmt_in_forClause3590 = new BitSet(new ulong[] { 0x0000000000000002UL });
				_simpleStmt_in_initStmt3601 = new BitSet(new ulong[] { 0x0000000000000002UL });
				_simpleStmt_in_postStmt3612 = new BitSet(new ulong[] { 0x0000000000000002UL });
				// The list before range must be followed by one of two tokens. Their bits are the
				// ones that force EQ after a typed constant and DEFEQ in a short declaration, and
				// they are matched as one group.
				_expressionList_in_rangeClause3623 = new BitSet(new ulong[] { 0x0000000010800000UL });
				// After the assignment token, the range keyword is forced.
				_set_in_rangeClause3625 = new BitSet(new ulong[] { 0x0020000000000000UL });
				_KW_RANGE_in_rangeClause3633 = new BitSet(new ulong[] { 0xA108200100062000UL,0x0000000009804C08UL });
				_expression_in_rangeClause3635 = new BitSet(new ulong[] { 0x0000000000000002UL });
				_KW_GO_in_goStmt3648 = new BitSet(new ulong[] { 0xA108200100062000UL,0x0000000009804C08UL });
				_expression_in_goStmt3651 = new BitSet(new ulong[] { 0x0000000000000002UL });
				// select forces the opening brace and then shares the clause-loop sets of the
				// switch statements.
				_KW_SELECT_in_selectStmt3664 = new BitSet(new ulong[] { 0x1000000000000000UL });
				_LBRACE_in_selectStmt3667 = new BitSet(new ulong[] { 0x0000011000000000UL,0x0000000000020000UL });
				_commClause_in_selectStmt3669 = new BitSet(new ulong[] { 0x0000011000000000UL,0x0000000000020000UL });
				_RBRACE_in_selectStmt3672 = new BitSet(new ulong[] { 0x0000000000000002UL });
				_commCase_in_commClause3683 = new BitSet(new ulong[] { 0x0000000000080000UL });
				_COLON_in_commClause3685 = new BitSet(new ulong[] { 0xBFC9FAC900062002UL,0x0000000009804C08UL });
				_statement_in_commClause3688 = new BitSet(new ulong[] { 0x0000000000000000UL,0x0000000000400000UL });
				_SEMI_in_commClause3690 = new BitSet(new ulong[] { 0xBFC9FAC900062002UL,0x0000000009804C08UL });
				_KW_CASE_in_commCase3703 = new BitSet(new ulong[] { 0xA108200100062000UL,0x0000000009804C08UL });
				// Three first-word bits and no end-of-rule: the assignment and short-declaration
				// bits used before range, plus the CHAN bit. A case expression therefore leads on
				// to a send arrow or to an assignment that feeds a receive.
				_expression_in_commCase3717 = new BitSet(new ulong[] { 0x0000000010820000UL });
				// After the assignment group the CHAN token is forced. Each of the three CHAN
				// fields below leads to one expression that ends the case.
				_set_in_commCase3729 = new BitSet(new ulong[] { 0x0000000000020000UL });
				_CHAN_in_commCase3737 = new BitSet(new ulong[] { 0xA108200100062000UL,0x0000000009804C08UL });
				_expression_in_commCase3739 = new BitSet(new ulong[] { 0x0000000000000002UL });
				_CHAN_in_commCase3751 = new BitSet(new ulong[] { 0xA108200100062000UL,0x0000000009804C08UL });
				_expression_in_commCase3753 = new BitSet(new ulong[] { 0x0000000000000002UL });
				_CHAN_in_commCase3768 = new BitSet(new ulong[] { 0xA108200100062000UL,0x0000000009804C08UL });
				_expression_in_commCase3770 = new BitSet(new ulong[] { 0x0000000000000002UL });
				_KW_DEFAULT_in_commCase3779 = new BitSet(new ulong[] { 0x0000000000000002UL });
				// Return values are optional, so end-of-rule sits beside the expression-start
				// tokens.
				_KW_RETURN_in_returnStmt3800 = new BitSet(new ulong[] { 0xA108200100062002UL,0x0000000009804C08UL });
				_expressionList_in_returnStmt3803 = new BitSet(new ulong[] { 0x0000000000000002UL });
				// An optional label follows break and continue. The end-of-rule bit allows a bare
				// break or continue.
				_KW_BREAK_in_breakStmt3817 = new BitSet(new ulong[] { 0x0000000100000002UL });
				// A label after break ends the statement.
				_label_in_breakStmt3820 = new BitSet(new ulong[] { 0x0000000000000002UL });
				_KW_CONTINUE_in_continueStmt3834 = new BitSet(new ulong[] { 0x0000000100000002UL });
				_label_in_continueStmt3837 = new BitSet(new ulong[] { 0x0000000000000002UL });
				// Unlike break and continue, goto has no end-of-rule bit, so its label is
				// required.
				_KW_GOTO_in_gotoStmt3851 = new BitSet(new ulong[] { 0x0000000100000000UL });
				_label_in_gotoStmt3854 = new BitSet(new ulong[] { 0x0000000000000002UL });
				_KW_FALLTHROUGH_in_fallthroughStmt3867 = new BitSet(new ulong[] { 0x0000000000000002UL });
				// defer, like go, takes one expression.
				_KW_DEFER_in_deferStmt3880 = new BitSet(new ulong[] { 0xA108200100062000UL,0x0000000009804C08UL });
				_expression_in_deferStmt3883 = new BitSet(new ulong[] { 0x0000000000000002UL });
				// The package clause must be followed by a separator.
				_packageClause_in_compilationUnit3913 = new BitSet(new ulong[] { 0x0000000000000000UL,0x0000000000400000UL });
				// The set after each header separator offers the import keyword together with the
				// top-level declaration starts. With no end-of-rule bit, recovery looks only at
				// these tokens.
				_SEMI_in_compilationUnit3915 = new BitSet(new ulong[] { 0x0C02204000000000UL });
				_importDecl_in_compilationUnit3921 = new BitSet(new ulong[] { 0x0000000000000000UL,0x0000000000400000UL });
				_SEMI_in_compilationUnit3923 = new BitSet(new ulong[] { 0x0C02204000000000UL });
				// Each top-level declaration must be followed by a separator.
				_topLevelDecl_in_compilationUnit3931 = new BitSet(new ulong[] { 0x0000000000000000UL,0x0000000000400000UL });
				// This set lacks the import keyword that appears after the earlier separators.
				// Once a top-level declaration has been seen, imports are no longer offered as the
				// next token, which keeps the imports-before-declarations order in recovery.
				_SEMI_in_compilationUnit3933 = new BitSet(new ulong[] { 0x0C00204000000000UL });
				// Matching end of input finishes compilationUnit, the outermost rule here, so
				// nothing follows.
				_EOF_in_compilationUnit3940 = new BitSet(new ulong[] { 0x0000000000000002UL });
				// The package keyword forces the package name, a single identifier.
				_KW_PACKAGE_in_packageClause3953 = new BitSet(new ulong[] { 0x0000000100000000UL });
				_packageName_in_packageClause3956 = new BitSet(new ulong[] { 0x0000000000000002UL });
				_IDENTIFIER_in_packageName3967 = new BitSet(new ulong[] { 0x0000000000000002UL });
				// After import, the group's opening parenthesis or any token a spec can begin with
				// may follow: the dot, a package name and the path string, as the importSpec
				// fields show.
				_KW_IMPORT_in_importDecl3980 = new BitSet(new ulong[] { 0x8000000104000000UL,0x0000000000800000UL });
				_importSpec_in_importDecl3986 = new BitSet(new ulong[] { 0x0000000000000002UL });
				// Inside the group, the spec starts are offered together with the closing
				// parenthesis, so an empty group is accepted. The separator between specs reuses
				// this value.
				_LPAREN_in_importDecl3992 = new BitSet(new ulong[] { 0x0000000104000000UL,0x0000000000880000UL });
				_importSpec_in_importDecl3995 = new BitSet(new ulong[] { 0x0000000000000000UL,0x0000000000400000UL });
				_SEMI_in_importDecl3997 = new BitSet(new ulong[] { 0x0000000104000000UL,0x0000000000880000UL });
				_RPAREN_in_importDecl4001 = new BitSet(new ulong[] { 0x0000000000000002UL });
				// Either prefix of an import spec, a dot or a package name, forces the path string
				// next.
				_DOT_in_importSpec4028 = new BitSet(new ulong[] { 0x0000000000000000UL,0x0000000000800000UL });
				_packageName_in_importSpec4032 = new BitSet(new ulong[] { 0x0000000000000000UL,0x0000000000800000UL });
				_STRING_LITERAL_in_importSpec4038 = new BitSet(new ulong[] { 0x0000000000000002UL });
				// Fields named for synpredN are used only while evaluating syntactic predicates,
				// during speculative parsing that backtracks. They mirror the ordinary sets at the
				// same grammar position but end wherever the predicate's fragment ends.
				_LPAREN_in_synpred1_Go1129 = new BitSet(new ulong[] { 0x0000000000000002UL });
				// synpred10 checks an argument list with an optional trailing comma. The real
				// _COMMA_in_call2469 set holds the closing-parenthesis bit, but this copy holds
				// only end-of-rule, because the fragment stops after the comma.
				_expressionList_in_synpred10_Go2467 = new BitSet(new ulong[] { 0x0000000000100002UL });
				_COMMA_in_synpred10_Go2469 = new BitSet(new ulong[] { 0x0000000000000002UL });
				// In synpred11 the closing-parenthesis bit of the real _type_in_call2476 set is
				// replaced by end-of-rule. The comma bit stays, so the predicate can continue into
				// the expression list.
				_type_in_synpred11_Go2476 = new BitSet(new ulong[] { 0x0000000000100002UL });
				_COMMA_in_synpred11_Go2479 = new BitSet(new ulong[] { 0xA108200100062000UL,0x0000000009804C08UL });
				_expressionList_in_synpred11_Go2481 = new BitSet(new ulong[] { 0x0000000000100002UL });
				_COMMA_in_synpred11_Go2485 = new BitSet(new ulong[] { 0x0000000000000002UL });
				// synpred12 keeps the real operand-start set after the operator but ends after one
				// operand, so it tests a single turn of the loop.
				_binaryOp_in_synpred12_Go2531 = new BitSet(new ulong[] { 0xA108200100062000UL,0x0000000009804C08UL });
				_unaryExpr_in_synpred12_Go2533 = new BitSet(new ulong[] { 0x0000000000000002UL });
				// synpred13, synpred15 and synpred16 each test an init simple statement followed
				// by a separator, for if, the expression switch and the type switch, and they end
				// right after the separator.
				_simpleStmt_in_synpred13_Go3260 = new BitSet(new ulong[] { 0x0000000000000000UL,0x0000000000400000UL });
				_SEMI_in_synpred13_Go3262 = new BitSet(new ulong[] { 0x0000000000000002UL });
				_exprSwitchStmt_in_synpred14_Go3303 = new BitSet(new ulong[] { 0x0000000000000002UL });
				_simpleStmt_in_synpred15_Go3324 = new BitSet(new ulong[] { 0x0000000000000000UL,0x0000000000400000UL });
				_SEMI_in_synpred15_Go3326 = new BitSet(new ulong[] { 0x0000000000000002UL });
				_simpleStmt_in_synpred16_Go3400 = new BitSet(new ulong[] { 0x0000000000000000UL,0x0000000000400000UL });
				_SEMI_in_synpred16_Go3402 = new BitSet(new ulong[] { 0x0000000000000002UL });
				// synpred17 to synpred19 each stop after their clause, without the block-opening
				// bit that the real for-statement sets force.
				_rangeClause_in_synpred17_Go3535 = new BitSet(new ulong[] { 0x0000000000000002UL });
				_forClause_in_synpred18_Go3541 = new BitSet(new ulong[] { 0x0000000000000002UL });
				_condition_in_synpred19_Go3547 = new BitSet(new ulong[] { 0x0000000000000002UL });
				// This speculative set includes almost every token type, so after an identifier
				// nearly any token allows the predicate to proceed. Narrowing it would change
				// which alternative the parameter rule chooses.
				_IDENTIFIER_in_synpred2_Go1202 = new BitSet(new ulong[] { 0xFFFFFFFFFBFFFFF0UL,0x000000001FFFFFFFUL });
				_set_in_synpred2_Go1204 = new BitSet(new ulong[] { 0x0000000000000002UL });
				_set_in_synpred20_Go3710 = new BitSet(new ulong[] { 0x0000000000000002UL });
				// synpred3 copies the real recvChannel prefix set and ends after the chan keyword.
				// synpred4 does the same for the sendChannel prefix.
				_CHAN_in_synpred3_Go1376 = new BitSet(new ulong[] { 0x0000002000000000UL });
				_KW_CHAN_in_synpred3_Go1378 = new BitSet(new ulong[] { 0x0000000000000002UL });
				_KW_CHAN_in_synpred4_Go1389 = new BitSet(new ulong[] { 0x0000000000020000UL });
				_CHAN_in_synpred4_Go1391 = new BitSet(new ulong[] { 0x0000000000000002UL });
				_literal_in_synpred5_Go2019 = new BitSet(new ulong[] { 0x0000000000000002UL });
				_methodExpr_in_synpred6_Go2024 = new BitSet(new ulong[] { 0x0000000000000002UL });
				_qualifiedIdent_in_synpred7_Go2029 = new BitSet(new ulong[] { 0x0000000000000002UL });
				// synpred8 forces an identifier after the dot, as the real qualifiedIdent set
				// does, and ends there.
				_DOT_in_synpred8_Go2097 = new BitSet(new ulong[] { 0x0000000100000000UL });
				_IDENTIFIER_in_synpred8_Go2099 = new BitSet(new ulong[] { 0x0000000000000002UL });
				// The colon here is what separates a keyed element from a plain value in a
				// composite literal. The predicate succeeds only when this colon follows the key.
				_key_in_synpred9_Go2221 = new BitSet(new ulong[] { 0x0000000000080000UL });
				// The fragment ends after the colon, so the value is not parsed during the
				// predicate.
				_COLON_in_synpred9_Go2223 = new BitSet(new ulong[] { 0x0000000000000002UL });
			}
		}
	}
}
