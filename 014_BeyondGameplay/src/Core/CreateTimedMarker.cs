/*
 * Declares an ability action configured by a serializable Data class holding target settings, a
 * blackboard-bound string id, a blackboard-bound double duration and an autoFinishByAction flag.
 * The action keeps its list of TimedMarker objects in an instance field, so the OnCreate,
 * ExecuteInternal and OnEnd hooks on one instance all see the same list.
 */
using System;
using System.Collections.Generic;
using static Beyond.Blackboard;
using Beyond.Gameplay.View;
using Newtonsoft.Json;
using Proto;

namespace Beyond.Gameplay.Core
{
    public class CreateTimedMarker : AbilityAction<CreateTimedMarker.Data>
    {
        [Serializable]
        public class Data : AbilityActionData
        {
            public TargetSettings targetSettings = new TargetSettings();
            public BlackboardString markerId = new BlackboardString();
            public BlackboardDouble duration = new BlackboardDouble();
            public bool autoFinishByAction;

            public override Type actionType { get; }
        }

        private List<TimedMarker> m_createdTimedMarkers;

        protected override ExecuteReturnType executeReturnType { get; }
        protected override void OnCreate() { }
        protected override bool ExecuteInternal(TargetHandleView targetHandle) { return default; }
        protected override void OnEnd() { }
    }
}
