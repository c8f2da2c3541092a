using System;
using Beyond.UI;

namespace Beyond.BindingSystem
{
    /// <summary>A confirm group being set up: its state check, then its binding to the panel's opening and closing.</summary>
    public readonly struct ConfirmBindingHandle
    {
        private readonly BindingManager m_manager;

        private readonly BindingManager.Group m_group;

        internal ConfirmBindingHandle(BindingManager manager, BindingManager.Group group)
        {
            m_manager = manager;
            m_group = group;
        }

        public ConfirmBindingHandle TryBindUIState(Func<bool> isActive, LuaPanel panel, BindingManager manager)
        {
            m_group.isActive = isActive;
            m_group.panel = panel;
            return this;
        }

        /// <summary>Binds the group to its panel's opening and closing and gives the group's id.</summary>
        public int TryBindUIOpenClose(UIManager uiManager)
        {
            m_group.followsPanelOpenClose = true;
            return m_group.id;
        }
    }
}
