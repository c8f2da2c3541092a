namespace Beyond
{
    /// <summary>
    /// A primitive value passed by ref to PrimitiveDataDealer.Get/Set, so that values are read and
    /// written with no boxing.
    /// </summary>
    public struct PrimitiveUnion
    {
    }
}
