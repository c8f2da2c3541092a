using MemoryPack;
using MemoryPack.Internal;
using Beyond.MemoryPack;
using Beyond.Gameplay.Core;

/// <summary>
/// Abstract base of the wrappers that read one keyword action's data (KeywordAction.KeywordActionData),
/// as the ability action data wrapper is theirs: it holds the data object the concrete wrapper
/// fills. The derived wrappers read their own members; the base part reads nothing.
/// </summary>
public abstract class Beyond_Gameplay_Core_KeywordAction_KeywordActionDataForMemoryPack : Beyond_Gameplay_Core_AbilityAction_AbilityActionDataForMemoryPack, IMemoryPackDeSerializeWrapper, IMemoryPackFormatterRegister
{
    private static bool s_init;

    protected new KeywordAction.KeywordActionData __instance
    {
        get => (KeywordAction.KeywordActionData)base.__instance;
        set => base.__instance = value;
    }

    protected Beyond_Gameplay_Core_KeywordAction_KeywordActionDataForMemoryPack()
    {
    }

    public void InitInstance(KeywordAction.KeywordActionData instance) => base.InitInstance(instance);

    public new KeywordAction.KeywordActionData GetValue() => __instance;

    public new static bool EmptyInit() => s_init;

    public new static bool Init()
    {
        if (!s_init)
        {
            s_init = true;
            RegisterFormatter();
        }
        return s_init;
    }

    public new static void RegisterFormat() => Init();

    [Preserve]
    public new static void RegisterFormatter()
    {
    }

    /// <summary>Reads the base part of a keyword action's data: nothing (the derived wrappers read the members).</summary>
    [Preserve]
    public new static void Deserialize<T>(ref MemoryPackReader reader, scoped ref T value) where T : Beyond_Gameplay_Core_KeywordAction_KeywordActionDataForMemoryPack
    {
    }
}
