/*
 * Reads PriorityFilter.Data through a wrapper. Registration runs from the static constructor, each
 * new wrapper holds a fresh data object, and the formatter fills that object's fields from the
 * reader.
 */
using Beyond.Gameplay.Core;
using MemoryPack;
using MemoryPack.Internal;
using static Beyond.Gameplay.Core.Selector;

/// <summary>
/// Case 4 of the Selector post-processor data union (Beyond_Gameplay_Core_Selector_PostProcessor_DataForMemoryPack): wraps a PriorityFilter.Data;
/// reads its members (filterType, limitMaxNum, maxNum) in declaration order.
/// </summary>
public partial class Beyond_Gameplay_Core_Selector_PriorityFilter_DataForMemoryPack : Beyond_Gameplay_Core_Selector_PostProcessor_DataForMemoryPack, IMemoryPackable<Beyond_Gameplay_Core_Selector_PriorityFilter_DataForMemoryPack>
{
    static Beyond_Gameplay_Core_Selector_PriorityFilter_DataForMemoryPack()
    {
        RegisterFormatter();
    }

    public Beyond_Gameplay_Core_Selector_PriorityFilter_DataForMemoryPack()
    {
        // Deserialize casts what GetValue returns to PriorityFilter.Data, so the held instance
        // must stay of that type.
        InitInstance(new PriorityFilter.Data());
    }

    [Preserve]
    public static new void RegisterFormatter()
    {
        if (!MemoryPackFormatterProvider.IsRegistered<Beyond_Gameplay_Core_Selector_PriorityFilter_DataForMemoryPack>())
        {
            MemoryPackFormatterProvider.Register(new Beyond_Gameplay_Core_Selector_PriorityFilter_DataForMemoryPackFormatter());
        }
    }

    [Preserve]
    sealed class Beyond_Gameplay_Core_Selector_PriorityFilter_DataForMemoryPackFormatter : MemoryPackFormatter<Beyond_Gameplay_Core_Selector_PriorityFilter_DataForMemoryPack>
    {
        [Preserve]
        public override void Deserialize(ref MemoryPackReader reader, scoped ref Beyond_Gameplay_Core_Selector_PriorityFilter_DataForMemoryPack value)
        {
            // A wrapper passed in is reused, and its data is overwritten in place.
            value ??= new Beyond_Gameplay_Core_Selector_PriorityFilter_DataForMemoryPack();
            var data = (PriorityFilter.Data)value.GetValue();
            // The reads must keep the writer's order; read out of order, each field would take
            // another field's bytes.
            data.filterType = reader.ReadValue<FilterUtils.FilterType>();
            data.limitMaxNum = reader.ReadValue<bool>();
            // MemoryPack stores an int as four raw bytes, so this read moves the reader four bytes
            // on.
            data.maxNum = reader.ReadValue<int>();
        }
    }
}
