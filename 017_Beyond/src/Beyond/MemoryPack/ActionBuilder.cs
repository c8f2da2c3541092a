using System;

namespace Beyond.MemoryPack
{
    /// <summary>
    /// Gives the action wrappers the generic definition that joins an action type, its formatter and
    /// its wrapper (ActionBuilder&lt;TAction, TFormatter, TWrapper&gt;).
    /// </summary>
    public static partial class ActionBuilder
    {
        public static Type GetGenType(ref Type formatterType)
        {
            return typeof(ActionBuilder<,,>);
        }
    }
}
