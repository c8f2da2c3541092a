using System;
using System.Collections.Generic;

namespace Beyond.Input
{
    /// <summary>
    /// The input events per binding-group target: GetApplicable gives the target's entry, where
    /// handlers are registered (an object's handlers as a whole) and binding groups are made and
    /// switched on and off by id; a binding group target takes keys only while all its groups are on.
    /// </summary>
    public static class InputEventCenter
    {
        private static readonly Dictionary<object, Applicable> s_applicables = new Dictionary<object, Applicable>();

        public static Applicable GetApplicable(object target)
        {
            if (target == null) throw new ArgumentNullException(nameof(target));
            if (!s_applicables.TryGetValue(target, out var applicable))
                s_applicables[target] = applicable = new Applicable(target);
            return applicable;
        }

        /// <summary>Whether every group made on the target is on (true when none was made).</summary>
        public static bool AllGroupsEnabled(object target) => !s_applicables.TryGetValue(target, out var a) || !a.anyGroupOff;

        public class Applicable
        {
            private readonly HashSet<object> m_handlers = new HashSet<object>();
            private readonly List<Type> m_groups = new List<Type>();
            private readonly List<bool> m_groupStates = new List<bool>();
            private readonly object m_target;

            public Applicable(object target) => m_target = target;

            public bool anyGroupOff => m_groupStates.Contains(false);

            public void RegisterAll(object handler) => m_handlers.Add(handler);

            public void UnregisterAll(object handler) => m_handlers.Remove(handler);

            public bool IsRegistered(object handler) => m_handlers.Contains(handler);

            /// <summary>Makes a binding group for the owner type, off; returns its id.</summary>
            public int Register(Type owner)
            {
                m_groups.Add(owner);
                m_groupStates.Add(false);
                (m_target as InputBindingGroupMonoTarget)?.UpdateState();
                return m_groups.Count - 1;
            }

            public void SetBindingGroupState(int groupId, bool enabled)
            {
                if (groupId >= 0 && groupId < m_groupStates.Count)
                    m_groupStates[groupId] = enabled;
                (m_target as InputBindingGroupMonoTarget)?.UpdateState();
            }

            public bool GetBindingGroupState(int groupId) => groupId >= 0 && groupId < m_groupStates.Count && m_groupStates[groupId];
        }
    }
}
