/*
 * Wraps an AttackCriticalRateProcessor so MemoryPack can read one; since the node has no members,
 * a read only decides between a fresh node and none. The static constructor registers a formatter
 * for the wrapper and one for the bare node. Both route into the static Deserialize, which fills a
 * wrapper and leaves the result for GetValue.
 */
using Beyond.Gameplay.Core;
using Beyond.MemoryPack;
using MemoryPack;
using MemoryPack.Internal;
using static Beyond.Blackboard;

#pragma warning disable CS0612, CS0618

/// <summary>
/// Union case 0 of Beyond_Gameplay_Core_DamageProcessorBaseForMemoryPack: reads a AttackCriticalRateProcessor, which has no
/// serialized members: its record is the object header alone.
/// </summary>
public partial class Beyond_Gameplay_Core_AttackCriticalRateProcessorForMemoryPack : Beyond_Gameplay_Core_DamageProcessorBaseForMemoryPack, IMemoryPackDeSerializeWrapper, IMemoryPackable<Beyond_Gameplay_Core_AttackCriticalRateProcessorForMemoryPack>, IMemoryPackFormatterRegister
{
    /// <summary>
    /// Stores through the inherited ___instance field and casts on read, so a node of another type
    /// there makes the getter throw InvalidCastException.
    /// </summary>
    protected new AttackCriticalRateProcessor __instance { get => (AttackCriticalRateProcessor)___instance; set => ___instance = value; }

    static Beyond_Gameplay_Core_AttackCriticalRateProcessorForMemoryPack()
    {
        RegisterFormatter();
    }

    public void InitInstance(AttackCriticalRateProcessor instance)
    {
        __instance = instance;
    }

    /// <summary>
    /// Hides the base GetValue with the narrower type; a call through a base-typed reference binds
    /// to the base method instead.
    /// </summary>
    public new AttackCriticalRateProcessor GetValue()
    {
        return __instance;
    }

    [Preserve]
    public new static void RegisterFormatter()
    {
        MemoryPackFormatterProvider.TryRegister(new Beyond_Gameplay_Core_AttackCriticalRateProcessorForMemoryPackFormatter());
        MemoryPackFormatterProvider.TryRegister(new Beyond_Gameplay_Core_AttackCriticalRateProcessorFormatter());
    }

    /// <summary>
    /// Reads the node's record into the wrapper's node (a new one when it has none): after the object
    /// header, the setters above in order (see DeserializePackable). A null record leaves no node.
    /// </summary>
    [Preserve]
    public static void Deserialize(ref MemoryPackReader reader, scoped ref Beyond_Gameplay_Core_AttackCriticalRateProcessorForMemoryPack value)
    {
        value ??= new Beyond_Gameplay_Core_AttackCriticalRateProcessorForMemoryPack();
        // A node already on the wrapper is kept, so a caller's wrapper is reused rather than
        // replaced.
        if (value.__instance == null)
        {
            value.InitInstance(new AttackCriticalRateProcessor());
        }
        // The copy lets DeserializePackable set its ref to null while value still points at the
        // wrapper whose node is cleared next.
        var read = value;
        reader.DeserializePackable(ref read);
        if (read == null)
        {
            value.InitInstance(null);
        }
    }

    public class Beyond_Gameplay_Core_AttackCriticalRateProcessorFormatter : MemoryPackFormatter<AttackCriticalRateProcessor>
    {
        public override void Deserialize(ref MemoryPackReader reader, scoped ref AttackCriticalRateProcessor value)
        {
            // Starts from an empty wrapper and ignores the incoming value, so the caller always
            // gets a new node or null.
            var wrapper = new Beyond_Gameplay_Core_AttackCriticalRateProcessorForMemoryPack();
            Beyond_Gameplay_Core_AttackCriticalRateProcessorForMemoryPack.Deserialize(ref reader, ref wrapper);
            value = wrapper.GetValue();
        }
    }

    [Preserve]
    private sealed class Beyond_Gameplay_Core_AttackCriticalRateProcessorForMemoryPackFormatter : MemoryPackFormatter<Beyond_Gameplay_Core_AttackCriticalRateProcessorForMemoryPack>
    {
        [Preserve]
        public override void Deserialize(ref MemoryPackReader reader, scoped ref Beyond_Gameplay_Core_AttackCriticalRateProcessorForMemoryPack value)
        {
            Beyond_Gameplay_Core_AttackCriticalRateProcessorForMemoryPack.Deserialize(ref reader, ref value);
        }
    }
}
