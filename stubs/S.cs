/*
 * Stand-in for the program's string helper, which hides its own strings from a reader. It decodes
 * nothing: F hands each string back exactly as it is written.
 */
namespace Obsalin
{
	public static class S
	{
		public static string F(string s)
		{
			return s;
		}
	}
}
