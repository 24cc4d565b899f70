/*
 * One log entry of a collection run, the element of AppSession.Logs; nothing here reads or sets a
 * member of it.
 */
namespace Obsalin
{
	public class Log
	{
	}
}
