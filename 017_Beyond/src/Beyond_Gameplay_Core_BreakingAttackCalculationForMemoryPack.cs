/*
 * Fills a BreakingAttackCalculation node from a serialized record, through a wrapper whose
 * write-only properties forward each value into that node. Deserialize makes sure a wrapper and a
 * node exist, hands the wrapper to the reader, and clears the node when the record is null. Of the
 * two registered formatters, one yields the wrapper and the other yields only the node.
 */
using Beyond.GEnums;
using Beyond.Gameplay.Core;
using Beyond.MemoryPack;
using MemoryPack;
using MemoryPack.Internal;
using static Beyond.Blackboard;

#pragma warning disable CS0612, CS0618

/// <summary>
/// Union case 1 of Beyond_Gameplay_Core_CalculationBaseForMemoryPack: reads a BreakingAttackCalculation (atkScale, multiplier, in
/// that order); each setter writes straight into the wrapped node.
/// </summary>
public partial class Beyond_Gameplay_Core_BreakingAttackCalculationForMemoryPack : Beyond_Gameplay_Core_CalculationBaseForMemoryPack, IMemoryPackDeSerializeWrapper, IMemoryPackable<Beyond_Gameplay_Core_BreakingAttackCalculationForMemoryPack>, IMemoryPackFormatterRegister
{
    /// <summary>
    /// Stores into the base's untyped ___instance. Reading it casts that field back, which passes
    /// null through but throws InvalidCastException if the field holds a node of another type.
    /// </summary>
    protected new BreakingAttackCalculation __instance { get => (BreakingAttackCalculation)___instance; set => ___instance = value; }

    /// <summary>
    /// Write-only: setting it while there is no node (before InitInstance, or after a null record
    /// cleared it) throws NullReferenceException.
    /// </summary>
    [MemoryPackAllowSerialize]
    public BlackboardDouble __atkScale__ { set => __instance.atkScale = value; }

    [MemoryPackAllowSerialize]
    public BlackboardDouble __multiplier__ { set => __instance.multiplier = value; }

    /// <summary>
    /// The runtime runs this before the type is first used, so both formatters are registered
    /// before either one can be looked up.
    /// </summary>
    static Beyond_Gameplay_Core_BreakingAttackCalculationForMemoryPack()
    {
        RegisterFormatter();
    }

    public void InitInstance(BreakingAttackCalculation instance)
    {
        __instance = instance;
    }

    public new BreakingAttackCalculation GetValue()
    {
        return __instance;
    }

    [Preserve]
    public new static void RegisterFormatter()
    {
        MemoryPackFormatterProvider.TryRegister(new Beyond_Gameplay_Core_BreakingAttackCalculationForMemoryPackFormatter());
        MemoryPackFormatterProvider.TryRegister(new Beyond_Gameplay_Core_BreakingAttackCalculationFormatter());
    }

    /// <summary>
    /// Reads the node's record into the wrapper's node (a new one when it has none): after the object
    /// header, the setters above in order (see DeserializePackable). A null record leaves no node.
    /// </summary>
    [Preserve]
    public static void Deserialize(ref MemoryPackReader reader, scoped ref Beyond_Gameplay_Core_BreakingAttackCalculationForMemoryPack value)
    {
        value ??= new Beyond_Gameplay_Core_BreakingAttackCalculationForMemoryPack();
        if (value.__instance == null)
        {
            value.InitInstance(new BreakingAttackCalculation());
        }
        // Copies the reference so the reader can null out read without losing the wrapper. value
        // stays non-null, and only its node is cleared, so GetValue then returns null.
        var read = value;
        reader.DeserializePackable(ref read);
        if (read == null)
        {
            value.InitInstance(null);
        }
    }

    public class Beyond_Gameplay_Core_BreakingAttackCalculationFormatter : MemoryPackFormatter<BreakingAttackCalculation>
    {
        public override void Deserialize(ref MemoryPackReader reader, scoped ref BreakingAttackCalculation value)
        {
            // The incoming value is ignored. A new wrapper has no node, so this always builds a
            // new BreakingAttackCalculation and returns either that node or null.
            var wrapper = new Beyond_Gameplay_Core_BreakingAttackCalculationForMemoryPack();
            Beyond_Gameplay_Core_BreakingAttackCalculationForMemoryPack.Deserialize(ref reader, ref wrapper);
            value = wrapper.GetValue();
        }
    }

    [Preserve]
    private sealed class Beyond_Gameplay_Core_BreakingAttackCalculationForMemoryPackFormatter : MemoryPackFormatter<Beyond_Gameplay_Core_BreakingAttackCalculationForMemoryPack>
    {
        [Preserve]
        public override void Deserialize(ref MemoryPackReader reader, scoped ref Beyond_Gameplay_Core_BreakingAttackCalculationForMemoryPack value)
        {
            Beyond_Gameplay_Core_BreakingAttackCalculationForMemoryPack.Deserialize(ref reader, ref value);
        }
    }
}
