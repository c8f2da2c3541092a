using MemoryPack;
using MemoryPack.Internal;
using Beyond.MemoryPack;

/// <summary>
/// Base of the MemoryPack wrappers for an objective's tracking entry (the entity, NPC and jump-to-UI entries derive from it): holds the
/// wrapped TrackingInfoBase that the derived wrappers fill.
/// </summary>
public abstract class Beyond_Gameplay_TrackingInfoBaseForMemoryPack : IMemoryPackDeSerializeWrapper, IMemoryPackFormatterRegister
{
    private static bool s_init;
    private global::Beyond.Gameplay.TrackingInfoBase __realInstance;

    protected global::Beyond.Gameplay.TrackingInfoBase __instance
    {
        get => __realInstance;
        set => __realInstance = value;
    }

    protected Beyond_Gameplay_TrackingInfoBaseForMemoryPack()
    {
    }

    public void InitInstance(global::Beyond.Gameplay.TrackingInfoBase instance)
    {
        __realInstance = instance;
    }

    public global::Beyond.Gameplay.TrackingInfoBase GetValue() => __realInstance;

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
}
