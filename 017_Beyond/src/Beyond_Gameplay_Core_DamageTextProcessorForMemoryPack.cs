/*
 * Turns a DamageTextProcessor record into a node through a wrapper. The wrapper's one write-only
 * property copies the text style into the node. Deserialize makes sure a wrapper and a node exist
 * before reading, and afterwards clears the node if the record was null. The static constructor
 * registers two formatters: one returns the wrapper and one returns just the processor.
 */
using Beyond.Gameplay.Core;
using Beyond.MemoryPack;
using MemoryPack;
using MemoryPack.Internal;
using static Beyond.Blackboard;

#pragma warning disable CS0612, CS0618

/// <summary>
/// Union case 5 of Beyond_Gameplay_Core_DamageProcessorBaseForMemoryPack: reads a DamageTextProcessor (damageTextStyle, in
/// that order); each setter writes straight into the wrapped node.
/// </summary>
public partial class Beyond_Gameplay_Core_DamageTextProcessorForMemoryPack : Beyond_Gameplay_Core_DamageProcessorBaseForMemoryPack, IMemoryPackDeSerializeWrapper, IMemoryPackable<Beyond_Gameplay_Core_DamageTextProcessorForMemoryPack>, IMemoryPackFormatterRegister
{
    /// <summary>
    /// Backed by the base's untyped ___instance. A null field reads as null, and a field holding
    /// another processor type makes the cast throw InvalidCastException.
    /// </summary>
    protected new DamageTextProcessor __instance { get => (DamageTextProcessor)___instance; set => ___instance = value; }

    /// <summary>
    /// Write-only and unguarded: assigning it when there is no node throws NullReferenceException,
    /// so a node must be in place first, as Deserialize ensures.
    /// </summary>
    public DamageTextProcessor.DamageTextStyle __damageTextStyle__ { set => __instance.damageTextStyle = value; }

    /// <summary>
    /// The runtime runs this before the first use of the type, so both formatters exist before
    /// either is needed.
    /// </summary>
    static Beyond_Gameplay_Core_DamageTextProcessorForMemoryPack()
    {
        RegisterFormatter();
    }

    public void InitInstance(DamageTextProcessor instance)
    {
        __instance = instance;
    }

    public new DamageTextProcessor GetValue()
    {
        return __instance;
    }

    [Preserve]
    public new static void RegisterFormatter()
    {
        // The bool result of each TryRegister is not checked. The wrapper formatter goes in before
        // the formatter for the plain processor type.
        MemoryPackFormatterProvider.TryRegister(new Beyond_Gameplay_Core_DamageTextProcessorForMemoryPackFormatter());
        MemoryPackFormatterProvider.TryRegister(new Beyond_Gameplay_Core_DamageTextProcessorFormatter());
    }

    /// <summary>
    /// Reads the node's record into the wrapper's node (a new one when it has none): after the object
    /// header, the setters above in order (see DeserializePackable). A null record leaves no node.
    /// </summary>
    [Preserve]
    public static void Deserialize(ref MemoryPackReader reader, scoped ref Beyond_Gameplay_Core_DamageTextProcessorForMemoryPack value)
    {
        value ??= new Beyond_Gameplay_Core_DamageTextProcessorForMemoryPack();
        if (value.__instance == null)
        {
            value.InitInstance(new DamageTextProcessor());
        }
        // The reader may set read to null. Keeping value separate means the caller still gets the
        // wrapper, now holding no node.
        var read = value;
        reader.DeserializePackable(ref read);
        if (read == null)
        {
            value.InitInstance(null);
        }
    }

    public class Beyond_Gameplay_Core_DamageTextProcessorFormatter : MemoryPackFormatter<DamageTextProcessor>
    {
        public override void Deserialize(ref MemoryPackReader reader, scoped ref DamageTextProcessor value)
        {
            // The value passed in is overwritten, not filled. A new wrapper without a node makes
            // Deserialize create a new DamageTextProcessor, and GetValue returns it or null.
            var wrapper = new Beyond_Gameplay_Core_DamageTextProcessorForMemoryPack();
            Beyond_Gameplay_Core_DamageTextProcessorForMemoryPack.Deserialize(ref reader, ref wrapper);
            value = wrapper.GetValue();
        }
    }

    [Preserve]
    private sealed class Beyond_Gameplay_Core_DamageTextProcessorForMemoryPackFormatter : MemoryPackFormatter<Beyond_Gameplay_Core_DamageTextProcessorForMemoryPack>
    {
        [Preserve]
        public override void Deserialize(ref MemoryPackReader reader, scoped ref Beyond_Gameplay_Core_DamageTextProcessorForMemoryPack value)
        {
            Beyond_Gameplay_Core_DamageTextProcessorForMemoryPack.Deserialize(ref reader, ref value);
        }
    }
}
