using Beyond.Gameplay.Actions;

namespace Beyond.Gameplay.Core
{
    /// <summary>
    /// The run of a trigger's action graph as the level-script runtime drives it: the root
    /// executor of the run, the executor that walks its structure, the run's state (an int of
    /// ActionExecutorState bits, 0 while not assigned), and stopping the run or only finishing its
    /// negative nodes. Written from its callers.
    /// </summary>
    public partial class EventActionTrigger
    {
        public ActionExecutor rootExecutor;

        public int runtimeState;

        public ActionExecutor structNavigator => rootExecutor?.structNavigator;

        /// <summary>Stops the run: its root executor finishes and the trigger counts as finished.</summary>
        public void StopExecution()
        {
            rootExecutor?.Finish();
            isFinished = true;
        }

        /// <summary>Finishes the negative nodes of the run and leaves the rest running.</summary>
        public void FinishNegativeNodesWithoutReset()
        {
            rootExecutor?.FinishNegativeNodesWithoutReset();
        }

        public override void OnRecycle()
        {
            rootExecutor = null;
            runtimeState = 0;
            base.OnRecycle();
        }
    }
}
