/*
 * Declares an empty entry type with no members or behaviour.
 */
namespace SelreVel.Core.BaseCache.TimeSeries.DataManagers
{
	public class InstEntry
	{
	}
}
