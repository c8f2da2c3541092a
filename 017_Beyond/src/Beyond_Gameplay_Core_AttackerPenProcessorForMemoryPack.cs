/*
 * Gives MemoryPack a way to read an AttackerPenProcessor, which has no serialized members, so a
 * record is only its object header. Registration in the static constructor pairs a wrapper
 * formatter with a formatter for the bare node. Both feed the static Deserialize, which ensures a
 * wrapper and a node, runs DeserializePackable and leaves the node empty when the record is null.
 */
using Beyond.Gameplay.Core;
using Beyond.MemoryPack;
using MemoryPack;
using MemoryPack.Internal;
using static Beyond.Blackboard;

#pragma warning disable CS0612, CS0618

/// <summary>
/// Union case 3 of Beyond_Gameplay_Core_DamageProcessorBaseForMemoryPack: reads a AttackerPenProcessor, which has no
/// serialized members: its record is the object header alone.
/// </summary>
public partial class Beyond_Gameplay_Core_AttackerPenProcessorForMemoryPack : Beyond_Gameplay_Core_DamageProcessorBaseForMemoryPack, IMemoryPackDeSerializeWrapper, IMemoryPackable<Beyond_Gameplay_Core_AttackerPenProcessorForMemoryPack>, IMemoryPackFormatterRegister
{
    /// <summary>
    /// Shares the inherited ___instance field and casts on read; a node of another type there makes
    /// the getter throw InvalidCastException.
    /// </summary>
    protected new AttackerPenProcessor __instance { get => (AttackerPenProcessor)___instance; set => ___instance = value; }

    static Beyond_Gameplay_Core_AttackerPenProcessorForMemoryPack()
    {
        RegisterFormatter();
    }

    public void InitInstance(AttackerPenProcessor instance)
    {
        __instance = instance;
    }

    /// <summary>
    /// Hides the base GetValue: through a base-typed reference the base method runs instead of this
    /// one.
    /// </summary>
    public new AttackerPenProcessor GetValue()
    {
        return __instance;
    }

    [Preserve]
    public new static void RegisterFormatter()
    {
        MemoryPackFormatterProvider.TryRegister(new Beyond_Gameplay_Core_AttackerPenProcessorForMemoryPackFormatter());
        MemoryPackFormatterProvider.TryRegister(new Beyond_Gameplay_Core_AttackerPenProcessorFormatter());
    }

    /// <summary>
    /// Reads the node's record into the wrapper's node (a new one when it has none): after the object
    /// header, the setters above in order (see DeserializePackable). A null record leaves no node.
    /// </summary>
    [Preserve]
    public static void Deserialize(ref MemoryPackReader reader, scoped ref Beyond_Gameplay_Core_AttackerPenProcessorForMemoryPack value)
    {
        value ??= new Beyond_Gameplay_Core_AttackerPenProcessorForMemoryPack();
        // An existing node is kept, so a caller that set one with InitInstance gets that same
        // object filled.
        if (value.__instance == null)
        {
            value.InitInstance(new AttackerPenProcessor());
        }
        var read = value;
        reader.DeserializePackable(ref read);
        // The read came back null for a null record, so the wrapper drops its node and GetValue
        // yields null.
        if (read == null)
        {
            value.InitInstance(null);
        }
    }

    public class Beyond_Gameplay_Core_AttackerPenProcessorFormatter : MemoryPackFormatter<AttackerPenProcessor>
    {
        public override void Deserialize(ref MemoryPackReader reader, scoped ref AttackerPenProcessor value)
        {
            // Ignores the incoming value; each call returns a new node, or null.
            var wrapper = new Beyond_Gameplay_Core_AttackerPenProcessorForMemoryPack();
            Beyond_Gameplay_Core_AttackerPenProcessorForMemoryPack.Deserialize(ref reader, ref wrapper);
            value = wrapper.GetValue();
        }
    }

    [Preserve]
    private sealed class Beyond_Gameplay_Core_AttackerPenProcessorForMemoryPackFormatter : MemoryPackFormatter<Beyond_Gameplay_Core_AttackerPenProcessorForMemoryPack>
    {
        [Preserve]
        public override void Deserialize(ref MemoryPackReader reader, scoped ref Beyond_Gameplay_Core_AttackerPenProcessorForMemoryPack value)
        {
            Beyond_Gameplay_Core_AttackerPenProcessorForMemoryPack.Deserialize(ref reader, ref value);
        }
    }
}
