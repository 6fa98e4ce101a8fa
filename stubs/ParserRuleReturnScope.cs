// Stand-in for the non-generic ParserRuleReturnScope of the older ANTLR 3 C# runtime, the base of
// the Go parser's *_return classes; Antlr3.Runtime 3.5.1 has only ParserRuleReturnScope<TToken>.
namespace Antlr.Runtime
{
	public class ParserRuleReturnScope
	{
		public IToken start;
		public IToken stop;

		public virtual object Tree { get { return null; } }
	}
}
