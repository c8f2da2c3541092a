/*
 * Reads a SimpleConditionSceneObjCollected through a wrapper whose typed __instance is only a view
 * of the base's runtime property. As a result, the condition the base Deserialize fills with mapId
 * is the same object GetValue returns. Init sets the static flag and then calls RegisterFormatter,
 * which registers the private wrapper formatter. The public formatter for the condition type makes
 * a wrapper per call, points it at the caller's object or a new one, reads, and hands that object
 * back.
 */
using MemoryPack;
using MemoryPack.Internal;
using Beyond.MemoryPack;
using Beyond.Gameplay;

/// <summary>
/// Wrapper that reads one SimpleConditionSceneObjCollected (a case of the ConditionRuntimeBase union): the base part
/// (mapId) through the SimpleConditionRuntime wrapper, it has no members of its own.
/// </summary>
public class Beyond_Gameplay_SimpleConditionSceneObjCollectedForMemoryPack : Beyond_Gameplay_SimpleConditionRuntimeForMemoryPack, IMemoryPackDeSerializeWrapper, IMemoryPackable<Beyond_Gameplay_SimpleConditionSceneObjCollectedForMemoryPack>, IMemoryPackFormatterRegister
{
    /// <summary>
    /// This flag belongs to this class and hides the base's, so registering the base does not mark
    /// this wrapper as registered.
    /// </summary>
    private static bool s_init;

    /// <summary>
    /// A read casts the base's runtime to this case type, so a runtime of another type raises
    /// InvalidCastException here.
    /// </summary>
    protected new SimpleConditionSceneObjCollected __instance
    {
        get => (SimpleConditionSceneObjCollected)runtime;
        set => runtime = value;
    }

    public Beyond_Gameplay_SimpleConditionSceneObjCollectedForMemoryPack()
    {
        // Each wrapper begins with its own condition, so a read that was given no object still has
        // one for mapId to land in.
        __instance = new SimpleConditionSceneObjCollected();
    }

    /// <summary>
    /// The condition from the constructor is dropped. A null instance makes the base Deserialize
    /// read mapId but store it nowhere.
    /// </summary>
    public void InitInstance(SimpleConditionSceneObjCollected instance) => __instance = instance;

    public new SimpleConditionSceneObjCollected GetValue() => __instance;

    public new static bool EmptyInit() => s_init;

    /// <summary>
    /// The flag is set before registering, and later calls return true at once.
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
        MemoryPackFormatterProvider.Register(new Beyond_Gameplay_SimpleConditionSceneObjCollectedForMemoryPackFormatter());
    }

    [Preserve]
    public static void Deserialize(ref MemoryPackReader reader, scoped ref Beyond_Gameplay_SimpleConditionSceneObjCollectedForMemoryPack value)
    {
        value ??= new Beyond_Gameplay_SimpleConditionSceneObjCollectedForMemoryPack();
        // A header with count 1 leads to one string being read into mapId. A count of 0 reads
        // nothing after the header and leaves mapId as it was.
        Beyond_Gameplay_SimpleConditionRuntimeForMemoryPack.Deserialize(ref reader, ref value);
    }

    [Preserve]
    sealed class Beyond_Gameplay_SimpleConditionSceneObjCollectedForMemoryPackFormatter : MemoryPackFormatter<Beyond_Gameplay_SimpleConditionSceneObjCollectedForMemoryPack>
    {
        [Preserve]
        public override void Deserialize(ref MemoryPackReader reader, scoped ref Beyond_Gameplay_SimpleConditionSceneObjCollectedForMemoryPack value)
        {
            Beyond_Gameplay_SimpleConditionSceneObjCollectedForMemoryPack.Deserialize(ref reader, ref value);
        }
    }

    /// <summary>Reads a SimpleConditionSceneObjCollected through this wrapper: null, or the wrapper's record read into the given or a new one.</summary>
    public class Beyond_Gameplay_SimpleConditionSceneObjCollectedFormatter : MemoryPackFormatter<global::Beyond.Gameplay.SimpleConditionSceneObjCollected>
    {
        public override void Deserialize(ref MemoryPackReader reader, scoped ref global::Beyond.Gameplay.SimpleConditionSceneObjCollected value)
        {
            // A null marker is one byte: Advance(1) skips it, and no wrapper is built.
            if (reader.PeekIsNull())
            {
                reader.Advance(1);
                value = null;
                return;
            }
            var wrapper = new Beyond_Gameplay_SimpleConditionSceneObjCollectedForMemoryPack();
            // A condition passed in is filled in place and returned, so the caller's object keeps
            // its identity.
            wrapper.InitInstance(value ?? new global::Beyond.Gameplay.SimpleConditionSceneObjCollected());
            Beyond_Gameplay_SimpleConditionSceneObjCollectedForMemoryPack.Deserialize(ref reader, ref wrapper);
            value = wrapper.GetValue();
        }
    }
}
