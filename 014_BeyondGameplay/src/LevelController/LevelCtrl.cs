namespace Beyond.LevelController
{
    /// <summary>
    /// The level now played, as the HUD reads it: its data, the player's credential, the level's
    /// scene and world, and the UI system showing it. Each is set when the level is entered.
    /// </summary>
    public static class LevelCtrl
    {
        public static LevelCtrlData currLevelData;

        public static PlayerCredential playerCredential = new PlayerCredential();

        public static InterCtrl interCtrl = new InterCtrl();

        public static UISystem currentUISystem = new UISystem();
    }
}
