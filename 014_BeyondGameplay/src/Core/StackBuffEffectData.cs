using System;
using System.Collections.Generic;

namespace Beyond.Gameplay.Core
{
    /// <summary>
    /// A client effect that a stacking buff plays when its stack count reaches triggerCount, with
    /// the blackboard values assigned for it.
    /// </summary>
    [Serializable]
    public class StackBuffEffectData
    {
        public int triggerCount;

        public SequenceActionData effectData;

        public List<Blackboard.DataPair> dataPairsCache;
    }
}
