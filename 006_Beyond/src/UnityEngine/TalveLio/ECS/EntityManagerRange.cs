namespace UnityEngine.TalveLio.ECS
{
    /// <summary>
    /// The entities an iteration of the world goes over (ECSExtensions.Iterate, whose overloads all
    /// return the empty default).
    /// </summary>
    public struct EntityManagerRange
    {
    }
}
