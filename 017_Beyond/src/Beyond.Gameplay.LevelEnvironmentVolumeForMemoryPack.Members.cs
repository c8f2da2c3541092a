/*
 * Unlike the readers that return the data object, this one fills and returns the wrapper itself. A
 * wrapper passed in is reused along with the volume it already holds, so a caller can read into
 * existing objects.
 */
using MemoryPack;

// The Deserialize that the formatters of Beyond_Gameplay_LevelEnvironmentVolumeForMemoryPack call:
// after the object header, the members in the order the wrapper declares them, each through the
// wrapper's setter; a null header gives null.
public partial class Beyond_Gameplay_LevelEnvironmentVolumeForMemoryPack
{
    [global::MemoryPack.Internal.Preserve]
    public static void Deserialize(ref MemoryPackReader reader, scoped ref Beyond_Gameplay_LevelEnvironmentVolumeForMemoryPack value)
    {
        if (!reader.TryReadObjectHeader(out var count))
        {
            value = null;
            return;
        }
        value ??= new Beyond_Gameplay_LevelEnvironmentVolumeForMemoryPack();
        // The volume is made before any member is assigned. One already held is kept, so members
        // past the stored count keep their values.
        value.__instance ??= new Beyond.Gameplay.LevelEnvironmentVolume();
        // There are twelve members at most. With count 3, only blendDistance, blendMode and
        // envPhasePath are read.
        if (count > 0) value.__blendDistance__ = reader.ReadUnmanaged<float>();
        if (count > 1) value.__blendMode__ = reader.ReadUnmanaged<CALRIVAN.Rendering.Runtime.EnvBlendMode>();
        if (count > 2) value.__envPhasePath__ = reader.ReadString();
        if (count > 3) value.__fadeInDuration__ = reader.ReadUnmanaged<float>();
        if (count > 4) value.__fadeOutDuration__ = reader.ReadUnmanaged<float>();
        if (count > 5) value.__polyLineShape__ = reader.ReadValue<Beyond.BeyondPolyLineShape>();
        if (count > 6) value.__position__ = reader.ReadUnmanaged<UnityEngine.Vector3>();
        if (count > 7) value.__priority__ = reader.ReadUnmanaged<CALRIVAN.Rendering.Runtime.EnvPriority>();
        if (count > 8) value.__rotation__ = reader.ReadUnmanaged<UnityEngine.Vector3>();
        if (count > 9) value.__scale__ = reader.ReadUnmanaged<UnityEngine.Vector3>();
        if (count > 10) value.__volumeId__ = reader.ReadUnmanaged<ulong>();
        if (count > 11) value.__volumeType__ = reader.ReadUnmanaged<CALRIVAN.Rendering.Runtime.EnvVolumeType>();
    }
}
