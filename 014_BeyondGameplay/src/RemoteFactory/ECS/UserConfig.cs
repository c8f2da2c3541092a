namespace Beyond.Gameplay.RemoteFactory.ECS
{
    /// <summary>
    /// The factory's user settings. Declared from RemoteFactoryGameWorldControllerV2, its only caller; no file gives their values, so each is 0.
    /// </summary>
    public static class UserConfig
    {
        public static int RemoteFactoryMidFreqCount;

        public static int RemoteFactoryMidFreqRareTrigger;

        public static int RemoteFactoryBlockPullSave;

        public static int RemoteFactoryLowQualityEdgeLevel;

        public static int RemoteFactoryProcessorTalveLioX;

        public static int RemoteFactoryPixelEgdingClearDiyGridEnable;

        public static int RemoteFactoryIsProbing;

        public static int RemoteFactorySwitchFrameLimitHigh;

        public static int RemoteFactorySwitchFrameLimitMid;
    }
}
