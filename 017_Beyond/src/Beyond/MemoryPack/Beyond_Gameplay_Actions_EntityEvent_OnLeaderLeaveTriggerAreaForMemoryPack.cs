using MemoryPack;
using Beyond.MemoryPack;
using MemoryPack.Internal;

/// <summary>
/// Wraps an OnLeaderLeaveTriggerArea entity event for MemoryPack (a variant of the entity event header union); it
/// fills its fields (levelId, triggerAreaId) from binary data, in the order the class declares them.
/// </summary>
public class Beyond_Gameplay_Actions_EntityEvent_OnLeaderLeaveTriggerAreaForMemoryPack : Beyond_Gameplay_Actions_EntityEventHeaderForMemoryPack, IMemoryPackable<Beyond_Gameplay_Actions_EntityEvent_OnLeaderLeaveTriggerAreaForMemoryPack>, IMemoryPackDeSerializeWrapper, IMemoryPackFormatterRegister
{
    private global::Beyond.Gameplay.Actions.EntityEvent.OnLeaderLeaveTriggerArea __realInstance;

    private static bool s_init = Init();

    protected new global::Beyond.Gameplay.Actions.EntityEvent.OnLeaderLeaveTriggerArea __instance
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

    public Beyond_Gameplay_Actions_EntityEvent_OnLeaderLeaveTriggerAreaForMemoryPack() : base() { }

    public void InitInstance(global::Beyond.Gameplay.Actions.EntityEvent.OnLeaderLeaveTriggerArea instance)
    {
        __instance = instance;
        base.InitInstance(instance);
    }

    public new global::Beyond.Gameplay.Actions.EntityEvent.OnLeaderLeaveTriggerArea GetValue()
    {
        return __instance;
    }

    public new static bool EmptyInit()
    {
        return true;
    }

    public new static void RegisterFormat()
    {
        if (!MemoryPackFormatterProvider.IsRegistered<global::Beyond.Gameplay.Actions.EntityEvent.OnLeaderLeaveTriggerArea>())
        {
            MemoryPackFormatterProvider.Register(new Beyond_Gameplay_Actions_EntityEvent_OnLeaderLeaveTriggerAreaFormatter());
        }

        if (!MemoryPackFormatterProvider.IsRegistered<Beyond_Gameplay_Actions_EntityEvent_OnLeaderLeaveTriggerAreaForMemoryPack>())
        {
            MemoryPackFormatterProvider.Register(new Beyond_Gameplay_Actions_EntityEvent_OnLeaderLeaveTriggerAreaForMemoryPackFormatter());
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
        MemoryPackFormatterProvider.Register(new Beyond_Gameplay_Actions_EntityEvent_OnLeaderLeaveTriggerAreaForMemoryPackFormatter());
    }

    [Preserve]
    public static void Deserialize(ref MemoryPackReader reader, scoped ref Beyond_Gameplay_Actions_EntityEvent_OnLeaderLeaveTriggerAreaForMemoryPack value)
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

    public class Beyond_Gameplay_Actions_EntityEvent_OnLeaderLeaveTriggerAreaFormatter : MemoryPackFormatter<global::Beyond.Gameplay.Actions.EntityEvent.OnLeaderLeaveTriggerArea>
    {
        public override void Deserialize(ref MemoryPackReader reader, scoped ref global::Beyond.Gameplay.Actions.EntityEvent.OnLeaderLeaveTriggerArea value)
        {
            var wrapper = new Beyond_Gameplay_Actions_EntityEvent_OnLeaderLeaveTriggerAreaForMemoryPack();
            wrapper.InitInstance(value ?? new global::Beyond.Gameplay.Actions.EntityEvent.OnLeaderLeaveTriggerArea());
            Beyond_Gameplay_Actions_EntityEvent_OnLeaderLeaveTriggerAreaForMemoryPack.Deserialize(ref reader, ref wrapper);
            value = wrapper.GetValue();
        }
    }

    [Preserve]
    private sealed class Beyond_Gameplay_Actions_EntityEvent_OnLeaderLeaveTriggerAreaForMemoryPackFormatter : MemoryPackFormatter<Beyond_Gameplay_Actions_EntityEvent_OnLeaderLeaveTriggerAreaForMemoryPack>
    {
        [Preserve]
        public override void Deserialize(ref MemoryPackReader reader, scoped ref Beyond_Gameplay_Actions_EntityEvent_OnLeaderLeaveTriggerAreaForMemoryPack value)
        {
            Beyond_Gameplay_Actions_EntityEvent_OnLeaderLeaveTriggerAreaForMemoryPack.Deserialize(ref reader, ref value);
        }
    }
}
