using MemoryPack;
using Beyond.MemoryPack;
using MemoryPack.Internal;

/// <summary>
/// Wraps a CheckMoney for MemoryPack (a variant of the server condition union); it
/// fills its fields (_moneyId, _comparer, _progressToCompare) from binary data, in the order the class declares them.
/// </summary>
public class Beyond_Gameplay_CheckMoneyForMemoryPack : Beyond_Gameplay_GameConditionServerForMemoryPack, IMemoryPackable<Beyond_Gameplay_CheckMoneyForMemoryPack>, IMemoryPackDeSerializeWrapper, IMemoryPackFormatterRegister
{
    private global::Beyond.Gameplay.CheckMoney __realInstance;

    private static bool s_init = Init();

    protected new global::Beyond.Gameplay.CheckMoney __instance
    {
        get { return __realInstance; }
        set { __realInstance = value; }
    }

    [MemoryPackAllowSerialize]
    public global::Beyond.Gameplay.Actions.Param<string> ___moneyId__
    {
        set { __instance._moneyId = value; }
    }

    [MemoryPackAllowSerialize]
    public global::Beyond.Gameplay.Actions.Param<global::Beyond.GEnums.CompareOperator> ___comparer__
    {
        set { __instance._comparer = value; }
    }

    [MemoryPackAllowSerialize]
    public global::Beyond.Gameplay.Actions.Param<int> ___progressToCompare__
    {
        set { __instance._progressToCompare = value; }
    }

    public Beyond_Gameplay_CheckMoneyForMemoryPack() : base() { }

    public void InitInstance(global::Beyond.Gameplay.CheckMoney instance)
    {
        __instance = instance;
        base.InitInstance(instance);
    }

    public new global::Beyond.Gameplay.CheckMoney GetValue()
    {
        return __instance;
    }

    public new static bool EmptyInit()
    {
        return true;
    }

    public new static void RegisterFormat()
    {
        if (!MemoryPackFormatterProvider.IsRegistered<global::Beyond.Gameplay.CheckMoney>())
        {
            MemoryPackFormatterProvider.Register(new Beyond_Gameplay_CheckMoneyFormatter());
        }

        if (!MemoryPackFormatterProvider.IsRegistered<Beyond_Gameplay_CheckMoneyForMemoryPack>())
        {
            MemoryPackFormatterProvider.Register(new Beyond_Gameplay_CheckMoneyForMemoryPackFormatter());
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
        MemoryPackFormatterProvider.Register(new Beyond_Gameplay_CheckMoneyForMemoryPackFormatter());
    }

    [Preserve]
    public static void Deserialize(ref MemoryPackReader reader, scoped ref Beyond_Gameplay_CheckMoneyForMemoryPack value)
    {
        if (value == null)
        {
            return;
        }
        if (value.__instance == null)
        {
            return;
        }
        value.___moneyId__ = reader.ReadValue<global::Beyond.Gameplay.Actions.Param<string>>();
        value.___comparer__ = reader.ReadValue<global::Beyond.Gameplay.Actions.Param<global::Beyond.GEnums.CompareOperator>>();
        value.___progressToCompare__ = reader.ReadValue<global::Beyond.Gameplay.Actions.Param<int>>();
    }

    public class Beyond_Gameplay_CheckMoneyFormatter : MemoryPackFormatter<global::Beyond.Gameplay.CheckMoney>
    {
        public override void Deserialize(ref MemoryPackReader reader, scoped ref global::Beyond.Gameplay.CheckMoney value)
        {
            var wrapper = new Beyond_Gameplay_CheckMoneyForMemoryPack();
            wrapper.InitInstance(value ?? new global::Beyond.Gameplay.CheckMoney());
            Beyond_Gameplay_CheckMoneyForMemoryPack.Deserialize(ref reader, ref wrapper);
            value = wrapper.GetValue();
        }
    }

    [Preserve]
    private sealed class Beyond_Gameplay_CheckMoneyForMemoryPackFormatter : MemoryPackFormatter<Beyond_Gameplay_CheckMoneyForMemoryPack>
    {
        [Preserve]
        public override void Deserialize(ref MemoryPackReader reader, scoped ref Beyond_Gameplay_CheckMoneyForMemoryPack value)
        {
            Beyond_Gameplay_CheckMoneyForMemoryPack.Deserialize(ref reader, ref value);
        }
    }
}
