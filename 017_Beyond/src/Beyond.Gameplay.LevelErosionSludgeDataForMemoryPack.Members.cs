using MemoryPack;

// The Deserialize that the formatters of Beyond_Gameplay_LevelErosionSludgeDataForMemoryPack call:
// after the object header, the members in the order the wrapper declares them, each through the
// wrapper's setter; a null header gives null.
public partial class Beyond_Gameplay_LevelErosionSludgeDataForMemoryPack
{
    [global::MemoryPack.Internal.Preserve]
    public static void Deserialize(ref MemoryPackReader reader, scoped ref Beyond_Gameplay_LevelErosionSludgeDataForMemoryPack value)
    {
        if (!reader.TryReadObjectHeader(out var count))
        {
            value = null;
            return;
        }
        value ??= new Beyond_Gameplay_LevelErosionSludgeDataForMemoryPack();
        value.__instance ??= new Beyond.Gameplay.LevelErosionSludgeData();
        if (count > 0) value.__coreGlobalId__ = reader.ReadUnmanaged<ulong>();
        if (count > 1) value.__corePosition__ = reader.ReadUnmanaged<UnityEngine.Vector3>();
        if (count > 2) value.__density__ = reader.ReadUnmanaged<int>();
        if (count > 3) value.__globalId__ = reader.ReadUnmanaged<ulong>();
        if (count > 4) value.__position__ = reader.ReadUnmanaged<UnityEngine.Vector3>();
        if (count > 5) value.__rotation__ = reader.ReadUnmanaged<UnityEngine.Vector3>();
        if (count > 6) value.__thickness__ = reader.ReadUnmanaged<float>();
    }
}
