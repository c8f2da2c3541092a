using MemoryPack;
using Beyond.MemoryPack;
using MemoryPack.Internal;

/// <summary>
/// Wraps an OnHitByLaserEntity entity event for MemoryPack (a variant of the entity event header union); it
/// fills its fields (_entity) from binary data, in the order the class declares them.
/// </summary>
public class Beyond_Gameplay_OnHitByLaserEntityForMemoryPack : Beyond_Gameplay_Actions_EntityEventHeaderForMemoryPack, IMemoryPackable<Beyond_Gameplay_OnHitByLaserEntityForMemoryPack>, IMemoryPackDeSerializeWrapper, IMemoryPackFormatterRegister
{
    private global::Beyond.Gameplay.OnHitByLaserEntity __realInstance;

    private static bool s_init = Init();

    protected new global::Beyond.Gameplay.OnHitByLaserEntity __instance
    {
        get { return __realInstance; }
        set { __realInstance = value; }
    }

    [MemoryPackAllowSerialize]
    public global::Beyond.Gameplay.Actions.ParamOutput<global::Beyond.Gameplay.Core.EntityPtr> ___entity__
    {
        set { __instance._entity = value; }
    }

    public Beyond_Gameplay_OnHitByLaserEntityForMemoryPack() : base() { }

    public void InitInstance(global::Beyond.Gameplay.OnHitByLaserEntity instance)
    {
        __instance = instance;
        base.InitInstance(instance);
    }

    public new global::Beyond.Gameplay.OnHitByLaserEntity GetValue()
    {
        return __instance;
    }

    public new static bool EmptyInit()
    {
        return true;
    }

    public new static void RegisterFormat()
    {
        if (!MemoryPackFormatterProvider.IsRegistered<global::Beyond.Gameplay.OnHitByLaserEntity>())
        {
            MemoryPackFormatterProvider.Register(new Beyond_Gameplay_OnHitByLaserEntityFormatter());
        }

        if (!MemoryPackFormatterProvider.IsRegistered<Beyond_Gameplay_OnHitByLaserEntityForMemoryPack>())
        {
            MemoryPackFormatterProvider.Register(new Beyond_Gameplay_OnHitByLaserEntityForMemoryPackFormatter());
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
        MemoryPackFormatterProvider.Register(new Beyond_Gameplay_OnHitByLaserEntityForMemoryPackFormatter());
    }

    [Preserve]
    public static void Deserialize(ref MemoryPackReader reader, scoped ref Beyond_Gameplay_OnHitByLaserEntityForMemoryPack value)
    {
        if (value == null)
        {
            return;
        }
        if (value.__instance == null)
        {
            return;
        }
        value.___entity__ = reader.ReadValue<global::Beyond.Gameplay.Actions.ParamOutput<global::Beyond.Gameplay.Core.EntityPtr>>();
    }

    public class Beyond_Gameplay_OnHitByLaserEntityFormatter : MemoryPackFormatter<global::Beyond.Gameplay.OnHitByLaserEntity>
    {
        public override void Deserialize(ref MemoryPackReader reader, scoped ref global::Beyond.Gameplay.OnHitByLaserEntity value)
        {
            var wrapper = new Beyond_Gameplay_OnHitByLaserEntityForMemoryPack();
            wrapper.InitInstance(value ?? new global::Beyond.Gameplay.OnHitByLaserEntity());
            Beyond_Gameplay_OnHitByLaserEntityForMemoryPack.Deserialize(ref reader, ref wrapper);
            value = wrapper.GetValue();
        }
    }

    [Preserve]
    private sealed class Beyond_Gameplay_OnHitByLaserEntityForMemoryPackFormatter : MemoryPackFormatter<Beyond_Gameplay_OnHitByLaserEntityForMemoryPack>
    {
        [Preserve]
        public override void Deserialize(ref MemoryPackReader reader, scoped ref Beyond_Gameplay_OnHitByLaserEntityForMemoryPack value)
        {
            Beyond_Gameplay_OnHitByLaserEntityForMemoryPack.Deserialize(ref reader, ref value);
        }
    }
}
