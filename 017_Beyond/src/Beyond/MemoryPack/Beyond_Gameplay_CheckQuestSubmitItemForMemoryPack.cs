using MemoryPack;
using Beyond.MemoryPack;
using MemoryPack.Internal;

/// <summary>
/// Wraps a CheckQuestSubmitItem for MemoryPack (a variant of the server condition union); it
/// fills its fields (_submissionId) from binary data, in the order the class declares them.
/// </summary>
public class Beyond_Gameplay_CheckQuestSubmitItemForMemoryPack : Beyond_Gameplay_GameConditionServerForMemoryPack, IMemoryPackable<Beyond_Gameplay_CheckQuestSubmitItemForMemoryPack>, IMemoryPackDeSerializeWrapper, IMemoryPackFormatterRegister
{
    private global::Beyond.Gameplay.CheckQuestSubmitItem __realInstance;

    private static bool s_init = Init();

    protected new global::Beyond.Gameplay.CheckQuestSubmitItem __instance
    {
        get { return __realInstance; }
        set { __realInstance = value; }
    }

    [MemoryPackAllowSerialize]
    public global::Beyond.Gameplay.Actions.Param<string> ___submissionId__
    {
        set { __instance._submissionId = value; }
    }

    public Beyond_Gameplay_CheckQuestSubmitItemForMemoryPack() : base() { }

    public void InitInstance(global::Beyond.Gameplay.CheckQuestSubmitItem instance)
    {
        __instance = instance;
        base.InitInstance(instance);
    }

    public new global::Beyond.Gameplay.CheckQuestSubmitItem GetValue()
    {
        return __instance;
    }

    public new static bool EmptyInit()
    {
        return true;
    }

    public new static void RegisterFormat()
    {
        if (!MemoryPackFormatterProvider.IsRegistered<global::Beyond.Gameplay.CheckQuestSubmitItem>())
        {
            MemoryPackFormatterProvider.Register(new Beyond_Gameplay_CheckQuestSubmitItemFormatter());
        }

        if (!MemoryPackFormatterProvider.IsRegistered<Beyond_Gameplay_CheckQuestSubmitItemForMemoryPack>())
        {
            MemoryPackFormatterProvider.Register(new Beyond_Gameplay_CheckQuestSubmitItemForMemoryPackFormatter());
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
        MemoryPackFormatterProvider.Register(new Beyond_Gameplay_CheckQuestSubmitItemForMemoryPackFormatter());
    }

    [Preserve]
    public static void Deserialize(ref MemoryPackReader reader, scoped ref Beyond_Gameplay_CheckQuestSubmitItemForMemoryPack value)
    {
        if (value == null)
        {
            return;
        }
        if (value.__instance == null)
        {
            return;
        }
        value.___submissionId__ = reader.ReadValue<global::Beyond.Gameplay.Actions.Param<string>>();
    }

    public class Beyond_Gameplay_CheckQuestSubmitItemFormatter : MemoryPackFormatter<global::Beyond.Gameplay.CheckQuestSubmitItem>
    {
        public override void Deserialize(ref MemoryPackReader reader, scoped ref global::Beyond.Gameplay.CheckQuestSubmitItem value)
        {
            var wrapper = new Beyond_Gameplay_CheckQuestSubmitItemForMemoryPack();
            wrapper.InitInstance(value ?? new global::Beyond.Gameplay.CheckQuestSubmitItem());
            Beyond_Gameplay_CheckQuestSubmitItemForMemoryPack.Deserialize(ref reader, ref wrapper);
            value = wrapper.GetValue();
        }
    }

    [Preserve]
    private sealed class Beyond_Gameplay_CheckQuestSubmitItemForMemoryPackFormatter : MemoryPackFormatter<Beyond_Gameplay_CheckQuestSubmitItemForMemoryPack>
    {
        [Preserve]
        public override void Deserialize(ref MemoryPackReader reader, scoped ref Beyond_Gameplay_CheckQuestSubmitItemForMemoryPack value)
        {
            Beyond_Gameplay_CheckQuestSubmitItemForMemoryPack.Deserialize(ref reader, ref value);
        }
    }
}
