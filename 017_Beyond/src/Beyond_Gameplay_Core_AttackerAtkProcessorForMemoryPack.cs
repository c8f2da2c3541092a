/*
 * Lets MemoryPack read an AttackerAtkProcessor, a node with no members, through a wrapper. The
 * first use of the type runs the static constructor, which registers formatters for both the
 * wrapper and the bare node. Each formatter calls the static Deserialize, which gives the wrapper
 * a node, reads the header and drops the node again if the record is null.
 */
using Beyond.Gameplay.Core;
using Beyond.MemoryPack;
using MemoryPack;
using MemoryPack.Internal;
using static Beyond.Blackboard;

#pragma warning disable CS0612, CS0618

/// <summary>
/// Union case 1 of Beyond_Gameplay_Core_DamageProcessorBaseForMemoryPack: reads a AttackerAtkProcessor, which has no
/// serialized members: its record is the object header alone.
/// </summary>
public partial class Beyond_Gameplay_Core_AttackerAtkProcessorForMemoryPack : Beyond_Gameplay_Core_DamageProcessorBaseForMemoryPack, IMemoryPackDeSerializeWrapper, IMemoryPackable<Beyond_Gameplay_Core_AttackerAtkProcessorForMemoryPack>, IMemoryPackFormatterRegister
{
    /// <summary>
    /// Casts the inherited ___instance field on each get, so the node stays visible to base
    /// members; a node of another type throws InvalidCastException.
    /// </summary>
    protected new AttackerAtkProcessor __instance { get => (AttackerAtkProcessor)___instance; set => ___instance = value; }

    static Beyond_Gameplay_Core_AttackerAtkProcessorForMemoryPack()
    {
        RegisterFormatter();
    }

    public void InitInstance(AttackerAtkProcessor instance)
    {
        __instance = instance;
    }

    public new AttackerAtkProcessor GetValue()
    {
        return __instance;
    }

    [Preserve]
    public new static void RegisterFormatter()
    {
        // With one formatter per type, a read asked for either the wrapper or the bare processor
        // lands in Deserialize below.
        MemoryPackFormatterProvider.TryRegister(new Beyond_Gameplay_Core_AttackerAtkProcessorForMemoryPackFormatter());
        MemoryPackFormatterProvider.TryRegister(new Beyond_Gameplay_Core_AttackerAtkProcessorFormatter());
    }

    /// <summary>
    /// Reads the node's record into the wrapper's node (a new one when it has none): after the object
    /// header, the setters above in order (see DeserializePackable). A null record leaves no node.
    /// </summary>
    [Preserve]
    public static void Deserialize(ref MemoryPackReader reader, scoped ref Beyond_Gameplay_Core_AttackerAtkProcessorForMemoryPack value)
    {
        value ??= new Beyond_Gameplay_Core_AttackerAtkProcessorForMemoryPack();
        // Only a wrapper with no node gets a new one, so a node already placed by InitInstance is
        // filled in place.
        if (value.__instance == null)
        {
            value.InitInstance(new AttackerAtkProcessor());
        }
        var read = value;
        reader.DeserializePackable(ref read);
        // A null here means the record was null; clearing the node makes GetValue return null as
        // well.
        if (read == null)
        {
            value.InitInstance(null);
        }
    }

    public class Beyond_Gameplay_Core_AttackerAtkProcessorFormatter : MemoryPackFormatter<AttackerAtkProcessor>
    {
        public override void Deserialize(ref MemoryPackReader reader, scoped ref AttackerAtkProcessor value)
        {
            // The incoming value is never used: each call builds its own wrapper and hands back
            // that wrapper's node.
            var wrapper = new Beyond_Gameplay_Core_AttackerAtkProcessorForMemoryPack();
            Beyond_Gameplay_Core_AttackerAtkProcessorForMemoryPack.Deserialize(ref reader, ref wrapper);
            value = wrapper.GetValue();
        }
    }

    [Preserve]
    private sealed class Beyond_Gameplay_Core_AttackerAtkProcessorForMemoryPackFormatter : MemoryPackFormatter<Beyond_Gameplay_Core_AttackerAtkProcessorForMemoryPack>
    {
        [Preserve]
        public override void Deserialize(ref MemoryPackReader reader, scoped ref Beyond_Gameplay_Core_AttackerAtkProcessorForMemoryPack value)
        {
            Beyond_Gameplay_Core_AttackerAtkProcessorForMemoryPack.Deserialize(ref reader, ref value);
        }
    }
}
