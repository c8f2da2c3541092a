namespace Beyond.Gameplay.Core.DynamicScene
{
    /// <summary>Ordering helpers of the dynamic scene's grid queues.</summary>
    public static class DynamicSceneUtility
    {
        /// <summary>
        /// Orders two grids for dealing: a load deals first with grids held by more streaming
        /// centers, an unload first with grids held by fewer; reverse flips the order.
        /// </summary>
        public static int GridComparer(RuntimeGridInfo left, RuntimeGridInfo right, bool reverse, bool isUnLoad)
        {
            int result = isUnLoad ? left.inRangeCount.CompareTo(right.inRangeCount) : right.inRangeCount.CompareTo(left.inRangeCount);
            if (result == 0)
            {
                result = left.worldPos.x != right.worldPos.x ? left.worldPos.x.CompareTo(right.worldPos.x) : left.worldPos.y.CompareTo(right.worldPos.y);
            }
            return reverse ? -result : result;
        }
    }
}
