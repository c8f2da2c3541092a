/*
 * Deserializes an OnFacCurMachineCacheAddItem condition through a wrapper whose base is
 * Beyond_Gameplay_GameConditionClientOnce_string_int_bool_ForMemoryPack, so InitInstance hands the
 * condition to that base. Only the object header is read: null becomes null, and anything else
 * becomes a wrapper holding a default condition. The static constructor registers the wrapper
 * formatter. The formatter that returns the condition itself is in the provider only after Init or
 * RegisterFormat has run.
 */
using Beyond.MemoryPack;
using MemoryPack;

/// <summary>
/// Wraps a OnFacCurMachineCacheAddItem condition, union variant 63 of the client union and 24 of the client-once union: its wrapper was declared in no file, so no
/// file gives its members: an object header of no members gives the condition, one that counts members
/// takes the reader's unknown-members error; a null header gives null.
/// </summary>
public class Beyond_Gameplay_Conditions_OnFacCurMachineCacheAddItemForMemoryPack : Beyond_Gameplay_GameConditionClientOnce_string_int_bool_ForMemoryPack, IMemoryPackDeSerializeWrapper, IMemoryPackable<Beyond_Gameplay_Conditions_OnFacCurMachineCacheAddItemForMemoryPack>, IMemoryPackFormatterRegister
{
    /// <summary>
    /// Holds the typed condition; the base receives the same reference through base.InitInstance.
    /// </summary>
    private global::Beyond.Gameplay.Conditions.OnFacCurMachineCacheAddItem __realInstance;
    protected new global::Beyond.Gameplay.Conditions.OnFacCurMachineCacheAddItem __instance { get => __realInstance; set => __realInstance = value; }
    private static bool s_init;

    public Beyond_Gameplay_Conditions_OnFacCurMachineCacheAddItemForMemoryPack()
    {
        // Without this, a wrapper built by Deserialize would return null from GetValue.
        InitInstance(new global::Beyond.Gameplay.Conditions.OnFacCurMachineCacheAddItem());
    }

    static Beyond_Gameplay_Conditions_OnFacCurMachineCacheAddItemForMemoryPack()
    {
        RegisterFormatter();
    }

    /// <summary>
    /// Hands the instance to the base level too, so the base wrapper's GetValue returns it.
    /// </summary>
    public void InitInstance(global::Beyond.Gameplay.Conditions.OnFacCurMachineCacheAddItem instance)
    {
        __instance = instance;
        // Called after the field is set, passing the same instance up a level.
        base.InitInstance(instance);
    }

    public new global::Beyond.Gameplay.Conditions.OnFacCurMachineCacheAddItem GetValue()
    {
        return __instance;
    }

    public new static bool EmptyInit()
    {
        return true;
    }

    public new static void RegisterFormat()
    {
        // Unguarded: calling this directly, outside Init, registers a new formatter instance each
        // time.
        MemoryPackFormatterProvider.Register(new Beyond_Gameplay_Conditions_OnFacCurMachineCacheAddItemFormatter());
    }

    public new static bool Init()
    {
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
        // Skips registration when the provider already has a formatter for the wrapper type.
        if (!MemoryPackFormatterProvider.IsRegistered<Beyond_Gameplay_Conditions_OnFacCurMachineCacheAddItemForMemoryPack>())
        {
            MemoryPackFormatterProvider.Register(new Beyond_Gameplay_Conditions_OnFacCurMachineCacheAddItemForMemoryPackFormatter());
        }
    }

    [MemoryPack.Internal.Preserve]
    public static void Deserialize(ref MemoryPackReader reader, scoped ref Beyond_Gameplay_Conditions_OnFacCurMachineCacheAddItemForMemoryPack value)
    {
        if (!reader.TryReadObjectHeader(out var count))
        {
            value = null;
            return;
        }
        // ??= keeps a caller's wrapper, so reading into the same wrapper twice returns the same
        // condition object both times.
        value ??= new Beyond_Gameplay_Conditions_OnFacCurMachineCacheAddItemForMemoryPack();
        if (count != 0)
        {
            // With count 0 this is skipped; a count of 3, for example, passes 3 to the reader.
            reader.ReadUnknownProperties(count);
        }
    }

    public class Beyond_Gameplay_Conditions_OnFacCurMachineCacheAddItemFormatter : MemoryPackFormatter<global::Beyond.Gameplay.Conditions.OnFacCurMachineCacheAddItem>
    {
        public override void Deserialize(ref MemoryPackReader reader, scoped ref global::Beyond.Gameplay.Conditions.OnFacCurMachineCacheAddItem value)
        {
            Beyond_Gameplay_Conditions_OnFacCurMachineCacheAddItemForMemoryPack wrapper = null;
            Beyond_Gameplay_Conditions_OnFacCurMachineCacheAddItemForMemoryPack.Deserialize(ref reader, ref wrapper);
            // The null-conditional turns a null header into a null condition rather than an
            // exception.
            value = wrapper?.GetValue();
        }
    }

    [MemoryPack.Internal.Preserve]
    private sealed class Beyond_Gameplay_Conditions_OnFacCurMachineCacheAddItemForMemoryPackFormatter : MemoryPackFormatter<Beyond_Gameplay_Conditions_OnFacCurMachineCacheAddItemForMemoryPack>
    {
        [MemoryPack.Internal.Preserve]
        public override void Deserialize(ref MemoryPackReader reader, scoped ref Beyond_Gameplay_Conditions_OnFacCurMachineCacheAddItemForMemoryPack value)
        {
            // Forwards the caller's value, so, unlike the condition formatter above, it can reuse
            // an existing wrapper.
            Beyond_Gameplay_Conditions_OnFacCurMachineCacheAddItemForMemoryPack.Deserialize(ref reader, ref value);
        }
    }
}
