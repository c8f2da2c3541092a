/*
 * Bridges MemoryPack to a CheckInPowerMinerCount condition, whose base wrapper here is the
 * CareScope variant rather than the plain server-condition one. A wrapper keeps the real instance
 * and forwards three write-only properties to it. The static Deserialize reads a compare operator,
 * an int target item count and a level id string, in that order, into the bound instance.
 * RegisterFormatter should be called so that the wrapper, the base and the three ParamFormatter
 * types are known before any read.
 */
using MemoryPack;
using MemoryPack.Internal;
using Beyond.MemoryPack;
using Beyond.Gameplay;
using Beyond.Gameplay.Actions;
using MemoryPackIgnore = MemoryPack.MemoryPackIgnoreAttribute;
using MemoryPackSerialize = MemoryPack.MemoryPackAllowSerializeAttribute;

/// <summary>
/// 检测在电矿数量
/// </summary>
public class Beyond_Gameplay_CheckInPowerMinerCountForMemoryPack : Beyond_Gameplay_GameConditionServerCareScopeForMemoryPack, IMemoryPackDeSerializeWrapper, IMemoryPackable<Beyond_Gameplay_CheckInPowerMinerCountForMemoryPack>, IMemoryPackFormatterRegister
{
#pragma warning restore CS0108, CS0114
    /// <summary>
    /// Holds the condition object being filled; it is null until InitInstance runs.
    /// </summary>
    private global::Beyond.Gameplay.CheckInPowerMinerCount __realInstance;
    private static bool s_init = EmptyInit();
    protected global::Beyond.Gameplay.CheckInPowerMinerCount __instance { get => __realInstance; set => InitInstance(value); }
    /// <summary>
    /// Setter-only property: a value assigned here lands on the real instance at once.
    /// </summary>
    [MemoryPackSerialize]
    public global::Beyond.Gameplay.Actions.Param<global::Beyond.GEnums.CompareOperator> ___compareOperator__ { set => __realInstance.___compareOperator__ = value; }
    [MemoryPackSerialize]
    public global::Beyond.Gameplay.Actions.Param<int> ___targetItemCount__ { set => __realInstance.___targetItemCount__ = value; }
    [MemoryPackSerialize]
    public global::Beyond.Gameplay.Actions.Param<string> __levelId__ { set => __realInstance.__levelId__ = value; }

    public void InitInstance(global::Beyond.Gameplay.CheckInPowerMinerCount instance)
    {
        this.__realInstance = instance;
        // Lets the CareScope base wrapper bind the same object.
        base.InitInstance(instance);
    }
    public global::Beyond.Gameplay.CheckInPowerMinerCount GetValue() => __realInstance;

    public static bool EmptyInit() => false; 
    public static void RegisterFormat(){ MemoryPackFormatterProvider.Register(new Beyond_Gameplay_CheckInPowerMinerCountFormatter()); }
    /// <summary>
    /// Unlike RegisterFormat, this also registers the real type when the provider does not yet
    /// report it as registered; the result is always true.
    /// </summary>
    public static bool Init() {
    MemoryPackFormatterProvider.Register(new Beyond_Gameplay_CheckInPowerMinerCountFormatter());
    if(MemoryPackFormatterProvider.IsRegistered<global::Beyond.Gameplay.CheckInPowerMinerCount>() == false)
    {
        MemoryPackFormatterProvider.Register<global::Beyond.Gameplay.CheckInPowerMinerCount>();
    }
        return true;
    }

    [Preserve]
    public static void RegisterFormatter()
    {
        MemoryPack.MemoryPackFormatterProvider.Register(new Beyond_Gameplay_CheckInPowerMinerCountForMemoryPackFormatter());
        // Chains to the CareScope base's registration, which is a different base from the one used
        // by the other two condition wrappers.
        Beyond_Gameplay_GameConditionServerCareScopeForMemoryPack.RegisterFormatter();
        MemoryPack.MemoryPackFormatterProvider.Register(new global::Beyond.Gameplay.Actions.Param<global::Beyond.GEnums.CompareOperator>.ParamFormatter());
        MemoryPack.MemoryPackFormatterProvider.Register(new global::Beyond.Gameplay.Actions.Param<global::System.Int32>.ParamFormatter());
        MemoryPack.MemoryPackFormatterProvider.Register(new global::Beyond.Gameplay.Actions.Param<global::System.String>.ParamFormatter());
    }
    /// <summary>
    /// Reads three Param values in order and writes each straight to the bound instance. If no
    /// instance is bound, the first assignment throws.
    /// </summary>
    [Preserve]
    public static void Deserialize(ref MemoryPackReader reader, scoped ref Beyond_Gameplay_CheckInPowerMinerCountForMemoryPack value)
    {
        {
            var item = reader.ReadValue<global::Beyond.Gameplay.Actions.Param<global::Beyond.GEnums.CompareOperator>>();
            value.__instance.___compareOperator__ = item;
        }
        {
            var item = reader.ReadValue<global::Beyond.Gameplay.Actions.Param<global::System.Int32>>();
            value.__instance.___targetItemCount__ = item;
        }
        {
            var item = reader.ReadValue<global::Beyond.Gameplay.Actions.Param<global::System.String>>();
            value.__instance.__levelId__ = item;
        }
    }

    public class Beyond_Gameplay_CheckInPowerMinerCountFormatter : MemoryPackFormatter<global::Beyond.Gameplay.CheckInPowerMinerCount>
    {
        public override void Deserialize(ref MemoryPackReader reader, scoped ref global::Beyond.Gameplay.CheckInPowerMinerCount value)
        {
            // Reads a wrapper, then binds it to value via InitInstance; nothing is assigned back
            // to value.
            reader.ReadValue<Beyond_Gameplay_CheckInPowerMinerCountForMemoryPack>().InitInstance(value);
        }
    }
    [Preserve]
    private sealed class Beyond_Gameplay_CheckInPowerMinerCountForMemoryPackFormatter : MemoryPackFormatter<Beyond_Gameplay_CheckInPowerMinerCountForMemoryPack>
    {
        [Preserve]
        public override void Deserialize(ref MemoryPackReader reader, scoped ref Beyond_Gameplay_CheckInPowerMinerCountForMemoryPack value)
        {
            // Reading the wrapper is handed over entirely to MemoryPackValueDeSerializer.
            Beyond.MemoryPack.MemoryPackValueDeSerializer.Deserialize(ref reader, ref value);
        }
    }}
