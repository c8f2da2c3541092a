/*
 * Bridges MemoryPack and a CheckPlayerOnGround condition that has no serialized members. Two
 * formatters share the static Deserialize: the wrapper formatter, which the static constructor
 * registers, and the formatter for the bare condition, which only Init registers. Deserialize
 * reads just an object header, so the result is either null or a wrapper holding an empty
 * condition.
 */
using Beyond.MemoryPack;
using MemoryPack;

/// <summary>
/// Wraps a CheckPlayerOnGround condition, union variant 24 of the client union: its wrapper was declared in no file, so no
/// file gives its members: an object header of no members gives the condition, one that counts members
/// takes the reader's unknown-members error; a null header gives null.
/// </summary>
public class Beyond_Gameplay_CheckPlayerOnGroundForMemoryPack : Beyond_Gameplay_GameConditionClientForMemoryPack, IMemoryPackDeSerializeWrapper, IMemoryPackable<Beyond_Gameplay_CheckPlayerOnGroundForMemoryPack>, IMemoryPackFormatterRegister
{
    /// <summary>
    /// Backing field for the hiding __instance property; the base class keeps its own reference,
    /// set through base.InitInstance.
    /// </summary>
    private global::Beyond.Gameplay.CheckPlayerOnGround __realInstance;
    protected new global::Beyond.Gameplay.CheckPlayerOnGround __instance { get => __realInstance; set => __realInstance = value; }
    /// <summary>
    /// Set by Init and never reset.
    /// </summary>
    private static bool s_init;

    public Beyond_Gameplay_CheckPlayerOnGroundForMemoryPack()
    {
        // Every wrapper made here, including those Deserialize creates, owns a new empty condition
        // from the start.
        InitInstance(new global::Beyond.Gameplay.CheckPlayerOnGround());
    }

    static Beyond_Gameplay_CheckPlayerOnGroundForMemoryPack()
    {
        // Runs before the type's first use, so the wrapper formatter is registered without an Init
        // call.
        RegisterFormatter();
    }

    /// <summary>
    /// Hands the instance to the base level too, so the base wrapper's GetValue returns it.
    /// </summary>
    public void InitInstance(global::Beyond.Gameplay.CheckPlayerOnGround instance)
    {
        __instance = instance;
        base.InitInstance(instance);
    }

    public new global::Beyond.Gameplay.CheckPlayerOnGround GetValue()
    {
        return __instance;
    }

    public new static bool EmptyInit()
    {
        return true;
    }

    public new static void RegisterFormat()
    {
        // Unlike RegisterFormatter there is no IsRegistered check here; Init is what limits it to
        // one call.
        MemoryPackFormatterProvider.Register(new Beyond_Gameplay_CheckPlayerOnGroundFormatter());
    }

    public new static bool Init()
    {
        // The flag is set before registering, so if RegisterFormat throws, later calls skip it;
        // every call returns true.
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
        if (!MemoryPackFormatterProvider.IsRegistered<Beyond_Gameplay_CheckPlayerOnGroundForMemoryPack>())
        {
            MemoryPackFormatterProvider.Register(new Beyond_Gameplay_CheckPlayerOnGroundForMemoryPackFormatter());
        }
    }

    [MemoryPack.Internal.Preserve]
    public static void Deserialize(ref MemoryPackReader reader, scoped ref Beyond_Gameplay_CheckPlayerOnGroundForMemoryPack value)
    {
        if (!reader.TryReadObjectHeader(out var count))
        {
            value = null;
            return;
        }
        // A wrapper passed in by the caller is kept along with its condition; only null is
        // replaced.
        value ??= new Beyond_Gameplay_CheckPlayerOnGroundForMemoryPack();
        if (count != 0)
        {
            reader.ReadUnknownProperties(count);
        }
    }

    public class Beyond_Gameplay_CheckPlayerOnGroundFormatter : MemoryPackFormatter<global::Beyond.Gameplay.CheckPlayerOnGround>
    {
        public override void Deserialize(ref MemoryPackReader reader, scoped ref global::Beyond.Gameplay.CheckPlayerOnGround value)
        {
            // Starting from null means the caller's existing condition is never reused: a non-null
            // header always gives a fresh one.
            Beyond_Gameplay_CheckPlayerOnGroundForMemoryPack wrapper = null;
            Beyond_Gameplay_CheckPlayerOnGroundForMemoryPack.Deserialize(ref reader, ref wrapper);
            // The null-conditional hands back null when the header was null.
            value = wrapper?.GetValue();
        }
    }

    [MemoryPack.Internal.Preserve]
    private sealed class Beyond_Gameplay_CheckPlayerOnGroundForMemoryPackFormatter : MemoryPackFormatter<Beyond_Gameplay_CheckPlayerOnGroundForMemoryPack>
    {
        [MemoryPack.Internal.Preserve]
        public override void Deserialize(ref MemoryPackReader reader, scoped ref Beyond_Gameplay_CheckPlayerOnGroundForMemoryPack value)
        {
            Beyond_Gameplay_CheckPlayerOnGroundForMemoryPack.Deserialize(ref reader, ref value);
        }
    }
}
