namespace Beyond.Gameplay.Core.GameMech
{
    /// <summary>
    /// A drop's pickup rules: a pickup limit (k items, of which v count now), or the cost item whose bag stacks count
    /// (in units of num), with its filter and ability blocks.
    /// </summary>
    public class DropItemConfig
    {
        /// <summary>An item id as the cost names it.</summary>
        public struct CostItemId
        {
            public string value;

            public override string ToString() => value;
        }

        public bool hasPickUpInfo;
        public int pickUpLimit;
        public int pickUpCount;

        public string costItemId;
        public int costConfigId;
        public int costNum;

        public readonly DropItemDynamicData dynamicData = new DropItemDynamicData();

        public readonly DropItemAbilityBlock AbilityBlock = new DropItemAbilityBlock();

        public bool TryGetPickUpInfo(out int limit, out int count)
        {
            limit = pickUpLimit;
            count = pickUpCount;
            return hasPickUpInfo;
        }

        /// <summary>The cost item of the drop; false when it names none.</summary>
        public bool TryGetCreateInfoCostItem(out CostItemId itemId, out int configId, out int num)
        {
            itemId = new CostItemId { value = costItemId };
            configId = costConfigId;
            num = costNum > 0 ? costNum : 1;
            return !string.IsNullOrEmpty(costItemId);
        }
    }
}
