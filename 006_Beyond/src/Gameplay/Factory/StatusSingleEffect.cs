namespace Beyond.Gameplay.Factory
{
    /// <summary>
    /// One effect of a building status: the status effect structs hold a FixedList512Bytes of it.
    /// No file of the first commit declares it or reads a member of it.
    /// </summary>
    public struct StatusSingleEffect
    {
    }
}
