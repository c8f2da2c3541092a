using Unity.Collections;

namespace Beyond.Gameplay.Factory
{
    public static class UnitQueueExtra
    {
        /// <summary>Drops the finished build effects still queued (a queue not made is left alone).</summary>
        public static void ClearFinishedBuildQueue(NativeQueue<FactoryBuildingEffectData> queue)
        {
            if (queue.IsCreated)
            {
                queue.Clear();
            }
        }
    }
}
