/*
 * Builds a PrimaryAttrCalculation from a MemoryPack record, its wrapper's write-only properties
 * putting each read member into the wrapped node. The static constructor registers one formatter
 * for the wrapper and one for PrimaryAttrCalculation, and each forwards to the static Deserialize.
 * That method guarantees a wrapper and a node before reading, and sets the node to null when the
 * record itself is null.
 */
using Beyond.GEnums;
using Beyond.Gameplay.Core;
using Beyond.MemoryPack;
using MemoryPack;
using MemoryPack.Internal;
using static Beyond.Blackboard;

#pragma warning disable CS0612, CS0618

/// <summary>
/// Union case 5 of Beyond_Gameplay_Core_CalculationBaseForMemoryPack: reads a PrimaryAttrCalculation (applyScale, type, valueScale, valueSource, in
/// that order); each setter writes straight into the wrapped node.
/// </summary>
public partial class Beyond_Gameplay_Core_PrimaryAttrCalculationForMemoryPack : Beyond_Gameplay_Core_CalculationBaseForMemoryPack, IMemoryPackDeSerializeWrapper, IMemoryPackable<Beyond_Gameplay_Core_PrimaryAttrCalculationForMemoryPack>, IMemoryPackFormatterRegister
{
    /// <summary>
    /// The getter casts the base field, so it must hold a PrimaryAttrCalculation; with that field
    /// null every setter here fails.
    /// </summary>
    protected new PrimaryAttrCalculation __instance { get => (PrimaryAttrCalculation)___instance; set => ___instance = value; }

    /// <summary>
    /// Bool and enum members are written as given; only the BlackboardDouble member needs
    /// MemoryPackAllowSerialize.
    /// </summary>
    public bool __applyScale__ { set => __instance.applyScale = value; }

    public PrimaryAttrCalculation.PrimaryAttrCalculationType __type__ { set => __instance.type = value; }

    [MemoryPackAllowSerialize]
    public BlackboardDouble __valueScale__ { set => __instance.valueScale = value; }

    public ValueSource __valueSource__ { set => __instance.valueSource = value; }

    static Beyond_Gameplay_Core_PrimaryAttrCalculationForMemoryPack()
    {
        RegisterFormatter();
    }

    public void InitInstance(PrimaryAttrCalculation instance)
    {
        __instance = instance;
    }

    public new PrimaryAttrCalculation GetValue()
    {
        return __instance;
    }

    [Preserve]
    public new static void RegisterFormatter()
    {
        MemoryPackFormatterProvider.TryRegister(new Beyond_Gameplay_Core_PrimaryAttrCalculationForMemoryPackFormatter());
        // Makes this wrapper the path for PrimaryAttrCalculation values read anywhere the provider
        // is consulted.
        MemoryPackFormatterProvider.TryRegister(new Beyond_Gameplay_Core_PrimaryAttrCalculationFormatter());
    }

    /// <summary>
    /// Reads the node's record into the wrapper's node (a new one when it has none): after the object
    /// header, the setters above in order (see DeserializePackable). A null record leaves no node.
    /// </summary>
    [Preserve]
    public static void Deserialize(ref MemoryPackReader reader, scoped ref Beyond_Gameplay_Core_PrimaryAttrCalculationForMemoryPack value)
    {
        value ??= new Beyond_Gameplay_Core_PrimaryAttrCalculationForMemoryPack();
        // Only a wrapper without a node gets a new one; a supplied node is filled in place.
        if (value.__instance == null)
        {
            value.InitInstance(new PrimaryAttrCalculation());
        }
        var read = value;
        reader.DeserializePackable(ref read);
        if (read == null)
        {
            // For a null record the node is dropped but the wrapper stays, so GetValue then
            // returns null.
            value.InitInstance(null);
        }
    }

    public class Beyond_Gameplay_Core_PrimaryAttrCalculationFormatter : MemoryPackFormatter<PrimaryAttrCalculation>
    {
        public override void Deserialize(ref MemoryPackReader reader, scoped ref PrimaryAttrCalculation value)
        {
            // The value passed in is discarded; the result is the new wrapper's node, or null for
            // a null record.
            var wrapper = new Beyond_Gameplay_Core_PrimaryAttrCalculationForMemoryPack();
            Beyond_Gameplay_Core_PrimaryAttrCalculationForMemoryPack.Deserialize(ref reader, ref wrapper);
            value = wrapper.GetValue();
        }
    }

    [Preserve]
    private sealed class Beyond_Gameplay_Core_PrimaryAttrCalculationForMemoryPackFormatter : MemoryPackFormatter<Beyond_Gameplay_Core_PrimaryAttrCalculationForMemoryPack>
    {
        [Preserve]
        public override void Deserialize(ref MemoryPackReader reader, scoped ref Beyond_Gameplay_Core_PrimaryAttrCalculationForMemoryPack value)
        {
            Beyond_Gameplay_Core_PrimaryAttrCalculationForMemoryPack.Deserialize(ref reader, ref value);
        }
    }
}
