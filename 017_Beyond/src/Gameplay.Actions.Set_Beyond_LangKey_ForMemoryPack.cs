using MemoryPack;

/// <summary>
/// Union tag 0 maps to the SetLangKey wrapper. Changing the tag or its type changes how stored data
/// is matched to a subtype.
/// </summary>
[global::MemoryPack.MemoryPackUnionAttribute(0,typeof(global::Beyond_Gameplay_Actions_SetLangKeyForMemoryPack))]
public abstract class Beyond_Gameplay_Actions_Set_Beyond_LangKey_ForMemoryPack :
    global::Beyond_Gameplay_Actions_ActionBaseForMemoryPack,
    global::Beyond.MemoryPack.IMemoryPackDeSerializeWrapper,
    global::MemoryPack.IMemoryPackFormatterRegister
{

    /// <summary>
    /// Both members are setter-only, so they can receive values while loading but expose nothing
    /// when writing. Each forwards to __instance, so __instance must be set first or the assignment
    /// fails.
    /// </summary>
    [global::MemoryPack.MemoryPackAllowSerializeAttribute]
    public global::Beyond.Gameplay.Actions.Param<global::Beyond.LangKey> ___key__
    {
        set => __instance.key = value;
    }
    [global::MemoryPack.MemoryPackAllowSerializeAttribute]
    public global::Beyond.Gameplay.Actions.Param<global::Beyond.LangKey> ___value__
    {
        set => __instance.value = value;
    }

    /// <summary>
    /// This field is distinct from any field of the same name in a subclass. InitInstance here and
    /// InitInstance in the subclass fill different fields.
    /// </summary>
    private global::Beyond.Gameplay.Actions.Set<global::Beyond.LangKey> __realInstance;

    /// <summary>
    /// Gets or sets the protected instance object.
    /// </summary>
    protected global::Beyond.Gameplay.Actions.Set<global::Beyond.LangKey> __instance { get => __realInstance; set => __realInstance = value; }

    private static bool s_init = false;

    /// <summary>
    /// The static constructor registers the union formatter. The formatter's own static constructor
    /// then registers the Set&lt;LangKey&gt; formatter, so both end up registered from the first
    /// touch of this class.
    /// </summary>
    static Beyond_Gameplay_Actions_Set_Beyond_LangKey_ForMemoryPack()
    {
        RegisterFormatter();
    }

    /// <summary>
    /// Initializes the wrapper instance with the specified data type object.
    /// </summary>
    public void InitInstance(global::Beyond.Gameplay.Actions.Set<global::Beyond.LangKey> instance) => __instance = instance;

    /// <summary>
    /// Gets the encapsulated instance object.
    /// </summary>
    public global::Beyond.Gameplay.Actions.Set<global::Beyond.LangKey> GetValue() => __instance;
    /// <summary>
    /// Dummy method to force static constructor invocation.
    /// </summary>
    public static bool EmptyInit() => s_init;

    /// <summary>
    /// Registers the corresponding MemoryPackFormatter.
    /// </summary>
    public static void RegisterFormat() => MemoryPackFormatterProvider.Register(new Beyond_Gameplay_Actions_Set_Beyond_LangKey_Formatter());

    /// <summary>
    /// Initializes the corresponding ObjectWrapper.
    /// </summary>
    public static bool Init()
    {
        // Init walks one step up the hierarchy and registers the ActionBase formatter, keeping the
        // base before the subtype in a chain of Init calls.
        global::Beyond_Gameplay_Actions_ActionBaseForMemoryPack
            .RegisterFormatter();
        return s_init;
    }

    /// <summary>
    /// Registers the corresponding MemoryPackFormatter.
    /// </summary>
    [global::MemoryPack.Internal.Preserve]
    public static void RegisterFormatter() => MemoryPackFormatterProvider.Register(new Beyond_Gameplay_Actions_Set_Beyond_LangKey_ForMemoryPackFormatter());

    /// <summary>
    /// Define the MemoryPackFormatter for the Set_Beyond_LangKey_ForMemoryPack wrapper.
    /// </summary>
    [global::MemoryPack.Internal.Preserve]
    private sealed class Beyond_Gameplay_Actions_Set_Beyond_LangKey_ForMemoryPackFormatter :
        MemoryPackFormatter<Beyond_Gameplay_Actions_Set_Beyond_LangKey_ForMemoryPack>
    {
        /// <summary>
        /// Build a dictionary to map the type of the target object to its corresponding union tage.
        /// </summary>
        private static readonly global::System.Collections.Generic.Dictionary<global::System.Type, ushort> __typeToTag;

        /// <summary>
        /// static constructer is only invoked when accessing the class for the first time.
        ///
        /// It need to ensure that the static constructer to be invoked before instantiating and serializing any object.
        /// So if deleting this static constructer, Some of serialization functionality may not work.
        /// </summary>
        static Beyond_Gameplay_Actions_Set_Beyond_LangKey_ForMemoryPackFormatter()
        {
            // This registration is deferred until the nested formatter type is first used.
            // RegisterFormat is not marked Preserve, so this call is what keeps it reachable.
            global::Beyond_Gameplay_Actions_Set_Beyond_LangKey_ForMemoryPack.RegisterFormat();
        }
    }

    /// <summary>
    /// Define the MemoryPackFormatter for the Set<LangKey> type.
    /// </summary>
    public class Beyond_Gameplay_Actions_Set_Beyond_LangKey_Formatter :
        MemoryPackFormatter<global::Beyond.Gameplay.Actions.Set<global::Beyond.LangKey>>
    {
    }
}
