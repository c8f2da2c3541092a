namespace Beyond.Gameplay.Core
{
    /// <summary>
    /// How long a ClientData value lives (ClientData._GenericGet): Normal values expire by age,
    /// MaintainOnDisconnect values stay until overwritten or deleted.
    /// </summary>
    public enum ClientDataMode
    {
        Normal,
        MaintainOnDisconnect
    }
}
