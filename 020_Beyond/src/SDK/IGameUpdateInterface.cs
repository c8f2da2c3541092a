namespace Beyond.SDK
{
    /// <summary>
    /// The game-update service that LoginGameUpdater drives and HGGameUpdater (016) implements; the
    /// first commit calls no member of it through the interface.
    /// </summary>
    public interface IGameUpdateInterface
    {
    }
}
