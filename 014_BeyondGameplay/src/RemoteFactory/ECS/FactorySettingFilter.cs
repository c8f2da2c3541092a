namespace Beyond.Gameplay.RemoteFactory.ECS
{
    /// <summary>
    /// The factory setting the world holds while it is set up (the controller hands it on as a
    /// FactorySetting). Declared from RemoteFactoryGameWorldControllerV2, its only caller; no file adds one.
    /// </summary>
    public class FactorySettingFilter : FactorySetting
    {
        public enum Stage
        {
            Normal,
            SetupGlobalSetting,
        }

        public Stage stage;

        public int controlFlag;
    }
}
