/*
 * Defines a serializable slug NPC graph with five configurable behavior tags: idle, patrol, idle
 * show, slug and slug lie. The graph holds an ability reference, start and stop patrol delegates,
 * and a flag for scripted patrol. Its lifecycle overrides and patrol helpers have empty bodies.
 */
using System;
using Beyond.Gameplay.AI.Config;
using Beyond.NPC.Ability;

namespace Beyond.Gameplay.AI;

[Serializable]
public class NpcSlugGraph : NpcAIGraph<NpcSlugGraph.NpcSlugGraphData>
{
    private NPCAbility m_ability;

    private global::System.Action m_startPatrolAction;

    private global::System.Action m_stopPatrolAction;

    /// <summary>
    /// Kept alongside the two patrol delegates above; the shown methods neither set nor test it.
    /// </summary>
    private bool m_inScriptedPatrol;

    protected override void OnInit()
    {
    }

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

    private void _ResetDefaultBehavior()
    {
    }

    /// <summary>
    /// Returns false in every case; _SlugTo and _NeedIdle below do the same.
    /// </summary>
    private bool _DefaultTo()
    {
        return false;
    }

    private bool _SlugTo()
    {
        return false;
    }

    private bool _NeedIdle()
    {
        return false;
    }

    private void _StartPatrol()
    {
    }

    private void _StopPatrol()
    {
    }

    [Serializable]
    public class NpcSlugGraphData : NpcAIGraph.NpcAIGraphData
    {
        public NpcBehaviorTag idleTag;

        public NpcBehaviorTag patrolTag;

        public NpcBehaviorTag idleShowTag;

        public NpcBehaviorTag slugTag;

        public NpcBehaviorTag slugLieTag;

        public override Type actionType
        {
            get
            {
                return null;
            }
        }

        public override bool enableTick
        {
            // Fixed at false for this data type, even though the graph overrides OnTick.
            get
            {
                return false;
            }
        }
    }
}
