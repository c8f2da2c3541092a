/*
 * Maps an overridden navigation key to the direction that key moves in.
 */
namespace Beyond.UI
{
    public static class NaviOverrideExtensions
    {
        /// <summary>The navigation direction the overridden key moves in.</summary>
        public static NaviDirection ToDirection(this NaviOverride naviOverride)
        {
            switch (naviOverride)
            {
                case NaviOverride.Up: return NaviDirection.Up;
                case NaviOverride.Down: return NaviDirection.Down;
                case NaviOverride.Left: return NaviDirection.Left;
                case NaviOverride.Right: return NaviDirection.Right;
                // Only a value outside the four named keys, such as a cast integer, reaches this
                // case and gets None.
                default: return NaviDirection.None;
            }
        }
    }
}
