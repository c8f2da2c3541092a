/*
 * Bit flags, one per named draw mode, packed into a uint so any set of modes fits in one value and
 * is tested with bitwise AND.
 */
using System;

namespace Beyond.Gameplay.Factory
{
    /// <summary>
    /// Flags makes ToString print combinations by name: GBuffer | Forward is 1 | 64 = 65 and prints
    /// as "GBuffer, Forward".
    /// </summary>
    [Il2CppInspector.DLL.TokenAttribute(Token = "0x02000227")]
    [Flags]
    public enum PerDrawLightMode : uint
    {
        // Fields
        [Il2CppInspector.DLL.TokenAttribute(Token = "0x04000857")] None = 0,
        /// <summary>
        /// None is 0, so mode &amp; None is always 0 and HasFlag(None) is always true; test for an
        /// empty set with mode == None instead.
        /// </summary>
        [Il2CppInspector.DLL.TokenAttribute(Token = "0x04000858")] GBuffer = 1,
        [Il2CppInspector.DLL.TokenAttribute(Token = "0x04000859")] GBufferMobile = 2,
        /// <summary>
        /// Each value is a distinct power of two; a new member needs an unused one, or it will
        /// alias an existing mode.
        /// </summary>
        [Il2CppInspector.DLL.TokenAttribute(Token = "0x0400085A")] Erosion = 4,
        [Il2CppInspector.DLL.TokenAttribute(Token = "0x0400085B")] ErosionMobile = 8,
        [Il2CppInspector.DLL.TokenAttribute(Token = "0x0400085C")] ErosionClear = 16,
        [Il2CppInspector.DLL.TokenAttribute(Token = "0x0400085D")] ForwardOnly = 32,
        [Il2CppInspector.DLL.TokenAttribute(Token = "0x0400085E")] Forward = 64,
        [Il2CppInspector.DLL.TokenAttribute(Token = "0x0400085F")] ForwardCharacterOnly = 128,
        [Il2CppInspector.DLL.TokenAttribute(Token = "0x04000860")] ForwardReflection = 256,
        [Il2CppInspector.DLL.TokenAttribute(Token = "0x04000861")] CharacterOutline = 512,
        [Il2CppInspector.DLL.TokenAttribute(Token = "0x04000862")] ShadowCaster = 1024,
        [Il2CppInspector.DLL.TokenAttribute(Token = "0x04000863")] DepthOnly = 2048,
        [Il2CppInspector.DLL.TokenAttribute(Token = "0x04000864")] DepthCharacterOnly = 4096,
        [Il2CppInspector.DLL.TokenAttribute(Token = "0x04000865")] SRPDefaultUnlit = 8192,
        [Il2CppInspector.DLL.TokenAttribute(Token = "0x04000866")] ForwardDecal = 16384,
        [Il2CppInspector.DLL.TokenAttribute(Token = "0x04000867")] VFXDecal = 32768,
        [Il2CppInspector.DLL.TokenAttribute(Token = "0x04000868")] Distortion = 65536,
        [Il2CppInspector.DLL.TokenAttribute(Token = "0x04000869")] FullScreenDebug = 131072,
        [Il2CppInspector.DLL.TokenAttribute(Token = "0x0400086A")] OccludedDisplay = 262144,
        [Il2CppInspector.DLL.TokenAttribute(Token = "0x0400086B")] TerrainVTDecal = 524288,
        [Il2CppInspector.DLL.TokenAttribute(Token = "0x0400086C")] TerrainVTDecalMobile = 1048576,
        [Il2CppInspector.DLL.TokenAttribute(Token = "0x0400086D")] RayTracingReflection = 2097152,
        [Il2CppInspector.DLL.TokenAttribute(Token = "0x0400086E")] StencilAlphaBlend = 4194304,
        /// <summary>
        /// WaterMarkUI is bit 23, the highest used; the 24 members run from bit 0 to bit 23,
        /// leaving bits 24 to 31 free for new modes without changing the underlying type.
        /// </summary>
        [Il2CppInspector.DLL.TokenAttribute(Token = "0x0400086F")] WaterMarkUI = 8388608,
    }
}
