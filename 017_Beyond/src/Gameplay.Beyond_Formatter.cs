/*
 * Adapts three gameplay action data types (hit stop, hurt animation and if/else branching) to
 * MemoryPack through wrapper classes that all follow one pattern. Each wrapper holds a reference
 * to a real data object given by InitInstance. Its write-only properties copy values straight into
 * the matching fields of that object, and GetValue hands the same object back. A caller must
 * therefore call InitInstance before setting any property, then read the filled object with
 * GetValue. Each wrapper also nests a formatter for the raw data type and one for itself.
 */
using System.Buffers;
using Beyond.Gameplay.Core;
using Beyond.MemoryPack;
using MemoryPack;
using MemoryPack.Internal;

/// <summary>
/// Wraps HitStopAction.Data so its fields can be set by property name, and derives from the shared
/// ability-action wrapper.
/// </summary>
public class Beyond_Gameplay_Core_HitStopAction_DataForMemoryPack : Beyond_Gameplay_Core_AbilityAction_AbilityActionDataForMemoryPack , IMemoryPackDeSerializeWrapper, IMemoryPackable<Beyond_Gameplay_Core_HitStopAction_DataForMemoryPack>, IMemoryPackFormatterRegister
{
    static bool s_init;
    /// <summary>
    /// Stays null until InitInstance runs. The setters assign to its fields through the __instance
    /// property, which compiles only for a reference type, so every write lands on the object the
    /// caller passed in.
    /// </summary>
    Beyond.Gameplay.Core.HitStopAction.Data __realInstance;
    protected Beyond.Gameplay.Core.HitStopAction.Data __instance { get => this.__realInstance; set => this.__realInstance = value; }
    /// <summary>
    /// Setters only, no getters: the wrapper can push values into the data object but never read
    /// them back. Calling any setter before InitInstance dereferences a null __instance and throws.
    /// </summary>
    public Beyond.Gameplay.Core.HitStopAction.AffectType __affectType__ { set { this.__instance.affectType = value; } }
    /// <summary>
    /// MemoryPackAllowSerialize marks only the members whose type is a gameplay or Unity type, such
    /// as TargetSettings here, letting MemoryPack handle a type that is not itself marked
    /// MemoryPackable. The float, string, bool and AffectType members carry no such mark.
    /// </summary>
    [MemoryPackAllowSerialize]
    public Beyond.Gameplay.Core.TargetSettings __attacker__ { set { this.__instance.attacker = value; } }
    public string __curveKey__ { set { this.__instance.curveKey = value; } }
    [MemoryPackAllowSerialize]
    public UnityEngine.AnimationCurve __directCurve__ { set { this.__instance.directCurve = value; } }
    public float __duration__ { set { this.__instance.duration = value; } }
    [MemoryPackAllowSerialize]
    public Beyond.Gameplay.Core.TargetSettings __target__ { set { this.__instance.target = value; } }
    [MemoryPackAllowSerialize]
    public Beyond.Gameplay.Core.GameplayTag __timeDilationPriority__ { set { this.__instance.timeDilationPriority = value; } }
    public bool __useDirectCurve__ { set { this.__instance.useDirectCurve = value; } }
    public Beyond_Gameplay_Core_HitStopAction_DataForMemoryPack()
    {
    }
    static Beyond_Gameplay_Core_HitStopAction_DataForMemoryPack()
    {
    }
    /// <summary>
    /// Must run before any setter: it binds the wrapper to the caller's object, and later setters
    /// write into that object itself, not a copy.
    /// </summary>
    public void InitInstance(Beyond.Gameplay.Core.HitStopAction.Data instance)
    {
        this.__instance = instance;
    }
    /// <summary>
    /// Returns the object passed to InitInstance, carrying whatever the setters wrote since then.
    /// Before InitInstance it returns null.
    /// </summary>
    public Beyond.Gameplay.Core.HitStopAction.Data GetValue()
    {
        return this.__instance;
    }
    /// <summary>
    /// Preserve keeps this member from being removed by build-time code stripping.
    /// </summary>
    [Preserve]
    public static void Deserialize(ref MemoryPackReader reader, scoped ref Beyond_Gameplay_Core_HitStopAction_DataForMemoryPack value)
    {
    }
    /// <summary>
    /// The new modifier hides the base wrapper's static method of the same name. A call through
    /// this class name binds here, and a call through the base class binds there.
    /// </summary>
    public new static bool EmptyInit()
    {
        return false;
    }
    public new static void RegisterFormat()
    {
    }
    [Preserve]
    public static void RegisterFormatter()
    {
    }
    public new static bool Init()
    {
        return false;
    }
    /// <summary>
    /// Targets the raw Data type, while the sealed formatter below targets the wrapper, so each of
    /// the two types has a formatter of its own.
    /// </summary>
    public class Beyond_Gameplay_Core_HitStopAction_DataFormatter : MemoryPackFormatter<Beyond.Gameplay.Core.HitStopAction.Data>
    {
        public override void Deserialize(ref MemoryPackReader reader, scoped ref Beyond.Gameplay.Core.HitStopAction.Data value)
        {
        }
    }
    [Preserve]
    sealed class Beyond_Gameplay_Core_HitStopAction_DataForMemoryPackFormatter : MemoryPackFormatter<Beyond_Gameplay_Core_HitStopAction_DataForMemoryPack>
    {
        [Preserve]
        public override void Deserialize(ref MemoryPackReader reader, scoped ref Beyond_Gameplay_Core_HitStopAction_DataForMemoryPack value)
        {
        }
    }
}

/// <summary>
/// Same pattern as the hit-stop wrapper, applied to HurtAnimAction.Data. Only target needs
/// MemoryPackAllowSerialize; the other members are float, int and HurtType values.
/// </summary>
public class Beyond_Gameplay_Core_HurtAnimAction_DataForMemoryPack : Beyond_Gameplay_Core_AbilityAction_AbilityActionDataForMemoryPack , IMemoryPackDeSerializeWrapper, IMemoryPackable<Beyond_Gameplay_Core_HurtAnimAction_DataForMemoryPack>, IMemoryPackFormatterRegister
{
    static bool s_init;
    Beyond.Gameplay.Core.HurtAnimAction.Data __realInstance;
    protected Beyond.Gameplay.Core.HurtAnimAction.Data __instance { get => this.__realInstance; set => this.__realInstance = value; }
    public float __blendDuration__ { set { this.__instance.blendDuration = value; } }
    public Beyond.Gameplay.Core.HurtAnimAction.HurtType __hurtType__ { set { this.__instance.hurtType = value; } }
    public float __maxWeight__ { set { this.__instance.maxWeight = value; } }
    public float __speed__ { set { this.__instance.speed = value; } }
    public int __startFrame__ { set { this.__instance.startFrame = value; } }
    [MemoryPackAllowSerialize]
    public Beyond.Gameplay.Core.TargetSettings __target__ { set { this.__instance.target = value; } }
    public Beyond_Gameplay_Core_HurtAnimAction_DataForMemoryPack()
    {
    }
    static Beyond_Gameplay_Core_HurtAnimAction_DataForMemoryPack()
    {
    }
    /// <summary>
    /// Same contract as the hit-stop version: call it before setting startFrame or any other
    /// property, or the setter throws on a null instance.
    /// </summary>
    public void InitInstance(Beyond.Gameplay.Core.HurtAnimAction.Data instance)
    {
        this.__instance = instance;
    }
    public Beyond.Gameplay.Core.HurtAnimAction.Data GetValue()
    {
        return this.__instance;
    }
    [Preserve]
    public static void Deserialize(ref MemoryPackReader reader, scoped ref Beyond_Gameplay_Core_HurtAnimAction_DataForMemoryPack value)
    {
    }
    public new static bool EmptyInit()
    {
        return false;
    }
    public new static void RegisterFormat()
    {
    }
    [Preserve]
    public static void RegisterFormatter()
    {
    }
    public new static bool Init()
    {
        return false;
    }
    public class Beyond_Gameplay_Core_HurtAnimAction_DataFormatter : MemoryPackFormatter<Beyond.Gameplay.Core.HurtAnimAction.Data>
    {
        public override void Deserialize(ref MemoryPackReader reader, scoped ref Beyond.Gameplay.Core.HurtAnimAction.Data value)
        {
        }
    }

    [Preserve]
    sealed class Beyond_Gameplay_Core_HurtAnimAction_DataForMemoryPackFormatter : MemoryPackFormatter<Beyond_Gameplay_Core_HurtAnimAction_DataForMemoryPack>
    {
        [Preserve]
        public override void Deserialize(ref MemoryPackReader reader, scoped ref Beyond_Gameplay_Core_HurtAnimAction_DataForMemoryPack value)
        {
        }
    }
}

/// <summary>
/// Wraps IfElseActionData, whose three SequenceActionData members (condition, succeed and fail
/// actions) each carry MemoryPackAllowSerialize, plus the alwaysNext flag.
/// </summary>
public class Beyond_Gameplay_Core_IfElseAction_IfElseActionDataForMemoryPack : Beyond_Gameplay_Core_AbilityAction_AbilityActionDataForMemoryPack, IMemoryPackDeSerializeWrapper, IMemoryPackable<Beyond_Gameplay_Core_IfElseAction_IfElseActionDataForMemoryPack>, IMemoryPackFormatterRegister
{
    static bool s_init;
    /// <summary>
    /// IfElseAction is named without its namespace here, resolved through the using
    /// Beyond.Gameplay.Core directive at the top.
    /// </summary>
    IfElseAction.IfElseActionData __realInstance;
    protected IfElseAction.IfElseActionData __instance { get => this.__realInstance; set => this.__realInstance = value; }
    public bool __alwaysNext__ { set { this.__instance.alwaysNext = value; } }
    [MemoryPackAllowSerialize]
    public Beyond.Gameplay.Core.SequenceActionData __conditionAction__ { set { this.__instance.conditionAction = value; } }
    [MemoryPackAllowSerialize]
    public Beyond.Gameplay.Core.SequenceActionData __failActions__ { set { this.__instance.failActions = value; } }
    [MemoryPackAllowSerialize]
    public Beyond.Gameplay.Core.SequenceActionData __succeedActions__ { set { this.__instance.succeedActions = value; } }
    public Beyond_Gameplay_Core_IfElseAction_IfElseActionDataForMemoryPack()
    {
    }
    static Beyond_Gameplay_Core_IfElseAction_IfElseActionDataForMemoryPack()
    {
    }
    /// <summary>
    /// Binds the wrapper to the caller's object; the three sequence setters then store the given
    /// SequenceActionData values into that object.
    /// </summary>
    public void InitInstance(IfElseAction.IfElseActionData instance)
    {
        this.__instance = instance;
    }
    public IfElseAction.IfElseActionData GetValue()
    {
        return this.__instance;
    }
    [Preserve]
    public static void Deserialize(ref MemoryPackReader reader, scoped ref Beyond_Gameplay_Core_IfElseAction_IfElseActionDataForMemoryPack value)
    {
    }
    public new static bool EmptyInit()
    {
        return false;
    }
    public new static void RegisterFormat()
    {
    }
    [Preserve]
    public static void RegisterFormatter()
    {
    }
    public new static bool Init()
    {
        return false;
    }
    public class Beyond_Gameplay_Core_IfElseAction_IfElseActionDataFormatter : MemoryPackFormatter<IfElseAction.IfElseActionData>
    {
        public override void Deserialize(ref MemoryPackReader reader, scoped ref IfElseAction.IfElseActionData value)
        {
        }
    }
    /// <summary>
    /// Sealed formatter for the wrapper type. Preserve sits on both the class and its override so
    /// neither is stripped.
    /// </summary>
    [Preserve]
    sealed class Beyond_Gameplay_Core_IfElseAction_IfElseActionDataForMemoryPackFormatter : MemoryPackFormatter<Beyond_Gameplay_Core_IfElseAction_IfElseActionDataForMemoryPack>
    {
        [Preserve]
        public override void Deserialize(ref MemoryPackReader reader, scoped ref Beyond_Gameplay_Core_IfElseAction_IfElseActionDataForMemoryPack value)
        {
        }
    }
}
