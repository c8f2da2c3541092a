/*
 * Pressure plate that turns on while the player, a floating box or any registered box is on it,
 * and sends TurnOn or TurnOff to every configured target entity. A sphere condition around the
 * plate reports when the player comes near, and box callbacks keep a set of box ids. Late ticking
 * stays registered only while the player is near or boxes are present. Each tick queries colliders
 * in the plate sphere. All changes go through _TryUpdateWorkingState, which switches only when
 * isWorking flips.
 */
using System.Collections.Generic;
using Beyond.Gameplay.Core;
using UnityEngine;

namespace Beyond.Gameplay
{
    /// <summary>
    /// 局部关卡机关
    /// 压力开关
    /// </summary>
    public partial class InteractivePressureSwitchComponent : InteractiveLogicBaseComponent, IBoxGameSwitch
    {
        #region Params
        /// <summary>
        /// Radius of the outer sphere around the plate offset; while the player is outside it, box
        /// and lift callbacks skip switch updates and Tick skips the player check.
        /// </summary>
        private const float LARGE_TRIGGER_RADIUS = 5.0f; // 大范围触发 玩家进入一段距离 开始判定角色专用
        #endregion

        #region Datas
        private Vector3 m_center;
        private float m_radius;
        private List<EntityPtr> m_targetEntities; // 支持多个目标实体

        private bool isWorking
        {
            get
            {
                // Box ids count toward this even when the player is far away, but the callers act
                // on a change only while the player is inside the large trigger.
                return m_playerOnHead || m_floatingBoxOnHead || m_onHeadBoxIds.Count > 0;
            }
        }

        // 是否有玩家站在压力开关上
        private bool m_playerOnHead;
        // 是否有漂浮箱子站在压力开关上
        private bool m_floatingBoxOnHead;
        // 是否有箱子站在压力开关上
        private HashSet<ulong> m_onHeadBoxIds;
        // 玩家是否进入大范围触发区
        private bool m_playerInsideBigTrigger;
        // 是否有漂浮箱子存在
        private bool m_existingFloatingBox;
        // 是否需要Tick计算状态
        private bool m_isTicking;

        private HashSet<ECSColliderResultProxy> m_postmodelColliders = new HashSet<ECSColliderResultProxy>(); // 开关预模型体积数据
        private SimpleConditionPlayerInsideSphere m_largeTrigger;
        #endregion

        #region UnityFEL
        protected override void OnStart()
        {
            base.OnStart();
            m_center = _InnerParent.offset;
            m_radius = _InnerParent.radius;
            m_targetEntities = _InnerParent.targetEntities;

            m_onHeadBoxIds ??= new HashSet<ulong>();
            m_largeTrigger = new SimpleConditionPlayerInsideSphere();
            m_largeTrigger.gameSwitch = this;
            m_largeTrigger.innerParent = this;
            m_largeTrigger.startSpherePos = _InnerParent.offset;
            m_largeTrigger.startSphereRadius = LARGE_TRIGGER_RADIUS;
            m_largeTrigger.StartListening();
            // The plate ticks only as a late-tick task (while _ProcessTickState keeps it registered), not also in the world's frame tick.
            RemoveOwnerFromTicker();
                       
            // Initial state and tick registration are deferred to this frame-timer callback rather
            // than done inline.
            Runtime.Timers.AddFrameTimer(2, 0, false, _DelayInitState);
        }

        private void _DelayInitState()
        {
            ProcessStaticState();
            RegisterOwnerState(); // 同步初始化状态
            _ProcessTickState();// 同步初始化Tick状态
        }

        private void _ClearData()
        {
            m_onHeadBoxIds.Clear();
            m_postmodelColliders.Clear();
        }

        protected override void OnRelease()
        {
            base.OnRelease();
            // Ticking and trigger events are stopped before the box ids and collider results are
            // cleared.
            Runtime.Tick.RemoveLateTickTask(this);
            m_largeTrigger.EndListening();
            _ClearData();
        }
        #endregion

        #region Methods
        public void OnPlayerInOrOutBigTrigger(bool inside)
        {
            m_playerInsideBigTrigger = inside;
            _ProcessTickState();
        }

        private void _ProcessTickState()
        {
            var playerInOut = m_playerInsideBigTrigger;
            // Example: player away and zero boxes gives false, so no late tick runs; either
            // condition alone turns ticking on.
            m_isTicking = playerInOut || m_onHeadBoxIds.Count > 0;
            Runtime.Tick.RemoveLateTickTask(this);
            if (m_isTicking) Runtime.Tick.RegisterLateTickTask(this);
        }

        #region IBoxSwitch
        public void AddBox(ulong boxId)
        {
            var previouslyHasBoxes = m_onHeadBoxIds.Count > 0;
            m_onHeadBoxIds.Add(boxId);
            _ProcessTickState();

            if (!m_playerInsideBigTrigger)
                return;

            // preWorking is passed as false, so when the first box arrives (count goes from 0 to
            // 1), _SwitchOn runs whenever the plate now counts as working. Later boxes trigger no
            // update.
            var newBoxAdded = !previouslyHasBoxes;
            if(newBoxAdded) _TryUpdateWorkingState(false);
        }

        public void RemoveBox(ulong boxId)
        {
            // Working state is captured before the removal. With one box and no player, it goes
            // from true to false and _SwitchOff runs; with two boxes it stays true and nothing
            // fires.
            var preWorking = isWorking;
            m_onHeadBoxIds.Remove(boxId);
            _ProcessTickState();

            if (!m_playerInsideBigTrigger)
                return;

            _TryUpdateWorkingState(preWorking);
        }

        public void OnBoxLiftedStateChange(bool existingBoxUp)
        {
            // Tick looks for a floating box on the plate only while this flag is true. Because
            // preWorking is passed as true, this call can only switch off, and only when isWorking
            // is already false.
            m_existingFloatingBox = existingBoxUp;
            if (!m_playerInsideBigTrigger) return;
            _TryUpdateWorkingState(true);
        }

        private void _TryUpdateWorkingState(bool preWorking)
        {
            // Equal values mean no transition, so Activate, Deactivate and the signals fire only
            // on a change of state.
            var curWorking = isWorking;
            if (preWorking == curWorking)
                return;

            if (curWorking)
            {
                _SwitchOn();
            }
            else
            {
                _SwitchOff();
            }
        }

        public override void Tick(float deltaTime)
        {
            base.Tick(deltaTime);
            var preWorking = isWorking;
            // The result set is reused every tick, so it is cleared before the query fills it with
            // colliders inside the plate sphere.
            m_postmodelColliders.Clear();
            Runtime.ECS.GetCollider(m_center, default(Quaternion), m_radius, m_postmodelColliders);

            m_floatingBoxOnHead = false;
            if (m_existingFloatingBox)
            {
                // Both flags use the same check: any collider in the sphere whose Entity is not
                // -1. An empty result gives false.
                m_floatingBoxOnHead = _CheckPlayerOnHead();
            }

            m_playerOnHead = false;
            if (m_playerInsideBigTrigger)
                m_playerOnHead = _CheckPlayerOnHead();

            _TryUpdateWorkingState(preWorking);
        }

        private bool _CheckPlayerOnHead()
        {
            foreach (var collider in m_postmodelColliders)
            {
                if (collider.Entity != -1)
                {
                    return true;
                }
            }
            return false;
        }
        #endregion

        private void _SwitchOn()
        {
            Activate();
            _ChangeSignal(true);
        }

        private void _SwitchOff()
        {
            Deactivate();
            _ChangeSignal(false);
        }

        private void _ChangeSignal(bool working)
        {
            // Every target gets the same signal; a null list, when the property was never set,
            // means there is nothing to signal.
            if (m_targetEntities == null) return;
            foreach (EntityPtr target in m_targetEntities)
            {
                var signal = ecs.GetSignal(target).GetNative();
                signal.m_controlSignal = working ? ControlSignal.TurnOn : ControlSignal.TurnOff;
            }
        }
        #endregion
    }
}
