namespace UnityEngine.TalveLio.ECS
{
    /// <summary>
    /// A query of the world built up for ECSExtensions.Iterate; the first commit sets nothing on it.
    /// </summary>
    public struct EntityQueryBuilder
    {
    }
}
