namespace Beyond.Gameplay.Actions
{
    /// <summary>
    /// Ends the whole run of this context (FinishExecution): every executor it runs is finished.
    /// Written from its caller.
    /// </summary>
    public partial class ActionContext
    {
        public void Terminate()
        {
            if (currentActionExecutor.TryGetTarget(out ActionExecutor current))
            {
                current.Finish();
            }
            foreach (ObjectPtr<ActionExecutor> ptr in executorPtrSet)
            {
                if (ptr.TryGetTarget(out ActionExecutor executor))
                {
                    executor.Finish();
                }
            }
        }
    }
}
