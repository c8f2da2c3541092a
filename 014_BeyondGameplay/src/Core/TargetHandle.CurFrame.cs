using UnityEngine;

namespace Beyond.Gameplay.Core
{
    public partial class TargetHandle
    {
        /// <summary>A projectile's target of the current frame: its system, kind, bound object and position.</summary>
        public AbilitySystem abilityCom;

        public BattleTargetWrapper.TargetType targetType;

        public IHittableObject bindTarget;

        public Vector3 targetPosition;

        public void Reset()
        {
        }
    }
}
