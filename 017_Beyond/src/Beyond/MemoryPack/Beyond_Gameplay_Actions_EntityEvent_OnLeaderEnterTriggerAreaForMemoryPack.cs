using MemoryPack;
using Beyond.MemoryPack;
using MemoryPack.Internal;

/// <summary>
/// Wraps an OnLeaderEnterTriggerArea entity event for MemoryPack (a variant of the entity event header union); it
/// fills its fields (levelId, triggerAreaId) from binary data, in the order the class declares them.
/// </summary>
public class Beyond_Gameplay_Actions_EntityEvent_OnLeaderEnterTriggerAreaForMemoryPack : Beyond_Gameplay_Actions_EntityEventHeaderForMemoryPack, IMemoryPackable<Beyond_Gameplay_Actions_EntityEvent_OnLeaderEnterTriggerAreaForMemoryPack>, IMemoryPackDeSerializeWrapper, IMemoryPackFormatterRegister
{
    private global::Beyond.Gameplay.Actions.EntityEvent.OnLeaderEnterTriggerArea __realInstance;

    private static bool s_init = Init();

    protected new global::Beyond.Gameplay.Actions.EntityEvent.OnLeaderEnterTriggerArea __instance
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
    public global::Beyond.Gameplay.Actions.Param<string> __triggerAreaId__
    {
        set { __instance.triggerAreaId = value; }
    }

    public Beyond_Gameplay_Actions_EntityEvent_OnLeaderEnterTriggerAreaForMemoryPack() : base() { }

    public void InitInstance(global::Beyond.Gameplay.Actions.EntityEvent.OnLeaderEnterTriggerArea instance)
    {
        __instance = instance;
        base.InitInstance(instance);
    }

    public new global::Beyond.Gameplay.Actions.EntityEvent.OnLeaderEnterTriggerArea GetValue()
    {
        return __instance;
    }

    public new static bool EmptyInit()
    {
        return true;
    }

    public new static void RegisterFormat()
    {
        if (!MemoryPackFormatterProvider.IsRegistered<global::Beyond.Gameplay.Actions.EntityEvent.OnLeaderEnterTriggerArea>())
        {
            MemoryPackFormatterProvider.Register(new Beyond_Gameplay_Actions_EntityEvent_OnLeaderEnterTriggerAreaFormatter());
        }

        if (!MemoryPackFormatterProvider.IsRegistered<Beyond_Gameplay_Actions_EntityEvent_OnLeaderEnterTriggerAreaForMemoryPack>())
        {
            MemoryPackFormatterProvider.Register(new Beyond_Gameplay_Actions_EntityEvent_OnLeaderEnterTriggerAreaForMemoryPackFormatter());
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
        MemoryPackFormatterProvider.Register(new Beyond_Gameplay_Actions_EntityEvent_OnLeaderEnterTriggerAreaForMemoryPackFormatter());
    }

    [Preserve]
    public static void Deserialize(ref MemoryPackReader reader, scoped ref Beyond_Gameplay_Actions_EntityEvent_OnLeaderEnterTriggerAreaForMemoryPack value)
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
        value.__triggerAreaId__ = reader.ReadValue<global::Beyond.Gameplay.Actions.Param<string>>();
    }

    public class Beyond_Gameplay_Actions_EntityEvent_OnLeaderEnterTriggerAreaFormatter : MemoryPackFormatter<global::Beyond.Gameplay.Actions.EntityEvent.OnLeaderEnterTriggerArea>
    {
        public override void Deserialize(ref MemoryPackReader reader, scoped ref global::Beyond.Gameplay.Actions.EntityEvent.OnLeaderEnterTriggerArea value)
        {
            var wrapper = new Beyond_Gameplay_Actions_EntityEvent_OnLeaderEnterTriggerAreaForMemoryPack();
            wrapper.InitInstance(value ?? new global::Beyond.Gameplay.Actions.EntityEvent.OnLeaderEnterTriggerArea());
            Beyond_Gameplay_Actions_EntityEvent_OnLeaderEnterTriggerAreaForMemoryPack.Deserialize(ref reader, ref wrapper);
            value = wrapper.GetValue();
        }
    }

    [Preserve]
    private sealed class Beyond_Gameplay_Actions_EntityEvent_OnLeaderEnterTriggerAreaForMemoryPackFormatter : MemoryPackFormatter<Beyond_Gameplay_Actions_EntityEvent_OnLeaderEnterTriggerAreaForMemoryPack>
    {
        [Preserve]
        public override void Deserialize(ref MemoryPackReader reader, scoped ref Beyond_Gameplay_Actions_EntityEvent_OnLeaderEnterTriggerAreaForMemoryPack value)
        {
            Beyond_Gameplay_Actions_EntityEvent_OnLeaderEnterTriggerAreaForMemoryPack.Deserialize(ref reader, ref value);
        }
    }
}
