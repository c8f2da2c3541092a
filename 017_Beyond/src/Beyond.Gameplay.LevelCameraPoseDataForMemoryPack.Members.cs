using MemoryPack;

// The member reader that Deserialize of Beyond_Gameplay_LevelCameraPoseDataForMemoryPack hands the
// pose to: after the object header, the members in the order the wrapper declares them, each through
// the wrapper's setter; a null header gives null.
public partial class Beyond_Gameplay_LevelCameraPoseDataForMemoryPack
{
    private static void __MemoryPackFormatter__Deserialize_0_4294999411(ref MemoryPackReader reader, ref Beyond.Gameplay.LevelCameraPoseData value)
    {
        if (!reader.TryReadObjectHeader(out var count))
        {
            value = null;
            return;
        }
        var wrapper = new Beyond_Gameplay_LevelCameraPoseDataForMemoryPack();
        wrapper.___instance = value ?? new Beyond.Gameplay.LevelCameraPoseData();
        if (count > 0) wrapper.__cameraId__ = reader.ReadUnmanaged<int>();
        if (count > 1) wrapper.__fov__ = reader.ReadUnmanaged<float>();
        if (count > 2) wrapper.__position__ = reader.ReadUnmanaged<UnityEngine.Vector3>();
        if (count > 3) wrapper.__rotation__ = reader.ReadUnmanaged<UnityEngine.Vector3>();
        value = wrapper.___instance;
    }
}
