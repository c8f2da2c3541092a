using MemoryPack;
using Beyond.MemoryPack;
using MemoryPack.Internal;

/// <summary>
/// Wraps an OnHpChanged entity event for MemoryPack (a variant of the entity event header union); it
/// fills its fields (_hpRatio) from binary data, in the order the class declares them.
/// </summary>
public class Beyond_Gameplay_Actions_EntityEvent_OnHpChangedForMemoryPack : Beyond_Gameplay_Actions_EntityEventHeaderForMemoryPack, IMemoryPackable<Beyond_Gameplay_Actions_EntityEvent_OnHpChangedForMemoryPack>, IMemoryPackDeSerializeWrapper, IMemoryPackFormatterRegister
{
    private global::Beyond.Gameplay.Actions.EntityEvent.OnHpChanged __realInstance;

    private static bool s_init = Init();

    protected new global::Beyond.Gameplay.Actions.EntityEvent.OnHpChanged __instance
    {
        get { return __realInstance; }
        set { __realInstance = value; }
    }

    [MemoryPackAllowSerialize]
    public global::Beyond.Gameplay.Actions.Param<float> ___hpRatio__
    {
        set { __instance._hpRatio = value; }
    }

    public Beyond_Gameplay_Actions_EntityEvent_OnHpChangedForMemoryPack() : base() { }

    public void InitInstance(global::Beyond.Gameplay.Actions.EntityEvent.OnHpChanged instance)
    {
        __instance = instance;
        base.InitInstance(instance);
    }

    public new global::Beyond.Gameplay.Actions.EntityEvent.OnHpChanged GetValue()
    {
        return __instance;
    }

    public new static bool EmptyInit()
    {
        return true;
    }

    public new static void RegisterFormat()
    {
        if (!MemoryPackFormatterProvider.IsRegistered<global::Beyond.Gameplay.Actions.EntityEvent.OnHpChanged>())
        {
            MemoryPackFormatterProvider.Register(new Beyond_Gameplay_Actions_EntityEvent_OnHpChangedFormatter());
        }

        if (!MemoryPackFormatterProvider.IsRegistered<Beyond_Gameplay_Actions_EntityEvent_OnHpChangedForMemoryPack>())
        {
            MemoryPackFormatterProvider.Register(new Beyond_Gameplay_Actions_EntityEvent_OnHpChangedForMemoryPackFormatter());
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
        MemoryPackFormatterProvider.Register(new Beyond_Gameplay_Actions_EntityEvent_OnHpChangedForMemoryPackFormatter());
    }

    [Preserve]
    public static void Deserialize(ref MemoryPackReader reader, scoped ref Beyond_Gameplay_Actions_EntityEvent_OnHpChangedForMemoryPack value)
    {
        if (value == null)
        {
            return;
        }
        if (value.__instance == null)
        {
            return;
        }
        value.___hpRatio__ = reader.ReadValue<global::Beyond.Gameplay.Actions.Param<float>>();
    }

    public class Beyond_Gameplay_Actions_EntityEvent_OnHpChangedFormatter : MemoryPackFormatter<global::Beyond.Gameplay.Actions.EntityEvent.OnHpChanged>
    {
        public override void Deserialize(ref MemoryPackReader reader, scoped ref global::Beyond.Gameplay.Actions.EntityEvent.OnHpChanged value)
        {
            var wrapper = new Beyond_Gameplay_Actions_EntityEvent_OnHpChangedForMemoryPack();
            wrapper.InitInstance(value ?? new global::Beyond.Gameplay.Actions.EntityEvent.OnHpChanged());
            Beyond_Gameplay_Actions_EntityEvent_OnHpChangedForMemoryPack.Deserialize(ref reader, ref wrapper);
            value = wrapper.GetValue();
        }
    }

    [Preserve]
    private sealed class Beyond_Gameplay_Actions_EntityEvent_OnHpChangedForMemoryPackFormatter : MemoryPackFormatter<Beyond_Gameplay_Actions_EntityEvent_OnHpChangedForMemoryPack>
    {
        [Preserve]
        public override void Deserialize(ref MemoryPackReader reader, scoped ref Beyond_Gameplay_Actions_EntityEvent_OnHpChangedForMemoryPack value)
        {
            Beyond_Gameplay_Actions_EntityEvent_OnHpChangedForMemoryPack.Deserialize(ref reader, ref value);
        }
    }
}
