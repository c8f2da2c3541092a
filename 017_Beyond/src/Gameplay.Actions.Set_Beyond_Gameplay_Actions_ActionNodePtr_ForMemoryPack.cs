using MemoryPack;

/// <summary>
/// Tag 0 binds stored data to the SetActionNodePtr wrapper. Stored tags depend on this number
/// staying the same.
/// </summary>
[global::MemoryPack.MemoryPackUnionAttribute(0,typeof(global::Beyond_Gameplay_Actions_SetActionNodePtrForMemoryPack))]
public abstract class Beyond_Gameplay_Actions_Set_Beyond_Gameplay_Actions_ActionNodePtr_ForMemoryPack :
    global::Beyond_Gameplay_Actions_ActionBaseForMemoryPack,
    global::Beyond.MemoryPack.IMemoryPackDeSerializeWrapper,
    global::MemoryPack.IMemoryPackFormatterRegister
{

    /// <summary>
    /// Write-only for loading, this setter forwards to __instance.key. It throws if __instance is
    /// still null when a value arrives, so InitInstance has to run first.
    /// </summary>
    [global::MemoryPack.MemoryPackAllowSerializeAttribute]
    public global::Beyond.Gameplay.Actions.Param<global::Beyond.Gameplay.Actions.ActionNodePtr> ___key__
    {
        set => __instance.key = value;
    }
    /// <summary>
    /// Same rule as ___key__, applied to __instance.value.
    /// </summary>
    [global::MemoryPack.MemoryPackAllowSerializeAttribute]
    public global::Beyond.Gameplay.Actions.Param<global::Beyond.Gameplay.Actions.ActionNodePtr> ___value__
    {
        set => __instance.value = value;
    }

    /// <summary>
    /// A subclass field with the same name does not alias this one. Each level's InitInstance sets
    /// only its own field.
    /// </summary>
    private global::Beyond.Gameplay.Actions.Set<global::Beyond.Gameplay.Actions.ActionNodePtr> __realInstance;

    /// <summary>
    /// Gets or sets the protected instance object.
    /// </summary>
    protected global::Beyond.Gameplay.Actions.Set<global::Beyond.Gameplay.Actions.ActionNodePtr> __instance { get => __realInstance; set => __realInstance = value; }

    private static bool s_init = false;

    /// <summary>
    /// Registers the union-level formatter, whose static constructor in turn registers the
    /// Set&lt;ActionNodePtr&gt; formatter. This means the generic type's formatter exists once this
    /// base class has been touched.
    /// </summary>
    static Beyond_Gameplay_Actions_Set_Beyond_Gameplay_Actions_ActionNodePtr_ForMemoryPack()
    {
        RegisterFormatter();
    }

    /// <summary>
    /// Initializes the wrapper instance with the specified data type object.
    /// </summary>
    public void InitInstance(global::Beyond.Gameplay.Actions.Set<global::Beyond.Gameplay.Actions.ActionNodePtr> instance) => __instance = instance;

    /// <summary>
    /// Gets the encapsulated instance object.
    /// </summary>
    public global::Beyond.Gameplay.Actions.Set<global::Beyond.Gameplay.Actions.ActionNodePtr> GetValue() => __instance;
    /// <summary>
    /// Dummy method to force static constructor invocation.
    /// </summary>
    public static bool EmptyInit() => s_init;

    /// <summary>
    /// Registers the corresponding MemoryPackFormatter.
    /// </summary>
    public static void RegisterFormat() => MemoryPackFormatterProvider.Register(new Beyond_Gameplay_Actions_Set_Beyond_Gameplay_Actions_ActionNodePtr_Formatter());

    /// <summary>
    /// Initializes the corresponding ObjectWrapper.
    /// </summary>
    public static bool Init()
    {
        // Init climbs one level and registers the ActionBase formatter, so parent formatters come
        // before children when Init is chained.
        global::Beyond_Gameplay_Actions_ActionBaseForMemoryPack
            .RegisterFormatter();
        return s_init;
    }

    /// <summary>
    /// Registers the corresponding MemoryPackFormatter.
    /// </summary>
    [global::MemoryPack.Internal.Preserve]
    public static void RegisterFormatter() => MemoryPackFormatterProvider.Register(new Beyond_Gameplay_Actions_Set_Beyond_Gameplay_Actions_ActionNodePtr_ForMemoryPackFormatter());

    /// <summary>
    /// Define the MemoryPackFormatter for the Set_Beyond_Gameplay_Actions_ActionNodePtr_ForMemoryPack wrapper.
    /// </summary>
    [global::MemoryPack.Internal.Preserve]
    private sealed class Beyond_Gameplay_Actions_Set_Beyond_Gameplay_Actions_ActionNodePtr_ForMemoryPackFormatter :
        MemoryPackFormatter<Beyond_Gameplay_Actions_Set_Beyond_Gameplay_Actions_ActionNodePtr_ForMemoryPack>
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
        static Beyond_Gameplay_Actions_Set_Beyond_Gameplay_Actions_ActionNodePtr_ForMemoryPackFormatter()
        {
            // This is the only shown caller of RegisterFormat, which lacks Preserve. Removing this
            // static constructor would leave Set<ActionNodePtr> without a registered formatter.
            global::Beyond_Gameplay_Actions_Set_Beyond_Gameplay_Actions_ActionNodePtr_ForMemoryPack.RegisterFormat();
        }
    }

    /// <summary>
    /// Define the MemoryPackFormatter for the Set<ActionNodePtr> type.
    /// </summary>
    public class Beyond_Gameplay_Actions_Set_Beyond_Gameplay_Actions_ActionNodePtr_Formatter :
        MemoryPackFormatter<global::Beyond.Gameplay.Actions.Set<global::Beyond.Gameplay.Actions.ActionNodePtr>>
    {
    }
}
