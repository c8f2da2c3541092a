/*
 * Struct pairing a QualityTierComponent with how it was matched and the tier number matched. A
 * zeroed value has a null component, matchSource UpClosest and matchQualityTier 0.
 */
using UnityEngine;

namespace Beyond.Scripts.Quality.Components {
    [Il2CppInspector.DLL.TokenAttribute(Token = "0x0200001F")]
    public struct QualityTierComponentMatch {
        [Il2CppInspector.DLL.FieldOffsetAttribute(Offset = "0x00")]
        [Il2CppInspector.DLL.TokenAttribute(Token = "0x04000089")]
        public QualityTierComponent component;
        [Il2CppInspector.DLL.FieldOffsetAttribute(Offset = "0x08")]
        [Il2CppInspector.DLL.TokenAttribute(Token = "0x0400008A")]
        public MatchSource matchSource;
        [Il2CppInspector.DLL.FieldOffsetAttribute(Offset = "0x0C")]
        [Il2CppInspector.DLL.TokenAttribute(Token = "0x0400008B")]
        public int matchQualityTier;

        /// <summary>
        /// Int-backed, with values 0 to 3, so a zeroed matchSource reads as UpClosest rather than
        /// Matched.
        /// </summary>
        [Il2CppInspector.DLL.TokenAttribute(Token = "0x02000020")]
        public enum MatchSource : int {
            [Il2CppInspector.DLL.TokenAttribute(Token = "0x0400008D")]
            UpClosest = 0,
            [Il2CppInspector.DLL.TokenAttribute(Token = "0x0400008E")]
            DownClosest = 1,
            [Il2CppInspector.DLL.TokenAttribute(Token = "0x0400008F")]
            Matched = 2,
            [Il2CppInspector.DLL.TokenAttribute(Token = "0x04000090")]
            Override = 3,
        }
    }
}
