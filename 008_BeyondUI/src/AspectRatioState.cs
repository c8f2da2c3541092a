namespace Beyond.UI
{
    /// <summary>The screen's shape, as the UI lays out for it.</summary>
    public enum AspectRatioState
    {
        /// <summary>16:9 and wider.</summary>
        _16X9 = 0,
        /// <summary>Narrower than 16:10, toward 4:3 (tablets).</summary>
        _4X3 = 1,
    }
}
