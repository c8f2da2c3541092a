/*
 * Reads a SimpleConditionRecycleBinUnlocked from a MemoryPack stream. The type adds no members, so
 * the static Deserialize only ensures a wrapper exists and hands it to the base
 * SimpleConditionRuntime reader. The wrapper holds its object in the inherited runtime field, and
 * __instance casts that field to the concrete type. Init registers the private wrapper formatter
 * once per class. The public formatter for the game type maps a null marker to null and otherwise
 * refills the caller's object or a new one.
 */
using MemoryPack;
using MemoryPack.Internal;
using Beyond.MemoryPack;
using Beyond.Gameplay;

/// <summary>
/// Wrapper that reads one SimpleConditionRecycleBinUnlocked (a case of the ConditionRuntimeBase union): the base part
/// (mapId) through the SimpleConditionRuntime wrapper, it has no members of its own.
/// </summary>
public class Beyond_Gameplay_SimpleConditionRecycleBinUnlockedForMemoryPack : Beyond_Gameplay_SimpleConditionRuntimeForMemoryPack, IMemoryPackDeSerializeWrapper, IMemoryPackable<Beyond_Gameplay_SimpleConditionRecycleBinUnlockedForMemoryPack>, IMemoryPackFormatterRegister
{
    /// <summary>
    /// Per-class flag, set before registering so repeated Init calls skip it.
    /// </summary>
    private static bool s_init;

    /// <summary>
    /// Reading through the getter throws if runtime holds any other type.
    /// </summary>
    protected new SimpleConditionRecycleBinUnlocked __instance
    {
        get => (SimpleConditionRecycleBinUnlocked)runtime;
        set => runtime = value;
    }

    public Beyond_Gameplay_SimpleConditionRecycleBinUnlockedForMemoryPack()
    {
        // Places the concrete object in runtime before the base reader fills it.
        __instance = new SimpleConditionRecycleBinUnlocked();
    }

    public void InitInstance(SimpleConditionRecycleBinUnlocked instance) => __instance = instance;

    public new SimpleConditionRecycleBinUnlocked GetValue() => __instance;

    /// <summary>
    /// Reports the flag only and registers nothing.
    /// </summary>
    public new static bool EmptyInit() => s_init;

    /// <summary>
    /// Static hiding means the base wrapper's Init never registers this class's formatter.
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
        MemoryPackFormatterProvider.Register(new Beyond_Gameplay_SimpleConditionRecycleBinUnlockedForMemoryPackFormatter());
    }

    [Preserve]
    public static void Deserialize(ref MemoryPackReader reader, scoped ref Beyond_Gameplay_SimpleConditionRecycleBinUnlockedForMemoryPack value)
    {
        // A non-null wrapper is needed so the base reader's writes reach this wrapper's object and
        // come back through the ref.
        value ??= new Beyond_Gameplay_SimpleConditionRecycleBinUnlockedForMemoryPack();
        Beyond_Gameplay_SimpleConditionRuntimeForMemoryPack.Deserialize(ref reader, ref value);
    }

    [Preserve]
    sealed class Beyond_Gameplay_SimpleConditionRecycleBinUnlockedForMemoryPackFormatter : MemoryPackFormatter<Beyond_Gameplay_SimpleConditionRecycleBinUnlockedForMemoryPack>
    {
        [Preserve]
        public override void Deserialize(ref MemoryPackReader reader, scoped ref Beyond_Gameplay_SimpleConditionRecycleBinUnlockedForMemoryPack value)
        {
            // Forwards so that both formatters read the same way.
            Beyond_Gameplay_SimpleConditionRecycleBinUnlockedForMemoryPack.Deserialize(ref reader, ref value);
        }
    }

    /// <summary>Reads a SimpleConditionRecycleBinUnlocked through this wrapper: null, or the wrapper's record read into the given or a new one.</summary>
    public class Beyond_Gameplay_SimpleConditionRecycleBinUnlockedFormatter : MemoryPackFormatter<global::Beyond.Gameplay.SimpleConditionRecycleBinUnlocked>
    {
        public override void Deserialize(ref MemoryPackReader reader, scoped ref global::Beyond.Gameplay.SimpleConditionRecycleBinUnlocked value)
        {
            if (reader.PeekIsNull())
            {
                // Steps past the null marker byte so that later reads stay aligned.
                reader.Advance(1);
                value = null;
                return;
            }
            var wrapper = new Beyond_Gameplay_SimpleConditionRecycleBinUnlockedForMemoryPack();
            // Keeps the caller's object when one is given, so it is updated in place.
            wrapper.InitInstance(value ?? new global::Beyond.Gameplay.SimpleConditionRecycleBinUnlocked());
            Beyond_Gameplay_SimpleConditionRecycleBinUnlockedForMemoryPack.Deserialize(ref reader, ref wrapper);
            // Returns the object given to InitInstance, because Deserialize does not replace a
            // non-null wrapper.
            value = wrapper.GetValue();
        }
    }
}
