using Beyond.Gameplay.Core;

namespace Beyond.Gameplay.AI
{
    /// <summary>
    /// AI component of a playable character (teammate AI): created from CharacterAIComponentData,
    /// its behaviours and graphs keep a reference to it.
    /// </summary>
    public partial class CharacterAIComponent : TickComponent
    {
    }
}
