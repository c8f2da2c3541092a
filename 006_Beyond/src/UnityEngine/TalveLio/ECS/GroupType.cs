namespace UnityEngine.TalveLio.ECS
{
    /// <summary>
    /// Names an entity group of the world (EntityManager.GetGroup); the first commit names no
    /// value of it.
    /// </summary>
    public enum GroupType
    {
    }
}
