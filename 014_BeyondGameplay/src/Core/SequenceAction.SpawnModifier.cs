namespace Beyond.Gameplay.Core;

public partial class SequenceAction
{
    /// <summary>
    /// A child sequence made from the data in this sequence's environment; with no data, an empty
    /// sequence that runs nothing.
    /// </summary>
    public SequenceAction SpawnModifier(SequenceActionData sequenceActionData)
    {
        SequenceAction child = CreateSequenceAction();
        if (sequenceActionData != null)
            child.Init(sequenceActionData, actionEnvironment, false);
        else
            child.ReAssign(actionEnvironment);
        return child;
    }
}
