using MemoryPack;
using Beyond.MemoryPack;
using MemoryPack.Internal;

/// <summary>
/// Wraps a SimpleConditionCheckActivityStatus for MemoryPack (a variant of the condition runtime union); it
/// fills its fields (activityId, compareOperator, compareTarget) from binary data, in the order the class declares them.
/// </summary>
public class Beyond_Gameplay_SimpleConditionCheckActivityStatusForMemoryPack : Beyond_Gameplay_SimpleConditionRuntimeForMemoryPack, IMemoryPackable<Beyond_Gameplay_SimpleConditionCheckActivityStatusForMemoryPack>, IMemoryPackDeSerializeWrapper, IMemoryPackFormatterRegister
{
    private global::Beyond.Gameplay.SimpleConditionCheckActivityStatus __realInstance;

    private static bool s_init = Init();

    protected new global::Beyond.Gameplay.SimpleConditionCheckActivityStatus __instance
    {
        get { return __realInstance; }
        set { __realInstance = value; }
    }

    public string __activityId__
    {
        set { __instance.activityId = value; }
    }

    public global::Beyond.GEnums.CompareOperator __compareOperator__
    {
        set { __instance.compareOperator = value; }
    }

    public global::Beyond.GEnums.ActivityStatus __compareTarget__
    {
        set { __instance.compareTarget = value; }
    }

    public Beyond_Gameplay_SimpleConditionCheckActivityStatusForMemoryPack() : base() { }

    public void InitInstance(global::Beyond.Gameplay.SimpleConditionCheckActivityStatus instance)
    {
        __instance = instance;
        base.InitInstance(instance);
    }

    public new global::Beyond.Gameplay.SimpleConditionCheckActivityStatus GetValue()
    {
        return __instance;
    }

    public new static bool EmptyInit()
    {
        return true;
    }

    public new static void RegisterFormat()
    {
        if (!MemoryPackFormatterProvider.IsRegistered<global::Beyond.Gameplay.SimpleConditionCheckActivityStatus>())
        {
            MemoryPackFormatterProvider.Register(new Beyond_Gameplay_SimpleConditionCheckActivityStatusFormatter());
        }

        if (!MemoryPackFormatterProvider.IsRegistered<Beyond_Gameplay_SimpleConditionCheckActivityStatusForMemoryPack>())
        {
            MemoryPackFormatterProvider.Register(new Beyond_Gameplay_SimpleConditionCheckActivityStatusForMemoryPackFormatter());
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
        MemoryPackFormatterProvider.Register(new Beyond_Gameplay_SimpleConditionCheckActivityStatusForMemoryPackFormatter());
    }

    [Preserve]
    public static void Deserialize(ref MemoryPackReader reader, scoped ref Beyond_Gameplay_SimpleConditionCheckActivityStatusForMemoryPack value)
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
        value.__compareOperator__ = reader.ReadValue<global::Beyond.GEnums.CompareOperator>();
        value.__compareTarget__ = reader.ReadValue<global::Beyond.GEnums.ActivityStatus>();
    }

    public class Beyond_Gameplay_SimpleConditionCheckActivityStatusFormatter : MemoryPackFormatter<global::Beyond.Gameplay.SimpleConditionCheckActivityStatus>
    {
        public override void Deserialize(ref MemoryPackReader reader, scoped ref global::Beyond.Gameplay.SimpleConditionCheckActivityStatus value)
        {
            var wrapper = new Beyond_Gameplay_SimpleConditionCheckActivityStatusForMemoryPack();
            wrapper.InitInstance(value ?? new global::Beyond.Gameplay.SimpleConditionCheckActivityStatus());
            Beyond_Gameplay_SimpleConditionCheckActivityStatusForMemoryPack.Deserialize(ref reader, ref wrapper);
            value = wrapper.GetValue();
        }
    }

    [Preserve]
    private sealed class Beyond_Gameplay_SimpleConditionCheckActivityStatusForMemoryPackFormatter : MemoryPackFormatter<Beyond_Gameplay_SimpleConditionCheckActivityStatusForMemoryPack>
    {
        [Preserve]
        public override void Deserialize(ref MemoryPackReader reader, scoped ref Beyond_Gameplay_SimpleConditionCheckActivityStatusForMemoryPack value)
        {
            Beyond_Gameplay_SimpleConditionCheckActivityStatusForMemoryPack.Deserialize(ref reader, ref value);
        }
    }
}
