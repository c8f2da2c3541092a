using MemoryPack;
using Beyond.MemoryPack;
using MemoryPack.Internal;

/// <summary>
/// Wraps a FacPowerCostSum for MemoryPack (a variant of the server condition union); it
/// fills its fields (levelId) from binary data, in the order the class declares them.
/// </summary>
public class Beyond_Gameplay_FacPowerCostSumForMemoryPack : Beyond_Gameplay_GameConditionServerCareScopeWithCompareOperatorForMemoryPack, IMemoryPackable<Beyond_Gameplay_FacPowerCostSumForMemoryPack>, IMemoryPackDeSerializeWrapper, IMemoryPackFormatterRegister
{
    private global::Beyond.Gameplay.FacPowerCostSum __realInstance;

    private static bool s_init = Init();

    protected new global::Beyond.Gameplay.FacPowerCostSum __instance
    {
        get { return __realInstance; }
        set { __realInstance = value; }
    }

    [MemoryPackAllowSerialize]
    public global::Beyond.Gameplay.Actions.Param<string> __levelId__
    {
        set { __instance.levelId = value; }
    }

    public Beyond_Gameplay_FacPowerCostSumForMemoryPack() : base() { }

    public void InitInstance(global::Beyond.Gameplay.FacPowerCostSum instance)
    {
        __instance = instance;
        base.InitInstance(instance);
    }

    public new global::Beyond.Gameplay.FacPowerCostSum GetValue()
    {
        return __instance;
    }

    public new static bool EmptyInit()
    {
        return true;
    }

    public new static void RegisterFormat()
    {
        if (!MemoryPackFormatterProvider.IsRegistered<global::Beyond.Gameplay.FacPowerCostSum>())
        {
            MemoryPackFormatterProvider.Register(new Beyond_Gameplay_FacPowerCostSumFormatter());
        }

        if (!MemoryPackFormatterProvider.IsRegistered<Beyond_Gameplay_FacPowerCostSumForMemoryPack>())
        {
            MemoryPackFormatterProvider.Register(new Beyond_Gameplay_FacPowerCostSumForMemoryPackFormatter());
        }
    }

    public new static bool Init()
    {
        EmptyInit();
        RegisterFormat();
        return true;
    }

    [Preserve]
    public new static void RegisterFormatter()
    {
        MemoryPackFormatterProvider.Register(new Beyond_Gameplay_FacPowerCostSumForMemoryPackFormatter());
    }

    [Preserve]
    public static void Deserialize(ref MemoryPackReader reader, scoped ref Beyond_Gameplay_FacPowerCostSumForMemoryPack value)
    {
        if (value == null)
        {
            return;
        }
        if (value.__instance == null)
        {
            return;
        }
        value.__levelId__ = reader.ReadValue<global::Beyond.Gameplay.Actions.Param<string>>();
    }

    public class Beyond_Gameplay_FacPowerCostSumFormatter : MemoryPackFormatter<global::Beyond.Gameplay.FacPowerCostSum>
    {
        public override void Deserialize(ref MemoryPackReader reader, scoped ref global::Beyond.Gameplay.FacPowerCostSum value)
        {
            var wrapper = new Beyond_Gameplay_FacPowerCostSumForMemoryPack();
            wrapper.InitInstance(value ?? new global::Beyond.Gameplay.FacPowerCostSum());
            Beyond_Gameplay_FacPowerCostSumForMemoryPack.Deserialize(ref reader, ref wrapper);
            value = wrapper.GetValue();
        }
    }

    [Preserve]
    private sealed class Beyond_Gameplay_FacPowerCostSumForMemoryPackFormatter : MemoryPackFormatter<Beyond_Gameplay_FacPowerCostSumForMemoryPack>
    {
        [Preserve]
        public override void Deserialize(ref MemoryPackReader reader, scoped ref Beyond_Gameplay_FacPowerCostSumForMemoryPack value)
        {
            Beyond_Gameplay_FacPowerCostSumForMemoryPack.Deserialize(ref reader, ref value);
        }
    }
}
