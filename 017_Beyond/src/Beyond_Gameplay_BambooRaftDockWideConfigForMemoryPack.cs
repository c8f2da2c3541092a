/*
 * Holds a BambooRaftDockWideConfig for MemoryPack as a level-wide config wrapper. InitInstance
 * stores the config and GetValue returns it. Init, RegisterFormat and EmptyInit share one static
 * flag per class. Registration does no work here, because RegisterFormatter has an empty body.
 */
using MemoryPack;
using MemoryPack.Internal;
using Beyond.MemoryPack;

/// <summary>
/// MemoryPack wrapper of a bamboo raft dock's level-wide config (tag 0 of the level-wide config union): holds the wrapped
/// BambooRaftDockWideConfig.
/// </summary>
public class Beyond_Gameplay_BambooRaftDockWideConfigForMemoryPack : Beyond_Gameplay_LevelWideConfigForMemoryPack, IMemoryPackDeSerializeWrapper, IMemoryPackFormatterRegister
{
    private static bool s_init;
    private global::Beyond.Gameplay.BambooRaftDockWideConfig __realInstance;

    protected new global::Beyond.Gameplay.BambooRaftDockWideConfig __instance
    {
        get => __realInstance;
        set => __realInstance = value;
    }

    public Beyond_Gameplay_BambooRaftDockWideConfigForMemoryPack()
    {
    }

    public void InitInstance(global::Beyond.Gameplay.BambooRaftDockWideConfig instance)
    {
        __realInstance = instance;
    }

    public new global::Beyond.Gameplay.BambooRaftDockWideConfig GetValue() => __realInstance;

    /// <summary>
    /// Reports false until Init has run once; it never registers anything itself.
    /// </summary>
    public new static bool EmptyInit() => s_init;

    public new static bool Init()
    {
        if (!s_init)
        {
            // The flag is set before the call, so an Init reached again during registration
            // returns true and does not re-enter.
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
