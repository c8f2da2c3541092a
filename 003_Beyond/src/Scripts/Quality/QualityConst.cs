/*
 * Asset paths for the quality settings data. Because they are const, their values are copied into
 * calling code at compile time. The {0} in QUALITY_MAP is a string.Format slot, so
 * string.Format(QUALITY_MAP, "Android") gives ".../Android_QualityMap.json".
 */
namespace Beyond.Scripts.Quality {
    [Il2CppInspector.DLL.TokenAttribute(Token = "0x02000014")]
    public static class QualityConst {
        [Il2CppInspector.DLL.TokenAttribute(Token = "0x04000060")]
        public const string SIMULATE_DEVICE_LIST = "Assets/Beyond/InitialAssets/Settings/Quality/DeviceList_zip.bytes";
        [Il2CppInspector.DLL.TokenAttribute(Token = "0x04000061")]
        public const string SETTING_RULES = "Assets/Beyond/InitialAssets/Settings/Quality/SettingRules.json";
        [Il2CppInspector.DLL.TokenAttribute(Token = "0x04000062")]
        public const string QUALITY_MAP = "Assets/Beyond/InitialAssets/Settings/Quality/{0}_QualityMap.json";
        [Il2CppInspector.DLL.TokenAttribute(Token = "0x04000063")]
        public const string QUALITY_TIER_COMPONENTS = "Assets/Beyond/InitialAssets/Settings/Quality/{0}_QualityTierComponent.json";
    }
}
