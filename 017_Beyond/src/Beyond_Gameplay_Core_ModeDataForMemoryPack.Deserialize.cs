using MemoryPack;
using MemoryPack.Internal;
using System.Collections.Generic;

public partial class Beyond_Gameplay_Core_ModeDataForMemoryPack
{
    /// <summary>
    /// Reads a ModeData the way the generated condition wrappers do (Gameplay_Beyond.cs): after the object
    /// header, the wrapper's members in the order its field list gives them, each only if the header's
    /// count covers it; a null header gives a null wrapper. A wrapper without a ModeData gets a new one.
    /// </summary>
    [Preserve]
    public static void Deserialize(ref MemoryPackReader reader, scoped ref Beyond_Gameplay_Core_ModeDataForMemoryPack value)
    {
        if (!reader.TryReadObjectHeader(out var count))
        {
            value = null;
            return;
        }
        value ??= new Beyond_Gameplay_Core_ModeDataForMemoryPack();
        value.___instance ??= new Beyond.Gameplay.Core.ModeData();
        if (count > 0) value.__addExtraPassiveSkill__ = reader.ReadValue<bool>();
        if (count > 1) value.__animBoolName__ = reader.ReadValue<string>();
        if (count > 2) value.__applyAnimBool__ = reader.ReadValue<bool>();
        if (count > 3) value.__cmdMapping__ = reader.ReadValue<Beyond.SerializeFieldDictionary<Beyond.Gameplay.Core.AbilitySystem.ComboController.BattleCommandType, string>>();
        if (count > 4) value.__defaultEnable__ = reader.ReadValue<bool>();
        if (count > 5) value.__extraPassiveSkillId__ = reader.ReadValue<List<string>>();
        if (count > 6) value.__isStrafing__ = reader.ReadValue<bool>();
        if (count > 7) value.__modeId__ = reader.ReadValue<string>();
        if (count > 8) value.__modeLayer__ = reader.ReadValue<string>();
        if (count > 9) value.__moveInterruptAttack__ = reader.ReadValue<bool>();
        if (count > 10) value.__moveSpeed__ = reader.ReadValue<float>();
        if (count > 11) value.__normalAttackList__ = reader.ReadValue<List<string>>();
        if (count > 12) value.__overrideClipMapping__ = reader.ReadValue<Beyond.SerializeFieldDictionary<int, string>>();
        if (count > 13) value.__overrideCmdMapping__ = reader.ReadValue<bool>();
        if (count > 14) value.__overrideMoveSpeed__ = reader.ReadValue<bool>();
        if (count > 15) value.__overrideNormalAttackList__ = reader.ReadValue<bool>();
        if (count > 16) value.__overrideRotateRate__ = reader.ReadValue<bool>();
        if (count > 17) value.__overrideStateClip__ = reader.ReadValue<bool>();
        if (count > 18) value.__parentModeId__ = reader.ReadValue<string>();
        if (count > 19) value.__rotateRate__ = reader.ReadValue<float>();
    }
}
