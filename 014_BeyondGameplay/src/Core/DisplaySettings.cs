namespace Beyond.Gameplay.Core
{
    /// <summary>How an ability system or a buff is named in battle logs (settings.displayName).</summary>
    public readonly struct DisplaySettings
    {
        public readonly string displayName;

        public DisplaySettings(string displayName) { this.displayName = displayName; }
    }
}
