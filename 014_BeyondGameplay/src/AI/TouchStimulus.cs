using System.Collections.Generic;
using Beyond.Gameplay.Core;

namespace Beyond.Gameplay.AI
{
    /// <summary>The stimulus an entity gives to the NPCs touching it: the receivers it touches and the stimulus they get.</summary>
    public class TouchStimulus
    {
        public StimulusData data = new StimulusData();

        public readonly List<StimulusReceiver> receivers = new List<StimulusReceiver>();

        /// <summary>The stimulus for the character when it touches this entity and is out of its cooldown; null otherwise.</summary>
        public StimulusData GetStimulus(AIMono character)
        {
            foreach (var receiver in receivers)
            {
                if (receiver == null || receiver.owner != character || receiver.inCD)
                    continue;
                data.curReceiver = receiver;
                return data;
            }
            return null;
        }
    }
}
