namespace Beyond.Gameplay.Actions
{
    /// <summary>
    /// The nodes its MemoryPack formatter reads into: each made with its wrapper attached (the
    /// wrapper makes its node and attaches itself to it).
    /// </summary>
    public partial class ListReverseLevelScriptPtr
    {
        public static readonly NodePool<ListReverseLevelScriptPtr> s_pool_ = new NodePool<ListReverseLevelScriptPtr>(() => new global::Beyond_Gameplay_Actions_ListReverseLevelScriptPtrForMemoryPack().GetValue());
    }
}
