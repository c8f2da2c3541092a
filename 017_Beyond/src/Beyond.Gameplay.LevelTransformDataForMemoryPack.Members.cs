using MemoryPack;

// The member reader that Deserialize of Beyond_Gameplay_LevelTransformDataForMemoryPack hands the
// transform to: after the object header, the members in the order the wrapper declares them, each
// through the wrapper's setter; a null header gives null.
public partial class Beyond_Gameplay_LevelTransformDataForMemoryPack
{
    private static void __MemoryPackFormatter__Deserialize_0_4294979918(ref MemoryPackReader reader, ref Beyond.Gameplay.LevelTransformData value)
    {
        if (!reader.TryReadObjectHeader(out var count))
        {
            value = null;
            return;
        }
        var wrapper = new Beyond_Gameplay_LevelTransformDataForMemoryPack();
        wrapper.___instance = value ?? new Beyond.Gameplay.LevelTransformData();
        if (count > 0) wrapper.__key__ = reader.ReadString();
        if (count > 1) wrapper.__position__ = reader.ReadUnmanaged<UnityEngine.Vector3>();
        if (count > 2) wrapper.__rotation__ = reader.ReadUnmanaged<UnityEngine.Vector3>();
        if (count > 3) wrapper.__transId__ = reader.ReadUnmanaged<int>();
        value = wrapper.___instance;
    }
}
