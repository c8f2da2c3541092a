namespace Beyond.Gameplay.Core
{
    /// <summary>
    /// The dialogue camera of the camera system: the descriptor the dialog's camera actions set, until cleared.
    /// </summary>
    public class DialogueCameraManager
    {
        /// <summary>The descriptor in use; null when no dialogue camera is set.</summary>
        public DialogCamDescriptor current { get; private set; }

        public void SetDialogueCameraByDescript(DialogCamDescriptor descriptor)
        {
            current = descriptor;
        }

        public void ClearDialogueCamera()
        {
            current = null;
        }
    }
}
