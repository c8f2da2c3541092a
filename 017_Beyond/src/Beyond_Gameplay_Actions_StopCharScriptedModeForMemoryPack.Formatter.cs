using Beyond.Gameplay.Actions;
using MemoryPack;
using MemoryPack.Internal;
using UnityEngine;

// The other piece of Beyond_Gameplay_Actions_StopCharScriptedModeForMemoryPack that its
// RegisterFormat and formatters name: the RegistInit hook and the two formatters' reads.
public partial class Beyond_Gameplay_Actions_StopCharScriptedModeForMemoryPack
{
    static partial void RegistInit();

    /// <summary>
    /// Reads a StopCharScriptedMode: after the object header, its one member, the id, each through
    /// the wrapper's setter that puts it on the action; a null header gives null.
    /// </summary>
    public partial class Beyond_Gameplay_Actions_StopCharScriptedModeFormatter
    {
        public override void Deserialize(ref MemoryPackReader reader, scoped ref StopCharScriptedMode value)
        {
            if (!reader.TryReadObjectHeader(out var count))
            {
                value = null;
                return;
            }
            value ??= new StopCharScriptedMode();
            var wrapper = new Beyond_Gameplay_Actions_StopCharScriptedModeForMemoryPack();
            wrapper.InitInstance(value);
            if (count > 0) wrapper.___id__ = reader.ReadValue<Param<string>>();
        }
    }

    private sealed partial class Beyond_Gameplay_Actions_StopCharScriptedModeForMemoryPackFormatter
    {
        [Preserve]
        public override void Deserialize(ref MemoryPackReader reader, scoped ref Beyond_Gameplay_Actions_StopCharScriptedModeForMemoryPack value)
        {
            Beyond_Gameplay_Actions_StopCharScriptedModeForMemoryPack.Deserialize(ref reader, ref value);
        }
    }
}
