namespace Beyond.Gameplay.Core
{
    public partial class EntityManager
    {
        /// <summary>The game world's entity manager.</summary>
        public static EntityManager instance => GameWorld.entityManager;

        /// <summary>Destroys the presenter's scene object.</summary>
        public void DestroyEntityByEntityPresenter(EntityPresenter presenter)
        {
            if (presenter)
            {
                UnityEngine.Object.Destroy(presenter.gameObject);
            }
        }
    }
}
