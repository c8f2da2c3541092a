/*
 * Wraps an MVSCAudioPositionBehaviourData object so MemoryPack can fill it through write-only
 * properties, and registers the formatters that route that type's deserialization through this
 * wrapper. InitInstance binds the target object, each setter writes one field straight into it,
 * and GetValue hands the same object back. Init performs setup once: dependency formats, then
 * union key tables and formatters, then MFB_MVSCAudioPositionBehaviourData.InitInner, with the
 * static s_init flag as the only shared state.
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

public class Beyond_Gameplay_Core_ModelViewStateController_MVSCAudioPositionBehaviourDataForMemoryPack : Beyond_Gameplay_Core_ModelViewStateController_MVSCBehaviorDataForMemoryPack, IMemoryPackDeSerializeWrapper, IMemoryPackable<Beyond_Gameplay_Core_ModelViewStateController_MVSCAudioPositionBehaviourDataForMemoryPack>, IMemoryPackFormatterRegister
{
    /// <summary>
    /// The bound data object; it is null until InitInstance assigns it, and every setter below
    /// writes through it.
    /// </summary>
    private MVSCAudioPositionBehaviourData __realInstance;

    /// <summary>
    /// Guard for Init, shared by all instances of this class; only ever set to true.
    /// </summary>
    private static bool s_init = false;

    /// <summary>
    /// Hides the base member of the same name with a typed one, so the setters here reach the
    /// fields of MVSCAudioPositionBehaviourData.
    /// </summary>
    protected new MVSCAudioPositionBehaviourData __instance
    {
        get => __realInstance;
        set => __realInstance = value;
    }

    /// <summary>
    /// A null value is stored as string.Empty, so the wrapped field never receives null from here:
    /// null becomes "", while "abc" passes through unchanged.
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

    public string __customAudioId__
    {
        set
        {
            var value1 = value;
            if (value1 == null)
            {
                value1 = string.Empty;
            }

            __instance.__customAudioId__ = value1;
        }
    }

    /// <summary>
    /// Value-type setters forward the value unchanged; InitInstance must run first, since
    /// __instance is null on a new wrapper.
    /// </summary>
    public InteractiveAudioComponent.EAudioTriggerState __eAudioTriggerState__
    {
        set => __instance.__eAudioTriggerState__ = value;
    }

    public bool __isCustom__
    {
        set => __instance.__isCustom__ = value;
    }

    public bool __isDirectlyPlay__
    {
        set => __instance.__isDirectlyPlay__ = value;
    }

    /// <summary>
    /// Marks the member so MemoryPack's serializability checks accept the AudioId type.
    /// </summary>
    [MemoryPackAllowSerialize]
    public AudioId __normalAudioId__
    {
        set => __instance.__normalAudioId__ = value;
    }

    public bool __stopOnEnd__
    {
        set => __instance.__stopOnEnd__ = value;
    }

    public int __transitionTime__
    {
        set => __instance.__transitionTime__ = value;
    }

    public Beyond_Gameplay_Core_ModelViewStateController_MVSCAudioPositionBehaviourDataForMemoryPack()
    {
    }

    public void InitInstance(MVSCAudioPositionBehaviourData instance)
    {
        __instance = instance;
    }

    /// <summary>
    /// Returns the bound object itself, so fields written through the setters are visible to the
    /// caller.
    /// </summary>
    public MVSCAudioPositionBehaviourData GetValue()
    {
        return __instance;
    }

    public static bool EmptyInit()
    {
        return true;
    }

    public static void RegisterFormat()
    {
        ModelViewStateControllerData<GameplayClass>.RegisterFormat();
        CoreModule.TableMetaData<AudioReferenceConfig>.RegisterFormat();
        CoreModule.TableData<AudioReferenceConfig>.RegisterFormat();
    }

    /// <summary>
    /// The flag is set before any registration, so a call that reaches Init again while
    /// registration is running returns at the guard. Dependency formats go first, then this type's
    /// formatters, then InitInner; true is returned on every path.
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
        MFB_MVSCAudioPositionBehaviourData.InitInner();
        return true;
    }

    [Preserve]
    public static void RegisterFormatter()
    {
        RegisterMemoryPackGenericAutoConvert();
        // The four RuntimeTypeAndKeys tables are registered as union entries before either
        // formatter.
        RegisterUnionAttribute(MVSCAudioPositionBehaviourData.RuntimeTypeAndKeys);
        RegisterUnionAttribute(MVSCAudioPositionBehaviourData.RuntimeTypeAndKeys_);
        RegisterUnionAttribute(MVSCAudioPositionBehaviourData.RuntimeTypeAndKeys__);
        RegisterUnionAttribute(MVSCAudioPositionBehaviourData.RuntimeTypeAndKeys___);
        MemoryPackFormatterProvider.Register<MVSCAudioPositionBehaviourData>(new Beyond_Gameplay_Core_ModelViewStateController_MVSCAudioPositionBehaviourDataFormatter());
        MemoryPackFormatterProvider.Register<Beyond_Gameplay_Core_ModelViewStateController_MVSCAudioPositionBehaviourDataForMemoryPack>(new Beyond_Gameplay_Core_ModelViewStateController_MVSCAudioPositionBehaviourDataForMemoryPackFormatter());
    }

    [Preserve]
    public static void Deserialize(ref MemoryPackReader reader, scoped ref Beyond_Gameplay_Core_ModelViewStateController_MVSCAudioPositionBehaviourDataForMemoryPack value)
    {
        value = new Beyond_Gameplay_Core_ModelViewStateController_MVSCAudioPositionBehaviourDataForMemoryPack();
    }

    /// <summary>
    /// Formatter for the data type: it builds a wrapper, hands it to the static Deserialize, and
    /// returns GetValue of whatever wrapper obj then holds.
    /// </summary>
    public unsafe class Beyond_Gameplay_Core_ModelViewStateController_MVSCAudioPositionBehaviourDataFormatter : MemoryPackFormatter<MVSCAudioPositionBehaviourData>
    {
        public override void Deserialize(ref MemoryPackReader reader, scoped ref MVSCAudioPositionBehaviourData value)
        {
            var obj = new Beyond_Gameplay_Core_ModelViewStateController_MVSCAudioPositionBehaviourDataForMemoryPack();
            Beyond_Gameplay_Core_ModelViewStateController_MVSCAudioPositionBehaviourDataForMemoryPack.Deserialize(ref reader, ref obj);
            value = obj.GetValue();
        }
    }

    /// <summary>
    /// Registered for the wrapper type; its Deserialize leaves value as passed in.
    /// </summary>
    [Preserve]
    private sealed class Beyond_Gameplay_Core_ModelViewStateController_MVSCAudioPositionBehaviourDataForMemoryPackFormatter : MemoryPackFormatter<Beyond_Gameplay_Core_ModelViewStateController_MVSCAudioPositionBehaviourDataForMemoryPack>
    {
        [Preserve]
        public override void Deserialize(ref MemoryPackReader reader, scoped ref Beyond_Gameplay_Core_ModelViewStateController_MVSCAudioPositionBehaviourDataForMemoryPack value)
        {
        }
    }
}
