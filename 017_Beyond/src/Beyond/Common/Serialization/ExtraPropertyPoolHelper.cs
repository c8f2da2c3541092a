using System;
using Beyond.Gameplay.Actions;

namespace Beyond.Common.Serialization
{
    /// <summary>
    /// Scopes the extra property of the node being read: a reader opens the scope around a node's
    /// members, so a nested read sees whose extra property is current, and the scope puts the outer
    /// one back when it closes.
    /// </summary>
    public static class ExtraPropertyPoolHelper
    {
        [ThreadStatic] static ActionExtraProperty t_current;

        public static Scope ExtraPropertyHelper_Unsafe(ActionExtraProperty property)
        {
            var scope = new Scope(t_current);
            t_current = property;
            return scope;
        }

        public readonly struct Scope : IDisposable
        {
            readonly ActionExtraProperty outer;

            internal Scope(ActionExtraProperty outer)
            {
                this.outer = outer;
            }

            public void Dispose()
            {
                t_current = outer;
            }
        }
    }
}
