namespace Beyond.Gameplay
{
    /// <summary>An attribute that gives a manager class its place in an order enum.</summary>
    public interface IManagerOrderAttribute<TOrder> where TOrder : struct, System.Enum
    {
        TOrder order { get; }
    }
}
