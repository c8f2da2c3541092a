using Beyond.Gameplay.Actions;
using MemoryPack;
using MemoryPack.Internal;
using UnityEngine;

// The other piece of Beyond_Gameplay_Actions_UnnoticeableTeleportForMemoryPack that its
// RegisterFormat and formatters name: the RegistInit hook and the two formatters' reads.
public partial class Beyond_Gameplay_Actions_UnnoticeableTeleportForMemoryPack
{
    static partial void RegistInit();

    /// <summary>
    /// Reads an UnnoticeableTeleport: after the object header, the offset, then the rotation offset,
    /// each through the wrapper's setter that puts it on the action; a null header gives null.
    /// </summary>
    public partial class Beyond_Gameplay_Actions_UnnoticeableTeleportFormatter
    {
        public override void Deserialize(ref MemoryPackReader reader, scoped ref UnnoticeableTeleport value)
        {
            if (!reader.TryReadObjectHeader(out var count))
            {
                value = null;
                return;
            }
            value ??= new UnnoticeableTeleport();
            var wrapper = new Beyond_Gameplay_Actions_UnnoticeableTeleportForMemoryPack();
            wrapper.InitInstance(value);
            if (count > 0) wrapper.___offset__ = reader.ReadValue<Param<Vector3>>();
            if (count > 1) wrapper.___rotationOffset__ = reader.ReadValue<Param<Vector3>>();
        }
    }

    private sealed partial class Beyond_Gameplay_Actions_UnnoticeableTeleportForMemoryPackFormatter
    {
        [Preserve]
        public override void Deserialize(ref MemoryPackReader reader, scoped ref Beyond_Gameplay_Actions_UnnoticeableTeleportForMemoryPack value)
        {
            Beyond_Gameplay_Actions_UnnoticeableTeleportForMemoryPack.Deserialize(ref reader, ref value);
        }
    }
}
