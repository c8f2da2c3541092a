using MemoryPack;
using Beyond.MemoryPack;
using MemoryPack.Internal;

/// <summary>
/// Wraps a CheckSNSDialogComplete for MemoryPack (a variant of the server condition union); it
/// fills its fields (_dialogId) from binary data, in the order the class declares them.
/// </summary>
public class Beyond_Gameplay_CheckSNSDialogCompleteForMemoryPack : Beyond_Gameplay_GameConditionServerForMemoryPack, IMemoryPackable<Beyond_Gameplay_CheckSNSDialogCompleteForMemoryPack>, IMemoryPackDeSerializeWrapper, IMemoryPackFormatterRegister
{
    private global::Beyond.Gameplay.CheckSNSDialogComplete __realInstance;

    private static bool s_init = Init();

    protected new global::Beyond.Gameplay.CheckSNSDialogComplete __instance
    {
        get { return __realInstance; }
        set { __realInstance = value; }
    }

    [MemoryPackAllowSerialize]
    public global::Beyond.Gameplay.Actions.Param<string> ___dialogId__
    {
        set { __instance._dialogId = value; }
    }

    public Beyond_Gameplay_CheckSNSDialogCompleteForMemoryPack() : base() { }

    public void InitInstance(global::Beyond.Gameplay.CheckSNSDialogComplete instance)
    {
        __instance = instance;
        base.InitInstance(instance);
    }

    public new global::Beyond.Gameplay.CheckSNSDialogComplete GetValue()
    {
        return __instance;
    }

    public new static bool EmptyInit()
    {
        return true;
    }

    public new static void RegisterFormat()
    {
        if (!MemoryPackFormatterProvider.IsRegistered<global::Beyond.Gameplay.CheckSNSDialogComplete>())
        {
            MemoryPackFormatterProvider.Register(new Beyond_Gameplay_CheckSNSDialogCompleteFormatter());
        }

        if (!MemoryPackFormatterProvider.IsRegistered<Beyond_Gameplay_CheckSNSDialogCompleteForMemoryPack>())
        {
            MemoryPackFormatterProvider.Register(new Beyond_Gameplay_CheckSNSDialogCompleteForMemoryPackFormatter());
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
        MemoryPackFormatterProvider.Register(new Beyond_Gameplay_CheckSNSDialogCompleteForMemoryPackFormatter());
    }

    [Preserve]
    public static void Deserialize(ref MemoryPackReader reader, scoped ref Beyond_Gameplay_CheckSNSDialogCompleteForMemoryPack value)
    {
        if (value == null)
        {
            return;
        }
        if (value.__instance == null)
        {
            return;
        }
        value.___dialogId__ = reader.ReadValue<global::Beyond.Gameplay.Actions.Param<string>>();
    }

    public class Beyond_Gameplay_CheckSNSDialogCompleteFormatter : MemoryPackFormatter<global::Beyond.Gameplay.CheckSNSDialogComplete>
    {
        public override void Deserialize(ref MemoryPackReader reader, scoped ref global::Beyond.Gameplay.CheckSNSDialogComplete value)
        {
            var wrapper = new Beyond_Gameplay_CheckSNSDialogCompleteForMemoryPack();
            wrapper.InitInstance(value ?? new global::Beyond.Gameplay.CheckSNSDialogComplete());
            Beyond_Gameplay_CheckSNSDialogCompleteForMemoryPack.Deserialize(ref reader, ref wrapper);
            value = wrapper.GetValue();
        }
    }

    [Preserve]
    private sealed class Beyond_Gameplay_CheckSNSDialogCompleteForMemoryPackFormatter : MemoryPackFormatter<Beyond_Gameplay_CheckSNSDialogCompleteForMemoryPack>
    {
        [Preserve]
        public override void Deserialize(ref MemoryPackReader reader, scoped ref Beyond_Gameplay_CheckSNSDialogCompleteForMemoryPack value)
        {
            Beyond_Gameplay_CheckSNSDialogCompleteForMemoryPack.Deserialize(ref reader, ref value);
        }
    }
}
