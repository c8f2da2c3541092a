/*
 * Plays the configured born montage once on entry and keeps the behaviour out of the Playing state
 * until that montage stops. The base behaviour therefore sees it as running only after the birth
 * animation.
 */
using System;
using Beyond.Gameplay.Core;
using Beyond.Montage;
using UnityEngine;

namespace Beyond.Gameplay.AI;

[Serializable]
public class NpcBornBehavior : NpcAIBehavior<NpcBornBehavior.NpcBornBehaviorData>
{
    [Serializable]
    public class NpcBornBehaviorData : NpcAIBehavior.NpcAIBehaviorData
    {
        public GameplayTag bornAnim;

        public override Type actionType => typeof(NpcBornBehavior);

        public override bool enableTick => true;
    }

    private FMontageActionHandle m_animHandle;

    protected override void OnEnter()
    {
        FMontagePlayData data = new FMontagePlayData
        {
            tagPlay = GetData().bornAnim.name
        };
        m_animHandle = behaviourOwner.montageComponent.Play(data);
    }

    protected override void OnTick(float deltaTime)
    {
        // Polled every tick because enableTick is true; the state changes on the first tick after
        // the montage stops.
        if (!m_animHandle.IsPlaying())
        {
            m_behaviorState = NpcAIBehaviorState.Playing;
        }
    }
}
