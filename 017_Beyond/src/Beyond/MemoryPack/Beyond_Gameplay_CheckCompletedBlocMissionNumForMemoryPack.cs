using MemoryPack;
using Beyond.MemoryPack;
using MemoryPack.Internal;

/// <summary>
/// Wraps a CheckCompletedBlocMissionNum for MemoryPack (a variant of the server condition union); it
/// fills its fields (_count, _comparer) from binary data, in the order the class declares them.
/// </summary>
public class Beyond_Gameplay_CheckCompletedBlocMissionNumForMemoryPack : Beyond_Gameplay_GameConditionServerForMemoryPack, IMemoryPackable<Beyond_Gameplay_CheckCompletedBlocMissionNumForMemoryPack>, IMemoryPackDeSerializeWrapper, IMemoryPackFormatterRegister
{
    private global::Beyond.Gameplay.CheckCompletedBlocMissionNum __realInstance;

    private static bool s_init = Init();

    protected new global::Beyond.Gameplay.CheckCompletedBlocMissionNum __instance
    {
        get { return __realInstance; }
        set { __realInstance = value; }
    }

    [MemoryPackAllowSerialize]
    public global::Beyond.Gameplay.Actions.Param<int> ___count__
    {
        set { __instance._count = value; }
    }

    [MemoryPackAllowSerialize]
    public global::Beyond.Gameplay.Actions.Param<global::Beyond.GEnums.CompareOperator> ___comparer__
    {
        set { __instance._comparer = value; }
    }

    public Beyond_Gameplay_CheckCompletedBlocMissionNumForMemoryPack() : base() { }

    public void InitInstance(global::Beyond.Gameplay.CheckCompletedBlocMissionNum instance)
    {
        __instance = instance;
        base.InitInstance(instance);
    }

    public new global::Beyond.Gameplay.CheckCompletedBlocMissionNum GetValue()
    {
        return __instance;
    }

    public new static bool EmptyInit()
    {
        return true;
    }

    public new static void RegisterFormat()
    {
        if (!MemoryPackFormatterProvider.IsRegistered<global::Beyond.Gameplay.CheckCompletedBlocMissionNum>())
        {
            MemoryPackFormatterProvider.Register(new Beyond_Gameplay_CheckCompletedBlocMissionNumFormatter());
        }

        if (!MemoryPackFormatterProvider.IsRegistered<Beyond_Gameplay_CheckCompletedBlocMissionNumForMemoryPack>())
        {
            MemoryPackFormatterProvider.Register(new Beyond_Gameplay_CheckCompletedBlocMissionNumForMemoryPackFormatter());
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
        MemoryPackFormatterProvider.Register(new Beyond_Gameplay_CheckCompletedBlocMissionNumForMemoryPackFormatter());
    }

    [Preserve]
    public static void Deserialize(ref MemoryPackReader reader, scoped ref Beyond_Gameplay_CheckCompletedBlocMissionNumForMemoryPack value)
    {
        if (value == null)
        {
            return;
        }
        if (value.__instance == null)
        {
            return;
        }
        value.___count__ = reader.ReadValue<global::Beyond.Gameplay.Actions.Param<int>>();
        value.___comparer__ = reader.ReadValue<global::Beyond.Gameplay.Actions.Param<global::Beyond.GEnums.CompareOperator>>();
    }

    public class Beyond_Gameplay_CheckCompletedBlocMissionNumFormatter : MemoryPackFormatter<global::Beyond.Gameplay.CheckCompletedBlocMissionNum>
    {
        public override void Deserialize(ref MemoryPackReader reader, scoped ref global::Beyond.Gameplay.CheckCompletedBlocMissionNum value)
        {
            var wrapper = new Beyond_Gameplay_CheckCompletedBlocMissionNumForMemoryPack();
            wrapper.InitInstance(value ?? new global::Beyond.Gameplay.CheckCompletedBlocMissionNum());
            Beyond_Gameplay_CheckCompletedBlocMissionNumForMemoryPack.Deserialize(ref reader, ref wrapper);
            value = wrapper.GetValue();
        }
    }

    [Preserve]
    private sealed class Beyond_Gameplay_CheckCompletedBlocMissionNumForMemoryPackFormatter : MemoryPackFormatter<Beyond_Gameplay_CheckCompletedBlocMissionNumForMemoryPack>
    {
        [Preserve]
        public override void Deserialize(ref MemoryPackReader reader, scoped ref Beyond_Gameplay_CheckCompletedBlocMissionNumForMemoryPack value)
        {
            Beyond_Gameplay_CheckCompletedBlocMissionNumForMemoryPack.Deserialize(ref reader, ref value);
        }
    }
}
