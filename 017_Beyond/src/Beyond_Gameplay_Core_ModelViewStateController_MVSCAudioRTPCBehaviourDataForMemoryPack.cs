/*
 * Wraps an MVSCAudioRTPCBehaviourData object so MemoryPack can fill it through write-only
 * properties, and registers formatters that send that type's deserialization through this wrapper.
 * A caller binds the target with InitInstance, setters copy one field each into it, and GetValue
 * returns it. Init runs setup once, guarded by the static s_init flag: dependency formats, union
 * key tables and formatters, then MFB_MVSCAudioRTPCBehaviourData.InitInner.
 */
using Beyond.Audio;
using Beyond.Gameplay.Core;
using Beyond.Gameplay.Core.ModelViewStateController;
using Beyond.MemoryPack;
using Beyond.MemoryPack.MemoryPackAutoGenerator;
using MemoryPack;
using MemoryPack.Formatters;
using MemoryPack.Internal;
using Unity.Collections.LowLevel.Unsafe;
using UnityEngine;

public class Beyond_Gameplay_Core_ModelViewStateController_MVSCAudioRTPCBehaviourDataForMemoryPack : Beyond_Gameplay_Core_ModelViewStateController_MVSCBehaviorDataForMemoryPack, IMemoryPackDeSerializeWrapper, IMemoryPackable<Beyond_Gameplay_Core_ModelViewStateController_MVSCAudioRTPCBehaviourDataForMemoryPack>, IMemoryPackFormatterRegister
{
    /// <summary>
    /// Target of every setter; null until InitInstance runs.
    /// </summary>
    private MVSCAudioRTPCBehaviourData __realInstance;

    /// <summary>
    /// Static guard for Init; once true, later calls skip registration.
    /// </summary>
    private static bool s_init = false;

    /// <summary>
    /// Typed replacement for the base member of the same name, so assignments below land on
    /// MVSCAudioRTPCBehaviourData fields.
    /// </summary>
    protected new MVSCAudioRTPCBehaviourData __instance
    {
        get => __realInstance;
        set => __realInstance = value;
    }

    /// <summary>
    /// Null is replaced by string.Empty before storing; for example null is stored as "", and "x"
    /// as "x".
    /// </summary>
    public string __audioNodeName__
    {
        set
        {
            var value1 = value;
            if (value1 == null)
            {
                value1 = string.Empty;
            }

            __instance.__audioNodeName__ = value1;
        }
    }

    /// <summary>
    /// The float is forwarded as given; no range check or clamping happens here.
    /// </summary>
    public float __audioRTPCSetValue__
    {
        set => __instance.__audioRTPCSetValue__ = value;
    }

    /// <summary>
    /// Same null-to-empty rule as __audioNodeName__.
    /// </summary>
    public string __audioRTPCValue__
    {
        set
        {
            var value1 = value;
            if (value1 == null)
            {
                value1 = string.Empty;
            }

            __instance.__audioRTPCValue__ = value1;
        }
    }

    /// <summary>
    /// Enum, bool and float setters all dereference __instance, so InitInstance must come first.
    /// </summary>
    public AudioRtpcMarkerBehaviourType __behaviourType__
    {
        set => __instance.__behaviourType__ = value;
    }

    public bool __continuousTick__
    {
        set => __instance.__continuousTick__ = value;
    }

    public bool __dependBlackBoard__
    {
        set => __instance.__dependBlackBoard__ = value;
    }

    /// <summary>
    /// Null becomes string.Empty, matching the other string setters.
    /// </summary>
    public string __dependFloatKey__
    {
        set
        {
            var value1 = value;
            if (value1 == null)
            {
                value1 = string.Empty;
            }

            __instance.__dependFloatKey__ = value1;
        }
    }

    public Beyond_Gameplay_Core_ModelViewStateController_MVSCAudioRTPCBehaviourDataForMemoryPack()
    {
    }

    public void InitInstance(MVSCAudioRTPCBehaviourData instance)
    {
        __instance = instance;
    }

    /// <summary>
    /// Hands back the same bound object, not a copy made by the wrapper.
    /// </summary>
    public MVSCAudioRTPCBehaviourData GetValue()
    {
        return __instance;
    }

    public static bool EmptyInit()
    {
        return true;
    }

    /// <summary>
    /// Registers AudioReferenceConfig table metadata and data, the controller data over
    /// GameplayClass, and MVSCFloatBlackBoardData, in that order.
    /// </summary>
    public static void RegisterFormat()
    {
        CoreModule.TableMetaData<AudioReferenceConfig>.RegisterFormat();
        CoreModule.TableData<AudioReferenceConfig>.RegisterFormat();
        ModelViewStateControllerData<GameplayClass>.RegisterFormat();
        MVSCFloatBlackBoardData.RegisterFormat();
    }

    /// <summary>
    /// s_init is set before the work begins, so a re-entrant call returns early rather than
    /// registering twice; the method returns true either way.
    /// </summary>
    public static bool Init()
    {
        if (s_init)
        {
            Log("无需重复Init");
            return true;
        }

        s_init = true;
        RegisterFormat();
        RegisterFormatter();
        MFB_MVSCAudioRTPCBehaviourData.InitInner();
        return true;
    }

    [Preserve]
    public static void RegisterFormatter()
    {
        RegisterMemoryPackGenericAutoConvert();
        // Four RuntimeTypeAndKeys tables are registered as union entries before the formatters.
        RegisterUnionAttribute(MVSCAudioRTPCBehaviourData.RuntimeTypeAndKeys);
        RegisterUnionAttribute(MVSCAudioRTPCBehaviourData.RuntimeTypeAndKeys_);
        RegisterUnionAttribute(MVSCAudioRTPCBehaviourData.RuntimeTypeAndKeys__);
        RegisterUnionAttribute(MVSCAudioRTPCBehaviourData.RuntimeTypeAndKeys___);
        MemoryPackFormatterProvider.Register<MVSCAudioRTPCBehaviourData>(new Beyond_Gameplay_Core_ModelViewStateController_MVSCAudioRTPCBehaviourDataFormatter());
        MemoryPackFormatterProvider.Register<Beyond_Gameplay_Core_ModelViewStateController_MVSCAudioRTPCBehaviourDataForMemoryPack>(new Beyond_Gameplay_Core_ModelViewStateController_MVSCAudioRTPCBehaviourDataForMemoryPackFormatter());
    }

    [Preserve]
    public static void Deserialize(ref MemoryPackReader reader, scoped ref Beyond_Gameplay_Core_ModelViewStateController_MVSCAudioRTPCBehaviourDataForMemoryPack value)
    {
        value = new Beyond_Gameplay_Core_ModelViewStateController_MVSCAudioRTPCBehaviourDataForMemoryPack();
    }

    /// <summary>
    /// Deserializes the data type by creating a wrapper, passing it to the static Deserialize by
    /// reference and unwrapping the result with GetValue.
    /// </summary>
    public unsafe class Beyond_Gameplay_Core_ModelViewStateController_MVSCAudioRTPCBehaviourDataFormatter : MemoryPackFormatter<MVSCAudioRTPCBehaviourData>
    {
        public override void Deserialize(ref MemoryPackReader reader, scoped ref MVSCAudioRTPCBehaviourData value)
        {
            var obj = new Beyond_Gameplay_Core_ModelViewStateController_MVSCAudioRTPCBehaviourDataForMemoryPack();
            Beyond_Gameplay_Core_ModelViewStateController_MVSCAudioRTPCBehaviourDataForMemoryPack.Deserialize(ref reader, ref obj);
            value = obj.GetValue();
        }
    }

    /// <summary>
    /// Formatter for the wrapper type itself; its Deserialize body makes no change to value.
    /// </summary>
    [Preserve]
    private sealed class Beyond_Gameplay_Core_ModelViewStateController_MVSCAudioRTPCBehaviourDataForMemoryPackFormatter : MemoryPackFormatter<Beyond_Gameplay_Core_ModelViewStateController_MVSCAudioRTPCBehaviourDataForMemoryPack>
    {
        [Preserve]
        public override void Deserialize(ref MemoryPackReader reader, scoped ref Beyond_Gameplay_Core_ModelViewStateController_MVSCAudioRTPCBehaviourDataForMemoryPack value)
        {
        }
    }
}
