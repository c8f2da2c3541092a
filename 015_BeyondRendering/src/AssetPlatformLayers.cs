/*
 * Flag set marking which platforms an asset targets; PC, Mobile and Other are separate bits, so
 * they combine, e.g. PC|Mobile = 3.
 */
using System;
using Il2CppInspector.DLL;

namespace Beyond.Rendering {
    [Flags]
    [Token(Token="0x0200003A")]
    public enum AssetPlatformLayers
    {
        // Fields
        [Token(Token="0x040001A3")]
        PC = 1,
        [Token(Token="0x040001A4")]
        Mobile = 2,
        [Token(Token="0x040001A5")]
        Other = 4,
    }
}
