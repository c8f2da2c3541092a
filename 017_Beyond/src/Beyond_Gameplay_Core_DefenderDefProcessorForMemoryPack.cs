/*
 * Turns a DefenderDefProcessor record into a node by way of a wrapper. The wrapper's write-only
 * multiplier property copies the value straight into the node. Deserialize creates a wrapper and a
 * node when they are missing, reads into them, and drops the node when the record was null. The
 * static constructor registers one formatter for the wrapper and one for the bare processor.
 */
using Beyond.Gameplay.Core;
using Beyond.MemoryPack;
using MemoryPack;
using MemoryPack.Internal;
using static Beyond.Blackboard;

#pragma warning disable CS0612, CS0618

/// <summary>
/// Union case 6 of Beyond_Gameplay_Core_DamageProcessorBaseForMemoryPack: reads a DefenderDefProcessor (multiplier, in
/// that order); each setter writes straight into the wrapped node.
/// </summary>
public partial class Beyond_Gameplay_Core_DefenderDefProcessorForMemoryPack : Beyond_Gameplay_Core_DamageProcessorBaseForMemoryPack, IMemoryPackDeSerializeWrapper, IMemoryPackable<Beyond_Gameplay_Core_DefenderDefProcessorForMemoryPack>, IMemoryPackFormatterRegister
{
    /// <summary>
    /// Casts the base's untyped ___instance. Null passes through, and any other processor type
    /// stored there throws InvalidCastException on read.
    /// </summary>
    protected new DefenderDefProcessor __instance { get => (DefenderDefProcessor)___instance; set => ___instance = value; }

    /// <summary>
    /// Set-only, with no null check on the node: assigning it before InitInstance, or after the
    /// node was cleared, throws NullReferenceException.
    /// </summary>
    [MemoryPackAllowSerialize]
    public BlackboardDouble __multiplier__ { set => __instance.multiplier = value; }

    /// <summary>
    /// Guaranteed to run before the type is first used, which puts both formatters in place before
    /// either is looked up.
    /// </summary>
    static Beyond_Gameplay_Core_DefenderDefProcessorForMemoryPack()
    {
        RegisterFormatter();
    }

    public void InitInstance(DefenderDefProcessor instance)
    {
        __instance = instance;
    }

    public new DefenderDefProcessor GetValue()
    {
        return __instance;
    }

    [Preserve]
    public new static void RegisterFormatter()
    {
        // Each TryRegister returns a bool that is ignored. The wrapper formatter is registered
        // before the processor formatter, which builds on it.
        MemoryPackFormatterProvider.TryRegister(new Beyond_Gameplay_Core_DefenderDefProcessorForMemoryPackFormatter());
        MemoryPackFormatterProvider.TryRegister(new Beyond_Gameplay_Core_DefenderDefProcessorFormatter());
    }

    /// <summary>
    /// Reads the node's record into the wrapper's node (a new one when it has none): after the object
    /// header, the setters above in order (see DeserializePackable). A null record leaves no node.
    /// </summary>
    [Preserve]
    public static void Deserialize(ref MemoryPackReader reader, scoped ref Beyond_Gameplay_Core_DefenderDefProcessorForMemoryPack value)
    {
        value ??= new Beyond_Gameplay_Core_DefenderDefProcessorForMemoryPack();
        if (value.__instance == null)
        {
            value.InitInstance(new DefenderDefProcessor());
        }
        // A copy of the reference, so that a null result from the reader clears the node while the
        // caller's wrapper survives.
        var read = value;
        reader.DeserializePackable(ref read);
        if (read == null)
        {
            value.InitInstance(null);
        }
    }

    public class Beyond_Gameplay_Core_DefenderDefProcessorFormatter : MemoryPackFormatter<DefenderDefProcessor>
    {
        public override void Deserialize(ref MemoryPackReader reader, scoped ref DefenderDefProcessor value)
        {
            // The incoming processor is discarded. Starting from a node-less wrapper, Deserialize
            // builds a new DefenderDefProcessor, and this returns that processor or null.
            var wrapper = new Beyond_Gameplay_Core_DefenderDefProcessorForMemoryPack();
            Beyond_Gameplay_Core_DefenderDefProcessorForMemoryPack.Deserialize(ref reader, ref wrapper);
            value = wrapper.GetValue();
        }
    }

    [Preserve]
    private sealed class Beyond_Gameplay_Core_DefenderDefProcessorForMemoryPackFormatter : MemoryPackFormatter<Beyond_Gameplay_Core_DefenderDefProcessorForMemoryPack>
    {
        [Preserve]
        public override void Deserialize(ref MemoryPackReader reader, scoped ref Beyond_Gameplay_Core_DefenderDefProcessorForMemoryPack value)
        {
            Beyond_Gameplay_Core_DefenderDefProcessorForMemoryPack.Deserialize(ref reader, ref value);
        }
    }
}
