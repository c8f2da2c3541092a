/*
 * Reads TargetPriorityFilter.Data through a wrapper. The static constructor registers the
 * formatter once, each new wrapper holds a fresh data object, and Deserialize overwrites that
 * object's three fields from the reader.
 */
using Beyond.Gameplay.Core;
using MemoryPack;
using MemoryPack.Internal;
using static Beyond.Gameplay.Core.Selector;

/// <summary>
/// Case 5 of the Selector post-processor data union (Beyond_Gameplay_Core_Selector_PostProcessor_DataForMemoryPack): wraps a TargetPriorityFilter.Data;
/// reads its members (targetSettings, limitMaxNum, maxNum) in declaration order.
/// </summary>
public partial class Beyond_Gameplay_Core_Selector_TargetPriorityFilter_DataForMemoryPack : Beyond_Gameplay_Core_Selector_PostProcessor_DataForMemoryPack, IMemoryPackable<Beyond_Gameplay_Core_Selector_TargetPriorityFilter_DataForMemoryPack>
{
    static Beyond_Gameplay_Core_Selector_TargetPriorityFilter_DataForMemoryPack()
    {
        RegisterFormatter();
    }

    public Beyond_Gameplay_Core_Selector_TargetPriorityFilter_DataForMemoryPack()
    {
        // Deserialize casts GetValue's result to TargetPriorityFilter.Data, so a wrapper must hold
        // that type.
        InitInstance(new TargetPriorityFilter.Data());
    }

    [Preserve]
    public static new void RegisterFormatter()
    {
        if (!MemoryPackFormatterProvider.IsRegistered<Beyond_Gameplay_Core_Selector_TargetPriorityFilter_DataForMemoryPack>())
        {
            MemoryPackFormatterProvider.Register(new Beyond_Gameplay_Core_Selector_TargetPriorityFilter_DataForMemoryPackFormatter());
        }
    }

    [Preserve]
    sealed class Beyond_Gameplay_Core_Selector_TargetPriorityFilter_DataForMemoryPackFormatter : MemoryPackFormatter<Beyond_Gameplay_Core_Selector_TargetPriorityFilter_DataForMemoryPack>
    {
        [Preserve]
        public override void Deserialize(ref MemoryPackReader reader, scoped ref Beyond_Gameplay_Core_Selector_TargetPriorityFilter_DataForMemoryPack value)
        {
            // Reuses a wrapper passed in; otherwise the constructor supplies one with new data.
            value ??= new Beyond_Gameplay_Core_Selector_TargetPriorityFilter_DataForMemoryPack();
            var data = (TargetPriorityFilter.Data)value.GetValue();
            // TargetSettings goes through its own registered formatter, so the offset of the next
            // two reads depends on how much it consumes.
            data.targetSettings = reader.ReadValue<TargetSettings>();
            data.limitMaxNum = reader.ReadValue<bool>();
            // After the one-byte bool, maxNum takes four raw bytes; swapping these reads would
            // split those bytes wrongly.
            data.maxNum = reader.ReadValue<int>();
        }
    }
}
