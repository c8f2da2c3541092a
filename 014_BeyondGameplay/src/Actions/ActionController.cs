namespace Beyond.Gameplay.Actions
{
    /// <summary>
    /// Runs the child actions of a flow node by id in the node's action map: a started child runs in
    /// its own executor and is Executing until that executor finishes (Released); unloading makes it
    /// Ready again.
    /// </summary>
    public class ActionController
    {
        private readonly ActionContext m_context;

        public ActionController(ActionContext context)
        {
            m_context = context;
        }

        /// <summary>The action of this id in the map, or null.</summary>
        public Action GetAction(int id)
        {
            if (m_context?.actionMap == null || !m_context.actionMap.TryGetActionNode(id, out ActionBase action))
                return null;
            return action as Action;
        }

        public void StartAction(int id)
        {
            Action action = GetAction(id);
            if (action == null)
                return;
            action.status = EActionStatus.Executing;
            GameInstance.actionManager?.Run(m_context, id, null, () => action.status = EActionStatus.Released);
        }

        public void Unload(int id)
        {
            Action action = GetAction(id);
            if (action != null)
                action.status = EActionStatus.Ready;
        }
    }
}
