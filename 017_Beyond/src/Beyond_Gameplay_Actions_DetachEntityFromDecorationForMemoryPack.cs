/*
 * Decodes a DetachEntityFromDecoration action from MemoryPack data through a wrapper object. The
 * wrapper owns a new action instance, its setter-only properties copy decoded Param values into
 * that action's fields, and GetValue hands the action back. RegisterFormatter, run by the static
 * constructor, registers formatters for the three Param types used and for the wrapper, then sets
 * s_init. Deserialize reads the object header, calls the base-class helper, and reads the five own
 * fields by either a fixed-order path or an index loop.
 */
using System;
using System.Buffers;
using Beyond.Gameplay.Actions;
using Beyond.Gameplay.Core;
using MemoryPack;
using MemoryPack.Internal;
using Beyond;
using Vector2 = UnityEngine.Vector2;
using Vector3 = UnityEngine.Vector3;
using Vector4 = UnityEngine.Vector4;
using Quaternion = UnityEngine.Quaternion;
using Color = UnityEngine.Color;
using AnimationCurve = UnityEngine.AnimationCurve;
using Random = UnityEngine.Random;
using Beyond.MemoryPack;

public class Beyond_Gameplay_Actions_DetachEntityFromDecorationForMemoryPack : Beyond_Gameplay_Actions_ActionBaseForMemoryPack, Beyond.MemoryPack.IMemoryPackDeSerializeWrapper, global::IMemoryPackable<Beyond_Gameplay_Actions_DetachEntityFromDecorationForMemoryPack>, MemoryPack.IMemoryPackFormatterRegister
{
    /// <summary>
    /// The action that the setter-only properties write into and that GetValue returns.
    /// </summary>
    private Beyond.Gameplay.Actions.DetachEntityFromDecoration __realInstance;

    /// <summary>
    /// Set by Init and RegisterFormatter; the private formatter calls RegisterFormat only while
    /// this is false.
    /// </summary>
    private static bool s_init = false;

    [MemoryPackIgnore]
    protected Beyond.Gameplay.Actions.DetachEntityFromDecoration __instance
    {
        get
        {
            return __realInstance;
        }
        set
        {
            __realInstance = value;
            InitInstance(value);
        }
    }

    /// <summary>
    /// These properties are setter-only: each write goes straight to the matching field of the
    /// wrapped action, so the wrapper holds no copy of these values.
    /// </summary>
    [MemoryPackAllowSerialize]
    public Beyond.Gameplay.Actions.Param<string>  ___groupName__ { set => __instance._groupName = value; }
    [MemoryPackAllowSerialize]
    public Beyond.Gameplay.Actions.Param<string>  ___nodeName__ { set => __instance._nodeName = value; }
    [MemoryPackAllowSerialize]
    public Beyond.Gameplay.Actions.Param<string>  ___sceneName__ { set => __instance._sceneName = value; }
    [MemoryPackAllowSerialize]
    public Beyond.Gameplay.Actions.Param<Beyond.Gameplay.Core.EntityPtr>  ___target__ { set => __instance._target = value; }
    [MemoryPackAllowSerialize]
    public Beyond.Gameplay.Actions.Param<ulong>  ___targetDynamicEntity__ { set => __instance._targetDynamicEntity = value; }

    public Beyond_Gameplay_Actions_DetachEntityFromDecorationForMemoryPack()
    {
        __instance = new Beyond.Gameplay.Actions.DetachEntityFromDecoration();
    }

    /// <summary>
    /// Runs before any static member of the class is used, so registration has already happened and
    /// s_init is true before Init or Deserialize executes.
    /// </summary>
    static Beyond_Gameplay_Actions_DetachEntityFromDecorationForMemoryPack()
    {
        RegisterFormatter();
    }

    public void InitInstance(Beyond.Gameplay.Actions.DetachEntityFromDecoration instance)
    {
        __realInstance = instance;
    } 

    public Beyond.Gameplay.Actions.DetachEntityFromDecoration GetValue()
    {
        return __instance;
    }

    public static bool EmptyInit()
    {
        var ret = Init();
        return ret;
    }

    /// <summary>
    /// Registers only the wrapper formatter, and returns early when the provider already has one
    /// for the wrapper type; the second log line reports whether registration took effect.
    /// </summary>
    public static void RegisterFormat()
    {
        Beyond.GameTools.LogError("-----------register Beyond_Gameplay_Actions_DetachEntityFromDecorationForMemoryPackFormatter----------.");
        if (MemoryPackFormatterProvider.IsRegistered<Beyond_Gameplay_Actions_DetachEntityFromDecorationForMemoryPack>())
        {
            return;
        }
        MemoryPackFormatterProvider.Register(new Beyond_Gameplay_Actions_DetachEntityFromDecorationForMemoryPackFormatter()); 
        Beyond.GameTools.LogError("-----------register Beyond_Gameplay_Actions_DetachEntityFromDecorationForMemoryPackFormatter----------- "+ MemoryPackFormatterProvider.IsRegistered<Beyond_Gameplay_Actions_DetachEntityFromDecorationForMemoryPack>());
    }

    /// <summary>
    /// Returns true only when this call does the registration; once RegisterFormatter has run,
    /// including from the static constructor, s_init is set and the result is false.
    /// </summary>
    public static bool Init()
    {
        if (s_init)
        {
            return false;
        }
        s_init = true;
        RegisterFormatter();  
        return true;
    }

    /// <summary>
    /// The Param formatters let reader.ReadValue find a formatter for each Param type the fields
    /// use.
    /// </summary>
    [Preserve]
    public static void RegisterFormatter()
    {
        MemoryPackFormatterProvider.Register(new Beyond.Gameplay.Actions.Param<string>.Beyond_Gameplay_Actions_ParamFormatter<string>());
        MemoryPackFormatterProvider.Register(new Beyond.Gameplay.Actions.Param<Beyond.Gameplay.Core.EntityPtr>.Beyond_Gameplay_Actions_ParamFormatter<Beyond.Gameplay.Core.EntityPtr>());
        MemoryPackFormatterProvider.Register(new Beyond.Gameplay.Actions.Param<ulong>.Beyond_Gameplay_Actions_ParamFormatter<ulong>());
        MemoryPackFormatterProvider.Register(new Beyond_Gameplay_Actions_DetachEntityFromDecorationForMemoryPackFormatter()); 
        s_init = true;
    }

    /// <summary>
    /// If the header read fails, this logs and returns with value untouched, so a null stays null;
    /// otherwise a null value gets a new wrapper and the base-class helper reads first.
    /// </summary>
    [Preserve]
    public static void Deserialize(ref MemoryPackReader reader, scoped ref Beyond_Gameplay_Actions_DetachEntityFromDecorationForMemoryPack? value)
    {

        if (!reader.TryReadObjectHeader(out var length))
        {
            Beyond.GameTools.LogError("Beyond_Gameplay_Actions_DetachEntityFromDecorationForMemoryPack: xxxxxxxxxxxxxxx");
            return;
        }
        if (value == null) value = new Beyond_Gameplay_Actions_DetachEntityFromDecorationForMemoryPack();
        Beyond_Gameplay_Actions_ActionBaseForMemoryPack_Deserialize(ref reader,  value);
        Beyond.Gameplay.Actions.Param<string> groupName = default;
        Beyond.Gameplay.Actions.Param<string> nodeName = default;
        Beyond.Gameplay.Actions.Param<string> sceneName = default;
        Beyond.Gameplay.Actions.Param<Beyond.Gameplay.Core.EntityPtr> target = default;
        Beyond.Gameplay.Actions.Param<ulong> targetDynamicEntity = default;
        // A member count of 6 takes the fixed path, reading the five Param fields in declared
        // order with no index checks.
        if (length == 6)
        {
            reader.ReadValue(ref groupName);
            value.___groupName__ = groupName;
            reader.ReadValue(ref nodeName);
            value.___nodeName__ = nodeName;
            reader.ReadValue(ref sceneName);
            value.___sceneName__ = sceneName;
            reader.ReadValue(ref target);
            value.___target__ = target;
            reader.ReadValue(ref targetDynamicEntity);
            value.___targetDynamicEntity__ = targetDynamicEntity;
        }
        else
        for (int i = 0; i < length; i++)
        {
            // Any other count walks indices 0 to length-1: indices 0-4 fill the base-class members
            // and 5-9 read the Param fields through the setters. With length 10 every case runs
            // once; with length 3 only id, entityId and actionId are read, and the action's Param
            // fields stay as constructed.
            switch (i)
            { 
                case 0:
                    reader.ReadValue(ref value.___id__);
                    break;
                case 1:
                    reader.ReadValue(ref value.___entityId__);
                    break;
                case 2:
                    reader.ReadValue(ref value.___actionId__);
                    break;
                case 3:
                    reader.ReadValue(ref value.___actionType__);
                    break;
                case 4:
                    reader.ReadValue(ref value.___description__);
                    break;
                case 5:
                    reader.ReadValue(ref groupName);
                    value.___groupName__ = groupName;
                    break;
                case 6:
                    reader.ReadValue(ref nodeName);
                    value.___nodeName__ = nodeName;
                    break;
                case 7:
                    reader.ReadValue(ref sceneName);
                    value.___sceneName__ = sceneName;
                    break;
                case 8:
                    reader.ReadValue(ref target);
                    value.___target__ = target;
                    break;
                case 9:
                    reader.ReadValue(ref targetDynamicEntity);
                    value.___targetDynamicEntity__ = targetDynamicEntity;
                    break; 
                // Indices past 9 are passed over one value each, so with length 12 indices 10 and
                // 11 are skipped.
                default:
                    reader.Advance();
                    break;
            }
        }
        return;
    }

    /// <summary>
    /// Ignores the incoming value: it decodes into a new wrapper and returns that wrapper's action,
    /// so a failed header read yields the wrapper's freshly constructed action rather than null.
    /// </summary>
    public class Beyond_Gameplay_Actions_DetachEntityFromDecorationFormatter : MemoryPackFormatter<DetachEntityFromDecoration>
    { 
        public override void Deserialize(ref MemoryPackReader reader, scoped ref DetachEntityFromDecoration value)
        {
            var wrapper = new Beyond_Gameplay_Actions_DetachEntityFromDecorationForMemoryPack();
            Beyond_Gameplay_Actions_DetachEntityFromDecorationForMemoryPack.Deserialize(ref reader, ref wrapper);
            value = wrapper.GetValue();
        }
    }

    [Preserve]
    private sealed class Beyond_Gameplay_Actions_DetachEntityFromDecorationForMemoryPackFormatter : MemoryPackFormatter<Beyond_Gameplay_Actions_DetachEntityFromDecorationForMemoryPack?>
    {
        /// <summary>
        /// Because the static constructor sets s_init, RegisterFormat is called here only if that
        /// flag is false when decoding starts.
        /// </summary>
        [Preserve]
        public override void Deserialize(ref MemoryPackReader reader, scoped ref Beyond_Gameplay_Actions_DetachEntityFromDecorationForMemoryPack? value)
        {
            if (!s_init) RegisterFormat();
            Beyond_Gameplay_Actions_DetachEntityFromDecorationForMemoryPack.Deserialize(ref reader, ref value);

        } 
    }
}
