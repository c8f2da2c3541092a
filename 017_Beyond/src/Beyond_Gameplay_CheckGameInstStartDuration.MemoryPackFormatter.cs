/*
 * Lets MemoryPack fill a CheckGameInstStartDuration through a wrapper that holds the real instance
 * and exposes five write-only properties forwarding to its fields. The static Deserialize reads
 * five Param values in a fixed order: compare operator, int progress, level id string,
 * LevelScriptPtr script id and sub-game id string. It stores each one on the bound instance.
 * RegisterFormatter installs the wrapper formatter, the base chain and one ParamFormatter per
 * distinct value type, and the private formatter hands wrapper reads to
 * MemoryPackValueDeSerializer.
 */
using MemoryPack;
using MemoryPack.Internal;
using Beyond.MemoryPack;
using Beyond.Gameplay;
using Beyond.Gameplay.Actions;
using MemoryPackIgnore = MemoryPack.MemoryPackIgnoreAttribute;
using MemoryPackSerialize = MemoryPack.MemoryPackAllowSerializeAttribute;

public class Beyond_Gameplay_CheckGameInstStartDurationForMemoryPack : Beyond_Gameplay_GameConditionServerForMemoryPack, IMemoryPackDeSerializeWrapper, IMemoryPackable<Beyond_Gameplay_CheckGameInstStartDurationForMemoryPack>, IMemoryPackFormatterRegister
{
#pragma warning restore CS0108, CS0114
    /// <summary>
    /// Target of all the setters and of Deserialize. It must be set through InitInstance before any
    /// value is written, because the setters dereference it with no null check.
    /// </summary>
    private global::Beyond.Gameplay.CheckGameInstStartDuration __realInstance;
    private static bool s_init = EmptyInit();
    /// <summary>
    /// Assigning __instance is not a plain store: it runs InitInstance, which also binds the base
    /// wrapper.
    /// </summary>
    protected global::Beyond.Gameplay.CheckGameInstStartDuration __instance { get => __realInstance; set => InitInstance(value); }
    /// <summary>
    /// Each setter below writes through to __realInstance at once; there are no getters, so the
    /// wrapper cannot be used to read values back.
    /// </summary>
    [MemoryPackSerialize]
    public global::Beyond.Gameplay.Actions.Param<global::Beyond.GEnums.CompareOperator> ___compareOperator__ { set => __realInstance.___compareOperator__ = value; }
    [MemoryPackSerialize]
    public global::Beyond.Gameplay.Actions.Param<int> ___progressToCompare__ { set => __realInstance.___progressToCompare__ = value; }
    [MemoryPackSerialize]
    public global::Beyond.Gameplay.Actions.Param<string> __levelId__ { set => __realInstance.__levelId__ = value; }
    [MemoryPackSerialize]
    public global::Beyond.Gameplay.Actions.Param<global::Beyond.Gameplay.Core.LevelScriptPtr> __scriptId__ { set => __realInstance.__scriptId__ = value; }
    [MemoryPackSerialize]
    public global::Beyond.Gameplay.Actions.Param<string> __subGameId__ { set => __realInstance.__subGameId__ = value; }

    public void InitInstance(global::Beyond.Gameplay.CheckGameInstStartDuration instance)
    {
        this.__realInstance = instance;
        base.InitInstance(instance);
    }
    public global::Beyond.Gameplay.CheckGameInstStartDuration GetValue() => __realInstance;

    public static bool EmptyInit() => false; 
    /// <summary>
    /// Registers only the formatter for the real type, without the conditional type registration
    /// that Init performs.
    /// </summary>
    public static void RegisterFormat(){ MemoryPackFormatterProvider.Register(new Beyond_Gameplay_CheckGameInstStartDurationFormatter()); }
    public static bool Init() {
    MemoryPackFormatterProvider.Register(new Beyond_Gameplay_CheckGameInstStartDurationFormatter());
    if(MemoryPackFormatterProvider.IsRegistered<global::Beyond.Gameplay.CheckGameInstStartDuration>() == false)
    {
        MemoryPackFormatterProvider.Register<global::Beyond.Gameplay.CheckGameInstStartDuration>();
    }
        return true;
    }

    [Preserve]
    public static void RegisterFormatter()
    {
        MemoryPack.MemoryPackFormatterProvider.Register(new Beyond_Gameplay_CheckGameInstStartDurationForMemoryPackFormatter());
        // The base wrapper's registration is chained here, so one call to this method also
        // installs what the base registers.
        Beyond_Gameplay_GameConditionServerForMemoryPack.RegisterFormatter();
        MemoryPack.MemoryPackFormatterProvider.Register(new global::Beyond.Gameplay.Actions.Param<global::Beyond.GEnums.CompareOperator>.ParamFormatter());
        MemoryPack.MemoryPackFormatterProvider.Register(new global::Beyond.Gameplay.Actions.Param<global::System.Int32>.ParamFormatter());
        // One Param<string> formatter serves both __levelId__ and __subGameId__, so it is
        // registered only once.
        MemoryPack.MemoryPackFormatterProvider.Register(new global::Beyond.Gameplay.Actions.Param<global::System.String>.ParamFormatter());
        MemoryPack.MemoryPackFormatterProvider.Register(new global::Beyond.Gameplay.Actions.Param<global::Beyond.Gameplay.Core.LevelScriptPtr>.ParamFormatter());
    }
    [Preserve]
    public static void Deserialize(ref MemoryPackReader reader, scoped ref Beyond_Gameplay_CheckGameInstStartDurationForMemoryPack value)
    {
        {
            // Each block reads one value and writes it into the bound instance. The five reads
            // must follow the order in which the values were written.
            var item = reader.ReadValue<global::Beyond.Gameplay.Actions.Param<global::Beyond.GEnums.CompareOperator>>();
            value.__instance.___compareOperator__ = item;
        }
        {
            var item = reader.ReadValue<global::Beyond.Gameplay.Actions.Param<global::System.Int32>>();
            value.__instance.___progressToCompare__ = item;
        }
        {
            var item = reader.ReadValue<global::Beyond.Gameplay.Actions.Param<global::System.String>>();
            value.__instance.__levelId__ = item;
        }
        {
            var item = reader.ReadValue<global::Beyond.Gameplay.Actions.Param<global::Beyond.Gameplay.Core.LevelScriptPtr>>();
            value.__instance.__scriptId__ = item;
        }
        {
            // This second Param<string> is the sub-game id. Both string blocks share one type, so
            // if they were swapped the read would still succeed, but each id would land in the
            // other field.
            var item = reader.ReadValue<global::Beyond.Gameplay.Actions.Param<global::System.String>>();
            value.__instance.__subGameId__ = item;
        }
    }

    public class Beyond_Gameplay_CheckGameInstStartDurationFormatter : MemoryPackFormatter<global::Beyond.Gameplay.CheckGameInstStartDuration>
    {
        public override void Deserialize(ref MemoryPackReader reader, scoped ref global::Beyond.Gameplay.CheckGameInstStartDuration value)
        {
            // The wrapper produced by the reader is then bound to value; value keeps the same
            // reference it came in with.
            reader.ReadValue<Beyond_Gameplay_CheckGameInstStartDurationForMemoryPack>().InitInstance(value);
        }
    }
    [Preserve]
    private sealed class Beyond_Gameplay_CheckGameInstStartDurationForMemoryPackFormatter : MemoryPackFormatter<Beyond_Gameplay_CheckGameInstStartDurationForMemoryPack>
    {
        [Preserve]
        public override void Deserialize(ref MemoryPackReader reader, scoped ref Beyond_Gameplay_CheckGameInstStartDurationForMemoryPack value)
        {
            Beyond.MemoryPack.MemoryPackValueDeSerializer.Deserialize(ref reader, ref value);
        }
    }}
