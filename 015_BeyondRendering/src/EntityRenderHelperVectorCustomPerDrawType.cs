/*
 * Single vector per-draw kind; Emissive starts at 1, so 0 names no member.
 */
using Il2CppInspector.DLL;

namespace Beyond.Rendering {
    [Token(Token="0x02000028")]
    public enum EntityRenderHelperVectorCustomPerDrawType
    {
        // Fields
        [Token(Token="0x040000FF")]
        Emissive = 1,
    }
}
