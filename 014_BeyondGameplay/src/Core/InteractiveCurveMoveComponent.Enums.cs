using System;

namespace Beyond.Gameplay.Core
{
    /// <summary>
    /// The nested enums of InteractiveCurveMoveComponent (CurveMoveComponent.cs), moved here
    /// unchanged so that TweenManager, which names them in its spline move data, builds while the
    /// rest of that file is out.
    /// </summary>
    public partial class InteractiveCurveMoveComponent
    {
        [Serializable]
        public enum ESpeedInOutTweenType
        {
            Uniform, // 匀速
            EaseInOutExpo, // 先加速 再减速
        }

        [Serializable]
        public enum EDirectionSettingType
        {
            UseZDirection, // 保持Entity角度不变
            FollowSplineTangent, // Entity指向跟随spline朝向
        }

        [Serializable]
        public enum EUpDirectionSettingType
        {
            UseWorldYDirection,
            UseInteractiveYDirection,
            UseSplineYDirection,
        }

        /// <summary>
        /// 移动方式
        /// </summary>
        [Serializable]
        public enum ESplineMoveMode
        {
            None,       // 无特殊模式：从头到尾，w按下返回到上一个关键节点，w松开，前进到下一节点；s相反
            Loop,     // 循环模式: 0->1->2->0 or 0->2->1->0 从头到尾，w按下返回到上一个关键节点，w松开，前进到下一节点；s相反
            PingPong, // 往返模式: 0->1->2-1->0 从头到尾 从终点折返回起点
        }
    }
}
