using MemoryPack;
using Beyond.MemoryPack;
using MemoryPack.Internal;

/// <summary>
/// Wraps a CheckPlayerHasSNSDialog for MemoryPack (a variant of the server condition union); it
/// fills its fields (_dialogId) from binary data, in the order the class declares them.
/// </summary>
public class Beyond_Gameplay_CheckPlayerHasSNSDialogForMemoryPack : Beyond_Gameplay_GameConditionServerForMemoryPack, IMemoryPackable<Beyond_Gameplay_CheckPlayerHasSNSDialogForMemoryPack>, IMemoryPackDeSerializeWrapper, IMemoryPackFormatterRegister
{
    private global::Beyond.Gameplay.CheckPlayerHasSNSDialog __realInstance;

    private static bool s_init = Init();

    protected new global::Beyond.Gameplay.CheckPlayerHasSNSDialog __instance
    {
        get { return __realInstance; }
        set { __realInstance = value; }
    }

    [MemoryPackAllowSerialize]
    public global::Beyond.Gameplay.Actions.Param<string> ___dialogId__
    {
        set { __instance._dialogId = value; }
    }

    public Beyond_Gameplay_CheckPlayerHasSNSDialogForMemoryPack() : base() { }

    public void InitInstance(global::Beyond.Gameplay.CheckPlayerHasSNSDialog instance)
    {
        __instance = instance;
        base.InitInstance(instance);
    }

    public new global::Beyond.Gameplay.CheckPlayerHasSNSDialog GetValue()
    {
        return __instance;
    }

    public new static bool EmptyInit()
    {
        return true;
    }

    public new static void RegisterFormat()
    {
        if (!MemoryPackFormatterProvider.IsRegistered<global::Beyond.Gameplay.CheckPlayerHasSNSDialog>())
        {
            MemoryPackFormatterProvider.Register(new Beyond_Gameplay_CheckPlayerHasSNSDialogFormatter());
        }

        if (!MemoryPackFormatterProvider.IsRegistered<Beyond_Gameplay_CheckPlayerHasSNSDialogForMemoryPack>())
        {
            MemoryPackFormatterProvider.Register(new Beyond_Gameplay_CheckPlayerHasSNSDialogForMemoryPackFormatter());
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
        MemoryPackFormatterProvider.Register(new Beyond_Gameplay_CheckPlayerHasSNSDialogForMemoryPackFormatter());
    }

    [Preserve]
    public static void Deserialize(ref MemoryPackReader reader, scoped ref Beyond_Gameplay_CheckPlayerHasSNSDialogForMemoryPack value)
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

    public class Beyond_Gameplay_CheckPlayerHasSNSDialogFormatter : MemoryPackFormatter<global::Beyond.Gameplay.CheckPlayerHasSNSDialog>
    {
        public override void Deserialize(ref MemoryPackReader reader, scoped ref global::Beyond.Gameplay.CheckPlayerHasSNSDialog value)
        {
            var wrapper = new Beyond_Gameplay_CheckPlayerHasSNSDialogForMemoryPack();
            wrapper.InitInstance(value ?? new global::Beyond.Gameplay.CheckPlayerHasSNSDialog());
            Beyond_Gameplay_CheckPlayerHasSNSDialogForMemoryPack.Deserialize(ref reader, ref wrapper);
            value = wrapper.GetValue();
        }
    }

    [Preserve]
    private sealed class Beyond_Gameplay_CheckPlayerHasSNSDialogForMemoryPackFormatter : MemoryPackFormatter<Beyond_Gameplay_CheckPlayerHasSNSDialogForMemoryPack>
    {
        [Preserve]
        public override void Deserialize(ref MemoryPackReader reader, scoped ref Beyond_Gameplay_CheckPlayerHasSNSDialogForMemoryPack value)
        {
            Beyond_Gameplay_CheckPlayerHasSNSDialogForMemoryPack.Deserialize(ref reader, ref value);
        }
    }
}
