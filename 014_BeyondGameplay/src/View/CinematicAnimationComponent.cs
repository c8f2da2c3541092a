using Sirenix.OdinInspector;
using UnityEngine;
using Beyond.Gameplay.View.Animation;

namespace Beyond.Gameplay.View
{
    /// <summary>
    /// 运营变身专用 Animator 组件数据。
    /// 继承 ComplexAnimatorComponentData（包含 Controller + AnimCfg）。
    /// </summary>
    [ComponentDataDefinition(typeof(CinematicAnimationComponent))]
    public class CinematicAnimationComponentData : ComplexAnimatorComponentData
    {
    }

    /// <summary>
    /// 运营变身专用 Animator 组件实例。
    /// 继承 ComplexAnimatorComponent。
    /// </summary>
    public class CinematicAnimationComponent : ComplexAnimatorComponent
    {
        /// <summary>
        /// This component declares zero montage layers.
        /// </summary>
        protected override int montageLayerCount => 0;

        /// <summary>
        /// Factory hook the base component uses to obtain its blackboard.
        /// </summary>
        protected override AnimBlackboard CreateBlackBoard()
        {
            return null;
        }
    }
}
