/*
 * An AI system that receives a stimulus through ReceiveStimulate, given its type and its
 * StimulusData payload.
 */
using Beyond.Common;
using Beyond.Gameplay.Core;
using UnityEngine;

namespace Beyond.Gameplay.AI
{
    public class ReactionSystem : AISystem
    {
        public ReactionSystem()
        {
        }

        public void ReceiveStimulate(StimulusType stimulateType, StimulusData data)
        {
        }
    }
}
