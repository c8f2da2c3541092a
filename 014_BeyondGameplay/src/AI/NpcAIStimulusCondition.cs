/*
 * Declares NPC-specific stimulus-condition bases: a serializable data type whose instance getter
 * returns null, and a generic subclass that holds typed data.
 */
using System;

namespace Beyond.Gameplay.AI;

[Serializable]
public abstract class NpcAIStimulusCondition : AIStimulusCondition
{
    [Serializable]
    public abstract class NpcAIStimulusConditionData : AIStimulusCondition.AIStimulusConditionData
    {
        public AIStimulusCondition GetStimulushConditionInstance()
        {
            return null;
        }
    }
}

public abstract class NpcAIStimulusCondition<T> : NpcAIStimulusCondition where T : NpcAIStimulusCondition.NpcAIStimulusConditionData
{
    /// <summary>
    /// The constraint on T means only NpcAIStimulusConditionData subclasses can be stored here;
    /// AssignData as written never sets this field.
    /// </summary>
    protected T m_data;

    public override void AssignData(AIStimulusCondition.AIStimulusConditionData data)
    {
    }
}
