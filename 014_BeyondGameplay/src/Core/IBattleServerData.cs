namespace Beyond.Gameplay.Core
{
    /// <summary>Client battle data that converts into the protocol message T the server takes.</summary>
    public interface IBattleServerData<T>
    {
        T ConvertToServer();
    }
}
