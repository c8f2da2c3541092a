/*
 * Reads a SimpleConditionDungeonSeriesActivated from a MemoryPack stream. The type declares no
 * members of its own, so the static Deserialize makes sure a wrapper exists and then defers to the
 * base SimpleConditionRuntime reader. The wrapper stores its object in the inherited runtime
 * field, which __instance casts to the concrete type. Init registers the private wrapper formatter
 * at most once per class. The public formatter for the game type maps a null marker to null, and
 * otherwise refills either the caller's object or a new one.
 */
using MemoryPack;
using MemoryPack.Internal;
using Beyond.MemoryPack;
using Beyond.Gameplay;

/// <summary>
/// Wrapper that reads one SimpleConditionDungeonSeriesActivated (a case of the ConditionRuntimeBase union): the base part
/// (mapId) through the SimpleConditionRuntime wrapper, it has no members of its own.
/// </summary>
public class Beyond_Gameplay_SimpleConditionDungeonSeriesActivatedForMemoryPack : Beyond_Gameplay_SimpleConditionRuntimeForMemoryPack, IMemoryPackDeSerializeWrapper, IMemoryPackable<Beyond_Gameplay_SimpleConditionDungeonSeriesActivatedForMemoryPack>, IMemoryPackFormatterRegister
{
    /// <summary>
    /// Set before RegisterFormatter, so every Init call after the first skips registration.
    /// </summary>
    private static bool s_init;

    /// <summary>
    /// Casting runtime makes the getter throw when runtime holds another condition type.
    /// </summary>
    protected new SimpleConditionDungeonSeriesActivated __instance
    {
        get => (SimpleConditionDungeonSeriesActivated)runtime;
        set => runtime = value;
    }

    public Beyond_Gameplay_SimpleConditionDungeonSeriesActivatedForMemoryPack()
    {
        // Fills runtime with the concrete type, so the base reader has a matching target.
        __instance = new SimpleConditionDungeonSeriesActivated();
    }

    public void InitInstance(SimpleConditionDungeonSeriesActivated instance) => __instance = instance;

    public new SimpleConditionDungeonSeriesActivated GetValue() => __instance;

    /// <summary>
    /// Only reports whether Init has already run.
    /// </summary>
    public new static bool EmptyInit() => s_init;

    /// <summary>
    /// Hides the base Init, so this class's formatter is registered only through this type.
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
        MemoryPackFormatterProvider.Register(new Beyond_Gameplay_SimpleConditionDungeonSeriesActivatedForMemoryPackFormatter());
    }

    [Preserve]
    public static void Deserialize(ref MemoryPackReader reader, scoped ref Beyond_Gameplay_SimpleConditionDungeonSeriesActivatedForMemoryPack value)
    {
        // Replaces a null wrapper first, so the base reader fills this wrapper's object and the
        // caller gets it back.
        value ??= new Beyond_Gameplay_SimpleConditionDungeonSeriesActivatedForMemoryPack();
        Beyond_Gameplay_SimpleConditionRuntimeForMemoryPack.Deserialize(ref reader, ref value);
    }

    [Preserve]
    sealed class Beyond_Gameplay_SimpleConditionDungeonSeriesActivatedForMemoryPackFormatter : MemoryPackFormatter<Beyond_Gameplay_SimpleConditionDungeonSeriesActivatedForMemoryPack>
    {
        [Preserve]
        public override void Deserialize(ref MemoryPackReader reader, scoped ref Beyond_Gameplay_SimpleConditionDungeonSeriesActivatedForMemoryPack value)
        {
            // Forwards so that both formatters use the one reading path.
            Beyond_Gameplay_SimpleConditionDungeonSeriesActivatedForMemoryPack.Deserialize(ref reader, ref value);
        }
    }

    /// <summary>Reads a SimpleConditionDungeonSeriesActivated through this wrapper: null, or the wrapper's record read into the given or a new one.</summary>
    public class Beyond_Gameplay_SimpleConditionDungeonSeriesActivatedFormatter : MemoryPackFormatter<global::Beyond.Gameplay.SimpleConditionDungeonSeriesActivated>
    {
        public override void Deserialize(ref MemoryPackReader reader, scoped ref global::Beyond.Gameplay.SimpleConditionDungeonSeriesActivated value)
        {
            if (reader.PeekIsNull())
            {
                // Steps over the null marker byte so the next value is read from the right place.
                reader.Advance(1);
                value = null;
                return;
            }
            var wrapper = new Beyond_Gameplay_SimpleConditionDungeonSeriesActivatedForMemoryPack();
            // A non-null value is filled in place, which keeps references to it valid. Otherwise a
            // new object is used.
            wrapper.InitInstance(value ?? new global::Beyond.Gameplay.SimpleConditionDungeonSeriesActivated());
            Beyond_Gameplay_SimpleConditionDungeonSeriesActivatedForMemoryPack.Deserialize(ref reader, ref wrapper);
            // Returns the object from InitInstance, since Deserialize keeps the non-null wrapper
            // it was given.
            value = wrapper.GetValue();
        }
    }
}
