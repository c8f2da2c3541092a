using UnityEngine;

namespace Beyond.Gameplay.Core
{
    /// <summary>An entity's 2D character controller: the centre of its collider. Written from its caller (LeaveSplineMove).</summary>
    public class CharacterController2D
    {
        public Vector3 center;
    }
}
