namespace Beyond.Gameplay.Core
{
    public partial class Entity
    {
        /// <summary>ComponentContainer calls this once all the entity's components have inited.</summary>
        public virtual void OnComponentInited()
        {
        }

        /// <summary>ComponentContainer calls this once all the entity's components have started: the entity counts as
        /// started from here on.</summary>
        public virtual void OnComponentStarted()
        {
            started = true;
        }
    }
}
