namespace Beyond.Gameplay.Core
{
    /// <summary>Tags that gameplay logs carry, so a log view can filter by system.</summary>
    public static class LogTags
    {
        public const string LogicAbility = "LogicAbility";
    }
}
