/*
 * Each tick tests whether the main character is near and placed to set off this NPC's trigger. The
 * checks are: within radius, facing within angle of the NPC's own facing, and this NPC no more
 * than height above the ground. When all pass, it fires the trigger A3 event with the main
 * character and finishes the behavior under the same event.
 */
using System;
using Beyond.Gameplay.Core;
using Beyond.Gameplay.View;
using Sirenix.OdinInspector;
using UnityEngine;
using UnityEngine.AI;

namespace Beyond.Gameplay.AI
{
    [Serializable]
    public class NpcFindMainCharBehavior : NpcAIBehavior<NpcFindMainCharBehavior.NpcFindMainCharBehaviorData>
    {
        [Serializable]
        public class NpcFindMainCharBehaviorData : NpcAIBehavior.NpcAIBehaviorData
        {
            public override Type actionType { get { return null; } }
            public float radius = 5.0f;
            public float angle = 45.0f;
            public float height = 2.0f;
            public override bool enableTick => true;
        }

        protected override void OnTick(float deltaTime)
        {
            var behaviorMgr = m_character.behaviorManager;
            var main = m_character.envMgr.GetMainChar();
            if(main == null)
                return;
            // Any failed check just ends this tick; the test runs again on the next tick.
            if (distanceMgr.calDis(main.gameObject, m_character.gameObject) > data.radius)
                return;
            // This compares the two characters' forward directions, not the direction from one to
            // the other. An NPC facing north and a player facing northeast are 45 degrees apart,
            // which passes at the default 45 because only greater values fail.
            if (Vector3.Angle(m_character.aiTransform.forward, main.characterTransform.forward) > data.angle)
                return;
            var charHeight = m_character.getDistanceToGround();
            if(charHeight > data.height)
                return;
            behaviorMgr.TriggerA3Event(NPCBehaviorEvent.trigger, main);
            behaviorMgr.FinishA3Behavior(NPCBehaviorEvent.trigger);
        }
    }
}
