using MemoryPack;
using MemoryPack.Internal;

// The reading part of the two formatters that Beyond.Gameplay.Actions.ListGetValueBackwardPropertyPathForMemoryPack.cs
// declares empty: the node's (it reads through a wrapper holding the node) and the wrapper's (its static Deserialize).
public partial class Beyond_Gameplay_Actions_ListGetValueBackwardPropertyPathForMemoryPack
{
    public partial class Beyond_Gameplay_Actions_ListGetValueBackwardPropertyPathFormatter
    {
        /// <summary>Reads a ListGetValueBackwardPropertyPath (into the given one, else a new one) through a wrapper.</summary>
        [Preserve]
        public override void Deserialize(ref MemoryPackReader reader, scoped ref Beyond.Gameplay.Actions.ListGetValueBackwardPropertyPath value)
        {
            var wrapper = new Beyond_Gameplay_Actions_ListGetValueBackwardPropertyPathForMemoryPack();
            wrapper.InitInstance(value);
            Beyond_Gameplay_Actions_ListGetValueBackwardPropertyPathForMemoryPack.Deserialize(ref reader, ref wrapper);
            value = wrapper.GetValue();
        }
    }

    private sealed partial class Beyond_Gameplay_Actions_ListGetValueBackwardPropertyPathForMemoryPackFormatter
    {
        [Preserve]
        public override void Deserialize(ref MemoryPackReader reader, scoped ref Beyond_Gameplay_Actions_ListGetValueBackwardPropertyPathForMemoryPack value)
        {
            Beyond_Gameplay_Actions_ListGetValueBackwardPropertyPathForMemoryPack.Deserialize(ref reader, ref value);
        }
    }
}
