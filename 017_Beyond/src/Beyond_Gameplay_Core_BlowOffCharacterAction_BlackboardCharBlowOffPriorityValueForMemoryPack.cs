/*
 * Keeps one BlackboardCharBlowOffPriorityValue in a private field and exposes it through members
 * that hide the base wrapper's with new rather than overriding them. Init sets its static flag
 * before it calls RegisterFormatter, so a nested call to Init returns at once, and
 * RegisterFormatter itself registers nothing.
 */
using MemoryPack;
using MemoryPack.Internal;
using Beyond.MemoryPack;

/// <summary>
/// MemoryPack wrapper of a blow-off priority blackboard value (tag 4 of the int parameter union): holds the wrapped
/// BlackboardCharBlowOffPriorityValue.
/// </summary>
public class Beyond_Gameplay_Core_BlowOffCharacterAction_BlackboardCharBlowOffPriorityValueForMemoryPack : Beyond_Blackboard_BlackboardCustomWithDropdownIntValueForMemoryPack, IMemoryPackDeSerializeWrapper, IMemoryPackFormatterRegister
{
    /// <summary>
    /// Starts false, and only Init sets it; EmptyInit just reports it, so EmptyInit stays false
    /// until Init or RegisterFormat has run.
    /// </summary>
    private static bool s_init;
    private global::Beyond.Gameplay.Core.BlowOffCharacterAction.BlackboardCharBlowOffPriorityValue __realInstance;

    /// <summary>
    /// Because this is new, not override, code that holds the object as the base wrapper type
    /// reaches the base's __instance, not this field.
    /// </summary>
    protected new global::Beyond.Gameplay.Core.BlowOffCharacterAction.BlackboardCharBlowOffPriorityValue __instance
    {
        get => __realInstance;
        set => __realInstance = value;
    }

    public Beyond_Gameplay_Core_BlowOffCharacterAction_BlackboardCharBlowOffPriorityValueForMemoryPack()
    {
    }

    public void InitInstance(global::Beyond.Gameplay.Core.BlowOffCharacterAction.BlackboardCharBlowOffPriorityValue instance)
    {
        __realInstance = instance;
    }

    public new global::Beyond.Gameplay.Core.BlowOffCharacterAction.BlackboardCharBlowOffPriorityValue GetValue() => __realInstance;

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
