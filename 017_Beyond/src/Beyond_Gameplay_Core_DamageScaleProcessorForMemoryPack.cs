/*
 * Turns a DamageScaleProcessor record into a node. The record has no member values, so the node
 * comes out of its constructor unchanged. Deserialize makes sure a wrapper and a node exist, and a
 * null record leaves the wrapper with no node. The static constructor registers one formatter that
 * yields the wrapper and one that yields only the processor.
 */
using Beyond.Gameplay.Core;
using Beyond.MemoryPack;
using MemoryPack;
using MemoryPack.Internal;
using static Beyond.Blackboard;

#pragma warning disable CS0612, CS0618

/// <summary>
/// Union case 4 of Beyond_Gameplay_Core_DamageProcessorBaseForMemoryPack: reads a DamageScaleProcessor, which has no
/// serialized members: its record is the object header alone.
/// </summary>
public partial class Beyond_Gameplay_Core_DamageScaleProcessorForMemoryPack : Beyond_Gameplay_Core_DamageProcessorBaseForMemoryPack, IMemoryPackDeSerializeWrapper, IMemoryPackable<Beyond_Gameplay_Core_DamageScaleProcessorForMemoryPack>, IMemoryPackFormatterRegister
{
    /// <summary>
    /// Reuses the base's untyped ___instance. The explicit cast lets null through but throws
    /// InvalidCastException when that field holds another processor type.
    /// </summary>
    protected new DamageScaleProcessor __instance { get => (DamageScaleProcessor)___instance; set => ___instance = value; }

    /// <summary>
    /// Runs before the first use of this type, so both formatters are in place before anything can
    /// look them up.
    /// </summary>
    static Beyond_Gameplay_Core_DamageScaleProcessorForMemoryPack()
    {
        RegisterFormatter();
    }

    public void InitInstance(DamageScaleProcessor instance)
    {
        __instance = instance;
    }

    public new DamageScaleProcessor GetValue()
    {
        return __instance;
    }

    [Preserve]
    public new static void RegisterFormatter()
    {
        // TryRegister returns a bool that is discarded here. The wrapper formatter is registered
        // first, then the plain-type formatter that depends on it.
        MemoryPackFormatterProvider.TryRegister(new Beyond_Gameplay_Core_DamageScaleProcessorForMemoryPackFormatter());
        MemoryPackFormatterProvider.TryRegister(new Beyond_Gameplay_Core_DamageScaleProcessorFormatter());
    }

    /// <summary>
    /// Reads the node's record into the wrapper's node (a new one when it has none): after the object
    /// header, the setters above in order (see DeserializePackable). A null record leaves no node.
    /// </summary>
    [Preserve]
    public static void Deserialize(ref MemoryPackReader reader, scoped ref Beyond_Gameplay_Core_DamageScaleProcessorForMemoryPack value)
    {
        value ??= new Beyond_Gameplay_Core_DamageScaleProcessorForMemoryPack();
        if (value.__instance == null)
        {
            value.InitInstance(new DamageScaleProcessor());
        }
        // Separate local so a null result from the reader clears only the node. The caller's value
        // keeps pointing at the same non-null wrapper.
        var read = value;
        reader.DeserializePackable(ref read);
        if (read == null)
        {
            value.InitInstance(null);
        }
    }

    public class Beyond_Gameplay_Core_DamageScaleProcessorFormatter : MemoryPackFormatter<DamageScaleProcessor>
    {
        public override void Deserialize(ref MemoryPackReader reader, scoped ref DamageScaleProcessor value)
        {
            // Whatever value arrives is replaced. The fresh wrapper has no node, so Deserialize
            // always creates a new DamageScaleProcessor and the result is that node or null.
            var wrapper = new Beyond_Gameplay_Core_DamageScaleProcessorForMemoryPack();
            Beyond_Gameplay_Core_DamageScaleProcessorForMemoryPack.Deserialize(ref reader, ref wrapper);
            value = wrapper.GetValue();
        }
    }

    [Preserve]
    private sealed class Beyond_Gameplay_Core_DamageScaleProcessorForMemoryPackFormatter : MemoryPackFormatter<Beyond_Gameplay_Core_DamageScaleProcessorForMemoryPack>
    {
        [Preserve]
        public override void Deserialize(ref MemoryPackReader reader, scoped ref Beyond_Gameplay_Core_DamageScaleProcessorForMemoryPack value)
        {
            Beyond_Gameplay_Core_DamageScaleProcessorForMemoryPack.Deserialize(ref reader, ref value);
        }
    }
}
