/*
 * Reads a SimpleConditionCommonShopActivated from a MemoryPack stream. The type adds no fields, so
 * the static Deserialize makes sure a wrapper exists and hands it to the base
 * SimpleConditionRuntime reader. The wrapper keeps its object in the inherited runtime field, and
 * __instance casts that field back to the concrete type. Init registers the private wrapper
 * formatter once per class. The public formatter for the game type handles the null marker and can
 * refill a caller's object in place.
 */
using MemoryPack;
using MemoryPack.Internal;
using Beyond.MemoryPack;
using Beyond.Gameplay;

/// <summary>
/// Wrapper that reads one SimpleConditionCommonShopActivated (a case of the ConditionRuntimeBase union): the base part
/// (mapId) through the SimpleConditionRuntime wrapper, it has no members of its own.
/// </summary>
public class Beyond_Gameplay_SimpleConditionCommonShopActivatedForMemoryPack : Beyond_Gameplay_SimpleConditionRuntimeForMemoryPack, IMemoryPackDeSerializeWrapper, IMemoryPackable<Beyond_Gameplay_SimpleConditionCommonShopActivatedForMemoryPack>, IMemoryPackFormatterRegister
{
    /// <summary>
    /// Set before registering, so only the first Init call reaches RegisterFormatter.
    /// </summary>
    private static bool s_init;

    /// <summary>
    /// Cast-only view of runtime. A runtime of any other type makes the getter throw.
    /// </summary>
    protected new SimpleConditionCommonShopActivated __instance
    {
        get => (SimpleConditionCommonShopActivated)runtime;
        set => runtime = value;
    }

    public Beyond_Gameplay_SimpleConditionCommonShopActivatedForMemoryPack()
    {
        // Ensures runtime already holds the concrete type before the base reader fills it.
        __instance = new SimpleConditionCommonShopActivated();
    }

    public void InitInstance(SimpleConditionCommonShopActivated instance) => __instance = instance;

    public new SimpleConditionCommonShopActivated GetValue() => __instance;

    /// <summary>
    /// Reports the flag without registering anything.
    /// </summary>
    public new static bool EmptyInit() => s_init;

    /// <summary>
    /// Static hiding gives this class its own registration step, which the base wrapper's Init does
    /// not run.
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
        MemoryPackFormatterProvider.Register(new Beyond_Gameplay_SimpleConditionCommonShopActivatedForMemoryPackFormatter());
    }

    [Preserve]
    public static void Deserialize(ref MemoryPackReader reader, scoped ref Beyond_Gameplay_SimpleConditionCommonShopActivatedForMemoryPack value)
    {
        // Created first so the base reader fills this wrapper's runtime, which holds the object
        // from the constructor or from InitInstance.
        value ??= new Beyond_Gameplay_SimpleConditionCommonShopActivatedForMemoryPack();
        Beyond_Gameplay_SimpleConditionRuntimeForMemoryPack.Deserialize(ref reader, ref value);
    }

    [Preserve]
    sealed class Beyond_Gameplay_SimpleConditionCommonShopActivatedForMemoryPackFormatter : MemoryPackFormatter<Beyond_Gameplay_SimpleConditionCommonShopActivatedForMemoryPack>
    {
        [Preserve]
        public override void Deserialize(ref MemoryPackReader reader, scoped ref Beyond_Gameplay_SimpleConditionCommonShopActivatedForMemoryPack value)
        {
            // Forwards so that both formatters share the one reading path.
            Beyond_Gameplay_SimpleConditionCommonShopActivatedForMemoryPack.Deserialize(ref reader, ref value);
        }
    }

    /// <summary>Reads a SimpleConditionCommonShopActivated through this wrapper: null, or the wrapper's record read into the given or a new one.</summary>
    public class Beyond_Gameplay_SimpleConditionCommonShopActivatedFormatter : MemoryPackFormatter<global::Beyond.Gameplay.SimpleConditionCommonShopActivated>
    {
        public override void Deserialize(ref MemoryPackReader reader, scoped ref global::Beyond.Gameplay.SimpleConditionCommonShopActivated value)
        {
            if (reader.PeekIsNull())
            {
                // Moves past the null marker byte so later reads stay aligned.
                reader.Advance(1);
                value = null;
                return;
            }
            var wrapper = new Beyond_Gameplay_SimpleConditionCommonShopActivatedForMemoryPack();
            // Reusing value updates the caller's object. When value is null, a new one is filled.
            wrapper.InitInstance(value ?? new global::Beyond.Gameplay.SimpleConditionCommonShopActivated());
            Beyond_Gameplay_SimpleConditionCommonShopActivatedForMemoryPack.Deserialize(ref reader, ref wrapper);
            // The same object given to InitInstance comes back, because the wrapper passed in is
            // already non-null.
            value = wrapper.GetValue();
        }
    }
}
