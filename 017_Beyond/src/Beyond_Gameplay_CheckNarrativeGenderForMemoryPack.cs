/*
 * Turns a MemoryPack object header into a CheckNarrativeGender condition; no field of the
 * condition is read from the stream. The static constructor registers a formatter for the wrapper
 * type, and Init registers a second formatter, for CheckNarrativeGender itself, through
 * RegisterFormat. Both formatters end in the static Deserialize. It maps a null header to null and
 * otherwise yields the wrapper's default-built condition, handing any counted members to the
 * reader's ReadUnknownProperties.
 */
using Beyond.MemoryPack;
using MemoryPack;

/// <summary>
/// Wraps a CheckNarrativeGender condition, union variant 22 of the client union: its wrapper was declared in no file, so no
/// file gives its members: an object header of no members gives the condition, one that counts members
/// takes the reader's unknown-members error; a null header gives null.
/// </summary>
public class Beyond_Gameplay_CheckNarrativeGenderForMemoryPack : Beyond_Gameplay_GameConditionClientForMemoryPack, IMemoryPackDeSerializeWrapper, IMemoryPackable<Beyond_Gameplay_CheckNarrativeGenderForMemoryPack>, IMemoryPackFormatterRegister
{
    private global::Beyond.Gameplay.CheckNarrativeGender __realInstance;
    protected new global::Beyond.Gameplay.CheckNarrativeGender __instance { get => __realInstance; set => __realInstance = value; }
    /// <summary>
    /// Has no initializer, so it starts false. Init sets it to true before calling RegisterFormat,
    /// so if that registration throws, a later Init does not try again.
    /// </summary>
    private static bool s_init;

    public Beyond_Gameplay_CheckNarrativeGenderForMemoryPack()
    {
        // Every wrapper gets its own new condition here, and Deserialize reads no fields into it,
        // so a decoded wrapper returns this default object.
        InitInstance(new global::Beyond.Gameplay.CheckNarrativeGender());
    }

    static Beyond_Gameplay_CheckNarrativeGenderForMemoryPack()
    {
        // Runs before the first instance is made or the first static member is used, so the
        // wrapper formatter is in place before Deserialize is reached through it.
        RegisterFormatter();
    }

    /// <summary>
    /// Hands the instance to the base level too, so the base wrapper's GetValue returns it.
    /// </summary>
    public void InitInstance(global::Beyond.Gameplay.CheckNarrativeGender instance)
    {
        __instance = instance;
        base.InitInstance(instance);
    }

    public new global::Beyond.Gameplay.CheckNarrativeGender GetValue()
    {
        return __instance;
    }

    public new static bool EmptyInit()
    {
        return true;
    }

    public new static void RegisterFormat()
    {
        MemoryPackFormatterProvider.Register(new Beyond_Gameplay_CheckNarrativeGenderFormatter());
    }

    public new static bool Init()
    {
        // This Init returns true on every call, because s_init is already true after the first
        // call has run.
        if (!s_init)
        {
            s_init = true;
            RegisterFormat();
        }
        return s_init;
    }

    [MemoryPack.Internal.Preserve]
    public new static void RegisterFormatter()
    {
        // The IsRegistered check stops repeated calls from calling Register again once the wrapper
        // type has a formatter.
        if (!MemoryPackFormatterProvider.IsRegistered<Beyond_Gameplay_CheckNarrativeGenderForMemoryPack>())
        {
            MemoryPackFormatterProvider.Register(new Beyond_Gameplay_CheckNarrativeGenderForMemoryPackFormatter());
        }
    }

    [MemoryPack.Internal.Preserve]
    public static void Deserialize(ref MemoryPackReader reader, scoped ref Beyond_Gameplay_CheckNarrativeGenderForMemoryPack value)
    {
        // A null object header sets value to null, dropping any wrapper the caller passed in.
        if (!reader.TryReadObjectHeader(out var count))
        {
            value = null;
            return;
        }
        // An existing wrapper is kept as it is, and a new one comes with a fresh condition from
        // the constructor.
        value ??= new Beyond_Gameplay_CheckNarrativeGenderForMemoryPack();
        // Nothing is read into the condition; with a count of 2, both members are passed to
        // ReadUnknownProperties and the condition stays as it was built.
        if (count != 0)
        {
            reader.ReadUnknownProperties(count);
        }
    }

    public class Beyond_Gameplay_CheckNarrativeGenderFormatter : MemoryPackFormatter<global::Beyond.Gameplay.CheckNarrativeGender>
    {
        public override void Deserialize(ref MemoryPackReader reader, scoped ref global::Beyond.Gameplay.CheckNarrativeGender value)
        {
            // Starting from null means a condition passed in through value is never reused: the
            // result is either a new wrapper's condition or null.
            Beyond_Gameplay_CheckNarrativeGenderForMemoryPack wrapper = null;
            Beyond_Gameplay_CheckNarrativeGenderForMemoryPack.Deserialize(ref reader, ref wrapper);
            // When the header was null, wrapper stays null and value becomes null through the
            // null-conditional call.
            value = wrapper?.GetValue();
        }
    }

    [MemoryPack.Internal.Preserve]
    private sealed class Beyond_Gameplay_CheckNarrativeGenderForMemoryPackFormatter : MemoryPackFormatter<Beyond_Gameplay_CheckNarrativeGenderForMemoryPack>
    {
        [MemoryPack.Internal.Preserve]
        public override void Deserialize(ref MemoryPackReader reader, scoped ref Beyond_Gameplay_CheckNarrativeGenderForMemoryPack value)
        {
            // Same path as the native formatter, except that a wrapper passed in by the caller is
            // reused.
            Beyond_Gameplay_CheckNarrativeGenderForMemoryPack.Deserialize(ref reader, ref value);
        }
    }
}
