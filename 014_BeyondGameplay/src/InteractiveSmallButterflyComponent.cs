/*
 * Collectible butterfly that hides when the leader enters its area, posts an event with its
 * collected state, and informs a parent travel-collection component if one exists. Hidden and
 * collected are a single flag: _SetHiddenState sets it, toggles the instanced object and switches
 * the entity's control signal. ResetSelf returns to the configured hide setting, and ShowSelf
 * makes it visible again.
 */
using Beyond.Gameplay.Core;
using UnityEngine;
using DTable;

namespace Beyond.Gameplay
{
    /// <summary>
    /// 局部关卡机关
    /// 小蝴蝶table
    /// </summary>
    [StartDependency(typeof(TriggerObserverComponent), false)]
    public partial class InteractiveSmallButterflyComponent : InteractiveLogicBaseComponent
    {
        #region Params
        private const string IS_HIDE = "is_hide";

        public enum STATE
        {
            NotCollect = 0,
            Collect = 1,
        }
        #endregion

        #region Datas
        /// <summary>
        /// Collected maps to 1 and not collected to 0; this value is sent as the event's state
        /// variable.
        /// </summary>
        private int state => m_isCollected ? (int)STATE.Collect : (int)STATE.NotCollect;

        #endregion

        #region Datas
        // 监听玩家范围
        private TriggerObserverComponent m_triggerObserverComponent;
        private bool m_isHide;
        private float m_triggerDelayTime;
        private int m_triggerDelayHandle;
        private bool m_isLogicStart;
        
        private bool m_isCollected; // 采集后被收回或者结束交互时需要重置
        #endregion

        #region UnityFEL
        protected override void OnStart()
        {
            base.OnStart();
            // The configured flag is kept so that ResetSelf can restore it later.
            m_isHide = _InnerParent.isHide;
            if (m_isHide)
            {
                _SetHiddenState(true);
            }
        }

        protected override void OnRelease()
        {
            base.OnRelease();
            _ClearTriggerTimeHandle();
        }
        #endregion
        
        #region Methods

        public void ResetSelf()
        {
            _SetHiddenState(m_isHide);
        }

        #region ITrigger
        public override void OnLeaderEnterArea(ParamBlackboard eventContext)
        {
            base.OnLeaderEnterArea(eventContext);
            _OnCollect();
        }

        /// <summary>
        /// 在当前激活区域采摘花朵
        /// </summary>
        private void _OnCollect()
        {
            _SetHiddenState(true);
            _ClearTriggerTimeHandle();
            // Hiding has already set m_isCollected, so this event always carries state 1
            // (Collect).
            var eventBlackboard = _InnerParent.CreateEventBlackboardFrom(this).WithVariable("state", state);
            Runtime.EventHub.PostEventCD(_InnerParent.onEventMapKey, eventBlackboard, 0.2f, EventDispatchTiming.TickEndDispatch);
            if (_InnerParent.parentComponent is InteractiveTravelCollectionComponent collectionComponent)
            {
                collectionComponent.OnCollect(this);
            }
        }
        #endregion

        /// <summary>
        /// 更换花朵
        /// </summary>
        public void ShowSelf()
        {
            _SetHiddenState(false);
        }

        private void _SetHiddenState(bool isHide)
        {
            m_isCollected = isHide;
            m_instancedObj.SetActive(!isHide);
            // The signal follows visibility: hidden sends TurnOff and shown sends TurnOn.
            ecs.GetSignal(entity).SetCtrlSignal(m_isCollected ? ControlSignal.TurnOff : ControlSignal.TurnOn);
        }

        private void _ClearTriggerTimeHandle()
        {
            // A handle of zero or less is treated as having no pending timer, so nothing is
            // removed.
            if (m_triggerDelayHandle > 0)
            {
                Runtime.Timers.RemoveTimer(ref m_triggerDelayHandle);
            }
        }
        #endregion
    }
}
