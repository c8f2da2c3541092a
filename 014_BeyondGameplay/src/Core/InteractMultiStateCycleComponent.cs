/*
 * Pairs a serializable data class, linked by ComponentDataDefinition to its component, with an
 * interactive logic component. The component holds an integer step plus minimum and maximum state
 * values, and overrides the hooks for click-trigger registration, the leader entering or leaving
 * an area, and received attacks.
 */
using System;
using Newtonsoft.Json.Linq;

namespace Beyond.Gameplay.Core
{
    [Serializable]
    [ComponentDataDefinition(typeof (InteractMultiStateCycleComponent))]
    public class InteractMultiStateCycleComponentData : InteractiveCoreComponentData
    {
        public override InteractiveComponentType interactiveComponentType
        {
            get
            {
                return default(InteractiveComponentType);
            }
        }

        public InteractMultiStateCycleComponentData() : base(false, false)
        {
        }
    }

    public class InteractMultiStateCycleComponent : InteractiveLogicBaseComponent
    {
        /// <summary>
        /// Step, minimum and maximum are plain ints kept per component instance, next to the
        /// private _GetNextState and _ReqChangeState helpers.
        /// </summary>
        private int m_step;

        private int m_minState;

        private int m_maxState;

        public InteractMultiStateCycleComponent()
        {
        }

        protected override bool InitSelf(bool isAsync)
        {
            return default(bool);
        }

        private void _InitData()
        {
        }

        protected override void RegisterClickTriggerActions()
        {
        }

        public override void OnLeaderEnterArea(ParamBlackboard eventContext)
        {
        }

        public override void OnLeaderExitArea(ParamBlackboard eventContext)
        {
        }

        public override void OnReceiveAttack(ParamBlackboard eventContext, PropertyStateData data)
        {
        }

        private int _GetNextState()
        {
            return default(int);
        }

        private void _ReqChangeState()
        {
        }
    }
}
