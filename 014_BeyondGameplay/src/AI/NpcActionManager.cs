namespace Beyond.Gameplay.AI
{
    /// <summary>An NPC's actions: whether another action asks it to navigate again.</summary>
    public class NpcActionManager
    {
        public bool reNavByOtherAction;

        public void SetReNavStatusByOtherAction(bool reNav) => reNavByOtherAction = reNav;

        private readonly System.Collections.Generic.Dictionary<_ActionDefine, object> m_runtimeActions = new System.Collections.Generic.Dictionary<_ActionDefine, object>();

        /// <summary>Runs the action of the kind (replacing the one before); null ends it.</summary>
        public void SetRuntimeAction(_ActionDefine kind, object action)
        {
            if (action == null)
                m_runtimeActions.Remove(kind);
            else
                m_runtimeActions[kind] = action;
        }

        public bool IsSelfRuntimeActionRunning(_ActionDefine kind) => m_runtimeActions.ContainsKey(kind);

        /// <summary>The running action of the kind, or null.</summary>
        public object _getActionEntity(_ActionDefine kind) => m_runtimeActions.TryGetValue(kind, out var action) ? action : null;
    }
}
