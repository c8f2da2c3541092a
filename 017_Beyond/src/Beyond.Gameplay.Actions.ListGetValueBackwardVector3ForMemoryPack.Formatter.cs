using MemoryPack;
using MemoryPack.Internal;

// The reading part of the two formatters that Beyond.Gameplay.Actions.ListGetValueBackwardVector3ForMemoryPack.cs
// declares empty: the node's (it reads through a wrapper holding the node) and the wrapper's (its static Deserialize).
public partial class Beyond_Gameplay_Actions_ListGetValueBackwardVector3ForMemoryPack
{
    public partial class Beyond_Gameplay_Actions_ListGetValueBackwardVector3Formatter
    {
        /// <summary>Reads a ListGetValueBackwardVector3 (into the given one, else a new one) through a wrapper.</summary>
        [Preserve]
        public override void Deserialize(ref MemoryPackReader reader, scoped ref Beyond.Gameplay.Actions.ListGetValueBackwardVector3 value)
        {
            var wrapper = new Beyond_Gameplay_Actions_ListGetValueBackwardVector3ForMemoryPack();
            wrapper.InitInstance(value);
            Beyond_Gameplay_Actions_ListGetValueBackwardVector3ForMemoryPack.Deserialize(ref reader, ref wrapper);
            value = wrapper.GetValue();
        }
    }

    private sealed partial class Beyond_Gameplay_Actions_ListGetValueBackwardVector3ForMemoryPackFormatter
    {
        [Preserve]
        public override void Deserialize(ref MemoryPackReader reader, scoped ref Beyond_Gameplay_Actions_ListGetValueBackwardVector3ForMemoryPack value)
        {
            Beyond_Gameplay_Actions_ListGetValueBackwardVector3ForMemoryPack.Deserialize(ref reader, ref value);
        }
    }
}
