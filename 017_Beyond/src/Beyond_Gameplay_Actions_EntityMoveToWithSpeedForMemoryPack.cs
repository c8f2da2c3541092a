using Beyond.Gameplay.Actions;
using Beyond.Gameplay.Core;
using Beyond.MemoryPack;
using UnityEngine;
using MemoryPack;
using MemoryPack.Formatters;
using MemoryPack.Internal;

public partial class Beyond_Gameplay_Actions_EntityMoveToWithSpeedForMemoryPack : Beyond_Gameplay_Actions_ActionBaseForMemoryPack, IMemoryPackDeSerializeWrapper, IMemoryPackable<Beyond_Gameplay_Actions_EntityMoveToWithSpeedForMemoryPack>, IMemoryPackFormatterRegister
{
    public partial class Beyond_Gameplay_Actions_EntityMoveToWithSpeedFormatter : MemoryPackFormatter<EntityMoveToWithSpeed>
    {
    }

    [Preserve]
    private sealed partial class Beyond_Gameplay_Actions_EntityMoveToWithSpeedForMemoryPackFormatter : MemoryPackFormatter<Beyond_Gameplay_Actions_EntityMoveToWithSpeedForMemoryPack>
    {
        public override void Deserialize(ref MemoryPackReader reader, scoped ref Beyond_Gameplay_Actions_EntityMoveToWithSpeedForMemoryPack value)
        {
            Beyond_Gameplay_Actions_EntityMoveToWithSpeedForMemoryPack.Deserialize(ref reader, ref value);
        }
    }

    /// <summary>
    /// The wrapped action; every ___name__ setter writes straight into it, so it must be set before
    /// any of them run.
    /// </summary>
    private EntityMoveToWithSpeed __realInstance;

    private static bool s_init;

    /// <summary>
    /// Settable so the object initializer in Deserialize can assign the read action ahead of the
    /// parameter setters.
    /// </summary>
    protected EntityMoveToWithSpeed __instance
    {
        get { return __realInstance; }
        set { __realInstance = value; }
    }

    /// <summary>
    /// Setter-only properties: each one forwards its value onto the same-named field of the wrapped
    /// action.
    /// </summary>
    [MemoryPackAllowSerialize]
    public Param<TweenManager.TweenEase> ___ease__
    {
        set { __instance._ease = value; }
    }

    [MemoryPackAllowSerialize]
    public Param<Vector3> ___endPos__
    {
        set { __instance._endPos = value; }
    }

    [MemoryPackAllowSerialize]
    public Param<EntityPtr> ___entity__
    {
        set { __instance._entity = value; }
    }

    [MemoryPackAllowSerialize]
    public Param<Vector3> ___relativeMoveDistance__
    {
        set { __instance._relativeMoveDistance = value; }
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

    [MemoryPackAllowSerialize]
    public Param<bool> ___useRelative__
    {
        set { __instance._useRelative = value; }
    }

    /// <summary>
    /// Returns the wrapped action itself rather than a copy, so changes made through it show in
    /// this wrapper too.
    /// </summary>
    public EntityMoveToWithSpeed GetValue()
    {
        return __realInstance;
    }

    public void InitInstance(EntityMoveToWithSpeed instance)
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
    /// Registers the formatter for EntityMoveToWithSpeed and the one for this wrapper, both with
    /// MemoryPackFormatterProvider.
    /// </summary>
    [Preserve]
    public static void RegisterFormatter()
    {
        MemoryPackFormatterProvider.Register(new Beyond_Gameplay_Actions_EntityMoveToWithSpeedFormatter());
        MemoryPackFormatterProvider.Register(new Beyond_Gameplay_Actions_EntityMoveToWithSpeedForMemoryPackFormatter());
    }

    [Preserve]
    public static void Deserialize(ref MemoryPackReader reader, scoped ref Beyond_Gameplay_Actions_EntityMoveToWithSpeedForMemoryPack value)
    {
        // Initializers run in written order, and that order is the binary layout: the used flag,
        // then the action, then the seven parameters in alphabetical order, then the persist flag.
        // __instance is read before the parameters because each parameter setter dereferences it;
        // swapping them would throw on a null instance. Adding, dropping or reordering a read
        // breaks every payload already written.
        value = new Beyond_Gameplay_Actions_EntityMoveToWithSpeedForMemoryPack()
        {
            __wasUsed = reader.ReadValue<bool>(),
            __instance = reader.ReadValue<EntityMoveToWithSpeed>(),
            ___ease__ = reader.ReadValue<Param<TweenManager.TweenEase>>(),
            ___endPos__ = reader.ReadValue<Param<Vector3>>(),
            ___entity__ = reader.ReadValue<Param<EntityPtr>>(),
            ___relativeMoveDistance__ = reader.ReadValue<Param<Vector3>>(),
            ___speed__ = reader.ReadValue<Param<float>>(),
            ___tweenId__ = reader.ReadValue<ParamOutput<uint>>(),
            ___useRelative__ = reader.ReadValue<Param<bool>>(),
            persistInstance = reader.ReadValue<bool>(),
        };
    }
}
