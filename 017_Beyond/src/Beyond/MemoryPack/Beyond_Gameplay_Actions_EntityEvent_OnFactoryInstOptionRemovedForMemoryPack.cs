using MemoryPack;
using Beyond.MemoryPack;
using MemoryPack.Internal;

/// <summary>
/// Wraps an OnFactoryInstOptionRemoved entity event for MemoryPack (a variant of the entity event header union); it
/// fills its fields (_factoryInstId) from binary data, in the order the class declares them.
/// </summary>
public class Beyond_Gameplay_Actions_EntityEvent_OnFactoryInstOptionRemovedForMemoryPack : Beyond_Gameplay_Actions_EntityEventHeaderForMemoryPack, IMemoryPackable<Beyond_Gameplay_Actions_EntityEvent_OnFactoryInstOptionRemovedForMemoryPack>, IMemoryPackDeSerializeWrapper, IMemoryPackFormatterRegister
{
    private global::Beyond.Gameplay.Actions.EntityEvent.OnFactoryInstOptionRemoved __realInstance;

    private static bool s_init = Init();

    protected new global::Beyond.Gameplay.Actions.EntityEvent.OnFactoryInstOptionRemoved __instance
    {
        get { return __realInstance; }
        set { __realInstance = value; }
    }

    [MemoryPackAllowSerialize]
    public global::Beyond.Gameplay.Actions.ParamOutput<uint> ___factoryInstId__
    {
        set { __instance._factoryInstId = value; }
    }

    public Beyond_Gameplay_Actions_EntityEvent_OnFactoryInstOptionRemovedForMemoryPack() : base() { }

    public void InitInstance(global::Beyond.Gameplay.Actions.EntityEvent.OnFactoryInstOptionRemoved instance)
    {
        __instance = instance;
        base.InitInstance(instance);
    }

    public new global::Beyond.Gameplay.Actions.EntityEvent.OnFactoryInstOptionRemoved GetValue()
    {
        return __instance;
    }

    public new static bool EmptyInit()
    {
        return true;
    }

    public new static void RegisterFormat()
    {
        if (!MemoryPackFormatterProvider.IsRegistered<global::Beyond.Gameplay.Actions.EntityEvent.OnFactoryInstOptionRemoved>())
        {
            MemoryPackFormatterProvider.Register(new Beyond_Gameplay_Actions_EntityEvent_OnFactoryInstOptionRemovedFormatter());
        }

        if (!MemoryPackFormatterProvider.IsRegistered<Beyond_Gameplay_Actions_EntityEvent_OnFactoryInstOptionRemovedForMemoryPack>())
        {
            MemoryPackFormatterProvider.Register(new Beyond_Gameplay_Actions_EntityEvent_OnFactoryInstOptionRemovedForMemoryPackFormatter());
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
        MemoryPackFormatterProvider.Register(new Beyond_Gameplay_Actions_EntityEvent_OnFactoryInstOptionRemovedForMemoryPackFormatter());
    }

    [Preserve]
    public static void Deserialize(ref MemoryPackReader reader, scoped ref Beyond_Gameplay_Actions_EntityEvent_OnFactoryInstOptionRemovedForMemoryPack value)
    {
        if (value == null)
        {
            return;
        }
        if (value.__instance == null)
        {
            return;
        }
        value.___factoryInstId__ = reader.ReadValue<global::Beyond.Gameplay.Actions.ParamOutput<uint>>();
    }

    public class Beyond_Gameplay_Actions_EntityEvent_OnFactoryInstOptionRemovedFormatter : MemoryPackFormatter<global::Beyond.Gameplay.Actions.EntityEvent.OnFactoryInstOptionRemoved>
    {
        public override void Deserialize(ref MemoryPackReader reader, scoped ref global::Beyond.Gameplay.Actions.EntityEvent.OnFactoryInstOptionRemoved value)
        {
            var wrapper = new Beyond_Gameplay_Actions_EntityEvent_OnFactoryInstOptionRemovedForMemoryPack();
            wrapper.InitInstance(value ?? new global::Beyond.Gameplay.Actions.EntityEvent.OnFactoryInstOptionRemoved());
            Beyond_Gameplay_Actions_EntityEvent_OnFactoryInstOptionRemovedForMemoryPack.Deserialize(ref reader, ref wrapper);
            value = wrapper.GetValue();
        }
    }

    [Preserve]
    private sealed class Beyond_Gameplay_Actions_EntityEvent_OnFactoryInstOptionRemovedForMemoryPackFormatter : MemoryPackFormatter<Beyond_Gameplay_Actions_EntityEvent_OnFactoryInstOptionRemovedForMemoryPack>
    {
        [Preserve]
        public override void Deserialize(ref MemoryPackReader reader, scoped ref Beyond_Gameplay_Actions_EntityEvent_OnFactoryInstOptionRemovedForMemoryPack value)
        {
            Beyond_Gameplay_Actions_EntityEvent_OnFactoryInstOptionRemovedForMemoryPack.Deserialize(ref reader, ref value);
        }
    }
}
