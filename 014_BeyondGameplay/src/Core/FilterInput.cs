using Beyond.Gameplay.Core;
using UnityEngine;

namespace Beyond.FilterCore.Gameplay
{
    /// <summary>
    /// What the priority filter measures its targets against: the owner's point (position, facing
    /// and right), the part's forward and right, the blackboard, and the distance and angle within
    /// which a target counts as in front.
    /// </summary>
    public class FilterInput
    {
        public OwnerPointOption Origin { get; } = new OwnerPointOption();

        public Vector3 PartForward;

        public Vector3 PartRight;

        public ActionBlackboard Blackboard;

        public float PosThreshold { get; private set; }

        public float AngleThreshold { get; private set; }

        public static FilterInput Alloc() => new FilterInput();

        public void SetOrigin(AbilitySystem owner, Vector3 center)
        {
            Origin.Owner = owner;
            Origin.Position = center;
        }

        public void SetThreshold(float posThreshold, float angleThreshold)
        {
            PosThreshold = posThreshold;
            AngleThreshold = angleThreshold;
        }
    }
}
