using MemoryPack;

// The Deserialize that the formatters of
// Beyond_Gameplay_LevelFactoryRegionMineInstanceDataForMemoryPack call: after the object header, the
// members in the order the wrapper declares them, each through the wrapper's setter; a null header
// gives null.
public partial class Beyond_Gameplay_LevelFactoryRegionMineInstanceDataForMemoryPack
{
    [global::MemoryPack.Internal.Preserve]
    public static void Deserialize(ref MemoryPackReader reader, scoped ref Beyond_Gameplay_LevelFactoryRegionMineInstanceDataForMemoryPack value)
    {
        if (!reader.TryReadObjectHeader(out var count))
        {
            value = null;
            return;
        }
        value ??= new Beyond_Gameplay_LevelFactoryRegionMineInstanceDataForMemoryPack();
        value.__instance ??= new Beyond.Gameplay.LevelFactoryRegionMineInstanceData();
        if (count > 0) value.__densityLevel__ = reader.ReadValue<System.Collections.Generic.List<int>>();
        if (count > 1) value.__itemId__ = reader.ReadString();
        if (count > 2) value.__logicMineDataId__ = reader.ReadUnmanaged<ulong>();
        if (count > 3) value.__mineHeight__ = reader.ReadUnmanaged<float>();
        if (count > 4) value.__offset__ = reader.ReadUnmanaged<float>();
        if (count > 5) value.__protoId__ = reader.ReadString();
        if (count > 6) value.__trans__ = reader.ReadValue<Beyond.Gameplay.LevelFactoryRegionGridTransform>();
    }
}
