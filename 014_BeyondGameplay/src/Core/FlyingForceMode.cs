namespace Beyond.Gameplay.Core
{
    /// <summary>How a force handed to ComponentInternalApi.AddForceNextFrame counts against flying: Normal is the plain force.</summary>
    public enum FlyingForceMode
    {
        Normal,
    }
}
