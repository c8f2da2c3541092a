/*
 * Gives MemoryPack a way to produce an OnInteractOptionShow condition. A wrapper constructs the
 * condition, and the static Deserialize decides from the object header alone whether to return
 * null or a wrapper. The condition formatter calls that method with a null local and unwraps the
 * result with GetValue, while the wrapper formatter passes the caller's reference straight
 * through. Only the wrapper formatter is registered automatically; the condition formatter waits
 * for Init or RegisterFormat.
 */
using Beyond.MemoryPack;
using MemoryPack;

/// <summary>
/// Wraps a OnInteractOptionShow condition, union variant 78 of the client union and 39 of the client-once union: its wrapper was declared in no file, so no
/// file gives its members: an object header of no members gives the condition, one that counts members
/// takes the reader's unknown-members error; a null header gives null.
/// </summary>
public class Beyond_Gameplay_Conditions_OnInteractOptionShowForMemoryPack : Beyond_Gameplay_GameConditionClientOnce_string_ForMemoryPack, IMemoryPackDeSerializeWrapper, IMemoryPackable<Beyond_Gameplay_Conditions_OnInteractOptionShowForMemoryPack>, IMemoryPackFormatterRegister
{
    private global::Beyond.Gameplay.Conditions.OnInteractOptionShow __realInstance;
    /// <summary>
    /// Hides the base __instance with a condition-typed property whose backing field is
    /// __realInstance.
    /// </summary>
    protected new global::Beyond.Gameplay.Conditions.OnInteractOptionShow __instance { get => __realInstance; set => __realInstance = value; }
    private static bool s_init;

    public Beyond_Gameplay_Conditions_OnInteractOptionShowForMemoryPack()
    {
        // Runs on every construction, including the one inside Deserialize, so GetValue is
        // non-null on a new wrapper.
        InitInstance(new global::Beyond.Gameplay.Conditions.OnInteractOptionShow());
    }

    static Beyond_Gameplay_Conditions_OnInteractOptionShowForMemoryPack()
    {
        // Registers the wrapper formatter once per type, before any instance is created or any
        // static member is used.
        RegisterFormatter();
    }

    /// <summary>
    /// Hands the instance to the base level too, so the base wrapper's GetValue returns it.
    /// </summary>
    public void InitInstance(global::Beyond.Gameplay.Conditions.OnInteractOptionShow instance)
    {
        __instance = instance;
        // The same instance is passed up, so the typed field and the base level are given one
        // condition.
        base.InitInstance(instance);
    }

    public new global::Beyond.Gameplay.Conditions.OnInteractOptionShow GetValue()
    {
        return __instance;
    }

    public new static bool EmptyInit()
    {
        return true;
    }

    /// <summary>
    /// Registers the condition formatter with no check of its own; Init supplies the once-only
    /// guard.
    /// </summary>
    public new static void RegisterFormat()
    {
        MemoryPackFormatterProvider.Register(new Beyond_Gameplay_Conditions_OnInteractOptionShowFormatter());
    }

    public new static bool Init()
    {
        if (!s_init)
        {
            s_init = true;
            RegisterFormat();
        }
        // Always true once reached.
        return s_init;
    }

    [MemoryPack.Internal.Preserve]
    public new static void RegisterFormatter()
    {
        if (!MemoryPackFormatterProvider.IsRegistered<Beyond_Gameplay_Conditions_OnInteractOptionShowForMemoryPack>())
        {
            MemoryPackFormatterProvider.Register(new Beyond_Gameplay_Conditions_OnInteractOptionShowForMemoryPackFormatter());
        }
    }

    [MemoryPack.Internal.Preserve]
    public static void Deserialize(ref MemoryPackReader reader, scoped ref Beyond_Gameplay_Conditions_OnInteractOptionShowForMemoryPack value)
    {
        // count is the member count from the header; the null-header case returns early.
        if (!reader.TryReadObjectHeader(out var count))
        {
            value = null;
            return;
        }
        // Example: value null and count 0 give a new wrapper with a default condition, and nothing
        // further is read.
        value ??= new Beyond_Gameplay_Conditions_OnInteractOptionShowForMemoryPack();
        if (count != 0)
        {
            // Any count above 0 is left to the reader, since this method reads no members to match
            // it against.
            reader.ReadUnknownProperties(count);
        }
    }

    public class Beyond_Gameplay_Conditions_OnInteractOptionShowFormatter : MemoryPackFormatter<global::Beyond.Gameplay.Conditions.OnInteractOptionShow>
    {
        public override void Deserialize(ref MemoryPackReader reader, scoped ref global::Beyond.Gameplay.Conditions.OnInteractOptionShow value)
        {
            Beyond_Gameplay_Conditions_OnInteractOptionShowForMemoryPack wrapper = null;
            Beyond_Gameplay_Conditions_OnInteractOptionShowForMemoryPack.Deserialize(ref reader, ref wrapper);
            // A null wrapper from a null header yields a null condition through the ?. operator.
            value = wrapper?.GetValue();
        }
    }

    [MemoryPack.Internal.Preserve]
    private sealed class Beyond_Gameplay_Conditions_OnInteractOptionShowForMemoryPackFormatter : MemoryPackFormatter<Beyond_Gameplay_Conditions_OnInteractOptionShowForMemoryPack>
    {
        [MemoryPack.Internal.Preserve]
        public override void Deserialize(ref MemoryPackReader reader, scoped ref Beyond_Gameplay_Conditions_OnInteractOptionShowForMemoryPack value)
        {
            Beyond_Gameplay_Conditions_OnInteractOptionShowForMemoryPack.Deserialize(ref reader, ref value);
        }
    }
}
