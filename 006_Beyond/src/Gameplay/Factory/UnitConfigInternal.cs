/*
 * Serializable, fixed 1076-byte unit config: overall and building bounds, input and output port
 * counts, and inline lists of input and output port configs.
 */
using System.Runtime.InteropServices;
using System.Runtime.CompilerServices;
using System;
using UnityEngine;
using Unity.Collections;

namespace Beyond.Gameplay.Factory
{
    [Il2CppInspector.DLL.TokenAttribute(Token = "0x0200011E")]
    [Serializable]
    [StructLayout(LayoutKind.Sequential, Size = 1076, Pack = 1)]
    public struct UnitConfigInternal
    {
        // Fields
        [Il2CppInspector.DLL.FieldOffsetAttribute(Offset = "0x00")]
        [Il2CppInspector.DLL.TokenAttribute(Token = "0x04000502")]
        public Bounds bounds;
        /// <summary>
        /// Bounds holds a center and extents, two Vector3 values, 24 bytes, so buildingBounds
        /// starts at 0x18 and the port counts at 0x30.
        /// </summary>
        [Il2CppInspector.DLL.FieldOffsetAttribute(Offset = "0x18")]
        [Il2CppInspector.DLL.TokenAttribute(Token = "0x04000503")]
        public Bounds buildingBounds;
        [Il2CppInspector.DLL.FieldOffsetAttribute(Offset = "0x30")]
        [Il2CppInspector.DLL.TokenAttribute(Token = "0x04000504")]
        public ushort inputPortCount;
        [Il2CppInspector.DLL.FieldOffsetAttribute(Offset = "0x32")]
        [Il2CppInspector.DLL.TokenAttribute(Token = "0x04000505")]
        public ushort outputPortCount;
        /// <summary>
        /// Each port list takes 512 bytes: portIn spans 0x34 to 0x233 and portOut ends at 0x433,
        /// giving the 1076-byte Size.
        /// </summary>
        [Il2CppInspector.DLL.FieldOffsetAttribute(Offset = "0x34")]
        [Il2CppInspector.DLL.TokenAttribute(Token = "0x04000506")]
        public FixedList512Bytes<FactoryUnitPortConfig> portIn;
        [Il2CppInspector.DLL.FieldOffsetAttribute(Offset = "0x234")]
        [Il2CppInspector.DLL.TokenAttribute(Token = "0x04000507")]
        public FixedList512Bytes<FactoryUnitPortConfig> portOut;
    }

}
