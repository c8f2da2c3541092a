/*
 * Defines a serializable spaceship NPC graph whose data supplies seven behavior tags: idle, hall
 * common, hall seat, control center, manufacturing station, grow cabin and leave. The graph keeps
 * an ability reference. Its enter, tick and exit overrides and the reset helper have empty bodies,
 * and the data's actionType returns null.
 */
using System;
using Beyond.GEnums;
using Beyond.Gameplay.AI.Config;
using Beyond.Gameplay.Core;
using Beyond.NPC.Ability;

namespace Beyond.Gameplay.AI;

[Serializable]
public class NpcSpaceShipGraph : NpcAIGraph<NpcSpaceShipGraph.NpcSpaceShipGraphData>
{
    private NPCAbility m_ability;

    protected override void OnEnter()
    {
    }

    protected override void OnTick(float deltaTime)
    {
    }

    protected override void OnExit()
    {
    }

    /// <summary>
    /// The force parameter is accepted, but the empty body does not use it.
    /// </summary>
    private void _ResetDefaultBehavior(bool force)
    {
    }

    /// <summary>
    /// Maps an attract behaviour type to a gameplay tag; as written it returns null for every
    /// input.
    /// </summary>
    private GameplayTag _GetBehaviorTag(AttractBehaviourType attractBehaviorType)
    {
        return null;
    }

    /// <summary>
    /// Returns false in every case, as does _WaitTo.
    /// </summary>
    private bool _DefaultTo()
    {
        return false;
    }

    private bool _WaitTo()
    {
        return false;
    }

    [Serializable]
    public class NpcSpaceShipGraphData : NpcAIGraph.NpcAIGraphData
    {
        public NpcBehaviorTag idleTag;

        public NpcBehaviorTag hallCommonTag;

        public NpcBehaviorTag hallSeatTag;

        public NpcBehaviorTag controlCenterTag;

        public NpcBehaviorTag manufacturingStationTag;

        public NpcBehaviorTag growCabinTag;

        public NpcBehaviorTag leaveTag;

        public override Type actionType
        {
            get
            {
                return null;
            }
        }

        public override bool enableTick
        {
            get
            {
                return false;
            }
        }
    }
}
