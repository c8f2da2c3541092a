using UnityEngine;

namespace Beyond.Gameplay.Core
{
    public partial class MovePipelineCharge
    {
        /// <summary>Where the cliff probe starts, from the character's feet: half a metre up.</summary>
        private static readonly Vector3 ms_cliffOffset = new Vector3(0f, 0.5f, 0f);

        /// <summary>How far down the cliff probe looks for ground.</summary>
        private const float ms_cliffDetectHeightDowncast = 1.5f;

        /// <summary>The slow-down share at the curve time (clamped to 0..1); 1 (no slow-down) without a curve.</summary>
        private static float ClacSlowDownScale(AnimationCurve curve, float curveTime)
        {
            return curve != null ? curve.Evaluate(Mathf.Clamp01(curveTime)) : 1f;
        }
    }
}
