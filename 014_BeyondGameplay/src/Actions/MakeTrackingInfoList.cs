using System;

namespace Beyond.Gameplay.Actions
{
    /// <summary>
    /// MakeList&lt;Beyond.Gameplay.TrackingInfoBase&gt; closed for the node data: builds the tracking-entry list that the
    /// PureGetter&lt;List&lt;TrackingInfoBase&gt;&gt; slots read; its MemoryPack wrapper in 017 fills it.
    /// </summary>
    [Serializable]
    public class MakeTrackingInfoList : MakeList<Beyond.Gameplay.TrackingInfoBase>
    {
    }
}
