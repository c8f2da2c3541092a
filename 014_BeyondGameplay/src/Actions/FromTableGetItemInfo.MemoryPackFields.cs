namespace Beyond.Gameplay.Actions
{
    /// <summary>
    /// The names under which part 017's MemoryPack reader sets this action's members: each passes
    /// through to the member of the same name with a leading underscore.
    /// </summary>
    public partial class FromTableGetItemInfo
    {
        public Param<string> inParam_id { get => _id; set => _id = value; }

        public ParamOutput<string> outParam_itemName { get => _itemName; set => _itemName = value; }

        public ParamOutput<int> outParam_itemRarity { get => _itemRarity; set => _itemRarity = value; }
    }
}
