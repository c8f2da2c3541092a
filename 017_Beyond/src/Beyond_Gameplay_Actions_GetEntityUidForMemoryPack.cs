/*
 * Reads a GetEntityUid node for MemoryPack by way of a wrapper. Two formatters take part: the
 * wrapper's, registered by the static constructor, and the node type's, registered by Init. The
 * second builds a wrapper, runs the static Deserialize on it and returns the node, so both paths
 * share one reading routine.
 */
using Beyond.MemoryPack;
using MemoryPack;
using MemoryPack.Formatters;

/// <summary>
/// Wraps a GetEntityUid node, union variant 1 of the PureGetter&lt;uint&gt; wrapper: after the object header comes its one
/// member, ___entity__, put on the node's _entity; a null header gives null.
/// </summary>
public class Beyond_Gameplay_Actions_GetEntityUidForMemoryPack : Beyond_Gameplay_Actions_PureGetter_uint_ForMemoryPack, IMemoryPackDeSerializeWrapper, IMemoryPackable<Beyond_Gameplay_Actions_GetEntityUidForMemoryPack>, IMemoryPackFormatterRegister
{
    private Beyond.Gameplay.Actions.GetEntityUid __realInstance;
    /// <summary>
    /// Hides the base property with the node type. It stays null until InitInstance sets it, which
    /// the constructor does.
    /// </summary>
    protected new Beyond.Gameplay.Actions.GetEntityUid __instance { get => __realInstance; set => __realInstance = value; }
    /// <summary>
    /// Once set by Init it stays set, which keeps RegisterFormat to a single call through Init.
    /// </summary>
    private static bool s_init;

    public Beyond_Gameplay_Actions_GetEntityUidForMemoryPack()
    {
        // Gives each wrapper its own node up front, which Deserialize relies on when it sets
        // _entity.
        InitInstance(new Beyond.Gameplay.Actions.GetEntityUid());
    }

    static Beyond_Gameplay_Actions_GetEntityUidForMemoryPack()
    {
        RegisterFormatter();
    }

    /// <summary>
    /// Hands the instance to the base level too, so the base wrapper's GetValue returns it.
    /// </summary>
    public void InitInstance(Beyond.Gameplay.Actions.GetEntityUid instance)
    {
        __instance = instance;
        base.InitInstance(instance);
    }

    public new Beyond.Gameplay.Actions.GetEntityUid GetValue()
    {
        return __instance;
    }

    public new static bool EmptyInit()
    {
        return true;
    }

    public new static void RegisterFormat()
    {
        MemoryPackFormatterProvider.Register(new Beyond_Gameplay_Actions_GetEntityUidFormatter());
    }

    public new static bool Init()
    {
        if (!s_init)
        {
            // Raising the flag before registering means a repeat call returns true at once.
            s_init = true;
            RegisterFormat();
        }
        return s_init;
    }

    [MemoryPack.Internal.Preserve]
    public new static void RegisterFormatter()
    {
        // Only the first registration for the wrapper type counts; later runs of this method add
        // nothing.
        if (!MemoryPackFormatterProvider.IsRegistered<Beyond_Gameplay_Actions_GetEntityUidForMemoryPack>())
        {
            MemoryPackFormatterProvider.Register(new Beyond_Gameplay_Actions_GetEntityUidForMemoryPackFormatter());
        }
    }

    [MemoryPack.Internal.Preserve]
    public static void Deserialize(ref MemoryPackReader reader, scoped ref Beyond_Gameplay_Actions_GetEntityUidForMemoryPack value)
    {
        if (!reader.TryReadObjectHeader(out var count))
        {
            value = null;
            return;
        }
        value ??= new Beyond_Gameplay_Actions_GetEntityUidForMemoryPack();
        // Count 0 reads no member, leaving _entity as the node already had it.
        if (count > 0)
        {
            // A new Param receives the read value and is then stored on the node in one
            // assignment.
            var ___entity = new Beyond.Gameplay.Actions.Param<Beyond.Gameplay.Core.Entity>();
            reader.ReadValue(ref ___entity);
            value.__instance._entity = ___entity;
        }
    }

    public class Beyond_Gameplay_Actions_GetEntityUidFormatter : MemoryPackFormatter<Beyond.Gameplay.Actions.GetEntityUid>
    {
        public override void Deserialize(ref MemoryPackReader reader, scoped ref Beyond.Gameplay.Actions.GetEntityUid value)
        {
            Beyond_Gameplay_Actions_GetEntityUidForMemoryPack wrapper = null;
            // The wrapper starts null, so a new one with a new node is built and any node passed
            // in is not reused; a null header gives null.
            Beyond_Gameplay_Actions_GetEntityUidForMemoryPack.Deserialize(ref reader, ref wrapper);
            value = wrapper?.GetValue();
        }
    }

    [MemoryPack.Internal.Preserve]
    private sealed class Beyond_Gameplay_Actions_GetEntityUidForMemoryPackFormatter : MemoryPackFormatter<Beyond_Gameplay_Actions_GetEntityUidForMemoryPack>
    {
        [MemoryPack.Internal.Preserve]
        public override void Deserialize(ref MemoryPackReader reader, scoped ref Beyond_Gameplay_Actions_GetEntityUidForMemoryPack value)
        {
            Beyond_Gameplay_Actions_GetEntityUidForMemoryPack.Deserialize(ref reader, ref value);
        }
    }
}
