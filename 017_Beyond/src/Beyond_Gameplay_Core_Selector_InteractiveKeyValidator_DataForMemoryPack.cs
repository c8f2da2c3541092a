/*
 * Deserializes the interactive-key case of the Selector validator union. The static constructor
 * registers the nested formatter with MemoryPackFormatterProvider, and each instance gets a new
 * InteractiveKeyValidator.Data. The formatter writes a single string from the reader into that
 * Data. No header or member count comes before it.
 */
using MemoryPack;
using MemoryPack.Internal;
using static Beyond.Gameplay.Core.Selector;

/// <summary>
/// Case 5 of the Selector validator data union (Beyond_Gameplay_Core_Selector_Validator_DataForMemoryPack): wraps a InteractiveKeyValidator.Data;
/// reads its members (interactiveKey) in declaration order.
/// </summary>
public partial class Beyond_Gameplay_Core_Selector_InteractiveKeyValidator_DataForMemoryPack : Beyond_Gameplay_Core_Selector_Validator_DataForMemoryPack, IMemoryPackable<Beyond_Gameplay_Core_Selector_InteractiveKeyValidator_DataForMemoryPack>
{
    /// <summary>
    /// The formatter is registered the first time the type is touched.
    /// </summary>
    static Beyond_Gameplay_Core_Selector_InteractiveKeyValidator_DataForMemoryPack()
    {
        RegisterFormatter();
    }

    public Beyond_Gameplay_Core_Selector_InteractiveKeyValidator_DataForMemoryPack()
    {
        InitInstance(new InteractiveKeyValidator.Data());
    }

    [Preserve]
    public static new void RegisterFormatter()
    {
        if (!MemoryPackFormatterProvider.IsRegistered<Beyond_Gameplay_Core_Selector_InteractiveKeyValidator_DataForMemoryPack>())
        {
            MemoryPackFormatterProvider.Register(new Beyond_Gameplay_Core_Selector_InteractiveKeyValidator_DataForMemoryPackFormatter());
        }
    }

    [Preserve]
    sealed class Beyond_Gameplay_Core_Selector_InteractiveKeyValidator_DataForMemoryPackFormatter : MemoryPackFormatter<Beyond_Gameplay_Core_Selector_InteractiveKeyValidator_DataForMemoryPack>
    {
        [Preserve]
        public override void Deserialize(ref MemoryPackReader reader, scoped ref Beyond_Gameplay_Core_Selector_InteractiveKeyValidator_DataForMemoryPack value)
        {
            // A wrapper supplied by the caller keeps its Data, which is overwritten here.
            value ??= new Beyond_Gameplay_Core_Selector_InteractiveKeyValidator_DataForMemoryPack();
            var data = (InteractiveKeyValidator.Data)value.GetValue();
            // MemoryPack can decode a string as null as well as empty, so interactiveKey may end
            // up null.
            data.interactiveKey = reader.ReadValue<string>();
        }
    }
}
