using System.Collections.Generic;

namespace Beyond.Input
{
    /// <summary>
    /// The game's input front: named actions, per binding group and shared, and the binding group
    /// targets (widgets and panels) whose enabled state decides which groups take input. The
    /// device side (the input plug-in) marks actions pressed; without a device none is.
    /// </summary>
    public class XInput
    {
        /// <summary>One named action of a binding group.</summary>
        public class Action
        {
            private int m_pressedFrame = -1;

            public bool WasPressedThisFrame()
            {
                return m_pressedFrame == UnityEngine.Time.frameCount;
            }
        }

        /// <summary>The actions of one binding group, by id.</summary>
        public class BindingGroupActions
        {
            private readonly Dictionary<string, Action> m_actions = new Dictionary<string, Action>();

            public Action GetAction(string actionId)
            {
                if (!m_actions.TryGetValue(actionId, out var action))
                {
                    action = new Action();
                    m_actions.Add(actionId, action);
                }

                return action;
            }
        }

        /// <summary>The input front once set up, null before.</summary>
        public static XInput s_instance;

        /// <summary>The group of the actions that no binding group owns.</summary>
        private const int SHARED_GROUP_ID = -1;

        private static readonly Dictionary<int, BindingGroupActions> s_groups = new Dictionary<int, BindingGroupActions>();

        private static readonly Dictionary<IBindingGroupTarget, bool> s_targetStates = new Dictionary<IBindingGroupTarget, bool>();

        public static Action GetAction(string actionId)
        {
            return GetBindingGroup(SHARED_GROUP_ID).GetAction(actionId);
        }

        public static BindingGroupActions GetBindingGroup(int groupId)
        {
            if (!s_groups.TryGetValue(groupId, out var group))
            {
                group = new BindingGroupActions();
                s_groups.Add(groupId, group);
            }

            return group;
        }

        /// <summary>Whether any gamepad button went down this frame; no gamepad is read here.</summary>
        public static bool GetXboxAnyKey()
        {
            return false;
        }

        /// <summary>Registers the target, or refreshes it, with its enabled state now.</summary>
        public static void UpdateTargetBindingState(IBindingGroupTarget target)
        {
            s_targetStates[target] = target.groupEnabled;
        }

        public static void UnregisterTarget(IBindingGroupTarget target)
        {
            s_targetStates.Remove(target);
        }
    }
}
