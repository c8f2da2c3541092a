using MemoryPack;
using Beyond.MemoryPack;
using MemoryPack.Internal;

/// <summary>
/// Wraps an OnLeaderLeaveTrigger entity event for MemoryPack (a variant of the entity event header union); it
/// reads nothing of its own: the event declares no fields beyond the header.
/// </summary>
public class Beyond_Gameplay_Actions_EntityEvent_OnLeaderLeaveTriggerForMemoryPack : Beyond_Gameplay_Actions_EntityEventHeaderForMemoryPack, IMemoryPackable<Beyond_Gameplay_Actions_EntityEvent_OnLeaderLeaveTriggerForMemoryPack>, IMemoryPackDeSerializeWrapper, IMemoryPackFormatterRegister
{
    private global::Beyond.Gameplay.Actions.EntityEvent.OnLeaderLeaveTrigger __realInstance;

    private static bool s_init = Init();

    protected new global::Beyond.Gameplay.Actions.EntityEvent.OnLeaderLeaveTrigger __instance
    {
        get { return __realInstance; }
        set { __realInstance = value; }
    }

    public Beyond_Gameplay_Actions_EntityEvent_OnLeaderLeaveTriggerForMemoryPack() : base() { }

    public void InitInstance(global::Beyond.Gameplay.Actions.EntityEvent.OnLeaderLeaveTrigger instance)
    {
        __instance = instance;
        base.InitInstance(instance);
    }

    public new global::Beyond.Gameplay.Actions.EntityEvent.OnLeaderLeaveTrigger GetValue()
    {
        return __instance;
    }

    public new static bool EmptyInit()
    {
        return true;
    }

    public new static void RegisterFormat()
    {
        if (!MemoryPackFormatterProvider.IsRegistered<global::Beyond.Gameplay.Actions.EntityEvent.OnLeaderLeaveTrigger>())
        {
            MemoryPackFormatterProvider.Register(new Beyond_Gameplay_Actions_EntityEvent_OnLeaderLeaveTriggerFormatter());
        }

        if (!MemoryPackFormatterProvider.IsRegistered<Beyond_Gameplay_Actions_EntityEvent_OnLeaderLeaveTriggerForMemoryPack>())
        {
            MemoryPackFormatterProvider.Register(new Beyond_Gameplay_Actions_EntityEvent_OnLeaderLeaveTriggerForMemoryPackFormatter());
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
        MemoryPackFormatterProvider.Register(new Beyond_Gameplay_Actions_EntityEvent_OnLeaderLeaveTriggerForMemoryPackFormatter());
    }

    [Preserve]
    public static void Deserialize(ref MemoryPackReader reader, scoped ref Beyond_Gameplay_Actions_EntityEvent_OnLeaderLeaveTriggerForMemoryPack value)
    {
        if (value == null)
        {
            return;
        }
        if (value.__instance == null)
        {
            return;
        }
    }

    public class Beyond_Gameplay_Actions_EntityEvent_OnLeaderLeaveTriggerFormatter : MemoryPackFormatter<global::Beyond.Gameplay.Actions.EntityEvent.OnLeaderLeaveTrigger>
    {
        public override void Deserialize(ref MemoryPackReader reader, scoped ref global::Beyond.Gameplay.Actions.EntityEvent.OnLeaderLeaveTrigger value)
        {
            var wrapper = new Beyond_Gameplay_Actions_EntityEvent_OnLeaderLeaveTriggerForMemoryPack();
            wrapper.InitInstance(value ?? new global::Beyond.Gameplay.Actions.EntityEvent.OnLeaderLeaveTrigger());
            Beyond_Gameplay_Actions_EntityEvent_OnLeaderLeaveTriggerForMemoryPack.Deserialize(ref reader, ref wrapper);
            value = wrapper.GetValue();
        }
    }

    [Preserve]
    private sealed class Beyond_Gameplay_Actions_EntityEvent_OnLeaderLeaveTriggerForMemoryPackFormatter : MemoryPackFormatter<Beyond_Gameplay_Actions_EntityEvent_OnLeaderLeaveTriggerForMemoryPack>
    {
        [Preserve]
        public override void Deserialize(ref MemoryPackReader reader, scoped ref Beyond_Gameplay_Actions_EntityEvent_OnLeaderLeaveTriggerForMemoryPack value)
        {
            Beyond_Gameplay_Actions_EntityEvent_OnLeaderLeaveTriggerForMemoryPack.Deserialize(ref reader, ref value);
        }
    }
}
