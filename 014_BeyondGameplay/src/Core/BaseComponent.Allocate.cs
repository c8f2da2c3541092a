namespace Beyond.Gameplay.Core
{
    public abstract partial class BaseComponent
    {
        /// <summary>Called when the component is taken from its pool; subclasses reset their state here.</summary>
        public virtual void OnAllocate()
        {
        }
    }
}
