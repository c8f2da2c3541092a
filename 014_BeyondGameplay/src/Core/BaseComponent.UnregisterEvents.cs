namespace Beyond.Gameplay.Core
{
    public abstract partial class BaseComponent
    {
        /// <summary>Hook where a component drops the events RegisterEvents subscribed to; empty by default.</summary>
        protected virtual void UnregisterEvents()
        {
        }
    }
}
