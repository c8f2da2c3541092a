/*
 * Loads a MakeTrackingInfoList node from MemoryPack data through a wrapper that holds it. The
 * static constructor registers both formatters, so the first use of the type sets them up. Either
 * formatter ends in the static Deserialize, which reads the object header, makes a wrapper and a
 * node when none is given, and fills the node's _list. The node formatter then hands that node
 * back to its slot.
 */
using Beyond.MemoryPack;
using MemoryPack;
using MemoryPack.Internal;

#pragma warning disable CS0108

/// <summary>
/// Wraps a MakeTrackingInfoList node (MakeList&lt;TrackingInfoBase&gt; closed) for MemoryPack loading; the tag 0 case of
/// its union base, which holds no node of its own, so the node stays here.
/// </summary>
public partial class Beyond_Gameplay_Actions_MakeTrackingInfoListForMemoryPack : Beyond_Gameplay_Actions_PureGetter_System_Collections_Generic_List_Beyond_Gameplay_TrackingInfoBase__ForMemoryPack, IMemoryPackDeSerializeWrapper, IMemoryPackable<Beyond_Gameplay_Actions_MakeTrackingInfoListForMemoryPack>, IMemoryPackFormatterRegister
{
    /// <summary>
    /// The node that every read fills; GetValue returns it, and Deserialize puts a new node here
    /// only when it is null.
    /// </summary>
    private global::Beyond.Gameplay.Actions.MakeTrackingInfoList __realInstance;
    private static bool s_init;

    /// <summary>
    /// Hides the base __instance with the closed node type.
    /// </summary>
    protected new global::Beyond.Gameplay.Actions.MakeTrackingInfoList __instance
    {
        get => __realInstance;
        // Setting goes through InitInstance, so both routes store the node in the same field.
        set => InitInstance(value);
    }

    public Beyond_Gameplay_Actions_MakeTrackingInfoListForMemoryPack()
    {
    }

    static Beyond_Gameplay_Actions_MakeTrackingInfoListForMemoryPack()
    {
        RegisterFormatter();
    }

    public void InitInstance(global::Beyond.Gameplay.Actions.MakeTrackingInfoList instance)
    {
        __realInstance = instance;
    }

    public new global::Beyond.Gameplay.Actions.MakeTrackingInfoList GetValue()
    {
        return __realInstance;
    }

    public new static bool EmptyInit()
    {
        return true;
    }

    public new static void RegisterFormat()
    {
        MemoryPackFormatterProvider.Register(new Beyond_Gameplay_Actions_MakeTrackingInfoListFormatter());
    }

    public new static bool Init()
    {
        if (s_init)
        {
            return true;
        }
        // s_init is set before RegisterFormat, so the node formatter is registered on the first
        // call only; later calls return true at once.
        s_init = true;
        RegisterFormat();
        return true;
    }

    [Preserve]
    public new static void RegisterFormatter()
    {
        // The wrapper formatter is registered on each call, with no IsRegistered check; only the
        // node formatter's registration is guarded by Init.
        MemoryPackFormatterProvider.Register(new Beyond_Gameplay_Actions_MakeTrackingInfoListForMemoryPackFormatter());
        Init();
    }

    /// <summary>
    /// After the object header (the member count), the one member, the entries' Params (___list__), onto the node
    /// (made here when the wrapper holds none). A null header gives null.
    /// </summary>
    [Preserve]
    public static void Deserialize(ref MemoryPackReader reader, scoped ref Beyond_Gameplay_Actions_MakeTrackingInfoListForMemoryPack value)
    {
        // A null object header ends the read with a null wrapper, and the node formatter then
        // gives its slot null too.
        if (!reader.TryReadObjectHeader(out var count))
        {
            value = null;
            return;
        }
        value ??= new Beyond_Gameplay_Actions_MakeTrackingInfoListForMemoryPack();
        // Keeps a node already bound, from the node formatter or an earlier read, so that node is
        // filled in place.
        value.InitInstance(value.__realInstance ?? new global::Beyond.Gameplay.Actions.MakeTrackingInfoList());
        // With a member count of 0, nothing more is read and _list keeps what the node held; any
        // positive count reads exactly one array.
        if (count > 0)
        {
            value.__realInstance._list = reader.ReadValue<global::Beyond.Gameplay.Actions.Param<global::Beyond.Gameplay.TrackingInfoBase>[]>();
        }
    }

    public class Beyond_Gameplay_Actions_MakeTrackingInfoListFormatter : MemoryPackFormatter<global::Beyond.Gameplay.Actions.MakeTrackingInfoList>
    {
        public override void Deserialize(ref MemoryPackReader reader, scoped ref global::Beyond.Gameplay.Actions.MakeTrackingInfoList value)
        {
            var wrapper = new Beyond_Gameplay_Actions_MakeTrackingInfoListForMemoryPack();
            // Binding the slot's node before the read makes Deserialize fill it rather than a new
            // one; a null slot gets a new node.
            wrapper.InitInstance(value ?? new global::Beyond.Gameplay.Actions.MakeTrackingInfoList());
            Beyond_Gameplay_Actions_MakeTrackingInfoListForMemoryPack.Deserialize(ref reader, ref wrapper);
            value = wrapper?.GetValue();
        }
    }

    [Preserve]
    private sealed class Beyond_Gameplay_Actions_MakeTrackingInfoListForMemoryPackFormatter : MemoryPackFormatter<Beyond_Gameplay_Actions_MakeTrackingInfoListForMemoryPack>
    {
        [Preserve]
        public override void Deserialize(ref MemoryPackReader reader, scoped ref Beyond_Gameplay_Actions_MakeTrackingInfoListForMemoryPack value)
        {
            Beyond_Gameplay_Actions_MakeTrackingInfoListForMemoryPack.Deserialize(ref reader, ref value);
        }
    }
}
