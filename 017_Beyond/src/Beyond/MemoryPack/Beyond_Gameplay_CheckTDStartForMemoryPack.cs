using MemoryPack;
using Beyond.MemoryPack;
using MemoryPack.Internal;

/// <summary>
/// Wraps a CheckTDStart for MemoryPack (a variant of the server condition union); it
/// fills its fields (tdId) from binary data, in the order the class declares them.
/// </summary>
public class Beyond_Gameplay_CheckTDStartForMemoryPack : Beyond_Gameplay_GameConditionServerForMemoryPack, IMemoryPackable<Beyond_Gameplay_CheckTDStartForMemoryPack>, IMemoryPackDeSerializeWrapper, IMemoryPackFormatterRegister
{
    private global::Beyond.Gameplay.CheckTDStart __realInstance;

    private static bool s_init = Init();

    protected new global::Beyond.Gameplay.CheckTDStart __instance
    {
        get { return __realInstance; }
        set { __realInstance = value; }
    }

    [MemoryPackAllowSerialize]
    public global::Beyond.Gameplay.Actions.Param<string> __tdId__
    {
        set { __instance.tdId = value; }
    }

    public Beyond_Gameplay_CheckTDStartForMemoryPack() : base() { }

    public void InitInstance(global::Beyond.Gameplay.CheckTDStart instance)
    {
        __instance = instance;
        base.InitInstance(instance);
    }

    public new global::Beyond.Gameplay.CheckTDStart GetValue()
    {
        return __instance;
    }

    public new static bool EmptyInit()
    {
        return true;
    }

    public new static void RegisterFormat()
    {
        if (!MemoryPackFormatterProvider.IsRegistered<global::Beyond.Gameplay.CheckTDStart>())
        {
            MemoryPackFormatterProvider.Register(new Beyond_Gameplay_CheckTDStartFormatter());
        }

        if (!MemoryPackFormatterProvider.IsRegistered<Beyond_Gameplay_CheckTDStartForMemoryPack>())
        {
            MemoryPackFormatterProvider.Register(new Beyond_Gameplay_CheckTDStartForMemoryPackFormatter());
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
        MemoryPackFormatterProvider.Register(new Beyond_Gameplay_CheckTDStartForMemoryPackFormatter());
    }

    [Preserve]
    public static void Deserialize(ref MemoryPackReader reader, scoped ref Beyond_Gameplay_CheckTDStartForMemoryPack value)
    {
        if (value == null)
        {
            return;
        }
        if (value.__instance == null)
        {
            return;
        }
        value.__tdId__ = reader.ReadValue<global::Beyond.Gameplay.Actions.Param<string>>();
    }

    public class Beyond_Gameplay_CheckTDStartFormatter : MemoryPackFormatter<global::Beyond.Gameplay.CheckTDStart>
    {
        public override void Deserialize(ref MemoryPackReader reader, scoped ref global::Beyond.Gameplay.CheckTDStart value)
        {
            var wrapper = new Beyond_Gameplay_CheckTDStartForMemoryPack();
            wrapper.InitInstance(value ?? new global::Beyond.Gameplay.CheckTDStart());
            Beyond_Gameplay_CheckTDStartForMemoryPack.Deserialize(ref reader, ref wrapper);
            value = wrapper.GetValue();
        }
    }

    [Preserve]
    private sealed class Beyond_Gameplay_CheckTDStartForMemoryPackFormatter : MemoryPackFormatter<Beyond_Gameplay_CheckTDStartForMemoryPack>
    {
        [Preserve]
        public override void Deserialize(ref MemoryPackReader reader, scoped ref Beyond_Gameplay_CheckTDStartForMemoryPack value)
        {
            Beyond_Gameplay_CheckTDStartForMemoryPack.Deserialize(ref reader, ref value);
        }
    }
}
