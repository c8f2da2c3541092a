/*
 * Gives game logic one public call that reports a raycast hit's surface type, tag and water flag.
 */
using Beyond.GamePlay.Ability;
using Beyond.Gameplay.Common;
using Beyond.Skeletal;
using UnityEngine;
using UnityEngine.UI;

namespace Beyond.Gameplay.Audio
{
    /// <summary>
    /// 面向游戏逻辑层的场景表面类型判断工具类
    /// </summary>
    public static partial class AudioSurfaceTypeUtil
    {
        /// <summary>
        /// Passes the hit by read-only reference, plus all three outs, straight to
        /// _GetSurfaceAudioTypeAndTag.
        /// </summary>
        public static void GetSurfaceAudioTypeAndTag(in RaycastHit hit, out ColliderSurfaceType surfaceType, out int tag, out bool isWaterSurfaceType)
        {
            _GetSurfaceAudioTypeAndTag(hit, out surfaceType, out tag, out isWaterSurfaceType);
        }
    }
}
