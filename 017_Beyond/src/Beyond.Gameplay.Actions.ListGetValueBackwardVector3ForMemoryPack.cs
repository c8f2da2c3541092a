public partial class Beyond_Gameplay_Actions_ListGetValueBackwardVector3ForMemoryPack : Beyond_Gameplay_Actions_ListGetValueBackward_UnityEngine_Vector3_ForMemoryPack, Beyond.MemoryPack.IMemoryPackDeSerializeWrapper, global::IMemoryPackable<Beyond_Gameplay_Actions_ListGetValueBackwardVector3ForMemoryPack>, MemoryPack.IMemoryPackFormatterRegister
{
    /// <summary>
    /// Holds the wrapped Vector3 list action. This field is distinct from the base class's private
    /// field of the same name, and InitInstance and GetValue here use only this one.
    /// </summary>
    Beyond.Gameplay.Actions.ListGetValueBackwardVector3 __realInstance = default;
    static bool s_init;
    protected Beyond.Gameplay.Actions.ListGetValueBackwardVector3 __instance { get => __realInstance; set => __realInstance = value; }

    public Beyond_Gameplay_Actions_ListGetValueBackwardVector3ForMemoryPack()
    {
    }

    public static bool EmptyInit()
    {
        return false;
    }

    static Beyond_Gameplay_Actions_ListGetValueBackwardVector3ForMemoryPack()
    {
        // Registration happens when the type is first touched, which includes the first call to
        // the static Deserialize below.
        RegisterFormatter();
    }

    public static void RegisterFormat()
    {
    }

    public void InitInstance(Beyond.Gameplay.Actions.ListGetValueBackwardVector3 instance)
    {
        __instance = instance;
    }

    public Beyond.Gameplay.Actions.ListGetValueBackwardVector3 GetValue()
    {
        return this.__instance;
    }

    public static bool Init()
    {
        return false;
    }

    [MemoryPack.Internal.Preserve]
    public static void RegisterFormatter()
    {
        // Adds two formatters to MemoryPackFormatterProvider: one for the wrapped action and one
        // for this wrapper.
        MemoryPack.MemoryPackFormatterProvider.Register(new Beyond_Gameplay_Actions_ListGetValueBackwardVector3Formatter());
        MemoryPack.MemoryPackFormatterProvider.Register(new Beyond_Gameplay_Actions_ListGetValueBackwardVector3ForMemoryPackFormatter());
    }

    [MemoryPack.Internal.Preserve]
    public static void Deserialize(ref MemoryPack.MemoryPackReader reader, scoped ref Beyond_Gameplay_Actions_ListGetValueBackwardVector3ForMemoryPack value)
    {
        // With a null wrapper the formatter starts from null. Otherwise it receives the existing
        // object and may overwrite the reference.
        var instance = value?.GetValue();
        Beyond.Gameplay.Actions.ListGetValueBackwardVector3Formatter.Instance.Deserialize(ref reader, ref instance);
        // A wrapper is allocated only for null input. An existing wrapper keeps its identity, and
        // only its wrapped object changes.
        value ??= new Beyond_Gameplay_Actions_ListGetValueBackwardVector3ForMemoryPack();
        value.InitInstance(instance);
    }

    public partial class Beyond_Gameplay_Actions_ListGetValueBackwardVector3Formatter : global::MemoryPackFormatter<Beyond.Gameplay.Actions.ListGetValueBackwardVector3>
    {
    }

    [MemoryPack.Internal.Preserve]
    private sealed partial class Beyond_Gameplay_Actions_ListGetValueBackwardVector3ForMemoryPackFormatter : global::MemoryPackFormatter<Beyond_Gameplay_Actions_ListGetValueBackwardVector3ForMemoryPack>
    {
    }
}
