/*
 * Reads a SimpleConditionDungeonUnlock from a MemoryPack stream. The type has no fields of its
 * own, so the static Deserialize only ensures a wrapper exists before calling the base
 * SimpleConditionRuntime reader. The target object sits in the inherited runtime field, and
 * __instance casts it back to the concrete type. Init registers the private wrapper formatter once
 * per class. The public formatter for the game type returns null for a null marker and otherwise
 * refills the caller's object or a new one.
 */
using MemoryPack;
using MemoryPack.Internal;
using Beyond.MemoryPack;
using Beyond.Gameplay;

/// <summary>
/// Wrapper that reads one SimpleConditionDungeonUnlock (a case of the ConditionRuntimeBase union): the base part
/// (mapId) through the SimpleConditionRuntime wrapper, it has no members of its own.
/// </summary>
public class Beyond_Gameplay_SimpleConditionDungeonUnlockForMemoryPack : Beyond_Gameplay_SimpleConditionRuntimeForMemoryPack, IMemoryPackDeSerializeWrapper, IMemoryPackable<Beyond_Gameplay_SimpleConditionDungeonUnlockForMemoryPack>, IMemoryPackFormatterRegister
{
    /// <summary>
    /// Set before registering, so later Init calls return without registering again.
    /// </summary>
    private static bool s_init;

    /// <summary>
    /// The getter casts runtime and throws if runtime holds another type.
    /// </summary>
    protected new SimpleConditionDungeonUnlock __instance
    {
        get => (SimpleConditionDungeonUnlock)runtime;
        set => runtime = value;
    }

    public Beyond_Gameplay_SimpleConditionDungeonUnlockForMemoryPack()
    {
        // Puts a concrete object in runtime so that reading can start without InitInstance.
        __instance = new SimpleConditionDungeonUnlock();
    }

    public void InitInstance(SimpleConditionDungeonUnlock instance) => __instance = instance;

    public new SimpleConditionDungeonUnlock GetValue() => __instance;

    public new static bool EmptyInit() => s_init;

    /// <summary>
    /// This class's own Init, because static methods are hidden, not inherited as overrides.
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
        MemoryPackFormatterProvider.Register(new Beyond_Gameplay_SimpleConditionDungeonUnlockForMemoryPackFormatter());
    }

    [Preserve]
    public static void Deserialize(ref MemoryPackReader reader, scoped ref Beyond_Gameplay_SimpleConditionDungeonUnlockForMemoryPack value)
    {
        // Makes the wrapper non-null before delegating, so the base reader's writes land in this
        // wrapper's object.
        value ??= new Beyond_Gameplay_SimpleConditionDungeonUnlockForMemoryPack();
        Beyond_Gameplay_SimpleConditionRuntimeForMemoryPack.Deserialize(ref reader, ref value);
    }

    [Preserve]
    sealed class Beyond_Gameplay_SimpleConditionDungeonUnlockForMemoryPackFormatter : MemoryPackFormatter<Beyond_Gameplay_SimpleConditionDungeonUnlockForMemoryPack>
    {
        [Preserve]
        public override void Deserialize(ref MemoryPackReader reader, scoped ref Beyond_Gameplay_SimpleConditionDungeonUnlockForMemoryPack value)
        {
            // Forwards so both formatters read identically.
            Beyond_Gameplay_SimpleConditionDungeonUnlockForMemoryPack.Deserialize(ref reader, ref value);
        }
    }

    /// <summary>Reads a SimpleConditionDungeonUnlock through this wrapper: null, or the wrapper's record read into the given or a new one.</summary>
    public class Beyond_Gameplay_SimpleConditionDungeonUnlockFormatter : MemoryPackFormatter<global::Beyond.Gameplay.SimpleConditionDungeonUnlock>
    {
        public override void Deserialize(ref MemoryPackReader reader, scoped ref global::Beyond.Gameplay.SimpleConditionDungeonUnlock value)
        {
            if (reader.PeekIsNull())
            {
                // Consumes the one null marker byte before returning null.
                reader.Advance(1);
                value = null;
                return;
            }
            var wrapper = new Beyond_Gameplay_SimpleConditionDungeonUnlockForMemoryPack();
            // The caller's object, when given, is updated rather than replaced.
            wrapper.InitInstance(value ?? new global::Beyond.Gameplay.SimpleConditionDungeonUnlock());
            Beyond_Gameplay_SimpleConditionDungeonUnlockForMemoryPack.Deserialize(ref reader, ref wrapper);
            // Returns the instance set by InitInstance, because the wrapper passed in is already
            // non-null.
            value = wrapper.GetValue();
        }
    }
}
