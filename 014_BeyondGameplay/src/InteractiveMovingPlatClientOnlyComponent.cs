/*
 * Client-side moving platform component that activates itself once base start-up has run. It also
 * keeps a set of signal entity ids, which callers add to and remove from.
 */
using System.Collections.Generic;
using Beyond.Gameplay.Core;
using UnityEngine;

namespace Beyond.Gameplay
{
    /// <summary>
    /// 局部关卡机关
    /// 移动平台客户端专用组件
    /// 负责客户端动画表现
    /// </summary>
    public class InteractiveMovingPlatClientOnlyComponent : InteractiveLogicBaseComponent
    {
        // 控制信号集合
        private HashSet<ulong> m_controlSignals;
        // 是否已开始转向
        private bool m_curveMoverStarted;

        #region UnityFEL
        protected override void OnStart()
        {
            base.OnStart();
            Activate();
        }
        #endregion

        #region Methods

        public void AddControlSignal(ulong signalEntityId)
        {
            // The set is created on the first add, so a remove before any add finds it null and
            // does nothing. Adding an id that is already present leaves the set unchanged.
            m_controlSignals ??= new HashSet<ulong>();
            m_controlSignals.Add(signalEntityId);
        }

        public void RemoveControlSignal(ulong signalEntityId)
        {
            m_controlSignals?.Remove(signalEntityId);
        }

        private void _Activate()
        {
            Activate();
        }

        private void _Deactivate()
        {
            Deactivate();
        }
        #endregion
    }
}
