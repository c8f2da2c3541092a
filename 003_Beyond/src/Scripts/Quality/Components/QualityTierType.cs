/*
 * Int-backed enum naming four kinds of quality setting, with values 0 to 3; a zeroed field reads
 * as Quality.
 */
namespace Beyond.Scripts.Quality.Components {
    [Il2CppInspector.DLL.TokenAttribute(Token = "0x0200001C")]
    public enum QualityTierType : int {
        [Il2CppInspector.DLL.TokenAttribute(Token = "0x04000084")]
        Quality = 0,
        [Il2CppInspector.DLL.TokenAttribute(Token = "0x04000085")]
        ToggleQuality = 1,
        [Il2CppInspector.DLL.TokenAttribute(Token = "0x04000086")]
        EnumQuality = 2,
        [Il2CppInspector.DLL.TokenAttribute(Token = "0x04000087")]
        SliderQuality = 3,
    }
}
