namespace Beyond.Gameplay
{
    /// <summary>The level of an effect asked of the effect manager (declared nowhere; AirWall asks AirWall).</summary>
    public enum EffectLevelEnum
    {
        AirWall
    }
}
