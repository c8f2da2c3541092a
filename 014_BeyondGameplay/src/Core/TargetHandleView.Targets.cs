using System;

namespace Beyond.Gameplay.Core
{
    public readonly partial struct TargetHandleView
    {
        /// <summary>How many targets the view holds.</summary>
        public int GetTargetCount() => targets?.Count ?? 0;

        /// <summary>A handle of the view's target at the index alone; null when the index is out of range.</summary>
        public TargetHandle GetOneTargetByIndex(int index)
        {
            var all = targets;
            if (all == null || index < 0 || index >= all.Count)
                return null;
            var handle = new TargetHandle();
            handle.targets.Add(all[index]);
            return handle;
        }

        /// <summary>Reads a value for the view's targets from the blackboard (the visitor's reading of it).</summary>
        public void RegisterValue<T>(Func<Blackboard, T> visit, out T value, Blackboard blackboard)
        {
            value = visit != null ? visit(blackboard) : default;
        }

        public static implicit operator TargetHandleView(TargetHandle targetHandle) => new TargetHandleView(targetHandle);
    }
}
