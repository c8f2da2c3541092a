using MemoryPack;
using Beyond.MemoryPack;
using MemoryPack.Internal;

/// <summary>
/// Wraps an OnFacMainPinHintShow for MemoryPack (a variant of the client-once condition union); it
/// reads nothing of its own: the class declares no fields beyond its base.
/// </summary>
public class Beyond_Gameplay_Conditions_OnFacMainPinHintShowForMemoryPack : Beyond_Gameplay_GameConditionClientOnceForMemoryPack, IMemoryPackable<Beyond_Gameplay_Conditions_OnFacMainPinHintShowForMemoryPack>, IMemoryPackDeSerializeWrapper, IMemoryPackFormatterRegister
{
    private global::Beyond.Gameplay.Conditions.OnFacMainPinHintShow __realInstance;

    private static bool s_init = Init();

    protected new global::Beyond.Gameplay.Conditions.OnFacMainPinHintShow __instance
    {
        get { return __realInstance; }
        set { __realInstance = value; }
    }

    public Beyond_Gameplay_Conditions_OnFacMainPinHintShowForMemoryPack() : base() { }

    public void InitInstance(global::Beyond.Gameplay.Conditions.OnFacMainPinHintShow instance)
    {
        __instance = instance;
        base.InitInstance(instance);
    }

    public new global::Beyond.Gameplay.Conditions.OnFacMainPinHintShow GetValue()
    {
        return __instance;
    }

    public new static bool EmptyInit()
    {
        return true;
    }

    public new static void RegisterFormat()
    {
        if (!MemoryPackFormatterProvider.IsRegistered<global::Beyond.Gameplay.Conditions.OnFacMainPinHintShow>())
        {
            MemoryPackFormatterProvider.Register(new Beyond_Gameplay_Conditions_OnFacMainPinHintShowFormatter());
        }

        if (!MemoryPackFormatterProvider.IsRegistered<Beyond_Gameplay_Conditions_OnFacMainPinHintShowForMemoryPack>())
        {
            MemoryPackFormatterProvider.Register(new Beyond_Gameplay_Conditions_OnFacMainPinHintShowForMemoryPackFormatter());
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
        MemoryPackFormatterProvider.Register(new Beyond_Gameplay_Conditions_OnFacMainPinHintShowForMemoryPackFormatter());
    }

    [Preserve]
    public static void Deserialize(ref MemoryPackReader reader, scoped ref Beyond_Gameplay_Conditions_OnFacMainPinHintShowForMemoryPack value)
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

    public class Beyond_Gameplay_Conditions_OnFacMainPinHintShowFormatter : MemoryPackFormatter<global::Beyond.Gameplay.Conditions.OnFacMainPinHintShow>
    {
        public override void Deserialize(ref MemoryPackReader reader, scoped ref global::Beyond.Gameplay.Conditions.OnFacMainPinHintShow value)
        {
            var wrapper = new Beyond_Gameplay_Conditions_OnFacMainPinHintShowForMemoryPack();
            wrapper.InitInstance(value ?? new global::Beyond.Gameplay.Conditions.OnFacMainPinHintShow());
            Beyond_Gameplay_Conditions_OnFacMainPinHintShowForMemoryPack.Deserialize(ref reader, ref wrapper);
            value = wrapper.GetValue();
        }
    }

    [Preserve]
    private sealed class Beyond_Gameplay_Conditions_OnFacMainPinHintShowForMemoryPackFormatter : MemoryPackFormatter<Beyond_Gameplay_Conditions_OnFacMainPinHintShowForMemoryPack>
    {
        [Preserve]
        public override void Deserialize(ref MemoryPackReader reader, scoped ref Beyond_Gameplay_Conditions_OnFacMainPinHintShowForMemoryPack value)
        {
            Beyond_Gameplay_Conditions_OnFacMainPinHintShowForMemoryPack.Deserialize(ref reader, ref value);
        }
    }
}
