/*
 * Lets MemoryPack load a StringIsNullOrEmpty action node through a wrapper whose write-only
 * properties copy each read member into the wrapped node. The static constructor registers, once,
 * a formatter for the bare node type and one for the wrapper. Both formatters and the static
 * Deserialize pass the stream to the inherited bool-getter wrapper's Deserialize, then choose
 * which node to keep.
 */
using MemoryPack;
using MemoryPack.Internal;
using Beyond;
using Beyond.MemoryPack;
using Beyond.Gameplay.Actions;

public class Beyond_Gameplay_Actions_StringIsNullOrEmptyForMemoryPack : Beyond_Gameplay_Actions_PureGetter_bool_ForMemoryPack, IMemoryPackDeSerializeWrapper, IMemoryPackable<Beyond_Gameplay_Actions_StringIsNullOrEmptyForMemoryPack>, IMemoryPackFormatterRegister
{
    private global::Beyond.Gameplay.Actions.StringIsNullOrEmpty __realInstance;
    private static bool s_init;

    /// <summary>
    /// Typed view of the base node slot; the getter casts, so a node of another type in the base
    /// throws InvalidCastException.
    /// </summary>
    protected new StringIsNullOrEmpty __instance
    {
        get => (StringIsNullOrEmpty)base.__instance;
        set => base.__instance = value;
    }

    /// <summary>
    /// Writes straight into the node's value field, so a node must already be in place when
    /// MemoryPack sets this member, or the setter throws NullReferenceException.
    /// </summary>
    [MemoryPackAllowSerialize]
    public Param<string> ___value__ { set => __instance.value = value; }

    static Beyond_Gameplay_Actions_StringIsNullOrEmptyForMemoryPack()
    {
        RegisterFormatter();
    }

    public Beyond_Gameplay_Actions_StringIsNullOrEmptyForMemoryPack() { }

    public void InitInstance(StringIsNullOrEmpty instance)
    {
        base.InitInstance(instance);
    }

    public new global::Beyond.Gameplay.Actions.StringIsNullOrEmpty GetValue()
    {
        return (StringIsNullOrEmpty)base.GetValue();
    }

    public static bool EmptyInit()
    {
        return true;
    }

    public static void RegisterFormat()
    {
        RegisterFormatter();
    }

    public static bool Init()
    {
        // One entry per settable member, in declaration order: a single empty string parameter.
        Param[] param = { Param.Empty<string>(), };
        return Init(param);
    }

    [Preserve]
    public static void RegisterFormatter()
    {
        // Guard so that repeated calls, from the static constructor or RegisterFormat, register
        // nothing twice.
        if (s_init)
        {
            return;
        }
        s_init = true;
        var formatter = new Beyond_Gameplay_Actions_StringIsNullOrEmptyFormatter();
        MemoryPackFormatterProvider.Register(formatter);
        MemoryPackFormatterProvider.Register<Beyond_Gameplay_Actions_StringIsNullOrEmptyForMemoryPack>(new Beyond_Gameplay_Actions_StringIsNullOrEmptyForMemoryPackFormatter());
    }

    [Preserve]
    public static void Deserialize(ref MemoryPackReader reader, scoped ref Beyond_Gameplay_Actions_StringIsNullOrEmptyForMemoryPack value)
    {
        value ??= new Beyond_Gameplay_Actions_StringIsNullOrEmptyForMemoryPack();
        // The node is captured before the base read so that it can be put back if the base
        // leaves none.
        var __instance = value.__instance;
        Beyond_Gameplay_Actions_PureGetter_bool_ForMemoryPack baseValue = value;
        Beyond_Gameplay_Actions_PureGetter_bool_ForMemoryPack.Deserialize(ref reader, ref baseValue);
        // If the base left no node, the captured one is restored; a loaded node is kept.
        if (value.__instance == null)
        {
            value.__instance = __instance;
        }
    }

    public class Beyond_Gameplay_Actions_StringIsNullOrEmptyFormatter : MemoryPackFormatter<StringIsNullOrEmpty>
    {
        public override void Deserialize(ref MemoryPackReader reader, scoped ref StringIsNullOrEmpty value)
        {
            // A false result means the stream holds a null object; value is then left as the
            // caller passed it.
            byte memberCount = 0;
            if (!reader.TryReadObjectHeader(out memberCount))
            {
                return;
            }
            var wrapper = new Beyond_Gameplay_Actions_StringIsNullOrEmptyForMemoryPack();
            var __instance = wrapper.__instance;
            Beyond_Gameplay_Actions_PureGetter_bool_ForMemoryPack baseWrapper = wrapper;
            Beyond_Gameplay_Actions_PureGetter_bool_ForMemoryPack.Deserialize(ref reader, ref baseWrapper);
            // Only a node swapped in by the base read replaces value. Example: the fresh wrapper
            // starts with node A; if the base read leaves A, value stays as passed in; if it
            // installs B, value becomes B.
            if (__instance != wrapper.__instance)
            {
                value = wrapper.__instance;
            }
        }
    }

    [Preserve]
    sealed class Beyond_Gameplay_Actions_StringIsNullOrEmptyForMemoryPackFormatter : MemoryPackFormatter<Beyond_Gameplay_Actions_StringIsNullOrEmptyForMemoryPack>
    {
        [Preserve]
        public override void Deserialize(ref MemoryPackReader reader, scoped ref Beyond_Gameplay_Actions_StringIsNullOrEmptyForMemoryPack value)
        {
            // Same steps as the static Deserialize, used when MemoryPack resolves the wrapper type
            // through its provider.
            value ??= new Beyond_Gameplay_Actions_StringIsNullOrEmptyForMemoryPack();
            var __instance = value.__instance;
            Beyond_Gameplay_Actions_PureGetter_bool_ForMemoryPack baseValue = value;
            Beyond_Gameplay_Actions_PureGetter_bool_ForMemoryPack.Deserialize(ref reader, ref baseValue);
            if (value.__instance == null)
            {
                value.__instance = __instance;
            }
        }
    }
}
