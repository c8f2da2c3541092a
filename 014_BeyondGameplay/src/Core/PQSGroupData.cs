namespace Beyond.Gameplay.Core
{
    /// <summary>One query of a point-query group: the grid source it is built on.</summary>
    public class PQSGroupData
    {
        public PointQuerySystem.PQSGridSource m_gridSource;
    }
}
