using UnityEngine;

namespace Beyond.Gameplay.Core
{
    public readonly partial struct TargetHandleView
    {
        /// <summary>The target a projectile hit (null for a view over a handle).</summary>
        public readonly AbilitySystem targetRef;

        /// <summary>Where the hit took place.</summary>
        public readonly Vector3 position;

        /// <summary>The direction from the projectile to the hit point.</summary>
        public readonly Vector3 hitForward;

        public readonly Vector3? predictHitPos;

        public readonly bool isReal;

        public readonly bool hide;

        public AbilitySystem abilityCom => targetRef;

        public TargetHandleView(BattleTargetWrapper target, Vector3 point, Vector3 direction)
        {
            m_targetHandle = null;
            targetRef = target.abilityCom;
            position = point;
            hitForward = direction;
            predictHitPos = null;
            isReal = true;
            hide = false;
        }

        public static TargetHandleView CreateFromAbilitySystem(AbilitySystem target, Vector3 targetPos, Transform projectile, Vector3 position)
        {
            return default;
        }
    }
}
