namespace Beyond.Gameplay.Audio
{
    /// <summary>How a squared gameplay value becomes an RTPC value: as it is, or its square root.</summary>
    public enum AudioRTPCCalculationMethod
    {
        Squared,
        Magnitude
    }
}
