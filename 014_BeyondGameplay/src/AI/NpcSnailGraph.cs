/*
 * Defines a serializable snail NPC graph that holds a shrivelled flag. Its data supplies tags for
 * a shrivelled behavior and a free-walk behavior. OnEnter and OnTick have empty bodies, actionType
 * returns null, and enableTick returns false.
 */
using System;
using Beyond.Gameplay.AI.Config;

namespace Beyond.Gameplay.AI;

[Serializable]
public class NpcSnailGraph : NpcAIGraph<NpcSnailGraph.NpcSnailGraphData>
{
    private bool m_isShrivelled;

    protected override void OnEnter()
    {
    }

    protected override void OnTick(float deltaTime)
    {
    }

    [Serializable]
    public class NpcSnailGraphData : NpcAIGraph.NpcAIGraphData
    {
        public NpcBehaviorTag shrivelledTag;

        public NpcBehaviorTag freeWalkTag;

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
