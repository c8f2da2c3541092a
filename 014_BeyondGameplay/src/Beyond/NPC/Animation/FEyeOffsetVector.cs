using UnityEngine;

namespace Beyond.GamePlay.GameEntity.Controller
{
    /// <summary>The eye points of a look-at head: its centre and a point along each axis, and the eye's rotation.</summary>
    public struct FEyeOffsetVector
    {
        public Vector3 ptLeft;
        public Vector3 ptRight;
        public Vector3 ptUp;
        public Vector3 ptDown;
        public Vector3 ptFwd;
        public Vector3 ptBwd;
        public Vector3 ptCenter;
        public Quaternion varEyeOffsetRotation;

        /// <summary>Places every point at the eye offset, with no rotation.</summary>
        public void Set(in Vector3 eyeOffset)
        {
            ptLeft = ptRight = ptUp = ptDown = ptFwd = ptBwd = ptCenter = eyeOffset;
            varEyeOffsetRotation = Quaternion.identity;
        }
    }
}
