using System;
using System.IO;
using Antlr.Runtime;
using Antlr.Runtime.Tree;
using Elneza.VisualStudio.Language.Go;

namespace GoParserExample {
    // Parses the Go file named by the argument and prints its tree; syntax errors go to standard error.
    internal class Program {
        private static int Main(string[] args) {
            if (args.Length != 1) {
                Console.Error.WriteLine("usage: GoParserExample FILE.go");
                return 1;
            }
            var lexer = new GoLexer(new ANTLRStringStream(File.ReadAllText(args[0])));
            var parser = new GoParser(new CommonTokenStream(lexer));
            Console.WriteLine(((CommonTree)parser.compilationUnit().Tree).ToStringTree());
            return 0;
        }
    }
}
