/*
 * Describes where an ability action runs: its owner and source ability systems, blackboard,
 * execution state and timing, plus a nested Context holding state for each run. Context keeps
 * named target groups in a dictionary and a stack of event contexts. Pushing an event context also
 * fills the default target group from its trigger target, but only if that group is still unset.
 * Popping leaves the groups in place. Actions read targets back through TryGetTarget as views.
 */
using System.Collections.Generic;
using Proto;

namespace Beyond.Gameplay.Core
{
    public partial interface IActionEnvironment : IPtrObject
    {
        public BATTLE_ACTION_OWNER_TYPE envType { get; }

        public string id { get; }

        /// <summary>The id a global modifier made in this environment reports as its environment's.</summary>
        public string actionEnvironmentId => id;

        /// <summary>
        /// Registers a global modifier made from this environment's blackboard. Environments that
        /// keep no global modifiers (the default) do not hold it.
        /// </summary>
        public void AddGlobalModifier(GlobalModifier modifier) { }
        public ulong instId { get; }

        public ActionBlackboard actionBlackboard { get; }
        public Context context { get; }

        public ObjectPtr<AbilitySystem> owner { get; }
        public ObjectPtr<AbilitySystem> source { get; }

        public bool canExecuteAction { get; }
        public bool isActionValid { get; }

        public ActionEnvironmentState executingState { get; }
        public float passedTime { get; }
        public int curFrame { get; }

        public enum ActionEnvironmentState
        {
            Executing,
            Complete,
            Interrupt,
            Normal
        }

        public partial class Context
        {
            public Skill.InterruptContext? interruptContext;

            private readonly IActionEnvironment m_actionEnvironment;
            private readonly Dictionary<string, TargetHandle> m_targetGroup = new Dictionary<string, TargetHandle>();
            /// <summary>
            /// The innermost event context is on top, so nested events are handled last-in
            /// first-out.
            /// </summary>
            private readonly Stack<ObjectPtr<AbilitySystem.EventContext>> m_eventContextStack = new Stack<ObjectPtr<AbilitySystem.EventContext>>();

            public SequenceActionExecutePolicy executePolicy { get; set; }
            
            /// <summary>
            /// The default event unless this environment is an AbilityEffect.
            /// </summary>
            public AbilitySystem.Event executingEvent =>
                m_actionEnvironment is AbilityEffect effect ? effect.executingEvent : default;

            /// <summary>
            /// Gives the most recently pushed context, or null when the stack is empty.
            /// </summary>
            public AbilitySystem.EventContext currentEventContext =>
                m_eventContextStack.TryPeek(out var eventContext) ? eventContext : null;

            public void UpdateTargetGroup(string key, TargetHandle targetHandle)
            {
                // Replaces any handle already stored under the key.
                m_targetGroup[key] = targetHandle;
            }

            public void RemoveTargetGroup(string key)
            {
                m_targetGroup.Remove(key);
            }

            public void UpdateTargetGroup(string key, TargetHandleView targetHandle)
            {
                // Stores a new TargetHandle built from the view, not the view itself.
                m_targetGroup[key] = new TargetHandle(targetHandle);
            }

            public void AddToTargetGroup(string key, AbilitySystem abilitySystem)
            {
                // The first add to a missing key creates an empty handle, so the group exists
                // before the owner is appended.
                if (!m_targetGroup.TryGetValue(key, out var value))
                {
                    value = new TargetHandle();
                    m_targetGroup[key] = value;
                }

                value.targets.Add(abilitySystem.owner);
            }

            public bool TryGetTarget(string key, out TargetHandleView targetHandle)
            {
                if (m_targetGroup.TryGetValue(key, out var value))
                {
                    // A found group is returned as a view over the stored handle. A missing key
                    // gives default and false.
                    targetHandle = new TargetHandleView(value);
                    return true;
                }

                targetHandle = default;
                return false;
            }

            public void PushEventContext(AbilitySystem.EventContext eventContext)
            {
                m_eventContextStack.Push(eventContext);
                // TryAdd keeps an existing default group. For example, if two contexts are pushed,
                // the first context's trigger target stays the default target.
                m_targetGroup.TryAdd(AbilityAction.AbilityActionData.DEFAULT_TARGET_GROUP_NAME,
                    new TargetHandle(eventContext.triggerTarget));
            }

            public void PopEventContext()
            {
                // TryPop makes popping an empty stack do nothing instead of throwing.
                m_eventContextStack.TryPop(out _);
            }

            public void Reset()
            {
                // Only the event context stack is cleared. Target groups and interruptContext keep
                // their values.
                m_eventContextStack.Clear();
            }
        }

        /// <summary>
        /// The default implementation does nothing.
        /// </summary>
        void DisposeActionEnvironment() {}
    }
}
