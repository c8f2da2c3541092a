/*
 * Lets MemoryPack fill an OnSpawnerWaveBegin through a wrapper that owns one instance of it. The
 * wrapper has four setter-only properties: a spawner filter and output, and a wave key filter and
 * output. Each setter writes straight into the matching field of the wrapped object. Init
 * registers a formatter for the wrapper once. The outer formatter reads a bare OnSpawnerWaveBegin
 * by deserializing into a new wrapper and returning what it holds.
 */
using Beyond.Gameplay.Actions;
using Beyond.Gameplay.Actions.LevelEvent;
using Beyond.Gameplay.Core;
using Beyond.MemoryPack;
using MemoryPack;
using MemoryPack.Internal;

public class Beyond_Gameplay_Actions_LevelEvent_OnSpawnerWaveBeginForMemoryPack : Beyond_Gameplay_Actions_LevelEventHeaderForMemoryPack, IMemoryPackDeSerializeWrapper, IMemoryPackable<Beyond_Gameplay_Actions_LevelEvent_OnSpawnerWaveBeginForMemoryPack>, IMemoryPackFormatterRegister
{
    private OnSpawnerWaveBegin __realInstance;
    /// <summary>
    /// Lazily builds an OnSpawnerWaveBegin the first time it is read, so every setter has an object
    /// to write into even when InitInstance was never called.
    /// </summary>
    protected OnSpawnerWaveBegin __instance
    {
        get
        {
            __realInstance ??= new OnSpawnerWaveBegin();
            return __realInstance;
        }
        set => __realInstance = value;
    }

    /// <summary>
    /// Becomes true on the first Init call and is never reset, keeping registration to one.
    /// </summary>
    private static bool s_init = false;

    #region MemoryPackFields
    /// <summary>
    /// Setter only, like the other three: values flow into the wrapped OnSpawnerWaveBegin and
    /// cannot be read back here.
    /// </summary>
    [MemoryPackAllowSerialize]
    public Param<SpawnerPtr> ___spawnerFilter__
    {
        set => __instance.Beyond_Gameplay_Actions_LevelEvent_OnSpawnerWaveBegin___spawnerFilter__ = value;
    }

    [MemoryPackAllowSerialize]
    public ParamOutput<SpawnerPtr> ___spawnerOutput__
    {
        set => __instance.Beyond_Gameplay_Actions_LevelEvent_OnSpawnerWaveBegin___spawnerOutput__ = value;
    }

    /// <summary>
    /// The wave key is carried as a string, unlike the two spawner values above.
    /// </summary>
    [MemoryPackAllowSerialize]
    public Param<string> ___waveKeyFilter__
    {
        set => __instance.Beyond_Gameplay_Actions_LevelEvent_OnSpawnerWaveBegin___waveKeyFilter__ = value;
    }

    [MemoryPackAllowSerialize]
    public ParamOutput<string> ___waveKeyOutput__
    {
        set => __instance.Beyond_Gameplay_Actions_LevelEvent_OnSpawnerWaveBegin___waveKeyOutput__ = value;
    }
    #endregion

    public Beyond_Gameplay_Actions_LevelEvent_OnSpawnerWaveBeginForMemoryPack()
    {
    }

    /// <summary>
    /// Supplies the object to fill; any field written after this goes into it rather than into a
    /// lazily made one.
    /// </summary>
    public void InitInstance(OnSpawnerWaveBegin instance)
    {
        __instance = instance;
    }

    public OnSpawnerWaveBegin GetValue()
    {
        return __instance;
    }

    static Beyond_Gameplay_Actions_LevelEvent_OnSpawnerWaveBeginForMemoryPack()
    {
    }

    /// <summary>
    /// Always returns false.
    /// </summary>
    public static bool EmptyInit()
    {
        return false;
    }

    public static void RegisterFormat()
    {
        AddCollectionCount(space: 9, offset: 40);
        AddStringGchandle(space: 9);
        AddObjectGchandle(space: 2);
    }

    public static bool Init()
    {
        // Skips registration when Init has already run and still returns true.
        if (s_init)
            return true;
        s_init = true;
        MemoryPackFormatterProvider.Register(new Beyond_Gameplay_Actions_LevelEvent_OnSpawnerWaveBeginForMemoryPackFormatter());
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
        scoped ref Beyond_Gameplay_Actions_LevelEvent_OnSpawnerWaveBeginForMemoryPack value)
    {
        value.Deserialize(ref reader);
    }

    #region MemoryPackFormatters
    [Preserve]
    private sealed class Beyond_Gameplay_Actions_LevelEvent_OnSpawnerWaveBeginForMemoryPackFormatter : MemoryPackFormatter<Beyond_Gameplay_Actions_LevelEvent_OnSpawnerWaveBeginForMemoryPack>
    {
        [Preserve]
        public override void Deserialize(ref MemoryPackReader reader,
            scoped ref Beyond_Gameplay_Actions_LevelEvent_OnSpawnerWaveBeginForMemoryPack value)
        {
            value.Deserialize(ref reader);
        }
    }
    #endregion

    #region MemoryPackFormattersOuter
    public class Beyond_Gameplay_Actions_LevelEvent_OnSpawnerWaveBeginFormatter : MemoryPackFormatter<OnSpawnerWaveBegin>
    {
        public override void Deserialize(ref MemoryPackReader reader, scoped ref OnSpawnerWaveBegin value)
        {
            // Each call builds a new wrapper, so the incoming value is replaced with a new
            // OnSpawnerWaveBegin instead of being filled in place.
            var v = new Beyond_Gameplay_Actions_LevelEvent_OnSpawnerWaveBeginForMemoryPack();
            v.Deserialize(ref reader);
            value = v.GetValue();
        }
    }
    #endregion
}
