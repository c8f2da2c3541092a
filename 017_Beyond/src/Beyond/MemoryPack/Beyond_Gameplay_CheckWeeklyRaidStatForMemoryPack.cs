using MemoryPack;
using Beyond.MemoryPack;
using MemoryPack.Internal;

/// <summary>
/// Wraps a CheckWeeklyRaidStat for MemoryPack (a variant of the server condition union); it
/// fills its fields (_statType, _itemId, _enemyId, _enemyTemplateId, _interactiveTemplateId, _isIncr, _comparer, _progressToCompare) from binary data, in the order the class declares them.
/// </summary>
public class Beyond_Gameplay_CheckWeeklyRaidStatForMemoryPack : Beyond_Gameplay_GameConditionServerCareScopeForMemoryPack, IMemoryPackable<Beyond_Gameplay_CheckWeeklyRaidStatForMemoryPack>, IMemoryPackDeSerializeWrapper, IMemoryPackFormatterRegister
{
    private global::Beyond.Gameplay.CheckWeeklyRaidStat __realInstance;

    private static bool s_init = Init();

    protected new global::Beyond.Gameplay.CheckWeeklyRaidStat __instance
    {
        get { return __realInstance; }
        set { __realInstance = value; }
    }

    [MemoryPackAllowSerialize]
    public global::Beyond.Gameplay.Actions.Param<global::Beyond.GEnums.WeekRaidStatType> ___statType__
    {
        set { __instance._statType = value; }
    }

    [MemoryPackAllowSerialize]
    public global::Beyond.Gameplay.Actions.Param<string> ___itemId__
    {
        set { __instance._itemId = value; }
    }

    [MemoryPackAllowSerialize]
    public global::Beyond.Gameplay.Actions.Param<string> ___enemyId__
    {
        set { __instance._enemyId = value; }
    }

    [MemoryPackAllowSerialize]
    public global::Beyond.Gameplay.Actions.Param<string> ___enemyTemplateId__
    {
        set { __instance._enemyTemplateId = value; }
    }

    [MemoryPackAllowSerialize]
    public global::Beyond.Gameplay.Actions.Param<string> ___interactiveTemplateId__
    {
        set { __instance._interactiveTemplateId = value; }
    }

    public bool ___isIncr__
    {
        set { __instance._isIncr = value; }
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

    public Beyond_Gameplay_CheckWeeklyRaidStatForMemoryPack() : base() { }

    public void InitInstance(global::Beyond.Gameplay.CheckWeeklyRaidStat instance)
    {
        __instance = instance;
        base.InitInstance(instance);
    }

    public new global::Beyond.Gameplay.CheckWeeklyRaidStat GetValue()
    {
        return __instance;
    }

    public new static bool EmptyInit()
    {
        return true;
    }

    public new static void RegisterFormat()
    {
        if (!MemoryPackFormatterProvider.IsRegistered<global::Beyond.Gameplay.CheckWeeklyRaidStat>())
        {
            MemoryPackFormatterProvider.Register(new Beyond_Gameplay_CheckWeeklyRaidStatFormatter());
        }

        if (!MemoryPackFormatterProvider.IsRegistered<Beyond_Gameplay_CheckWeeklyRaidStatForMemoryPack>())
        {
            MemoryPackFormatterProvider.Register(new Beyond_Gameplay_CheckWeeklyRaidStatForMemoryPackFormatter());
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
        MemoryPackFormatterProvider.Register(new Beyond_Gameplay_CheckWeeklyRaidStatForMemoryPackFormatter());
    }

    [Preserve]
    public static void Deserialize(ref MemoryPackReader reader, scoped ref Beyond_Gameplay_CheckWeeklyRaidStatForMemoryPack value)
    {
        if (value == null)
        {
            return;
        }
        if (value.__instance == null)
        {
            return;
        }
        value.___statType__ = reader.ReadValue<global::Beyond.Gameplay.Actions.Param<global::Beyond.GEnums.WeekRaidStatType>>();
        value.___itemId__ = reader.ReadValue<global::Beyond.Gameplay.Actions.Param<string>>();
        value.___enemyId__ = reader.ReadValue<global::Beyond.Gameplay.Actions.Param<string>>();
        value.___enemyTemplateId__ = reader.ReadValue<global::Beyond.Gameplay.Actions.Param<string>>();
        value.___interactiveTemplateId__ = reader.ReadValue<global::Beyond.Gameplay.Actions.Param<string>>();
        value.___isIncr__ = reader.ReadValue<bool>();
        value.___comparer__ = reader.ReadValue<global::Beyond.Gameplay.Actions.Param<global::Beyond.GEnums.CompareOperator>>();
        value.___progressToCompare__ = reader.ReadValue<global::Beyond.Gameplay.Actions.Param<int>>();
    }

    public class Beyond_Gameplay_CheckWeeklyRaidStatFormatter : MemoryPackFormatter<global::Beyond.Gameplay.CheckWeeklyRaidStat>
    {
        public override void Deserialize(ref MemoryPackReader reader, scoped ref global::Beyond.Gameplay.CheckWeeklyRaidStat value)
        {
            var wrapper = new Beyond_Gameplay_CheckWeeklyRaidStatForMemoryPack();
            wrapper.InitInstance(value ?? new global::Beyond.Gameplay.CheckWeeklyRaidStat());
            Beyond_Gameplay_CheckWeeklyRaidStatForMemoryPack.Deserialize(ref reader, ref wrapper);
            value = wrapper.GetValue();
        }
    }

    [Preserve]
    private sealed class Beyond_Gameplay_CheckWeeklyRaidStatForMemoryPackFormatter : MemoryPackFormatter<Beyond_Gameplay_CheckWeeklyRaidStatForMemoryPack>
    {
        [Preserve]
        public override void Deserialize(ref MemoryPackReader reader, scoped ref Beyond_Gameplay_CheckWeeklyRaidStatForMemoryPack value)
        {
            Beyond_Gameplay_CheckWeeklyRaidStatForMemoryPack.Deserialize(ref reader, ref value);
        }
    }
}
