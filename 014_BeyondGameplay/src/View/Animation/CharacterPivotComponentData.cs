using System;
using UnityEngine;
using UnityEngine.Serialization;

namespace Beyond.Gameplay.View.Animation
{
    // Token: 0x02001D77 RID: 7543
    [Serializable]
    [ComponentDataDefinition(typeof(CharacterPivotComponent))]
    public class CharacterPivotComponentData : BaseComponentData
    {
        // Token: 0x04007D1E RID: 32030
        public bool isOverride;

        // Token: 0x04007D1F RID: 32031
        public float minPivotAngle;

        // Token: 0x04007D20 RID: 32032
        [FormerlySerializedAs("rotationCurve")]
        public AnimationCurve pivotRotationCurve;

        // Token: 0x04007D21 RID: 32033
        [FormerlySerializedAs("positionXCurve")]
        public AnimationCurve pivotPositionXCurve;

        // Token: 0x04007D22 RID: 32034
        [FormerlySerializedAs("positionZCurve")]
        public AnimationCurve pivotPositionZCurve;

        // Token: 0x04007D23 RID: 32035
        [FormerlySerializedAs("minTurnStartAngle")]
        public float minTurnStartAngleWalk;

        // Token: 0x04007D24 RID: 32036
        [FormerlySerializedAs("minTurnStartAngle")]
        public float minTurnStartAngleWalkStrict;

        // Token: 0x04007D25 RID: 32037
        [FormerlySerializedAs("minStartPivotAngle")]
        [FormerlySerializedAs("minTurnStartAngle")]
        public float minTurnStartAngleRun;

        // Token: 0x04007D26 RID: 32038
        [FormerlySerializedAs("minTurnStartAngle")]
        public float minTurnStartAngleSprint;

        // Token: 0x04007D27 RID: 32039
        [FormerlySerializedAs("turnStartRotationCurve")]
        public AnimationCurve turnStartRotationCurveWalk;

        // Token: 0x04007D28 RID: 32040
        [FormerlySerializedAs("turnStartRotationCurve")]
        [FormerlySerializedAs("startRotationCurve")]
        public AnimationCurve turnStartRotationCurveRun;

        // Token: 0x04007D29 RID: 32041
        [FormerlySerializedAs("turnStartRotationCurve")]
        public AnimationCurve turnStartRotationCurveSprint;
    }
}
