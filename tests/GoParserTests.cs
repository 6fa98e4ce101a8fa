/*
 * Tests run a Go lexer and parser built on the ANTLR runtime over in-memory source strings and
 * compare the trees or token streams they produce as text. Parse is the shared entry point: it
 * chains string stream, lexer, token stream and parser, sends the parser's messages into a string,
 * and returns the compilation unit tree. Body wraps statements in a one-function file and keeps
 * only the block's children, so statement and expression tests check their own subtree. The lexer
 * tests bypass the parser except to borrow its TokenNames table, which turns token type numbers
 * into readable names.
 */
using System.IO;
using System.Linq;
using Antlr.Runtime;
using Antlr.Runtime.Tree;
using Elneza.VisualStudio.Language.Go;
using Xunit;

namespace Tests {
    public class GoParserTests {
        // Parses a whole file as the example program does; syntax errors are collected, not printed.
        private static CommonTree Parse(string source, out string errors) {
            // Each stage reads from the one inside it, so the lexer only produces tokens as the
            // parser asks for them.
            var parser = new GoParser(new CommonTokenStream(new GoLexer(new ANTLRStringStream(source))));
            var writer = new StringWriter();
            // This must be set before compilationUnit runs so that error reports made while
            // parsing go into the writer.
            parser.TraceDestination = writer;
            // Even with syntax errors a tree still comes back, as the error-recovery test below
            // depends on.
            var tree = (CommonTree)parser.compilationUnit().Tree;
            // An empty string means the parser reported nothing.
            errors = writer.ToString();
            return tree;
        }

        // The tree of a one-function file's body, the block's children only.
        private static string Body(string statements) {
            // Root children alternate between declarations and separator tokens: the package
            // clause is child 0, a separator child 1, and func f child 2.
            var tree = Parse("package p\nfunc f() {\n" + statements + "\n}\n", out var errors);
            Assert.Equal("", errors);
            // The last child of the func node is the block, which prints as "({ ...)"; only its
            // children are kept, so the "{" root never shows up in expectations.
            var block = (CommonTree)tree.GetChild(2).GetChild(tree.GetChild(2).ChildCount - 1);
            // Separator tokens carry the newline as their text, so Replace turns them into ";" and
            // keeps each expectation on one line, as in "{ X Y float64 ; }".
            return string.Join(" ", block.Children.Select(c => ((CommonTree)c).ToStringTree())).Replace("\n", ";");
        }

        [Fact]
        public void ParsesAFileIntoATreeOfItsDeclarations() {
            var tree = Parse(
                "package geometry\n\nimport (\n\t\"fmt\"\n\tm \"math\"\n)\n\nconst Scale float64 = 2\n\n" +
                "type Point struct {\n\tX, Y float64\n}\n\nvar origin = Point{0, 0}\n\n" +
                "func Distance(p, q Point) float64 {\n\treturn m.Sqrt(p.X*q.X + p.Y*q.Y)\n}\n\n" +
                "func (p *Point) String() string {\n\treturn fmt.Sprint(p.X, p.Y)\n}\n", out var errors);
            Assert.Equal("", errors);
            // Const and var declarations use imaginary nodes AST_VARS, AST_TYPE and AST_VALUES,
            // and AST_TYPE is left empty when no type is written, as for origin. Call arguments
            // are wrapped in a "((" node, while selectors like "p . X" stay flat tokens.
            Assert.Equal(
                "(package geometry) ; (import \"fmt\" m \"math\") ; " +
                "(const (AST_CONST (AST_VARS Scale) (AST_TYPE float64) (AST_VALUES 2))) ; " +
                "(type (Point struct { X Y float64 ; })) ; " +
                "(var (AST_VAR (AST_VARS origin) AST_TYPE (AST_VALUES Point { 0 , 0 }))) ; " +
                "(func Distance ( p , q Point ) float64 ({ (return m . Sqrt (( (* (+ (* p . X q . X) p . Y) q . Y) ))))) ; " +
                "(func ( p * Point ) String ( ) string ({ (return fmt . Sprint (( p . X p . Y ))))) ; <EOF>",
                tree.ToStringTree().Replace("\n", ";"));
        }

        /// <summary>
        /// Each type is declared as T and only that declaration subtree is compared.
        /// </summary>
        [Theory]
        [InlineData("[4]int", "[ 4 ] int")]
        [InlineData("[]int", "[ ] int")]
        [InlineData("struct { a, b int \"tag\"; *Base; Other }", "struct { a b int \"tag\" ; * Base ; Other }")]
        [InlineData("*int", "* int")]
        [InlineData("func(a int, b ...) (int, error)", "func ( a int , b ... ) ( int , error )")]
        [InlineData("interface { M(x int) bool; io.Reader }", "interface { M ( x int ) bool ; io . Reader }")]
        [InlineData("map[string]int", "map [ string ] int")]
        [InlineData("chan int", "chan int")]
        [InlineData("<-chan int", "(chan int)")]
        [InlineData("chan<- int", "(chan int)")]
        public void ParsesEachKindOfType(string type, string expected) {
            var tree = Parse("package p\ntype T " + type + "\n", out var errors);
            Assert.Equal("", errors);
            // Both channel directions print as "(chan int)", so the next test has to tell them
            // apart by node type.
            Assert.Equal("(type (T " + expected + "))", tree.GetChild(2).ToStringTree());
        }

        [Fact]
        public void TellsReceiveAndSendChannelsApartByNodeType() {
            var tree = Parse("package p\nvar a <-chan int\nvar b chan<- int\n", out _);
            // Child 2 is the first var declaration. Below it, child 0 is its AST_VAR node, child 1
            // the type after AST_VARS, and child 0 of that the channel node. Child 4 is the second
            // declaration, past separator child 3.
            Assert.Equal(GoParser.AST_RECVCHAN, tree.GetChild(2).GetChild(0).GetChild(1).GetChild(0).Type);
            Assert.Equal(GoParser.AST_SENDCHAN, tree.GetChild(4).GetChild(0).GetChild(1).GetChild(0).Type);
        }

        [Theory]
        [InlineData("Point{X: 1, Y: f(2)}", "Point { X : 1 , Y : f (( 2 )) }")]
        [InlineData("[...]int{1, 2}", "[ ... ] int { 1 , 2 }")]
        [InlineData("func(a int) int { return a }", "func ( a int ) int ({ (return a))")]
        [InlineData("make([]int, 5)", "make (( [ ] int , 5 ))")]
        [InlineData("f().x", "f (( )) (. x)")]
        [InlineData("a[i]", "a ([ i ])")]
        [InlineData("a[i:]", "a ([ i : ])")]
        [InlineData("v.(T)", "v (. ( T ))")]
        [InlineData("(*T).M", "( * T ) . M")]
        [InlineData("-a * ^b", "(* (- a) (^ b))")]
        [InlineData("!ok && a <= b", "(<= (&& (! ok) a) b)")]
        [InlineData("<-ch", "(<- ch)")]
        public void ParsesExpressions(string expression, string expected) {
            // Each expression is the value of a short variable declaration, so its tree appears
            // inside AST_VALUES. Unary and binary operators become subtrees, while calls, indexes
            // and selectors stay token sequences with "((", "([" or "(." nodes.
            Assert.Equal("(:= (AST_VARS x) (AST_VALUES " + expected + "))", Body("x := " + expression));
        }

        [Theory]
        [InlineData("if x := f(); x > 0 {\nx++\n} else if x < 0 {\nx--\n} else {\nx = 0\n}",
            "(if (:= (AST_VARS x) (AST_VALUES f (( )))) ; (> x 0) ({ (++ x)) else (if (< x 0) ({ (-- x)) else ({ (= (AST_VARS x) (AST_VALUES 0)))))")]
        [InlineData("switch y := x; y {\ncase 1, 2:\nfallthrough\ndefault:\n}",
            "(switch (:= (AST_VARS y) (AST_VALUES x)) ; y { (case 1 2) : fallthrough ; default : })")]
        [InlineData("switch v := i.(type) {\ncase int, string:\ndefault:\n}",
            "(switch v := i . ( type ) { (case int string) : default : })")]
        [InlineData("for i := 0; i < n; i++ {\n}", "(for (:= (AST_VARS i) (AST_VALUES 0)) ; (< i n) ; (++ i) {)")]
        [InlineData("for k, v := range m {\nf(k, v)\n}", "(for k v := range m ({ f (( k v ))))")]
        [InlineData("for x < 10 {\n}", "(for (< x 10) {)")]
        [InlineData("select {\ncase v := <-ch:\ncase <-done:\ncase out <- 1:\ndefault:\n}",
            "(select { (case v := <- ch) : (case <- done) : (case (<- out 1)) : default : })")]
        [InlineData("go worker(1)\ndefer f()\nreturn a, b", "(go worker (( 1 ))) (defer f (( ))) (return a b)")]
        [InlineData("L:\nfor {\nbreak L\ncontinue L\n}\ngoto L", "L : (for ({ (break L) (continue L))) (goto L)")]
        [InlineData("x <<= 2\na, b := 1, 2", "(<<= (AST_VARS x) (AST_VALUES 2)) (:= (AST_VARS a b) (AST_VALUES 1 2))")]
        public void ParsesStatements(string statements, string expected) {
            // Several newline-separated statements become several block children, joined by
            // spaces. Plain "=" and compound "<<=" assignments reuse the AST_VARS and AST_VALUES
            // layout of ":=".
            Assert.Equal(expected, Body(statements));
        }

        [Fact]
        public void LexerPutsSemicolonsWhereGoEndsAStatementAndHidesComments() {
            var tokens = new CommonTokenStream(new GoLexer(new ANTLRStringStream(
                "x := a +\n\tb // sum\ny++ /* two\nlines */ z[0]\nf(\n1)\n/* c */ return")));
            // Fill lexes the whole input up front, so GetTokens returns every token,
            // hidden-channel ones included.
            tokens.Fill();
            var all = tokens.GetTokens();
            // A parser is built here only for its token name table.
            var names = new GoParser(tokens).TokenNames;
            // SEMI appears after an identifier, "++", "]" or ")" at a line end, and after return
            // at end of input, but not after "+" or "(". A comment spanning lines after "y++"
            // still ends the statement.
            Assert.Equal(
                "IDENTIFIER DEFEQ IDENTIFIER PLUS IDENTIFIER SEMI IDENTIFIER INC SEMI IDENTIFIER LBRACK NUMBER RBRACK SEMI " +
                "IDENTIFIER LPAREN NUMBER RPAREN SEMI KW_RETURN SEMI EOF",
                string.Join(" ", all.Where(t => t.Channel == TokenChannels.Default).Select(t => t.Type == CharStreamConstants.EndOfFile ? "EOF" : names[t.Type])));
            // Comments are lexed onto the hidden channel with their own token types, so the parser
            // never sees them.
            Assert.Equal(new[] { GoParser.COMMENT, GoParser.ML_COMMENT },
                all.Where(t => t.Channel == TokenChannels.Hidden && t.Text.StartsWith("/")).Select(t => t.Type).ToArray());
        }

        [Fact]
        public void LexerReadsLiteralsAndOperatorsWhole() {
            // Each literal has to come out as one token: hex, exponent and leading-dot numbers, an
            // escaped quote inside a string, and a raw string that spans a newline without a SEMI
            // being inserted. Multi-character operators like "&^=" must be matched whole, not
            // split.
            var tokens = new CommonTokenStream(new GoLexer(new ANTLRStringStream("0x1F 1.5e-3 .5 'c' \"s\\\"q\" `raw\n` &^= <<= ... <- :=")));
            tokens.Fill();
            var names = new GoParser(tokens).TokenNames;
            Assert.Equal(
                "NUMBER:0x1F NUMBER:1.5e-3 NUMBER:.5 CHAR_LITERAL:'c' STRING_LITERAL:\"s\\\"q\" STRING_LITERAL:`raw\n` " +
                "BITCLREQ:&^= LSHIFTEQ:<<= ELLIP:... CHAN:<- DEFEQ::=",
                string.Join(" ", tokens.GetTokens().Where(t => t.Channel == TokenChannels.Default && t.Type > 0).Select(t => names[t.Type] + ":" + t.Text)));
        }

        [Fact]
        public void ReportsASyntaxErrorAndGoesOnToTheNextDeclaration() {
            // The bad assignment sits inside broken, and the parser must recover before the next
            // func.
            var tree = Parse("package p\nfunc broken() {\n\tx = = 2\n}\nfunc next() int {\n\treturn 1\n}\n", out var errors);
            Assert.Contains("line 3:6 no viable alternative at input '='", errors);
            // Child 4 is next, after package, separator, broken and separator, and it parses as if
            // nothing had failed.
            Assert.Equal("(func next ( ) int ({ (return 1)))", tree.GetChild(4).ToStringTree());
        }
    }
}
