namespace Beyond.Gameplay.Core
{
    /// <summary>The data state as the server's "state" property carries it (values as IDataState).</summary>
    public enum EDataState
    {
        None,
        Requested,
        Released
    }
}
