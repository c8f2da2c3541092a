namespace Beyond.Gameplay.Actions
{
    public abstract partial class ActionBase
    {
        private bool m_active;

        /// <summary>Whether the step has been set active (SelectQuickMenuSystem sets it on Execute).</summary>
        public bool isActive => m_active;

        protected void SetActive(bool active)
        {
            m_active = active;
        }
    }
}
