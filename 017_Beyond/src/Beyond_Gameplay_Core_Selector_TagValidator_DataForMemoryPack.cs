/*
 * Reads TagValidator.Data through a wrapper. The static constructor registers the formatter, each
 * new wrapper holds a fresh data object, and Deserialize fills the object's single field.
 */
using Beyond.Gameplay.Core;
using MemoryPack;
using MemoryPack.Internal;
using static Beyond.Gameplay.Core.Selector;

/// <summary>
/// Case 7 of the Selector validator data union (Beyond_Gameplay_Core_Selector_Validator_DataForMemoryPack): wraps a TagValidator.Data;
/// reads its members (query) in declaration order.
/// </summary>
public partial class Beyond_Gameplay_Core_Selector_TagValidator_DataForMemoryPack : Beyond_Gameplay_Core_Selector_Validator_DataForMemoryPack, IMemoryPackable<Beyond_Gameplay_Core_Selector_TagValidator_DataForMemoryPack>
{
    static Beyond_Gameplay_Core_Selector_TagValidator_DataForMemoryPack()
    {
        RegisterFormatter();
    }

    public Beyond_Gameplay_Core_Selector_TagValidator_DataForMemoryPack()
    {
        // Deserialize casts GetValue's result to TagValidator.Data, which needs this instance
        // type.
        InitInstance(new TagValidator.Data());
    }

    [Preserve]
    public static new void RegisterFormatter()
    {
        // Skipping registration when a formatter is already registered keeps one formatter per
        // type.
        if (!MemoryPackFormatterProvider.IsRegistered<Beyond_Gameplay_Core_Selector_TagValidator_DataForMemoryPack>())
        {
            MemoryPackFormatterProvider.Register(new Beyond_Gameplay_Core_Selector_TagValidator_DataForMemoryPackFormatter());
        }
    }

    [Preserve]
    sealed class Beyond_Gameplay_Core_Selector_TagValidator_DataForMemoryPackFormatter : MemoryPackFormatter<Beyond_Gameplay_Core_Selector_TagValidator_DataForMemoryPack>
    {
        [Preserve]
        public override void Deserialize(ref MemoryPackReader reader, scoped ref Beyond_Gameplay_Core_Selector_TagValidator_DataForMemoryPack value)
        {
            // A non-null wrapper is reused, and its query is replaced.
            value ??= new Beyond_Gameplay_Core_Selector_TagValidator_DataForMemoryPack();
            var data = (TagValidator.Data)value.GetValue();
            // ReadValue hands this read to the formatter registered for GameplayTagQuery, which
            // decides how many bytes it takes.
            data.query = reader.ReadValue<GameplayTagQuery>();
        }
    }
}
