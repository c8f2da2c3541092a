public partial class Beyond_Gameplay_Core_TakeDownAction_DataForMemoryPack
{
    /// <summary>
    /// The wrapper's own formatter, which the TakeDownAction.Data formatter reads the wrapper through.
    /// </summary>
    static MemoryPackTypeInfo<Beyond_Gameplay_Core_TakeDownAction_DataForMemoryPack> s_typeInfo = new MemoryPackTypeInfo<Beyond_Gameplay_Core_TakeDownAction_DataForMemoryPack> { Formatter = new Beyond_Gameplay_Core_TakeDownAction_DataForMemoryPackFormatter() };
}
