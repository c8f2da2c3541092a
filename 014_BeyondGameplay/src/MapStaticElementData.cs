using UnityEngine;

namespace Beyond.Gameplay
{
    /// <summary>
    /// 地图静态元素数据结构
    /// </summary>
    [System.Serializable]
    public class MapStaticElementData
    {
        /// <summary>
        /// 元素ID
        /// </summary>
        public string id;
        
        /// <summary>
        /// 元素类型
        /// </summary>
        public UILevelMapStaticElementType type;
        
        /// <summary>
        /// 世界位置
        /// </summary>
        public Vector3 position;
        
        /// <summary>
        /// 是否常驻
        /// </summary>
        public bool isPermanent;
        
        /// <summary>
        /// 加载距离
        /// </summary>
        public float loadDistance;

        /// <summary>
        /// 目标LevelId（传送点专用）
        /// </summary>
        public string targetLevelId;

        /// <summary>
        /// 方向角度（方向性传送点专用，欧拉角）
        /// </summary>
        public float directionAngle;

        /// <summary>
        /// Level按钮图片名称（Level按钮专用）
        /// </summary>
        public string targetLevelSpriteName;

        /// <summary>
        /// 文本ID（文本元素专用）
        /// </summary>
        public string textId;
        
        /// <summary>
        /// 区域块Level id
        /// </summary>
        public string regionLevelId;
        
        /// <summary>
        /// 区域块ContentPanel Index
        /// </summary>
        public int regionPanelIndex;
        
        /// <summary>
        /// Like the other type-specific fields, this stays null when an element's type does not use
        /// it.
        /// </summary>
        public string settlementId;
    }
}
