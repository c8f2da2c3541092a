using System;

namespace Beyond.Gameplay
{
    /// <summary>
    /// Base of the extra data a mission keeps for an external system
    /// (MissionSystem.MissionExternalInfoKiteStation).
    /// </summary>
    [Serializable]
    public abstract class MissionExternalInfo
    {
    }
}
