namespace Beyond.Gameplay.Core
{
    public abstract partial class BaseComponent
    {
        /// <summary>Hook where a component subscribes to the events it listens to; empty by default.</summary>
        protected virtual void RegisterEvents()
        {
        }
    }
}
