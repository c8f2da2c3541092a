namespace Beyond.Gameplay
{
    /// <summary>
    /// The action that drives a dialog's main flow (DialogMainFlowData.mainFlowActionData): a trunk
    /// line or a transition, each telling whether a click may advance it.
    /// </summary>
    public interface IDialogMainFlowActionData
    {
        bool enableClick { get; }
    }
}
