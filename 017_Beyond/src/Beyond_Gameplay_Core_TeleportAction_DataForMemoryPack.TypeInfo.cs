public partial class Beyond_Gameplay_Core_TeleportAction_DataForMemoryPack
{
    /// <summary>
    /// The wrapper's own formatter, which the TeleportAction.Data formatter reads the wrapper through.
    /// </summary>
    static MemoryPackTypeInfo<Beyond_Gameplay_Core_TeleportAction_DataForMemoryPack> s_typeInfo = new MemoryPackTypeInfo<Beyond_Gameplay_Core_TeleportAction_DataForMemoryPack> { Formatter = new Beyond_Gameplay_Core_TeleportAction_DataForMemoryPackFormatter() };
}
