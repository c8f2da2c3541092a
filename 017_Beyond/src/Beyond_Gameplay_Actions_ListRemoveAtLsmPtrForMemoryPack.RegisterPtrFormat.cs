public partial class Beyond_Gameplay_Actions_ListRemoveAtLsmPtrForMemoryPack
{
    /// <summary>
    /// Registers the reader of the pointer type that this node's list holds (LsmPtr), which its RegisterFormat runs
    /// beside its own formatter.
    /// </summary>
    private static void RegisterPtrFormat()
    {
        Beyond_Gameplay_Core_LsmPtrForMemoryPack.RegisterFormatter();
    }
}
