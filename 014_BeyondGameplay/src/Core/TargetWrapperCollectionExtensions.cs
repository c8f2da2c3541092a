using System;
using System.Collections.Generic;

namespace Beyond.Gameplay.Core
{
    public static class TargetWrapperCollectionExtensions
    {
        /// <summary>The smallest of the values the selector gives for the targets (nulls skipped); null for none.</summary>
        public static TResult Min<TResult>(this ICollection<BattleTargetWrapper> targets, Func<BattleTargetWrapper, TResult> selector) where TResult : class, IComparable<TResult>
        {
            TResult min = null;
            foreach (BattleTargetWrapper target in targets)
            {
                TResult value = selector(target);
                if (value != null && (min == null || value.CompareTo(min) < 0))
                    min = value;
            }
            return min;
        }
    }
}
