public partial class Beyond_Gameplay_Actions_ListGetValueBackwardPropertyPathForMemoryPack : Beyond_Gameplay_Actions_ListGetValueBackward_Beyond_PropertyPath_ForMemoryPack, Beyond.MemoryPack.IMemoryPackDeSerializeWrapper, global::IMemoryPackable<Beyond_Gameplay_Actions_ListGetValueBackwardPropertyPathForMemoryPack>, MemoryPack.IMemoryPackFormatterRegister
{
    /// <summary>
    /// Holds the wrapped action object. It is separate from the base class's private field of the
    /// same name, and only this class's InitInstance and GetValue touch it.
    /// </summary>
    Beyond.Gameplay.Actions.ListGetValueBackwardPropertyPath __realInstance = default;
    static bool s_init;
    protected Beyond.Gameplay.Actions.ListGetValueBackwardPropertyPath __instance { get => __realInstance; set => __realInstance = value; }

    public Beyond_Gameplay_Actions_ListGetValueBackwardPropertyPathForMemoryPack()
    {
    }

    public static bool EmptyInit()
    {
        return false;
    }

    /// <summary>
    /// Runs once, before the type is first used, including the first call to the static
    /// Deserialize. Both formatters below are therefore registered before any reading goes through
    /// this type.
    /// </summary>
    static Beyond_Gameplay_Actions_ListGetValueBackwardPropertyPathForMemoryPack()
    {
        RegisterFormatter();
    }

    public static void RegisterFormat()
    {
    }

    public void InitInstance(Beyond.Gameplay.Actions.ListGetValueBackwardPropertyPath instance)
    {
        __instance = instance;
    }

    public Beyond.Gameplay.Actions.ListGetValueBackwardPropertyPath GetValue()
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
        // Registers two formatters with MemoryPack's global provider: one for the wrapped action
        // type and one for this wrapper type.
        MemoryPack.MemoryPackFormatterProvider.Register(new Beyond_Gameplay_Actions_ListGetValueBackwardPropertyPathFormatter());
        MemoryPack.MemoryPackFormatterProvider.Register(new Beyond_Gameplay_Actions_ListGetValueBackwardPropertyPathForMemoryPackFormatter());
    }

    [MemoryPack.Internal.Preserve]
    public static void Deserialize(ref MemoryPack.MemoryPackReader reader, scoped ref Beyond_Gameplay_Actions_ListGetValueBackwardPropertyPathForMemoryPack value)
    {
        // This is null when no wrapper exists yet. Otherwise the current wrapped object is passed
        // in, and the formatter can fill or replace it through the ref.
        var instance = value?.GetValue();
        Beyond.Gameplay.Actions.ListGetValueBackwardPropertyPathFormatter.Instance.Deserialize(ref reader, ref instance);
        // A new wrapper is created only when the caller passed null. An existing wrapper is kept
        // and just rebound to the deserialized object.
        value ??= new Beyond_Gameplay_Actions_ListGetValueBackwardPropertyPathForMemoryPack();
        value.InitInstance(instance);
    }

    public partial class Beyond_Gameplay_Actions_ListGetValueBackwardPropertyPathFormatter : global::MemoryPackFormatter<Beyond.Gameplay.Actions.ListGetValueBackwardPropertyPath>
    {
    }

    [MemoryPack.Internal.Preserve]
    private sealed partial class Beyond_Gameplay_Actions_ListGetValueBackwardPropertyPathForMemoryPackFormatter : global::MemoryPackFormatter<Beyond_Gameplay_Actions_ListGetValueBackwardPropertyPathForMemoryPack>
    {
    }
}
