using Beyond.Gameplay.Core;
using Beyond.Gameplay.Functional;

namespace Beyond.Gameplay.Actions
{
    /// <summary>
    /// The node members that part 017's ListRemoveAt readers (bool, LsmPtr) put on the node as they read it: the parent
    /// it hangs under (a read graph node, or the node itself once read), its func, expression and if/else slots, and
    /// what it yields (an object, a command, an action).
    /// </summary>
    public partial class ListRemoveAt<T>
    {
        public object parent;

        public Func func;

        public Expression expression;

        public IfElse ifElse;

        public ObjectBase yieldObject;

        public Command yieldCommand;

        public ActionBase yieldAction;

        /// <summary>
        /// A copy of this node (its members as read) hung under <paramref name="parent"/>.
        /// </summary>
        public ListRemoveAt<T> GetCloneAt(object parent)
        {
            var clone = (ListRemoveAt<T>)MemberwiseClone();
            clone.parent = parent;
            return clone;
        }
    }
}
