namespace Beyond.Gameplay.Actions
{
    /// <summary>
    /// The root executor of a graph that another graph runs by reference (ptr names the executor
    /// graph by its asset name). Written from its callers.
    /// </summary>
    public class ActionGraphPtrExecutor : ActionExecutor
    {
        public ActionGraphExecutorPtr ptr;

        public override void OnRecycle()
        {
            ptr = default;
            base.OnRecycle();
        }
    }
}
