namespace Beyond.Gameplay.AI
{
    public partial class NpcHideBehavior
    {
        /// <summary>Whether the fade shown last faded the NPC in (true) or out.</summary>
        private bool m_fadeShown;

        private void _ShowFadeAnimation(bool show) => m_fadeShown = show;
    }
}
