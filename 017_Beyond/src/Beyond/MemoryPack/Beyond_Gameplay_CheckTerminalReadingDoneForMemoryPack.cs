using MemoryPack;
using Beyond.MemoryPack;
using MemoryPack.Internal;

/// <summary>
/// Wraps a CheckTerminalReadingDone for MemoryPack (a variant of the server condition union); it
/// fills its fields (_terminalUniqId) from binary data, in the order the class declares them.
/// </summary>
public class Beyond_Gameplay_CheckTerminalReadingDoneForMemoryPack : Beyond_Gameplay_GameConditionServerForMemoryPack, IMemoryPackable<Beyond_Gameplay_CheckTerminalReadingDoneForMemoryPack>, IMemoryPackDeSerializeWrapper, IMemoryPackFormatterRegister
{
    private global::Beyond.Gameplay.CheckTerminalReadingDone __realInstance;

    private static bool s_init = Init();

    protected new global::Beyond.Gameplay.CheckTerminalReadingDone __instance
    {
        get { return __realInstance; }
        set { __realInstance = value; }
    }

    [MemoryPackAllowSerialize]
    public global::Beyond.Gameplay.Actions.Param<string> ___terminalUniqId__
    {
        set { __instance._terminalUniqId = value; }
    }

    public Beyond_Gameplay_CheckTerminalReadingDoneForMemoryPack() : base() { }

    public void InitInstance(global::Beyond.Gameplay.CheckTerminalReadingDone instance)
    {
        __instance = instance;
        base.InitInstance(instance);
    }

    public new global::Beyond.Gameplay.CheckTerminalReadingDone GetValue()
    {
        return __instance;
    }

    public new static bool EmptyInit()
    {
        return true;
    }

    public new static void RegisterFormat()
    {
        if (!MemoryPackFormatterProvider.IsRegistered<global::Beyond.Gameplay.CheckTerminalReadingDone>())
        {
            MemoryPackFormatterProvider.Register(new Beyond_Gameplay_CheckTerminalReadingDoneFormatter());
        }

        if (!MemoryPackFormatterProvider.IsRegistered<Beyond_Gameplay_CheckTerminalReadingDoneForMemoryPack>())
        {
            MemoryPackFormatterProvider.Register(new Beyond_Gameplay_CheckTerminalReadingDoneForMemoryPackFormatter());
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
        MemoryPackFormatterProvider.Register(new Beyond_Gameplay_CheckTerminalReadingDoneForMemoryPackFormatter());
    }

    [Preserve]
    public static void Deserialize(ref MemoryPackReader reader, scoped ref Beyond_Gameplay_CheckTerminalReadingDoneForMemoryPack value)
    {
        if (value == null)
        {
            return;
        }
        if (value.__instance == null)
        {
            return;
        }
        value.___terminalUniqId__ = reader.ReadValue<global::Beyond.Gameplay.Actions.Param<string>>();
    }

    public class Beyond_Gameplay_CheckTerminalReadingDoneFormatter : MemoryPackFormatter<global::Beyond.Gameplay.CheckTerminalReadingDone>
    {
        public override void Deserialize(ref MemoryPackReader reader, scoped ref global::Beyond.Gameplay.CheckTerminalReadingDone value)
        {
            var wrapper = new Beyond_Gameplay_CheckTerminalReadingDoneForMemoryPack();
            wrapper.InitInstance(value ?? new global::Beyond.Gameplay.CheckTerminalReadingDone());
            Beyond_Gameplay_CheckTerminalReadingDoneForMemoryPack.Deserialize(ref reader, ref wrapper);
            value = wrapper.GetValue();
        }
    }

    [Preserve]
    private sealed class Beyond_Gameplay_CheckTerminalReadingDoneForMemoryPackFormatter : MemoryPackFormatter<Beyond_Gameplay_CheckTerminalReadingDoneForMemoryPack>
    {
        [Preserve]
        public override void Deserialize(ref MemoryPackReader reader, scoped ref Beyond_Gameplay_CheckTerminalReadingDoneForMemoryPack value)
        {
            Beyond_Gameplay_CheckTerminalReadingDoneForMemoryPack.Deserialize(ref reader, ref value);
        }
    }
}
