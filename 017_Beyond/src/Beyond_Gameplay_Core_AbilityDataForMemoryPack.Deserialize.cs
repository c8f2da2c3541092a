using MemoryPack;
using MemoryPack.Internal;

public partial class Beyond_Gameplay_Core_AbilityDataForMemoryPack
{
    /// <summary>
    /// Reads an AbilityData the way the generated condition wrappers do (Gameplay_Beyond.cs): after the
    /// object header, the wrapper's members in the order it declares them, each only if the header's
    /// count covers it; a null header gives a null wrapper. A wrapper without an AbilityData gets a new one.
    /// </summary>
    [Preserve]
    public static void Deserialize(ref MemoryPackReader reader, scoped ref Beyond_Gameplay_Core_AbilityDataForMemoryPack value)
    {
        if (!reader.TryReadObjectHeader(out var count))
        {
            value = null;
            return;
        }
        value ??= new Beyond_Gameplay_Core_AbilityDataForMemoryPack();
        value.___instance ??= new Beyond.Gameplay.Core.AbilityData();
        if (count > 0) value.__enableAbilityOverride__ = reader.ReadUnmanaged<bool>();
        if (count > 1) value.__lookAheadTime__ = reader.ReadUnmanaged<float>();
        if (count > 2) value.__reactionTime__ = reader.ReadUnmanaged<float>();
    }
}
