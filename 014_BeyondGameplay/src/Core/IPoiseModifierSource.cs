using System.Collections.Generic;

namespace Beyond.Gameplay.Core
{
    /// <summary>
    /// Something that owns poise modifiers (a buff) and hands out its list.
    /// </summary>
    public interface IPoiseModifierSource
    {
        List<PoiseModifier> GetPoiseModifiers();
    }
}
