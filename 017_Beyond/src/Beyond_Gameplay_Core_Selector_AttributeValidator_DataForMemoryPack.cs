/*
 * Deserializes the attribute case of the Selector validator union. The static constructor
 * registers the nested formatter once with MemoryPackFormatterProvider, and the instance
 * constructor gives each wrapper a new AttributeValidator.Data. The formatter then writes five
 * values from the reader directly into that Data. It reads no object header or member count, so
 * every value must be present, in this order.
 */
using Beyond.GEnums;
using MemoryPack;
using MemoryPack.Internal;
using static Beyond.Gameplay.Core.Selector;

/// <summary>
/// Case 0 of the Selector validator data union (Beyond_Gameplay_Core_Selector_Validator_DataForMemoryPack): wraps a AttributeValidator.Data;
/// reads its members (attributeType, checkMin, minValue, checkMax, maxValue) in declaration order.
/// </summary>
public partial class Beyond_Gameplay_Core_Selector_AttributeValidator_DataForMemoryPack : Beyond_Gameplay_Core_Selector_Validator_DataForMemoryPack, IMemoryPackable<Beyond_Gameplay_Core_Selector_AttributeValidator_DataForMemoryPack>
{
    /// <summary>
    /// Runs before the type is first used, so touching the type registers its formatter.
    /// </summary>
    static Beyond_Gameplay_Core_Selector_AttributeValidator_DataForMemoryPack()
    {
        RegisterFormatter();
    }

    public Beyond_Gameplay_Core_Selector_AttributeValidator_DataForMemoryPack()
    {
        InitInstance(new AttributeValidator.Data());
    }

    [Preserve]
    public static new void RegisterFormatter()
    {
        if (!MemoryPackFormatterProvider.IsRegistered<Beyond_Gameplay_Core_Selector_AttributeValidator_DataForMemoryPack>())
        {
            MemoryPackFormatterProvider.Register(new Beyond_Gameplay_Core_Selector_AttributeValidator_DataForMemoryPackFormatter());
        }
    }

    [Preserve]
    sealed class Beyond_Gameplay_Core_Selector_AttributeValidator_DataForMemoryPackFormatter : MemoryPackFormatter<Beyond_Gameplay_Core_Selector_AttributeValidator_DataForMemoryPack>
    {
        [Preserve]
        public override void Deserialize(ref MemoryPackReader reader, scoped ref Beyond_Gameplay_Core_Selector_AttributeValidator_DataForMemoryPack value)
        {
            // A wrapper passed in is reused, so its current Data is overwritten in place rather
            // than replaced.
            value ??= new Beyond_Gameplay_Core_Selector_AttributeValidator_DataForMemoryPack();
            // The cast depends on the Data stored by the constructor.
            var data = (AttributeValidator.Data)value.GetValue();
            // The reads run in a fixed order with no guards between them. Reading maxValue before
            // checkMax would take a double's eight bytes from where the one-byte bool sits, and
            // every later read would shift.
            data.attributeType = reader.ReadValue<AttributeType>();
            data.checkMin = reader.ReadValue<bool>();
            data.minValue = reader.ReadValue<double>();
            data.checkMax = reader.ReadValue<bool>();
            data.maxValue = reader.ReadValue<double>();
        }
    }
}
