using MemoryPack;
using Beyond.MemoryPack;
using MemoryPack.Internal;

/// <summary>
/// Wraps a SimpleConditionCheckActivityStageState for MemoryPack (a variant of the condition runtime union); it
/// fills its fields (activityId, stageId, compareOperator, compareTarget) from binary data, in the order the class declares them.
/// </summary>
public class Beyond_Gameplay_SimpleConditionCheckActivityStageStateForMemoryPack : Beyond_Gameplay_SimpleConditionRuntimeForMemoryPack, IMemoryPackable<Beyond_Gameplay_SimpleConditionCheckActivityStageStateForMemoryPack>, IMemoryPackDeSerializeWrapper, IMemoryPackFormatterRegister
{
    private global::Beyond.Gameplay.SimpleConditionCheckActivityStageState __realInstance;

    private static bool s_init = Init();

    protected new global::Beyond.Gameplay.SimpleConditionCheckActivityStageState __instance
    {
        get { return __realInstance; }
        set { __realInstance = value; }
    }

    public string __activityId__
    {
        set { __instance.activityId = value; }
    }

    public string __stageId__
    {
        set { __instance.stageId = value; }
    }

    public global::Beyond.GEnums.CompareOperator __compareOperator__
    {
        set { __instance.compareOperator = value; }
    }

    public global::Beyond.GEnums.ActivityConditionalStageState __compareTarget__
    {
        set { __instance.compareTarget = value; }
    }

    public Beyond_Gameplay_SimpleConditionCheckActivityStageStateForMemoryPack() : base() { }

    public void InitInstance(global::Beyond.Gameplay.SimpleConditionCheckActivityStageState instance)
    {
        __instance = instance;
        base.InitInstance(instance);
    }

    public new global::Beyond.Gameplay.SimpleConditionCheckActivityStageState GetValue()
    {
        return __instance;
    }

    public new static bool EmptyInit()
    {
        return true;
    }

    public new static void RegisterFormat()
    {
        if (!MemoryPackFormatterProvider.IsRegistered<global::Beyond.Gameplay.SimpleConditionCheckActivityStageState>())
        {
            MemoryPackFormatterProvider.Register(new Beyond_Gameplay_SimpleConditionCheckActivityStageStateFormatter());
        }

        if (!MemoryPackFormatterProvider.IsRegistered<Beyond_Gameplay_SimpleConditionCheckActivityStageStateForMemoryPack>())
        {
            MemoryPackFormatterProvider.Register(new Beyond_Gameplay_SimpleConditionCheckActivityStageStateForMemoryPackFormatter());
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
        MemoryPackFormatterProvider.Register(new Beyond_Gameplay_SimpleConditionCheckActivityStageStateForMemoryPackFormatter());
    }

    [Preserve]
    public static void Deserialize(ref MemoryPackReader reader, scoped ref Beyond_Gameplay_SimpleConditionCheckActivityStageStateForMemoryPack value)
    {
        if (value == null)
        {
            return;
        }
        if (value.__instance == null)
        {
            return;
        }
        value.__activityId__ = reader.ReadValue<string>();
        value.__stageId__ = reader.ReadValue<string>();
        value.__compareOperator__ = reader.ReadValue<global::Beyond.GEnums.CompareOperator>();
        value.__compareTarget__ = reader.ReadValue<global::Beyond.GEnums.ActivityConditionalStageState>();
    }

    public class Beyond_Gameplay_SimpleConditionCheckActivityStageStateFormatter : MemoryPackFormatter<global::Beyond.Gameplay.SimpleConditionCheckActivityStageState>
    {
        public override void Deserialize(ref MemoryPackReader reader, scoped ref global::Beyond.Gameplay.SimpleConditionCheckActivityStageState value)
        {
            var wrapper = new Beyond_Gameplay_SimpleConditionCheckActivityStageStateForMemoryPack();
            wrapper.InitInstance(value ?? new global::Beyond.Gameplay.SimpleConditionCheckActivityStageState());
            Beyond_Gameplay_SimpleConditionCheckActivityStageStateForMemoryPack.Deserialize(ref reader, ref wrapper);
            value = wrapper.GetValue();
        }
    }

    [Preserve]
    private sealed class Beyond_Gameplay_SimpleConditionCheckActivityStageStateForMemoryPackFormatter : MemoryPackFormatter<Beyond_Gameplay_SimpleConditionCheckActivityStageStateForMemoryPack>
    {
        [Preserve]
        public override void Deserialize(ref MemoryPackReader reader, scoped ref Beyond_Gameplay_SimpleConditionCheckActivityStageStateForMemoryPack value)
        {
            Beyond_Gameplay_SimpleConditionCheckActivityStageStateForMemoryPack.Deserialize(ref reader, ref value);
        }
    }
}
