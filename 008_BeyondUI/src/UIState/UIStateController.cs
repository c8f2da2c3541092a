/*
 * Switches a UI object among named states and advances the state animations that are running.
 * SetState looks up a StateReference by name in states, applies it through _ApplyState, records
 * currentStateName and returns a flow time. Run and Stop add and remove StateAnimationInfo
 * entries, which Tick advances and drops once IsDone reports true. ExecuteAlways lets the
 * component's Unity callbacks run in edit mode as well.
 */
using UnityEngine;
using System.Collections.Generic;

namespace Beyond.UI.UIState
{
    [ExecuteAlways]
    public class UIStateController : TickableUIMono
    {
        public List<StateReference> states;

        // --- 运行时状态 ---
        public string currentStateName { get; private set; } = "INVALID";   // 记录当前生效的状态名

        /// <summary>
        /// Animations in progress, added by Run and removed by Stop or by Tick once finished.
        /// </summary>
        readonly List<StateAnimationInfo> m_animations = new List<StateAnimationInfo>();

        protected override TickType tickOption => TickType.ALWAYS;

        public void OnStateReferenceDirty()
        {
        }

        /// <summary>
        /// 应用状态到 UI 组件
        /// </summary>
        public float SetState(string stateName, bool forceUpdate = true)      // SetState
        {
            // With forceUpdate false, asking for the current state again returns 0 without
            // reapplying it; the default true always reapplies.
            if (!forceUpdate)
            {
                if (currentStateName == stateName)
                    return 0;
            }

            // 1. 查找状态定义
            StateReference state = states.Find( x => x.Name == stateName );
            // An unknown name logs a warning and returns 0, leaving currentStateName unchanged.
            if (state == null)
            {
                Debug.LogWarning($"[{gameObject.name}] State '{stateName}' not found in UIStateController.Register {states.Count} states");
                return 0;
            }

            float flowTime = _ApplyState(state);

            // 更新当前状态记录
            currentStateName = stateName;

            return flowTime;
        }

        float _ApplyState(StateReference state )
        {
            // 如果是 autoAppear 状态，我们需要知道它的流程时间
            float flowTime = 0.3f;

            // ② 处理状态进入/离开动画
            _HandleStateAnimations(state);

            return flowTime;
        }

        /// <summary>
        /// Walking the list backwards lets RemoveAt drop finished entries without skipping the
        /// entry after them.
        /// </summary>
        public override void Tick(float deltaTime)
        {
            // 更新状态动画
            for (int i = m_animations.Count - 1; i >= 0; i--)
            {
                StateAnimationInfo info = m_animations[i];


                info.Tick(deltaTime);
                if (info.IsDone())
                {
                    m_animations.RemoveAt(i);
                }
            }
        }

        void _HandleStateAnimations(StateReference stateReference)
        {
        }
        public void Run(StateAnimationInfo newInfo)
        {
            m_animations.Add(newInfo);
        }

        public void Stop(StateAnimationInfo newInfo)
        {
            // Matches by action rather than by instance, so another info with the same action
            // stops the running one; only the first match is removed.
            StateAnimationInfo info = m_animations.Find(x => x.action == newInfo.action);
            if (info != null)
            {
                m_animations.Remove(info);
            }
        }

        /// <summary>
        /// Plays a queued entry of a state: it applies the entry's inner controller state.
        /// </summary>
        public void AnimateInnerState(StateDescription description)
        {
            // A null description is ignored.
            description?.ApplyInnerState();
        }

        public void OnStateProgress(float progress)
        {
        }
    }
}
