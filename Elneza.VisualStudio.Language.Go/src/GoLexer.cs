/*
 * Turns Go source characters into the token types that GoParser declares. mTokens picks a sub-rule
 * from the next one or two characters. Each sub-rule consumes its characters and sets state.type,
 * and white space and comments also get the hidden channel. NextToken wraps the runtime loop and
 * records the type of the last default-channel token in last. mNEW_LINE, mML_COMMENT and the
 * end-of-input check read last through EndsStatement to turn a line end into SEMI. Keywords are
 * found by looking up the scanned identifier text, and operators by trying a longest-first table.
 */
namespace Elneza.VisualStudio.Language.Go
{
	using System.Collections.Generic;
	using Antlr.Runtime;

	/// <summary>
	/// The lexer of the Go grammar, on GoParser's token types. White space and comments go on the
	/// hidden channel; a line end becomes SEMI where Go puts a semicolon, after an identifier, a
	/// literal, break, continue, fallthrough, return, ++, --, ), ] or }.
	/// </summary>
	public class GoLexer : Lexer
	{
		/// <summary>
		/// Looked up with the whole identifier text once it is scanned, so a keyword is recognised
		/// only on an exact match; "format" stays IDENTIFIER.
		/// </summary>
		private static readonly Dictionary<string, int> keywords = new Dictionary<string, int> {
			{ "break", GoParser.KW_BREAK }, { "case", GoParser.KW_CASE }, { "chan", GoParser.KW_CHAN },
			{ "const", GoParser.KW_CONST }, { "continue", GoParser.KW_CONTINUE }, { "default", GoParser.KW_DEFAULT },
			{ "defer", GoParser.KW_DEFER }, { "else", GoParser.KW_ELSE }, { "fallthrough", GoParser.KW_FALLTHROUGH },
			{ "for", GoParser.KW_FOR }, { "func", GoParser.KW_FUNC }, { "go", GoParser.KW_GO },
			{ "goto", GoParser.KW_GOTO }, { "if", GoParser.KW_IF }, { "import", GoParser.KW_IMPORT },
			{ "interface", GoParser.KW_INTERFACE }, { "map", GoParser.KW_MAP }, { "package", GoParser.KW_PACKAGE },
			{ "range", GoParser.KW_RANGE }, { "return", GoParser.KW_RETURN }, { "select", GoParser.KW_SELECT },
			{ "struct", GoParser.KW_STRUCT }, { "switch", GoParser.KW_SWITCH }, { "type", GoParser.KW_TYPE },
			{ "var", GoParser.KW_VAR }
		};

		// Longest first, so that each operator is matched whole ("<<=" before "<<" before "<").
		private static readonly string[] operators = {
			"&^=", "<<=", ">>=", "...", "&&", "&=", "&^", "<-", "--", ":=", "/=", "==", ">=", "++", "<=",
			"<<", "-=", "%=", "!=", "||", "|=", "+=", ">>", "*=", "^=", "&", "|", ":", ",", "/", ".",
			"=", ">", "{", "[", "(", "<", "-", "%", "!", "+", "}", "]", ")", ";", "*", "^"
		};
		/// <summary>
		/// Parallel to operators: the type at index i belongs to the string at index i, so the two
		/// arrays must be reordered together. "&lt;-" maps to CHAN, the arrow, while the keyword
		/// chan is KW_CHAN.
		/// </summary>
		private static readonly int[] operatorTypes = {
			GoParser.BITCLREQ, GoParser.LSHIFTEQ, GoParser.RSHIFTEQ, GoParser.ELLIP, GoParser.AND, GoParser.ANDEQ,
			GoParser.BITCLR, GoParser.CHAN, GoParser.DEC, GoParser.DEFEQ, GoParser.DIVEQ, GoParser.EQEQ,
			GoParser.GE, GoParser.INC, GoParser.LE, GoParser.LSHIFT, GoParser.MINUSEQ, GoParser.MODEQ,
			GoParser.NEQ, GoParser.OR, GoParser.OREQ, GoParser.PLUSEQ, GoParser.RSHIFT, GoParser.TIMESEQ,
			GoParser.XOREQ, GoParser.BITAND, GoParser.BITOR, GoParser.COLON, GoParser.COMMA, GoParser.DIV,
			GoParser.DOT, GoParser.EQ, GoParser.GT, GoParser.LBRACE, GoParser.LBRACK, GoParser.LPAREN,
			GoParser.LT, GoParser.MINUS, GoParser.MOD, GoParser.NOT, GoParser.PLUS, GoParser.RBRACE,
			GoParser.RBRACK, GoParser.RPAREN, GoParser.SEMI, GoParser.TIMES, GoParser.XOR
		};

		// The type of the last token on the default channel, which decides semicolon insertion.
		private int last = GoParser.SEMI;

		public GoLexer(ICharStream input) : base(input, new RecognizerSharedState())
		{
			// Characters that start no token are reported on standard error, as the parser's errors are.
			TraceDestination = System.Console.Error;
		}

		public override IToken NextToken()
		{
			// At the end of the input a last line without a line end still gets its semicolon.
			if (input.LA(1) == CharStreamConstants.EndOfFile && EndsStatement())
			{
				// Resetting last stops the next call from making a second SEMI, so that call falls
				// through to the runtime and returns the end-of-file token. For "return x" with no
				// final line end, x sets last to IDENTIFIER, then this SEMI is returned, then end
				// of file.
				last = GoParser.SEMI;
				// Stop is one before start, an empty range, and Text is empty because this
				// semicolon has no characters in the source.
				return new CommonToken(input, GoParser.SEMI, DefaultTokenChannel, input.Index, input.Index - 1)
					{ Line = input.Line, CharPositionInLine = input.CharPositionInLine, Text = "" };
			}
			IToken token = base.NextToken();
			// Hidden tokens leave last unchanged, so spaces or a comment between ")" and the line
			// end do not stop insertion. A SEMI from a line end sets last to SEMI, so a following
			// blank line stays a hidden NEW_LINE.
			if (token.Channel == DefaultTokenChannel) last = token.Type;
			return token;
		}

		private bool EndsStatement()
		{
			switch (last)
			{
				case GoParser.IDENTIFIER: case GoParser.NUMBER: case GoParser.CHAR_LITERAL: case GoParser.STRING_LITERAL:
				case GoParser.KW_BREAK: case GoParser.KW_CONTINUE: case GoParser.KW_FALLTHROUGH: case GoParser.KW_RETURN:
				case GoParser.INC: case GoParser.DEC: case GoParser.RPAREN: case GoParser.RBRACK: case GoParser.RBRACE:
					return true;
			}
			return false;
		}

		private static bool IsLetter(int c) { return c == '_' || char.IsLetter((char)c); }

		private static bool IsDigit(int c, int radix)
		{
			return radix == 16 ? (c >= '0' && c <= '9') || (c >= 'a' && c <= 'f') || (c >= 'A' && c <= 'F') : c >= '0' && c <= '9';
		}

		public override void mTokens()
		{
			int c = input.LA(1);
			if (c == ' ' || c == '\t' || c == '\r' || c == '\f') mWS();
			else if (c == '\n') mNEW_LINE();
			else if (c == '/' && input.LA(2) == '/') mCOMMENT();
			else if (c == '/' && input.LA(2) == '*') mML_COMMENT();
			else if (IsLetter(c)) mIDENTIFIER();
			else if (IsDigit(c, 10) || (c == '.' && IsDigit(input.LA(2), 10))) mNUMBER();
			else if (c == '\'') mCHAR_LITERAL();
			else if (c == '"') mINTERP_STRING_LITERAL();
			else if (c == '`') mRAW_STRING_LITERAL();
			else mOPERATOR();
		}

		private void mWS()
		{
			while (input.LA(1) == ' ' || input.LA(1) == '\t' || input.LA(1) == '\r' || input.LA(1) == '\f') input.Consume();
			state.type = GoParser.WS;
			state.channel = Hidden;
		}

		private void mNEW_LINE()
		{
			Match('\n');
			// The SEMI keeps the line end as its text; otherwise the line end is hidden like other
			// white space.
			if (EndsStatement()) state.type = GoParser.SEMI;
			else { state.type = GoParser.NEW_LINE; state.channel = Hidden; }
		}

		private void mCOMMENT()
		{
			Match("//");
			while (input.LA(1) != '\n' && input.LA(1) != CharStreamConstants.EndOfFile) input.Consume();
			state.type = GoParser.COMMENT;
			state.channel = Hidden;
		}

		private void mML_COMMENT()
		{
			bool newLine = false;
			Match("/*");
			while (!(input.LA(1) == '*' && input.LA(2) == '/'))
			{
				if (input.LA(1) == CharStreamConstants.EndOfFile) { Match("*/"); }
				newLine |= input.LA(1) == '\n';
				input.Consume();
			}
			Match("*/");
			// A comment that spans lines acts like a line end.
			if (newLine && EndsStatement()) state.type = GoParser.SEMI;
			else { state.type = GoParser.ML_COMMENT; state.channel = Hidden; }
		}

		private void mIDENTIFIER()
		{
			while (IsLetter(input.LA(1)) || IsDigit(input.LA(1), 10)) input.Consume();
			int type;
			// Text spans from the token's first character, which mTokens has already checked to be
			// a letter or '_', to the current position.
			state.type = keywords.TryGetValue(Text, out type) ? type : GoParser.IDENTIFIER;
		}

		private void mNUMBER()
		{
			// Hex numbers take only hex digits, with no fraction or exponent; "0x1F" is one
			// NUMBER.
			if (input.LA(1) == '0' && (input.LA(2) == 'x' || input.LA(2) == 'X'))
			{
				input.Consume();
				input.Consume();
				while (IsDigit(input.LA(1), 16)) input.Consume();
			}
			else
			{
				while (IsDigit(input.LA(1), 10)) input.Consume();
				if (input.LA(1) == '.')
				{
					input.Consume();
					while (IsDigit(input.LA(1), 10)) input.Consume();
				}
				// For "3.14e-2" the loops take "3", the dot, "14", then 'e' and the sign '-'. At
				// least one digit must follow, and MatchRange enforces this when it is missing.
				if (input.LA(1) == 'e' || input.LA(1) == 'E')
				{
					input.Consume();
					if (input.LA(1) == '+' || input.LA(1) == '-') input.Consume();
					if (!IsDigit(input.LA(1), 10)) MatchRange('0', '9');
					while (IsDigit(input.LA(1), 10)) input.Consume();
				}
			}
			state.type = GoParser.NUMBER;
		}

		// Matches up to the closing quote; a backslash escapes the character after it.
		private void MatchQuoted(int quote, bool escapes)
		{
			Match(quote);
			while (input.LA(1) != quote)
			{
				// Running out of input, or reaching a line end inside an escaped literal, makes
				// Match(quote) fail here. Raw strings have no escapes and may span lines.
				if (input.LA(1) == CharStreamConstants.EndOfFile || (escapes && input.LA(1) == '\n')) { Match(quote); }
				// The backslash is consumed here and the character after it below, so an escaped
				// quote, as in "a\"b", does not end the literal.
				if (escapes && input.LA(1) == '\\') input.Consume();
				input.Consume();
			}
			Match(quote);
		}

		private void mCHAR_LITERAL()
		{
			MatchQuoted('\'', true);
			state.type = GoParser.CHAR_LITERAL;
		}

		// Both string forms reach the parser as STRING_LITERAL.
		private void mINTERP_STRING_LITERAL()
		{
			MatchQuoted('"', true);
			state.type = GoParser.STRING_LITERAL;
		}

		private void mRAW_STRING_LITERAL()
		{
			MatchQuoted('`', false);
			state.type = GoParser.STRING_LITERAL;
		}

		private void mOPERATOR()
		{
			for (int i = 0; i < operators.Length; i++)
			{
				string op = operators[i];
				int k = 0;
				while (k < op.Length && input.LA(k + 1) == op[k]) k++;
				if (k == op.Length)
				{
					Match(op);
					state.type = operatorTypes[i];
					return;
				}
			}
			// Reached only when no table entry matches the next characters, for example '#' or
			// '@'.
			throw new NoViableAltException("", 0, 0, input);
		}
	}
}
