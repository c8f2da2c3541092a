using MemoryPack;
using MemoryPack.Internal;

public partial class Beyond_Gameplay_Core_NpcHitDataForMemoryPack
{
    /// <summary>
    /// Reads an NpcHitData the way the generated condition wrappers do (Gameplay_Beyond.cs): after the
    /// object header, the wrapper's members in the order it declares them, each only if the header's
    /// count covers it; a null header gives a null wrapper. A wrapper without an NpcHitData gets a new one.
    /// </summary>
    [Preserve]
    public static void Deserialize(ref MemoryPackReader reader, scoped ref Beyond_Gameplay_Core_NpcHitDataForMemoryPack value)
    {
        if (!reader.TryReadObjectHeader(out var count))
        {
            value = null;
            return;
        }
        value ??= new Beyond_Gameplay_Core_NpcHitDataForMemoryPack();
        value.___instance ??= new Beyond.Gameplay.Core.NpcHitData();
        if (count > 0) value.__canBeHit__ = reader.ReadUnmanaged<bool>();
        if (count > 1) value.__center__ = reader.ReadUnmanaged<UnityEngine.Vector3>();
        if (count > 2) value.__direction__ = reader.ReadUnmanaged<Beyond.Gameplay.Core.NpcHitData.ECapsuleDirection>();
        if (count > 3) value.__extent__ = reader.ReadUnmanaged<UnityEngine.Vector3>();
        if (count > 4) value.__height__ = reader.ReadUnmanaged<float>();
        if (count > 5) value.__hitEffect__ = reader.ReadString();
        if (count > 6) value.__radius__ = reader.ReadUnmanaged<float>();
        if (count > 7) value.__shape__ = reader.ReadUnmanaged<Beyond.Gameplay.ColliderShape>();
    }
}
