/*
 * Reads a SimpleConditionDungeonComplete from a MemoryPack stream. The type has no fields beyond
 * its base part, so the static Deserialize only ensures a wrapper exists and passes it to the base
 * SimpleConditionRuntime reader. The inherited runtime field holds the target object, and
 * __instance casts it to the concrete type. Init registers the private wrapper formatter once per
 * class. The public formatter for the game type turns a null marker into null and otherwise
 * refills the given or a new object.
 */
using MemoryPack;
using MemoryPack.Internal;
using Beyond.MemoryPack;
using Beyond.Gameplay;

/// <summary>
/// Wrapper that reads one SimpleConditionDungeonComplete (a case of the ConditionRuntimeBase union): the base part
/// (mapId) through the SimpleConditionRuntime wrapper, it has no members of its own.
/// </summary>
public class Beyond_Gameplay_SimpleConditionDungeonCompleteForMemoryPack : Beyond_Gameplay_SimpleConditionRuntimeForMemoryPack, IMemoryPackDeSerializeWrapper, IMemoryPackable<Beyond_Gameplay_SimpleConditionDungeonCompleteForMemoryPack>, IMemoryPackFormatterRegister
{
    /// <summary>
    /// Per-class flag, set before registration so repeated Init calls do nothing further.
    /// </summary>
    private static bool s_init;

    /// <summary>
    /// The getter throws InvalidCastException if runtime does not hold this concrete type.
    /// </summary>
    protected new SimpleConditionDungeonComplete __instance
    {
        get => (SimpleConditionDungeonComplete)runtime;
        set => runtime = value;
    }

    public Beyond_Gameplay_SimpleConditionDungeonCompleteForMemoryPack()
    {
        // A new wrapper already owns a target object, so it can be read into without InitInstance.
        __instance = new SimpleConditionDungeonComplete();
    }

    public void InitInstance(SimpleConditionDungeonComplete instance) => __instance = instance;

    /// <summary>
    /// Hides the base GetValue, so the typed result is only seen through this class's type.
    /// </summary>
    public new SimpleConditionDungeonComplete GetValue() => __instance;

    public new static bool EmptyInit() => s_init;

    /// <summary>
    /// Separate from the base wrapper's Init, because static methods are hidden rather than
    /// overridden.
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
        MemoryPackFormatterProvider.Register(new Beyond_Gameplay_SimpleConditionDungeonCompleteForMemoryPackFormatter());
    }

    [Preserve]
    public static void Deserialize(ref MemoryPackReader reader, scoped ref Beyond_Gameplay_SimpleConditionDungeonCompleteForMemoryPack value)
    {
        // Guarantees a non-null wrapper, so the base reader writes into this wrapper's object and
        // the ref returns it.
        value ??= new Beyond_Gameplay_SimpleConditionDungeonCompleteForMemoryPack();
        Beyond_Gameplay_SimpleConditionRuntimeForMemoryPack.Deserialize(ref reader, ref value);
    }

    [Preserve]
    sealed class Beyond_Gameplay_SimpleConditionDungeonCompleteForMemoryPackFormatter : MemoryPackFormatter<Beyond_Gameplay_SimpleConditionDungeonCompleteForMemoryPack>
    {
        [Preserve]
        public override void Deserialize(ref MemoryPackReader reader, scoped ref Beyond_Gameplay_SimpleConditionDungeonCompleteForMemoryPack value)
        {
            // Forwards to the static reader so that both formatters read the same way.
            Beyond_Gameplay_SimpleConditionDungeonCompleteForMemoryPack.Deserialize(ref reader, ref value);
        }
    }

    /// <summary>Reads a SimpleConditionDungeonComplete through this wrapper: null, or the wrapper's record read into the given or a new one.</summary>
    public class Beyond_Gameplay_SimpleConditionDungeonCompleteFormatter : MemoryPackFormatter<global::Beyond.Gameplay.SimpleConditionDungeonComplete>
    {
        public override void Deserialize(ref MemoryPackReader reader, scoped ref global::Beyond.Gameplay.SimpleConditionDungeonComplete value)
        {
            if (reader.PeekIsNull())
            {
                // Consumes the one null marker byte before the value is set to null.
                reader.Advance(1);
                value = null;
                return;
            }
            var wrapper = new Beyond_Gameplay_SimpleConditionDungeonCompleteForMemoryPack();
            // Keeps the caller's object when one is given, so references to it see the new values.
            wrapper.InitInstance(value ?? new global::Beyond.Gameplay.SimpleConditionDungeonComplete());
            Beyond_Gameplay_SimpleConditionDungeonCompleteForMemoryPack.Deserialize(ref reader, ref wrapper);
            // Returns the object given to InitInstance, since Deserialize does not replace a
            // non-null wrapper.
            value = wrapper.GetValue();
        }
    }
}
