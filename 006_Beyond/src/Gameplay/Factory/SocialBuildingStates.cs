/*
 * Uint-backed states a social building can be in: invalid, disabled, unlocked, activated or
 * locked.
 */
namespace Beyond.Gameplay.Factory
{
    /// <summary>
    /// default(SocialBuildingStates) is 0, Invalid, so an uninitialized field never reads as a real
    /// state.
    /// </summary>
    [Il2CppInspector.DLL.TokenAttribute(Token = "0x02000114")]
    public enum SocialBuildingStates : uint
    {
        // Fields
        [Il2CppInspector.DLL.TokenAttribute(Token = "0x040004D2")] Invalid = 0,
        [Il2CppInspector.DLL.TokenAttribute(Token = "0x040004D3")] Disable = 1,
        [Il2CppInspector.DLL.TokenAttribute(Token = "0x040004D4")] Unlocked = 2,
        [Il2CppInspector.DLL.TokenAttribute(Token = "0x040004D5")] Activated = 3,
        [Il2CppInspector.DLL.TokenAttribute(Token = "0x040004D6")] Locked = 4,
    }

}
