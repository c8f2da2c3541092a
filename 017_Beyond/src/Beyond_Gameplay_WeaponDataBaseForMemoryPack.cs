/*
 * Holds a WeaponDataBase for the wrappers derived from it: InitInstance binds the object and
 * GetValue returns it, with no base level to forward to.
 */
using MemoryPack;
using MemoryPack.Internal;
using Beyond.MemoryPack;

/// <summary>
/// MemoryPack wrapper of weapon data (the static and dynamic weapon data derive from it): holds the wrapped
/// WeaponDataBase.
/// </summary>
public abstract class Beyond_Gameplay_WeaponDataBaseForMemoryPack : IMemoryPackDeSerializeWrapper, IMemoryPackFormatterRegister
{
    /// <summary>
    /// Reported by EmptyInit; false until Init first runs.
    /// </summary>
    private static bool s_init;
    private global::Beyond.Gameplay.WeaponDataBase __realInstance;

    protected global::Beyond.Gameplay.WeaponDataBase __instance
    {
        get => __realInstance;
        set => __realInstance = value;
    }

    protected Beyond_Gameplay_WeaponDataBaseForMemoryPack()
    {
    }

    public void InitInstance(global::Beyond.Gameplay.WeaponDataBase instance)
    {
        __realInstance = instance;
    }

    public global::Beyond.Gameplay.WeaponDataBase GetValue() => __realInstance;

    public static bool EmptyInit() => s_init;

    /// <summary>
    /// Sets s_init before calling RegisterFormatter, which registers nothing here, so the body runs
    /// once and every call returns true.
    /// </summary>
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
