/*
 * Turns a DefiniteValueCalculation record into a node through a wrapper. Each of the wrapper's
 * three write-only properties forwards one value into the node. Deserialize creates a wrapper and
 * a node when either is missing, reads the record into them, and clears the node for a null
 * record. The static constructor registers two formatters: one hands back the wrapper and one
 * hands back just the calculation.
 */
using Beyond.GEnums;
using Beyond.Gameplay.Core;
using Beyond.MemoryPack;
using MemoryPack;
using MemoryPack.Internal;
using static Beyond.Blackboard;

#pragma warning disable CS0612, CS0618

/// <summary>
/// Union case 2 of Beyond_Gameplay_Core_CalculationBaseForMemoryPack: reads a DefiniteValueCalculation (applyScale, value, valueScale, in
/// that order); each setter writes straight into the wrapped node.
/// </summary>
public partial class Beyond_Gameplay_Core_DefiniteValueCalculationForMemoryPack : Beyond_Gameplay_Core_CalculationBaseForMemoryPack, IMemoryPackDeSerializeWrapper, IMemoryPackable<Beyond_Gameplay_Core_DefiniteValueCalculationForMemoryPack>, IMemoryPackFormatterRegister
{
    /// <summary>
    /// Stored in the base's untyped ___instance and cast back on read. Null stays null, and a node
    /// of another calculation type throws InvalidCastException.
    /// </summary>
    protected new DefiniteValueCalculation __instance { get => (DefiniteValueCalculation)___instance; set => ___instance = value; }

    /// <summary>
    /// Like the two setters below, it forwards without a null check, so it throws
    /// NullReferenceException when the wrapper has no node.
    /// </summary>
    public bool __applyScale__ { set => __instance.applyScale = value; }

    [MemoryPackAllowSerialize]
    public BlackboardDouble __value__ { set => __instance.value = value; }

    [MemoryPackAllowSerialize]
    public BlackboardDouble __valueScale__ { set => __instance.valueScale = value; }

    /// <summary>
    /// Executed before the type is first touched, so both formatters are registered before they can
    /// be requested.
    /// </summary>
    static Beyond_Gameplay_Core_DefiniteValueCalculationForMemoryPack()
    {
        RegisterFormatter();
    }

    public void InitInstance(DefiniteValueCalculation instance)
    {
        __instance = instance;
    }

    public new DefiniteValueCalculation GetValue()
    {
        return __instance;
    }

    [Preserve]
    public new static void RegisterFormatter()
    {
        // The bool returned by TryRegister is dropped. The wrapper formatter is registered ahead
        // of the plain DefiniteValueCalculation formatter, which uses it.
        MemoryPackFormatterProvider.TryRegister(new Beyond_Gameplay_Core_DefiniteValueCalculationForMemoryPackFormatter());
        MemoryPackFormatterProvider.TryRegister(new Beyond_Gameplay_Core_DefiniteValueCalculationFormatter());
    }

    /// <summary>
    /// Reads the node's record into the wrapper's node (a new one when it has none): after the object
    /// header, the setters above in order (see DeserializePackable). A null record leaves no node.
    /// </summary>
    [Preserve]
    public static void Deserialize(ref MemoryPackReader reader, scoped ref Beyond_Gameplay_Core_DefiniteValueCalculationForMemoryPack value)
    {
        value ??= new Beyond_Gameplay_Core_DefiniteValueCalculationForMemoryPack();
        if (value.__instance == null)
        {
            value.InitInstance(new DefiniteValueCalculation());
        }
        // The reader gets its own reference, which it may set to null. The caller's value stays
        // the same wrapper, and only its node is reset to null.
        var read = value;
        reader.DeserializePackable(ref read);
        if (read == null)
        {
            value.InitInstance(null);
        }
    }

    public class Beyond_Gameplay_Core_DefiniteValueCalculationFormatter : MemoryPackFormatter<DefiniteValueCalculation>
    {
        public override void Deserialize(ref MemoryPackReader reader, scoped ref DefiniteValueCalculation value)
        {
            // Ignores the value passed in. Because a fresh wrapper has no node, each call creates
            // a new DefiniteValueCalculation and returns it, or null when the record was null.
            var wrapper = new Beyond_Gameplay_Core_DefiniteValueCalculationForMemoryPack();
            Beyond_Gameplay_Core_DefiniteValueCalculationForMemoryPack.Deserialize(ref reader, ref wrapper);
            value = wrapper.GetValue();
        }
    }

    [Preserve]
    private sealed class Beyond_Gameplay_Core_DefiniteValueCalculationForMemoryPackFormatter : MemoryPackFormatter<Beyond_Gameplay_Core_DefiniteValueCalculationForMemoryPack>
    {
        [Preserve]
        public override void Deserialize(ref MemoryPackReader reader, scoped ref Beyond_Gameplay_Core_DefiniteValueCalculationForMemoryPack value)
        {
            Beyond_Gameplay_Core_DefiniteValueCalculationForMemoryPack.Deserialize(ref reader, ref value);
        }
    }
}
