namespace Beyond.Gameplay.Actions
{
    /// <summary>
    /// The dirty mark by which a step tells its runner that its state changed outside Execute (a
    /// timer set or broken) and that it is to be looked at again. Written from its callers.
    /// </summary>
    public abstract partial class ActionBase
    {
        private bool m_dirty;

        /// <summary>Whether the step has been marked since the mark was last cleared.</summary>
        public bool isDirty => m_dirty;

        /// <summary>Marks the step dirty (marking it again changes nothing).</summary>
        protected void _setDirtyIfNecessary()
        {
            m_dirty = true;
        }

        public void ClearDirty()
        {
            m_dirty = false;
        }
    }
}
