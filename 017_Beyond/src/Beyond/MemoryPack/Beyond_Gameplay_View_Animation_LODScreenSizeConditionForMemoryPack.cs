/*
 * Reads an LOD screen-size condition from MemoryPack data into a game object through a wrapper.
 * Evaluating the static s_init runs Init, which registers a game-type formatter and a wrapper
 * formatter unless one is already present. The game-type formatter builds a wrapper around the
 * caller's condition, or a new one, and calls the static Deserialize. That reads a single Vector2
 * into screenRelativeSizeRange and hands the same object back. Registration order does not matter,
 * because the two formatters share only the static Deserialize.
 */
using Beyond.Gameplay.View.Animation;
using Beyond.MemoryPack;
using MemoryPack;
using MemoryPack.Internal;

/// <summary>
/// Wraps an LOD screen-size condition (tag 4 of the special-idle condition union) for MemoryPack; it fills the
/// condition's serialized fields (screenRelativeSizeRange) from binary data, in the order the class declares them.
/// </summary>
public class Beyond_Gameplay_View_Animation_LODScreenSizeConditionForMemoryPack : Beyond_Gameplay_View_Animation_SpecialIdleConditionForMemoryPack, IMemoryPackable<Beyond_Gameplay_View_Animation_LODScreenSizeConditionForMemoryPack>, IMemoryPackDeSerializeWrapper, IMemoryPackFormatterRegister
{
    /// <summary>
    /// Concretely typed target of the setters; it is null until InitInstance runs.
    /// </summary>
    private LODScreenSizeCondition __realInstance;

    /// <summary>
    /// The initializer runs once per type load; it exists so that touching the type is enough to
    /// register its formatters.
    /// </summary>
    private static bool s_init = Init();

    /// <summary>
    /// The new modifier hides the base wrapper's member, so code typed as this wrapper gets the LOD
    /// condition.
    /// </summary>
    protected new LODScreenSizeCondition __instance
    {
        get { return __realInstance; }
        set { __realInstance = value; }
    }

    public UnityEngine.Vector2 __screenRelativeSizeRange__
    {
        // Assigns the whole Vector2 at once, replacing both components of the range.
        set { __instance.screenRelativeSizeRange = value; }
    }

    public Beyond_Gameplay_View_Animation_LODScreenSizeConditionForMemoryPack() : base() { }

    public void InitInstance(LODScreenSizeCondition instance)
    {
        __instance = instance;
        // The base wrapper is initialized with the same object, so both levels see one condition.
        base.InitInstance(instance);
    }

    public new LODScreenSizeCondition GetValue()
    {
        return __instance;
    }

    public new static bool EmptyInit()
    {
        return true;
    }

    public new static void RegisterFormat()
    {
        // Skipped when a formatter for the condition type already exists, so an earlier
        // registration stays in effect.
        if (!MemoryPackFormatterProvider.IsRegistered<LODScreenSizeCondition>())
        {
            MemoryPackFormatterProvider.Register(new Beyond_Gameplay_View_Animation_LODScreenSizeConditionFormatter());
        }

        if (!MemoryPackFormatterProvider.IsRegistered<Beyond_Gameplay_View_Animation_LODScreenSizeConditionForMemoryPack>())
        {
            MemoryPackFormatterProvider.Register(new Beyond_Gameplay_View_Animation_LODScreenSizeConditionForMemoryPackFormatter());
        }
    }

    public new static bool Init()
    {
        EmptyInit();
        RegisterFormat();
        return true;
    }

    [Preserve]
    public new static void RegisterFormatter()
    {
        // Registers unconditionally and replaces any earlier wrapper formatter; the game-type
        // formatter is left as it was.
        MemoryPackFormatterProvider.Register(new Beyond_Gameplay_View_Animation_LODScreenSizeConditionForMemoryPackFormatter());
    }

    [Preserve]
    public static void Deserialize(ref MemoryPackReader reader, scoped ref Beyond_Gameplay_View_Animation_LODScreenSizeConditionForMemoryPack value)
    {
        // Returning early leaves the reader where it was, so the range bytes are not consumed for
        // a null wrapper or a wrapper without an instance.
        if (value == null)
        {
            return;
        }
        if (value.__instance == null)
        {
            return;
        }
        // The Vector2 is read through its formatter with no object header in front of it; the read
        // order must follow the write order.
        value.__screenRelativeSizeRange__ = reader.ReadValue<UnityEngine.Vector2>();
    }

    public class Beyond_Gameplay_View_Animation_LODScreenSizeConditionFormatter : MemoryPackFormatter<global::Beyond.Gameplay.View.Animation.LODScreenSizeCondition>
    {
        public override void Deserialize(ref MemoryPackReader reader, scoped ref global::Beyond.Gameplay.View.Animation.LODScreenSizeCondition value)
        {
            var wrapper = new Beyond_Gameplay_View_Animation_LODScreenSizeConditionForMemoryPack();
            // The null-coalesce means a missing condition is created here rather than left null.
            // For example, null in gives a new LODScreenSizeCondition holding the range that was
            // read.
            wrapper.InitInstance(value ?? new LODScreenSizeCondition());
            Beyond_Gameplay_View_Animation_LODScreenSizeConditionForMemoryPack.Deserialize(ref reader, ref wrapper);
            // The result is the object given to InitInstance, so a caller's instance keeps its
            // identity.
            value = wrapper.GetValue();
        }
    }

    [Preserve]
    private sealed class Beyond_Gameplay_View_Animation_LODScreenSizeConditionForMemoryPackFormatter : MemoryPackFormatter<Beyond_Gameplay_View_Animation_LODScreenSizeConditionForMemoryPack>
    {
        [Preserve]
        public override void Deserialize(ref MemoryPackReader reader, scoped ref Beyond_Gameplay_View_Animation_LODScreenSizeConditionForMemoryPack value)
        {
            Beyond_Gameplay_View_Animation_LODScreenSizeConditionForMemoryPack.Deserialize(ref reader, ref value);
        }
    }
}
