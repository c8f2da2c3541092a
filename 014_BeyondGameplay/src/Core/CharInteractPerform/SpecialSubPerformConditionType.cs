using System;
using UnityEngine;

namespace Beyond.Gameplay.Core.CharInteractPerform
{
    /// <summary>
    /// Special Sub Perform 特殊条件类型
    /// </summary>
    [Serializable]
    public enum SpecialSubPerformConditionType
    {
        /// <summary>
        /// Hidden in the inspector so designers cannot pick the invalid marker.
        /// </summary>
        [HideInInspector]
        Invalid = -1, // 特殊的条件类型
        /// <summary>
        /// The timer counts only the current perform's time; play time from earlier runs is not
        /// added.
        /// </summary>
        LoopTime,     // 演出开始后, 当前演出的演出时间(不会累计播放的时长)累计到一定时间后停止演出
    }
}
