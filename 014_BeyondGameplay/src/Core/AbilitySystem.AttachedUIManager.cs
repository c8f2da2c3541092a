namespace Beyond.Gameplay.Core
{
    /// <summary>The UI entries the ability system's buffs and effects attach to it.</summary>
    public partial class AbilitySystem
    {
        private AttachedUIManager m_attachedUIManager;

        public AttachedUIManager AttachedUIManager => m_attachedUIManager ??= new AttachedUIManager();
    }
}
