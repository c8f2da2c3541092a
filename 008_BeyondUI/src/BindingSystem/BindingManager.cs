using System;
using System.Collections.Generic;
using Beyond.UI;

namespace Beyond.BindingSystem
{
    /// <summary>
    /// The UI's input binding groups. A group binds an action id (a navigation key) to what it
    /// runs; it is active while its state check holds on its panel and, when bound to the panel's
    /// opening and closing, only while that panel is open. Ids count from 1.
    /// </summary>
    public class BindingManager
    {
        /// <summary>The index a list reports when none of its cells is to take the confirm.</summary>
        public const int CONFIRM_GROUP_NONE_INDEX = -1;

        internal class Group
        {
            public int id;
            public string actionId;
            public Action onConfirm;
            public Func<bool> isActive;
            public LuaPanel panel;
            public bool followsPanelOpenClose;
        }

        private readonly Dictionary<int, Group> m_groups = new Dictionary<int, Group>();

        private readonly UIOpenCloseBind m_openCloseBind;

        private int m_lastGroupId;

        public BindingManager()
        {
            m_openCloseBind = new UIOpenCloseBind(this);
        }

        /// <summary>A group that runs <paramref name="onConfirm"/> for <paramref name="actionId"/>.</summary>
        public ConfirmBindingHandle TryGenerateBindingToConfirmGroup(string actionId, Action onConfirm)
        {
            var group = _NewGroup();
            group.actionId = actionId;
            group.onConfirm = onConfirm;
            return new ConfirmBindingHandle(this, group);
        }

        /// <summary>An empty group, for bindings to be added to it; its id comes out as <paramref name="groupId"/>.</summary>
        public BindingGroupHandle GenerateBindingGroup(out int groupId)
        {
            var group = _NewGroup();
            groupId = group.id;
            return new BindingGroupHandle(this, group);
        }

        /// <summary>The manager's binding to panels opening and closing, through which groups leave it.</summary>
        public (BindingManager manager, UIOpenCloseBind openCloseBind) TryBindUIOpenClose(UIManager uiManager)
        {
            return (this, m_openCloseBind);
        }

        internal Group GetGroup(int id) => m_groups.TryGetValue(id, out var group) ? group : null;

        internal void RemoveGroup(int id) => m_groups.Remove(id);

        private Group _NewGroup()
        {
            var group = new Group { id = ++m_lastGroupId };
            m_groups.Add(group.id, group);
            return group;
        }
    }
}
