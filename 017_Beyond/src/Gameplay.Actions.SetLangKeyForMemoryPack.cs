using MemoryPack;

/// <summary>
/// Wrapper for the concrete SetLangKey action, placed under the Set&lt;LangKey&gt; union base so
/// the serializer can resolve this subtype by its union tag when loading.
/// </summary>
public class Beyond_Gameplay_Actions_SetLangKeyForMemoryPack :
    Beyond_Gameplay_Actions_Set_Beyond_LangKey_ForMemoryPack,
    global::Beyond.MemoryPack.IMemoryPackDeSerializeWrapper,
    global::IMemoryPackable<Beyond_Gameplay_Actions_SetLangKeyForMemoryPack>,
    global::MemoryPack.IMemoryPackFormatterRegister
{
    /// <summary>
    /// This wrapper keeps its own SetLangKey field, separate from the base class's
    /// Set&lt;LangKey&gt; field. Deserialize fills this one; the base's key and value setters write
    /// through the base field instead.
    /// </summary>
    private global::Beyond.Gameplay.Actions.SetLangKey __realInstance;

    /// <summary>
    /// Gets or sets the protected instance object.
    /// </summary>
    protected global::Beyond.Gameplay.Actions.SetLangKey __instance { get => __realInstance; set => __realInstance = value; }

    private static bool s_init = false;

    /// <summary>
    /// Loading this class registers the wrapper formatter, so any first touch of the type,
    /// including EmptyInit, makes the formatter available before reading.
    /// </summary>
    static Beyond_Gameplay_Actions_SetLangKeyForMemoryPack()
    {
        RegisterFormatter();
    }

    /// <summary>
    /// Initializes the wrapper instance with the specified data type object.
    /// </summary>
    public void InitInstance(global::Beyond.Gameplay.Actions.SetLangKey instance) => __instance = instance;

    /// <summary>
    /// Gets the encapsulated instance object.
    /// </summary>
    public global::Beyond.Gameplay.Actions.SetLangKey GetValue() => __instance;
    /// <summary>
    /// Dummy method to force static constructor invocation.
    /// </summary>
    public static bool EmptyInit() => s_init;

    /// <summary>
    /// Registers the corresponding MemoryPackFormatter.
    /// </summary>
    public static void RegisterFormat() => MemoryPackFormatterProvider.Register(new Beyond_Gameplay_Actions_SetLangKeyFormatter());

    /// <summary>
    /// Initializes the corresponding ObjectWrapper.
    /// </summary>
    public static bool Init()
    {
        // Init registers the parent union's formatter rather than this class's own, and touching
        // this class already ran its static constructor. It returns s_init, which nothing shown
        // ever sets to true.
        global::Beyond_Gameplay_Actions_Set_Beyond_LangKey_ForMemoryPack
            .RegisterFormatter();
        return s_init;
    }

    /// <summary>
    /// Registers the corresponding MemoryPackFormatter.
    /// </summary>
    [global::MemoryPack.Internal.Preserve]
    public static void RegisterFormatter() => MemoryPackFormatterProvider.Register(new Beyond_Gameplay_Actions_SetLangKeyForMemoryPackFormatter());

    /// <summary>
    /// Deserializes an instance of MemoryPackFormatter.
    /// </summary>
    [global::MemoryPack.Internal.Preserve]
    public static void Deserialize(ref global::MemoryPack.MemoryPackReader reader, scoped ref Beyond_Gameplay_Actions_SetLangKeyForMemoryPack? value) =>
        reader.ReadValue(ref value.__realInstance);

    /// <summary>
    /// Define the MemoryPackFormatter for the SetLangKeyForMemoryPack wrapper.
    /// </summary>
    [global::MemoryPack.Internal.Preserve]
    private sealed class Beyond_Gameplay_Actions_SetLangKeyForMemoryPackFormatter :
        MemoryPackFormatter<Beyond_Gameplay_Actions_SetLangKeyForMemoryPack>
    {
        [global::MemoryPack.Internal.Preserve]
        public override void Deserialize(ref global::MemoryPack.MemoryPackReader reader, scoped ref Beyond_Gameplay_Actions_SetLangKeyForMemoryPack value)
        {
            value ??= new Beyond_Gameplay_Actions_SetLangKeyForMemoryPack();
            Beyond_Gameplay_Actions_SetLangKeyForMemoryPack.Deserialize(ref reader, ref value);
        }
    }

    /// <summary>
    /// Define the MemoryPackFormatter for the SetLangKey type.
    /// </summary>
    public class Beyond_Gameplay_Actions_SetLangKeyFormatter :
        MemoryPackFormatter<global::Beyond.Gameplay.Actions.SetLangKey>
    {
        public override void Deserialize(ref global::MemoryPack.MemoryPackReader reader, scoped ref global::Beyond.Gameplay.Actions.SetLangKey value)
        {
            // The wrapper declares no members of its own, so the object header is all there is to read.
            if (!reader.TryReadObjectHeader(out var count))
            {
                value = null;
                return;
            }
            value ??= new global::Beyond.Gameplay.Actions.SetLangKey();
            // The base wrappers' members come first; the node formatter has no wrapper to hand them to, so they are read past.
            if (count > 0) reader.ReadValue<global::Beyond.Gameplay.Actions.Param<global::Beyond.LangKey>>();
            if (count > 1) reader.ReadValue<global::Beyond.Gameplay.Actions.Param<global::Beyond.LangKey>>();
        }
    }
}
