using System;
using System.Collections.Generic;
using UnityEngine;

namespace Beyond.UI
{
    /// <summary>
    /// A panel's navigation overrides: for a navigation key and a widget object, the action id and
    /// the handler that run instead of the default navigation while the focus is in that object.
    /// One entry is kept per key and object; inserting again replaces it.
    /// </summary>
    public class NaviOverrider
    {
        public readonly struct NaviOverriderInfo
        {
            public readonly string actionId;

            public readonly Action action;

            public NaviOverriderInfo(string actionId, Action action)
            {
                this.actionId = actionId;
                this.action = action;
            }
        }

        private readonly Dictionary<(NaviOverride, GameObject), NaviOverriderInfo> m_infos =
            new Dictionary<(NaviOverride, GameObject), NaviOverriderInfo>();

        public void Insert(NaviOverride naviOverride, GameObject target, NaviOverriderInfo info)
        {
            m_infos[(naviOverride, target)] = info;
        }
    }
}
