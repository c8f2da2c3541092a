namespace Beyond.Gameplay.Core
{
    public abstract partial class BaseComponent
    {
        /// <summary>Takes the arguments the component was added with (Entity.AddComponent with a pack).</summary>
        public virtual void OnCtorArgs(CtorArgsPack argsPack)
        {
        }

        /// <summary>Readies the component for its pool; true when it goes back to the pool.</summary>
        public bool OnRecycle(bool isPushPool)
        {
            OnRecycle();
            return isPushPool;
        }
    }
}
