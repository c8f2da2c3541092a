/*
 * Names four scalar per-draw values that run from 0 to 3 without gaps; this is a plain enum, not a
 * flag set.
 */
using Il2CppInspector.DLL;

namespace Beyond.Rendering {
    [Token(Token="0x02000027")]
    public enum EntityRenderHelperCustomPerDrawType
    {
        // Fields
        [Token(Token="0x040000FA")]
        RainEffectIntensity = 0,
        [Token(Token="0x040000FB")]
        WetEffectIntensity = 1,
        [Token(Token="0x040000FC")]
        WetEffectWorldSpaceHeight = 2,
        [Token(Token="0x040000FD")]
        CharacterDissolveScheduleOffset = 3,
    }
}
