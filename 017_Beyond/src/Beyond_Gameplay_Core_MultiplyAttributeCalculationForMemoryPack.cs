/*
 * Fills a MultiplyAttributeCalculation from a MemoryPack record: each write-only property hands
 * one member to the node held in the base wrapper's field. The static constructor gives MemoryPack
 * a formatter for the wrapper and another for MultiplyAttributeCalculation, and either one funnels
 * into the static Deserialize. That method creates the wrapper and node when missing, lets the
 * reader fill them, and clears the node if the record was null.
 */
using Beyond.GEnums;
using Beyond.Gameplay.Core;
using Beyond.MemoryPack;
using MemoryPack;
using MemoryPack.Internal;
using static Beyond.Blackboard;

#pragma warning disable CS0612, CS0618

/// <summary>
/// Union case 3 of Beyond_Gameplay_Core_CalculationBaseForMemoryPack: reads a MultiplyAttributeCalculation (addition, attributeType, multiplier, valueSource, in
/// that order); each setter writes straight into the wrapped node.
/// </summary>
public partial class Beyond_Gameplay_Core_MultiplyAttributeCalculationForMemoryPack : Beyond_Gameplay_Core_CalculationBaseForMemoryPack, IMemoryPackDeSerializeWrapper, IMemoryPackable<Beyond_Gameplay_Core_MultiplyAttributeCalculationForMemoryPack>, IMemoryPackFormatterRegister
{
    /// <summary>
    /// The cast means the shared field must carry a MultiplyAttributeCalculation or be null, and
    /// the setters dereference it, so a node has to be in place before any member is set.
    /// </summary>
    protected new MultiplyAttributeCalculation __instance { get => (MultiplyAttributeCalculation)___instance; set => ___instance = value; }

    /// <summary>
    /// Needed because MemoryPack cannot verify BlackboardDouble as serializable; the two enum
    /// members below carry no such mark.
    /// </summary>
    [MemoryPackAllowSerialize]
    public BlackboardDouble __addition__ { set => __instance.addition = value; }

    public AttributeType __attributeType__ { set => __instance.attributeType = value; }

    [MemoryPackAllowSerialize]
    public BlackboardDouble __multiplier__ { set => __instance.multiplier = value; }

    public ValueSource __valueSource__ { set => __instance.valueSource = value; }

    static Beyond_Gameplay_Core_MultiplyAttributeCalculationForMemoryPack()
    {
        RegisterFormatter();
    }

    public void InitInstance(MultiplyAttributeCalculation instance)
    {
        __instance = instance;
    }

    public new MultiplyAttributeCalculation GetValue()
    {
        return __instance;
    }

    [Preserve]
    public new static void RegisterFormatter()
    {
        // TryRegister keeps any formatter already registered for the same type.
        MemoryPackFormatterProvider.TryRegister(new Beyond_Gameplay_Core_MultiplyAttributeCalculationForMemoryPackFormatter());
        MemoryPackFormatterProvider.TryRegister(new Beyond_Gameplay_Core_MultiplyAttributeCalculationFormatter());
    }

    /// <summary>
    /// Reads the node's record into the wrapper's node (a new one when it has none): after the object
    /// header, the setters above in order (see DeserializePackable). A null record leaves no node.
    /// </summary>
    [Preserve]
    public static void Deserialize(ref MemoryPackReader reader, scoped ref Beyond_Gameplay_Core_MultiplyAttributeCalculationForMemoryPack value)
    {
        // A null wrapper is created here and returned to the caller through the ref.
        value ??= new Beyond_Gameplay_Core_MultiplyAttributeCalculationForMemoryPack();
        if (value.__instance == null)
        {
            // An existing node is reused, so the record overwrites its fields rather than building
            // a new object.
            value.InitInstance(new MultiplyAttributeCalculation());
        }
        var read = value;
        reader.DeserializePackable(ref read);
        if (read == null)
        {
            value.InitInstance(null);
        }
    }

    public class Beyond_Gameplay_Core_MultiplyAttributeCalculationFormatter : MemoryPackFormatter<MultiplyAttributeCalculation>
    {
        public override void Deserialize(ref MemoryPackReader reader, scoped ref MultiplyAttributeCalculation value)
        {
            // Ignores the incoming value: a null record sets it to null, and any other record sets
            // it to the newly filled node.
            var wrapper = new Beyond_Gameplay_Core_MultiplyAttributeCalculationForMemoryPack();
            Beyond_Gameplay_Core_MultiplyAttributeCalculationForMemoryPack.Deserialize(ref reader, ref wrapper);
            value = wrapper.GetValue();
        }
    }

    [Preserve]
    private sealed class Beyond_Gameplay_Core_MultiplyAttributeCalculationForMemoryPackFormatter : MemoryPackFormatter<Beyond_Gameplay_Core_MultiplyAttributeCalculationForMemoryPack>
    {
        [Preserve]
        public override void Deserialize(ref MemoryPackReader reader, scoped ref Beyond_Gameplay_Core_MultiplyAttributeCalculationForMemoryPack value)
        {
            Beyond_Gameplay_Core_MultiplyAttributeCalculationForMemoryPack.Deserialize(ref reader, ref value);
        }
    }
}
