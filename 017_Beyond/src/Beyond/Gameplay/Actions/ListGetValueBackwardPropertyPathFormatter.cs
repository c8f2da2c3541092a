using MemoryPack.Internal;

namespace Beyond.Gameplay.Actions
{
    /// <summary>
    /// The formatter of ListGetValueBackwardPropertyPath that its MemoryPack wrapper's static Deserialize reads the node through.
    /// </summary>
    [Preserve]
    public sealed class ListGetValueBackwardPropertyPathFormatter : ListGetValueBackwardNodeFormatter<ListGetValueBackwardPropertyPath, Beyond.PropertyPath>
    {
        public static readonly ListGetValueBackwardPropertyPathFormatter Instance = new ListGetValueBackwardPropertyPathFormatter();
    }
}
