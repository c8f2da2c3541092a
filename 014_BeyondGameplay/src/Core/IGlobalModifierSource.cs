using System.Collections.Generic;

namespace Beyond.Gameplay.Core
{
    /// <summary>
    /// Something that owns global modifiers (a buff, a team effect) and hands out its list.
    /// </summary>
    public interface IGlobalModifierSource
    {
        List<GlobalModifier> GetGlobalModifiers();
    }
}
