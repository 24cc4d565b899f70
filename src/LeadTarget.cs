/*
 * One target of a collection run, the element of AppSession.Targets; nothing here reads or sets a
 * member of it.
 */
namespace Obsalin
{
	public class LeadTarget
	{
	}
}
