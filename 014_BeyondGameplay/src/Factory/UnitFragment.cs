namespace Beyond.Gameplay.Factory
{
    /// <summary>
    /// The factory ECS fragment of a unit (a building or a logistic piece). RemoteFactoryManager hands lists of it out (QueryAllUnits, GetLogicEntityWithPos); no file names a member of it yet, so it holds none.
    /// </summary>
    public struct UnitFragment
    {
    }
}
