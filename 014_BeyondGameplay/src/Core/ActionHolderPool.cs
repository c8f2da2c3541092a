using System.Collections.Generic;

namespace Beyond.Gameplay.Core
{
    /// <summary>Action holders kept for reuse: Recycle resets a holder and keeps it, Allocate hands one out.</summary>
    public static class ActionHolderPool
    {
        private static readonly Stack<ActionHolderBehavior> s_pool = new();

        public static ActionHolderBehavior Allocate() => s_pool.Count > 0 ? s_pool.Pop() : new ActionHolderBehavior();

        public static void Recycle(ActionHolderBehavior holder)
        {
            if (holder == null)
                return;
            holder.Reset();
            s_pool.Push(holder);
        }
    }
}
