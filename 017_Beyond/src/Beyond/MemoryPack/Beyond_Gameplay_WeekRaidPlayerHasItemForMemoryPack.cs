using MemoryPack;
using Beyond.MemoryPack;
using MemoryPack.Internal;

/// <summary>
/// Wraps a WeekRaidPlayerHasItem for MemoryPack (a variant of the server condition union); it
/// fills its fields (_, _itemId, _comparer, _progressToCompare) from binary data, in the order the class declares them.
/// </summary>
public class Beyond_Gameplay_WeekRaidPlayerHasItemForMemoryPack : Beyond_Gameplay_GameConditionServerCareScopeForMemoryPack, IMemoryPackable<Beyond_Gameplay_WeekRaidPlayerHasItemForMemoryPack>, IMemoryPackDeSerializeWrapper, IMemoryPackFormatterRegister
{
    private global::Beyond.Gameplay.WeekRaidPlayerHasItem __realInstance;

    private static bool s_init = Init();

    protected new global::Beyond.Gameplay.WeekRaidPlayerHasItem __instance
    {
        get { return __realInstance; }
        set { __realInstance = value; }
    }

    public string _____
    {
        set { __instance._ = value; }
    }

    [MemoryPackAllowSerialize]
    public global::Beyond.Gameplay.Actions.Param<string> ___itemId__
    {
        set { __instance._itemId = value; }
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

    public Beyond_Gameplay_WeekRaidPlayerHasItemForMemoryPack() : base() { }

    public void InitInstance(global::Beyond.Gameplay.WeekRaidPlayerHasItem instance)
    {
        __instance = instance;
        base.InitInstance(instance);
    }

    public new global::Beyond.Gameplay.WeekRaidPlayerHasItem GetValue()
    {
        return __instance;
    }

    public new static bool EmptyInit()
    {
        return true;
    }

    public new static void RegisterFormat()
    {
        if (!MemoryPackFormatterProvider.IsRegistered<global::Beyond.Gameplay.WeekRaidPlayerHasItem>())
        {
            MemoryPackFormatterProvider.Register(new Beyond_Gameplay_WeekRaidPlayerHasItemFormatter());
        }

        if (!MemoryPackFormatterProvider.IsRegistered<Beyond_Gameplay_WeekRaidPlayerHasItemForMemoryPack>())
        {
            MemoryPackFormatterProvider.Register(new Beyond_Gameplay_WeekRaidPlayerHasItemForMemoryPackFormatter());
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
        MemoryPackFormatterProvider.Register(new Beyond_Gameplay_WeekRaidPlayerHasItemForMemoryPackFormatter());
    }

    [Preserve]
    public static void Deserialize(ref MemoryPackReader reader, scoped ref Beyond_Gameplay_WeekRaidPlayerHasItemForMemoryPack value)
    {
        if (value == null)
        {
            return;
        }
        if (value.__instance == null)
        {
            return;
        }
        value._____ = reader.ReadValue<string>();
        value.___itemId__ = reader.ReadValue<global::Beyond.Gameplay.Actions.Param<string>>();
        value.___comparer__ = reader.ReadValue<global::Beyond.Gameplay.Actions.Param<global::Beyond.GEnums.CompareOperator>>();
        value.___progressToCompare__ = reader.ReadValue<global::Beyond.Gameplay.Actions.Param<int>>();
    }

    public class Beyond_Gameplay_WeekRaidPlayerHasItemFormatter : MemoryPackFormatter<global::Beyond.Gameplay.WeekRaidPlayerHasItem>
    {
        public override void Deserialize(ref MemoryPackReader reader, scoped ref global::Beyond.Gameplay.WeekRaidPlayerHasItem value)
        {
            var wrapper = new Beyond_Gameplay_WeekRaidPlayerHasItemForMemoryPack();
            wrapper.InitInstance(value ?? new global::Beyond.Gameplay.WeekRaidPlayerHasItem());
            Beyond_Gameplay_WeekRaidPlayerHasItemForMemoryPack.Deserialize(ref reader, ref wrapper);
            value = wrapper.GetValue();
        }
    }

    [Preserve]
    private sealed class Beyond_Gameplay_WeekRaidPlayerHasItemForMemoryPackFormatter : MemoryPackFormatter<Beyond_Gameplay_WeekRaidPlayerHasItemForMemoryPack>
    {
        [Preserve]
        public override void Deserialize(ref MemoryPackReader reader, scoped ref Beyond_Gameplay_WeekRaidPlayerHasItemForMemoryPack value)
        {
            Beyond_Gameplay_WeekRaidPlayerHasItemForMemoryPack.Deserialize(ref reader, ref value);
        }
    }
}
