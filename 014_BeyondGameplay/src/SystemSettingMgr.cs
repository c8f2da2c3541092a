namespace Beyond.Gameplay
{
    /// <summary>
    /// The player's system (graphics) settings that the effect code reads. VFXScaleInfluenceTiling
    /// asks whether the shader quality is high, to decide whether it rewrites the tiling of every
    /// texture slot or of the base colour only. The settings screen sets the value.
    /// </summary>
    public static class SystemSettingMgr
    {
        /// <summary>Whether the high shader quality is chosen (off until the settings set it).</summary>
        public static bool highShaderQuality { get; set; }

        public static bool IsHighShaderQuality()
        {
            return highShaderQuality;
        }
    }
}
