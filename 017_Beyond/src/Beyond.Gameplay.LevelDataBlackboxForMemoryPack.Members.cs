/*
 * Fills the blackbox passed in, or a new one when none is given, and hands it back through the
 * same ref. The header's member count decides how many of the fourteen members come from the
 * stream, in a fixed order that the writer must share.
 */
using System.Collections.Generic;
using Beyond.Gameplay;
using MemoryPack;

// The member reader that Deserialize of Beyond_Gameplay_LevelDataBlackboxForMemoryPack hands the
// blackbox to: after the object header, the members in the order the wrapper declares them, each
// through the wrapper's setter; a null header gives null.
public partial class Beyond_Gameplay_LevelDataBlackboxForMemoryPack
{
    private static void __MemoryPackFormatter__Deserialize_0_4294993095(ref MemoryPackReader reader, ref LevelDataBlackbox value)
    {
        // A null header means the stored blackbox was null, so the ref is cleared and nothing more
        // is read.
        if (!reader.TryReadObjectHeader(out var count))
        {
            value = null;
            return;
        }
        var wrapper = new Beyond_Gameplay_LevelDataBlackboxForMemoryPack();
        wrapper.___instance = value ?? new LevelDataBlackbox();
        // Member k is read only when count exceeds k, so data with fewer members stops early. With
        // count 6, basic through extraTask are read, and failTask onward keep the instance's
        // current values.
        if (count > 0) wrapper.__basic__ = reader.ReadValue<LevelDataBlackboxBasic>();
        if (count > 1) wrapper.__buildingCraft__ = reader.ReadValue<LevelDataBlackBoxBuildingCraft>();
        if (count > 2) wrapper.__completeCondition__ = reader.ReadValue<LevelDataBlackBoxCompleteCondition>();
        if (count > 3) wrapper.__discardItem__ = reader.ReadValue<LevelDataBlackboxDiscardItem>();
        if (count > 4) wrapper.__equipCraft__ = reader.ReadValue<LevelDataBlackBoxEquipCraft>();
        if (count > 5) wrapper.__extraTask__ = reader.ReadValue<List<LevelDataBlackBoxTaskConfig>>();
        if (count > 6) wrapper.__failTask__ = reader.ReadValue<List<LevelDataBlackBoxFailTaskConfig>>();
        if (count > 7) wrapper.__introEffect__ = reader.ReadValue<LevelDataBlackBoxIntroEffectConfig>();
        if (count > 8) wrapper.__inventory__ = reader.ReadValue<InventoryContentInfo>();
        if (count > 9) wrapper.__mainTask__ = reader.ReadValue<List<LevelDataBlackBoxTaskConfig>>();
        if (count > 10) wrapper.__manualCraft__ = reader.ReadValue<LevelDataBlackBoxManualCraft>();
        if (count > 11) wrapper.__predefinedTemplates__ = reader.ReadValue<List<PredefinedParamTemplate>>();
        if (count > 12) wrapper.__presetBluePrints__ = reader.ReadValue<LevelDataBlackBoxBluePrint>();
        if (count > 13) wrapper.__statistics__ = reader.ReadValue<LevelDataBlackBoxStatistics>();
        // The instance, not the wrapper, is the result.
        value = wrapper.___instance;
    }
}
