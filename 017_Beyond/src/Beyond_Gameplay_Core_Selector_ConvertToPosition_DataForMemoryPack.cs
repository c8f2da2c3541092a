/*
 * Deserializes the position-conversion case of the Selector post-processor union, whose data has
 * no fields. The static constructor registers the nested formatter once, and the constructor
 * attaches a new ConvertToPosition.Data. The formatter only makes sure a wrapper exists.
 */
using MemoryPack;
using MemoryPack.Internal;
using static Beyond.Gameplay.Core.Selector;

/// <summary>
/// Case 1 of the Selector post-processor data union (Beyond_Gameplay_Core_Selector_PostProcessor_DataForMemoryPack): wraps a ConvertToPosition.Data;
/// the data has no members of its own, so nothing follows the union tag.
/// </summary>
public partial class Beyond_Gameplay_Core_Selector_ConvertToPosition_DataForMemoryPack : Beyond_Gameplay_Core_Selector_PostProcessor_DataForMemoryPack, IMemoryPackable<Beyond_Gameplay_Core_Selector_ConvertToPosition_DataForMemoryPack>
{
    static Beyond_Gameplay_Core_Selector_ConvertToPosition_DataForMemoryPack()
    {
        RegisterFormatter();
    }

    public Beyond_Gameplay_Core_Selector_ConvertToPosition_DataForMemoryPack()
    {
        // The formatter never builds a Data of its own, so each new wrapper gets one here.
        InitInstance(new ConvertToPosition.Data());
    }

    [Preserve]
    public static new void RegisterFormatter()
    {
        if (!MemoryPackFormatterProvider.IsRegistered<Beyond_Gameplay_Core_Selector_ConvertToPosition_DataForMemoryPack>())
        {
            MemoryPackFormatterProvider.Register(new Beyond_Gameplay_Core_Selector_ConvertToPosition_DataForMemoryPackFormatter());
        }
    }

    [Preserve]
    sealed class Beyond_Gameplay_Core_Selector_ConvertToPosition_DataForMemoryPackFormatter : MemoryPackFormatter<Beyond_Gameplay_Core_Selector_ConvertToPosition_DataForMemoryPack>
    {
        [Preserve]
        public override void Deserialize(ref MemoryPackReader reader, scoped ref Beyond_Gameplay_Core_Selector_ConvertToPosition_DataForMemoryPack value)
        {
            // Nothing is read here. A null slot becomes a new wrapper holding an empty Data, and a
            // wrapper already present is left as it is.
            value ??= new Beyond_Gameplay_Core_Selector_ConvertToPosition_DataForMemoryPack();
        }
    }
}
