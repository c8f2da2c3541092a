namespace Beyond.Gameplay.Actions
{
    public abstract partial class NodeBase
    {
        /// <summary>Hook run when a reader has made or filled the node; nodes override it.</summary>
        public virtual void OnAwake()
        {
        }
    }
}
