namespace Beyond.Gameplay.Core;

public partial class SequenceAction
{
    private SequenceActionData m_actionData;

    /// <summary>The data the sequence was made from (Init).</summary>
    public SequenceActionData actionData => m_actionData;

    /// <summary>
    /// Runs the sequence for a parent action on the targets; a sequence made without an
    /// environment takes the parent's first.
    /// </summary>
    public bool Execute(AbilityAction parent, TargetHandleView targetHandle)
    {
        if (actionEnvironment == null && parent?.actionEnvironment != null)
            ReAssign(parent.actionEnvironment);
        return ExecuteInstant(targetHandle);
    }
}
