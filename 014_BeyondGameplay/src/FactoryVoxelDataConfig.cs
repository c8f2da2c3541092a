using System;
using System.Collections.Generic;
using UnityEngine;

namespace Beyond.Gameplay;

/**
 * @brief 工厂体素数据配置 — 定义工厂区域的体素数据
 * 包含区域标识、起始位置、区域大小和体素块列表
 */
[System.Serializable]
public class FactoryVoxelDataConfig : UnityEngine.ScriptableObject
{
    /// <summary>
    /// 区域标识符
    /// </summary>
    [UnityEngine.SerializeField]
    public System.String regionId;

    /// <summary>
    /// 区域起始位置
    /// </summary>
    [UnityEngine.SerializeField]
    public UnityEngine.Vector3Int startPos;

    /// <summary>
    /// 区域尺寸
    /// </summary>
    [UnityEngine.SerializeField]
    public UnityEngine.Vector3Int areaSize;

    /// <summary>
    /// 单个体素块配置列表
    /// </summary>
    [UnityEngine.SerializeField]
    public System.Collections.Generic.List<Beyond.Gameplay.FactoryVoxelDataConfig.SingleBlockConfig> blockConfigs;

    /// <summary>
    /// 单个体素块配置 — 定义单个体素块的索引、位置和大小
    /// </summary>
    [System.Serializable]
    public class SingleBlockConfig
    {
        /// <summary>
        /// 体素块索引
        /// </summary>
        [UnityEngine.SerializeField]
        public System.Int32 index;

        /// <summary>
        /// 体素块的起始位置
        /// </summary>
        [UnityEngine.SerializeField]
        public UnityEngine.Vector3Int startPos;

        /// <summary>
        /// 体素块的大小
        /// </summary>
        [UnityEngine.SerializeField]
        public UnityEngine.Vector3Int size;
    }
}
