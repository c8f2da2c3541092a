using MemoryPack;
using Beyond.MemoryPack;
using MemoryPack.Internal;

/// <summary>
/// Wraps a DoFacTradeCashAnyOrder for MemoryPack (a variant of the server condition union); it
/// fills its fields (_comparer, _progressToCompare) from binary data, in the order the class declares them.
/// </summary>
public class Beyond_Gameplay_DoFacTradeCashAnyOrderForMemoryPack : Beyond_Gameplay_GameConditionServerForMemoryPack, IMemoryPackable<Beyond_Gameplay_DoFacTradeCashAnyOrderForMemoryPack>, IMemoryPackDeSerializeWrapper, IMemoryPackFormatterRegister
{
    private global::Beyond.Gameplay.DoFacTradeCashAnyOrder __realInstance;

    private static bool s_init = Init();

    protected new global::Beyond.Gameplay.DoFacTradeCashAnyOrder __instance
    {
        get { return __realInstance; }
        set { __realInstance = value; }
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

    public Beyond_Gameplay_DoFacTradeCashAnyOrderForMemoryPack() : base() { }

    public void InitInstance(global::Beyond.Gameplay.DoFacTradeCashAnyOrder instance)
    {
        __instance = instance;
        base.InitInstance(instance);
    }

    public new global::Beyond.Gameplay.DoFacTradeCashAnyOrder GetValue()
    {
        return __instance;
    }

    public new static bool EmptyInit()
    {
        return true;
    }

    public new static void RegisterFormat()
    {
        if (!MemoryPackFormatterProvider.IsRegistered<global::Beyond.Gameplay.DoFacTradeCashAnyOrder>())
        {
            MemoryPackFormatterProvider.Register(new Beyond_Gameplay_DoFacTradeCashAnyOrderFormatter());
        }

        if (!MemoryPackFormatterProvider.IsRegistered<Beyond_Gameplay_DoFacTradeCashAnyOrderForMemoryPack>())
        {
            MemoryPackFormatterProvider.Register(new Beyond_Gameplay_DoFacTradeCashAnyOrderForMemoryPackFormatter());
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
        MemoryPackFormatterProvider.Register(new Beyond_Gameplay_DoFacTradeCashAnyOrderForMemoryPackFormatter());
    }

    [Preserve]
    public static void Deserialize(ref MemoryPackReader reader, scoped ref Beyond_Gameplay_DoFacTradeCashAnyOrderForMemoryPack value)
    {
        if (value == null)
        {
            return;
        }
        if (value.__instance == null)
        {
            return;
        }
        value.___comparer__ = reader.ReadValue<global::Beyond.Gameplay.Actions.Param<global::Beyond.GEnums.CompareOperator>>();
        value.___progressToCompare__ = reader.ReadValue<global::Beyond.Gameplay.Actions.Param<int>>();
    }

    public class Beyond_Gameplay_DoFacTradeCashAnyOrderFormatter : MemoryPackFormatter<global::Beyond.Gameplay.DoFacTradeCashAnyOrder>
    {
        public override void Deserialize(ref MemoryPackReader reader, scoped ref global::Beyond.Gameplay.DoFacTradeCashAnyOrder value)
        {
            var wrapper = new Beyond_Gameplay_DoFacTradeCashAnyOrderForMemoryPack();
            wrapper.InitInstance(value ?? new global::Beyond.Gameplay.DoFacTradeCashAnyOrder());
            Beyond_Gameplay_DoFacTradeCashAnyOrderForMemoryPack.Deserialize(ref reader, ref wrapper);
            value = wrapper.GetValue();
        }
    }

    [Preserve]
    private sealed class Beyond_Gameplay_DoFacTradeCashAnyOrderForMemoryPackFormatter : MemoryPackFormatter<Beyond_Gameplay_DoFacTradeCashAnyOrderForMemoryPack>
    {
        [Preserve]
        public override void Deserialize(ref MemoryPackReader reader, scoped ref Beyond_Gameplay_DoFacTradeCashAnyOrderForMemoryPack value)
        {
            Beyond_Gameplay_DoFacTradeCashAnyOrderForMemoryPack.Deserialize(ref reader, ref value);
        }
    }
}
