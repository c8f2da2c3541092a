namespace Beyond.Gameplay.Actions
{
    public partial class ListGetIndexBackward<T>
    {
        /// <summary>
        /// The closed action's type initialization, which its 017 wrapper's Init runs ahead of reading it: true once
        /// the type is initialized. (A node's own Init, NodeBase.Init, is reached through the node's base types.)
        /// </summary>
        public new static bool Init()
        {
            System.Runtime.CompilerServices.RuntimeHelpers.RunClassConstructor(typeof(ListGetIndexBackward<T>).TypeHandle);
            return true;
        }
    }
}
