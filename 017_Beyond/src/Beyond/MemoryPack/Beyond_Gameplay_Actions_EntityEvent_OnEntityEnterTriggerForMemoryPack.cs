using MemoryPack;
using Beyond.MemoryPack;
using MemoryPack.Internal;

/// <summary>
/// Wraps an OnEntityEnterTrigger entity event for MemoryPack (a variant of the entity event header union); it
/// fills its fields (entityPtr) from binary data, in the order the class declares them.
/// </summary>
public class Beyond_Gameplay_Actions_EntityEvent_OnEntityEnterTriggerForMemoryPack : Beyond_Gameplay_Actions_EntityEventHeaderForMemoryPack, IMemoryPackable<Beyond_Gameplay_Actions_EntityEvent_OnEntityEnterTriggerForMemoryPack>, IMemoryPackDeSerializeWrapper, IMemoryPackFormatterRegister
{
    private global::Beyond.Gameplay.Actions.EntityEvent.OnEntityEnterTrigger __realInstance;

    private static bool s_init = Init();

    protected new global::Beyond.Gameplay.Actions.EntityEvent.OnEntityEnterTrigger __instance
    {
        get { return __realInstance; }
        set { __realInstance = value; }
    }

    [MemoryPackAllowSerialize]
    public global::Beyond.Gameplay.Actions.ParamOutput<global::Beyond.Gameplay.Core.EntityPtr> __entityPtr__
    {
        set { __instance.entityPtr = value; }
    }

    public Beyond_Gameplay_Actions_EntityEvent_OnEntityEnterTriggerForMemoryPack() : base() { }

    public void InitInstance(global::Beyond.Gameplay.Actions.EntityEvent.OnEntityEnterTrigger instance)
    {
        __instance = instance;
        base.InitInstance(instance);
    }

    public new global::Beyond.Gameplay.Actions.EntityEvent.OnEntityEnterTrigger GetValue()
    {
        return __instance;
    }

    public new static bool EmptyInit()
    {
        return true;
    }

    public new static void RegisterFormat()
    {
        if (!MemoryPackFormatterProvider.IsRegistered<global::Beyond.Gameplay.Actions.EntityEvent.OnEntityEnterTrigger>())
        {
            MemoryPackFormatterProvider.Register(new Beyond_Gameplay_Actions_EntityEvent_OnEntityEnterTriggerFormatter());
        }

        if (!MemoryPackFormatterProvider.IsRegistered<Beyond_Gameplay_Actions_EntityEvent_OnEntityEnterTriggerForMemoryPack>())
        {
            MemoryPackFormatterProvider.Register(new Beyond_Gameplay_Actions_EntityEvent_OnEntityEnterTriggerForMemoryPackFormatter());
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
        MemoryPackFormatterProvider.Register(new Beyond_Gameplay_Actions_EntityEvent_OnEntityEnterTriggerForMemoryPackFormatter());
    }

    [Preserve]
    public static void Deserialize(ref MemoryPackReader reader, scoped ref Beyond_Gameplay_Actions_EntityEvent_OnEntityEnterTriggerForMemoryPack value)
    {
        if (value == null)
        {
            return;
        }
        if (value.__instance == null)
        {
            return;
        }
        value.__entityPtr__ = reader.ReadValue<global::Beyond.Gameplay.Actions.ParamOutput<global::Beyond.Gameplay.Core.EntityPtr>>();
    }

    public class Beyond_Gameplay_Actions_EntityEvent_OnEntityEnterTriggerFormatter : MemoryPackFormatter<global::Beyond.Gameplay.Actions.EntityEvent.OnEntityEnterTrigger>
    {
        public override void Deserialize(ref MemoryPackReader reader, scoped ref global::Beyond.Gameplay.Actions.EntityEvent.OnEntityEnterTrigger value)
        {
            var wrapper = new Beyond_Gameplay_Actions_EntityEvent_OnEntityEnterTriggerForMemoryPack();
            wrapper.InitInstance(value ?? new global::Beyond.Gameplay.Actions.EntityEvent.OnEntityEnterTrigger());
            Beyond_Gameplay_Actions_EntityEvent_OnEntityEnterTriggerForMemoryPack.Deserialize(ref reader, ref wrapper);
            value = wrapper.GetValue();
        }
    }

    [Preserve]
    private sealed class Beyond_Gameplay_Actions_EntityEvent_OnEntityEnterTriggerForMemoryPackFormatter : MemoryPackFormatter<Beyond_Gameplay_Actions_EntityEvent_OnEntityEnterTriggerForMemoryPack>
    {
        [Preserve]
        public override void Deserialize(ref MemoryPackReader reader, scoped ref Beyond_Gameplay_Actions_EntityEvent_OnEntityEnterTriggerForMemoryPack value)
        {
            Beyond_Gameplay_Actions_EntityEvent_OnEntityEnterTriggerForMemoryPack.Deserialize(ref reader, ref value);
        }
    }
}
