/*
 * Four wrapper classes connect game data types (timeline action data, buff-creation input,
 * blackboard assign pairs and attribute modifiers) to MemoryPack through write-only properties and
 * a formatter for each type. A wrapper is given a target object with InitInstance. Its property
 * setters then copy values straight into that object's fields, and GetValue returns the same
 * object. Each class keeps its own static s_init flag, so a formatter for its wrapped type is
 * registered at most once through Init, whether Init is reached from the static constructor or
 * from RegisterFormatter. The four classes repeat one pattern and differ only in the wrapped type
 * and its fields.
 */
using System;
using MemoryPack;
using MemoryPack.Internal;
using Beyond.MemoryPack;
using static Beyond.Blackboard;
using Beyond.GEnums;
using Beyond.Gameplay.Core;
using static Beyond.Gameplay.Core.TimelineAction;
using static Beyond.Gameplay.AttributeModifierData;

public partial class Beyond_Gameplay_Core_TimelineAction_TimelineActionDataForMemoryPack : IMemoryPackable<Beyond_Gameplay_Core_TimelineAction_TimelineActionDataForMemoryPack>,
    IMemoryPackDeSerializeWrapper, IMemoryPackFormatterRegister
{

    /// <summary>
    /// Protected accessor over the private field. InitInstance stores through it, while GetValue
    /// and the setters use the field directly, so both paths see the same reference.
    /// </summary>
    protected TimelineActionData ___instance
    {
        get { return __instance; }
        set { __instance = value; }
    }
    /// <summary>
    /// This is the target of every setter below. It holds its default until InitInstance runs, so
    /// InitInstance must come before any property is set.
    /// </summary>
    private TimelineActionData __instance;
    /// <summary>
    /// Flag for this class only, shared by Init and EmptyInit. Once it is true, neither method
    /// registers a formatter again.
    /// </summary>
    static bool s_init;

    /// <summary>
    /// Each property forwards to one field of the wrapped instance and has no getter, so the
    /// wrapper keeps no copy of the value.
    /// </summary>
    public int ___endFrame__
    {
        set { __instance._endFrame = value; }
    }

    /// <summary>
    /// MemoryPackAllowSerialize lets MemoryPack accept a member whose type it cannot confirm as
    /// serializable on its own.
    /// </summary>
    [MemoryPackAllowSerialize]
    public SequenceActionData ___sequenceActionData__
    {
        set { __instance._sequenceActionData = value; }
    }

    public int ___startFrame__
    {
        set { __instance._startFrame = value; }
    }

    [MemoryPackAllowSerialize]
    public ForceSyncAnimData __forceSyncAnimData__
    {
        set { __instance.forceSyncAnimData = value; }
    }

    /// <summary>
    /// Runs Init before the first static member or instance of this class is used, so the
    /// TimelineActionData formatter is registered as soon as the class is touched.
    /// </summary>
    static Beyond_Gameplay_Core_TimelineAction_TimelineActionDataForMemoryPack()
    {
        Init();
    }

    public void InitInstance(TimelineActionData instance)
    {
        ___instance = instance;
    }

    public TimelineActionData GetValue()
    {
        return __instance;
    }

    /// <summary>
    /// Sets the flag without registering anything and returns true only if the flag was still
    /// clear. After that, Init and RegisterFormatter no longer register the formatter.
    /// </summary>
    public static bool EmptyInit()
    {
        bool result = false;
        if (!s_init)
        {
            s_init = true;
            result = true;
        }

        return result;
    }

    /// <summary>
    /// Registers a formatter for TimelineActionData itself, not for the wrapper. Calling this
    /// directly skips the s_init guard that Init applies.
    /// </summary>
    public static void RegisterFormat()
    {
        MemoryPackFormatterProvider.Register<TimelineActionData>(new Beyond_Gameplay_Core_TimelineAction_TimelineActionDataFormatter());
    }

    /// <summary>
    /// For example, the first call finds s_init false, sets it, registers and returns true. Every
    /// later call returns false and does nothing.
    /// </summary>
    public static bool Init()
    {
        bool result = false;
        if (!s_init)
        {
            s_init = true;
            result = true;

            RegisterFormat();
        }

        return result;
    }

    /// <summary>
    /// Preserve marks this entry point to be kept by code stripping. It only delegates to Init, so
    /// repeated calls do nothing.
    /// </summary>
    [Preserve]
    public static void RegisterFormatter()
    {
        Init();
    }

    public partial class Beyond_Gameplay_Core_TimelineAction_TimelineActionDataFormatter : MemoryPackFormatter<TimelineActionData>
    {
    }

    [Preserve]
    private sealed partial class Beyond_Gameplay_Core_TimelineAction_TimelineActionDataForMemoryPackFormatter : MemoryPackFormatter<Beyond_Gameplay_Core_TimelineAction_TimelineActionDataForMemoryPack>
    {
    }
}

public partial class Beyond_Gameplay_Core_CreateBuffActionInputForMemoryPack : Beyond_Gameplay_Core_BuffInputForMemoryPack,
    IMemoryPackable<Beyond_Gameplay_Core_CreateBuffActionInputForMemoryPack>,
    IMemoryPackDeSerializeWrapper, IMemoryPackFormatterRegister
{

    /// <summary>
    /// Here the protected property itself is named __instance and backs onto __realInstance. The
    /// setters below therefore go through the property rather than a field.
    /// </summary>
    protected CreateBuffActionInput __instance
    {
        get { return __realInstance; }
        set { __realInstance = value; }
    }
    private CreateBuffActionInput __realInstance;
    /// <summary>
    /// Declared in this class, so it guards only the CreateBuffActionInput registration.
    /// </summary>
    static bool s_init;

    public string __buffIdKey__
    {
        set { __instance.buffIdKey = value; }
    }

    public bool __readIdFromBlackboard__
    {
        set { __instance.readIdFromBlackboard = value; }
    }

    static Beyond_Gameplay_Core_CreateBuffActionInputForMemoryPack()
    {
        Init();
    }

    public void InitInstance(CreateBuffActionInput instance)
    {
        __instance = instance;
    }

    /// <summary>
    /// Declared with new, so it hides the base class GetValue. A call through a reference typed as
    /// this wrapper returns __realInstance, while one typed as the base wrapper reaches the base
    /// method.
    /// </summary>
    public new CreateBuffActionInput GetValue()
    {
        return __realInstance;
    }

    public static bool EmptyInit()
    {
        bool result = false;
        if (!s_init)
        {
            s_init = true;
            result = true;
        }

        return result;
    }

    /// <summary>
    /// Registers a formatter for CreateBuffActionInput, not for the wrapper type.
    /// </summary>
    public static void RegisterFormat()
    {
        MemoryPackFormatterProvider.Register<CreateBuffActionInput>(new Beyond_Gameplay_Core_CreateBuffActionInputFormatter());
    }

    public static bool Init()
    {
        bool result = false;
        if (!s_init)
        {
            s_init = true;
            result = true;

            RegisterFormat();
        }

        return result;
    }

    [Preserve]
    public static void RegisterFormatter()
    {
        Init();
    }

    public partial class Beyond_Gameplay_Core_CreateBuffActionInputFormatter : MemoryPackFormatter<CreateBuffActionInput>
    {
    }

    [Preserve]
    private sealed partial class Beyond_Gameplay_Core_CreateBuffActionInputForMemoryPackFormatter : MemoryPackFormatter<Beyond_Gameplay_Core_CreateBuffActionInputForMemoryPack>
    {
    }
}

public partial class Beyond_Blackboard_AssignPairForMemoryPack : IMemoryPackable<Beyond_Blackboard_AssignPairForMemoryPack>,
    IMemoryPackDeSerializeWrapper, IMemoryPackFormatterRegister
{

    protected AssignPair ___instance
    {
        get { return __instance; }
        set { __instance = value; }
    }
    private AssignPair __instance;
    static bool s_init;

    /// <summary>
    /// The six setters write AssignPair fields independently. Nothing here checks that
    /// useDirectValue agrees with which of the value or key fields were filled.
    /// </summary>
    public DataPair.ValueType __directValueType__
    {
        set { __instance.directValueType = value; }
    }

    public string __inputValueKey__
    {
        set { __instance.inputValueKey = value; }
    }

    public float __numericValue__
    {
        set { __instance.numericValue = value; }
    }

    public string __stringValue__
    {
        set { __instance.stringValue = value; }
    }

    public string __targetKey__
    {
        set { __instance.targetKey = value; }
    }

    public bool __useDirectValue__
    {
        set { __instance.useDirectValue = value; }
    }

    static Beyond_Blackboard_AssignPairForMemoryPack()
    {
        Init();
    }

    /// <summary>
    /// Stores through the protected property, which writes the same __instance field that GetValue
    /// returns.
    /// </summary>
    public void InitInstance(AssignPair instance)
    {
        ___instance = instance;
    }

    public AssignPair GetValue()
    {
        return __instance;
    }

    public static bool EmptyInit()
    {
        bool result = false;
        if (!s_init)
        {
            s_init = true;
            result = true;
        }

        return result;
    }

    public static void RegisterFormat()
    {
        MemoryPackFormatterProvider.Register<AssignPair>(new Beyond_Blackboard_AssignPairFormatter());
    }

    /// <summary>
    /// Uses the same once-only guard as the other wrappers. The flag belongs to this class, so
    /// registering AssignPair marks no other wrapper as initialised.
    /// </summary>
    public static bool Init()
    {
        bool result = false;
        if (!s_init)
        {
            s_init = true;
            result = true;

            RegisterFormat();
        }

        return result;
    }

    [Preserve]
    public static void RegisterFormatter()
    {
        Init();
    }

    public partial class Beyond_Blackboard_AssignPairFormatter : MemoryPackFormatter<AssignPair>
    {
    }

    [Preserve]
    private sealed partial class Beyond_Blackboard_AssignPairForMemoryPackFormatter : MemoryPackFormatter<Beyond_Blackboard_AssignPairForMemoryPack>
    {
    }
}

public partial class Beyond_Gameplay_AttributeModifierData_AttributeModifierForMemoryPack : IMemoryPackable<Beyond_Gameplay_AttributeModifierData_AttributeModifierForMemoryPack>,
    IMemoryPackDeSerializeWrapper, IMemoryPackFormatterRegister
{

    protected AttributeModifier ___instance
    {
        get { return __instance; }
        set { __instance = value; }
    }
    private AttributeModifier __instance;
    static bool s_init;

    public AttributeType __attributeType__
    {
        set { __instance.attributeType = value; }
    }

    public ModifierType __formulaItem__
    {
        set { __instance.formulaItem = value; }
    }

    public ModifyAttributeType __modifyAttributeType__
    {
        set { __instance.modifyAttributeType = value; }
    }

    /// <summary>
    /// This is the only member of this wrapper marked MemoryPackAllowSerialize.
    /// </summary>
    [MemoryPackAllowSerialize]
    public BlackboardDouble __param__
    {
        set { __instance.param = value; }
    }

    /// <summary>
    /// Triggers Init as in the other wrappers, so the AttributeModifier formatter is registered on
    /// first use of the class.
    /// </summary>
    static Beyond_Gameplay_AttributeModifierData_AttributeModifierForMemoryPack()
    {
        Init();
    }

    public void InitInstance(AttributeModifier instance)
    {
        ___instance = instance;
    }

    public AttributeModifier GetValue()
    {
        return __instance;
    }

    public static bool EmptyInit()
    {
        bool result = false;
        if (!s_init)
        {
            s_init = true;
            result = true;
        }

        return result;
    }

    public static void RegisterFormat()
    {
        // Registers a formatter for AttributeModifier itself. The wrapper type gets no
        // registration here.
        MemoryPackFormatterProvider.Register<AttributeModifier>(new Beyond_Gameplay_AttributeModifierData_AttributeModifierFormatter());
    }

    /// <summary>
    /// The first call returns true and registers the formatter, and later calls return false. A
    /// prior EmptyInit call also makes it return false without registering.
    /// </summary>
    public static bool Init()
    {
        bool result = false;
        if (!s_init)
        {
            s_init = true;
            result = true;

            RegisterFormat();
        }

        return result;
    }

    [Preserve]
    public static void RegisterFormatter()
    {
        Init();
    }

    public partial class Beyond_Gameplay_AttributeModifierData_AttributeModifierFormatter : MemoryPackFormatter<AttributeModifier>
    {
    }

    [Preserve]
    private sealed partial class Beyond_Gameplay_AttributeModifierData_AttributeModifierForMemoryPackFormatter : MemoryPackFormatter<Beyond_Gameplay_AttributeModifierData_AttributeModifierForMemoryPack>
    {
    }
}
