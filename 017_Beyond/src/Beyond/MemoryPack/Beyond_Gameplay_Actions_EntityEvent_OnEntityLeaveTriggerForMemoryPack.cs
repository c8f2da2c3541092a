using MemoryPack;
using Beyond.MemoryPack;
using MemoryPack.Internal;

/// <summary>
/// Wraps an OnEntityLeaveTrigger entity event for MemoryPack (a variant of the entity event header union); it
/// fills its fields (entityPtr) from binary data, in the order the class declares them.
/// </summary>
public class Beyond_Gameplay_Actions_EntityEvent_OnEntityLeaveTriggerForMemoryPack : Beyond_Gameplay_Actions_EntityEventHeaderForMemoryPack, IMemoryPackable<Beyond_Gameplay_Actions_EntityEvent_OnEntityLeaveTriggerForMemoryPack>, IMemoryPackDeSerializeWrapper, IMemoryPackFormatterRegister
{
    private global::Beyond.Gameplay.Actions.EntityEvent.OnEntityLeaveTrigger __realInstance;

    private static bool s_init = Init();

    protected new global::Beyond.Gameplay.Actions.EntityEvent.OnEntityLeaveTrigger __instance
    {
        get { return __realInstance; }
        set { __realInstance = value; }
    }

    [MemoryPackAllowSerialize]
    public global::Beyond.Gameplay.Actions.ParamOutput<global::Beyond.Gameplay.Core.EntityPtr> __entityPtr__
    {
        set { __instance.entityPtr = value; }
    }

    public Beyond_Gameplay_Actions_EntityEvent_OnEntityLeaveTriggerForMemoryPack() : base() { }

    public void InitInstance(global::Beyond.Gameplay.Actions.EntityEvent.OnEntityLeaveTrigger instance)
    {
        __instance = instance;
        base.InitInstance(instance);
    }

    public new global::Beyond.Gameplay.Actions.EntityEvent.OnEntityLeaveTrigger GetValue()
    {
        return __instance;
    }

    public new static bool EmptyInit()
    {
        return true;
    }

    public new static void RegisterFormat()
    {
        if (!MemoryPackFormatterProvider.IsRegistered<global::Beyond.Gameplay.Actions.EntityEvent.OnEntityLeaveTrigger>())
        {
            MemoryPackFormatterProvider.Register(new Beyond_Gameplay_Actions_EntityEvent_OnEntityLeaveTriggerFormatter());
        }

        if (!MemoryPackFormatterProvider.IsRegistered<Beyond_Gameplay_Actions_EntityEvent_OnEntityLeaveTriggerForMemoryPack>())
        {
            MemoryPackFormatterProvider.Register(new Beyond_Gameplay_Actions_EntityEvent_OnEntityLeaveTriggerForMemoryPackFormatter());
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
        MemoryPackFormatterProvider.Register(new Beyond_Gameplay_Actions_EntityEvent_OnEntityLeaveTriggerForMemoryPackFormatter());
    }

    [Preserve]
    public static void Deserialize(ref MemoryPackReader reader, scoped ref Beyond_Gameplay_Actions_EntityEvent_OnEntityLeaveTriggerForMemoryPack value)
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

    public class Beyond_Gameplay_Actions_EntityEvent_OnEntityLeaveTriggerFormatter : MemoryPackFormatter<global::Beyond.Gameplay.Actions.EntityEvent.OnEntityLeaveTrigger>
    {
        public override void Deserialize(ref MemoryPackReader reader, scoped ref global::Beyond.Gameplay.Actions.EntityEvent.OnEntityLeaveTrigger value)
        {
            var wrapper = new Beyond_Gameplay_Actions_EntityEvent_OnEntityLeaveTriggerForMemoryPack();
            wrapper.InitInstance(value ?? new global::Beyond.Gameplay.Actions.EntityEvent.OnEntityLeaveTrigger());
            Beyond_Gameplay_Actions_EntityEvent_OnEntityLeaveTriggerForMemoryPack.Deserialize(ref reader, ref wrapper);
            value = wrapper.GetValue();
        }
    }

    [Preserve]
    private sealed class Beyond_Gameplay_Actions_EntityEvent_OnEntityLeaveTriggerForMemoryPackFormatter : MemoryPackFormatter<Beyond_Gameplay_Actions_EntityEvent_OnEntityLeaveTriggerForMemoryPack>
    {
        [Preserve]
        public override void Deserialize(ref MemoryPackReader reader, scoped ref Beyond_Gameplay_Actions_EntityEvent_OnEntityLeaveTriggerForMemoryPack value)
        {
            Beyond_Gameplay_Actions_EntityEvent_OnEntityLeaveTriggerForMemoryPack.Deserialize(ref reader, ref value);
        }
    }
}
