using System.Collections.Generic;

namespace Beyond.Gameplay.Core.DynamicScene
{
    /// <summary>The settings of the map's nature items: whether a tree scan shows trees, and the trees.</summary>
    public partial class NatureItemSetting
    {
        public bool TreeScanShow;

        public List<TreeData> treeDatas = new List<TreeData>();

        /// <summary>The tree made of the material, or null when the material is no tree.</summary>
        public TreeData GetTreeDataByMaterialId(int materialId) => treeDatas.Find(t => t != null && t.materialId == materialId);
    }
}
