/*
 * Farming variant of the follow behavior: it holds a duration setting and a timer field, and its
 * OnEnter and OnTick overrides have empty bodies.
 */
using System;
using Beyond.Gameplay.Core.CharInteractPerform;

namespace Beyond.Gameplay.AI
{
    [Serializable]
    public class CharacterFarmingFollowBehavior : CharacterFollowBehavior<CharacterFarmingFollowBehavior.CharacterFarmingFollowBehaviorData>
    {
        [Serializable]
        public class CharacterFarmingFollowBehaviorData : CharacterAIBehaviorData
        {
            public float duration;
            public override Type actionType { get; }
            public override bool enableTick { get; }
        }
        
        private float m_timer;
        
        protected override void OnEnter()
        {
        }
        
        protected override void OnTick(float deltaTime)
        {
        }
    }
}
