/*
 * Defines a serializable rabbit NPC graph whose data carries born, idle, escape and hide behavior
 * tags plus an escape trigger radius. The graph keeps an ability reference and a squared-radius
 * float. Its lifecycle overrides, transition helpers and reset all have empty bodies, and
 * actionType returns null.
 */
using System;
using Beyond.Gameplay.AI.Config;
using Beyond.NPC.Ability;

namespace Beyond.Gameplay.AI;

[Serializable]
public class NpcRabbitGraph : NpcAIGraph<NpcRabbitGraph.NpcRabbitGraphData>
{
    private NPCAbility m_ability;

    private float m_sqrTriggerRadius;

    protected override void OnEnter()
    {
    }

    protected override void OnTick(float deltaTime)
    {
    }

    protected override void OnExit()
    {
    }

    protected override void OnRelease()
    {
    }

    private void _IdleTo()
    {
    }

    private void _BornTo()
    {
    }

    private void _EscapeTo()
    {
    }

    private void _HideTo()
    {
    }

    private void _ResetDefaultBehavior()
    {
    }

    [Serializable]
    public class NpcRabbitGraphData : NpcAIGraph.NpcAIGraphData
    {
        public NpcBehaviorTag bornTag;

        public NpcBehaviorTag idleTag;

        public NpcBehaviorTag escapeTag;

        public NpcBehaviorTag hideTag;

        public float escapeTriggerRadius;

        public override Type actionType
        {
            get
            {
                return null;
            }
        }

        /// <summary>
        /// Fixed at false for this data type, even though the graph overrides OnTick.
        /// </summary>
        public override bool enableTick
        {
            get
            {
                return false;
            }
        }
    }
}
