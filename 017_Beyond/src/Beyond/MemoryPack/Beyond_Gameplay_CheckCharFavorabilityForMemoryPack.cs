using MemoryPack;
using Beyond.MemoryPack;
using MemoryPack.Internal;

/// <summary>
/// Wraps a CheckCharFavorability for MemoryPack (a variant of the server condition union); it
/// fills its fields (_templateId) from binary data, in the order the class declares them.
/// </summary>
public class Beyond_Gameplay_CheckCharFavorabilityForMemoryPack : Beyond_Gameplay_GameConditionServerCareScopeWithCompareOperatorForMemoryPack, IMemoryPackable<Beyond_Gameplay_CheckCharFavorabilityForMemoryPack>, IMemoryPackDeSerializeWrapper, IMemoryPackFormatterRegister
{
    private global::Beyond.Gameplay.CheckCharFavorability __realInstance;

    private static bool s_init = Init();

    protected new global::Beyond.Gameplay.CheckCharFavorability __instance
    {
        get { return __realInstance; }
        set { __realInstance = value; }
    }

    [MemoryPackAllowSerialize]
    public global::Beyond.Gameplay.Actions.Param<string> ___templateId__
    {
        set { __instance._templateId = value; }
    }

    public Beyond_Gameplay_CheckCharFavorabilityForMemoryPack() : base() { }

    public void InitInstance(global::Beyond.Gameplay.CheckCharFavorability instance)
    {
        __instance = instance;
        base.InitInstance(instance);
    }

    public new global::Beyond.Gameplay.CheckCharFavorability GetValue()
    {
        return __instance;
    }

    public new static bool EmptyInit()
    {
        return true;
    }

    public new static void RegisterFormat()
    {
        if (!MemoryPackFormatterProvider.IsRegistered<global::Beyond.Gameplay.CheckCharFavorability>())
        {
            MemoryPackFormatterProvider.Register(new Beyond_Gameplay_CheckCharFavorabilityFormatter());
        }

        if (!MemoryPackFormatterProvider.IsRegistered<Beyond_Gameplay_CheckCharFavorabilityForMemoryPack>())
        {
            MemoryPackFormatterProvider.Register(new Beyond_Gameplay_CheckCharFavorabilityForMemoryPackFormatter());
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
        MemoryPackFormatterProvider.Register(new Beyond_Gameplay_CheckCharFavorabilityForMemoryPackFormatter());
    }

    [Preserve]
    public static void Deserialize(ref MemoryPackReader reader, scoped ref Beyond_Gameplay_CheckCharFavorabilityForMemoryPack value)
    {
        if (value == null)
        {
            return;
        }
        if (value.__instance == null)
        {
            return;
        }
        value.___templateId__ = reader.ReadValue<global::Beyond.Gameplay.Actions.Param<string>>();
    }

    public class Beyond_Gameplay_CheckCharFavorabilityFormatter : MemoryPackFormatter<global::Beyond.Gameplay.CheckCharFavorability>
    {
        public override void Deserialize(ref MemoryPackReader reader, scoped ref global::Beyond.Gameplay.CheckCharFavorability value)
        {
            var wrapper = new Beyond_Gameplay_CheckCharFavorabilityForMemoryPack();
            wrapper.InitInstance(value ?? new global::Beyond.Gameplay.CheckCharFavorability());
            Beyond_Gameplay_CheckCharFavorabilityForMemoryPack.Deserialize(ref reader, ref wrapper);
            value = wrapper.GetValue();
        }
    }

    [Preserve]
    private sealed class Beyond_Gameplay_CheckCharFavorabilityForMemoryPackFormatter : MemoryPackFormatter<Beyond_Gameplay_CheckCharFavorabilityForMemoryPack>
    {
        [Preserve]
        public override void Deserialize(ref MemoryPackReader reader, scoped ref Beyond_Gameplay_CheckCharFavorabilityForMemoryPack value)
        {
            Beyond_Gameplay_CheckCharFavorabilityForMemoryPack.Deserialize(ref reader, ref value);
        }
    }
}
