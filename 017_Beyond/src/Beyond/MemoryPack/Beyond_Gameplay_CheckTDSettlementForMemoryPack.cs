using MemoryPack;
using Beyond.MemoryPack;
using MemoryPack.Internal;

/// <summary>
/// Wraps a CheckTDSettlement for MemoryPack (a variant of the server condition union); it
/// fills its fields (tdId, passed) from binary data, in the order the class declares them.
/// </summary>
public class Beyond_Gameplay_CheckTDSettlementForMemoryPack : Beyond_Gameplay_GameConditionServerForMemoryPack, IMemoryPackable<Beyond_Gameplay_CheckTDSettlementForMemoryPack>, IMemoryPackDeSerializeWrapper, IMemoryPackFormatterRegister
{
    private global::Beyond.Gameplay.CheckTDSettlement __realInstance;

    private static bool s_init = Init();

    protected new global::Beyond.Gameplay.CheckTDSettlement __instance
    {
        get { return __realInstance; }
        set { __realInstance = value; }
    }

    [MemoryPackAllowSerialize]
    public global::Beyond.Gameplay.Actions.Param<string> __tdId__
    {
        set { __instance.tdId = value; }
    }

    [MemoryPackAllowSerialize]
    public global::Beyond.Gameplay.Actions.Param<bool> __passed__
    {
        set { __instance.passed = value; }
    }

    public Beyond_Gameplay_CheckTDSettlementForMemoryPack() : base() { }

    public void InitInstance(global::Beyond.Gameplay.CheckTDSettlement instance)
    {
        __instance = instance;
        base.InitInstance(instance);
    }

    public new global::Beyond.Gameplay.CheckTDSettlement GetValue()
    {
        return __instance;
    }

    public new static bool EmptyInit()
    {
        return true;
    }

    public new static void RegisterFormat()
    {
        if (!MemoryPackFormatterProvider.IsRegistered<global::Beyond.Gameplay.CheckTDSettlement>())
        {
            MemoryPackFormatterProvider.Register(new Beyond_Gameplay_CheckTDSettlementFormatter());
        }

        if (!MemoryPackFormatterProvider.IsRegistered<Beyond_Gameplay_CheckTDSettlementForMemoryPack>())
        {
            MemoryPackFormatterProvider.Register(new Beyond_Gameplay_CheckTDSettlementForMemoryPackFormatter());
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
        MemoryPackFormatterProvider.Register(new Beyond_Gameplay_CheckTDSettlementForMemoryPackFormatter());
    }

    [Preserve]
    public static void Deserialize(ref MemoryPackReader reader, scoped ref Beyond_Gameplay_CheckTDSettlementForMemoryPack value)
    {
        if (value == null)
        {
            return;
        }
        if (value.__instance == null)
        {
            return;
        }
        value.__tdId__ = reader.ReadValue<global::Beyond.Gameplay.Actions.Param<string>>();
        value.__passed__ = reader.ReadValue<global::Beyond.Gameplay.Actions.Param<bool>>();
    }

    public class Beyond_Gameplay_CheckTDSettlementFormatter : MemoryPackFormatter<global::Beyond.Gameplay.CheckTDSettlement>
    {
        public override void Deserialize(ref MemoryPackReader reader, scoped ref global::Beyond.Gameplay.CheckTDSettlement value)
        {
            var wrapper = new Beyond_Gameplay_CheckTDSettlementForMemoryPack();
            wrapper.InitInstance(value ?? new global::Beyond.Gameplay.CheckTDSettlement());
            Beyond_Gameplay_CheckTDSettlementForMemoryPack.Deserialize(ref reader, ref wrapper);
            value = wrapper.GetValue();
        }
    }

    [Preserve]
    private sealed class Beyond_Gameplay_CheckTDSettlementForMemoryPackFormatter : MemoryPackFormatter<Beyond_Gameplay_CheckTDSettlementForMemoryPack>
    {
        [Preserve]
        public override void Deserialize(ref MemoryPackReader reader, scoped ref Beyond_Gameplay_CheckTDSettlementForMemoryPack value)
        {
            Beyond_Gameplay_CheckTDSettlementForMemoryPack.Deserialize(ref reader, ref value);
        }
    }
}
