using System;

namespace Beyond.Resource
{
    /// <summary>
    /// The LRU budget a BudgetAssetLoader listens to (ListenLRUConfig): the values that its
    /// SetLRUInfo takes.
    /// </summary>
    [Serializable]
    public class LRUMemoryBudgetConfig
    {
        public ESmartLRUBudgetType lruType;
        public int lruBudgetMemSizeByte;
        public float lruIdleThreshold;
    }
}
