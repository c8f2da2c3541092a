/*
 * Flag set choosing Main and/or Guard as effect targets, where both together give 3.
 */
using System;
using Il2CppInspector.DLL;

namespace Beyond.Rendering {
    [Flags]
    [Token(Token="0x0200003B")]
    public enum EffectTargetLayers
    {
        // Fields
        [Token(Token="0x040001A7")]
        Main = 1,
        [Token(Token="0x040001A8")]
        Guard = 2,
    }
}
