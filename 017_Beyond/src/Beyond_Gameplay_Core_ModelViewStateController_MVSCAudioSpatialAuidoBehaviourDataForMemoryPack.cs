/*
 * Wraps an MVSCAudioSpatialAuidoBehaviourData object so MemoryPack can set its fields through
 * write-only properties, and registers formatters that deserialize that type via this wrapper.
 * InitInstance binds the object, each setter writes one field into it, and GetValue returns it.
 * Init, guarded by the static s_init flag, registers dependency formats, union key tables and
 * formatters, then calls MFB_MVSCAudioSpatialAuidoBehaviourData.InitInner.
 */
using Beyond.Gameplay.Core;
using Beyond.Gameplay.Core.ModelViewStateController;
using Beyond.MemoryPack;
using Beyond.MemoryPack.MemoryPackAutoGenerator;
using MemoryPack;
using MemoryPack.Formatters;
using MemoryPack.Internal;
using Unity.Collections.LowLevel.Unsafe;

public class Beyond_Gameplay_Core_ModelViewStateController_MVSCAudioSpatialAuidoBehaviourDataForMemoryPack : Beyond_Gameplay_Core_ModelViewStateController_MVSCBehaviorDataForMemoryPack, IMemoryPackDeSerializeWrapper, IMemoryPackable<Beyond_Gameplay_Core_ModelViewStateController_MVSCAudioSpatialAuidoBehaviourDataForMemoryPack>, IMemoryPackFormatterRegister
{
    /// <summary>
    /// Bound data object written by the setters; null until InitInstance.
    /// </summary>
    private MVSCAudioSpatialAuidoBehaviourData __realInstance;

    /// <summary>
    /// Static guard ensuring Init's body runs its registration once.
    /// </summary>
    private static bool s_init = false;

    /// <summary>
    /// Hides the base member so setters here address MVSCAudioSpatialAuidoBehaviourData directly.
    /// </summary>
    protected new MVSCAudioSpatialAuidoBehaviourData __instance
    {
        get => __realInstance;
        set => __realInstance = value;
    }

    /// <summary>
    /// Bool and float setters forward values unchanged and need a bound instance, or the assignment
    /// dereferences null.
    /// </summary>
    public bool __continuous__
    {
        set => __instance.__continuous__ = value;
    }

    public bool __dependBlackBoard__
    {
        set => __instance.__dependBlackBoard__ = value;
    }

    /// <summary>
    /// A null key is stored as string.Empty, so null becomes "" and any other string is kept.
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

    public bool __directSet__
    {
        set => __instance.__directSet__ = value;
    }

    /// <summary>
    /// Stored as given; no range check is applied to the float here.
    /// </summary>
    public float __targetClosePercentage__
    {
        set => __instance.__targetClosePercentage__ = value;
    }

    public float __totalTime__
    {
        set => __instance.__totalTime__ = value;
    }

    public Beyond_Gameplay_Core_ModelViewStateController_MVSCAudioSpatialAuidoBehaviourDataForMemoryPack()
    {
    }

    /// <summary>
    /// Later calls rebind the wrapper to another object.
    /// </summary>
    public void InitInstance(MVSCAudioSpatialAuidoBehaviourData instance)
    {
        __instance = instance;
    }

    public MVSCAudioSpatialAuidoBehaviourData GetValue()
    {
        return __instance;
    }

    public static bool EmptyInit()
    {
        return true;
    }

    /// <summary>
    /// Registers the controller data over GameplayClass and then MVSCFloatBlackBoardData.
    /// </summary>
    public static void RegisterFormat()
    {
        ModelViewStateControllerData<GameplayClass>.RegisterFormat();
        MVSCFloatBlackBoardData.RegisterFormat();
    }

    /// <summary>
    /// Setting s_init before registering makes a re-entrant call return at the guard; true is
    /// returned on every path.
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
        MFB_MVSCAudioSpatialAuidoBehaviourData.InitInner();
        return true;
    }

    [Preserve]
    public static void RegisterFormatter()
    {
        RegisterMemoryPackGenericAutoConvert();
        // Union entries from the four RuntimeTypeAndKeys tables precede formatter registration.
        RegisterUnionAttribute(MVSCAudioSpatialAuidoBehaviourData.RuntimeTypeAndKeys);
        RegisterUnionAttribute(MVSCAudioSpatialAuidoBehaviourData.RuntimeTypeAndKeys_);
        RegisterUnionAttribute(MVSCAudioSpatialAuidoBehaviourData.RuntimeTypeAndKeys__);
        RegisterUnionAttribute(MVSCAudioSpatialAuidoBehaviourData.RuntimeTypeAndKeys___);
        MemoryPackFormatterProvider.Register<MVSCAudioSpatialAuidoBehaviourData>(new Beyond_Gameplay_Core_ModelViewStateController_MVSCAudioSpatialAuidoBehaviourDataFormatter());
        MemoryPackFormatterProvider.Register<Beyond_Gameplay_Core_ModelViewStateController_MVSCAudioSpatialAuidoBehaviourDataForMemoryPack>(new Beyond_Gameplay_Core_ModelViewStateController_MVSCAudioSpatialAuidoBehaviourDataForMemoryPackFormatter());
    }

    [Preserve]
    public static void Deserialize(ref MemoryPackReader reader, scoped ref Beyond_Gameplay_Core_ModelViewStateController_MVSCAudioSpatialAuidoBehaviourDataForMemoryPack value)
    {
        value = new Beyond_Gameplay_Core_ModelViewStateController_MVSCAudioSpatialAuidoBehaviourDataForMemoryPack();
    }

    /// <summary>
    /// Creates a wrapper, passes it to the static Deserialize, then returns GetValue from the
    /// wrapper obj refers to afterwards.
    /// </summary>
    public unsafe class Beyond_Gameplay_Core_ModelViewStateController_MVSCAudioSpatialAuidoBehaviourDataFormatter : MemoryPackFormatter<MVSCAudioSpatialAuidoBehaviourData>
    {
        public override void Deserialize(ref MemoryPackReader reader, scoped ref MVSCAudioSpatialAuidoBehaviourData value)
        {
            var obj = new Beyond_Gameplay_Core_ModelViewStateController_MVSCAudioSpatialAuidoBehaviourDataForMemoryPack();
            Beyond_Gameplay_Core_ModelViewStateController_MVSCAudioSpatialAuidoBehaviourDataForMemoryPack.Deserialize(ref reader, ref obj);
            value = obj.GetValue();
        }
    }

    /// <summary>
    /// Registered for the wrapper type; its Deserialize does not touch value.
    /// </summary>
    [Preserve]
    private sealed class Beyond_Gameplay_Core_ModelViewStateController_MVSCAudioSpatialAuidoBehaviourDataForMemoryPackFormatter : MemoryPackFormatter<Beyond_Gameplay_Core_ModelViewStateController_MVSCAudioSpatialAuidoBehaviourDataForMemoryPack>
    {
        [Preserve]
        public override void Deserialize(ref MemoryPackReader reader, scoped ref Beyond_Gameplay_Core_ModelViewStateController_MVSCAudioSpatialAuidoBehaviourDataForMemoryPack value)
        {
        }
    }
}
