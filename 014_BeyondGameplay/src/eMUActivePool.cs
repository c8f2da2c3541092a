namespace Beyond.Gameplay
{
    /// <summary>The pools MUObjCollector keeps its objects in.</summary>
    public enum eMUActivePool
    {
        Active,
        Inactive,
    }
}
