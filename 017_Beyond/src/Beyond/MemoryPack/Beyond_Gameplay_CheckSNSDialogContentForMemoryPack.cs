using MemoryPack;
using Beyond.MemoryPack;
using MemoryPack.Internal;

/// <summary>
/// Wraps a CheckSNSDialogContent for MemoryPack (a variant of the server condition union); it
/// fills its fields (_dialogId, _contentId) from binary data, in the order the class declares them.
/// </summary>
public class Beyond_Gameplay_CheckSNSDialogContentForMemoryPack : Beyond_Gameplay_GameConditionServerForMemoryPack, IMemoryPackable<Beyond_Gameplay_CheckSNSDialogContentForMemoryPack>, IMemoryPackDeSerializeWrapper, IMemoryPackFormatterRegister
{
    private global::Beyond.Gameplay.CheckSNSDialogContent __realInstance;

    private static bool s_init = Init();

    protected new global::Beyond.Gameplay.CheckSNSDialogContent __instance
    {
        get { return __realInstance; }
        set { __realInstance = value; }
    }

    [MemoryPackAllowSerialize]
    public global::Beyond.Gameplay.Actions.Param<string> ___dialogId__
    {
        set { __instance._dialogId = value; }
    }

    [MemoryPackAllowSerialize]
    public global::Beyond.Gameplay.Actions.Param<string> ___contentId__
    {
        set { __instance._contentId = value; }
    }

    public Beyond_Gameplay_CheckSNSDialogContentForMemoryPack() : base() { }

    public void InitInstance(global::Beyond.Gameplay.CheckSNSDialogContent instance)
    {
        __instance = instance;
        base.InitInstance(instance);
    }

    public new global::Beyond.Gameplay.CheckSNSDialogContent GetValue()
    {
        return __instance;
    }

    public new static bool EmptyInit()
    {
        return true;
    }

    public new static void RegisterFormat()
    {
        if (!MemoryPackFormatterProvider.IsRegistered<global::Beyond.Gameplay.CheckSNSDialogContent>())
        {
            MemoryPackFormatterProvider.Register(new Beyond_Gameplay_CheckSNSDialogContentFormatter());
        }

        if (!MemoryPackFormatterProvider.IsRegistered<Beyond_Gameplay_CheckSNSDialogContentForMemoryPack>())
        {
            MemoryPackFormatterProvider.Register(new Beyond_Gameplay_CheckSNSDialogContentForMemoryPackFormatter());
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
        MemoryPackFormatterProvider.Register(new Beyond_Gameplay_CheckSNSDialogContentForMemoryPackFormatter());
    }

    [Preserve]
    public static void Deserialize(ref MemoryPackReader reader, scoped ref Beyond_Gameplay_CheckSNSDialogContentForMemoryPack value)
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
        value.___contentId__ = reader.ReadValue<global::Beyond.Gameplay.Actions.Param<string>>();
    }

    public class Beyond_Gameplay_CheckSNSDialogContentFormatter : MemoryPackFormatter<global::Beyond.Gameplay.CheckSNSDialogContent>
    {
        public override void Deserialize(ref MemoryPackReader reader, scoped ref global::Beyond.Gameplay.CheckSNSDialogContent value)
        {
            var wrapper = new Beyond_Gameplay_CheckSNSDialogContentForMemoryPack();
            wrapper.InitInstance(value ?? new global::Beyond.Gameplay.CheckSNSDialogContent());
            Beyond_Gameplay_CheckSNSDialogContentForMemoryPack.Deserialize(ref reader, ref wrapper);
            value = wrapper.GetValue();
        }
    }

    [Preserve]
    private sealed class Beyond_Gameplay_CheckSNSDialogContentForMemoryPackFormatter : MemoryPackFormatter<Beyond_Gameplay_CheckSNSDialogContentForMemoryPack>
    {
        [Preserve]
        public override void Deserialize(ref MemoryPackReader reader, scoped ref Beyond_Gameplay_CheckSNSDialogContentForMemoryPack value)
        {
            Beyond_Gameplay_CheckSNSDialogContentForMemoryPack.Deserialize(ref reader, ref value);
        }
    }
}
