/*
 * Declares the contract for a pooled state-machine behavior. Init fills it with its behavior data
 * and the model animator context, and Execute then runs it. TriggerTime and CanLoopActive report
 * when it fires and whether it can activate without conditions.
 */
using UnityEngine;
using Beyond.Common;
using Beyond.Common.Misc;
using Beyond.Common.Misc.Pool;
using Beyond.Framework.LogicElement;
using Cinemachine;
using static Beyond.DLogger;
using JetBrains.Annotations;

namespace Beyond.Gameplay.Core.ModelViewStateController
{
    public interface IBehavior: IMVSCPoolable
    {
        /// <summary>
        /// 触发的时间
        /// </summary>
        float TriggerTime { get; }

        /// <summary>
        /// 是否能激活不受条件影响
        /// </summary>
        bool CanLoopActive { get; }

        /// <summary>
        /// 行为赋值
        /// </summary>
        /// <param name="behaviorData">状态机传输的行为数据</param>
        /// <param name="modelAnimatorContext">当前mvsc的模型动画数据</param>
        void Init(MVSCBehaviorData behaviorData, ModelAnimatorContext modelAnimatorContext);

        /// <summary>
        /// 执行行为
        /// </summary>
        void Execute();
    }
}
