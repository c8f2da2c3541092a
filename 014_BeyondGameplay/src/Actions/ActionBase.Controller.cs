namespace Beyond.Gameplay.Actions
{
    public abstract partial class ActionBase
    {
        private ActionController m_controller;

        /// <summary>The name flow nodes log an action under.</summary>
        public string name => GetType().Name;

        /// <summary>Where the action stands when a flow node runs it (ActionController).</summary>
        public EActionStatus status { get; set; }

        /// <summary>Runs this node's child actions by id in its context's action map.</summary>
        protected ActionController controller => m_controller ??= new ActionController(m_context);
    }
}
