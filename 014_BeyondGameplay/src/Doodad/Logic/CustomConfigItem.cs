namespace Beyond.Gameplay.Config
{
    /// <summary>One entry of the custom config table (ConfigData.CustomConfig): its value as written.</summary>
    public class CustomConfigItem
    {
        public string DataValue;
    }
}
