using UnityEngine;

namespace Beyond.Gameplay
{
    /// <summary>
    /// 传送时候的画面展示
    /// </summary>
    // Token: 0x02000B45 RID: 2885
    public enum TeleportUIType
    {
        /// <summary>
        /// 默认行为
        /// 如果传送距离大于60，则有默认的加载界面；否则没有
        /// </summary>
        // Token: 0x04003F80 RID: 16256
        [Tooltip("如果传送距离大于60，则有默认的加载界面，否则没有")]
        Default = 0,
        /// <summary>
        /// 白屏
        /// </summary>
        // Token: 0x04003F81 RID: 16257
        White = 1,
        /// <summary>
        /// 黑屏
        /// </summary>
        // Token: 0x04003F82 RID: 16258
        Black = 2,
        /// <summary>
        /// 无黑场 无过场
        /// </summary>
        // Token: 0x04003F83 RID: 16259
        NoLoading = 3,
        /// <summary>
        /// 无黑场 有过场，loading界面显示
        /// </summary>
        // Token: 0x04003F84 RID: 16260
        WithLoading = 4,
        /// <summary>
        /// 手动控制
        /// </summary>
        // Token: 0x04003F85 RID: 16261
        Manual = 5
    }
}
