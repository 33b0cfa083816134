// Stand-in for the Boo and UnityScript runtimes that Unity shipped: the namespaces the scripts name
// in `using` lines, and the string concatenation their compiled code calls.
namespace Boo.Lang
{
	public static class Builtins { }
}

namespace Boo.Lang.Runtime
{
	public static class RuntimeServices
	{
		// Boo's `+` on strings: a null operand reads as "".
		public static string op_Addition(string lhs, string rhs) => (lhs ?? "") + (rhs ?? "");
	}
}

namespace UnityScript.Lang
{
	public static class UnityBuiltins { }
}
