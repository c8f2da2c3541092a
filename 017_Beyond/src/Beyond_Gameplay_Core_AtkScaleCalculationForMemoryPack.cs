/*
 * Wraps an AtkScaleCalculation so MemoryPack can read one. The static constructor registers two
 * formatters, one for the wrapper and one for the bare node, and both end in the static
 * Deserialize. That method makes sure a wrapper and a node exist, lets DeserializePackable drive
 * the __atkScale__ setter, and clears the node when the record is null. Callers then take the node
 * from GetValue.
 */
using Beyond.GEnums;
using Beyond.Gameplay.Core;
using Beyond.MemoryPack;
using MemoryPack;
using MemoryPack.Internal;
using static Beyond.Blackboard;

#pragma warning disable CS0612, CS0618

/// <summary>
/// Union case 0 of Beyond_Gameplay_Core_CalculationBaseForMemoryPack: reads a AtkScaleCalculation (atkScale, in
/// that order); each setter writes straight into the wrapped node.
/// </summary>
public partial class Beyond_Gameplay_Core_AtkScaleCalculationForMemoryPack : Beyond_Gameplay_Core_CalculationBaseForMemoryPack, IMemoryPackDeSerializeWrapper, IMemoryPackable<Beyond_Gameplay_Core_AtkScaleCalculationForMemoryPack>, IMemoryPackFormatterRegister
{
    /// <summary>
    /// Reads and writes the inherited ___instance field, so base members and this typed view share
    /// one node; if that field holds a node of another type, the getter throws
    /// InvalidCastException.
    /// </summary>
    protected new AtkScaleCalculation __instance { get => (AtkScaleCalculation)___instance; set => ___instance = value; }

    /// <summary>
    /// Setter-only: the read pushes its value into the node, and nothing reads it back through the
    /// wrapper. It needs a node already in place, which Deserialize makes before reading.
    /// </summary>
    [MemoryPackAllowSerialize]
    public BlackboardDouble __atkScale__ { set => __instance.atkScale = value; }

    static Beyond_Gameplay_Core_AtkScaleCalculationForMemoryPack()
    {
        RegisterFormatter();
    }

    public void InitInstance(AtkScaleCalculation instance)
    {
        __instance = instance;
    }

    public new AtkScaleCalculation GetValue()
    {
        return __instance;
    }

    [Preserve]
    public new static void RegisterFormatter()
    {
        MemoryPackFormatterProvider.TryRegister(new Beyond_Gameplay_Core_AtkScaleCalculationForMemoryPackFormatter());
        MemoryPackFormatterProvider.TryRegister(new Beyond_Gameplay_Core_AtkScaleCalculationFormatter());
    }

    /// <summary>
    /// Reads the node's record into the wrapper's node (a new one when it has none): after the object
    /// header, the setters above in order (see DeserializePackable). A null record leaves no node.
    /// </summary>
    [Preserve]
    public static void Deserialize(ref MemoryPackReader reader, scoped ref Beyond_Gameplay_Core_AtkScaleCalculationForMemoryPack value)
    {
        value ??= new Beyond_Gameplay_Core_AtkScaleCalculationForMemoryPack();
        if (value.__instance == null)
        {
            value.InitInstance(new AtkScaleCalculation());
        }
        // Reading through a copy keeps value on the wrapper, so when the read hands back null, the
        // wrapper's node can still be cleared below.
        var read = value;
        reader.DeserializePackable(ref read);
        if (read == null)
        {
            value.InitInstance(null);
        }
    }

    public class Beyond_Gameplay_Core_AtkScaleCalculationFormatter : MemoryPackFormatter<AtkScaleCalculation>
    {
        public override void Deserialize(ref MemoryPackReader reader, scoped ref AtkScaleCalculation value)
        {
            // The caller's value is not passed in, so every read yields a fresh node, or null for
            // a null record.
            var wrapper = new Beyond_Gameplay_Core_AtkScaleCalculationForMemoryPack();
            Beyond_Gameplay_Core_AtkScaleCalculationForMemoryPack.Deserialize(ref reader, ref wrapper);
            value = wrapper.GetValue();
        }
    }

    [Preserve]
    private sealed class Beyond_Gameplay_Core_AtkScaleCalculationForMemoryPackFormatter : MemoryPackFormatter<Beyond_Gameplay_Core_AtkScaleCalculationForMemoryPack>
    {
        [Preserve]
        public override void Deserialize(ref MemoryPackReader reader, scoped ref Beyond_Gameplay_Core_AtkScaleCalculationForMemoryPack value)
        {
            Beyond_Gameplay_Core_AtkScaleCalculationForMemoryPack.Deserialize(ref reader, ref value);
        }
    }
}
