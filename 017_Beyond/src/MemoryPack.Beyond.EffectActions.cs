/*
 * Three wrapper classes let MemoryPack fill game action data objects whose fields are not public:
 * one for EffectActionData, one for EffectControlActionData, and one for the Data type reached
 * through the using static directives. Each wrapper stores its target in the base class's
 * __instance slot and reads it back through a re-typed property. Write-only properties copy
 * incoming values straight into the target's underscore fields. A static constructor registers a
 * formatter per type in MemoryPackFormatterCache. The static Deserialize then hands the wrapped
 * object by reference to whatever formatter is cached for the data type and stores the result
 * back.
 */
using System.Runtime;
using MemoryPack;
using Beyond.MemoryPack;
using static Beyond.Gameplay.Core.EffectAction;
using Beyond.Gameplay;
using Beyond.Gameplay.Core;
using static Beyond.Gameplay.Core.EffectControlAction;
using static Beyond.Gameplay.Core.EffectFindTargetAction;
using static Beyond.Blackboard;

/// <summary>
/// Adds the effect-specific fields to the ability action wrapper it inherits from, and shares that
/// base class's single __instance slot.
/// </summary>
public class Beyond_Gameplay_Core_EffectAction_EffectActionDataForMemoryPack : Beyond_Gameplay_Core_AbilityAction_AbilityActionDataForMemoryPack, IMemoryPackDeSerializeWrapper, IMemoryPackable<Beyond_Gameplay_Core_EffectAction_EffectActionDataForMemoryPack>, IMemoryPackFormatterRegister
{
    private EffectActionData __realInstance;

    private static bool s_init;

    /// <summary>
    /// Hides the base property with a typed view of the same storage: the getter casts with as, so
    /// it returns null when the base holds an object of another type, and the setter writes through
    /// to the base slot.
    /// </summary>
    protected new EffectActionData __instance { get => base.__instance as EffectActionData; set => base.__instance = value; }

    /// <summary>
    /// Each setter below fetches the target through GetValue and assigns one field, so InitInstance
    /// must have given the wrapper an EffectActionData first; with no target, the assignment
    /// dereferences null and throws NullReferenceException.
    /// </summary>
    public string __bigEffectName__
    {
        set
        {
            var instance = this.GetValue();
            instance._bigEffectName = value;
        }
    }

    /// <summary>
    /// Unlike the string and bool setters, the setters with non-primitive value types carry
    /// MemoryPackAllowSerialize, so MemoryPack accepts their types as serializable members.
    /// </summary>
    [MemoryPackAllowSerialize]
    public EffectActionCfg __effectActionCfg__
    {
        set
        {
            var instance = this.GetValue();
            instance._effectActionCfg = value;
        }
    }

    [MemoryPackAllowSerialize]
    public TargetSettings __effectSource__
    {
        set
        {
            var instance = this.GetValue();
            instance._effectSource = value;
        }
    }

    public bool __isMainCharacterActive__
    {
        set
        {
            var instance = this.GetValue();
            instance._isMainCharacterActive = value;
        }
    }

    public bool __isShowBigEffect__
    {
        set
        {
            var instance = this.GetValue();
            instance._isShowBigEffect = value;
        }
    }

    public bool __isTargetMainCharacterActive__
    {
        set
        {
            var instance = this.GetValue();
            instance._isTargetMainCharacterActive = value;
        }
    }

    public bool __playOnHittableObjects__
    {
        set
        {
            var instance = this.GetValue();
            instance._playOnHittableObjects = value;
        }
    }

    public string __saveEffectIdToBlackboard__
    {
        set
        {
            var instance = this.GetValue();
            instance._saveEffectIdToBlackboard = value;
        }
    }

    [MemoryPackAllowSerialize]
    public TargetSettings __targetSettings__
    {
        set
        {
            var instance = this.GetValue();
            instance._targetSettings = value;
        }
    }

    /// <summary>
    /// Binds the object that later setter calls and Deserialize will work on; calling it again
    /// replaces the target instead of copying fields.
    /// </summary>
    public void InitInstance(EffectActionData instance)
    {
        __instance = instance;
    }

    /// <summary>
    /// Returns the same object the typed __instance cast yields, so it can be null until
    /// InitInstance runs.
    /// </summary>
    public EffectActionData GetValue()
    {
        return (__instance);
    }

    /// <summary>
    /// Returns default(bool), which is false, and has no other effect.
    /// </summary>
    public static bool EmptyInit()
    {
        return (default(bool));
    }

    public static void RegisterFormat()
    {
    }

    /// <summary>
    /// Runs once per type before the first static member access or instance creation, so the
    /// formatters are registered before the static Deserialize can look them up.
    /// </summary>
    static Beyond_Gameplay_Core_EffectAction_EffectActionDataForMemoryPack()
    {
        RegisterFormatter();
    }

    public static bool Init()
    {
        return (default(bool));
    }

    /// <summary>
    /// Each call overwrites both cache entries with new formatter objects, one keyed by
    /// EffectActionData and one by the wrapper type.
    /// </summary>
    [MemoryPack.Internal.Preserve]
    public static void RegisterFormatter()
    {
        MemoryPackFormatterCache<EffectActionData>.Formatter = new Beyond_Gameplay_Core_EffectAction_EffectActionDataForMemoryPack.Beyond_Gameplay_Core_EffectAction_EffectActionDataFormatter();
        MemoryPackFormatterCache<Beyond_Gameplay_Core_EffectAction_EffectActionDataForMemoryPack>.Formatter = new global::Beyond_Gameplay_Core_EffectAction_EffectActionDataForMemoryPack.Beyond_Gameplay_Core_EffectAction_EffectActionDataForMemoryPackFormatter();
    }

    /// <summary>
    /// Copies the target into a local, lets the cached EffectActionData formatter read into it by
    /// reference, then writes the local back so a replaced object also lands in the base slot.
    /// </summary>
    [MemoryPack.Internal.Preserve]
    public static void Deserialize(ref MemoryPackReader reader, scoped ref Beyond_Gameplay_Core_EffectAction_EffectActionDataForMemoryPack value)
    {
        var instance = value.__instance;
        MemoryPackFormatterCache<EffectActionData>.Formatter.Deserialize(ref reader, ref instance);
        value.__instance = instance;
    }

    public class Beyond_Gameplay_Core_EffectAction_EffectActionDataFormatter : MemoryPackFormatter<EffectActionData>
    {
        public override void Deserialize(ref MemoryPackReader reader, scoped ref EffectActionData value)
        {
        }
    }

    [MemoryPack.Internal.Preserve]
    private sealed class Beyond_Gameplay_Core_EffectAction_EffectActionDataForMemoryPackFormatter : MemoryPackFormatter<Beyond_Gameplay_Core_EffectAction_EffectActionDataForMemoryPack>
    {
        [MemoryPack.Internal.Preserve]
        public override void Deserialize(ref MemoryPackReader reader, scoped ref Beyond_Gameplay_Core_EffectAction_EffectActionDataForMemoryPack value)
        {
        }
    }
}

/// <summary>
/// Wrapper for EffectControlActionData that follows the same pattern, with three setters on top of
/// the shared ability action base.
/// </summary>
public class Beyond_Gameplay_Core_EffectControlAction_EffectControlActionDataForMemoryPack : Beyond_Gameplay_Core_AbilityAction_AbilityActionDataForMemoryPack, IMemoryPackDeSerializeWrapper, IMemoryPackable<Beyond_Gameplay_Core_EffectControlAction_EffectControlActionDataForMemoryPack>, IMemoryPackFormatterRegister
{
    private EffectControlActionData __realInstance;

    private static bool s_init;

    /// <summary>
    /// Same cast as above; if the base slot holds something other than EffectControlActionData,
    /// GetValue returns null and the setters below throw.
    /// </summary>
    protected new EffectControlActionData __instance { get => base.__instance as EffectControlActionData; set => base.__instance = value; }

    public string __effectName__
    {
        set
        {
            var instance = this.GetValue();
            instance._effectName = value;
        }
    }

    public EffectType __effectType__
    {
        set
        {
            var instance = this.GetValue();
            instance._effectType = value;
        }
    }

    /// <summary>
    /// Stores the float as given, with no range check or clamping.
    /// </summary>
    public float __timeScale__
    {
        set
        {
            var instance = this.GetValue();
            instance._timeScale = value;
        }
    }

    /// <summary>
    /// Must run before any setter, because the setters write into this object.
    /// </summary>
    public void InitInstance(EffectControlActionData instance)
    {
        __instance = instance;
    }

    public EffectControlActionData GetValue()
    {
        return (__instance);
    }

    public static bool EmptyInit()
    {
        return (default(bool));
    }

    public static void RegisterFormat()
    {
    }

    /// <summary>
    /// Registers both formatters on first use of the type, as in the effect action wrapper.
    /// </summary>
    static Beyond_Gameplay_Core_EffectControlAction_EffectControlActionDataForMemoryPack()
    {
        RegisterFormatter();
    }

    public static bool Init()
    {
        return (default(bool));
    }

    [MemoryPack.Internal.Preserve]
    public static void RegisterFormatter()
    {
        MemoryPackFormatterCache<EffectControlActionData>.Formatter = new Beyond_Gameplay_Core_EffectControlAction_EffectControlActionDataForMemoryPack.Beyond_Gameplay_Core_EffectControlAction_EffectControlActionDataFormatter();
        MemoryPackFormatterCache<Beyond_Gameplay_Core_EffectControlAction_EffectControlActionDataForMemoryPack>.Formatter = new global::Beyond_Gameplay_Core_EffectControlAction_EffectControlActionDataForMemoryPack.Beyond_Gameplay_Core_EffectControlAction_EffectControlActionDataForMemoryPackFormatter();
    }

    /// <summary>
    /// Round-trips the target through a local so the formatter may swap in a different
    /// EffectControlActionData, which is then stored back through the typed property.
    /// </summary>
    [MemoryPack.Internal.Preserve]
    public static void Deserialize(ref MemoryPackReader reader, scoped ref Beyond_Gameplay_Core_EffectControlAction_EffectControlActionDataForMemoryPack value)
    {
        var instance = value.__instance;
        MemoryPackFormatterCache<EffectControlActionData>.Formatter.Deserialize(ref reader, ref instance);
        value.__instance = instance;
    }

    public class Beyond_Gameplay_Core_EffectControlAction_EffectControlActionDataFormatter : MemoryPackFormatter<EffectControlActionData>
    {
        public override void Deserialize(ref MemoryPackReader reader, scoped ref EffectControlActionData value)
        {
        }
    }

    [MemoryPack.Internal.Preserve]
    private sealed class Beyond_Gameplay_Core_EffectControlAction_EffectControlActionDataForMemoryPackFormatter : MemoryPackFormatter<Beyond_Gameplay_Core_EffectControlAction_EffectControlActionDataForMemoryPack>
    {
        [MemoryPack.Internal.Preserve]
        public override void Deserialize(ref MemoryPackReader reader, scoped ref Beyond_Gameplay_Core_EffectControlAction_EffectControlActionDataForMemoryPack value)
        {
        }
    }
}

/// <summary>
/// Builds on the find-target wrapper rather than the ability action wrapper, so __instance here is
/// the find-target base's slot.
/// </summary>
public class Beyond_Gameplay_Core_EffectFindTargetAction_DataForMemoryPack : Beyond_Gameplay_Core_FindTargetAction_FindTargetActionDataForMemoryPack, IMemoryPackDeSerializeWrapper, IMemoryPackable<Beyond_Gameplay_Core_EffectFindTargetAction_DataForMemoryPack>, IMemoryPackFormatterRegister
{
    private Data __realInstance;

    private static bool s_init;

    /// <summary>
    /// Data is the short type name resolved through the using static imports and is cast with as,
    /// giving null for any other type held in the base.
    /// </summary>
    protected new Data __instance { get => base.__instance as Data; set => base.__instance = value; }

    /// <summary>
    /// Assigns the BlackboardInt to the target's _effectId field; like the other setters, it needs
    /// a bound Data object.
    /// </summary>
    [MemoryPackAllowSerialize]
    public BlackboardInt __effectId__
    {
        set
        {
            var instance = this.GetValue();
            instance._effectId = value;
        }
    }

    public void InitInstance(Data instance)
    {
        __instance = instance;
    }

    public Data GetValue()
    {
        return (__instance);
    }

    public static bool EmptyInit()
    {
        return (default(bool));
    }

    public static void RegisterFormat()
    {
    }

    static Beyond_Gameplay_Core_EffectFindTargetAction_DataForMemoryPack()
    {
        RegisterFormatter();
    }

    public static bool Init()
    {
        return (default(bool));
    }

    /// <summary>
    /// Fills the cache entries for Data and for this wrapper; calling it again replaces the earlier
    /// formatter objects.
    /// </summary>
    [MemoryPack.Internal.Preserve]
    public static void RegisterFormatter()
    {
        MemoryPackFormatterCache<Data>.Formatter = new Beyond_Gameplay_Core_EffectFindTargetAction_DataForMemoryPack.Beyond_Gameplay_Core_EffectFindTargetAction_DataFormatter();
        MemoryPackFormatterCache<Beyond_Gameplay_Core_EffectFindTargetAction_DataForMemoryPack>.Formatter = new global::Beyond_Gameplay_Core_EffectFindTargetAction_DataForMemoryPack.Beyond_Gameplay_Core_EffectFindTargetAction_DataForMemoryPackFormatter();
    }

    [MemoryPack.Internal.Preserve]
    public static void Deserialize(ref MemoryPackReader reader, scoped ref Beyond_Gameplay_Core_EffectFindTargetAction_DataForMemoryPack value)
    {
        // Takes a local copy of the target so the cached Data formatter can read into it by
        // reference, then stores the result back in the base slot.
        var instance = value.__instance;
        MemoryPackFormatterCache<Data>.Formatter.Deserialize(ref reader, ref instance);
        value.__instance = instance;
    }

    public class Beyond_Gameplay_Core_EffectFindTargetAction_DataFormatter : MemoryPackFormatter<Data>
    {
        public override void Deserialize(ref MemoryPackReader reader, scoped ref Data value)
        {
        }
    }

    [MemoryPack.Internal.Preserve]
    private sealed class Beyond_Gameplay_Core_EffectFindTargetAction_DataForMemoryPackFormatter : MemoryPackFormatter<Beyond_Gameplay_Core_EffectFindTargetAction_DataForMemoryPack>
    {
        [MemoryPack.Internal.Preserve]
        public override void Deserialize(ref MemoryPackReader reader, scoped ref Beyond_Gameplay_Core_EffectFindTargetAction_DataForMemoryPack value)
        {
        }
    }
}
