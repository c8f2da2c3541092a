namespace Beyond.Gameplay.Actions
{
    /// <summary>
    /// The names under which part 017's MemoryPack reader sets this action's members: each passes
    /// through to the member of the same name with a leading underscore.
    /// </summary>
    public partial class FromTableGetLootItemInfo
    {
        public Param<string> inParam_id { get => _id; set => _id = value; }

        public ParamOutput<int> outParam_itemCount { get => _itemCount; set => _itemCount = value; }

        public ParamOutput<string> outParam_itemId { get => _itemId; set => _itemId = value; }
    }
}
