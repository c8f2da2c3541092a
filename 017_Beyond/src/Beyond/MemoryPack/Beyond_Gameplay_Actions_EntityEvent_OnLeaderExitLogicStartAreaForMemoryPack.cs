using MemoryPack;
using Beyond.MemoryPack;
using MemoryPack.Internal;

/// <summary>
/// Wraps an OnLeaderExitLogicStartArea entity event for MemoryPack (a variant of the entity event header union); it
/// reads nothing of its own: the event declares no fields beyond the header.
/// </summary>
public class Beyond_Gameplay_Actions_EntityEvent_OnLeaderExitLogicStartAreaForMemoryPack : Beyond_Gameplay_Actions_EntityEventHeaderForMemoryPack, IMemoryPackable<Beyond_Gameplay_Actions_EntityEvent_OnLeaderExitLogicStartAreaForMemoryPack>, IMemoryPackDeSerializeWrapper, IMemoryPackFormatterRegister
{
    private global::Beyond.Gameplay.Actions.EntityEvent.OnLeaderExitLogicStartArea __realInstance;

    private static bool s_init = Init();

    protected new global::Beyond.Gameplay.Actions.EntityEvent.OnLeaderExitLogicStartArea __instance
    {
        get { return __realInstance; }
        set { __realInstance = value; }
    }

    public Beyond_Gameplay_Actions_EntityEvent_OnLeaderExitLogicStartAreaForMemoryPack() : base() { }

    public void InitInstance(global::Beyond.Gameplay.Actions.EntityEvent.OnLeaderExitLogicStartArea instance)
    {
        __instance = instance;
        base.InitInstance(instance);
    }

    public new global::Beyond.Gameplay.Actions.EntityEvent.OnLeaderExitLogicStartArea GetValue()
    {
        return __instance;
    }

    public new static bool EmptyInit()
    {
        return true;
    }

    public new static void RegisterFormat()
    {
        if (!MemoryPackFormatterProvider.IsRegistered<global::Beyond.Gameplay.Actions.EntityEvent.OnLeaderExitLogicStartArea>())
        {
            MemoryPackFormatterProvider.Register(new Beyond_Gameplay_Actions_EntityEvent_OnLeaderExitLogicStartAreaFormatter());
        }

        if (!MemoryPackFormatterProvider.IsRegistered<Beyond_Gameplay_Actions_EntityEvent_OnLeaderExitLogicStartAreaForMemoryPack>())
        {
            MemoryPackFormatterProvider.Register(new Beyond_Gameplay_Actions_EntityEvent_OnLeaderExitLogicStartAreaForMemoryPackFormatter());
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
        MemoryPackFormatterProvider.Register(new Beyond_Gameplay_Actions_EntityEvent_OnLeaderExitLogicStartAreaForMemoryPackFormatter());
    }

    [Preserve]
    public static void Deserialize(ref MemoryPackReader reader, scoped ref Beyond_Gameplay_Actions_EntityEvent_OnLeaderExitLogicStartAreaForMemoryPack value)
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

    public class Beyond_Gameplay_Actions_EntityEvent_OnLeaderExitLogicStartAreaFormatter : MemoryPackFormatter<global::Beyond.Gameplay.Actions.EntityEvent.OnLeaderExitLogicStartArea>
    {
        public override void Deserialize(ref MemoryPackReader reader, scoped ref global::Beyond.Gameplay.Actions.EntityEvent.OnLeaderExitLogicStartArea value)
        {
            var wrapper = new Beyond_Gameplay_Actions_EntityEvent_OnLeaderExitLogicStartAreaForMemoryPack();
            wrapper.InitInstance(value ?? new global::Beyond.Gameplay.Actions.EntityEvent.OnLeaderExitLogicStartArea());
            Beyond_Gameplay_Actions_EntityEvent_OnLeaderExitLogicStartAreaForMemoryPack.Deserialize(ref reader, ref wrapper);
            value = wrapper.GetValue();
        }
    }

    [Preserve]
    private sealed class Beyond_Gameplay_Actions_EntityEvent_OnLeaderExitLogicStartAreaForMemoryPackFormatter : MemoryPackFormatter<Beyond_Gameplay_Actions_EntityEvent_OnLeaderExitLogicStartAreaForMemoryPack>
    {
        [Preserve]
        public override void Deserialize(ref MemoryPackReader reader, scoped ref Beyond_Gameplay_Actions_EntityEvent_OnLeaderExitLogicStartAreaForMemoryPack value)
        {
            Beyond_Gameplay_Actions_EntityEvent_OnLeaderExitLogicStartAreaForMemoryPack.Deserialize(ref reader, ref value);
        }
    }
}
