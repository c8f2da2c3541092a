namespace Beyond.BindingSystem
{
    /// <summary>The binding of a manager's groups to their panels' opening and closing.</summary>
    public class UIOpenCloseBind
    {
        private readonly BindingManager m_manager;

        public UIOpenCloseBind(BindingManager manager)
        {
            m_manager = manager;
        }

        /// <summary>Unbinds the group from its panel's opening and closing; false when no such group is bound.</summary>
        public bool TryClearUIOpenCloseBind(int groupId)
        {
            var group = m_manager.GetGroup(groupId);
            if (group == null || !group.followsPanelOpenClose)
            {
                return false;
            }

            group.followsPanelOpenClose = false;
            return true;
        }
    }
}
