using Beyond.Gameplay.Actions;
using Beyond.Gameplay.Core;
using Beyond.MemoryPack;
using UnityEngine;
using MemoryPack;
using MemoryPack.Formatters;
using MemoryPack.Internal;

public partial class Beyond_Gameplay_Actions_EntityRotateDeltaWithDurationForMemoryPack : Beyond_Gameplay_Actions_ActionBaseForMemoryPack, IMemoryPackDeSerializeWrapper, IMemoryPackable<Beyond_Gameplay_Actions_EntityRotateDeltaWithDurationForMemoryPack>, IMemoryPackFormatterRegister
{
    public partial class Beyond_Gameplay_Actions_EntityRotateDeltaWithDurationFormatter : MemoryPackFormatter<EntityRotateDeltaWithDuration>
    {
    }

    [Preserve]
    private sealed partial class Beyond_Gameplay_Actions_EntityRotateDeltaWithDurationForMemoryPackFormatter : MemoryPackFormatter<Beyond_Gameplay_Actions_EntityRotateDeltaWithDurationForMemoryPack>
    {
        public override void Deserialize(ref MemoryPackReader reader, scoped ref Beyond_Gameplay_Actions_EntityRotateDeltaWithDurationForMemoryPack value)
        {
            Beyond_Gameplay_Actions_EntityRotateDeltaWithDurationForMemoryPack.Deserialize(ref reader, ref value);
        }
    }

    /// <summary>
    /// The wrapped action; the parameter setters below write into it, so it has to be assigned
    /// before them.
    /// </summary>
    private EntityRotateDeltaWithDuration __realInstance;

    private static bool s_init;

    /// <summary>
    /// Settable so Deserialize can assign the action inside the initializer before the parameter
    /// setters run.
    /// </summary>
    protected EntityRotateDeltaWithDuration __instance
    {
        get { return __realInstance; }
        set { __realInstance = value; }
    }

    /// <summary>
    /// Setter-only: forwards the decoded value onto the wrapped action's deltaEulerAngles field.
    /// </summary>
    [MemoryPackAllowSerialize]
    public Param<Vector3> ___deltaEulerAngles__
    {
        set { __instance._deltaEulerAngles = value; }
    }

    [MemoryPackAllowSerialize]
    public Param<float> ___duration__
    {
        set { __instance._duration = value; }
    }

    [MemoryPackAllowSerialize]
    public Param<TweenManager.TweenEase> ___ease__
    {
        set { __instance._ease = value; }
    }

    [MemoryPackAllowSerialize]
    public Param<EntityPtr> ___entity__
    {
        set { __instance._entity = value; }
    }

    [MemoryPackAllowSerialize]
    public ParamOutput<uint> ___tweenId__
    {
        set { __instance._tweenId = value; }
    }

    public EntityRotateDeltaWithDuration GetValue()
    {
        return __realInstance;
    }

    public void InitInstance(EntityRotateDeltaWithDuration instance)
    {
        __realInstance = instance;
    }

    /// <summary>
    /// Call this method before use the type to pre-generate formatter methods.<br/>
    /// </summary>
    public static bool EmptyInit()
    {
        return _EmptyInit();
    }

    /// <summary>
    /// Call this method on application startup to register formatters.<br/>
    /// If you need to override the formatter of the corresponding type,
    /// be sure to call this method after registering the corresponding formatter of the type.
    /// </summary>
    public static void RegisterFormat()
    {
        RegisterFormatter();
        _RegisterFormat();
    }

    /// <summary>
    /// Call this method on application startup to register formatters.<br/>
    /// If you need to override the formatter of the corresponding type,
    /// be sure to call this method after registering the corresponding formatter of the type.
    /// </summary>
    public static bool Init()
    {
        return _Init();
    }

    /// <summary>
    /// Registers the formatter for EntityRotateDeltaWithDuration and the one for this wrapper.
    /// </summary>
    [Preserve]
    public static void RegisterFormatter()
    {
        MemoryPackFormatterProvider.Register(new Beyond_Gameplay_Actions_EntityRotateDeltaWithDurationFormatter());
        MemoryPackFormatterProvider.Register(new Beyond_Gameplay_Actions_EntityRotateDeltaWithDurationForMemoryPackFormatter());
    }

    [Preserve]
    public static void Deserialize(ref MemoryPackReader reader, scoped ref Beyond_Gameplay_Actions_EntityRotateDeltaWithDurationForMemoryPack value)
    {
        // The order of reads fixes the wire layout: the used flag, the action, deltaEulerAngles,
        // duration, ease, entity, tweenId, then the persist flag. The action comes before its
        // parameters because the parameter setters write into it and would fail on a null
        // instance. Any change to this order makes older data unreadable.
        value = new Beyond_Gameplay_Actions_EntityRotateDeltaWithDurationForMemoryPack()
        {
            __wasUsed = reader.ReadValue<bool>(),
            __instance = reader.ReadValue<EntityRotateDeltaWithDuration>(),
            ___deltaEulerAngles__ = reader.ReadValue<Param<Vector3>>(),
            ___duration__ = reader.ReadValue<Param<float>>(),
            ___ease__ = reader.ReadValue<Param<TweenManager.TweenEase>>(),
            ___entity__ = reader.ReadValue<Param<EntityPtr>>(),
            ___tweenId__ = reader.ReadValue<ParamOutput<uint>>(),
            persistInstance = reader.ReadValue<bool>(),
        };
    }
}
