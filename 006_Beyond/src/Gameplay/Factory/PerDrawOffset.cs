namespace Beyond.Gameplay.Factory
{
    /// <summary>
    /// Values are byte offsets into a per-draw data block, not ordinals, and are listed out of
    /// address order.
    /// </summary>
    [Il2CppInspector.DLL.TokenAttribute(Token = "0x02000226")]
    public enum PerDrawOffset
    {
        // Fields
        [Il2CppInspector.DLL.TokenAttribute(Token = "0x0400084D")] [PerDrawDataOffsetAttribute(typeof(UnityEngine.Color), 3)] BASE_COLOR = 0,
        /// <summary>
        /// TINT_COLOR occupies bytes 32 to 47, ending right where FLOW_ALPHA starts at 48.
        /// </summary>
        [Il2CppInspector.DLL.TokenAttribute(Token = "0x0400084E")] [PerDrawDataOffsetAttribute(typeof(UnityEngine.Color), 3)] TINT_COLOR = 32,
        [Il2CppInspector.DLL.TokenAttribute(Token = "0x0400084F")] [PerDrawDataOffsetAttribute(typeof(float), 2)] FLOW_ALPHA = 48,
        [Il2CppInspector.DLL.TokenAttribute(Token = "0x04000850")] [PerDrawDataOffsetAttribute(typeof(float), 2)] BELT_COLOR_INTENSITY = 52,
        [Il2CppInspector.DLL.TokenAttribute(Token = "0x04000851")] [PerDrawDataOffsetAttribute(typeof(float), 2)] BELT_COLOR_ALPHA = 56,
        [Il2CppInspector.DLL.TokenAttribute(Token = "0x04000852")] [PerDrawDataOffsetAttribute(typeof(float), 2)] GRID_MODE = 16,
        [Il2CppInspector.DLL.TokenAttribute(Token = "0x04000853")] [PerDrawDataOffsetAttribute(typeof(float), 2)] RENDER_ON_WATER = 20,
        [Il2CppInspector.DLL.TokenAttribute(Token = "0x04000854")] [PerDrawDataOffsetAttribute(typeof(float), 2)] BLUEPRINT_NOISE_ALPHA = 68,
        /// <summary>
        /// CONVEYOR_INDICATOR at 12 falls inside the 16 bytes that BASE_COLOR spans if it is
        /// written as a full Color.
        /// </summary>
        [Il2CppInspector.DLL.TokenAttribute(Token = "0x04000855")] [PerDrawDataOffsetAttribute(typeof(float), 2)] CONVEYOR_INDICATOR = 12,
        /// <summary>
        /// The per-draw settings that PerDrawConfig edits and applies: a Color, an HDR Color, the
        /// lightmap scale/offset, a light-probe switch (one float), two theme vectors, terrain data
        /// and the water flip. The first commit gives no offsets for them; each takes a 16-byte slot
        /// of its own after the ones above (BLUEPRINT_NOISE_ALPHA ends at 72), so no value is shared.
        /// </summary>
        _Color = 80,
        _ColorHDR = 96,
        _LightMapScaleOffset = 112,
        _OFF_EnableLightProbe = 128,
        _OFF_ThemeData0 = 144,
        _OFF_ThemeData1 = 160,
        _TerrainData = 176,
        _FlipWater = 192,
    }

}
