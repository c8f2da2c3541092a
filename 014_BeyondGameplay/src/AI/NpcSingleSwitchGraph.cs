/*
 * Defines a serializable graph for an NPC configured with a single behavior tag; its OnEnter body
 * is empty and its data's actionType returns null.
 */
using System;
using Beyond.Gameplay.AI.Config;

namespace Beyond.Gameplay.AI;

[Serializable]
public class NpcSingleSwitchGraph : NpcAIGraph<NpcSingleSwitchGraph.NpcSingleSwitchGraphData>
{
    protected override void OnEnter()
    {
    }

    [Serializable]
    public class NpcSingleSwitchGraphData : NpcAIGraph.NpcAIGraphData
    {
        public NpcBehaviorTag behavior;

        public override Type actionType
        {
            get
            {
                return null;
            }
        }
    }
}
