using MemoryPack;
using MemoryPack.Internal;
using Beyond.MemoryPack;
using Beyond.Gameplay;

/// <summary>
/// Abstract base of the wrappers that read an entity component's settings (BaseComponentData).
/// It holds the data object the concrete wrapper fills; BaseComponentData stores no fields of its own.
/// </summary>
public abstract partial class Beyond_Gameplay_BaseComponentDataForMemoryPack : IMemoryPackDeSerializeWrapper, IMemoryPackFormatterRegister
{
    private static bool s_init;
    private BaseComponentData __realInstance;

    protected BaseComponentData __instance
    {
        get => __realInstance;
        set => __realInstance = value;
    }

    protected Beyond_Gameplay_BaseComponentDataForMemoryPack()
    {
    }

    public void InitInstance(BaseComponentData instance)
    {
        __realInstance = instance;
    }

    public BaseComponentData GetValue() => __realInstance;

    /// <summary>
    /// The component's base data as the derived wrappers' formatters read it when they have no
    /// wrapped instance to fill.
    /// </summary>
    public BaseComponentData __baseData;

    /// <summary>Gives this base wrapper the instance that a derived wrapper holds.</summary>
    protected void SetRealInstance(BaseComponentData instance)
    {
        __realInstance = instance;
    }

    public static bool EmptyInit() => s_init;

    public static bool Init()
    {
        if (!s_init)
        {
            s_init = true;
            RegisterFormatter();
        }
        return s_init;
    }

    public static void RegisterFormat() => Init();

    [Preserve]
    public static void RegisterFormatter()
    {
    }

    /// <summary>Reads the base part of a component's settings: it stores nothing, so nothing is read.</summary>
    [Preserve]
    public static void Deserialize<T>(ref MemoryPackReader reader, scoped ref T value) where T : Beyond_Gameplay_BaseComponentDataForMemoryPack
    {
    }
}
