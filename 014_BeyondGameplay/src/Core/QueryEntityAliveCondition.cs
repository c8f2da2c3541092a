namespace Beyond.Gameplay.Core
{
    /// <summary>A query that an entity passes while it is alive.</summary>
    public class QueryEntityAliveCondition
    {
        public bool Match(Entity entity) => entity != null && entity.isAlive;
    }
}
