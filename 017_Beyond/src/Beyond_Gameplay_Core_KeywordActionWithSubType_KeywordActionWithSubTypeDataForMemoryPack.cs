using MemoryPack;
using MemoryPack.Internal;
using Beyond.MemoryPack;
using Beyond.Gameplay.Core;

/// <summary>
/// Abstract base of the wrappers that read one sub-typed keyword action's data (KeywordActionWithSubType.KeywordActionWithSubTypeData),
/// as the keyword action data wrapper is theirs: it holds the data object the concrete wrapper
/// fills. The derived wrappers read their own members; the base part reads nothing.
/// </summary>
public abstract class Beyond_Gameplay_Core_KeywordActionWithSubType_KeywordActionWithSubTypeDataForMemoryPack : Beyond_Gameplay_Core_KeywordAction_KeywordActionDataForMemoryPack, IMemoryPackDeSerializeWrapper, IMemoryPackFormatterRegister
{
    private static bool s_init;

    protected new KeywordActionWithSubType.KeywordActionWithSubTypeData __instance
    {
        get => (KeywordActionWithSubType.KeywordActionWithSubTypeData)base.__instance;
        set => base.__instance = value;
    }

    protected Beyond_Gameplay_Core_KeywordActionWithSubType_KeywordActionWithSubTypeDataForMemoryPack()
    {
    }

    public void InitInstance(KeywordActionWithSubType.KeywordActionWithSubTypeData instance) => base.InitInstance(instance);

    public new KeywordActionWithSubType.KeywordActionWithSubTypeData GetValue() => __instance;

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

    /// <summary>Reads the base part of a sub-typed keyword action's data: nothing (the derived wrappers read the members).</summary>
    [Preserve]
    public new static void Deserialize<T>(ref MemoryPackReader reader, scoped ref T value) where T : Beyond_Gameplay_Core_KeywordActionWithSubType_KeywordActionWithSubTypeDataForMemoryPack
    {
    }
}
