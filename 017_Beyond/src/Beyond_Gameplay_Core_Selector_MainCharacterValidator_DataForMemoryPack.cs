/*
 * Gives MainCharacterValidator.Data a MemoryPack formatter for its wrapper. The static constructor
 * registers the formatter the first time the type is touched, and the instance constructor gives
 * each wrapper a fresh data object. Deserialize only makes sure a wrapper exists.
 */
using MemoryPack;
using MemoryPack.Internal;
using static Beyond.Gameplay.Core.Selector;

/// <summary>
/// Case 6 of the Selector validator data union (Beyond_Gameplay_Core_Selector_Validator_DataForMemoryPack): wraps a MainCharacterValidator.Data;
/// the data has no members of its own, so nothing follows the union tag.
/// </summary>
public partial class Beyond_Gameplay_Core_Selector_MainCharacterValidator_DataForMemoryPack : Beyond_Gameplay_Core_Selector_Validator_DataForMemoryPack, IMemoryPackable<Beyond_Gameplay_Core_Selector_MainCharacterValidator_DataForMemoryPack>
{
    static Beyond_Gameplay_Core_Selector_MainCharacterValidator_DataForMemoryPack()
    {
        // Runs before the first use of the type, so the formatter is in place before any read of
        // this case.
        RegisterFormatter();
    }

    public Beyond_Gameplay_Core_Selector_MainCharacterValidator_DataForMemoryPack()
    {
        InitInstance(new MainCharacterValidator.Data());
    }

    [Preserve]
    public static new void RegisterFormatter()
    {
        // The check keeps a repeat call from registering a second formatter.
        if (!MemoryPackFormatterProvider.IsRegistered<Beyond_Gameplay_Core_Selector_MainCharacterValidator_DataForMemoryPack>())
        {
            MemoryPackFormatterProvider.Register(new Beyond_Gameplay_Core_Selector_MainCharacterValidator_DataForMemoryPackFormatter());
        }
    }

    [Preserve]
    sealed class Beyond_Gameplay_Core_Selector_MainCharacterValidator_DataForMemoryPackFormatter : MemoryPackFormatter<Beyond_Gameplay_Core_Selector_MainCharacterValidator_DataForMemoryPack>
    {
        [Preserve]
        public override void Deserialize(ref MemoryPackReader reader, scoped ref Beyond_Gameplay_Core_Selector_MainCharacterValidator_DataForMemoryPack value)
        {
            // A wrapper passed in is kept as it is, and no bytes are read.
            value ??= new Beyond_Gameplay_Core_Selector_MainCharacterValidator_DataForMemoryPack();
        }
    }
}
