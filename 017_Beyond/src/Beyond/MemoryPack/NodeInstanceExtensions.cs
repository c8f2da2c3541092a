using System;
using System.Linq;
using Beyond.Gameplay.Actions;

namespace Beyond.MemoryPack
{
    /// <summary>
    /// How the generated node readers make the node they read into: called on the node type's
    /// default (null), it makes a new node of that type, or of its one concrete subclass where the
    /// type is abstract (ListGetValueBackward&lt;ActionNodePtr&gt; -> ListGetValueBackwardActionNodePtr).
    /// </summary>
    public static class NodeInstanceExtensions
    {
        public static T CreateInstance<T>(this T node) where T : NodeBase
        {
            var type = typeof(T);
            if (type.IsAbstract)
            {
                var concrete = type.Assembly.GetTypes().Where(t => !t.IsAbstract && !t.ContainsGenericParameters && type.IsAssignableFrom(t)).ToArray();
                if (concrete.Length != 1)
                {
                    throw new InvalidOperationException($"{type.Name} has {concrete.Length} concrete node types; a reader cannot tell which to make.");
                }
                type = concrete[0];
            }
            return (T)Activator.CreateInstance(type);
        }
    }
}
