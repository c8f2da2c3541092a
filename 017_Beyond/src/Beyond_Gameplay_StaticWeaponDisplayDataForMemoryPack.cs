/*
 * Holds a StaticWeaponDisplayData for the wrapper layer. This class's own __realInstance, which
 * InitInstance sets and __instance and GetValue read, is a field separate from the one the base
 * StaticWeaponDataForMemoryPack uses. Init sets its flag once before RegisterFormatter, which
 * registers nothing.
 */
using MemoryPack;
using MemoryPack.Internal;
using Beyond.MemoryPack;

/// <summary>
/// MemoryPack wrapper of static weapon display data (tag 1 of the static weapon data union): holds the wrapped
/// StaticWeaponDisplayData.
/// </summary>
public class Beyond_Gameplay_StaticWeaponDisplayDataForMemoryPack : Beyond_Gameplay_StaticWeaponDataForMemoryPack, IMemoryPackDeSerializeWrapper, IMemoryPackFormatterRegister
{
    private static bool s_init;
    /// <summary>
    /// Only this class's InitInstance and __instance setter write this field.
    /// </summary>
    private global::Beyond.Gameplay.StaticWeaponDisplayData __realInstance;

    protected new global::Beyond.Gameplay.StaticWeaponDisplayData __instance
    {
        get => __realInstance;
        set => __realInstance = value;
    }

    /// <summary>
    /// No data is created, so GetValue is null until InitInstance runs.
    /// </summary>
    public Beyond_Gameplay_StaticWeaponDisplayDataForMemoryPack()
    {
    }

    public void InitInstance(global::Beyond.Gameplay.StaticWeaponDisplayData instance)
    {
        __realInstance = instance;
    }

    public new global::Beyond.Gameplay.StaticWeaponDisplayData GetValue() => __realInstance;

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
