using System.Collections.Generic;

namespace Beyond.Gameplay.Core;

public partial class SequenceActionData
{
    [System.NonSerialized]
    private List<SequenceAction> m_actions;

    /// <summary>
    /// The sequence actions of the data: the sequence made from it, the first time it is asked for
    /// (with no environment: the action that runs it hands on its own).
    /// </summary>
    public List<SequenceAction> actions
    {
        get
        {
            if (m_actions == null)
            {
                SequenceAction sequence = SequenceAction.CreateSequenceAction();
                sequence.Init(this, null, false);
                m_actions = new List<SequenceAction> { sequence };
            }
            return m_actions;
        }
    }
}
