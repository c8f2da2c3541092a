namespace Beyond.Gameplay.Actions
{
    /// <summary>
    /// The nodes its MemoryPack formatter reads into: each made with its wrapper attached (the
    /// wrapper makes its node and attaches itself to it).
    /// </summary>
    public partial class ListReversePropertyPath
    {
        public static readonly NodePool<ListReversePropertyPath> s_pool_ = new NodePool<ListReversePropertyPath>(() => new global::Beyond_Gameplay_Actions_ListReversePropertyPathForMemoryPack().GetValue());
    }
}
