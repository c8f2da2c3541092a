using Beyond.Gameplay.Core;

namespace Beyond.Gameplay
{
    public partial class EffectInstance
    {
        /// <summary>The presenter of the effect's object (null when it has none).</summary>
        public EntityPresenter entity => GetComponent<EntityPresenter>();

        /// <summary>Done with the instance: it finishes and goes back to its pool.</summary>
        public void dispose()
        {
            RecycleToPool();
        }
    }
}
