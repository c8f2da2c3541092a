/*
 * Keeps a BambooRaftWideConfig inside a level-wide config wrapper. InitInstance and GetValue store
 * the config and hand it back. Init turns on a per-class static flag the first time it runs.
 * RegisterFormat just calls Init, and RegisterFormatter is empty, so no formatter is registered.
 */
using MemoryPack;
using MemoryPack.Internal;
using Beyond.MemoryPack;

/// <summary>
/// MemoryPack wrapper of a bamboo raft's level-wide config (tag 1 of the level-wide config union): holds the wrapped
/// BambooRaftWideConfig.
/// </summary>
public class Beyond_Gameplay_BambooRaftWideConfigForMemoryPack : Beyond_Gameplay_LevelWideConfigForMemoryPack, IMemoryPackDeSerializeWrapper, IMemoryPackFormatterRegister
{
    private static bool s_init;
    private global::Beyond.Gameplay.BambooRaftWideConfig __realInstance;

    /// <summary>
    /// This property hides the base one with new, so code typed as the base wrapper reaches the
    /// base's own storage, not this field.
    /// </summary>
    protected new global::Beyond.Gameplay.BambooRaftWideConfig __instance
    {
        get => __realInstance;
        set => __realInstance = value;
    }

    public Beyond_Gameplay_BambooRaftWideConfigForMemoryPack()
    {
    }

    public void InitInstance(global::Beyond.Gameplay.BambooRaftWideConfig instance)
    {
        __realInstance = instance;
    }

    public new global::Beyond.Gameplay.BambooRaftWideConfig GetValue() => __realInstance;

    public new static bool EmptyInit() => s_init;

    public new static bool Init()
    {
        if (!s_init)
        {
            // The flag is raised first, so later or nested Init calls skip RegisterFormatter and
            // return true.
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
}
