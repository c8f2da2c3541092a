using Beyond.Gameplay.View;

namespace Beyond.Gameplay.AI
{
    /// <summary>
    /// The AI state an NPC object keeps for its behaviours: how it keeps its focus (set by
    /// NpcFocusBehavior while that behaviour runs, None otherwise).
    /// </summary>
    public partial class NpcCharacterAIComponent
    {
        public FocusBehavior m_focusBehavior;
    }
}
