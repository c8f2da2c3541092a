/*
 * Deserializes the slot-conversion case of the Selector post-processor union, which carries no
 * data fields. On first touch, the type registers its nested formatter. Every instance gets a
 * fresh ConvertToSlot.Data, and the formatter takes nothing from the reader.
 */
using MemoryPack;
using MemoryPack.Internal;
using static Beyond.Gameplay.Core.Selector;

/// <summary>
/// Case 2 of the Selector post-processor data union (Beyond_Gameplay_Core_Selector_PostProcessor_DataForMemoryPack): wraps a ConvertToSlot.Data;
/// the data has no members of its own, so nothing follows the union tag.
/// </summary>
public partial class Beyond_Gameplay_Core_Selector_ConvertToSlot_DataForMemoryPack : Beyond_Gameplay_Core_Selector_PostProcessor_DataForMemoryPack, IMemoryPackable<Beyond_Gameplay_Core_Selector_ConvertToSlot_DataForMemoryPack>
{
    /// <summary>
    /// The static constructor runs RegisterFormatter once, before the type is first used.
    /// </summary>
    static Beyond_Gameplay_Core_Selector_ConvertToSlot_DataForMemoryPack()
    {
        RegisterFormatter();
    }

    public Beyond_Gameplay_Core_Selector_ConvertToSlot_DataForMemoryPack()
    {
        InitInstance(new ConvertToSlot.Data());
    }

    [Preserve]
    public static new void RegisterFormatter()
    {
        // The IsRegistered check stops repeat calls from replacing the formatter registered first.
        if (!MemoryPackFormatterProvider.IsRegistered<Beyond_Gameplay_Core_Selector_ConvertToSlot_DataForMemoryPack>())
        {
            MemoryPackFormatterProvider.Register(new Beyond_Gameplay_Core_Selector_ConvertToSlot_DataForMemoryPackFormatter());
        }
    }

    [Preserve]
    sealed class Beyond_Gameplay_Core_Selector_ConvertToSlot_DataForMemoryPackFormatter : MemoryPackFormatter<Beyond_Gameplay_Core_Selector_ConvertToSlot_DataForMemoryPack>
    {
        [Preserve]
        public override void Deserialize(ref MemoryPackReader reader, scoped ref Beyond_Gameplay_Core_Selector_ConvertToSlot_DataForMemoryPack value)
        {
            // The reader is left untouched. The only effect is that a null value becomes a wrapper
            // with an empty ConvertToSlot.Data.
            value ??= new Beyond_Gameplay_Core_Selector_ConvertToSlot_DataForMemoryPack();
        }
    }
}
