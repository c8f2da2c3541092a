public partial class Beyond_Gameplay_Core_TargetPostProcessorAction_DataForMemoryPack
{
    /// <summary>
    /// The wrapper's own formatter, which the TargetPostProcessorAction.Data formatter reads the wrapper through.
    /// </summary>
    static MemoryPackTypeInfo<Beyond_Gameplay_Core_TargetPostProcessorAction_DataForMemoryPack> s_typeInfo = new MemoryPackTypeInfo<Beyond_Gameplay_Core_TargetPostProcessorAction_DataForMemoryPack> { Formatter = new Beyond_Gameplay_Core_TargetPostProcessorAction_DataForMemoryPackFormatter() };
}
