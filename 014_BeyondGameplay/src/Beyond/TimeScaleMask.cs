namespace Beyond
{
    /// <summary>
    /// Which time scales a scheduled wait follows (VFXPlayableTickableMonoBase passes the default,
    /// none, when it schedules its delayed play).
    /// </summary>
    public struct TimeScaleMask
    {
        public uint mask;
    }
}
