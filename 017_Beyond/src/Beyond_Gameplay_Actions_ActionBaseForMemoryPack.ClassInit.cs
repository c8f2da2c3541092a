using MemoryPack;

public abstract partial class Beyond_Gameplay_Actions_ActionBaseForMemoryPack
{
    /// <summary>
    /// The one-time setup that the ListRemoveAt wrappers' Init, EmptyInit and RegisterFormat run: the base's own
    /// registration (the ActionBase slot reader). True once done.
    /// </summary>
    protected static bool ClassInit()
    {
        return Init();
    }

    /// <summary>
    /// Reads a member whose stored form may be any registered subtype of T (an action, a Param, a list): through the
    /// formatter registered for T, which picks the concrete type.
    /// </summary>
    protected static T GetPolymorphicValue<T>(ref MemoryPackReader reader)
    {
        return reader.ReadValue<T>();
    }
}
