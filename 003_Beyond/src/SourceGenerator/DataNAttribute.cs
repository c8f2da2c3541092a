/*
 * Internal attribute carrying capacity, tSize and ring as public fields. Because they are fields,
 * they can be set as named arguments, as in [DataN(capacity = 8, ring = true)], and omitted fields
 * stay 0 or false.
 */
using System;

namespace Beyond.SourceGenerator {
    [Il2CppInspector.DLL.TokenAttribute(Token = "0x02000005")]
    internal class DataNAttribute : System.Attribute {
        [Il2CppInspector.DLL.FieldOffsetAttribute(Offset = "0x10")]
        [Il2CppInspector.DLL.TokenAttribute(Token = "0x04000002")]
        public int capacity;
        [Il2CppInspector.DLL.FieldOffsetAttribute(Offset = "0x14")]
        [Il2CppInspector.DLL.TokenAttribute(Token = "0x04000003")]
        public int tSize;
        [Il2CppInspector.DLL.FieldOffsetAttribute(Offset = "0x18")]
        [Il2CppInspector.DLL.TokenAttribute(Token = "0x04000004")]
        public bool ring;
    }
}
