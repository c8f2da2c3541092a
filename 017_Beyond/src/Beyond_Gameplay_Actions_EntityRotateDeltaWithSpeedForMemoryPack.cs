using Beyond.Gameplay.Actions;
using Beyond.Gameplay.Core;
using Beyond.MemoryPack;
using UnityEngine;
using MemoryPack;
using MemoryPack.Formatters;
using MemoryPack.Internal;

public partial class Beyond_Gameplay_Actions_EntityRotateDeltaWithSpeedForMemoryPack : Beyond_Gameplay_Actions_ActionBaseForMemoryPack, IMemoryPackDeSerializeWrapper, IMemoryPackable<Beyond_Gameplay_Actions_EntityRotateDeltaWithSpeedForMemoryPack>, IMemoryPackFormatterRegister
{
    public partial class Beyond_Gameplay_Actions_EntityRotateDeltaWithSpeedFormatter : MemoryPackFormatter<EntityRotateDeltaWithSpeed>
    {
    }

    [Preserve]
    private sealed partial class Beyond_Gameplay_Actions_EntityRotateDeltaWithSpeedForMemoryPackFormatter : MemoryPackFormatter<Beyond_Gameplay_Actions_EntityRotateDeltaWithSpeedForMemoryPack>
    {
        public override void Deserialize(ref MemoryPackReader reader, scoped ref Beyond_Gameplay_Actions_EntityRotateDeltaWithSpeedForMemoryPack value)
        {
            Beyond_Gameplay_Actions_EntityRotateDeltaWithSpeedForMemoryPack.Deserialize(ref reader, ref value);
        }
    }

    /// <summary>
    /// The wrapped action; parameter setters forward into it, so it must exist before they are
    /// called.
    /// </summary>
    private EntityRotateDeltaWithSpeed __realInstance;

    private static bool s_init;

    /// <summary>
    /// Settable so the object initializer in Deserialize can place the action first.
    /// </summary>
    protected EntityRotateDeltaWithSpeed __instance
    {
        get { return __realInstance; }
        set { __realInstance = value; }
    }

    [MemoryPackAllowSerialize]
    public Param<Vector3> ___deltaEulerAngles__
    {
        set { __instance._deltaEulerAngles = value; }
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

    /// <summary>
    /// Setter-only, like the other parameters; this one exists only on the speed-based rotation,
    /// not the duration-based one.
    /// </summary>
    [MemoryPackAllowSerialize]
    public Param<bool> ___isPlatform__
    {
        set { __instance._isPlatform = value; }
    }

    [MemoryPackAllowSerialize]
    public Param<float> ___speed__
    {
        set { __instance._speed = value; }
    }

    [MemoryPackAllowSerialize]
    public ParamOutput<uint> ___tweenId__
    {
        set { __instance._tweenId = value; }
    }

    public EntityRotateDeltaWithSpeed GetValue()
    {
        return __realInstance;
    }

    public void InitInstance(EntityRotateDeltaWithSpeed instance)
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

    [Preserve]
    public static void RegisterFormatter()
    {
        // Registers the formatter for EntityRotateDeltaWithSpeed and the one for this wrapper.
        MemoryPackFormatterProvider.Register(new Beyond_Gameplay_Actions_EntityRotateDeltaWithSpeedFormatter());
        MemoryPackFormatterProvider.Register(new Beyond_Gameplay_Actions_EntityRotateDeltaWithSpeedForMemoryPackFormatter());
    }

    [Preserve]
    public static void Deserialize(ref MemoryPackReader reader, scoped ref Beyond_Gameplay_Actions_EntityRotateDeltaWithSpeedForMemoryPack value)
    {
        // Reads happen in written order and must match how the data was packed: the used flag, the
        // action, then deltaEulerAngles, ease, entity, isPlatform, speed, tweenId, then the
        // persist flag. The action is read before the six parameters because their setters
        // dereference it. Reordering or inserting a read shifts every later field.
        value = new Beyond_Gameplay_Actions_EntityRotateDeltaWithSpeedForMemoryPack()
        {
            __wasUsed = reader.ReadValue<bool>(),
            __instance = reader.ReadValue<EntityRotateDeltaWithSpeed>(),
            ___deltaEulerAngles__ = reader.ReadValue<Param<Vector3>>(),
            ___ease__ = reader.ReadValue<Param<TweenManager.TweenEase>>(),
            ___entity__ = reader.ReadValue<Param<EntityPtr>>(),
            ___isPlatform__ = reader.ReadValue<Param<bool>>(),
            ___speed__ = reader.ReadValue<Param<float>>(),
            ___tweenId__ = reader.ReadValue<ParamOutput<uint>>(),
            persistInstance = reader.ReadValue<bool>(),
        };
    }
}
