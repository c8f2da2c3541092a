/*
 * The two display modes of the region map: Map is 0 and Watch is 1.
 */
namespace Beyond.UI
{
	public enum RegionMapShowType
	{
		Map,
		Watch
	}
}
