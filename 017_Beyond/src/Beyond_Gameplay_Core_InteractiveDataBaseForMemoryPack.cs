/*
 * Wraps one InteractiveDataBase for derived wrappers and guards formatter registration with a
 * static flag. Init registers only when the flag is false; RegisterFormat and EmptyInit use the
 * same flag.
 */
using MemoryPack;
using MemoryPack.Internal;
using Beyond.MemoryPack;

/// <summary>
/// Base of the MemoryPack wrappers for an interactive's data entry: holds the
/// wrapped InteractiveDataBase that the derived wrappers fill.
/// </summary>
public abstract partial class Beyond_Gameplay_Core_InteractiveDataBaseForMemoryPack : IMemoryPackDeSerializeWrapper, IMemoryPackFormatterRegister
{
    /// <summary>
    /// Static, so Init and EmptyInit share one flag, not one per instance.
    /// </summary>
    private static bool s_init;
    private global::Beyond.Gameplay.Core.InteractiveDataBase __realInstance;

    protected global::Beyond.Gameplay.Core.InteractiveDataBase __instance
    {
        get => __realInstance;
        set => __realInstance = value;
    }

    protected Beyond_Gameplay_Core_InteractiveDataBaseForMemoryPack()
    {
    }

    public void InitInstance(global::Beyond.Gameplay.Core.InteractiveDataBase instance)
    {
        __realInstance = instance;
    }

    public global::Beyond.Gameplay.Core.InteractiveDataBase GetValue() => __realInstance;

    public static bool EmptyInit() => s_init;

    public static bool Init()
    {
        if (!s_init)
        {
            // Set before registering, so a re-entrant Init returns without registering again.
            s_init = true;
            RegisterFormatter();
        }
        // Always true here, whichever branch ran.
        return s_init;
    }

    public static void RegisterFormat() => Init();

    [Preserve]
    public static void RegisterFormatter()
    {
    }
}
