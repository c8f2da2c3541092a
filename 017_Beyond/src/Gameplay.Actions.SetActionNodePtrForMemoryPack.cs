using MemoryPack;

/// <summary>
/// Wrapper for the concrete SetActionNodePtr action, sitting under the Set&lt;ActionNodePtr&gt;
/// union base at tag 0. It is shaped exactly like the LangKey wrapper.
/// </summary>
public class Beyond_Gameplay_Actions_SetActionNodePtrForMemoryPack :
    Beyond_Gameplay_Actions_Set_Beyond_Gameplay_Actions_ActionNodePtr_ForMemoryPack,
    global::Beyond.MemoryPack.IMemoryPackDeSerializeWrapper,
    global::IMemoryPackable<Beyond_Gameplay_Actions_SetActionNodePtrForMemoryPack>,
    global::MemoryPack.IMemoryPackFormatterRegister
{
    /// <summary>
    /// This field holds the concrete SetActionNodePtr and is separate from the base class's
    /// Set&lt;ActionNodePtr&gt; field. The ___key__ and ___value__ setters on the base class do not
    /// touch it.
    /// </summary>
    private global::Beyond.Gameplay.Actions.SetActionNodePtr __realInstance;

    /// <summary>
    /// Gets or sets the protected instance object.
    /// </summary>
    protected global::Beyond.Gameplay.Actions.SetActionNodePtr __instance { get => __realInstance; set => __realInstance = value; }

    private static bool s_init = false;

    /// <summary>
    /// The first access to this type, for example through EmptyInit, registers its wrapper
    /// formatter.
    /// </summary>
    static Beyond_Gameplay_Actions_SetActionNodePtrForMemoryPack()
    {
        RegisterFormatter();
    }

    /// <summary>
    /// Initializes the wrapper instance with the specified data type object.
    /// </summary>
    public void InitInstance(global::Beyond.Gameplay.Actions.SetActionNodePtr instance) => __instance = instance;

    /// <summary>
    /// Gets the encapsulated instance object.
    /// </summary>
    public global::Beyond.Gameplay.Actions.SetActionNodePtr GetValue() => __instance;
    /// <summary>
    /// Dummy method to force static constructor invocation.
    /// </summary>
    public static bool EmptyInit() => s_init;

    /// <summary>
    /// Registers the corresponding MemoryPackFormatter.
    /// </summary>
    public static void RegisterFormat() => MemoryPackFormatterProvider.Register(new Beyond_Gameplay_Actions_SetActionNodePtrFormatter());

    /// <summary>
    /// Initializes the corresponding ObjectWrapper.
    /// </summary>
    public static bool Init()
    {
        // Init registers only the parent union formatter and returns s_init. No code shown here
        // sets s_init, so the result stays false.
        global::Beyond_Gameplay_Actions_Set_Beyond_Gameplay_Actions_ActionNodePtr_ForMemoryPack
            .RegisterFormatter();
        return s_init;
    }

    /// <summary>
    /// Registers the corresponding MemoryPackFormatter.
    /// </summary>
    [global::MemoryPack.Internal.Preserve]
    public static void RegisterFormatter() => MemoryPackFormatterProvider.Register(new Beyond_Gameplay_Actions_SetActionNodePtrForMemoryPackFormatter());

    /// <summary>
    /// Deserializes an instance of MemoryPackFormatter.
    /// </summary>
    [global::MemoryPack.Internal.Preserve]
    public static void Deserialize(ref global::MemoryPack.MemoryPackReader reader, scoped ref Beyond_Gameplay_Actions_SetActionNodePtrForMemoryPack? value) =>
        reader.ReadValue(ref value.__realInstance);

    /// <summary>
    /// Define the MemoryPackFormatter for the SetActionNodePtrForMemoryPack wrapper.
    /// </summary>
    [global::MemoryPack.Internal.Preserve]
    private sealed class Beyond_Gameplay_Actions_SetActionNodePtrForMemoryPackFormatter :
        MemoryPackFormatter<Beyond_Gameplay_Actions_SetActionNodePtrForMemoryPack>
    {
        [global::MemoryPack.Internal.Preserve]
        public override void Deserialize(ref global::MemoryPack.MemoryPackReader reader, scoped ref Beyond_Gameplay_Actions_SetActionNodePtrForMemoryPack value)
        {
            value ??= new Beyond_Gameplay_Actions_SetActionNodePtrForMemoryPack();
            Beyond_Gameplay_Actions_SetActionNodePtrForMemoryPack.Deserialize(ref reader, ref value);
        }
    }

    /// <summary>
    /// Define the MemoryPackFormatter for the SetActionNodePtr type.
    /// </summary>
    public class Beyond_Gameplay_Actions_SetActionNodePtrFormatter :
        MemoryPackFormatter<global::Beyond.Gameplay.Actions.SetActionNodePtr>
    {
        public override void Deserialize(ref global::MemoryPack.MemoryPackReader reader, scoped ref global::Beyond.Gameplay.Actions.SetActionNodePtr value)
        {
            // The wrapper declares no members of its own, so the object header is all there is to read.
            if (!reader.TryReadObjectHeader(out var count))
            {
                value = null;
                return;
            }
            value ??= new global::Beyond.Gameplay.Actions.SetActionNodePtr();
            // The base wrappers' members come first; the node formatter has no wrapper to hand them to, so they are read past.
            if (count > 0) reader.ReadValue<global::Beyond.Gameplay.Actions.Param<global::Beyond.Gameplay.Actions.ActionNodePtr>>();
            if (count > 1) reader.ReadValue<global::Beyond.Gameplay.Actions.Param<global::Beyond.Gameplay.Actions.ActionNodePtr>>();
        }
    }
}
