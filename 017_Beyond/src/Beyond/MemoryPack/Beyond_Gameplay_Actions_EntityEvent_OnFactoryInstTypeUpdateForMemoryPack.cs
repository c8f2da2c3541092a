using MemoryPack;
using Beyond.MemoryPack;
using MemoryPack.Internal;

/// <summary>
/// Wraps an OnFactoryInstTypeUpdate entity event for MemoryPack (a variant of the entity event header union); it
/// fills its fields (_factoryInstId, _factoryInstType) from binary data, in the order the class declares them.
/// </summary>
public class Beyond_Gameplay_Actions_EntityEvent_OnFactoryInstTypeUpdateForMemoryPack : Beyond_Gameplay_Actions_EntityEventHeaderForMemoryPack, IMemoryPackable<Beyond_Gameplay_Actions_EntityEvent_OnFactoryInstTypeUpdateForMemoryPack>, IMemoryPackDeSerializeWrapper, IMemoryPackFormatterRegister
{
    private global::Beyond.Gameplay.Actions.EntityEvent.OnFactoryInstTypeUpdate __realInstance;

    private static bool s_init = Init();

    protected new global::Beyond.Gameplay.Actions.EntityEvent.OnFactoryInstTypeUpdate __instance
    {
        get { return __realInstance; }
        set { __realInstance = value; }
    }

    [MemoryPackAllowSerialize]
    public global::Beyond.Gameplay.Actions.ParamOutput<string> ___factoryInstId__
    {
        set { __instance._factoryInstId = value; }
    }

    [MemoryPackAllowSerialize]
    public global::Beyond.Gameplay.Actions.ParamOutput<string> ___factoryInstType__
    {
        set { __instance._factoryInstType = value; }
    }

    public Beyond_Gameplay_Actions_EntityEvent_OnFactoryInstTypeUpdateForMemoryPack() : base() { }

    public void InitInstance(global::Beyond.Gameplay.Actions.EntityEvent.OnFactoryInstTypeUpdate instance)
    {
        __instance = instance;
        base.InitInstance(instance);
    }

    public new global::Beyond.Gameplay.Actions.EntityEvent.OnFactoryInstTypeUpdate GetValue()
    {
        return __instance;
    }

    public new static bool EmptyInit()
    {
        return true;
    }

    public new static void RegisterFormat()
    {
        if (!MemoryPackFormatterProvider.IsRegistered<global::Beyond.Gameplay.Actions.EntityEvent.OnFactoryInstTypeUpdate>())
        {
            MemoryPackFormatterProvider.Register(new Beyond_Gameplay_Actions_EntityEvent_OnFactoryInstTypeUpdateFormatter());
        }

        if (!MemoryPackFormatterProvider.IsRegistered<Beyond_Gameplay_Actions_EntityEvent_OnFactoryInstTypeUpdateForMemoryPack>())
        {
            MemoryPackFormatterProvider.Register(new Beyond_Gameplay_Actions_EntityEvent_OnFactoryInstTypeUpdateForMemoryPackFormatter());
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
        MemoryPackFormatterProvider.Register(new Beyond_Gameplay_Actions_EntityEvent_OnFactoryInstTypeUpdateForMemoryPackFormatter());
    }

    [Preserve]
    public static void Deserialize(ref MemoryPackReader reader, scoped ref Beyond_Gameplay_Actions_EntityEvent_OnFactoryInstTypeUpdateForMemoryPack value)
    {
        if (value == null)
        {
            return;
        }
        if (value.__instance == null)
        {
            return;
        }
        value.___factoryInstId__ = reader.ReadValue<global::Beyond.Gameplay.Actions.ParamOutput<string>>();
        value.___factoryInstType__ = reader.ReadValue<global::Beyond.Gameplay.Actions.ParamOutput<string>>();
    }

    public class Beyond_Gameplay_Actions_EntityEvent_OnFactoryInstTypeUpdateFormatter : MemoryPackFormatter<global::Beyond.Gameplay.Actions.EntityEvent.OnFactoryInstTypeUpdate>
    {
        public override void Deserialize(ref MemoryPackReader reader, scoped ref global::Beyond.Gameplay.Actions.EntityEvent.OnFactoryInstTypeUpdate value)
        {
            var wrapper = new Beyond_Gameplay_Actions_EntityEvent_OnFactoryInstTypeUpdateForMemoryPack();
            wrapper.InitInstance(value ?? new global::Beyond.Gameplay.Actions.EntityEvent.OnFactoryInstTypeUpdate());
            Beyond_Gameplay_Actions_EntityEvent_OnFactoryInstTypeUpdateForMemoryPack.Deserialize(ref reader, ref wrapper);
            value = wrapper.GetValue();
        }
    }

    [Preserve]
    private sealed class Beyond_Gameplay_Actions_EntityEvent_OnFactoryInstTypeUpdateForMemoryPackFormatter : MemoryPackFormatter<Beyond_Gameplay_Actions_EntityEvent_OnFactoryInstTypeUpdateForMemoryPack>
    {
        [Preserve]
        public override void Deserialize(ref MemoryPackReader reader, scoped ref Beyond_Gameplay_Actions_EntityEvent_OnFactoryInstTypeUpdateForMemoryPack value)
        {
            Beyond_Gameplay_Actions_EntityEvent_OnFactoryInstTypeUpdateForMemoryPack.Deserialize(ref reader, ref value);
        }
    }
}
