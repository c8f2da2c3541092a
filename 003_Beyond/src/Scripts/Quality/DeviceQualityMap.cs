/*
 * Serializable class tying a Unity RuntimePlatform to a list of DeviceQualityMapItem entries. Both
 * are public fields that any code may replace, and items may be null until assigned.
 */
using System;
using System.Collections.Generic;
using UnityEngine;

namespace Beyond.Scripts.Quality {
    [System.Serializable]
    [Il2CppInspector.DLL.TokenAttribute(Token = "0x02000013")]
    public class DeviceQualityMap {
        [Il2CppInspector.DLL.FieldOffsetAttribute(Offset = "0x10")]
        [Il2CppInspector.DLL.TokenAttribute(Token = "0x0400005E")]
        public RuntimePlatform m_platform;
        [Il2CppInspector.DLL.FieldOffsetAttribute(Offset = "0x18")]
        [Il2CppInspector.DLL.TokenAttribute(Token = "0x0400005F")]
        public List<DeviceQualityMapItem> items;
    }
}
