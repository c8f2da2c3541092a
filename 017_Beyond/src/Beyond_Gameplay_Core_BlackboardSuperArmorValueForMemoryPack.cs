/*
 * Holds a BlackboardSuperArmorValue for MemoryPack in its own field and tracks one-time setup with
 * a per-type flag. Init and RegisterFormat run RegisterFormatter on the first call only, while
 * EmptyInit only reports whether that has happened.
 */
using MemoryPack;
using MemoryPack.Internal;
using Beyond.MemoryPack;

/// <summary>
/// MemoryPack wrapper of a super-armor blackboard value (tag 3 of the int parameter union): holds the wrapped
/// BlackboardSuperArmorValue.
/// </summary>
public class Beyond_Gameplay_Core_BlackboardSuperArmorValueForMemoryPack : Beyond_Blackboard_BlackboardCustomWithDropdownIntValueForMemoryPack, IMemoryPackDeSerializeWrapper, IMemoryPackFormatterRegister
{
    private static bool s_init;
    /// <summary>
    /// The new __instance below reads and writes only this field, not the inherited one.
    /// </summary>
    private global::Beyond.Gameplay.Core.BlackboardSuperArmorValue __realInstance;

    protected new global::Beyond.Gameplay.Core.BlackboardSuperArmorValue __instance
    {
        get => __realInstance;
        set => __realInstance = value;
    }

    public Beyond_Gameplay_Core_BlackboardSuperArmorValueForMemoryPack()
    {
    }

    public void InitInstance(global::Beyond.Gameplay.Core.BlackboardSuperArmorValue instance)
    {
        __realInstance = instance;
    }

    public new global::Beyond.Gameplay.Core.BlackboardSuperArmorValue GetValue() => __realInstance;

    public new static bool EmptyInit() => s_init;

    public new static bool Init()
    {
        if (!s_init)
        {
            // The flag is set before RegisterFormatter runs, so a nested Init call during
            // registration returns at once; every call returns true.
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
