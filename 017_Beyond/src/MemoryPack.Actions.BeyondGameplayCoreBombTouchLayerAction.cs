/*
 * Wraps BombTouchLayerAction.Data for MemoryPack the same way: one Data is held in __realInstance,
 * and the wrapper's write-only properties assign straight into it. The nested DataFormatter builds
 * a Data by reading eleven fields in a fixed order, and the nested wrapper formatter builds a
 * wrapper by reading a complete Data into __realInstance. During type setup, the s_init
 * initializer calls Init, and then the static constructor calls RegisterFormat to register both
 * formatters and to link Data with this wrapper type. InitInstance and GetValue put the held Data
 * in and take it out.
 */
using System.Runtime.CompilerServices;
using MemoryPack;
using MemoryPack.Formatters;
using MemoryPack.Internal;

public class Beyond_Gameplay_Core_BombTouchLayerAction_DataForMemoryPack : global::Beyond_Gameplay_Core_AbilityAction_AbilityActionDataForMemoryPack, global::Beyond.MemoryPack.IMemoryPackDeSerializeWrapper, IMemoryPackable<Beyond_Gameplay_Core_BombTouchLayerAction_DataForMemoryPack>, IMemoryPackFormatterRegister
{
    /// <summary>
    /// Holds the Data that every setter and GetValue use; it is null until InitInstance,
    /// deserialization or the wrapper formatter sets it.
    /// </summary>
    private global::Beyond.Gameplay.Core.BombTouchLayerAction.Data __realInstance;

    static Beyond_Gameplay_Core_BombTouchLayerAction_DataForMemoryPack()
    {
        RegisterFormat();
    }

    /// <summary>
    /// Hides the base class's __instance rather than overriding it, so only code that sees this
    /// class reaches __realInstance through this name.
    /// </summary>
    protected new global::Beyond.Gameplay.Core.BombTouchLayerAction.Data __instance
    {
        get => __realInstance;
        set => __realInstance = value;
    }

    /// <summary>
    /// These setters dereference __instance without a check, so assigning one before a Data is set
    /// throws NullReferenceException.
    /// </summary>
    [MemoryPackAllowSerialize]
    public global::Beyond.Gameplay.Core.SequenceActionData __actionOnTouch__ { set => __instance.__actionOnTouch__ = value; }
    [MemoryPackAllowSerialize]
    public global::Beyond.Gameplay.Core.SequenceActionData __defaultActionData__ { set => __instance.__defaultActionData__ = value; }
    [MemoryPackAllowSerialize]
    public global::Beyond.Gameplay.EffectActionCfg __defaultEffect__ { set => __instance.__defaultEffect__ = value; }
    public global::Beyond.Gameplay.Core.ColliderOptions __ignoreColliderOptions__ { set => __instance.__ignoreColliderOptions__ = value; }
    public float __overlapRadius__ { set => __instance.__overlapRadius__ = value; }
    [MemoryPackAllowSerialize]
    public global::Beyond.Gameplay.Core.TargetSettings __targetSettings__ { set => __instance.__targetSettings__ = value; }
    [MemoryPackAllowSerialize]
    public global::UnityEngine.LayerMask __touchingLayers__ { set => __instance.__touchingLayers__ = value; }
    [MemoryPackAllowSerialize]
    public global::Beyond.Gameplay.Core.SequenceActionData __waterActionData__ { set => __instance.__waterActionData__ = value; }
    [MemoryPackAllowSerialize]
    public global::Beyond.Gameplay.EffectActionCfg __waterEffect__ { set => __instance.__waterEffect__ = value; }
    [MemoryPackAllowSerialize]
    public global::UnityEngine.LayerMask __waterLayer__ { set => __instance.__waterLayer__ = value; }

    public void InitInstance(global::Beyond.Gameplay.Core.BombTouchLayerAction.Data instance)
    {
        __realInstance = instance;
    }

    public global::Beyond.Gameplay.Core.BombTouchLayerAction.Data GetValue() { return __instance; }

    public static bool EmptyInit() => Init();

    /// <summary>
    /// Registration is handed to TryRegister as a lambda; the formatters and the Data-to-wrapper
    /// pairing are registered only when that helper runs it.
    /// </summary>
    public static void RegisterFormat()
    {
        global::MemoryPack.Internal.BuiltinFormatterRegisterHelper.TryRegister(() =>
        {
            MemoryPackFormatterProvider.Register(new Beyond_Gameplay_Core_BombTouchLayerAction_DataForMemoryPackFormatter());
            MemoryPackFormatterProvider.Register(new Beyond_Gameplay_Core_BombTouchLayerAction_DataFormatter());
            FormatterRegisterHelper.Register<global::Beyond.Gameplay.Core.BombTouchLayerAction.Data, Beyond_Gameplay_Core_BombTouchLayerAction_DataForMemoryPack>();
        });
    }

    /// <summary>
    /// Static field initializers run before the static constructor body, so this Init call happens
    /// ahead of RegisterFormat.
    /// </summary>
    private static bool s_init = Init();

    /// <summary>
    /// Passes this type's entry in TypeID to IntKeyObjectInit and returns that call's result, which
    /// s_init and EmptyInit both pass along.
    /// </summary>
    public static bool Init()
    {
        return KeyValueHelper.IntKeyObjectInit<Beyond_Gameplay_Core_BombTouchLayerAction_DataForMemoryPack>(TypeID.Beyond_Gameplay_Core_BombTouchLayerAction_Data);
    }

    [Preserve] public static void RegisterFormatter() => RegisterFormat();

    /// <summary>
    /// Reads a Data with the formatter the reader resolves for it; value must already exist,
    /// because a null value makes the assignment throw.
    /// </summary>
    [Preserve] public static void Deserialize(ref MemoryPackReader reader, scoped ref Beyond_Gameplay_Core_BombTouchLayerAction_DataForMemoryPack value) => value.__instance = reader.ReadValue<global::Beyond.Gameplay.Core.BombTouchLayerAction.Data>();

    public class Beyond_Gameplay_Core_BombTouchLayerAction_DataFormatter : MemoryPackFormatter<global::Beyond.Gameplay.Core.BombTouchLayerAction.Data>
    {
        public override void Deserialize(ref MemoryPackReader reader, scoped ref global::Beyond.Gameplay.Core.BombTouchLayerAction.Data value)
        {
            // Fills the caller's instance when there is one; otherwise GetUninitializedObject
            // skips every constructor, so any field not read below would keep its default.
            value = value ?? (global::Beyond.Gameplay.Core.BombTouchLayerAction.Data)System.Runtime.CompilerServices.RuntimeHelpers.GetUninitializedObject(typeof(global::Beyond.Gameplay.Core.BombTouchLayerAction.Data));
            // The order is alphabetical by field name and must match the order the values were
            // written in: __uniqueId__ is eighth of eleven here, between __touchingLayers__ and
            // __waterActionData__, and moving it would misalign the three water fields after it.
            reader.ReadValue(ref value.__actionOnTouch__);
            reader.ReadValue(ref value.__defaultActionData__);
            reader.ReadValue(ref value.__defaultEffect__);
            reader.ReadValue(ref value.__ignoreColliderOptions__);
            reader.ReadValue(ref value.__overlapRadius__);
            reader.ReadValue(ref value.__targetSettings__);
            reader.ReadValue(ref value.__touchingLayers__);
            // Read into Data even though the wrapper has no matching setter.
            reader.ReadValue(ref value.__uniqueId__);
            reader.ReadValue(ref value.__waterActionData__);
            reader.ReadValue(ref value.__waterEffect__);
            reader.ReadValue(ref value.__waterLayer__);
        }
    }

    /// <summary>
    /// Reads a wrapper by reading its single Data; no wrapper-level fields are stored around it.
    /// </summary>
    [Preserve]
    sealed class Beyond_Gameplay_Core_BombTouchLayerAction_DataForMemoryPackFormatter : MemoryPackFormatter<Beyond_Gameplay_Core_BombTouchLayerAction_DataForMemoryPack>
    {
        [Preserve]
        public override void Deserialize(ref MemoryPackReader reader, scoped ref Beyond_Gameplay_Core_BombTouchLayerAction_DataForMemoryPack value)
        {
            // A wrapper made here skips its constructor, so __realInstance is null until the Data
            // is read into it on the next line.
            value = value ?? (Beyond_Gameplay_Core_BombTouchLayerAction_DataForMemoryPack)RuntimeHelpers.GetUninitializedObject(typeof(Beyond_Gameplay_Core_BombTouchLayerAction_DataForMemoryPack));
            reader.ReadValue(ref value.__realInstance);
        }
    }
}
