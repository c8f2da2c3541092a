using UnityEngine;

namespace Beyond.NPC.Ability
{
    /// <summary>
    /// The locomotion values that the animation of a crowd NPC reads for one frame.
    /// </summary>
    public struct FUpdateMoveData
    {
        public Vector3 animWorldPosition;

        public Vector3 animWorldForward;

        public float minDampTime;

        public float animSpeedPercent;

        public bool updateSpeed;

        public bool enableHalfTurnIdle;

        public Vector2 virtualMoveDirection;

        public float animGroundedSpeed;

        public float strideISpdWs;

        public bool isGrounded;

        public Vector3 groundNormal;

        public float stepFactor;
    }
}
