using Beyond.Gameplay.Actions;
using MemoryPack;
using MemoryPack.Internal;
using UnityEngine;

// The other piece of Beyond_Gameplay_Actions_SetTriggerComboSkillEnabledForMemoryPack that its
// RegisterFormat and formatters name: the RegistInit hook and the two formatters' reads.
public partial class Beyond_Gameplay_Actions_SetTriggerComboSkillEnabledForMemoryPack
{
    static partial void RegistInit();

    /// <summary>
    /// Reads a SetTriggerComboSkillEnabled: after the object header, its one member, enabled, each
    /// through the wrapper's setter that puts it on the action; a null header gives null.
    /// </summary>
    public partial class Beyond_Gameplay_Actions_SetTriggerComboSkillEnabledFormatter
    {
        public override void Deserialize(ref MemoryPackReader reader, scoped ref SetTriggerComboSkillEnabled value)
        {
            if (!reader.TryReadObjectHeader(out var count))
            {
                value = null;
                return;
            }
            value ??= new SetTriggerComboSkillEnabled();
            var wrapper = new Beyond_Gameplay_Actions_SetTriggerComboSkillEnabledForMemoryPack();
            wrapper.InitInstance(value);
            if (count > 0) wrapper.___enabled__ = reader.ReadValue<Param<bool>>();
        }
    }

    private sealed partial class Beyond_Gameplay_Actions_SetTriggerComboSkillEnabledForMemoryPackFormatter
    {
        [Preserve]
        public override void Deserialize(ref MemoryPackReader reader, scoped ref Beyond_Gameplay_Actions_SetTriggerComboSkillEnabledForMemoryPack value)
        {
            Beyond_Gameplay_Actions_SetTriggerComboSkillEnabledForMemoryPack.Deserialize(ref reader, ref value);
        }
    }
}
