/*
 * A struct giving a target logic id, the ItemBundle list shown for it, and a display name,
 * description and icon path.
 */
using static Beyond.Gameplay.InventorySystem;
using System.Collections.Generic;

namespace Beyond.Gameplay.Actions
{
    // 仅用于关卡编辑器展示的数据结构体
    public struct WorldBuildRepairData
    {
        public int targetLogicId;
        public List<ItemBundle> itemList;
        public string name;
        public string description;
        public string iconPath;
    }
}
