/*
 * Wraps one OnSpawnerStop so MemoryPack can fill it, routing each deserialized value through a
 * setter-only property into the matching field of the wrapped object. A formatter for the wrapper
 * type is registered once through Init. The nested outer formatter lets an OnSpawnerStop be read
 * directly: it fills a fresh wrapper and returns the object inside it. Without InitInstance, the
 * wrapped object is created lazily on first access.
 */
using Beyond.Gameplay.Actions;
using Beyond.Gameplay.Actions.LevelEvent;
using Beyond.Gameplay.Core;
using Beyond.MemoryPack;
using MemoryPack;
using MemoryPack.Internal;

public class Beyond_Gameplay_Actions_LevelEvent_OnSpawnerStopForMemoryPack : Beyond_Gameplay_Actions_LevelEventHeaderForMemoryPack, IMemoryPackDeSerializeWrapper, IMemoryPackable<Beyond_Gameplay_Actions_LevelEvent_OnSpawnerStopForMemoryPack>, IMemoryPackFormatterRegister
{
    private OnSpawnerStop __realInstance;
    /// <summary>
    /// The getter creates an OnSpawnerStop on first use, so the field setters always have a
    /// non-null target.
    /// </summary>
    protected OnSpawnerStop __instance
    {
        get
        {
            __realInstance ??= new OnSpawnerStop();
            return __realInstance;
        }
        set => __realInstance = value;
    }

    /// <summary>
    /// Guards Init; once true it stays true for the life of the type.
    /// </summary>
    private static bool s_init = false;

    #region MemoryPackFields
    /// <summary>
    /// Write-only: deserialization pushes the value into the wrapped OnSpawnerStop, and nothing can
    /// read it back through the wrapper.
    /// </summary>
    [MemoryPackAllowSerialize]
    public Param<SpawnerPtr> ___spawnerFilter__
    {
        set => __instance.Beyond_Gameplay_Actions_LevelEvent_OnSpawnerStop___spawnerFilter__ = value;
    }

    [MemoryPackAllowSerialize]
    public ParamOutput<SpawnerPtr> ___spawnerOutput__
    {
        set => __instance.Beyond_Gameplay_Actions_LevelEvent_OnSpawnerStop___spawnerOutput__ = value;
    }
    #endregion

    public Beyond_Gameplay_Actions_LevelEvent_OnSpawnerStopForMemoryPack()
    {
    }

    /// <summary>
    /// Replaces the lazily made object, so later writes land in the object passed here.
    /// </summary>
    public void InitInstance(OnSpawnerStop instance)
    {
        __instance = instance;
    }

    public OnSpawnerStop GetValue()
    {
        return __instance;
    }

    static Beyond_Gameplay_Actions_LevelEvent_OnSpawnerStopForMemoryPack()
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
        AddCollectionCount(space: 5, offset: 40);
        AddStringGchandle(space: 5);
        AddObjectGchandle(space: 2);
    }

    public static bool Init()
    {
        // A repeat call returns true at once, so the provider sees one registration per type.
        if (s_init)
            return true;
        s_init = true;
        MemoryPackFormatterProvider.Register(new Beyond_Gameplay_Actions_LevelEvent_OnSpawnerStopForMemoryPackFormatter());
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
        scoped ref Beyond_Gameplay_Actions_LevelEvent_OnSpawnerStopForMemoryPack value)
    {
        value.Deserialize(ref reader);
    }

    #region MemoryPackFormatters
    [Preserve]
    private sealed class Beyond_Gameplay_Actions_LevelEvent_OnSpawnerStopForMemoryPackFormatter : MemoryPackFormatter<Beyond_Gameplay_Actions_LevelEvent_OnSpawnerStopForMemoryPack>
    {
        [Preserve]
        public override void Deserialize(ref MemoryPackReader reader,
            scoped ref Beyond_Gameplay_Actions_LevelEvent_OnSpawnerStopForMemoryPack value)
        {
            value.Deserialize(ref reader);
        }
    }
    #endregion

    #region MemoryPackFormattersOuter
    public class Beyond_Gameplay_Actions_LevelEvent_OnSpawnerStopFormatter : MemoryPackFormatter<OnSpawnerStop>
    {
        public override void Deserialize(ref MemoryPackReader reader, scoped ref OnSpawnerStop value)
        {
            // The value passed in is ignored; a fresh wrapper is filled and its new OnSpawnerStop
            // becomes the result.
            var v = new Beyond_Gameplay_Actions_LevelEvent_OnSpawnerStopForMemoryPack();
            v.Deserialize(ref reader);
            value = v.GetValue();
        }
    }
    #endregion
}
