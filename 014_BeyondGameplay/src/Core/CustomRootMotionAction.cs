/*
 * Ability action configured by root-motion data: an animation key, a root-motion curve mask,
 * per-axis blackboard scales, blocking radii, playback speed, a start frame offset and collision
 * settings. One MoveRequestHandle is kept on the instance, so ExecuteInternal, OnTick and OnEnd
 * share it, and _GetScaleZ takes the target handle to produce the Z scale.
 */
using System;
using static Beyond.Blackboard;
using Beyond.Gameplay.View;
using Newtonsoft.Json;
using UnityEngine;
using UnityEngine.Serialization;

namespace Beyond.Gameplay.Core
{
    [HelpURL("https://docs.example/wiki/custom-root-motion-action")]
    public class CustomRootMotionAction : AbilityAction<CustomRootMotionAction.Data>
    {
        [Serializable]
        public class Data : AbilityActionData
        {
            public TargetSettings moveTo;
            public string animKey;
            public MoveCommand.RootMotionCurveMask rootMotionCurveMask;
            public BlackboardDouble scaleX;
            public BlackboardDouble scaleY = new BlackboardDouble();
            /// <summary>
            /// Off by default; it pairs with distance2ScaleZ, which starts as a curve with no keys
            /// until edited.
            /// </summary>
            public bool enableScaleZWithDistanceCurve = false;
            public AnimationCurve distance2ScaleZ = new AnimationCurve();
            /// <summary>
            /// FormerlySerializedAs lets Unity load values saved under the old field name scale
            /// into scaleZ, so the attribute must stay if the field is renamed again.
            /// </summary>
            [FormerlySerializedAs("scale")] public BlackboardDouble scaleZ;
            [Tooltip("与目标任意的MoveCollider小于该距离时，rootMotion向前部分不再生效，建议0.5-1m。")]
            public BlackboardDouble blockRadius = new BlackboardDouble();
            public bool useExtraBlockRadiusForInt;
            public BlackboardDouble extraRadiusForInt = new BlackboardDouble();
            public bool updateDir = false;
            public int startOffsetFrame = 0;
            public BlackboardDouble playbackSpeed = new BlackboardDouble();
            public bool stopByCliff = false;
            public bool ignoreAllCollision;
            /// <summary>
            /// Unity bitmask with one bit per layer.
            /// </summary>
            public LayerMask ignoreCollisionLayer;

            public override Type actionType { get; }

            public bool showScaleZ { get; }
            public bool showScaleX { get; }
            public bool showScaleY { get; }
        }

        private MoveRequestHandle m_moveHandle;

        protected override ExecuteReturnType executeReturnType { get; }
        protected override bool ExecuteInternal(TargetHandleView targetHandle) { return default; }
        protected override void OnTick(float deltaTime) { }
        protected override void OnEnd() { }
        private float _GetScaleZ(TargetHandleView targetHandle) { return 0f; }
    }
}
