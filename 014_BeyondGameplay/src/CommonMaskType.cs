using System;

namespace Beyond.Gameplay
{
    /// <summary>
    /// The kind of full-screen mask shown before or after a cutscene or remote call (CinematicData, PlayRemoteComm); only BlackMask is named by the project.
    /// </summary>
    public enum CommonMaskType
    {
        BlackMask
    }
}
