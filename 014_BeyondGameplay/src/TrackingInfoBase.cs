using System;

namespace Beyond.Gameplay
{
    /// <summary>
    /// Base of an objective's tracking entries (Objective.trackingInfoList,
    /// ListOfTrackingInfo.actualList), kept by SerializeReference with their concrete subclass.
    /// </summary>
    [Serializable]
    public abstract class TrackingInfoBase
    {
    }
}
