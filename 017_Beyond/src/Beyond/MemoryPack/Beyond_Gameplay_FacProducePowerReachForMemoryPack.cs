using MemoryPack;
using Beyond.MemoryPack;
using MemoryPack.Internal;

/// <summary>
/// Wraps a FacProducePowerReach for MemoryPack (a variant of the server condition union); it
/// fills its fields (levelId, _power) from binary data, in the order the class declares them.
/// </summary>
public class Beyond_Gameplay_FacProducePowerReachForMemoryPack : Beyond_Gameplay_GameConditionServerCareScopeForMemoryPack, IMemoryPackable<Beyond_Gameplay_FacProducePowerReachForMemoryPack>, IMemoryPackDeSerializeWrapper, IMemoryPackFormatterRegister
{
    private global::Beyond.Gameplay.FacProducePowerReach __realInstance;

    private static bool s_init = Init();

    protected new global::Beyond.Gameplay.FacProducePowerReach __instance
    {
        get { return __realInstance; }
        set { __realInstance = value; }
    }

    [MemoryPackAllowSerialize]
    public global::Beyond.Gameplay.Actions.Param<string> __levelId__
    {
        set { __instance.levelId = value; }
    }

    [MemoryPackAllowSerialize]
    public global::Beyond.Gameplay.Actions.Param<int> ___power__
    {
        set { __instance._power = value; }
    }

    public Beyond_Gameplay_FacProducePowerReachForMemoryPack() : base() { }

    public void InitInstance(global::Beyond.Gameplay.FacProducePowerReach instance)
    {
        __instance = instance;
        base.InitInstance(instance);
    }

    public new global::Beyond.Gameplay.FacProducePowerReach GetValue()
    {
        return __instance;
    }

    public new static bool EmptyInit()
    {
        return true;
    }

    public new static void RegisterFormat()
    {
        if (!MemoryPackFormatterProvider.IsRegistered<global::Beyond.Gameplay.FacProducePowerReach>())
        {
            MemoryPackFormatterProvider.Register(new Beyond_Gameplay_FacProducePowerReachFormatter());
        }

        if (!MemoryPackFormatterProvider.IsRegistered<Beyond_Gameplay_FacProducePowerReachForMemoryPack>())
        {
            MemoryPackFormatterProvider.Register(new Beyond_Gameplay_FacProducePowerReachForMemoryPackFormatter());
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
        MemoryPackFormatterProvider.Register(new Beyond_Gameplay_FacProducePowerReachForMemoryPackFormatter());
    }

    [Preserve]
    public static void Deserialize(ref MemoryPackReader reader, scoped ref Beyond_Gameplay_FacProducePowerReachForMemoryPack value)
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
        value.___power__ = reader.ReadValue<global::Beyond.Gameplay.Actions.Param<int>>();
    }

    public class Beyond_Gameplay_FacProducePowerReachFormatter : MemoryPackFormatter<global::Beyond.Gameplay.FacProducePowerReach>
    {
        public override void Deserialize(ref MemoryPackReader reader, scoped ref global::Beyond.Gameplay.FacProducePowerReach value)
        {
            var wrapper = new Beyond_Gameplay_FacProducePowerReachForMemoryPack();
            wrapper.InitInstance(value ?? new global::Beyond.Gameplay.FacProducePowerReach());
            Beyond_Gameplay_FacProducePowerReachForMemoryPack.Deserialize(ref reader, ref wrapper);
            value = wrapper.GetValue();
        }
    }

    [Preserve]
    private sealed class Beyond_Gameplay_FacProducePowerReachForMemoryPackFormatter : MemoryPackFormatter<Beyond_Gameplay_FacProducePowerReachForMemoryPack>
    {
        [Preserve]
        public override void Deserialize(ref MemoryPackReader reader, scoped ref Beyond_Gameplay_FacProducePowerReachForMemoryPack value)
        {
            Beyond_Gameplay_FacProducePowerReachForMemoryPack.Deserialize(ref reader, ref value);
        }
    }
}
