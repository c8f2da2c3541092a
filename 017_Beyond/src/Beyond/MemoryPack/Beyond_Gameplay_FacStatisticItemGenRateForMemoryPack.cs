using MemoryPack;
using Beyond.MemoryPack;
using MemoryPack.Internal;

/// <summary>
/// Wraps a FacStatisticItemGenRate for MemoryPack (a variant of the server condition union); it
/// fills its fields (levelId, _itemId) from binary data, in the order the class declares them.
/// </summary>
public class Beyond_Gameplay_FacStatisticItemGenRateForMemoryPack : Beyond_Gameplay_GameConditionServerCareScopeWithCompareOperatorForMemoryPack, IMemoryPackable<Beyond_Gameplay_FacStatisticItemGenRateForMemoryPack>, IMemoryPackDeSerializeWrapper, IMemoryPackFormatterRegister
{
    private global::Beyond.Gameplay.FacStatisticItemGenRate __realInstance;

    private static bool s_init = Init();

    protected new global::Beyond.Gameplay.FacStatisticItemGenRate __instance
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
    public global::Beyond.Gameplay.Actions.Param<string> ___itemId__
    {
        set { __instance._itemId = value; }
    }

    public Beyond_Gameplay_FacStatisticItemGenRateForMemoryPack() : base() { }

    public void InitInstance(global::Beyond.Gameplay.FacStatisticItemGenRate instance)
    {
        __instance = instance;
        base.InitInstance(instance);
    }

    public new global::Beyond.Gameplay.FacStatisticItemGenRate GetValue()
    {
        return __instance;
    }

    public new static bool EmptyInit()
    {
        return true;
    }

    public new static void RegisterFormat()
    {
        if (!MemoryPackFormatterProvider.IsRegistered<global::Beyond.Gameplay.FacStatisticItemGenRate>())
        {
            MemoryPackFormatterProvider.Register(new Beyond_Gameplay_FacStatisticItemGenRateFormatter());
        }

        if (!MemoryPackFormatterProvider.IsRegistered<Beyond_Gameplay_FacStatisticItemGenRateForMemoryPack>())
        {
            MemoryPackFormatterProvider.Register(new Beyond_Gameplay_FacStatisticItemGenRateForMemoryPackFormatter());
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
        MemoryPackFormatterProvider.Register(new Beyond_Gameplay_FacStatisticItemGenRateForMemoryPackFormatter());
    }

    [Preserve]
    public static void Deserialize(ref MemoryPackReader reader, scoped ref Beyond_Gameplay_FacStatisticItemGenRateForMemoryPack value)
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
        value.___itemId__ = reader.ReadValue<global::Beyond.Gameplay.Actions.Param<string>>();
    }

    public class Beyond_Gameplay_FacStatisticItemGenRateFormatter : MemoryPackFormatter<global::Beyond.Gameplay.FacStatisticItemGenRate>
    {
        public override void Deserialize(ref MemoryPackReader reader, scoped ref global::Beyond.Gameplay.FacStatisticItemGenRate value)
        {
            var wrapper = new Beyond_Gameplay_FacStatisticItemGenRateForMemoryPack();
            wrapper.InitInstance(value ?? new global::Beyond.Gameplay.FacStatisticItemGenRate());
            Beyond_Gameplay_FacStatisticItemGenRateForMemoryPack.Deserialize(ref reader, ref wrapper);
            value = wrapper.GetValue();
        }
    }

    [Preserve]
    private sealed class Beyond_Gameplay_FacStatisticItemGenRateForMemoryPackFormatter : MemoryPackFormatter<Beyond_Gameplay_FacStatisticItemGenRateForMemoryPack>
    {
        [Preserve]
        public override void Deserialize(ref MemoryPackReader reader, scoped ref Beyond_Gameplay_FacStatisticItemGenRateForMemoryPack value)
        {
            Beyond_Gameplay_FacStatisticItemGenRateForMemoryPack.Deserialize(ref reader, ref value);
        }
    }
}
