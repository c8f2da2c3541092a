using MemoryPack;
using Beyond.MemoryPack;
using MemoryPack.Internal;

/// <summary>
/// Wraps a CheckActivityValid for MemoryPack (a variant of the server condition union); it
/// fills its fields (_activityId, _target) from binary data, in the order the class declares them.
/// </summary>
public class Beyond_Gameplay_CheckActivityValidForMemoryPack : Beyond_Gameplay_GameConditionServerForMemoryPack, IMemoryPackable<Beyond_Gameplay_CheckActivityValidForMemoryPack>, IMemoryPackDeSerializeWrapper, IMemoryPackFormatterRegister
{
    private global::Beyond.Gameplay.CheckActivityValid __realInstance;

    private static bool s_init = Init();

    protected new global::Beyond.Gameplay.CheckActivityValid __instance
    {
        get { return __realInstance; }
        set { __realInstance = value; }
    }

    [MemoryPackAllowSerialize]
    public global::Beyond.Gameplay.Actions.Param<string> ___activityId__
    {
        set { __instance._activityId = value; }
    }

    [MemoryPackAllowSerialize]
    public global::Beyond.Gameplay.Actions.Param<bool> ___target__
    {
        set { __instance._target = value; }
    }

    public Beyond_Gameplay_CheckActivityValidForMemoryPack() : base() { }

    public void InitInstance(global::Beyond.Gameplay.CheckActivityValid instance)
    {
        __instance = instance;
        base.InitInstance(instance);
    }

    public new global::Beyond.Gameplay.CheckActivityValid GetValue()
    {
        return __instance;
    }

    public new static bool EmptyInit()
    {
        return true;
    }

    public new static void RegisterFormat()
    {
        if (!MemoryPackFormatterProvider.IsRegistered<global::Beyond.Gameplay.CheckActivityValid>())
        {
            MemoryPackFormatterProvider.Register(new Beyond_Gameplay_CheckActivityValidFormatter());
        }

        if (!MemoryPackFormatterProvider.IsRegistered<Beyond_Gameplay_CheckActivityValidForMemoryPack>())
        {
            MemoryPackFormatterProvider.Register(new Beyond_Gameplay_CheckActivityValidForMemoryPackFormatter());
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
        MemoryPackFormatterProvider.Register(new Beyond_Gameplay_CheckActivityValidForMemoryPackFormatter());
    }

    [Preserve]
    public static void Deserialize(ref MemoryPackReader reader, scoped ref Beyond_Gameplay_CheckActivityValidForMemoryPack value)
    {
        if (value == null)
        {
            return;
        }
        if (value.__instance == null)
        {
            return;
        }
        value.___activityId__ = reader.ReadValue<global::Beyond.Gameplay.Actions.Param<string>>();
        value.___target__ = reader.ReadValue<global::Beyond.Gameplay.Actions.Param<bool>>();
    }

    public class Beyond_Gameplay_CheckActivityValidFormatter : MemoryPackFormatter<global::Beyond.Gameplay.CheckActivityValid>
    {
        public override void Deserialize(ref MemoryPackReader reader, scoped ref global::Beyond.Gameplay.CheckActivityValid value)
        {
            var wrapper = new Beyond_Gameplay_CheckActivityValidForMemoryPack();
            wrapper.InitInstance(value ?? new global::Beyond.Gameplay.CheckActivityValid());
            Beyond_Gameplay_CheckActivityValidForMemoryPack.Deserialize(ref reader, ref wrapper);
            value = wrapper.GetValue();
        }
    }

    [Preserve]
    private sealed class Beyond_Gameplay_CheckActivityValidForMemoryPackFormatter : MemoryPackFormatter<Beyond_Gameplay_CheckActivityValidForMemoryPack>
    {
        [Preserve]
        public override void Deserialize(ref MemoryPackReader reader, scoped ref Beyond_Gameplay_CheckActivityValidForMemoryPack value)
        {
            Beyond_Gameplay_CheckActivityValidForMemoryPack.Deserialize(ref reader, ref value);
        }
    }
}
