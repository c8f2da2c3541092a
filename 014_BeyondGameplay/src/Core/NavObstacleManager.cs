namespace Beyond.Gameplay.Core
{
    /// <summary>
    /// The world manager of the dynamic navmesh obstacles (GameWorld.navObstacleManager, ticked in
    /// the WorldManagerOrder.NavObstacleManager slot); the obstacle shapes
    /// (NavMeshObstacleShapeData.CreateDynamicObstacle) are created through it.
    /// </summary>
    public class NavObstacleManager : BaseWorldManager
    {
    }
}
