/*
 * The idle behaviour's only per-tick work is to mark itself Playing, so from its first tick the
 * base behaviour treats it as running.
 */
using System;
using UnityEngine;

namespace Beyond.Gameplay.AI;

[Serializable]
public class NpcBirdIdleBehavior : NpcAIBehavior<NpcBirdIdleBehavior.NpcBirdIdleBehaviorData>
{
    [Serializable]
    public class NpcBirdIdleBehaviorData : NpcAIBehavior.NpcAIBehaviorData
    {
        public float searchRadius;

        public override Type actionType => typeof(NpcBirdIdleBehavior);

        public override bool enableTick => true;
    }

    private float m_sqrRadius;

    protected override void OnTick(float deltaTime)
    {
        m_behaviorState = NpcAIBehaviorState.Playing;
    }
}
