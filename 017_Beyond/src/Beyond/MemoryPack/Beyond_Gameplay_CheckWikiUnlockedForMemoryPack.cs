using MemoryPack;
using Beyond.MemoryPack;
using MemoryPack.Internal;

/// <summary>
/// Wraps a CheckWikiUnlocked for MemoryPack (a variant of the server condition union); it
/// fills its fields (_wikiId) from binary data, in the order the class declares them.
/// </summary>
public class Beyond_Gameplay_CheckWikiUnlockedForMemoryPack : Beyond_Gameplay_GameConditionServerForMemoryPack, IMemoryPackable<Beyond_Gameplay_CheckWikiUnlockedForMemoryPack>, IMemoryPackDeSerializeWrapper, IMemoryPackFormatterRegister
{
    private global::Beyond.Gameplay.CheckWikiUnlocked __realInstance;

    private static bool s_init = Init();

    protected new global::Beyond.Gameplay.CheckWikiUnlocked __instance
    {
        get { return __realInstance; }
        set { __realInstance = value; }
    }

    [MemoryPackAllowSerialize]
    public global::Beyond.Gameplay.Actions.Param<string> ___wikiId__
    {
        set { __instance._wikiId = value; }
    }

    public Beyond_Gameplay_CheckWikiUnlockedForMemoryPack() : base() { }

    public void InitInstance(global::Beyond.Gameplay.CheckWikiUnlocked instance)
    {
        __instance = instance;
        base.InitInstance(instance);
    }

    public new global::Beyond.Gameplay.CheckWikiUnlocked GetValue()
    {
        return __instance;
    }

    public new static bool EmptyInit()
    {
        return true;
    }

    public new static void RegisterFormat()
    {
        if (!MemoryPackFormatterProvider.IsRegistered<global::Beyond.Gameplay.CheckWikiUnlocked>())
        {
            MemoryPackFormatterProvider.Register(new Beyond_Gameplay_CheckWikiUnlockedFormatter());
        }

        if (!MemoryPackFormatterProvider.IsRegistered<Beyond_Gameplay_CheckWikiUnlockedForMemoryPack>())
        {
            MemoryPackFormatterProvider.Register(new Beyond_Gameplay_CheckWikiUnlockedForMemoryPackFormatter());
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
        MemoryPackFormatterProvider.Register(new Beyond_Gameplay_CheckWikiUnlockedForMemoryPackFormatter());
    }

    [Preserve]
    public static void Deserialize(ref MemoryPackReader reader, scoped ref Beyond_Gameplay_CheckWikiUnlockedForMemoryPack value)
    {
        if (value == null)
        {
            return;
        }
        if (value.__instance == null)
        {
            return;
        }
        value.___wikiId__ = reader.ReadValue<global::Beyond.Gameplay.Actions.Param<string>>();
    }

    public class Beyond_Gameplay_CheckWikiUnlockedFormatter : MemoryPackFormatter<global::Beyond.Gameplay.CheckWikiUnlocked>
    {
        public override void Deserialize(ref MemoryPackReader reader, scoped ref global::Beyond.Gameplay.CheckWikiUnlocked value)
        {
            var wrapper = new Beyond_Gameplay_CheckWikiUnlockedForMemoryPack();
            wrapper.InitInstance(value ?? new global::Beyond.Gameplay.CheckWikiUnlocked());
            Beyond_Gameplay_CheckWikiUnlockedForMemoryPack.Deserialize(ref reader, ref wrapper);
            value = wrapper.GetValue();
        }
    }

    [Preserve]
    private sealed class Beyond_Gameplay_CheckWikiUnlockedForMemoryPackFormatter : MemoryPackFormatter<Beyond_Gameplay_CheckWikiUnlockedForMemoryPack>
    {
        [Preserve]
        public override void Deserialize(ref MemoryPackReader reader, scoped ref Beyond_Gameplay_CheckWikiUnlockedForMemoryPack value)
        {
            Beyond_Gameplay_CheckWikiUnlockedForMemoryPack.Deserialize(ref reader, ref value);
        }
    }
}
