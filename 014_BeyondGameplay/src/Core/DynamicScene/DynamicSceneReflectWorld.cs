namespace Beyond.Gameplay.Core.DynamicScene
{
    /// <summary>The map's reflected world: the entity records the systems look ids up in.</summary>
    public class DynamicSceneReflectWorld
    {
        public readonly DynamicSceneReflectEntityManager entityManager = new DynamicSceneReflectEntityManager();
    }
}
