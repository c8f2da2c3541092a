/*
 * Reads a transform-in-sight condition from MemoryPack data by wrapping a game object and setting
 * its fields in sequence. When the type's statics initialize, Init runs and registers a formatter
 * for the condition type and one for the wrapper, each only if none exists. The game-type
 * formatter wraps the caller's object or a new one and calls the static Deserialize. That reads a
 * list of strings, then a float, writing each into the condition. The two reads share the reader
 * position, so their order is fixed by the data layout.
 */
using Beyond.Gameplay.View.Animation;
using Beyond.MemoryPack;
using MemoryPack;
using MemoryPack.Internal;

/// <summary>
/// Wraps a transform-in-sight condition (tag 5 of the special-idle condition union) for MemoryPack; it fills the
/// condition's serialized fields (targetPaths, threshold) from binary data, in the order the class declares them.
/// </summary>
public class Beyond_Gameplay_View_Animation_TransformInSightConditionForMemoryPack : Beyond_Gameplay_View_Animation_SpecialIdleConditionForMemoryPack, IMemoryPackable<Beyond_Gameplay_View_Animation_TransformInSightConditionForMemoryPack>, IMemoryPackDeSerializeWrapper, IMemoryPackFormatterRegister
{
    /// <summary>
    /// Holds the condition that the two setters write into; null until InitInstance.
    /// </summary>
    private TransformInSightCondition __realInstance;

    /// <summary>
    /// Running Init from a static initializer ties formatter registration to the first use of the
    /// type.
    /// </summary>
    private static bool s_init = Init();

    /// <summary>
    /// Hides the base member so the setters work with the transform-in-sight type.
    /// </summary>
    protected new TransformInSightCondition __instance
    {
        get { return __realInstance; }
        set { __realInstance = value; }
    }

    public System.Collections.Generic.List<string> __targetPaths__
    {
        // Assigns the list object itself, replacing any list the condition held instead of adding
        // to it.
        set { __instance.targetPaths = value; }
    }

    public float __threshold__
    {
        // A plain assignment; no range is enforced on the threshold here.
        set { __instance.threshold = value; }
    }

    public Beyond_Gameplay_View_Animation_TransformInSightConditionForMemoryPack() : base() { }

    public void InitInstance(TransformInSightCondition instance)
    {
        __instance = instance;
        // The base wrapper is initialized with the same condition object.
        base.InitInstance(instance);
    }

    public new TransformInSightCondition GetValue()
    {
        return __instance;
    }

    public new static bool EmptyInit()
    {
        return true;
    }

    public new static void RegisterFormat()
    {
        // An existing formatter for the condition type stays registered; repeating Init adds
        // nothing.
        if (!MemoryPackFormatterProvider.IsRegistered<TransformInSightCondition>())
        {
            MemoryPackFormatterProvider.Register(new Beyond_Gameplay_View_Animation_TransformInSightConditionFormatter());
        }

        if (!MemoryPackFormatterProvider.IsRegistered<Beyond_Gameplay_View_Animation_TransformInSightConditionForMemoryPack>())
        {
            MemoryPackFormatterProvider.Register(new Beyond_Gameplay_View_Animation_TransformInSightConditionForMemoryPackFormatter());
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
        // This path overwrites the wrapper's formatter without the registration check that
        // RegisterFormat uses.
        MemoryPackFormatterProvider.Register(new Beyond_Gameplay_View_Animation_TransformInSightConditionForMemoryPackFormatter());
    }

    [Preserve]
    public static void Deserialize(ref MemoryPackReader reader, scoped ref Beyond_Gameplay_View_Animation_TransformInSightConditionForMemoryPack value)
    {
        // Both guards return before any read, so neither the list nor the float is consumed.
        if (value == null)
        {
            return;
        }
        if (value.__instance == null)
        {
            return;
        }
        // The list comes back from its formatter and can be null or empty; it is stored as read.
        value.__targetPaths__ = reader.ReadValue<System.Collections.Generic.List<string>>();
        // Read only after the list, because its bytes follow the list's bytes; swapping these two
        // lines would misread both fields.
        value.__threshold__ = reader.ReadValue<float>();
    }

    public class Beyond_Gameplay_View_Animation_TransformInSightConditionFormatter : MemoryPackFormatter<global::Beyond.Gameplay.View.Animation.TransformInSightCondition>
    {
        public override void Deserialize(ref MemoryPackReader reader, scoped ref global::Beyond.Gameplay.View.Animation.TransformInSightCondition value)
        {
            var wrapper = new Beyond_Gameplay_View_Animation_TransformInSightConditionForMemoryPack();
            // A caller's condition is updated in place, and null is replaced by a new object. For
            // example, an object whose targetPaths held two entries ends up holding whatever list
            // the data carries.
            wrapper.InitInstance(value ?? new TransformInSightCondition());
            Beyond_Gameplay_View_Animation_TransformInSightConditionForMemoryPack.Deserialize(ref reader, ref wrapper);
            // Returns the wrapped object, which is never null here because InitInstance received a
            // non-null value.
            value = wrapper.GetValue();
        }
    }

    [Preserve]
    private sealed class Beyond_Gameplay_View_Animation_TransformInSightConditionForMemoryPackFormatter : MemoryPackFormatter<Beyond_Gameplay_View_Animation_TransformInSightConditionForMemoryPack>
    {
        [Preserve]
        public override void Deserialize(ref MemoryPackReader reader, scoped ref Beyond_Gameplay_View_Animation_TransformInSightConditionForMemoryPack value)
        {
            Beyond_Gameplay_View_Animation_TransformInSightConditionForMemoryPack.Deserialize(ref reader, ref value);
        }
    }
}
