/*
 * Produces OnPlayerActionTriggerOnly conditions from MemoryPack data through a wrapper that owns
 * one condition and shares it with its Beyond_Gameplay_GameConditionClientOnceForMemoryPack base.
 * Static Deserialize is the single read path. It turns a null object header into null, and any
 * other header into a wrapper whose condition is a default instance. The wrapper-type formatter is
 * registered by the static constructor and forwards straight to Deserialize. The condition-type
 * formatter is registered by RegisterFormat, called once through Init, and returns the condition
 * inside the wrapper it reads.
 */
using Beyond.MemoryPack;
using MemoryPack;

/// <summary>
/// Wraps a OnPlayerActionTriggerOnly condition, union variant 89 of the client union and 50 of the client-once union: its wrapper was declared in no file, so no
/// file gives its members: an object header of no members gives the condition, one that counts members
/// takes the reader's unknown-members error; a null header gives null.
/// </summary>
public class Beyond_Gameplay_Conditions_OnPlayerActionTriggerOnlyForMemoryPack : Beyond_Gameplay_GameConditionClientOnceForMemoryPack, IMemoryPackDeSerializeWrapper, IMemoryPackable<Beyond_Gameplay_Conditions_OnPlayerActionTriggerOnlyForMemoryPack>, IMemoryPackFormatterRegister
{
    private global::Beyond.Gameplay.Conditions.OnPlayerActionTriggerOnly __realInstance;
    /// <summary>
    /// Replaces the base __instance with a typed view over __realInstance, so this class never
    /// casts.
    /// </summary>
    protected new global::Beyond.Gameplay.Conditions.OnPlayerActionTriggerOnly __instance { get => __realInstance; set => __realInstance = value; }
    /// <summary>
    /// A per-type flag, not per instance; it guards only Init.
    /// </summary>
    private static bool s_init;

    public Beyond_Gameplay_Conditions_OnPlayerActionTriggerOnlyForMemoryPack()
    {
        // A default condition is created here, which is what a read with no members ends up
        // returning.
        InitInstance(new global::Beyond.Gameplay.Conditions.OnPlayerActionTriggerOnly());
    }

    static Beyond_Gameplay_Conditions_OnPlayerActionTriggerOnlyForMemoryPack()
    {
        RegisterFormatter();
    }

    /// <summary>
    /// Hands the instance to the base level too, so the base wrapper's GetValue returns it.
    /// </summary>
    public void InitInstance(global::Beyond.Gameplay.Conditions.OnPlayerActionTriggerOnly instance)
    {
        __instance = instance;
        // Passing the same object down keeps the base level and this level pointing at one
        // condition.
        base.InitInstance(instance);
    }

    public new global::Beyond.Gameplay.Conditions.OnPlayerActionTriggerOnly GetValue()
    {
        return __instance;
    }

    public new static bool EmptyInit()
    {
        return true;
    }

    /// <summary>
    /// Unlike RegisterFormatter, this does not ask the provider first, so calling it directly
    /// registers again.
    /// </summary>
    public new static void RegisterFormat()
    {
        MemoryPackFormatterProvider.Register(new Beyond_Gameplay_Conditions_OnPlayerActionTriggerOnlyFormatter());
    }

    public new static bool Init()
    {
        if (!s_init)
        {
            // Set before RegisterFormat, so a second Init call finds it true and does nothing.
            s_init = true;
            RegisterFormat();
        }
        // Always true by this point, whichever branch ran.
        return s_init;
    }

    [MemoryPack.Internal.Preserve]
    public new static void RegisterFormatter()
    {
        // Registers only when the provider has no wrapper formatter yet.
        if (!MemoryPackFormatterProvider.IsRegistered<Beyond_Gameplay_Conditions_OnPlayerActionTriggerOnlyForMemoryPack>())
        {
            MemoryPackFormatterProvider.Register(new Beyond_Gameplay_Conditions_OnPlayerActionTriggerOnlyForMemoryPackFormatter());
        }
    }

    [MemoryPack.Internal.Preserve]
    public static void Deserialize(ref MemoryPackReader reader, scoped ref Beyond_Gameplay_Conditions_OnPlayerActionTriggerOnlyForMemoryPack value)
    {
        if (!reader.TryReadObjectHeader(out var count))
        {
            value = null;
            // A false result means the data marks a null object, so the wrapper is cleared and
            // reading stops.
            return;
        }
        value ??= new Beyond_Gameplay_Conditions_OnPlayerActionTriggerOnlyForMemoryPack();
        // No members are known to the wrapper. A count of 0 finishes with the default condition,
        // and a count of 1 passes that single member to ReadUnknownProperties.
        if (count != 0)
        {
            reader.ReadUnknownProperties(count);
        }
    }

    public class Beyond_Gameplay_Conditions_OnPlayerActionTriggerOnlyFormatter : MemoryPackFormatter<global::Beyond.Gameplay.Conditions.OnPlayerActionTriggerOnly>
    {
        public override void Deserialize(ref MemoryPackReader reader, scoped ref global::Beyond.Gameplay.Conditions.OnPlayerActionTriggerOnly value)
        {
            // A null local makes Deserialize build a fresh wrapper, discarding whatever value
            // held.
            Beyond_Gameplay_Conditions_OnPlayerActionTriggerOnlyForMemoryPack wrapper = null;
            Beyond_Gameplay_Conditions_OnPlayerActionTriggerOnlyForMemoryPack.Deserialize(ref reader, ref wrapper);
            value = wrapper?.GetValue();
        }
    }

    [MemoryPack.Internal.Preserve]
    private sealed class Beyond_Gameplay_Conditions_OnPlayerActionTriggerOnlyForMemoryPackFormatter : MemoryPackFormatter<Beyond_Gameplay_Conditions_OnPlayerActionTriggerOnlyForMemoryPack>
    {
        [MemoryPack.Internal.Preserve]
        public override void Deserialize(ref MemoryPackReader reader, scoped ref Beyond_Gameplay_Conditions_OnPlayerActionTriggerOnlyForMemoryPack value)
        {
            // The caller's ref is passed on unchanged, so a wrapper it already holds is kept.
            Beyond_Gameplay_Conditions_OnPlayerActionTriggerOnlyForMemoryPack.Deserialize(ref reader, ref value);
        }
    }
}
