/*
 * Deserializes a NormalAttackPoiseCalculation, whose only read member is atkScale, by routing the
 * record through a wrapper that writes it into the wrapped node. Both formatters registered by the
 * static constructor call the static Deserialize. That method supplies a wrapper and a node when
 * missing before the reader runs, and clears the node again for a null record.
 */
using Beyond.GEnums;
using Beyond.Gameplay.Core;
using Beyond.MemoryPack;
using MemoryPack;
using MemoryPack.Internal;
using static Beyond.Blackboard;

#pragma warning disable CS0612, CS0618

/// <summary>
/// Union case 4 of Beyond_Gameplay_Core_CalculationBaseForMemoryPack: reads a NormalAttackPoiseCalculation (atkScale, in
/// that order); each setter writes straight into the wrapped node.
/// </summary>
public partial class Beyond_Gameplay_Core_NormalAttackPoiseCalculationForMemoryPack : Beyond_Gameplay_Core_CalculationBaseForMemoryPack, IMemoryPackDeSerializeWrapper, IMemoryPackable<Beyond_Gameplay_Core_NormalAttackPoiseCalculationForMemoryPack>, IMemoryPackFormatterRegister
{
    /// <summary>
    /// Reinterprets the base wrapper's field as a NormalAttackPoiseCalculation; a node of another
    /// type in that field makes the getter, and so the setter below, throw.
    /// </summary>
    protected new NormalAttackPoiseCalculation __instance { get => (NormalAttackPoiseCalculation)___instance; set => ___instance = value; }

    /// <summary>
    /// Marked so MemoryPack accepts BlackboardDouble, a type it cannot itself confirm as
    /// serializable.
    /// </summary>
    [MemoryPackAllowSerialize]
    public BlackboardDouble __atkScale__ { set => __instance.atkScale = value; }

    static Beyond_Gameplay_Core_NormalAttackPoiseCalculationForMemoryPack()
    {
        // The runtime runs this once ahead of first use, so no caller needs to register by hand.
        RegisterFormatter();
    }

    public void InitInstance(NormalAttackPoiseCalculation instance)
    {
        __instance = instance;
    }

    public new NormalAttackPoiseCalculation GetValue()
    {
        return __instance;
    }

    [Preserve]
    public new static void RegisterFormatter()
    {
        // Private, so outside this class MemoryPack finds it only through the provider.
        MemoryPackFormatterProvider.TryRegister(new Beyond_Gameplay_Core_NormalAttackPoiseCalculationForMemoryPackFormatter());
        MemoryPackFormatterProvider.TryRegister(new Beyond_Gameplay_Core_NormalAttackPoiseCalculationFormatter());
    }

    /// <summary>
    /// Reads the node's record into the wrapper's node (a new one when it has none): after the object
    /// header, the setters above in order (see DeserializePackable). A null record leaves no node.
    /// </summary>
    [Preserve]
    public static void Deserialize(ref MemoryPackReader reader, scoped ref Beyond_Gameplay_Core_NormalAttackPoiseCalculationForMemoryPack value)
    {
        value ??= new Beyond_Gameplay_Core_NormalAttackPoiseCalculationForMemoryPack();
        if (value.__instance == null)
        {
            value.InitInstance(new NormalAttackPoiseCalculation());
        }
        // Reading into a copy keeps value and its node intact if the reader sets the wrapper to
        // null.
        var read = value;
        reader.DeserializePackable(ref read);
        if (read == null)
        {
            value.InitInstance(null);
        }
    }

    public class Beyond_Gameplay_Core_NormalAttackPoiseCalculationFormatter : MemoryPackFormatter<NormalAttackPoiseCalculation>
    {
        public override void Deserialize(ref MemoryPackReader reader, scoped ref NormalAttackPoiseCalculation value)
        {
            // Each call builds its own wrapper and node, then hands out the node; a previous value
            // passed in is dropped.
            var wrapper = new Beyond_Gameplay_Core_NormalAttackPoiseCalculationForMemoryPack();
            Beyond_Gameplay_Core_NormalAttackPoiseCalculationForMemoryPack.Deserialize(ref reader, ref wrapper);
            value = wrapper.GetValue();
        }
    }

    [Preserve]
    private sealed class Beyond_Gameplay_Core_NormalAttackPoiseCalculationForMemoryPackFormatter : MemoryPackFormatter<Beyond_Gameplay_Core_NormalAttackPoiseCalculationForMemoryPack>
    {
        [Preserve]
        public override void Deserialize(ref MemoryPackReader reader, scoped ref Beyond_Gameplay_Core_NormalAttackPoiseCalculationForMemoryPack value)
        {
            Beyond_Gameplay_Core_NormalAttackPoiseCalculationForMemoryPack.Deserialize(ref reader, ref value);
        }
    }
}
