namespace Beyond.Gameplay.Actions
{
    /// <summary>
    /// What the level-script runtime reads of its action context: the blackboard its action
    /// graphs run on (a child of the container's), the executor that runs the script's own entity
    /// actions (its event params go with every raised script event), and the instance form of
    /// Recycle. Written from its callers.
    /// </summary>
    public partial class ActionContext
    {
        public ParamBlackboard actionGraphParamBlackboard;

        public ActionExecutor entityActionExecutor;

        /// <summary>Starts the graphs' blackboard afresh, as a child of the given one.</summary>
        public void ResetActionGraphParamBlackboard(ParamBlackboard parentBlackboard)
        {
            if (actionGraphParamBlackboard == null)
            {
                actionGraphParamBlackboard = new ParamBlackboard();
            }
            else
            {
                actionGraphParamBlackboard.Clear();
            }
            actionGraphParamBlackboard.parentBlackboard = parentBlackboard;
        }

        public void Recycle()
        {
            Recycle(this);
        }
    }
}
