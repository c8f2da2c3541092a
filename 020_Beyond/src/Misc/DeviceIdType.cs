namespace Beyond.Misc
{
    /// <summary>Which of the device's ids is asked for: the engine's, or the console platform's.</summary>
    public enum DeviceIdType
    {
        Unity = 0,
        PlayStation = 1,
    }
}
