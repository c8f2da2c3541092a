using System;
using Beyond.UI;

namespace Beyond.BindingSystem
{
    /// <summary>A binding group being set up, and the way to take it away again (Clear).</summary>
    public readonly struct BindingGroupHandle
    {
        private readonly BindingManager m_manager;

        private readonly BindingManager.Group m_group;

        internal BindingGroupHandle(BindingManager manager, BindingManager.Group group)
        {
            m_manager = manager;
            m_group = group;
        }

        public BindingGroupHandle TryBindUIState(Func<bool> isActive, LuaPanel panel, BindingManager manager)
        {
            m_group.isActive = isActive;
            m_group.panel = panel;
            return this;
        }

        /// <summary>
        /// Binds the group to its panel's opening and closing; gives the manager, its open/close
        /// binding, the group's id and the group.
        /// </summary>
        public (BindingManager manager, UIOpenCloseBind openCloseBind, int groupId, BindingGroupHandle group) TryBindUIOpenClose(UIManager uiManager)
        {
            m_group.followsPanelOpenClose = true;
            var (manager, openCloseBind) = m_manager.TryBindUIOpenClose(uiManager);
            return (manager, openCloseBind, m_group.id, this);
        }

        /// <summary>Takes the group out of the manager.</summary>
        public void Clear()
        {
            m_manager.RemoveGroup(m_group.id);
        }
    }
}
