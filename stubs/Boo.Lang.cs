// Stand-in for Boo.Lang's runtime, which NuGet does not serve: only the member rakam4hane.cs calls.
namespace Boo.Lang.Runtime
{
	public static class RuntimeServices
	{
		// Joins the text of both operands: 3 and " X X X" give "3 X X X".
		public static string op_Addition(object lhs, object rhs) => string.Concat(lhs, rhs);
	}
}
