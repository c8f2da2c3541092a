namespace UnityEngine.TalveLio.ECS
{
    /// <summary>
    /// The game's world as ECSExtensions reaches it.
    /// </summary>
    public static class Game
    {
        public static EntityManager GetEntityManager() => EntityManager.Mgr;
    }
}
