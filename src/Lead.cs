/*
 * One collected lead, the element of AppSession.Results; nothing here reads or sets a member of it.
 */
namespace Obsalin
{
	public class Lead
	{
	}
}
