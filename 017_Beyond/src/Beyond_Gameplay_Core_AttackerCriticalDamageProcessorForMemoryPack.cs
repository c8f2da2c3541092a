/*
 * Reads an AttackerCriticalDamageProcessor through a MemoryPack wrapper; the node has no
 * serialized members, so a record carries only its object header. The static constructor registers
 * two formatters, one keyed on the wrapper and one on the bare node. Both call the static
 * Deserialize, which makes sure there is a wrapper with a node, runs DeserializePackable and
 * clears the node on a null record. The formatter for the bare node then returns that node through
 * GetValue.
 */
using Beyond.Gameplay.Core;
using Beyond.MemoryPack;
using MemoryPack;
using MemoryPack.Internal;
using static Beyond.Blackboard;

#pragma warning disable CS0612, CS0618

/// <summary>
/// Union case 2 of Beyond_Gameplay_Core_DamageProcessorBaseForMemoryPack: reads a AttackerCriticalDamageProcessor, which has no
/// serialized members: its record is the object header alone.
/// </summary>
public partial class Beyond_Gameplay_Core_AttackerCriticalDamageProcessorForMemoryPack : Beyond_Gameplay_Core_DamageProcessorBaseForMemoryPack, IMemoryPackDeSerializeWrapper, IMemoryPackable<Beyond_Gameplay_Core_AttackerCriticalDamageProcessorForMemoryPack>, IMemoryPackFormatterRegister
{
    /// <summary>
    /// Typed view of the inherited ___instance field; the cast in the getter throws
    /// InvalidCastException if a node of another type was stored there.
    /// </summary>
    protected new AttackerCriticalDamageProcessor __instance { get => (AttackerCriticalDamageProcessor)___instance; set => ___instance = value; }

    static Beyond_Gameplay_Core_AttackerCriticalDamageProcessorForMemoryPack()
    {
        // Runs once per type, before the first static member access or instance creation, so the
        // formatters exist by the time Deserialize is reached.
        RegisterFormatter();
    }

    public void InitInstance(AttackerCriticalDamageProcessor instance)
    {
        __instance = instance;
    }

    public new AttackerCriticalDamageProcessor GetValue()
    {
        // Because this hides rather than overrides the base GetValue, only a reference typed as
        // this wrapper reaches it.
        return __instance;
    }

    [Preserve]
    public new static void RegisterFormatter()
    {
        MemoryPackFormatterProvider.TryRegister(new Beyond_Gameplay_Core_AttackerCriticalDamageProcessorForMemoryPackFormatter());
        MemoryPackFormatterProvider.TryRegister(new Beyond_Gameplay_Core_AttackerCriticalDamageProcessorFormatter());
    }

    /// <summary>
    /// Reads the node's record into the wrapper's node (a new one when it has none): after the object
    /// header, the setters above in order (see DeserializePackable). A null record leaves no node.
    /// </summary>
    [Preserve]
    public static void Deserialize(ref MemoryPackReader reader, scoped ref Beyond_Gameplay_Core_AttackerCriticalDamageProcessorForMemoryPack value)
    {
        value ??= new Beyond_Gameplay_Core_AttackerCriticalDamageProcessorForMemoryPack();
        if (value.__instance == null)
        {
            value.InitInstance(new AttackerCriticalDamageProcessor());
        }
        // DeserializePackable may set its ref to null; the copy keeps value on the wrapper so the
        // next step can clear its node.
        var read = value;
        reader.DeserializePackable(ref read);
        if (read == null)
        {
            value.InitInstance(null);
        }
    }

    public class Beyond_Gameplay_Core_AttackerCriticalDamageProcessorFormatter : MemoryPackFormatter<AttackerCriticalDamageProcessor>
    {
        public override void Deserialize(ref MemoryPackReader reader, scoped ref AttackerCriticalDamageProcessor value)
        {
            // A fresh wrapper on every call: the caller's existing node is replaced, not filled.
            var wrapper = new Beyond_Gameplay_Core_AttackerCriticalDamageProcessorForMemoryPack();
            Beyond_Gameplay_Core_AttackerCriticalDamageProcessorForMemoryPack.Deserialize(ref reader, ref wrapper);
            value = wrapper.GetValue();
        }
    }

    [Preserve]
    private sealed class Beyond_Gameplay_Core_AttackerCriticalDamageProcessorForMemoryPackFormatter : MemoryPackFormatter<Beyond_Gameplay_Core_AttackerCriticalDamageProcessorForMemoryPack>
    {
        [Preserve]
        public override void Deserialize(ref MemoryPackReader reader, scoped ref Beyond_Gameplay_Core_AttackerCriticalDamageProcessorForMemoryPack value)
        {
            Beyond_Gameplay_Core_AttackerCriticalDamageProcessorForMemoryPack.Deserialize(ref reader, ref value);
        }
    }
}
