namespace Beyond.Gameplay.Actions
{
    /// <summary>
    /// A node of a graph that runs another executor (actionExecutor): the leaf that the level-script
    /// runtime looks for among the MarkDone nodes. Written from its callers.
    /// </summary>
    public class ActionGraphExecutorExecutor : ActionExecutor
    {
        public ActionExecutor actionExecutor;

        public override void OnRecycle()
        {
            actionExecutor = null;
            base.OnRecycle();
        }
    }
}
