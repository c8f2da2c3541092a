using MemoryPack.Internal;

namespace Beyond.Gameplay.Actions
{
    /// <summary>
    /// The formatter of ListGetValueBackwardVector3 that its MemoryPack wrapper's static Deserialize reads the node through.
    /// </summary>
    [Preserve]
    public sealed class ListGetValueBackwardVector3Formatter : ListGetValueBackwardNodeFormatter<ListGetValueBackwardVector3, UnityEngine.Vector3>
    {
        public static readonly ListGetValueBackwardVector3Formatter Instance = new ListGetValueBackwardVector3Formatter();
    }
}
