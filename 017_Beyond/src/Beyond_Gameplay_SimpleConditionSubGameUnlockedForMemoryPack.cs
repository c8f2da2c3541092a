/*
 * Reads a SimpleConditionSubGameUnlocked through a wrapper. The wrapper's typed __instance casts
 * and sets the base's runtime property, so the base Deserialize writes mapId into the very object
 * GetValue hands out. Init marks this class's flag once and runs RegisterFormatter, which
 * registers the private formatter for the wrapper type. The public formatter for the condition
 * type itself builds a wrapper per call, aims it at the given or a new condition, reads the
 * record, and returns that condition.
 */
using MemoryPack;
using MemoryPack.Internal;
using Beyond.MemoryPack;
using Beyond.Gameplay;

/// <summary>
/// Wrapper that reads one SimpleConditionSubGameUnlocked (a case of the ConditionRuntimeBase union): the base part
/// (mapId) through the SimpleConditionRuntime wrapper, it has no members of its own.
/// </summary>
public class Beyond_Gameplay_SimpleConditionSubGameUnlockedForMemoryPack : Beyond_Gameplay_SimpleConditionRuntimeForMemoryPack, IMemoryPackDeSerializeWrapper, IMemoryPackable<Beyond_Gameplay_SimpleConditionSubGameUnlockedForMemoryPack>, IMemoryPackFormatterRegister
{
    /// <summary>
    /// The flag is per class, so the base's flag does not stand for this one.
    /// </summary>
    private static bool s_init;

    /// <summary>
    /// The getter casts runtime to SubGameUnlocked and throws InvalidCastException if another case
    /// was stored through the base.
    /// </summary>
    protected new SimpleConditionSubGameUnlocked __instance
    {
        get => (SimpleConditionSubGameUnlocked)runtime;
        set => runtime = value;
    }

    public Beyond_Gameplay_SimpleConditionSubGameUnlockedForMemoryPack()
    {
        // The fresh condition gives a read with no caller object a target for mapId.
        __instance = new SimpleConditionSubGameUnlocked();
    }

    /// <summary>
    /// Null here leaves the base Deserialize with no object, so mapId is read but dropped.
    /// </summary>
    public void InitInstance(SimpleConditionSubGameUnlocked instance) => __instance = instance;

    public new SimpleConditionSubGameUnlocked GetValue() => __instance;

    public new static bool EmptyInit() => s_init;

    /// <summary>
    /// After the first call, the set flag keeps registration from running again.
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
        MemoryPackFormatterProvider.Register(new Beyond_Gameplay_SimpleConditionSubGameUnlockedForMemoryPackFormatter());
    }

    [Preserve]
    public static void Deserialize(ref MemoryPackReader reader, scoped ref Beyond_Gameplay_SimpleConditionSubGameUnlockedForMemoryPack value)
    {
        // If the ref was null, a new wrapper is stored in it and is visible to the caller.
        value ??= new Beyond_Gameplay_SimpleConditionSubGameUnlockedForMemoryPack();
        // After a header with count 1, one string goes to mapId. A null or 0-count header leaves
        // mapId unchanged.
        Beyond_Gameplay_SimpleConditionRuntimeForMemoryPack.Deserialize(ref reader, ref value);
    }

    [Preserve]
    sealed class Beyond_Gameplay_SimpleConditionSubGameUnlockedForMemoryPackFormatter : MemoryPackFormatter<Beyond_Gameplay_SimpleConditionSubGameUnlockedForMemoryPack>
    {
        [Preserve]
        public override void Deserialize(ref MemoryPackReader reader, scoped ref Beyond_Gameplay_SimpleConditionSubGameUnlockedForMemoryPack value)
        {
            Beyond_Gameplay_SimpleConditionSubGameUnlockedForMemoryPack.Deserialize(ref reader, ref value);
        }
    }

    /// <summary>Reads a SimpleConditionSubGameUnlocked through this wrapper: null, or the wrapper's record read into the given or a new one.</summary>
    public class Beyond_Gameplay_SimpleConditionSubGameUnlockedFormatter : MemoryPackFormatter<global::Beyond.Gameplay.SimpleConditionSubGameUnlocked>
    {
        public override void Deserialize(ref MemoryPackReader reader, scoped ref global::Beyond.Gameplay.SimpleConditionSubGameUnlocked value)
        {
            // A null marker takes one byte: Advance(1) skips it, and null is returned.
            if (reader.PeekIsNull())
            {
                reader.Advance(1);
                value = null;
                return;
            }
            var wrapper = new Beyond_Gameplay_SimpleConditionSubGameUnlockedForMemoryPack();
            // A condition passed by the caller is filled in place rather than replaced.
            wrapper.InitInstance(value ?? new global::Beyond.Gameplay.SimpleConditionSubGameUnlocked());
            Beyond_Gameplay_SimpleConditionSubGameUnlockedForMemoryPack.Deserialize(ref reader, ref wrapper);
            value = wrapper.GetValue();
        }
    }
}
