using UnityEngine;

namespace Beyond.NPC.Ability
{
    /// <summary>
    /// What a crowd NPC wants to do this frame (FNPCAbilityMovementFragment.desiredmove): the
    /// direction of its move target, its slot's curve and its speed.
    /// </summary>
    public struct FDesiredMoveFragment
    {
        public Vector2 localDirection;

        public ExpensiveNativeCurve curveData;

        public FSpeedRatioParameter speedRatioParameter;

        public int globalCurveIndex;
    }
}
