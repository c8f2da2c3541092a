/*
 * Fills a SnapToTargetWithRangeAction.Data from a MemoryPack stream through a wrapper whose
 * write-only properties forward each value into a held Data object. The nested DataFormatter
 * handles the Data type: it builds a wrapper, points it at the caller's existing Data if there is
 * one, runs the static Deserialize to read the fields, and returns the wrapper's Data.
 * RegisterFormat installs that formatter once, guarded by the static s_init flag.
 * RegisterFormatter separately installs a formatter for the wrapper type when the provider has
 * none.
 */
using System;
using MemoryPack;
using MemoryPack.Internal;
using static Beyond.Blackboard;
using Beyond.Gameplay.Core;
using UnityEngine;

/// <summary>
/// <see cref="Beyond.Gameplay.Core.SnapToTargetWithRangeAction.Data"/>wrapper
/// <para>
/// 此类进行实例存储执行相关的数据解读，与具体执行相关的数据请通过<see cref="__instance"/>访问
/// </para>
/// </summary>
public class Beyond_Gameplay_Core_SnapToTargetWithRangeAction_DataForMemoryPack : Beyond_Gameplay_Core_AbilityAction_AbilityActionDataForMemoryPack, Beyond.MemoryPack.IMemoryPackDeSerializeWrapper, IMemoryPackable<Beyond_Gameplay_Core_SnapToTargetWithRangeAction_DataForMemoryPack>, IMemoryPackFormatterRegister
{
    /// <summary>
    /// Starts false, so the first RegisterFormat call registers and every later call returns at
    /// once.
    /// </summary>
    private static bool s_init = EmptyInit();
    /// <summary>
    /// The Data that every property setter writes into; the constructor gives it a fresh object and
    /// InitInstance can swap in a caller's instance.
    /// </summary>
    private Beyond.Gameplay.Core.SnapToTargetWithRangeAction.Data __realInstance;
    
    /// <summary>
    /// The getter always yields null, so reads never reach the held Data; the setter stores its
    /// value before calling InitInstance, so assigning null leaves __realInstance null.
    /// </summary>
    protected Beyond.Gameplay.Core.SnapToTargetWithRangeAction.Data __instance
    {
        get
        {
            return null;
        }
        set
        {
            __realInstance = value;
            InitInstance(value);
        }
    }

    /// <summary>
    /// Each setter writes straight into the matching field of __realInstance and has no getter;
    /// with __realInstance null the assignment throws NullReferenceException.
    /// </summary>
    public Beyond.Gameplay.Core.ChargePriority __chargePriority__
    {
        set
        {
            __realInstance.chargePriority = value;
        }
    }

    public string __fixedSpeedCurveKey__
    {
        set
        {
            __realInstance.fixedSpeedCurveKey = value;
        }
    }

    public bool __fixPositionWhenStart__
    {
        set
        {
            __realInstance.fixPositionWhenStart = value;
        }
    }


    [MemoryPackAllowSerialize]
    public Beyond.Gameplay.Core.TargetSettings __moveTo__
    {
        set
        {
            __realInstance.moveTo = value;
        }
    }

    public Beyond.Gameplay.Core.SnapToTargetWithRangeAction.MoveType __moveType__
    {
        set
        {
            __realInstance.moveType = value;
        }
    }

    public bool __needRotate__
    {
        set
        {
            __realInstance.needRotate = value;
        }
    }

    [MemoryPackAllowSerialize]
    public UnityEngine.AnimationCurve __positionCurve__
    {
        set
        {
            __realInstance.positionCurve = value;
        }
    }

    [MemoryPackAllowSerialize]
    public Beyond.Blackboard.BlackboardDouble __radius__
    {
        set
        {
            __realInstance.radius = value;
        }
    }

    public string __rootMotionAnimKey__
    {
        set
        {
            __realInstance.rootMotionAnimKey = value;
        }
    }

    public float __rootMotionMaxDistance__
    {
        set
        {
            __realInstance.rootMotionMaxDistance = value;
        }
    }

    [MemoryPackAllowSerialize]
    public Beyond.Blackboard.BlackboardDouble __speed__
    {
        set
        {
            __realInstance.speed = value;
        }
    }

    [MemoryPackAllowSerialize]
    public UnityEngine.AnimationCurve __speedCurve__
    {
        set
        {
            __realInstance.speedCurve = value;
        }
    }

    public float __totalTime__
    {
        set
        {
            __realInstance.totalTime = value;
        }
    }

    public bool __useFixSpeed__
    {
        set
        {
            __realInstance.useFixSpeed = value;
        }
    }
    

    /// <summary>
    /// Gives the wrapper its own Data so that a read with no target object still has something to
    /// fill.
    /// </summary>
    public Beyond_Gameplay_Core_SnapToTargetWithRangeAction_DataForMemoryPack()
    {
        __instance = new Beyond.Gameplay.Core.SnapToTargetWithRangeAction.Data();
        
    }


    /// <summary>
    /// A null argument leaves the held Data in place; a non-null one replaces it, so later setters
    /// write into the caller's object instead of the constructor's.
    /// </summary>
    public void InitInstance(Beyond.Gameplay.Core.SnapToTargetWithRangeAction.Data instance)
    {
        if (__realInstance != null && instance == null) return;
        if (instance == null) return;
        
        __realInstance = instance;
    }

    /// <summary>
    /// The fallback reads the __instance getter, which yields null, so the result is whatever
    /// __realInstance holds.
    /// </summary>
    public Beyond.Gameplay.Core.SnapToTargetWithRangeAction.Data GetValue()
    {
        return __realInstance ?? __instance;
    }


    public static bool EmptyInit() => false;
    
    /// <summary>
    /// After the s_init guard, registers the Data formatter and then the union registry's
    /// serializers.
    /// </summary>
    public static void RegisterFormat()
    {
        if (s_init) return;
        s_init = true;

        MemoryPackFormatterProvider.Register(new Beyond_Gameplay_Core_SnapToTargetWithRangeAction_DataFormatter());

        MemoryUnionRegistry.RegisterSerializer();
        MemoryUnionRegistry.RegisterAllUnions();
    }

    public static bool Init()
    {
        RegisterFormat();
        return true;
    }
    
    [Preserve]
    public static void RegisterFormatter()
    {
        var formatter = MemoryPackFormatterProvider.GetFormatter<Beyond_Gameplay_Core_SnapToTargetWithRangeAction_DataForMemoryPack>();
        if (formatter == null)
        {
            formatter = new Beyond_Gameplay_Core_SnapToTargetWithRangeAction_DataForMemoryPackFormatter();
            MemoryPackFormatterProvider.Register(formatter);
        }
    }
    
    public class Beyond_Gameplay_Core_SnapToTargetWithRangeAction_DataFormatter : MemoryPackFormatter<Beyond.Gameplay.Core.SnapToTargetWithRangeAction.Data>
    {
        public override void Deserialize(ref MemoryPackReader reader, scoped ref Beyond.Gameplay.Core.SnapToTargetWithRangeAction.Data value)
        {
            var wrapper = new Beyond_Gameplay_Core_SnapToTargetWithRangeAction_DataForMemoryPack();
            // With a non-null value the wrapper now targets it and fields are overwritten in
            // place; with null it keeps the Data made by its constructor.
            wrapper.InitInstance(value);
            Beyond_Gameplay_Core_SnapToTargetWithRangeAction_DataForMemoryPack.Deserialize(ref reader, ref wrapper);
            // Passes the filled object back through the ref parameter; it is the caller's own
            // instance when one was passed.
            value = wrapper.GetValue();
        }
    }

    /// <summary>
    /// Formatter for the wrapper type itself, registered by RegisterFormatter; it only delegates to
    /// the static Deserialize.
    /// </summary>
    [Preserve]
    private sealed class Beyond_Gameplay_Core_SnapToTargetWithRangeAction_DataForMemoryPackFormatter : MemoryPackFormatter<Beyond_Gameplay_Core_SnapToTargetWithRangeAction_DataForMemoryPack>
    {
        [Preserve]
        public override void Deserialize(ref MemoryPackReader reader, scoped ref Beyond_Gameplay_Core_SnapToTargetWithRangeAction_DataForMemoryPack value)
        {
            Beyond_Gameplay_Core_SnapToTargetWithRangeAction_DataForMemoryPack.Deserialize(ref reader, ref value);
        }
    }

    [Preserve]
    public static void Deserialize(ref MemoryPackReader reader, scoped ref Beyond_Gameplay_Core_SnapToTargetWithRangeAction_DataForMemoryPack value)
    {
        // A null wrapper is replaced by a new one, which brings its own fresh Data.
        if (value == null) value = new Beyond_Gameplay_Core_SnapToTargetWithRangeAction_DataForMemoryPack();
        
        // Fields are read one by one in this fixed order, which must match the order in the
        // stream; moving or dropping a line shifts every later read onto the wrong bytes. Only
        // this type's own fields are read here, each going through its setter into the held Data.
        value.__chargePriority__ = reader.ReadValue<Beyond.Gameplay.Core.ChargePriority>();
        value.__fixedSpeedCurveKey__ = reader.ReadValue<System.String>();

        value.__fixPositionWhenStart__ = reader.ReadValue<System.Boolean>();

        value.__moveTo__ = reader.ReadValue<Beyond.Gameplay.Core.TargetSettings>();
        value.__moveType__ = reader.ReadValue<Beyond.Gameplay.Core.SnapToTargetWithRangeAction.MoveType>();

        value.__needRotate__ = reader.ReadValue<System.Boolean>();

        value.__positionCurve__ = reader.ReadValue<UnityEngine.AnimationCurve>();
        value.__radius__ = reader.ReadValue<Beyond.Blackboard.BlackboardDouble>();
        value.__rootMotionAnimKey__ = reader.ReadValue<System.String>();
        value.__rootMotionMaxDistance__ = reader.ReadValue<System.Single>();
        value.__speed__ = reader.ReadValue<Beyond.Blackboard.BlackboardDouble>();
        value.__speedCurve__ = reader.ReadValue<UnityEngine.AnimationCurve>();
        value.__totalTime__ = reader.ReadValue<System.Single>();
        value.__useFixSpeed__ = reader.ReadValue<System.Boolean>();
    }
}
