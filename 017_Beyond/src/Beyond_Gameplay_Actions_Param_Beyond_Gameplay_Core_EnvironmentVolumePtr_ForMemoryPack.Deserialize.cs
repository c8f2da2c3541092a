using System.Collections.Generic;
using Beyond;
using Beyond.Gameplay.Actions;
using Beyond.Gameplay.Core;
using MemoryPack;
using MemoryPack.Internal;

public partial class Beyond_Gameplay_Actions_Param_Beyond_Gameplay_Core_EnvironmentVolumePtr_ForMemoryPack
{
    /// <summary>
    /// Reads a Param record: an object header, then its members in the order this wrapper declares
    /// them (constant value, getter id, source, path), each through its setter.
    /// </summary>
    [Preserve]
    public static void Deserialize(ref MemoryPackReader reader, scoped ref Beyond_Gameplay_Actions_Param_Beyond_Gameplay_Core_EnvironmentVolumePtr_ForMemoryPack value)
    {
        if (!reader.TryReadObjectHeader(out var count))
        {
            value = null;
            return;
        }
        value ??= new Beyond_Gameplay_Actions_Param_Beyond_Gameplay_Core_EnvironmentVolumePtr_ForMemoryPack();
        if (count > 0) value.__constValue__ = reader.ReadValue<EnvironmentVolumePtr>();
        if (count > 1) value.__idRef__ = reader.ReadValue<int>();
        if (count > 2) value.__paramSource__ = reader.ReadValue<int>();
        if (count > 3) value.__path__ = reader.ReadValue<string>();
    }
}
