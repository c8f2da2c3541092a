using System;

namespace Beyond.Gameplay.Actions
{
    /// <summary>
    /// The node's type, as the level-script runtime keys its release-once node types by it and
    /// logs it (TypeHelper.ParseGraphNodeTypeToReadableType). Written from its callers.
    /// </summary>
    public abstract partial class ActionBase
    {
        public Type type => GetType();
    }
}
