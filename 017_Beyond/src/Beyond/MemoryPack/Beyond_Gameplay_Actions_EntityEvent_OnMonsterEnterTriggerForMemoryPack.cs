using MemoryPack;
using Beyond.MemoryPack;
using MemoryPack.Internal;

/// <summary>
/// Wraps an OnMonsterEnterTrigger entity event for MemoryPack (a variant of the entity event header union); it
/// fills its fields (entityPtr) from binary data, in the order the class declares them.
/// </summary>
public class Beyond_Gameplay_Actions_EntityEvent_OnMonsterEnterTriggerForMemoryPack : Beyond_Gameplay_Actions_EntityEventHeaderForMemoryPack, IMemoryPackable<Beyond_Gameplay_Actions_EntityEvent_OnMonsterEnterTriggerForMemoryPack>, IMemoryPackDeSerializeWrapper, IMemoryPackFormatterRegister
{
    private global::Beyond.Gameplay.Actions.EntityEvent.OnMonsterEnterTrigger __realInstance;

    private static bool s_init = Init();

    protected new global::Beyond.Gameplay.Actions.EntityEvent.OnMonsterEnterTrigger __instance
    {
        get { return __realInstance; }
        set { __realInstance = value; }
    }

    [MemoryPackAllowSerialize]
    public global::Beyond.Gameplay.Actions.ParamOutput<global::Beyond.Gameplay.Core.EntityPtr> __entityPtr__
    {
        set { __instance.entityPtr = value; }
    }

    public Beyond_Gameplay_Actions_EntityEvent_OnMonsterEnterTriggerForMemoryPack() : base() { }

    public void InitInstance(global::Beyond.Gameplay.Actions.EntityEvent.OnMonsterEnterTrigger instance)
    {
        __instance = instance;
        base.InitInstance(instance);
    }

    public new global::Beyond.Gameplay.Actions.EntityEvent.OnMonsterEnterTrigger GetValue()
    {
        return __instance;
    }

    public new static bool EmptyInit()
    {
        return true;
    }

    public new static void RegisterFormat()
    {
        if (!MemoryPackFormatterProvider.IsRegistered<global::Beyond.Gameplay.Actions.EntityEvent.OnMonsterEnterTrigger>())
        {
            MemoryPackFormatterProvider.Register(new Beyond_Gameplay_Actions_EntityEvent_OnMonsterEnterTriggerFormatter());
        }

        if (!MemoryPackFormatterProvider.IsRegistered<Beyond_Gameplay_Actions_EntityEvent_OnMonsterEnterTriggerForMemoryPack>())
        {
            MemoryPackFormatterProvider.Register(new Beyond_Gameplay_Actions_EntityEvent_OnMonsterEnterTriggerForMemoryPackFormatter());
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
        MemoryPackFormatterProvider.Register(new Beyond_Gameplay_Actions_EntityEvent_OnMonsterEnterTriggerForMemoryPackFormatter());
    }

    [Preserve]
    public static void Deserialize(ref MemoryPackReader reader, scoped ref Beyond_Gameplay_Actions_EntityEvent_OnMonsterEnterTriggerForMemoryPack value)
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

    public class Beyond_Gameplay_Actions_EntityEvent_OnMonsterEnterTriggerFormatter : MemoryPackFormatter<global::Beyond.Gameplay.Actions.EntityEvent.OnMonsterEnterTrigger>
    {
        public override void Deserialize(ref MemoryPackReader reader, scoped ref global::Beyond.Gameplay.Actions.EntityEvent.OnMonsterEnterTrigger value)
        {
            var wrapper = new Beyond_Gameplay_Actions_EntityEvent_OnMonsterEnterTriggerForMemoryPack();
            wrapper.InitInstance(value ?? new global::Beyond.Gameplay.Actions.EntityEvent.OnMonsterEnterTrigger());
            Beyond_Gameplay_Actions_EntityEvent_OnMonsterEnterTriggerForMemoryPack.Deserialize(ref reader, ref wrapper);
            value = wrapper.GetValue();
        }
    }

    [Preserve]
    private sealed class Beyond_Gameplay_Actions_EntityEvent_OnMonsterEnterTriggerForMemoryPackFormatter : MemoryPackFormatter<Beyond_Gameplay_Actions_EntityEvent_OnMonsterEnterTriggerForMemoryPack>
    {
        [Preserve]
        public override void Deserialize(ref MemoryPackReader reader, scoped ref Beyond_Gameplay_Actions_EntityEvent_OnMonsterEnterTriggerForMemoryPack value)
        {
            Beyond_Gameplay_Actions_EntityEvent_OnMonsterEnterTriggerForMemoryPack.Deserialize(ref reader, ref value);
        }
    }
}
