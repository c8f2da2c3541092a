namespace Beyond.Gameplay.Core
{
    public static partial class TargetHandleDataExtensions
    {
        /// <summary>The collection of the flags' kinds of target, under the filter (null for none).</summary>
        public static void ToTargetCollectDefinition(this TargetHandle.TargetHandleData.Flag flags, TargetFilter filter, out TargetHandle.TargetHandleData.CollectDefinition definition)
        {
            definition = new TargetHandle.TargetHandleData.CollectDefinition { flags = flags, filter = filter };
        }
    }
}
