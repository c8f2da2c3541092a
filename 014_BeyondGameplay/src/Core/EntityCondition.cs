namespace Beyond.Gameplay.Core
{
    /// <summary>A condition on an entity, made of one query.</summary>
    public class EntityCondition
    {
        private readonly QueryEntityAliveCondition m_query;

        public EntityCondition(QueryEntityAliveCondition query)
        {
            m_query = query;
        }

        public bool Match(Entity entity) => m_query == null ? entity != null : m_query.Match(entity);
    }
}
