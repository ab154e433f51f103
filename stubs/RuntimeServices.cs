// Stand-in for the Boo language's runtime (Boo.Lang), which no registry here serves: the one member
// that Levels.cs, compiled from Boo, calls.
namespace Boo.Lang.Runtime
{
	public static class RuntimeServices
	{
		public static string op_Addition(string lhs, string rhs)
		{
			return lhs + rhs;
		}
	}
}
