using System;
using System.Collections.Generic;
using System.Text;
using Beyond.Gameplay.Core;

namespace Beyond.Gameplay.Actions
{
    /// <summary>
    /// What the level-script runtime reads of an executor besides its run: its place in the tree of
    /// executors (rootExecutor, structNavigator, the child executors), its run state and reference
    /// count, the node it runs (action), the trigger it runs for, and its log names. Written from
    /// its callers.
    /// </summary>
    public partial class ActionExecutor
    {
        /// <summary>The executor that last ran a loop; cleared before a tree is released.</summary>
        public static ActionExecutor GlobalLastLoopExecutor;

        /// <summary>The node this executor runs, or null.</summary>
        public ActionBase action;

        /// <summary>The executor's state, as an int of ActionExecutorState bits (0: not assigned yet).</summary>
        public int runtimeState;

        /// <summary>The state of the executor as the root of its tree (ActionExecutorState, as int).</summary>
        public int state;

        /// <summary>How many holders keep the executor's run; TryRelease drops one.</summary>
        public int runtimeReferenceCount;

        public bool enableLog;

        /// <summary>The name the executor is logged under.</summary>
        public string tag;

        /// <summary>The id of the node request the executor serves, as the logs name it.</summary>
        public int executorNodeReqId;

        /// <summary>The script states in which this executor's node starts by itself.</summary>
        public AutoStartInStates autoStartInStates;

        /// <summary>Whether the node runs on the negative (off) side of its switch.</summary>
        public bool isNegative;

        /// <summary>The executors started under this one.</summary>
        public readonly List<ActionExecutor> childExecutors = new List<ActionExecutor>();

        /// <summary>The trigger this executor runs for, if any.</summary>
        public ObjectPtr<EventActionTrigger> ownerTrigger;

        /// <summary>The top executor of the tree: the one with no parent.</summary>
        public ActionExecutor rootExecutor => parent == null ? this : parent.rootExecutor;

        /// <summary>The executor that walks the tree's structure: its root.</summary>
        public ActionExecutor structNavigator => rootExecutor;

        /// <summary>The type of the node the executor runs (its own type while it runs none).</summary>
        public Type type => action != null ? action.type : GetType();

        public bool TryGetTarget(out EventActionTrigger trigger) => ownerTrigger.TryGetTarget(out trigger);

        public string GetHashCodeString() => GetHashCode().ToString();

        public string GetDebuggerName() => string.IsNullOrEmpty(tag) ? type.Name : tag;

        /// <summary>The first executor of this tree, depth first from this one, whose node starts in the given states.</summary>
        public ActionExecutor FindFirstNodeWithFlag(AutoStartInStates flag)
        {
            if ((autoStartInStates & flag) != 0)
            {
                return this;
            }
            for (int i = 0; i < childExecutors.Count; i++)
            {
                ActionExecutor found = childExecutors[i].FindFirstNodeWithFlag(flag);
                if (found != null)
                {
                    return found;
                }
            }
            return null;
        }

        /// <summary>
        /// Finishes the negative executors under this one (and theirs) and leaves this executor and
        /// the rest of its tree as they are.
        /// </summary>
        public void FinishNegativeNodesWithoutReset()
        {
            for (int i = 0; i < childExecutors.Count; i++)
            {
                ActionExecutor child = childExecutors[i];
                if (child.isNegative)
                {
                    child.Finish();
                }
                child.FinishNegativeNodesWithoutReset();
            }
        }

        /// <summary>Drops one reference; the last one finishes the executor. True when it was the last.</summary>
        public bool TryRelease()
        {
            if (runtimeReferenceCount > 0)
            {
                runtimeReferenceCount--;
            }
            if (runtimeReferenceCount > 0)
            {
                return false;
            }
            Finish();
            return true;
        }

        /// <summary>The tree from this executor, one line per executor, indented by depth.</summary>
        public string dumpString()
        {
            StringBuilder sb = new StringBuilder();
            _Dump(sb, 0);
            return sb.ToString();
        }

        private void _Dump(StringBuilder sb, int depth)
        {
            sb.Append(' ', depth * 2).Append(GetDebuggerName()).Append(" state=").Append((ActionExecutorState)runtimeState)
              .Append(" finished=").Append(finished).Append('\n');
            for (int i = 0; i < childExecutors.Count; i++)
            {
                childExecutors[i]._Dump(sb, depth + 1);
            }
        }
    }
}
