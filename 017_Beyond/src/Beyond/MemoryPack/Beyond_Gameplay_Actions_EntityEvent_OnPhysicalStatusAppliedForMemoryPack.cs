using MemoryPack;
using Beyond.MemoryPack;
using MemoryPack.Internal;

/// <summary>
/// Wraps an OnPhysicalStatusApplied entity event for MemoryPack (a variant of the entity event header union); it
/// fills its fields (_entityUid) from binary data, in the order the class declares them.
/// </summary>
public class Beyond_Gameplay_Actions_EntityEvent_OnPhysicalStatusAppliedForMemoryPack : Beyond_Gameplay_Actions_EntityEventHeaderForMemoryPack, IMemoryPackable<Beyond_Gameplay_Actions_EntityEvent_OnPhysicalStatusAppliedForMemoryPack>, IMemoryPackDeSerializeWrapper, IMemoryPackFormatterRegister
{
    private global::Beyond.Gameplay.Actions.EntityEvent.OnPhysicalStatusApplied __realInstance;

    private static bool s_init = Init();

    protected new global::Beyond.Gameplay.Actions.EntityEvent.OnPhysicalStatusApplied __instance
    {
        get { return __realInstance; }
        set { __realInstance = value; }
    }

    [MemoryPackAllowSerialize]
    public global::Beyond.Gameplay.Actions.ParamOutput<uint> ___entityUid__
    {
        set { __instance._entityUid = value; }
    }

    public Beyond_Gameplay_Actions_EntityEvent_OnPhysicalStatusAppliedForMemoryPack() : base() { }

    public void InitInstance(global::Beyond.Gameplay.Actions.EntityEvent.OnPhysicalStatusApplied instance)
    {
        __instance = instance;
        base.InitInstance(instance);
    }

    public new global::Beyond.Gameplay.Actions.EntityEvent.OnPhysicalStatusApplied GetValue()
    {
        return __instance;
    }

    public new static bool EmptyInit()
    {
        return true;
    }

    public new static void RegisterFormat()
    {
        if (!MemoryPackFormatterProvider.IsRegistered<global::Beyond.Gameplay.Actions.EntityEvent.OnPhysicalStatusApplied>())
        {
            MemoryPackFormatterProvider.Register(new Beyond_Gameplay_Actions_EntityEvent_OnPhysicalStatusAppliedFormatter());
        }

        if (!MemoryPackFormatterProvider.IsRegistered<Beyond_Gameplay_Actions_EntityEvent_OnPhysicalStatusAppliedForMemoryPack>())
        {
            MemoryPackFormatterProvider.Register(new Beyond_Gameplay_Actions_EntityEvent_OnPhysicalStatusAppliedForMemoryPackFormatter());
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
        MemoryPackFormatterProvider.Register(new Beyond_Gameplay_Actions_EntityEvent_OnPhysicalStatusAppliedForMemoryPackFormatter());
    }

    [Preserve]
    public static void Deserialize(ref MemoryPackReader reader, scoped ref Beyond_Gameplay_Actions_EntityEvent_OnPhysicalStatusAppliedForMemoryPack value)
    {
        if (value == null)
        {
            return;
        }
        if (value.__instance == null)
        {
            return;
        }
        value.___entityUid__ = reader.ReadValue<global::Beyond.Gameplay.Actions.ParamOutput<uint>>();
    }

    public class Beyond_Gameplay_Actions_EntityEvent_OnPhysicalStatusAppliedFormatter : MemoryPackFormatter<global::Beyond.Gameplay.Actions.EntityEvent.OnPhysicalStatusApplied>
    {
        public override void Deserialize(ref MemoryPackReader reader, scoped ref global::Beyond.Gameplay.Actions.EntityEvent.OnPhysicalStatusApplied value)
        {
            var wrapper = new Beyond_Gameplay_Actions_EntityEvent_OnPhysicalStatusAppliedForMemoryPack();
            wrapper.InitInstance(value ?? new global::Beyond.Gameplay.Actions.EntityEvent.OnPhysicalStatusApplied());
            Beyond_Gameplay_Actions_EntityEvent_OnPhysicalStatusAppliedForMemoryPack.Deserialize(ref reader, ref wrapper);
            value = wrapper.GetValue();
        }
    }

    [Preserve]
    private sealed class Beyond_Gameplay_Actions_EntityEvent_OnPhysicalStatusAppliedForMemoryPackFormatter : MemoryPackFormatter<Beyond_Gameplay_Actions_EntityEvent_OnPhysicalStatusAppliedForMemoryPack>
    {
        [Preserve]
        public override void Deserialize(ref MemoryPackReader reader, scoped ref Beyond_Gameplay_Actions_EntityEvent_OnPhysicalStatusAppliedForMemoryPack value)
        {
            Beyond_Gameplay_Actions_EntityEvent_OnPhysicalStatusAppliedForMemoryPack.Deserialize(ref reader, ref value);
        }
    }
}
