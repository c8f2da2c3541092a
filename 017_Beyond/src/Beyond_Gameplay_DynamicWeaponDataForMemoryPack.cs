/*
 * An abstract wrapper level that holds a DynamicWeaponData for derived weapon wrappers and keeps a
 * one-time init flag. Its formatter registration has an empty body.
 */
using MemoryPack;
using MemoryPack.Internal;
using Beyond.MemoryPack;

/// <summary>
/// MemoryPack wrapper of dynamic weapon data (the weapon data derives from it): holds the wrapped
/// DynamicWeaponData.
/// </summary>
public abstract class Beyond_Gameplay_DynamicWeaponDataForMemoryPack : Beyond_Gameplay_WeaponDataBaseForMemoryPack, IMemoryPackDeSerializeWrapper, IMemoryPackFormatterRegister
{
    private static bool s_init;
    private global::Beyond.Gameplay.DynamicWeaponData __realInstance;

    protected new global::Beyond.Gameplay.DynamicWeaponData __instance
    {
        get => __realInstance;
        set => __realInstance = value;
    }

    protected Beyond_Gameplay_DynamicWeaponDataForMemoryPack()
    {
    }

    public void InitInstance(global::Beyond.Gameplay.DynamicWeaponData instance)
    {
        __realInstance = instance;
    }

    public new global::Beyond.Gameplay.DynamicWeaponData GetValue() => __realInstance;

    /// <summary>
    /// Reports the flag's current value: false before the first Init and true after it.
    /// </summary>
    public new static bool EmptyInit() => s_init;

    public new static bool Init()
    {
        // The first call sets s_init before calling RegisterFormatter, which does nothing, so
        // every call returns true.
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
