/*
 * Groups the enums used by dialog data: dialog kind, NPC rank, NPC visibility rule, quality level,
 * camera strategy and finish mode.
 */
using Beyond.Gameplay.Core;
using Beyond.Gameplay.Interaction;
using Beyond.Resource;

namespace Beyond.Gameplay
{
    public sealed class DialogEnums
    {
        public enum DialogType
        {
            Normal,
            Cinematic
        }

        public enum NpcLevel
        {
            S,
            A,
            B,
            C
        }

        public enum NpcVisibleRuleType
        {
            White,
            Black
        }

        /// <summary>
        /// DialogTreeData reads this level, and only High, with its keep-high-FPS flag off, turns
        /// on low FPS.
        /// </summary>
        public enum DialogQualityLevel
        {
            Low,
            Middle,
            High
        }

        /// <summary>
        /// 相机跟随策略
        /// </summary>
        public enum DialogInteractCamType
        {
            Normal,// 不进行特殊处理
            Follow,// 相机跟随对话相关目标
            FadeInOut,// 移动器使用Fad/Follow保持不变, 摄像机进行淡入淡出
        }

        public enum DialogFinishType
        {
            None,
            AutoFin,
            ManualFin
        }
    }
}
