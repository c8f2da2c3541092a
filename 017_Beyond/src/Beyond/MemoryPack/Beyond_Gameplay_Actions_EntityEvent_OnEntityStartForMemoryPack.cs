using MemoryPack;
using Beyond.MemoryPack;
using MemoryPack.Internal;

/// <summary>
/// Wraps an OnEntityStart entity event for MemoryPack (a variant of the entity event header union); it
/// reads nothing of its own: the event declares no fields beyond the header.
/// </summary>
public class Beyond_Gameplay_Actions_EntityEvent_OnEntityStartForMemoryPack : Beyond_Gameplay_Actions_EntityEventHeaderForMemoryPack, IMemoryPackable<Beyond_Gameplay_Actions_EntityEvent_OnEntityStartForMemoryPack>, IMemoryPackDeSerializeWrapper, IMemoryPackFormatterRegister
{
    private global::Beyond.Gameplay.Actions.EntityEvent.OnEntityStart __realInstance;

    private static bool s_init = Init();

    protected new global::Beyond.Gameplay.Actions.EntityEvent.OnEntityStart __instance
    {
        get { return __realInstance; }
        set { __realInstance = value; }
    }

    public Beyond_Gameplay_Actions_EntityEvent_OnEntityStartForMemoryPack() : base() { }

    public void InitInstance(global::Beyond.Gameplay.Actions.EntityEvent.OnEntityStart instance)
    {
        __instance = instance;
        base.InitInstance(instance);
    }

    public new global::Beyond.Gameplay.Actions.EntityEvent.OnEntityStart GetValue()
    {
        return __instance;
    }

    public new static bool EmptyInit()
    {
        return true;
    }

    public new static void RegisterFormat()
    {
        if (!MemoryPackFormatterProvider.IsRegistered<global::Beyond.Gameplay.Actions.EntityEvent.OnEntityStart>())
        {
            MemoryPackFormatterProvider.Register(new Beyond_Gameplay_Actions_EntityEvent_OnEntityStartFormatter());
        }

        if (!MemoryPackFormatterProvider.IsRegistered<Beyond_Gameplay_Actions_EntityEvent_OnEntityStartForMemoryPack>())
        {
            MemoryPackFormatterProvider.Register(new Beyond_Gameplay_Actions_EntityEvent_OnEntityStartForMemoryPackFormatter());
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
        MemoryPackFormatterProvider.Register(new Beyond_Gameplay_Actions_EntityEvent_OnEntityStartForMemoryPackFormatter());
    }

    [Preserve]
    public static void Deserialize(ref MemoryPackReader reader, scoped ref Beyond_Gameplay_Actions_EntityEvent_OnEntityStartForMemoryPack value)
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

    public class Beyond_Gameplay_Actions_EntityEvent_OnEntityStartFormatter : MemoryPackFormatter<global::Beyond.Gameplay.Actions.EntityEvent.OnEntityStart>
    {
        public override void Deserialize(ref MemoryPackReader reader, scoped ref global::Beyond.Gameplay.Actions.EntityEvent.OnEntityStart value)
        {
            var wrapper = new Beyond_Gameplay_Actions_EntityEvent_OnEntityStartForMemoryPack();
            wrapper.InitInstance(value ?? new global::Beyond.Gameplay.Actions.EntityEvent.OnEntityStart());
            Beyond_Gameplay_Actions_EntityEvent_OnEntityStartForMemoryPack.Deserialize(ref reader, ref wrapper);
            value = wrapper.GetValue();
        }
    }

    [Preserve]
    private sealed class Beyond_Gameplay_Actions_EntityEvent_OnEntityStartForMemoryPackFormatter : MemoryPackFormatter<Beyond_Gameplay_Actions_EntityEvent_OnEntityStartForMemoryPack>
    {
        [Preserve]
        public override void Deserialize(ref MemoryPackReader reader, scoped ref Beyond_Gameplay_Actions_EntityEvent_OnEntityStartForMemoryPack value)
        {
            Beyond_Gameplay_Actions_EntityEvent_OnEntityStartForMemoryPack.Deserialize(ref reader, ref value);
        }
    }
}
