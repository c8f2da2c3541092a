using System;
using System.Collections.Generic;
using DG.Tweening;
using UnityEngine;

namespace Beyond.Gameplay
{
    /// <summary>
    /// The Ease values are DOTween's. Up and down moves each have their own curve and duration.
    /// </summary>
    [Serializable]
    public partial struct MatrixShockWaveBeatBasic
    {
        public Ease moveUpEase;
        public float moveUpDuration;
        public Ease moveDownEase;
        public float moveDownDuration;
    }

    /// <summary>
    /// 矩阵震动波节拍配置
    /// </summary>
    [Serializable]
    public partial struct MatrixShockWaveBeatConfig
    {
        /// <summary>
        /// 震动波循环周期
        /// </summary>
        public float period;

        /// <summary>
        /// 震动波最大半径
        /// </summary>
        public float maxRadius;

        /// <summary>
        /// 震动波发射主机相对空间原点的偏移量
        /// </summary>
        public Vector3 offset;

        /// <summary>
        /// 波纹扩散速度
        /// </summary>
        public float waveSpeed;

        /// <summary>
        /// 节拍列表
        /// </summary>
        public List<Bar> barList;

        /// <summary>
        /// These members have no explicit numbers, so inserting one shifts the serialized value of
        /// every later member. Add new types at the end.
        /// </summary>
        public enum BarType
        {
            /// <summary>
            /// 震动波
            /// </summary>
            ShockWave,

            /// <summary>
            /// 移动到顶部
            /// </summary>
            MoveUp,

            /// <summary>
            /// 移动到初始高度
            /// </summary>
            MoveDown,
        }

        [Serializable]
        public struct Bar
        {
            /// <summary>
            /// The default zero is ShockWave, so a newly added bar acts as a shock wave until its
            /// type is changed.
            /// </summary>
            public BarType type;
            
            /// <summary>
            /// 触发时间点（相对于起始时间的偏移）
            /// </summary>
            public float timestamp;
            
            /// <summary>
            /// 波速倍数
            /// </summary>
            public float waveSpeedMultiplier;
        }
    }
}
