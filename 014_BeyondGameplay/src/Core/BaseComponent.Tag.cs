namespace Beyond.Gameplay.Core
{
    public abstract partial class BaseComponent
    {
        /// <summary>
        /// Components that answer true here are told of each change of their entity's gameplay tags through
        /// OnTagChange.
        /// </summary>
        protected virtual bool registerTagChanged => false;

        protected virtual void OnTagChange(in GameplayTag tag, TagChangeEvent.Operation operation)
        {
        }
    }
}
