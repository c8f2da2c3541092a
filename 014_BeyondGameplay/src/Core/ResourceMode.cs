namespace Beyond.Gameplay.Core
{
    /// <summary>How packed resources are loaded: Debug reads them as they are; AES is the protected package form.</summary>
    public enum LoadMode
    {
        Debug,
        AES
    }

    /// <summary>The load mode of this run's resources.</summary>
    public static class ResourceMode
    {
        public static LoadMode LoadMode { get; set; } = LoadMode.Debug;
    }
}
