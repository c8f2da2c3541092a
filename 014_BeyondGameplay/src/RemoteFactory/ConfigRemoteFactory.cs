namespace Beyond.Gameplay.Config
{
    /// <summary>
    /// The remote factory's blackboard keys, declared from RemoteFactoryGameWorldControllerV2 (its
    /// only caller); chosen: each key is its own name.
    /// </summary>
    public static class RemoteFactory
    {
        public const string RegionLowQualityEdgingNumber = nameof(RegionLowQualityEdgingNumber);

        public const string RegionCheckUpgradeLowQualityVisual = nameof(RegionCheckUpgradeLowQualityVisual);
    }
}
