using MemoryPack;
using MemoryPack.Internal;
using Beyond.MemoryPack;

/// <summary>
/// MemoryPack wrapper of a trigger condition (the table field condition derives from it): holds the wrapped
/// TriggerCondition.
/// </summary>
public class Beyond_Gameplay_Core_TriggerConditionForMemoryPack : IMemoryPackDeSerializeWrapper, IMemoryPackFormatterRegister
{
    private static bool s_init;
    private global::Beyond.Gameplay.Core.TriggerCondition __realInstance;

    protected global::Beyond.Gameplay.Core.TriggerCondition __instance
    {
        get => __realInstance;
        set => __realInstance = value;
    }

    public Beyond_Gameplay_Core_TriggerConditionForMemoryPack()
    {
    }

    /// <summary>Starts the wrapper on the given condition (a derived wrapper hands in its own new condition).</summary>
    public Beyond_Gameplay_Core_TriggerConditionForMemoryPack(global::Beyond.Gameplay.Core.TriggerCondition instance)
    {
        __realInstance = instance;
    }

    public void InitInstance(global::Beyond.Gameplay.Core.TriggerCondition instance)
    {
        __realInstance = instance;
    }

    public global::Beyond.Gameplay.Core.TriggerCondition GetValue() => __realInstance;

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
