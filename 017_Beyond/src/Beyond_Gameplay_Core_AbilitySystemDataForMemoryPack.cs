using MemoryPack;
using MemoryPack.Internal;
using Beyond.MemoryPack;

/// <summary>
/// Base of the MemoryPack wrappers for an ability system's data (the enemy-part, god and interactive ones derive from it): holds the
/// wrapped AbilitySystemData that the derived wrappers fill.
/// </summary>
public abstract class Beyond_Gameplay_Core_AbilitySystemDataForMemoryPack : Beyond_Gameplay_BaseComponentDataForMemoryPack, IMemoryPackDeSerializeWrapper, IMemoryPackFormatterRegister
{
    private static bool s_init;
    private global::Beyond.Gameplay.Core.AbilitySystemData __realInstance;

    protected new global::Beyond.Gameplay.Core.AbilitySystemData __instance
    {
        get => __realInstance;
        set => SetRealInstance(value);
    }

    protected Beyond_Gameplay_Core_AbilitySystemDataForMemoryPack()
    {
    }

    public void InitInstance(global::Beyond.Gameplay.Core.AbilitySystemData instance)
    {
        SetRealInstance(instance);
    }

    /// <summary>Holds the instance here and gives it to the base wrappers too.</summary>
    protected void SetRealInstance(global::Beyond.Gameplay.Core.AbilitySystemData instance)
    {
        __realInstance = instance;
        base.SetRealInstance(instance);
    }

    public new global::Beyond.Gameplay.Core.AbilitySystemData GetValue() => __realInstance;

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
