using System.Runtime.InteropServices;

namespace Beyond.Gameplay.Core.DynamicScene
{
    /// <summary>
    /// 动态物件哈希：实体索引与所在格子坐标。
    /// 打包为32位整数时的位布局：
    /// [0-14]: 实体索引
    /// [15-18]: 格子X坐标
    /// [19-22]: 格子Z坐标
    /// [23-31]: 预留位
    /// </summary>
    [StructLayout(LayoutKind.Sequential, Pack = 1, Size = 12)]
    public struct DynamicSceneEcsHash
    {
        /// <summary>
        /// 地图尺寸
        /// </summary>
        public const float MAX_SCENE_SIZE = 4096f;

        /// <summary>
        /// 每个划分方格尺寸
        /// </summary>
        public const float CHUNK_SIZE = 256f;

        /// <summary>
        /// 4位格子坐标
        /// </summary>
        public const int GRID_INDEX_BIT_NUM = 4;

        /// <summary>
        /// 最大格子坐标值
        /// </summary>
        public const int MAX_GRID_NUM = 15; // 2^4 - 1

        /// <summary>
        /// 15位实体坐标
        /// </summary>
        public const int ENTITY_INDEX_BIT_NUM = 15;
        /// <summary>
        /// 实体索引掩码
        /// </summary>
        public const int ENTITY_BIT_MASK = 32767; // 2^15 - 1

        /// <summary>
        /// X坐标掩码：4位
        /// </summary>
        public const int GRID_X_BIT_MASK = 491520;// 15 << 15

        /// <summary>
        /// Z坐标掩码：4位
        /// </summary>
        public const int GRID_Z_BIT_MASK = 7864320;// 15 << 19

        /// <summary>
        /// 划分格子累计最大数量：255个
        /// </summary>
        public const int TOTAL_GRID_MAX_NUM = 255;

        /// <summary>
        /// 实体索引
        /// </summary>
        public readonly int entityIndex;          // 0-14位

        /// <summary>
        /// 实体所在格子X
        /// </summary>
        public readonly int gridX;                // 15-18位

        /// <summary>
        /// 实体所在格子Z
        /// </summary>
        public readonly int gridZ;                // 19-22位

        // 剩余9位(23-31)预留
    }

    /// <summary>
    /// 装饰物的控制方式枚举
    /// </summary>
    public enum EDecorationControlType : byte
    {
        /// <summary>
        /// 由脚本控制
        /// </summary>
        ControlByScript,

        /// <summary>
        /// 由对应的工程区域的状态决定 
        /// </summary>
        ControlByFactoryRegion,

        /// <summary>
        /// 由据点等级决定
        /// </summary>
        ControlBySettlementLevel,

        /// <summary>
        /// 由游戏全局变量决定
        /// </summary>
        ControlByGlobalVar,

        /// <summary>
        /// 由任务状态决定
        /// </summary>
        ControlByMissionState,
    }

    /// <summary>
    /// 区域类型
    /// </summary>
    public enum EAreaType
    {
        /// <summary>
        /// None is the default value, so an unset field means no area.
        /// </summary>
        None,
        Camp,
        FactoryArea,
    }

    /// <summary>
    /// 计算状态类型
    /// </summary>
    public enum EComputeStateType : byte
    {
        /// <summary>
        /// A single member means every value of this byte enum is currently ElectricCompValue.
        /// </summary>
        ElectricCompValue,
    }

    /// <summary>
    /// 条件组合方式
    /// </summary>
    public enum EConditionCombineType : byte
    {
        And,
        Or,
    }

    /// <summary>
    /// 条件比较方式
    /// </summary>
    public enum EConditionCompareType : byte
    {
        /// <summary>
        /// The member order fixes the stored byte values, so insert new comparisons only at the
        /// end.
        /// </summary>
        Equal,
        NotEqual,
        Bigger,
        BiggerAndEqual,
        Less,
        LessEqual,
    }

    /// <summary>
    /// 销毁时的 Tween 类型
    /// </summary>
    public enum EDestructTweenType
    {
        /// <summary>
        /// None is zero and therefore the default for unset data.
        /// </summary>
        None,
        WaitToSetVisible,
        WaitToDestroy,
    }

    /// <summary>
    /// 距离档位
    /// </summary>
    public enum EDistance
    {
        /// <summary>
        /// Each value is the distance itself, doubling from 64 up to 4096, which equals
        /// MAX_SCENE_SIZE.
        /// </summary>
        E64 = 64,
        E128 = 128,
        E256 = 256,
        E512 = 512,
        E1024 = 1024,
        E2048 = 2048,
        E4096 = 4096,
    }
}
