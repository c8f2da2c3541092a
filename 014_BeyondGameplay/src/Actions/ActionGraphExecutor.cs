namespace Beyond.Gameplay.Actions
{
    /// <summary>
    /// The executor of a whole action graph: it runs one node executor at a time, the active one.
    /// Written from its callers.
    /// </summary>
    public class ActionGraphExecutor : ActionExecutor
    {
        /// <summary>The node executor the graph is running now, or null.</summary>
        public ActionExecutor m_activeExecutor;

        public override void OnRecycle()
        {
            m_activeExecutor = null;
            base.OnRecycle();
        }
    }
}
