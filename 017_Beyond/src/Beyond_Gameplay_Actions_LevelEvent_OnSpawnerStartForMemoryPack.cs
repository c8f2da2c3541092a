/*
 * Adapts OnSpawnerStart to MemoryPack through a wrapper that holds one OnSpawnerStart. The
 * wrapper's write-only properties copy each deserialized value straight into that object's fields.
 * Init registers a formatter for the wrapper type, and the nested outer formatter reads a plain
 * OnSpawnerStart by filling a fresh wrapper and returning its inner object. The inner object is
 * created on first use, so a wrapper without InitInstance still has a target to write into.
 */
using Beyond.Gameplay.Actions;
using Beyond.Gameplay.Actions.LevelEvent;
using Beyond.Gameplay.Core;
using Beyond.MemoryPack;
using MemoryPack;
using MemoryPack.Internal;

public class Beyond_Gameplay_Actions_LevelEvent_OnSpawnerStartForMemoryPack : Beyond_Gameplay_Actions_LevelEventHeaderForMemoryPack, IMemoryPackDeSerializeWrapper, IMemoryPackable<Beyond_Gameplay_Actions_LevelEvent_OnSpawnerStartForMemoryPack>, IMemoryPackFormatterRegister
{
    private OnSpawnerStart __realInstance;
    /// <summary>
    /// Creates the wrapped object on first read, so the setters below never write into null;
    /// InitInstance puts a caller-supplied object in its place instead.
    /// </summary>
    protected OnSpawnerStart __instance
    {
        get
        {
            __realInstance ??= new OnSpawnerStart();
            return __realInstance;
        }
        set => __realInstance = value;
    }

    /// <summary>
    /// Set by Init and never cleared, so registration happens at most once for this type.
    /// </summary>
    private static bool s_init = false;

    #region MemoryPackFields
    /// <summary>
    /// Setter only: a value can be written into the wrapped OnSpawnerStart but not read back
    /// through the wrapper.
    /// </summary>
    [MemoryPackAllowSerialize]
    public Param<SpawnerPtr> ___spawnerFilter__
    {
        set => __instance.Beyond_Gameplay_Actions_LevelEvent_OnSpawnerStart___spawnerFilter__ = value;
    }

    [MemoryPackAllowSerialize]
    public ParamOutput<SpawnerPtr> ___spawnerOutput__
    {
        set => __instance.Beyond_Gameplay_Actions_LevelEvent_OnSpawnerStart___spawnerOutput__ = value;
    }
    #endregion

    public Beyond_Gameplay_Actions_LevelEvent_OnSpawnerStartForMemoryPack()
    {
    }

    /// <summary>
    /// Call this before deserializing to fill an existing object; values set afterwards go into
    /// that object rather than a new one.
    /// </summary>
    public void InitInstance(OnSpawnerStart instance)
    {
        __instance = instance;
    }

    public OnSpawnerStart GetValue()
    {
        return __instance;
    }

    static Beyond_Gameplay_Actions_LevelEvent_OnSpawnerStartForMemoryPack()
    {
    }

    /// <summary>
    /// Always reports false.
    /// </summary>
    public static bool EmptyInit()
    {
        return false;
    }

    public static void RegisterFormat()
    {
        AddCollectionCount(space: 5, offset: 40);
        AddStringGchandle(space: 5);
        AddObjectGchandle(space: 2);
    }

    public static bool Init()
    {
        // Later calls return true without registering a second formatter.
        if (s_init)
            return true;
        s_init = true;
        MemoryPackFormatterProvider.Register(new Beyond_Gameplay_Actions_LevelEvent_OnSpawnerStartForMemoryPackFormatter());
        return true;
    }

    [Preserve]
    public static void RegisterFormatter()
    {
        AddFormatterSerializer();
        AddFormatterDeserializer();
        AddCreateInstanceAfterAction();
    }

    [Preserve]
    public static void Deserialize(ref MemoryPackReader reader,
        scoped ref Beyond_Gameplay_Actions_LevelEvent_OnSpawnerStartForMemoryPack value)
    {
        value.Deserialize(ref reader);
    }

    #region MemoryPackFormatters
    [Preserve]
    private sealed class Beyond_Gameplay_Actions_LevelEvent_OnSpawnerStartForMemoryPackFormatter : MemoryPackFormatter<Beyond_Gameplay_Actions_LevelEvent_OnSpawnerStartForMemoryPack>
    {
        [Preserve]
        public override void Deserialize(ref MemoryPackReader reader,
            scoped ref Beyond_Gameplay_Actions_LevelEvent_OnSpawnerStartForMemoryPack value)
        {
            value.Deserialize(ref reader);
        }
    }
    #endregion

    #region MemoryPackFormattersOuter
    public class Beyond_Gameplay_Actions_LevelEvent_OnSpawnerStartFormatter : MemoryPackFormatter<OnSpawnerStart>
    {
        public override void Deserialize(ref MemoryPackReader reader, scoped ref OnSpawnerStart value)
        {
            // A new wrapper is made on each call, so the incoming value is replaced by a freshly
            // built OnSpawnerStart, not filled in place.
            var v = new Beyond_Gameplay_Actions_LevelEvent_OnSpawnerStartForMemoryPack();
            v.Deserialize(ref reader);
            value = v.GetValue();
        }
    }
    #endregion
}
