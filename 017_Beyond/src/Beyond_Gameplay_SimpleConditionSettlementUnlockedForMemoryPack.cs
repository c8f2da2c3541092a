/*
 * Reads a SimpleConditionSettlementUnlocked by wrapping it. The typed __instance reads and writes
 * the base's runtime property, so mapId, which the base Deserialize reads, goes into the object
 * that GetValue returns. Init sets the class's own flag once before RegisterFormatter registers
 * the private formatter for the wrapper type. The public formatter for
 * SimpleConditionSettlementUnlocked builds a wrapper on each call, hands it the caller's condition
 * or a new one, reads the record, and returns that same condition.
 */
using MemoryPack;
using MemoryPack.Internal;
using Beyond.MemoryPack;
using Beyond.Gameplay;

/// <summary>
/// Wrapper that reads one SimpleConditionSettlementUnlocked (a case of the ConditionRuntimeBase union): the base part
/// (mapId) through the SimpleConditionRuntime wrapper, it has no members of its own.
/// </summary>
public class Beyond_Gameplay_SimpleConditionSettlementUnlockedForMemoryPack : Beyond_Gameplay_SimpleConditionRuntimeForMemoryPack, IMemoryPackDeSerializeWrapper, IMemoryPackable<Beyond_Gameplay_SimpleConditionSettlementUnlockedForMemoryPack>, IMemoryPackFormatterRegister
{
    /// <summary>
    /// This flag is separate from the base's, so each wrapper class tracks its own registration.
    /// </summary>
    private static bool s_init;

    /// <summary>
    /// This property reads by casting runtime to SimpleConditionSettlementUnlocked, so it throws
    /// InvalidCastException if the base holds a different case.
    /// </summary>
    protected new SimpleConditionSettlementUnlocked __instance
    {
        get => (SimpleConditionSettlementUnlocked)runtime;
        set => runtime = value;
    }

    public Beyond_Gameplay_SimpleConditionSettlementUnlockedForMemoryPack()
    {
        // A fresh condition gives a null-started read an object to fill.
        __instance = new SimpleConditionSettlementUnlocked();
    }

    /// <summary>
    /// Passing null here leaves the base Deserialize with no condition, so the mapId it reads is
    /// discarded.
    /// </summary>
    public void InitInstance(SimpleConditionSettlementUnlocked instance) => __instance = instance;

    public new SimpleConditionSettlementUnlocked GetValue() => __instance;

    public new static bool EmptyInit() => s_init;

    /// <summary>
    /// The first call sets the flag and registers. Every later call skips registration and returns
    /// true.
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
        MemoryPackFormatterProvider.Register(new Beyond_Gameplay_SimpleConditionSettlementUnlockedForMemoryPackFormatter());
    }

    [Preserve]
    public static void Deserialize(ref MemoryPackReader reader, scoped ref Beyond_Gameplay_SimpleConditionSettlementUnlockedForMemoryPack value)
    {
        // When the caller passed null, this stores a new wrapper in the ref, so the caller
        // receives it.
        value ??= new Beyond_Gameplay_SimpleConditionSettlementUnlockedForMemoryPack();
        // Only the header and mapId are read. If the header is null or has a count of 0, mapId
        // stays as it was.
        Beyond_Gameplay_SimpleConditionRuntimeForMemoryPack.Deserialize(ref reader, ref value);
    }

    [Preserve]
    sealed class Beyond_Gameplay_SimpleConditionSettlementUnlockedForMemoryPackFormatter : MemoryPackFormatter<Beyond_Gameplay_SimpleConditionSettlementUnlockedForMemoryPack>
    {
        [Preserve]
        public override void Deserialize(ref MemoryPackReader reader, scoped ref Beyond_Gameplay_SimpleConditionSettlementUnlockedForMemoryPack value)
        {
            Beyond_Gameplay_SimpleConditionSettlementUnlockedForMemoryPack.Deserialize(ref reader, ref value);
        }
    }

    /// <summary>Reads a SimpleConditionSettlementUnlocked through this wrapper: null, or the wrapper's record read into the given or a new one.</summary>
    public class Beyond_Gameplay_SimpleConditionSettlementUnlockedFormatter : MemoryPackFormatter<global::Beyond.Gameplay.SimpleConditionSettlementUnlocked>
    {
        public override void Deserialize(ref MemoryPackReader reader, scoped ref global::Beyond.Gameplay.SimpleConditionSettlementUnlocked value)
        {
            // A null marker leaves value null. Advance(1) consumes that one byte so the next read
            // starts after it.
            if (reader.PeekIsNull())
            {
                reader.Advance(1);
                value = null;
                return;
            }
            var wrapper = new Beyond_Gameplay_SimpleConditionSettlementUnlockedForMemoryPack();
            // The caller's condition is reused when one is given; otherwise a new one is made.
            wrapper.InitInstance(value ?? new global::Beyond.Gameplay.SimpleConditionSettlementUnlocked());
            Beyond_Gameplay_SimpleConditionSettlementUnlockedForMemoryPack.Deserialize(ref reader, ref wrapper);
            // This is the object given to InitInstance, now holding the mapId that was read.
            value = wrapper.GetValue();
        }
    }
}
