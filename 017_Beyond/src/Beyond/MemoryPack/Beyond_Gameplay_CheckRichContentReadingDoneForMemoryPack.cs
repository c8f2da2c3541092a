using MemoryPack;
using Beyond.MemoryPack;
using MemoryPack.Internal;

/// <summary>
/// Wraps a CheckRichContentReadingDone for MemoryPack (a variant of the server condition union); it
/// fills its fields (levelId) from binary data, in the order the class declares them.
/// </summary>
public class Beyond_Gameplay_CheckRichContentReadingDoneForMemoryPack : Beyond_Gameplay_GameConditionServerForMemoryPack, IMemoryPackable<Beyond_Gameplay_CheckRichContentReadingDoneForMemoryPack>, IMemoryPackDeSerializeWrapper, IMemoryPackFormatterRegister
{
    private global::Beyond.Gameplay.CheckRichContentReadingDone __realInstance;

    private static bool s_init = Init();

    protected new global::Beyond.Gameplay.CheckRichContentReadingDone __instance
    {
        get { return __realInstance; }
        set { __realInstance = value; }
    }

    [MemoryPackAllowSerialize]
    public global::Beyond.Gameplay.Actions.Param<string> __levelId__
    {
        set { __instance.levelId = value; }
    }

    public Beyond_Gameplay_CheckRichContentReadingDoneForMemoryPack() : base() { }

    public void InitInstance(global::Beyond.Gameplay.CheckRichContentReadingDone instance)
    {
        __instance = instance;
        base.InitInstance(instance);
    }

    public new global::Beyond.Gameplay.CheckRichContentReadingDone GetValue()
    {
        return __instance;
    }

    public new static bool EmptyInit()
    {
        return true;
    }

    public new static void RegisterFormat()
    {
        if (!MemoryPackFormatterProvider.IsRegistered<global::Beyond.Gameplay.CheckRichContentReadingDone>())
        {
            MemoryPackFormatterProvider.Register(new Beyond_Gameplay_CheckRichContentReadingDoneFormatter());
        }

        if (!MemoryPackFormatterProvider.IsRegistered<Beyond_Gameplay_CheckRichContentReadingDoneForMemoryPack>())
        {
            MemoryPackFormatterProvider.Register(new Beyond_Gameplay_CheckRichContentReadingDoneForMemoryPackFormatter());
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
        MemoryPackFormatterProvider.Register(new Beyond_Gameplay_CheckRichContentReadingDoneForMemoryPackFormatter());
    }

    [Preserve]
    public static void Deserialize(ref MemoryPackReader reader, scoped ref Beyond_Gameplay_CheckRichContentReadingDoneForMemoryPack value)
    {
        if (value == null)
        {
            return;
        }
        if (value.__instance == null)
        {
            return;
        }
        value.__levelId__ = reader.ReadValue<global::Beyond.Gameplay.Actions.Param<string>>();
    }

    public class Beyond_Gameplay_CheckRichContentReadingDoneFormatter : MemoryPackFormatter<global::Beyond.Gameplay.CheckRichContentReadingDone>
    {
        public override void Deserialize(ref MemoryPackReader reader, scoped ref global::Beyond.Gameplay.CheckRichContentReadingDone value)
        {
            var wrapper = new Beyond_Gameplay_CheckRichContentReadingDoneForMemoryPack();
            wrapper.InitInstance(value ?? new global::Beyond.Gameplay.CheckRichContentReadingDone());
            Beyond_Gameplay_CheckRichContentReadingDoneForMemoryPack.Deserialize(ref reader, ref wrapper);
            value = wrapper.GetValue();
        }
    }

    [Preserve]
    private sealed class Beyond_Gameplay_CheckRichContentReadingDoneForMemoryPackFormatter : MemoryPackFormatter<Beyond_Gameplay_CheckRichContentReadingDoneForMemoryPack>
    {
        [Preserve]
        public override void Deserialize(ref MemoryPackReader reader, scoped ref Beyond_Gameplay_CheckRichContentReadingDoneForMemoryPack value)
        {
            Beyond_Gameplay_CheckRichContentReadingDoneForMemoryPack.Deserialize(ref reader, ref value);
        }
    }
}
