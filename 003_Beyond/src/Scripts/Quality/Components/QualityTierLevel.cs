/*
 * Serializable class pairing an integer tier with the list of QualityTierComponent entries for
 * that tier. The list is hidden from Unity's inspector by HideInInspector but stays a public
 * field.
 */
using System;
using System.Collections.Generic;
using UnityEngine;

namespace Beyond.Scripts.Quality.Components {
    [System.Serializable]
    [Il2CppInspector.DLL.TokenAttribute(Token = "0x02000021")]
    public class QualityTierLevel {
        [Il2CppInspector.DLL.FieldOffsetAttribute(Offset = "0x10")]
        [Il2CppInspector.DLL.TokenAttribute(Token = "0x04000091")]
        public int qualityTier;
        [Il2CppInspector.DLL.FieldOffsetAttribute(Offset = "0x18")]
        [Il2CppInspector.DLL.TokenAttribute(Token = "0x04000092")]
        [HideInInspector]
        public List<QualityTierComponent> qualityTierComponents;
    }
}
