/*
 * Lets MemoryPack read and build BlowOffEnemyAction.Data through a wrapper that holds one Data in
 * __realInstance and forwards each write-only property assignment into it. Two nested formatters
 * do the reading: one fills a Data field by field, the other fills a wrapper by reading a whole
 * Data into __realInstance. When the type is initialized, Init runs first through the s_init field
 * initializer, and then the static constructor calls RegisterFormat, which registers both
 * formatters and pairs Data with this wrapper. GetValue returns the Data once InitInstance or
 * deserialization has set it.
 */
using System.Runtime.CompilerServices;
using MemoryPack;
using MemoryPack.Formatters;
using MemoryPack.Internal;

public class Beyond_Gameplay_Core_BlowOffEnemyAction_DataForMemoryPack : Beyond_Gameplay_Core_AbilityAction_AbilityActionDataForMemoryPack, global::Beyond.MemoryPack.IMemoryPackDeSerializeWrapper, IMemoryPackable<Beyond_Gameplay_Core_BlowOffEnemyAction_DataForMemoryPack>, IMemoryPackFormatterRegister
{
    /// <summary>
    /// The single Data this wrapper works on; it stays null until InitInstance, the static
    /// Deserialize or the wrapper formatter assigns it.
    /// </summary>
    private global::Beyond.Gameplay.Core.BlowOffEnemyAction.Data __realInstance;

    /// <summary>
    /// C# runs static field initializers before the static constructor body, so s_init = Init() has
    /// already run by the time RegisterFormat is called here.
    /// </summary>
    static Beyond_Gameplay_Core_BlowOffEnemyAction_DataForMemoryPack()
    {
        RegisterFormat();
    }

    /// <summary>
    /// The new modifier hides the base class member of the same name with one typed to this Data
    /// and backed by __realInstance, so code that reaches __instance through the base type does not
    /// see this one.
    /// </summary>
    protected new global::Beyond.Gameplay.Core.BlowOffEnemyAction.Data __instance
    {
        get => __realInstance;
        set => __realInstance = value;
    }

    /// <summary>
    /// Each setter writes straight into __instance, so while __realInstance is still null the
    /// assignment throws NullReferenceException; InitInstance or deserialization has to come first.
    /// </summary>
    [MemoryPackAllowSerialize]
    public global::Beyond.Gameplay.Core.TargetSettings __attackerTargetSettings__ { set => __instance.__attackerTargetSettings__ = value; }
    [MemoryPackAllowSerialize]
    public global::Beyond.Blackboard.BlackboardDouble __blowOffDistance__ { set => __instance.__blowOffDistance__ = value; }
    [MemoryPackAllowSerialize]
    public global::Beyond.Blackboard.BlackboardDouble __blowOffHeight__ { set => __instance.__blowOffHeight__ = value; }
    public global::Beyond.Gameplay.ControlledStateDeadOption __deadOption__ { set => __instance.__deadOption__ = value; }
    [MemoryPackAllowSerialize]
    public global::Beyond.Gameplay.Core.DirectionSettings __directionSettings__ { set => __instance.__directionSettings__ = value; }
    [MemoryPackAllowSerialize]
    public global::Beyond.Blackboard.BlackboardDouble __distanceRandomRange__ { set => __instance.__distanceRandomRange__ = value; }
    public bool __isExtra__ { set => __instance.__isExtra__ = value; }
    public bool __overwriteHeight__ { set => __instance.__overwriteHeight__ = value; }
    [MemoryPackAllowSerialize]
    public global::Beyond.Gameplay.Core.TargetSettings __targetSettings__ { set => __instance.__targetSettings__ = value; }
    [MemoryPackAllowSerialize]
    public global::Beyond.Blackboard.BlackboardDouble __totalTime__ { set => __instance.__totalTime__ = value; }

    public void InitInstance(global::Beyond.Gameplay.Core.BlowOffEnemyAction.Data instance)
    {
        __realInstance = instance;
    }

    public global::Beyond.Gameplay.Core.BlowOffEnemyAction.Data GetValue() { return __instance; }

    /// <summary>
    /// Only runs Init again, which repeats the IntKeyObjectInit call.
    /// </summary>
    public static bool EmptyInit() => Init();

    /// <summary>
    /// The three registrations are inside the lambda given to TryRegister, so they take place only
    /// when that helper invokes it.
    /// </summary>
    public static void RegisterFormat()
    {
        global::MemoryPack.Internal.BuiltinFormatterRegisterHelper.TryRegister(() =>
        {
            MemoryPackFormatterProvider.Register(new Beyond_Gameplay_Core_BlowOffEnemyAction_DataForMemoryPackFormatter());
            MemoryPackFormatterProvider.Register(new Beyond_Gameplay_Core_BlowOffEnemyAction_DataFormatter());
            FormatterRegisterHelper.Register<global::Beyond.Gameplay.Core.BlowOffEnemyAction.Data, Beyond_Gameplay_Core_BlowOffEnemyAction_DataForMemoryPack>();
        });
    }

    /// <summary>
    /// Because this initializer runs during type setup, Init is the first setup step, and the field
    /// keeps the boolean that IntKeyObjectInit returns.
    /// </summary>
    private static bool s_init = Init();

    public static bool Init()
    {
        return KeyValueHelper.IntKeyObjectInit<Beyond_Gameplay_Core_BlowOffEnemyAction_DataForMemoryPack>(TypeID.Beyond_Gameplay_Core_BlowOffEnemyAction_Data);
    }

    [Preserve] public static void RegisterFormatter() => RegisterFormat();

    /// <summary>
    /// Reads one Data with whatever formatter the reader resolves for that type and stores it
    /// through __instance; a null value makes the assignment throw.
    /// </summary>
    [Preserve] public static void Deserialize(ref MemoryPackReader reader, scoped ref Beyond_Gameplay_Core_BlowOffEnemyAction_DataForMemoryPack value) => value.__instance = reader.ReadValue<global::Beyond.Gameplay.Core.BlowOffEnemyAction.Data>();

    public class Beyond_Gameplay_Core_BlowOffEnemyAction_DataFormatter : MemoryPackFormatter<global::Beyond.Gameplay.Core.BlowOffEnemyAction.Data>
    {
        public override void Deserialize(ref MemoryPackReader reader, scoped ref global::Beyond.Gameplay.Core.BlowOffEnemyAction.Data value)
        {
            // An existing instance is reused and filled in place; otherwise GetUninitializedObject
            // creates one without running a constructor, so every field holds its default until it
            // is read below.
            value = value ?? (global::Beyond.Gameplay.Core.BlowOffEnemyAction.Data)System.Runtime.CompilerServices.RuntimeHelpers.GetUninitializedObject(typeof(global::Beyond.Gameplay.Core.BlowOffEnemyAction.Data));
            // The fields are read one after another in alphabetical order of name, with nothing to
            // mark where each begins, so this order must match the writer; swapping two lines puts
            // each value onto the other's bytes.
            reader.ReadValue(ref value.__attackerTargetSettings__);
            reader.ReadValue(ref value.__blowOffDistance__);
            reader.ReadValue(ref value.__blowOffHeight__);
            reader.ReadValue(ref value.__deadOption__);
            reader.ReadValue(ref value.__directionSettings__);
            reader.ReadValue(ref value.__distanceRandomRange__);
            reader.ReadValue(ref value.__isExtra__);
            reader.ReadValue(ref value.__overwriteHeight__);
            reader.ReadValue(ref value.__targetSettings__);
            reader.ReadValue(ref value.__totalTime__);
            // __uniqueId__ is filled last, although the wrapper exposes no setter for it.
            reader.ReadValue(ref value.__uniqueId__);
        }
    }

    /// <summary>
    /// Formatter for the wrapper type: the wrapper adds no data of its own, so its whole payload is
    /// the Data read into __realInstance.
    /// </summary>
    [Preserve]
    sealed class Beyond_Gameplay_Core_BlowOffEnemyAction_DataForMemoryPackFormatter : MemoryPackFormatter<Beyond_Gameplay_Core_BlowOffEnemyAction_DataForMemoryPack>
    {
        [Preserve]
        public override void Deserialize(ref MemoryPackReader reader, scoped ref Beyond_Gameplay_Core_BlowOffEnemyAction_DataForMemoryPack value)
        {
            // Keeps a wrapper that the caller passed in; a new one is created without running its
            // constructor, which leaves __realInstance null until the next line reads it.
            value = value ?? (Beyond_Gameplay_Core_BlowOffEnemyAction_DataForMemoryPack)RuntimeHelpers.GetUninitializedObject(typeof(Beyond_Gameplay_Core_BlowOffEnemyAction_DataForMemoryPack));
            reader.ReadValue(ref value.__realInstance);
        }
    }
}
