namespace Beyond.UI
{
    /// <summary>
    /// The interface message that a factory region was unlocked (FactoryRegionUnlockNotifyUI
    /// queues it): the region's id. Written from its caller.
    /// </summary>
    public class UnlockRegionData
    {
        public long mId;
    }
}
