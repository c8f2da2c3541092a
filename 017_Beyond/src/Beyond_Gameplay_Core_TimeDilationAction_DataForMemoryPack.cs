/*
 * Deserializes MemoryPack data into a TimeDilationAction.Data object by way of a wrapper whose
 * write-only properties copy each read value straight into the wrapped object's fields. Data
 * enters through one of two formatters. The one registered by Init returns the plain Data, while
 * the one registered in the static constructor or by RegisterFormatter returns the wrapper. Both
 * build or reuse a wrapper, bind a Data object with InitInstance, and then call the static
 * Deserialize, which reads twelve fields in one fixed order.
 */
using System.Collections.Generic;
using System.Runtime.CompilerServices;
using static Beyond.Blackboard;
using Beyond.Gameplay.Core;
using Beyond.MemoryPack;
using MemoryPack;
using MemoryPack.Internal;
using UnityEngine;

// ReSharper disable once CheckNamespace
public class Beyond_Gameplay_Core_TimeDilationAction_DataForMemoryPack : Beyond_Gameplay_Core_AbilityAction_AbilityActionDataForMemoryPack,
    IMemoryPackDeSerializeWrapper, IMemoryPackable<Beyond_Gameplay_Core_TimeDilationAction_DataForMemoryPack>, IMemoryPackFormatterRegister
{
    /// <summary>
    /// Backing field for __instance. It stays null until InitInstance runs, and every property
    /// setter dereferences it, so setting one on an unbound wrapper throws a
    /// NullReferenceException.
    /// </summary>
    private Beyond.Gameplay.Core.TimeDilationAction.Data __realInstance;

    protected Beyond.Gameplay.Core.TimeDilationAction.Data __instance
    {
        get
        {
            return __realInstance;
        }
        set
        {
            __realInstance = value;
        }
    }

    /// <summary>
    /// The properties have setters only, so the wrapper can write into the Data but not read it
    /// back; results are taken out through GetValue.
    /// </summary>
    public string __curveKey__{
        set
        {
            __instance.curveKey = value;
        }
    }

    [MemoryPackAllowSerialize]
    public Beyond.Blackboard.BlackboardDouble __duration__{
        set
        {
            __instance.duration = value;
        }
    }

    public List<Beyond.Gameplay.Core.TargetSettings> __effectTargets__{
        set
        {
            __instance.effectTargets = value;
        }
    }

    public bool __finishByAction__{
        set
        {
            __instance.finishByAction = value;
        }
    }

    public List<Beyond.Gameplay.Core.TargetSettings> __ignoreTargets__{
        set
        {
            __instance.ignoreTargets = value;
        }
    }

    [MemoryPackAllowSerialize]
    public Beyond.Blackboard.BlackboardDouble __influenceSkillCdTime__{
        set
        {
            __instance.influenceSkillCdTime = value;
        }
    }

    public Beyond.Gameplay.Core.TimeDilationTarget __layer__{
        set
        {
            __instance.layer = value;
        }
    }

    [MemoryPackAllowSerialize]
    public Beyond.Gameplay.Core.GameplayTag __slot__{
        set
        {
            __instance.slot = value;
        }
    }

    [MemoryPackAllowSerialize]
    public Beyond.Gameplay.Core.GameplayTag __timeDilationPriority__{
        set
        {
            __instance.timeDilationPriority = value;
        }
    }

    [MemoryPackAllowSerialize]
    public UnityEngine.AnimationCurve __timeScaleCurve__{
        set
        {
            __instance.timeScaleCurve = value;
        }
    }

    public bool __useCurveKey__{
        set
        {
            __instance.useCurveKey = value;
        }
    }

    public bool __useTimeScaleForSkillCdTick__{
        set
        {
            __instance.useTimeScaleForSkillCdTick = value;
        }
    }

    /// <summary>
    /// Binds the Data object that all setters write into. It must run before Deserialize, which is
    /// why both formatters call it right after creating a wrapper.
    /// </summary>
    public void InitInstance(Beyond.Gameplay.Core.TimeDilationAction.Data instance)
    {
        __instance = instance;
        __realInstance = instance;
    }

    public Beyond.Gameplay.Core.TimeDilationAction.Data GetValue()
    {
        return __instance;
    }

    public static bool EmptyInit()
    {
        return true;
    }

    public static void RegisterFormat()
    {
        MemoryPackFormatterProvider.Register(new Beyond_Gameplay_Core_TimeDilationAction_DataFormatter());
    }

    static bool s_init;

    /// <summary>
    /// Registers the Data formatter only on the first call and reports this by returning true;
    /// later calls return false without registering again.
    /// </summary>
    public static bool Init()
    {
        if (s_init)
        {
            return false;
        }

        s_init = true;
        RegisterFormat();
        return true;
    }

    /// <summary>
    /// The static constructor runs before the type's first use, so the wrapper formatter is in
    /// place even when RegisterFormatter is never called explicitly.
    /// </summary>
    static Beyond_Gameplay_Core_TimeDilationAction_DataForMemoryPack()
    {
        RegisterFormatter();
    }

    [Preserve]
    public static void RegisterFormatter()
    {
        MemoryPackFormatterProvider.Register(new Beyond_Gameplay_Core_TimeDilationAction_DataForMemoryPackFormatter());
    }

    /// <summary>
    /// Requires a non-null value with a bound Data. A header marking null clears value and reads
    /// nothing more. Otherwise the fields are read in alphabetical order of their names. Because
    /// the reader is sequential, each line's position is the field's position in the serialized
    /// data, and inserting or moving a line shifts every later read. The bools come through
    /// ReadUnmanaged as raw values, while ReadValue decodes each other type with the formatter the
    /// provider holds for it.
    /// </summary>
    [Preserve]
    public static void Deserialize(ref MemoryPackReader reader, scoped ref Beyond_Gameplay_Core_TimeDilationAction_DataForMemoryPack value)
    {
        if (!reader.TryReadObjectHeader(out var count))
        {
            value = null;
            return;
        }

        value.__curveKey__ = reader.ReadString();
        value.__duration__ = reader.ReadValue<Beyond.Blackboard.BlackboardDouble>();
        value.__effectTargets__ = reader.ReadValue<List<Beyond.Gameplay.Core.TargetSettings>>();
        value.__finishByAction__ = reader.ReadUnmanaged<bool>();
        value.__ignoreTargets__ = reader.ReadValue<List<Beyond.Gameplay.Core.TargetSettings>>();
        value.__influenceSkillCdTime__ = reader.ReadValue<Beyond.Blackboard.BlackboardDouble>();
        value.__layer__ = reader.ReadValue<Beyond.Gameplay.Core.TimeDilationTarget>();
        value.__slot__ = reader.ReadValue<Beyond.Gameplay.Core.GameplayTag>();
        value.__timeDilationPriority__ = reader.ReadValue<Beyond.Gameplay.Core.GameplayTag>();
        value.__timeScaleCurve__ = reader.ReadValue<UnityEngine.AnimationCurve>();
        value.__useCurveKey__ = reader.ReadUnmanaged<bool>();
        value.__useTimeScaleForSkillCdTick__ = reader.ReadUnmanaged<bool>();
    }

    // ReSharper disable once InconsistentNaming
    public class Beyond_Gameplay_Core_TimeDilationAction_DataFormatter : MemoryPackFormatter<Beyond.Gameplay.Core.TimeDilationAction.Data>
    {
        public override void Deserialize(ref MemoryPackReader reader, scoped ref Beyond.Gameplay.Core.TimeDilationAction.Data value)
        {
            // Always starts from a new wrapper and Data, so the incoming value is discarded rather
            // than filled in.
            var instance = new Beyond_Gameplay_Core_TimeDilationAction_DataForMemoryPack();
            instance.InitInstance(new Beyond.Gameplay.Core.TimeDilationAction.Data());

            Beyond_Gameplay_Core_TimeDilationAction_DataForMemoryPack.Deserialize(ref reader, ref instance);

            // When the header marked null, instance is null here and value becomes null; otherwise
            // value is the freshly filled Data.
            value = instance?.GetValue();
        }
    }

    [Preserve]
    private sealed class Beyond_Gameplay_Core_TimeDilationAction_DataForMemoryPackFormatter : MemoryPackFormatter<Beyond_Gameplay_Core_TimeDilationAction_DataForMemoryPack>
    {
        [Preserve]
        public override void Deserialize(ref MemoryPackReader reader, scoped ref Beyond_Gameplay_Core_TimeDilationAction_DataForMemoryPack? value)
        {
            // A wrapper supplied by the caller is reused, and its current Data is overwritten
            // field by field; a null one is replaced by a new wrapper bound to a new Data.
            if (value != null)
            {
                Beyond_Gameplay_Core_TimeDilationAction_DataForMemoryPack.Deserialize(ref reader, ref value);
            }
            else
            {
                value = new Beyond_Gameplay_Core_TimeDilationAction_DataForMemoryPack();
                value.InitInstance(new Beyond.Gameplay.Core.TimeDilationAction.Data());
                Beyond_Gameplay_Core_TimeDilationAction_DataForMemoryPack.Deserialize(ref reader, ref value);
            }
        }
    }
}
