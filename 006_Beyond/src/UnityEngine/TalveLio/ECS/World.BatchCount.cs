namespace UnityEngine.TalveLio.ECS
{
    public static partial class World
    {
        /// <summary>How many items a parallel job over the dynamic arc batches take at a time.</summary>
        public const int DynamicBatchCountArc = 64;
    }
}
