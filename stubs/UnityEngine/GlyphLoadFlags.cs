// Stand-in for UnityEngine.TextCore.LowLevel.GlyphLoadFlags (Unity text core): how the font engine
// loads a glyph. No project code names one; it stands here so that the namespace the Lua glue
// imports (using UnityEngine.TextCore.LowLevel) exists.
namespace UnityEngine.TextCore.LowLevel
{
    public enum GlyphLoadFlags
    {
    }
}
