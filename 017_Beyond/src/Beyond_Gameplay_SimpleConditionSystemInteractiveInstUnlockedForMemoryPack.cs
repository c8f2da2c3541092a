/*
 * Reads a SimpleConditionSystemInteractiveInstUnlocked through a wrapper. The wrapper's typed
 * __instance is a cast over the base's runtime property, so the single object that the base
 * Deserialize fills with mapId is what GetValue returns. Init sets this class's static flag and
 * then runs RegisterFormatter once, registering the private formatter for the wrapper type. The
 * nested public formatter for the condition type wraps the caller's condition, or a new one, reads
 * into it and returns it, so a non-null caller object keeps its identity.
 */
using MemoryPack;
using MemoryPack.Internal;
using Beyond.MemoryPack;
using Beyond.Gameplay;

/// <summary>
/// Wrapper that reads one SimpleConditionSystemInteractiveInstUnlocked (a case of the ConditionRuntimeBase union): the base part
/// (mapId) through the SimpleConditionRuntime wrapper, it has no members of its own.
/// </summary>
public class Beyond_Gameplay_SimpleConditionSystemInteractiveInstUnlockedForMemoryPack : Beyond_Gameplay_SimpleConditionRuntimeForMemoryPack, IMemoryPackDeSerializeWrapper, IMemoryPackable<Beyond_Gameplay_SimpleConditionSystemInteractiveInstUnlockedForMemoryPack>, IMemoryPackFormatterRegister
{
    /// <summary>
    /// Hides the base's flag, so each class keeps its own registration state.
    /// </summary>
    private static bool s_init;

    /// <summary>
    /// A read casts runtime to SystemInteractiveInstUnlocked and throws InvalidCastException if the
    /// base holds another case.
    /// </summary>
    protected new SimpleConditionSystemInteractiveInstUnlocked __instance
    {
        get => (SimpleConditionSystemInteractiveInstUnlocked)runtime;
        set => runtime = value;
    }

    public Beyond_Gameplay_SimpleConditionSystemInteractiveInstUnlockedForMemoryPack()
    {
        // Each wrapper owns a new condition until InitInstance swaps it, so mapId always has a
        // target after construction.
        __instance = new SimpleConditionSystemInteractiveInstUnlocked();
    }

    /// <summary>
    /// The replaced condition is no longer referenced by the wrapper. A null argument makes the
    /// base Deserialize discard the mapId it reads.
    /// </summary>
    public void InitInstance(SimpleConditionSystemInteractiveInstUnlocked instance) => __instance = instance;

    public new SimpleConditionSystemInteractiveInstUnlocked GetValue() => __instance;

    public new static bool EmptyInit() => s_init;

    /// <summary>
    /// The flag is set before RegisterFormatter runs, and repeated calls only return true.
    /// </summary>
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
        MemoryPackFormatterProvider.Register(new Beyond_Gameplay_SimpleConditionSystemInteractiveInstUnlockedForMemoryPackFormatter());
    }

    [Preserve]
    public static void Deserialize(ref MemoryPackReader reader, scoped ref Beyond_Gameplay_SimpleConditionSystemInteractiveInstUnlockedForMemoryPack value)
    {
        // A null ref receives a new wrapper, and because value is a ref the caller sees it.
        value ??= new Beyond_Gameplay_SimpleConditionSystemInteractiveInstUnlockedForMemoryPack();
        // Reads the header and then mapId when the count is at least 1. A null header or a 0 count
        // stops before any string is read.
        Beyond_Gameplay_SimpleConditionRuntimeForMemoryPack.Deserialize(ref reader, ref value);
    }

    [Preserve]
    sealed class Beyond_Gameplay_SimpleConditionSystemInteractiveInstUnlockedForMemoryPackFormatter : MemoryPackFormatter<Beyond_Gameplay_SimpleConditionSystemInteractiveInstUnlockedForMemoryPack>
    {
        [Preserve]
        public override void Deserialize(ref MemoryPackReader reader, scoped ref Beyond_Gameplay_SimpleConditionSystemInteractiveInstUnlockedForMemoryPack value)
        {
            Beyond_Gameplay_SimpleConditionSystemInteractiveInstUnlockedForMemoryPack.Deserialize(ref reader, ref value);
        }
    }

    /// <summary>Reads a SimpleConditionSystemInteractiveInstUnlocked through this wrapper: null, or the wrapper's record read into the given or a new one.</summary>
    public class Beyond_Gameplay_SimpleConditionSystemInteractiveInstUnlockedFormatter : MemoryPackFormatter<global::Beyond.Gameplay.SimpleConditionSystemInteractiveInstUnlocked>
    {
        public override void Deserialize(ref MemoryPackReader reader, scoped ref global::Beyond.Gameplay.SimpleConditionSystemInteractiveInstUnlocked value)
        {
            // The null marker is one byte, consumed by Advance(1) so that following data stays
            // aligned.
            if (reader.PeekIsNull())
            {
                reader.Advance(1);
                value = null;
                return;
            }
            var wrapper = new Beyond_Gameplay_SimpleConditionSystemInteractiveInstUnlockedForMemoryPack();
            // The caller's condition is reused when given; otherwise a new one is created.
            wrapper.InitInstance(value ?? new global::Beyond.Gameplay.SimpleConditionSystemInteractiveInstUnlocked());
            Beyond_Gameplay_SimpleConditionSystemInteractiveInstUnlockedForMemoryPack.Deserialize(ref reader, ref wrapper);
            // This is the object given to InitInstance, now carrying the mapId that was read.
            value = wrapper.GetValue();
        }
    }
}
