/*
 * Case wrapper for ListGetIndexBackwardEnvironmentVolumePtr. Deserialize checks the object header
 * and makes sure a wrapper and a node exist. It then lets CsMemoryPackSerializerBeyond.Deserialize
 * read the members into the wrapper. The __instance setter binds the node on this level and,
 * through base.InitInstance, on the base level. The node formatter always starts from a null
 * wrapper, so a node already in the slot is not reused. The static constructor registers the
 * wrapper formatter if it is missing, and Init registers the node formatter once behind s_init.
 */
using Beyond.Gameplay.Actions;
using Beyond.MemoryPack;
using MemoryPack;
using MemoryPack.Internal;

#pragma warning disable CS0108, CS0109

/// <summary>
/// Reads a ListGetIndexBackwardEnvironmentVolumePtr node: after its object header, the members the wrapper levels declare, in order,
/// each handed to its setter, which fills the node; a null header gives null.
/// </summary>
public class Beyond_Gameplay_Actions_ListGetIndexBackwardEnvironmentVolumePtrForMemoryPack : global::Beyond_Gameplay_Actions_ListGetIndexBackward_Beyond_Gameplay_Core_EnvironmentVolumePtr_ForMemoryPack, IMemoryPackDeSerializeWrapper, IMemoryPackFormatterRegister
{
    private ListGetIndexBackwardEnvironmentVolumePtr __realInstance;

    protected new ListGetIndexBackwardEnvironmentVolumePtr __instance
    {
        get => __realInstance;
        set
        {
            __realInstance = value;
            // base.InitInstance hands the same node to the base level, so member setters declared
            // there fill this node as well.
            base.InitInstance(value);
        }
    }

    private static bool s_init;

    static Beyond_Gameplay_Actions_ListGetIndexBackwardEnvironmentVolumePtrForMemoryPack()
    {
        RegisterFormatter();
    }

    public new static bool EmptyInit()
    {
        return true;
    }

    public new static void RegisterFormat()
    {
        MemoryPackFormatterProvider.Register(new Beyond_Gameplay_Actions_ListGetIndexBackwardEnvironmentVolumePtrFormatter());
    }

    public new static bool Init()
    {
        if (s_init)
        {
            return true;
        }
        s_init = true;
        RegisterFormat();
        return true;
    }

    public void InitInstance(ListGetIndexBackwardEnvironmentVolumePtr instance)
    {
        __instance = instance;
    }

    public new ListGetIndexBackwardEnvironmentVolumePtr GetValue()
    {
        return __realInstance;
    }

    [Preserve]
    public new static void RegisterFormatter()
    {
        if (!MemoryPackFormatterProvider.IsRegistered<Beyond_Gameplay_Actions_ListGetIndexBackwardEnvironmentVolumePtrForMemoryPack>())
        {
            MemoryPackFormatterProvider.Register(new Beyond_Gameplay_Actions_ListGetIndexBackwardEnvironmentVolumePtrForMemoryPackFormatter());
        }
        Init();
    }

    [Preserve]
    public new static void Deserialize(ref MemoryPackReader reader, scoped ref Beyond_Gameplay_Actions_ListGetIndexBackwardEnvironmentVolumePtrForMemoryPack value)
    {
        // The member count is discarded here and not passed on to
        // CsMemoryPackSerializerBeyond.Deserialize.
        if (!reader.TryReadObjectHeader(out _))
        {
            value = null;
            return;
        }
        value ??= new Beyond_Gameplay_Actions_ListGetIndexBackwardEnvironmentVolumePtrForMemoryPack();
        // An already bound node is kept and filled in place; only a wrapper without one gets a new
        // node. This must run before the members are read so they have a node to go into.
        value.InitInstance(value.__realInstance ?? new ListGetIndexBackwardEnvironmentVolumePtr());
        CsMemoryPackSerializerBeyond.Deserialize(ref reader, value);
    }

    public class Beyond_Gameplay_Actions_ListGetIndexBackwardEnvironmentVolumePtrFormatter : MemoryPackFormatter<ListGetIndexBackwardEnvironmentVolumePtr>
    {
        public override void Deserialize(ref MemoryPackReader reader, scoped ref ListGetIndexBackwardEnvironmentVolumePtr value)
        {
            // The wrapper starts null, so Deserialize creates both wrapper and node, and the
            // slot's previous node is replaced rather than filled.
            Beyond_Gameplay_Actions_ListGetIndexBackwardEnvironmentVolumePtrForMemoryPack wrapper = null;
            Beyond_Gameplay_Actions_ListGetIndexBackwardEnvironmentVolumePtrForMemoryPack.Deserialize(ref reader, ref wrapper);
            value = wrapper?.GetValue();
        }
    }

    [Preserve]
    private sealed class Beyond_Gameplay_Actions_ListGetIndexBackwardEnvironmentVolumePtrForMemoryPackFormatter : MemoryPackFormatter<Beyond_Gameplay_Actions_ListGetIndexBackwardEnvironmentVolumePtrForMemoryPack>
    {
        [Preserve]
        public override void Deserialize(ref MemoryPackReader reader, scoped ref Beyond_Gameplay_Actions_ListGetIndexBackwardEnvironmentVolumePtrForMemoryPack value)
        {
            Beyond_Gameplay_Actions_ListGetIndexBackwardEnvironmentVolumePtrForMemoryPack.Deserialize(ref reader, ref value);
        }
    }
}
