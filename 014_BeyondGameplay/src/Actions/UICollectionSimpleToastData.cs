/*
 * Carries one item id together with its current and maximum counts for a toast.
 */
namespace Beyond.Gameplay.Actions
{
    public class UICollectionSimpleToastData
    {
        public string itemId;       // 物品 ID
        public int itemCnt;         // 当前数量
        public int itemMaxCnt;      // 最大数量
    }
}
