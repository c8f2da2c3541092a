namespace Beyond.Gameplay.Core
{
    public partial class DialogCameraTweenAction
    {
        /// <summary>Where the action starts on the dialog timeline, and how long it runs.</summary>
        private float m_beginTime;

        private float m_duration;

        /// <summary>
        /// The camera for the main character: the female protagonist's (m_fCamDesc), the dialogs' default; the
        /// male one's (m_mCamDesc) would be taken for a male protagonist, which nothing in the build tells.
        /// </summary>
        private DialogCamDescriptor activeCamDesc => m_fCamDesc;

        /// <summary>Whether there is a camera to move to.</summary>
        private bool _NeedTranslation()
        {
            return activeCamDesc != null;
        }

        /// <summary>Fast play leaves the camera where the action would: moved now, or not at all.</summary>
        private void _UpdateParams()
        {
            if (_NeedTranslation())
            {
                _DoTranslation();
            }
            else
            {
                m_translationDone = true;
            }
        }
    }
}
