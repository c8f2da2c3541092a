/*
 * Serializable pair that ties a renderer name pattern, held as a plain string, to an
 * EntityVFXRendererType.
 */
using System;
using Il2CppInspector.DLL;

namespace Beyond.Rendering {
    [Serializable]
    [System.Runtime.InteropServices.StructLayout(System.Runtime.InteropServices.LayoutKind.Sequential, Size=16, Pack=1)]
    [Token(Token="0x02000034")]
    public struct EntityCustomizeRendererType {
        // Fields
        [FieldOffset(Offset="0x00")]
        [Token(Token="0x04000158")]
        public string rendererNameRegex;

        /// <summary>
        /// Sits at offset 8, right after the 8-byte string reference, which fills the declared
        /// 16-byte packed size.
        /// </summary>
        [FieldOffset(Offset="0x08")]
        [Token(Token="0x04000159")]
        public EntityVFXRendererType type;
    }
}
