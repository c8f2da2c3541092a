/*
 * Holds a SpaceShipSpecificData for the wrapper layer: InitInstance, the typed __instance and
 * GetValue all use the single field __realInstance. Init sets its own flag once and then calls
 * RegisterFormatter, which registers nothing.
 */
using MemoryPack;
using MemoryPack.Internal;
using Beyond.MemoryPack;

/// <summary>
/// MemoryPack wrapper of a spaceship level's specific data (tag 0 of the level specific data union): holds the wrapped
/// SpaceShipSpecificData.
/// </summary>
public class Beyond_Gameplay_SpaceShipSpecificDataForMemoryPack : Beyond_Gameplay_LevelSpecificDataForMemoryPack, IMemoryPackDeSerializeWrapper, IMemoryPackFormatterRegister
{
    private static bool s_init;
    /// <summary>
    /// This field is the only storage here, and both __instance and GetValue read it.
    /// </summary>
    private global::Beyond.Gameplay.SpaceShipSpecificData __realInstance;

    protected new global::Beyond.Gameplay.SpaceShipSpecificData __instance
    {
        get => __realInstance;
        set => __realInstance = value;
    }

    /// <summary>
    /// Nothing is created, so GetValue returns null until InitInstance is called.
    /// </summary>
    public Beyond_Gameplay_SpaceShipSpecificDataForMemoryPack()
    {
    }

    public void InitInstance(global::Beyond.Gameplay.SpaceShipSpecificData instance)
    {
        __realInstance = instance;
    }

    public new global::Beyond.Gameplay.SpaceShipSpecificData GetValue() => __realInstance;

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
}
